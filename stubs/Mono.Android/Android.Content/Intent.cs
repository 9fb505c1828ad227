// Stand-in for Mono.Android: android.content.Intent (a message naming an action or component,
// with extras), IntentFilter, BroadcastReceiver (receives broadcast intents) and the BindService
// flags.
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/Intent", DoNotGenerateAcw = true)]
    public partial class Intent : global::Java.Lang.Object
    {
        readonly Dictionary<string, IParcelable> extras = new Dictionary<string, IParcelable>();

        public Intent()
            : base(JNIEnv.AllocObject("android/content/Intent"), JniHandleOwnership.TransferLocalRef)
        {
        }

        public string Action { get; set; }

        public ComponentName Component { get; private set; }

        public Intent SetComponent(ComponentName component)
        {
            Component = component;
            return this;
        }

        public Intent PutExtra(string name, IParcelable value)
        {
            extras[name] = value;
            return this;
        }

        public global::Java.Lang.Object GetParcelableExtra(string name) => extras.TryGetValue(name, out var value) ? value as global::Java.Lang.Object : null;
    }

    [Register("android/content/IntentFilter", DoNotGenerateAcw = true)]
    public partial class IntentFilter : global::Java.Lang.Object
    {
        public IntentFilter(string action)
            : base(JNIEnv.AllocObject("android/content/IntentFilter"), JniHandleOwnership.TransferLocalRef)
        {
            Action = action;
        }

        internal string Action { get; }
    }

    [Register("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
    public abstract partial class BroadcastReceiver : global::Java.Lang.Object
    {
        protected BroadcastReceiver()
            : base(JNIEnv.AllocObject("android/content/BroadcastReceiver"), JniHandleOwnership.TransferLocalRef)
        {
        }

        public abstract void OnReceive(Context context, Intent intent);
    }

    [Flags]
    public enum Bind
    {
        None = 0,
        AutoCreate = 1,
    }
}

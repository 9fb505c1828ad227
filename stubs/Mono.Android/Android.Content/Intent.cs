// Stand-in for Mono.Android: android.content.Intent (a message naming an action or component,
// with extras), IntentFilter, BroadcastReceiver (receives broadcast intents) and the BindService
// flags.
using System;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/Intent", DoNotGenerateAcw = true)]
    public partial class Intent : global::Java.Lang.Object
    {
        public Intent()
            : base(JNIEnv.AllocObject("android/content/Intent"), JniHandleOwnership.TransferLocalRef)
        {
        }

        public string Action { get; }

        public Intent SetComponent(ComponentName component) => this;

        /// <summary>Null: nothing on the host puts extras into an intent.</summary>
        public global::Java.Lang.Object GetParcelableExtra(string name) => null;
    }

    [Register("android/content/IntentFilter", DoNotGenerateAcw = true)]
    public partial class IntentFilter : global::Java.Lang.Object
    {
        public IntentFilter(string action)
            : base(JNIEnv.AllocObject("android/content/IntentFilter"), JniHandleOwnership.TransferLocalRef)
        {
        }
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
        AutoCreate = 1,
    }
}

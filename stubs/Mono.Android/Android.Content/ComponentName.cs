// Stand-in for Mono.Android: android.content.ComponentName (names an app component).
using System;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/ComponentName", DoNotGenerateAcw = true)]
    public sealed partial class ComponentName : global::Java.Lang.Object
    {
        internal ComponentName(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}

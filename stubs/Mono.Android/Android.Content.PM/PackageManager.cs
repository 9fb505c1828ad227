// Stand-in for Mono.Android: android.content.pm.PackageManager (installed packages).
using System;
using Android.Runtime;

namespace Android.Content.PM
{
    [Register("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
    public abstract partial class PackageManager : global::Java.Lang.Object
    {
        protected PackageManager(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}

// Stand-in for Mono.Android: android.os.Parcel (a container for IPC data).
using System;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Parcel", DoNotGenerateAcw = true)]
    public sealed partial class Parcel : global::Java.Lang.Object
    {
        internal Parcel(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}

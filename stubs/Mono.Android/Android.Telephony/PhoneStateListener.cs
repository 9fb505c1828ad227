// Stand-in for Mono.Android: android.telephony.PhoneStateListener (callbacks on telephony state).
using System;
using Android.Runtime;

namespace Android.Telephony
{
    [Register("android/telephony/PhoneStateListener", DoNotGenerateAcw = true)]
    public partial class PhoneStateListener : global::Java.Lang.Object
    {
        protected PhoneStateListener(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}

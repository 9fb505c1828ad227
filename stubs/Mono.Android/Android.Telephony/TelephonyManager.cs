// Stand-in for Mono.Android: android.telephony.TelephonyManager (the phone modem's identity). The
// host's modem IMEI is the variable ANDROID_IMEI; a device without one answers null.
using Android.Runtime;

namespace Android.Telephony
{
    [Register("android/telephony/TelephonyManager", DoNotGenerateAcw = true)]
    public partial class TelephonyManager : global::Java.Lang.Object
    {
        internal TelephonyManager()
            : base(JNIEnv.AllocObject("android/telephony/TelephonyManager"), JniHandleOwnership.TransferLocalRef)
        {
        }

        public string GetImei(int slotIndex) => slotIndex == 0 ? System.Environment.GetEnvironmentVariable("ANDROID_IMEI") : null;
    }
}

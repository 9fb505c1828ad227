// Stand-in for Mono.Android: android.telephony.SignalStrength and TelephonyManager.SignalStrength
// (the modem's signal). The host has no modem, so, as on a device without one, there is no
// signal strength to read (null).
using Android.Runtime;

namespace Android.Telephony
{
    [Register("android/telephony/SignalStrength", DoNotGenerateAcw = true)]
    public partial class SignalStrength : global::Java.Lang.Object
    {
        /// <summary>0 (none or unknown), 1 poor, 2 moderate, 3 good, 4 great.</summary>
        public int Level { get; }
    }

    public partial class TelephonyManager
    {
        public SignalStrength SignalStrength => null;
    }
}

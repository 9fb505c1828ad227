// Stand-in for Mono.Android: android.os.Build (what device this is). The host is a device of no
// maker: the model is the machine's name, the serial number its ANDROID_SERIAL variable
// (Android's own name for it), and the Android version is 11 (API 30), a POS terminal's.
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Build", DoNotGenerateAcw = true)]
    public partial class Build : global::Java.Lang.Object
    {
        public static string Model => System.Environment.MachineName;

        public static string Serial => System.Environment.GetEnvironmentVariable("ANDROID_SERIAL") ?? "unknown";

        public static partial class VERSION
        {
            public static BuildVersionCodes SdkInt => BuildVersionCodes.R;
        }
    }

    public enum BuildVersionCodes
    {
        Kitkat = 19,
        O = 26,
        R = 30,
        Tiramisu = 33,
    }
}

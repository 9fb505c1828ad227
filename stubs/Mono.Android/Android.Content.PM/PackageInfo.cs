// Stand-in for Mono.Android: android.content.pm.PackageInfo (an installed package's details).
using Android.Runtime;

namespace Android.Content.PM
{
    [Register("android/content/pm/PackageInfo", DoNotGenerateAcw = true)]
    public partial class PackageInfo : global::Java.Lang.Object
    {
        public PackageInfo()
            : base(JNIEnv.AllocObject("android/content/pm/PackageInfo"), JniHandleOwnership.TransferLocalRef)
        {
        }

        public string VersionName { get; set; }
        public int VersionCode { get; set; }
    }
}

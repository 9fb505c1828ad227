// Stand-in for Mono.Android: android.content.pm.PackageManager of the app itself: its package
// info comes from the AndroidManifest.xml beside the program.
using System;
using System.IO;
using System.Xml.Linq;
using Android.Runtime;

namespace Android.Content.PM
{
    public abstract partial class PackageManager
    {
        internal (string Package, string VersionName, int VersionCode) Manifest { get; } = ReadManifest();

        /// <summary>
        /// Only the app's own package is known here, so any other name throws, while Android
        /// answers for every installed package; the flags are ignored.
        /// </summary>
        public virtual PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            if (packageName != Manifest.Package)
                throw new NameNotFoundException(packageName);
            return new PackageInfo { VersionName = Manifest.VersionName, VersionCode = Manifest.VersionCode };
        }

        static (string, string, int) ReadManifest()
        {
            var path = Path.Combine(AppContext.BaseDirectory, "AndroidManifest.xml");
            XNamespace android = "http://schemas.android.com/apk/res/android";
            var manifest = XDocument.Load(path).Root;
            return ((string)manifest.Attribute("package"), (string)manifest.Attribute(android + "versionName"), (int)manifest.Attribute(android + "versionCode"));
        }

        internal sealed class Installed : PackageManager
        {
            public Installed()
                : base(JNIEnv.AllocObject("android/content/pm/PackageManager"), JniHandleOwnership.TransferLocalRef)
            {
            }
        }

        public class NameNotFoundException : global::Java.Lang.Exception
        {
            public NameNotFoundException(string name)
                : base(name)
            {
            }
        }
    }

    [Flags]
    public enum PackageInfoFlags
    {
    }
}

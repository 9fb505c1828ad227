// Stand-in for Mono.Android: android.os.Environment (the device's storage folders). The device's
// shared storage is the folder ./run/storage under the current folder (ANDROID_STORAGE names
// another); the public folders are made inside it when asked for.
using System.IO;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Environment", DoNotGenerateAcw = true)]
    public partial class Environment : global::Java.Lang.Object
    {
        public static string DirectoryDownloads => "Download";

        public static global::Java.IO.File ExternalStorageDirectory => Folder(System.Environment.GetEnvironmentVariable("ANDROID_STORAGE") ?? Path.Combine("run", "storage"));

        public static global::Java.IO.File GetExternalStoragePublicDirectory(string type) => Folder(Path.Combine(ExternalStorageDirectory.AbsolutePath, type));

        static global::Java.IO.File Folder(string path)
        {
            Directory.CreateDirectory(path);
            return new global::Java.IO.File(path);
        }
    }
}

// Stand-in for Mono.Android: java.io.File (a path in the file system).
using Android.Runtime;

namespace Java.IO
{
    [Register("java/io/File", DoNotGenerateAcw = true)]
    public partial class File : global::Java.Lang.Object
    {
        readonly string path;

        public File(string pathname)
            : base(JNIEnv.AllocObject("java/io/File"), JniHandleOwnership.TransferLocalRef)
        {
            path = pathname;
        }

        public string AbsolutePath => System.IO.Path.GetFullPath(path);
    }
}

// Stand-in for Mono.Android: java.io.IOException (an I/O failure).
using Android.Runtime;

namespace Java.IO
{
    [Register("java/io/IOException", DoNotGenerateAcw = true)]
    public partial class IOException : global::Java.Lang.Exception
    {
        public IOException(string message)
            : base(message)
        {
        }
    }
}

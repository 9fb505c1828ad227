// Stand-in for Mono.Android: java.lang.Throwable and java.lang.Exception. A Java exception is a
// .NET exception as well as a Java object.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register("java/lang/Throwable", DoNotGenerateAcw = true)]
    public partial class Throwable : global::System.Exception, IJavaObject, IJavaPeerable
    {
        readonly Object peer;

        public Throwable(string message)
            : base(message)
        {
            peer = new Object(JNIEnv.AllocObject(GetType()), JniHandleOwnership.TransferLocalRef);
        }

        public IntPtr Handle => peer.Handle;

        public JniObjectReference PeerReference => peer.PeerReference;

        public void Dispose() => peer.Dispose();
    }

    [Register("java/lang/Exception", DoNotGenerateAcw = true)]
    public partial class Exception : Throwable
    {
        public Exception(string message)
            : base(message)
        {
        }
    }
}

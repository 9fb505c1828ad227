// Stand-in for Java.Interop (part of Mono.Android): JniType, a loaded Java class.
using System;
using Android.Runtime;

namespace Java.Interop
{
    public sealed class JniType
    {
        public JniObjectReference PeerReference { get; }

        public JniType(string classname)
        {
            // A global reference to the class object, kept for the life of the process.
            PeerReference = new JniObjectReference(JNIEnv.NewGlobalRef(JNIEnv.FindClass(classname)), JniObjectReferenceType.Global);
        }
    }
}

// Stand-in for Java.Interop (part of Mono.Android): JniObjectReference, a JNI reference as a value.
using System;

namespace Java.Interop
{
    public enum JniObjectReferenceType
    {
        Invalid = 0,
        Local = 1,
        Global = 2,
    }

    public struct JniObjectReference
    {
        public IntPtr Handle { get; private set; }
        public JniObjectReferenceType Type { get; private set; }

        public JniObjectReference(IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
        {
            Handle = handle;
            Type = type;
        }

        public override string ToString() => "JniObjectReference(0x" + Handle.ToString("x") + ", " + Type + ")";
    }
}

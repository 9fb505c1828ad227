// Stand-in for Java.Interop (part of Mono.Android): JniArgumentValue, one jvalue of an argument
// block. Same 8-byte layout as Android.Runtime.JValue, so the stand-in decodes both alike.
using System;
using System.Runtime.InteropServices;

namespace Java.Interop
{
    [StructLayout(LayoutKind.Explicit)]
    public struct JniArgumentValue
    {
        [FieldOffset(0)] byte z;
        [FieldOffset(0)] sbyte b;
        [FieldOffset(0)] short s;
        [FieldOffset(0)] int i;
        [FieldOffset(0)] long j;
        [FieldOffset(0)] float f;
        [FieldOffset(0)] IntPtr l;

        public JniArgumentValue(bool value) { this = default; z = value ? (byte)1 : (byte)0; }
        public JniArgumentValue(sbyte value) { this = default; b = value; }
        public JniArgumentValue(short value) { this = default; s = value; }
        public JniArgumentValue(int value) { this = default; i = value; }
        public JniArgumentValue(long value) { this = default; j = value; }
        public JniArgumentValue(float value) { this = default; f = value; }
        public JniArgumentValue(IntPtr value) { this = default; l = value; }
    }
}

// Stand-in for Mono.Android's Android.Runtime.JValue: one jvalue of an argument block (8 bytes,
// same layout as Java.Interop.JniArgumentValue).
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
    /// <summary>
    /// Unlike Mono.Android's JValue, this stub has no char or double constructor.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct JValue
    {
        [FieldOffset(0)] byte z;
        [FieldOffset(0)] sbyte b;
        [FieldOffset(0)] short s;
        [FieldOffset(0)] int i;
        [FieldOffset(0)] long j;
        [FieldOffset(0)] float f;
        [FieldOffset(0)] IntPtr l;

        public static JValue Zero = new JValue(IntPtr.Zero);

        public JValue(bool value) { this = default; z = value ? (byte)1 : (byte)0; }
        public JValue(sbyte value) { this = default; b = value; }
        public JValue(short value) { this = default; s = value; }
        public JValue(int value) { this = default; i = value; }
        public JValue(long value) { this = default; j = value; }
        public JValue(float value) { this = default; f = value; }
        public JValue(IntPtr value) { this = default; l = value; }
        public JValue(IJavaObject value) { this = default; l = value == null ? IntPtr.Zero : value.Handle; }
    }
}

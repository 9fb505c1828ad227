using System;
using System.Runtime.CompilerServices;
using Java.Interop;

internal delegate IntPtr _JniMarshal_PPBBBLLL_L (IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, sbyte p2, IntPtr p3, IntPtr p4, IntPtr p5);


internal delegate IntPtr _JniMarshal_PPBBLLB_L (IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2, IntPtr p3, sbyte p4);


internal delegate void _JniMarshal_PPBBLL_V (IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2, IntPtr p3);


internal delegate IntPtr _JniMarshal_PPBLBBLB_L (IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1, sbyte p2, sbyte p3, IntPtr p4, sbyte p5);


internal delegate IntPtr _JniMarshal_PPBLBII_L (IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1, sbyte p2, int p3, int p4);


internal delegate void _JniMarshal_PPBLBL_V (IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1, sbyte p2, IntPtr p3);


internal delegate IntPtr _JniMarshal_PPBLLBII_L (IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1, IntPtr p2, sbyte p3, int p4, int p5);


internal delegate IntPtr _JniMarshal_PPBLLLLLI_L (IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, int p6);


internal delegate IntPtr _JniMarshal_PPIIIB_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, sbyte p3);


/// <summary>
/// Its parameters match the next delegate, but the return type is a long (J), so it needs its own
/// type.
/// </summary>
internal delegate long _JniMarshal_PPIJJ_J (IntPtr jnienv, IntPtr klass, int p0, long p1, long p2);


internal delegate IntPtr _JniMarshal_PPIJJ_L (IntPtr jnienv, IntPtr klass, int p0, long p1, long p2);


internal delegate void _JniMarshal_PPLBBBLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, sbyte p1, sbyte p2, sbyte p3, IntPtr p4, IntPtr p5, IntPtr p6);


internal delegate void _JniMarshal_PPLBLBLLLLB_V (IntPtr jnienv, IntPtr klass, IntPtr p0, sbyte p1, IntPtr p2, sbyte p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, sbyte p8);


internal delegate void _JniMarshal_PPLJB_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, sbyte p2);


/// <summary>
/// Z maps to a managed bool, both for the sixth parameter and for the return value.
/// </summary>
internal delegate bool _JniMarshal_PPLLILLZ_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, IntPtr p3, IntPtr p4, bool p5);

/// <summary>
/// These last two use nint instead of IntPtr; both are native-sized integers, so the layout matches
/// the IntPtr form of the same letter code.
/// </summary>
internal delegate void _JniMarshal_PPBBBBLLL_V (nint jnienv, nint klass, sbyte p0, sbyte p1, sbyte p2, sbyte p3, nint p4, nint p5, nint p6);

internal delegate nint _JniMarshal_PPBBBI_L (nint jnienv, nint klass, sbyte p0, sbyte p1, sbyte p2, int p3);

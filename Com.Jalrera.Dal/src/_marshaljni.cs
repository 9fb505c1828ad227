/*
 * Declares one delegate type for each native call shape the project needs, all shaped like a JNI
 * native method. Each one takes a JNI environment pointer and a class or instance handle as two
 * leading nint values, then the method's own arguments, and returns a single JNI value or nothing.
 * The name after the prefix spells the shape: one letter per parameter in order, an underscore,
 * then one letter for the return type, matching the JNI signature codes. Every delegate is
 * internal, with no state or behaviour beyond its signature.
 */
using System;
using Java.Interop;
using Android.Runtime;

using static Java.Interop.JniEnvironment;

/// <summary>
/// Tracing the name scheme: P and P are the jnienv and klass handles, the three B letters are three
/// sbyte arguments, L is one nint handle, and the V after the underscore means void, so no value
/// goes back to the caller.
/// </summary>
internal delegate void _JniMarshal_PPBBBL_V (nint jnienv, nint klass, sbyte p0, sbyte p1, sbyte p2, nint p3);

/// <summary>
/// S stands for a short argument, so this shape reads as three sbyte, one short, then one sbyte.
/// The shape on the line for _JniMarshal_PPBBSB_V differs only by one fewer leading sbyte, which
/// makes it a separate type.
/// </summary>
internal delegate void _JniMarshal_PPBBBSB_V (nint jnienv, nint klass, sbyte p0, sbyte p1, sbyte p2, short p3, sbyte p4);

internal delegate void _JniMarshal_PPBBII_V (nint jnienv, nint klass, sbyte p0, sbyte p1, int p2, int p3);

/// <summary>
/// An L return means the delegate hands back a raw nint handle, not a managed object. Any wrapping
/// or unwrapping of that reference has to happen outside this type.
/// </summary>
internal delegate nint _JniMarshal_PPBBLB_L (nint jnienv, nint klass, sbyte p0, sbyte p1, nint p2, sbyte p3);

/// <summary>
/// Shapes with many L letters take several object handles as plain nint values. Here four handles
/// follow the two sbyte arguments.
/// </summary>
internal delegate void _JniMarshal_PPBBLLLL_V (nint jnienv, nint klass, sbyte p0, sbyte p1, nint p2, nint p3, nint p4, nint p5);

/// <summary>
/// This shape and the one above differ in both arity and return letter. Because C# delegate types
/// never convert to each other, a caller must pick the exact name that matches the native
/// signature.
/// </summary>
internal delegate nint _JniMarshal_PPBBLLL_L (nint jnienv, nint klass, sbyte p0, sbyte p1, nint p2, nint p3, nint p4);

internal delegate nint _JniMarshal_PPBBLL_L (nint jnienv, nint klass, sbyte p0, sbyte p1, nint p2, nint p3);

internal delegate nint _JniMarshal_PPBBL_L (nint jnienv, nint klass, sbyte p0, sbyte p1, nint p2);

internal delegate void _JniMarshal_PPBBL_V (nint jnienv, nint klass, sbyte p0, sbyte p1, nint p2);

internal delegate void _JniMarshal_PPBBSB_V (nint jnienv, nint klass, sbyte p0, sbyte p1, short p2, sbyte p3);

internal delegate nint _JniMarshal_PPBB_L (nint jnienv, nint klass, sbyte p0, sbyte p1);

internal delegate void _JniMarshal_PPBB_V (nint jnienv, nint klass, sbyte p0, sbyte p1);

internal delegate nint _JniMarshal_PPBII_L (nint jnienv, nint klass, sbyte p0, int p1, int p2);

internal delegate void _JniMarshal_PPBIL_V (nint jnienv, nint klass, sbyte p0, int p1, nint p2);

internal delegate nint _JniMarshal_PPBLBI_L (nint jnienv, nint klass, sbyte p0, nint p1, sbyte p2, int p3);

internal delegate nint _JniMarshal_PPBLBL_L (nint jnienv, nint klass, sbyte p0, nint p1, sbyte p2, nint p3);

internal delegate nint _JniMarshal_PPBLB_L (nint jnienv, nint klass, sbyte p0, nint p1, sbyte p2);

internal delegate nint _JniMarshal_PPBLLBI_L (nint jnienv, nint klass, sbyte p0, nint p1, nint p2, sbyte p3, int p4);

internal delegate nint _JniMarshal_PPBLLB_L (nint jnienv, nint klass, sbyte p0, nint p1, nint p2, sbyte p3);

internal delegate nint _JniMarshal_PPBLLLI_L (nint jnienv, nint klass, sbyte p0, nint p1, nint p2, nint p3, int p4);

internal delegate nint _JniMarshal_PPBLLLL_L (nint jnienv, nint klass, sbyte p0, nint p1, nint p2, nint p3, nint p4);

internal delegate nint _JniMarshal_PPBLLL_L (nint jnienv, nint klass, sbyte p0, nint p1, nint p2, nint p3);

internal delegate void _JniMarshal_PPBLLL_V (nint jnienv, nint klass, sbyte p0, nint p1, nint p2, nint p3);

internal delegate nint _JniMarshal_PPBLL_L (nint jnienv, nint klass, sbyte p0, nint p1, nint p2);

internal delegate void _JniMarshal_PPBLL_V (nint jnienv, nint klass, sbyte p0, nint p1, nint p2);

internal delegate nint _JniMarshal_PPBL_L (nint jnienv, nint klass, sbyte p0, nint p1);

internal delegate void _JniMarshal_PPBL_V (nint jnienv, nint klass, sbyte p0, nint p1);

/// <summary>
/// Z stands for a bool argument, and this is the first shape here that mixes an sbyte with a bool.
/// </summary>
internal delegate void _JniMarshal_PPBZ_V (nint jnienv, nint klass, sbyte p0, bool p1);

internal delegate nint _JniMarshal_PPB_L (nint jnienv, nint klass, sbyte p0);

internal delegate void _JniMarshal_PPB_V (nint jnienv, nint klass, sbyte p0);

/// <summary>
/// A Z after the underscore means the delegate returns bool to the native side.
/// </summary>
internal delegate bool _JniMarshal_PPB_Z (nint jnienv, nint klass, sbyte p0);

/// <summary>
/// F stands for a float argument. This shape carries one float and returns nothing.
/// </summary>
internal delegate void _JniMarshal_PPF_V (nint jnienv, nint klass, float p0);

internal delegate void _JniMarshal_PPIB_V (nint jnienv, nint klass, int p0, sbyte p1);

/// <summary>
/// Reading left to right: two int, three sbyte, one int, and an int result. The letter order must
/// match the native argument order exactly, since parameters are positional.
/// </summary>
internal delegate int _JniMarshal_PPIIBBBI_I (nint jnienv, nint klass, int p0, int p1, sbyte p2, sbyte p3, sbyte p4, int p5);

internal delegate void _JniMarshal_PPIIIIL_V (nint jnienv, nint klass, int p0, int p1, int p2, int p3, nint p4);

internal delegate void _JniMarshal_PPIIIL_V (nint jnienv, nint klass, int p0, int p1, int p2, nint p3);

internal delegate nint _JniMarshal_PPIII_L (nint jnienv, nint klass, int p0, int p1, int p2);

internal delegate void _JniMarshal_PPIII_V (nint jnienv, nint klass, int p0, int p1, int p2);

internal delegate void _JniMarshal_PPIIL_V (nint jnienv, nint klass, int p0, int p1, nint p2);

internal delegate int _JniMarshal_PPII_I (nint jnienv, nint klass, int p0, int p1);

internal delegate nint _JniMarshal_PPII_L (nint jnienv, nint klass, int p0, int p1);

internal delegate void _JniMarshal_PPII_V (nint jnienv, nint klass, int p0, int p1);

internal delegate int _JniMarshal_PPILL_I (nint jnienv, nint klass, int p0, nint p1, nint p2);

internal delegate int _JniMarshal_PPIL_I (nint jnienv, nint klass, int p0, nint p1);

internal delegate void _JniMarshal_PPIL_V (nint jnienv, nint klass, int p0, nint p1);

internal delegate int _JniMarshal_PPI_I (nint jnienv, nint klass, int p0);

/// <summary>
/// J stands for long, so this shape takes one int and returns a 64-bit value.
/// </summary>
internal delegate long _JniMarshal_PPI_J (nint jnienv, nint klass, int p0);

internal delegate nint _JniMarshal_PPI_L (nint jnienv, nint klass, int p0);

internal delegate void _JniMarshal_PPI_V (nint jnienv, nint klass, int p0);

internal delegate bool _JniMarshal_PPI_Z (nint jnienv, nint klass, int p0);

/// <summary>
/// J also appears as a parameter type here: one long in, no result.
/// </summary>
internal delegate void _JniMarshal_PPJ_V (nint jnienv, nint klass, long p0);

internal delegate void _JniMarshal_PPLBBLLL_V (nint jnienv, nint klass, nint p0, sbyte p1, sbyte p2, nint p3, nint p4, nint p5);

internal delegate nint _JniMarshal_PPLBBL_L (nint jnienv, nint klass, nint p0, sbyte p1, sbyte p2, nint p3);

internal delegate void _JniMarshal_PPLBLBLLL_V (nint jnienv, nint klass, nint p0, sbyte p1, nint p2, sbyte p3, nint p4, nint p5, nint p6);

internal delegate void _JniMarshal_PPLBLBL_V (nint jnienv, nint klass, nint p0, sbyte p1, nint p2, sbyte p3, nint p4);

internal delegate void _JniMarshal_PPLBLB_V (nint jnienv, nint klass, nint p0, sbyte p1, nint p2, sbyte p3);

internal delegate void _JniMarshal_PPLBLL_V (nint jnienv, nint klass, nint p0, sbyte p1, nint p2, nint p3);

internal delegate nint _JniMarshal_PPLB_L (nint jnienv, nint klass, nint p0, sbyte p1);

internal delegate void _JniMarshal_PPLB_V (nint jnienv, nint klass, nint p0, sbyte p1);

/// <summary>
/// Nine parameters in all: the two handles, one nint, three int, then three more nint.
/// </summary>
internal delegate void _JniMarshal_PPLIIILLL_V (nint jnienv, nint klass, nint p0, int p1, int p2, int p3, nint p4, nint p5, nint p6);

internal delegate void _JniMarshal_PPLII_V (nint jnienv, nint klass, nint p0, int p1, int p2);

internal delegate void _JniMarshal_PPLIL_V (nint jnienv, nint klass, nint p0, int p1, nint p2);

internal delegate nint _JniMarshal_PPLIZ_L (nint jnienv, nint klass, nint p0, int p1, bool p2);

internal delegate int _JniMarshal_PPLI_I (nint jnienv, nint klass, nint p0, int p1);

internal delegate nint _JniMarshal_PPLI_L (nint jnienv, nint klass, nint p0, int p1);

internal delegate void _JniMarshal_PPLI_V (nint jnienv, nint klass, nint p0, int p1);

internal delegate bool _JniMarshal_PPLI_Z (nint jnienv, nint klass, nint p0, int p1);

internal delegate nint _JniMarshal_PPLJ_L (nint jnienv, nint klass, nint p0, long p1);

internal delegate nint _JniMarshal_PPLLII_L (nint jnienv, nint klass, nint p0, nint p1, int p2, int p3);

internal delegate int _JniMarshal_PPLLLLI_I (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, int p4);

internal delegate nint _JniMarshal_PPLLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3);

internal delegate void _JniMarshal_PPLLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3);

/// <summary>
/// Three handles and a bool in, and a bool out. This is the only shape here with both a Z argument
/// and a Z return.
/// </summary>
internal delegate bool _JniMarshal_PPLLLZ_Z (nint jnienv, nint klass, nint p0, nint p1, nint p2, bool p3);

internal delegate int _JniMarshal_PPLLL_I (nint jnienv, nint klass, nint p0, nint p1, nint p2);

internal delegate nint _JniMarshal_PPLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2);

internal delegate void _JniMarshal_PPLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2);

/// <summary>
/// An F return: two handles in, one float back.
/// </summary>
internal delegate float _JniMarshal_PPLL_F (nint jnienv, nint klass, nint p0, nint p1);

internal delegate void _JniMarshal_PPLL_V (nint jnienv, nint klass, nint p0, nint p1);

internal delegate bool _JniMarshal_PPLL_Z (nint jnienv, nint klass, nint p0, nint p1);

internal delegate void _JniMarshal_PPLZL_V (nint jnienv, nint klass, nint p0, bool p1, nint p2);

internal delegate void _JniMarshal_PPLZ_V (nint jnienv, nint klass, nint p0, bool p1);

internal delegate int _JniMarshal_PPL_I (nint jnienv, nint klass, nint p0);

internal delegate nint _JniMarshal_PPL_L (nint jnienv, nint klass, nint p0);

internal delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);

internal delegate bool _JniMarshal_PPL_Z (nint jnienv, nint klass, nint p0);

/// <summary>
/// Two short arguments followed by one handle, with no result.
/// </summary>
internal delegate void _JniMarshal_PPSSL_V (nint jnienv, nint klass, short p0, short p1, nint p2);

internal delegate nint _JniMarshal_PPSS_L (nint jnienv, nint klass, short p0, short p1);

internal delegate nint _JniMarshal_PPZL_L (nint jnienv, nint klass, bool p0, nint p1);

internal delegate void _JniMarshal_PPZL_V (nint jnienv, nint klass, bool p0, nint p1);

internal delegate void _JniMarshal_PPZZ_V (nint jnienv, nint klass, bool p0, bool p1);

internal delegate void _JniMarshal_PPZ_V (nint jnienv, nint klass, bool p0);

internal delegate bool _JniMarshal_PPZ_Z (nint jnienv, nint klass, bool p0);

/// <summary>
/// The PP-only shapes take nothing beyond the environment and class handles. This one returns a
/// single sbyte.
/// </summary>
internal delegate sbyte _JniMarshal_PP_B (nint jnienv, nint klass);

internal delegate float _JniMarshal_PP_F (nint jnienv, nint klass);

/// <summary>
/// Returns an int with no extra arguments, and pairs with the nint, short, float, bool and void
/// variants that follow.
/// </summary>
internal delegate int _JniMarshal_PP_I (nint jnienv, nint klass);

internal delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);

/// <summary>
/// Returns a short. S is the same code used for short parameters above.
/// </summary>
internal delegate short _JniMarshal_PP_S (nint jnienv, nint klass);

/// <summary>
/// The smallest shape: only the two leading handles, and nothing returned.
/// </summary>
internal delegate void _JniMarshal_PP_V (nint jnienv, nint klass);

/// <summary>
/// Adding a new call shape means declaring another delegate whose name follows the same letter
/// scheme, so readers can check its parameters against its name.
/// </summary>
internal delegate bool _JniMarshal_PP_Z (nint jnienv, nint klass);

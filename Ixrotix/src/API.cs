/*
 * Declares the delegate types through which native Java calls reach .NET code. Each delegate takes
 * the raw JNI environment pointer and a class or instance handle first. The Java method's
 * arguments follow, as primitives or IntPtr handles, and the result is a primitive, a handle or
 * nothing. After the _JniMarshal_ prefix, a delegate's name spells its signature: one letter per
 * parameter, an underscore, then one letter for the return. A callback is therefore matched to a
 * delegate purely by the shape of its arguments and result. Only declarations appear here; nothing
 * in this code creates or invokes the delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

internal delegate int _JniMarshal_PPBIIIILILILL_I(IntPtr jnienv, IntPtr klass, sbyte p0, int p1, int p2, int p3, int p4, IntPtr p5, int p6, IntPtr p7, int p8, IntPtr p9, IntPtr p10);

/// <summary>
/// Parameter order is part of the contract. Here the sbyte comes first and the two handles sit at
/// p3 and p4. Swapping two parameters of the same type would still compile but would deliver each
/// Java value to the wrong argument.
/// </summary>
internal delegate int _JniMarshal_PPBIILLIII_I(IntPtr jnienv, IntPtr klass, sbyte p0, int p1, int p2, IntPtr p3, IntPtr p4, int p5, int p6, int p7);

internal delegate int _JniMarshal_PPBIILLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, int p1, int p2, IntPtr p3, IntPtr p4, IntPtr p5);

/// <summary>
/// Seven int arguments and an int result; with no L slots, no argument here is a JNI reference that
/// needs converting.
/// </summary>
internal delegate int _JniMarshal_PPIIIIIII_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5, int p6);

/// <summary>
/// This is the longest int-led shape: six ints, then handles and ints interleaved, ending in three
/// handles, for sixteen arguments p0 to p15.
/// </summary>
internal delegate int _JniMarshal_PPIIIIIILILIILILLL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5, IntPtr p6, int p7, IntPtr p8, int p9, int p10, IntPtr p11, int p12, IntPtr p13, IntPtr p14, IntPtr p15);

internal delegate int _JniMarshal_PPIIIIIILILL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5, IntPtr p6, int p7, IntPtr p8, IntPtr p9);

internal delegate int _JniMarshal_PPIIIIILILILL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, IntPtr p5, int p6, IntPtr p7, int p8, IntPtr p9, IntPtr p10);

internal delegate int _JniMarshal_PPIIIIILILIL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, IntPtr p5, int p6, IntPtr p7, int p8, IntPtr p9);

internal delegate int _JniMarshal_PPIIIIILILLL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, IntPtr p5, int p6, IntPtr p7, IntPtr p8, IntPtr p9);

internal delegate int _JniMarshal_PPIIIIILLILL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, IntPtr p5, IntPtr p6, int p7, IntPtr p8, IntPtr p9);

internal delegate int _JniMarshal_PPIIIIILL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, IntPtr p5, IntPtr p6);

internal delegate int _JniMarshal_PPIIIII_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4);

internal delegate int _JniMarshal_PPIIIILLL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, IntPtr p4, IntPtr p5, IntPtr p6);

internal delegate int _JniMarshal_PPIIIILL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, IntPtr p4, IntPtr p5);

internal delegate int _JniMarshal_PPIIIIL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, IntPtr p4);

/// <summary>
/// Four ints in, one int out. The delegate below takes the same four ints but returns bool.
/// </summary>
internal delegate int _JniMarshal_PPIIII_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);

/// <summary>
/// Z as the return letter makes this return bool. It is a separate delegate type from PPIIII_I, so
/// a method bound to one cannot be passed where the other is expected, even though the arguments
/// match.
/// </summary>
internal delegate bool _JniMarshal_PPIIII_Z(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);

internal delegate int _JniMarshal_PPIIILILIIILLLLLL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, int p4, IntPtr p5, int p6, int p7, int p8, IntPtr p9, IntPtr p10, IntPtr p11, IntPtr p12, IntPtr p13, IntPtr p14);

internal delegate int _JniMarshal_PPIIILILILL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, int p4, IntPtr p5, int p6, IntPtr p7, IntPtr p8);

internal delegate int _JniMarshal_PPIIILILLL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, int p4, IntPtr p5, IntPtr p6, IntPtr p7);

internal delegate int _JniMarshal_PPIIILILL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, int p4, IntPtr p5, IntPtr p6);

internal delegate int _JniMarshal_PPIIILIL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, int p4, IntPtr p5);

internal delegate int _JniMarshal_PPIIILLIILLIILL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, IntPtr p4, int p5, int p6, IntPtr p7, IntPtr p8, int p9, int p10, IntPtr p11, IntPtr p12);

internal delegate int _JniMarshal_PPIIILLLLILL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, int p7, IntPtr p8, IntPtr p9);

internal delegate int _JniMarshal_PPIIILLLLL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7);

internal delegate int _JniMarshal_PPIIILLLL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6);

internal delegate int _JniMarshal_PPIIILLL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, IntPtr p4, IntPtr p5);

/// <summary>
/// A Z inside a name marks a bool argument at that position: here p5, between handle p4 and int p6.
/// </summary>
internal delegate int _JniMarshal_PPIIILLZILLI_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, IntPtr p4, bool p5, int p6, IntPtr p7, IntPtr p8, int p9);

internal delegate int _JniMarshal_PPIIILLZILLLI_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, IntPtr p4, bool p5, int p6, IntPtr p7, IntPtr p8, IntPtr p9, int p10);

internal delegate int _JniMarshal_PPIIILL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, IntPtr p4);

internal delegate int _JniMarshal_PPIIIL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3);

internal delegate int _JniMarshal_PPIII_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);

/// <summary>
/// A V return means void, so nothing computed on the managed side is passed back to Java through
/// the return value.
/// </summary>
internal delegate void _JniMarshal_PPIII_V(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);

internal delegate int _JniMarshal_PPIILIILILILL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, int p4, IntPtr p5, int p6, IntPtr p7, int p8, IntPtr p9, IntPtr p10);

internal delegate int _JniMarshal_PPIILIILL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, int p4, IntPtr p5, IntPtr p6);

internal delegate int _JniMarshal_PPIILLL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3, IntPtr p4);

internal delegate int _JniMarshal_PPIILLZILLI_I(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3, bool p4, int p5, IntPtr p6, IntPtr p7, int p8);

internal delegate int _JniMarshal_PPIILLZILLLI_I(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3, bool p4, int p5, IntPtr p6, IntPtr p7, IntPtr p8, int p9);

internal delegate int _JniMarshal_PPIILL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3);

internal delegate int _JniMarshal_PPIIL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);

internal delegate int _JniMarshal_PPII_I(IntPtr jnienv, IntPtr klass, int p0, int p1);

internal delegate void _JniMarshal_PPII_V(IntPtr jnienv, IntPtr klass, int p0, int p1);

/// <summary>
/// The three B letters are sbyte arguments p2 to p4. A Java byte spans -128 to 127, so a byte whose
/// unsigned value is 200 arrives here as 200 - 256 = -56.
/// </summary>
internal delegate int _JniMarshal_PPILBBBIL_I(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, sbyte p2, sbyte p3, sbyte p4, int p5, IntPtr p6);

internal delegate int _JniMarshal_PPILIIIILILL_I(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, int p3, int p4, int p5, IntPtr p6, int p7, IntPtr p8, IntPtr p9);

internal delegate int _JniMarshal_PPILILLILZI_I(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, IntPtr p3, IntPtr p4, int p5, IntPtr p6, bool p7, int p8);

internal delegate int _JniMarshal_PPILILL_I(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, IntPtr p3, IntPtr p4);

internal delegate int _JniMarshal_PPILI_I(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2);

internal delegate bool _JniMarshal_PPILLI_Z(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, int p3);

internal delegate int _JniMarshal_PPILLL_I(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3);

/// <summary>
/// Under JNI, each L argument is a local reference that is valid only while the native call is
/// running.
/// </summary>
internal delegate int _JniMarshal_PPILL_I(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2);

internal delegate int _JniMarshal_PPIL_I(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);

internal delegate int _JniMarshal_PPIZILL_I(IntPtr jnienv, IntPtr klass, int p0, bool p1, int p2, IntPtr p3, IntPtr p4);

internal delegate int _JniMarshal_PPI_I(IntPtr jnienv, IntPtr klass, int p0);

/// <summary>
/// An L return hands Java an object reference as an IntPtr; under JNI, a zero handle is read as
/// Java null.
/// </summary>
internal delegate IntPtr _JniMarshal_PPI_L(IntPtr jnienv, IntPtr klass, int p0);

internal delegate void _JniMarshal_PPI_V(IntPtr jnienv, IntPtr klass, int p0);

/// <summary>
/// J carries a Java long as a 64-bit C# long. Its width is fixed, unlike the IntPtr in L slots,
/// which follows the process's pointer size.
/// </summary>
internal delegate int _JniMarshal_PPJ_I(IntPtr jnienv, IntPtr klass, long p0);

internal delegate void _JniMarshal_PPJ_V(IntPtr jnienv, IntPtr klass, long p0);

/// <summary>
/// F slots are 32-bit floats. This shape is a handle, an int, three floats, three ints and three
/// bools, eleven arguments in all.
/// </summary>
internal delegate int _JniMarshal_PPLIFFFIIIZZZ_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, float p2, float p3, float p4, int p5, int p6, int p7, bool p8, bool p9, bool p10);

internal delegate int _JniMarshal_PPLIFFFLILZZZ_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, float p2, float p3, float p4, IntPtr p5, int p6, IntPtr p7, bool p8, bool p9, bool p10);

internal delegate int _JniMarshal_PPLIFFIIIZZZ_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, float p2, float p3, int p4, int p5, int p6, bool p7, bool p8, bool p9);

internal delegate int _JniMarshal_PPLIFFIIZZZ_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, float p2, float p3, int p4, int p5, bool p6, bool p7, bool p8);

internal delegate int _JniMarshal_PPLIFFILZZZ_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, float p2, float p3, int p4, IntPtr p5, bool p6, bool p7, bool p8);

internal delegate int _JniMarshal_PPLIFFLILZZZ_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, float p2, float p3, IntPtr p4, int p5, IntPtr p6, bool p7, bool p8, bool p9);

/// <summary>
/// Six trailing Z letters give six separate bool arguments, p5 to p10, after a handle and four
/// ints.
/// </summary>
internal delegate int _JniMarshal_PPLIIIIZZZZZZ_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, bool p5, bool p6, bool p7, bool p8, bool p9, bool p10);

internal delegate int _JniMarshal_PPLIIII_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4);

internal delegate int _JniMarshal_PPLIII_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3);

internal delegate int _JniMarshal_PPLIILILILL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3, int p4, IntPtr p5, int p6, IntPtr p7, IntPtr p8);

internal delegate int _JniMarshal_PPLIILI_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3, int p4);

internal delegate int _JniMarshal_PPLIILLL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3, IntPtr p4, IntPtr p5);

internal delegate int _JniMarshal_PPLIILL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3, IntPtr p4);

internal delegate int _JniMarshal_PPLIIL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3);

internal delegate int _JniMarshal_PPLIIZZZ_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, bool p3, bool p4, bool p5);

internal delegate int _JniMarshal_PPLIIZZ_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, bool p3, bool p4);

internal delegate int _JniMarshal_PPLII_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);

internal delegate int _JniMarshal_PPLILILILL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, int p3, IntPtr p4, int p5, IntPtr p6, IntPtr p7);

internal delegate int _JniMarshal_PPLILI_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, int p3);

internal delegate int _JniMarshal_PPLILLLLLL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7);

internal delegate int _JniMarshal_PPLILL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, IntPtr p3);

internal delegate int _JniMarshal_PPLILZZZ_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, bool p3, bool p4, bool p5);

internal delegate int _JniMarshal_PPLILZZ_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, bool p3, bool p4);

internal delegate int _JniMarshal_PPLILZ_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, bool p3);

internal delegate int _JniMarshal_PPLIL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);

/// <summary>
/// A handle, an int and a bool, returning int. The next delegate takes identical arguments but
/// returns a handle instead.
/// </summary>
internal delegate int _JniMarshal_PPLIZ_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, bool p2);

/// <summary>
/// Same arguments as PPLIZ_I, but the L return gives back an object reference rather than an int.
/// </summary>
internal delegate IntPtr _JniMarshal_PPLIZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, bool p2);

internal delegate int _JniMarshal_PPLI_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);

internal delegate void _JniMarshal_PPLI_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);

internal delegate int _JniMarshal_PPLLFIIIZZZ_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, float p2, int p3, int p4, int p5, bool p6, bool p7, bool p8);

internal delegate int _JniMarshal_PPLLFLILZZZ_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, float p2, IntPtr p3, int p4, IntPtr p5, bool p6, bool p7, bool p8);

internal delegate int _JniMarshal_PPLLIIZZ_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3, bool p4, bool p5);

internal delegate int _JniMarshal_PPLLIIZ_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3, bool p4);

internal delegate int _JniMarshal_PPLLII_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3);

internal delegate int _JniMarshal_PPLLILZZZZ_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, IntPtr p3, bool p4, bool p5, bool p6, bool p7);

internal delegate int _JniMarshal_PPLLILZZZ_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, IntPtr p3, bool p4, bool p5, bool p6);

internal delegate int _JniMarshal_PPLLLII_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3, int p4);

/// <summary>
/// Fourteen handles, p0 to p13, are followed by two ints and a final handle, seventeen arguments in
/// all.
/// </summary>
internal delegate int _JniMarshal_PPLLLLLLLLLLLLLLIIL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8, IntPtr p9, IntPtr p10, IntPtr p11, IntPtr p12, IntPtr p13, int p14, int p15, IntPtr p16);

internal delegate int _JniMarshal_PPLLLLLLLLLLLLLLLI_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8, IntPtr p9, IntPtr p10, IntPtr p11, IntPtr p12, IntPtr p13, IntPtr p14, int p15);

internal delegate int _JniMarshal_PPLLLLLLLLLLLLLLLLI_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8, IntPtr p9, IntPtr p10, IntPtr p11, IntPtr p12, IntPtr p13, IntPtr p14, IntPtr p15, int p16);

/// <summary>
/// Sixteen handles, p0 to p15, with no primitive arguments; an int is the only non-handle value, as
/// the return.
/// </summary>
internal delegate int _JniMarshal_PPLLLLLLLLLLLLLLLL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8, IntPtr p9, IntPtr p10, IntPtr p11, IntPtr p12, IntPtr p13, IntPtr p14, IntPtr p15);

internal delegate int _JniMarshal_PPLLLLLLLLLLLLLLL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8, IntPtr p9, IntPtr p10, IntPtr p11, IntPtr p12, IntPtr p13, IntPtr p14);

internal delegate int _JniMarshal_PPLLLL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);

internal delegate int _JniMarshal_PPLLL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);

internal delegate int _JniMarshal_PPLL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

/// <summary>
/// Two handle arguments returning a handle. The delegates just below share these arguments and
/// differ only in returning void or bool.
/// </summary>
internal delegate IntPtr _JniMarshal_PPLL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

internal delegate void _JniMarshal_PPLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

/// <summary>
/// Two handles in and a bool out; the return letter alone separates this from the L and V forms
/// above.
/// </summary>
internal delegate bool _JniMarshal_PPLL_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

internal delegate int _JniMarshal_PPLZL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, IntPtr p2);

internal delegate IntPtr _JniMarshal_PPLZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);

internal delegate int _JniMarshal_PPL_I(IntPtr jnienv, IntPtr klass, IntPtr p0);

internal delegate void _JniMarshal_PPL_V(IntPtr jnienv, IntPtr klass, IntPtr p0);

/// <summary>
/// A single bool argument with an int result. A native call whose only argument is a Java boolean
/// would match this type.
/// </summary>
internal delegate int _JniMarshal_PPZ_I(IntPtr jnienv, IntPtr klass, bool p0);

internal delegate void _JniMarshal_PPZ_V(IntPtr jnienv, IntPtr klass, bool p0);

/// <summary>
/// These last five shapes take only the environment and target handles, with no Java arguments.
/// They differ solely by return: int, long, handle, void or bool.
/// </summary>
internal delegate int _JniMarshal_PP_I(IntPtr jnienv, IntPtr klass);

internal delegate long _JniMarshal_PP_J(IntPtr jnienv, IntPtr klass);

internal delegate IntPtr _JniMarshal_PP_L(IntPtr jnienv, IntPtr klass);

internal delegate void _JniMarshal_PP_V(IntPtr jnienv, IntPtr klass);

/// <summary>
/// The bool-returning, argument-free form; Java sees the result as its boolean type.
/// </summary>
internal delegate bool _JniMarshal_PP_Z(IntPtr jnienv, IntPtr klass);

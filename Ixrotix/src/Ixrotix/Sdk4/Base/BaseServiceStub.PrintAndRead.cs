/*
 * Connects Java calls on the print and card-reading methods of the base service to their managed
 * implementations on BaseServiceStub. Each Java method has a pair of static members: a
 * Get...Handler that builds a delegate over an n_ callback on first request and keeps it in a
 * static cb_ field, and the n_ callback itself. When Java invokes the method, the callback finds
 * the managed BaseServiceStub behind the JNI this handle and converts each argument (strings and
 * Bitmaps to managed objects, Java arrays to managed copies). It then calls the instance method of
 * the same name and hands its result back to Java. Array arguments are copied back into the Java
 * arrays after the call, so data the implementation writes into them reaches the Java caller.
 */
namespace Ixrotix.Sdk4.Base;

using System;
using Android.OS;
using Android.Runtime;

public abstract partial class BaseServiceStub : global::Android.OS.Binder
		, global::Ixrotix.Sdk4.Base.IBaseService
{
	/// <summary>
	/// Returns the delegate for the Bitmap-plus-four-ints print callback, building it once and then
	/// reusing it from cb_printImageBase_Landroid_graphics_Bitmap_IIII, so later requests get the
	/// same instance. The cast to _JniMarshal_PPLIIII_I fixes the native shape: two leading
	/// pointers (JNI environment and this), one object reference (L), four ints (IIII), and an int
	/// result after the underscore. This matches the parameter list of n_PrintImageBase exactly.
	/// </summary>
	static Delegate GetPrintImageBase_Landroid_graphics_Bitmap_IIIIHandler ()
	{
		// A null field means no delegate exists yet. JNINativeWrapper.CreateDelegate wraps the
		// static method so that a managed exception is handled by the runtime instead of unwinding
		// straight into Java.
		if (cb_printImageBase_Landroid_graphics_Bitmap_IIII == null)
			cb_printImageBase_Landroid_graphics_Bitmap_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_I) n_PrintImageBase_Landroid_graphics_Bitmap_IIII);
		return cb_printImageBase_Landroid_graphics_Bitmap_IIII;
	}

	/// <summary>
	/// Java reaches this callback with native__this as the JNI handle of the Java peer and
	/// native_p0 as the Bitmap reference. p1 to p4 are plain ints and pass through unchanged, in
	/// order.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_PrintImageBase_Landroid_graphics_Bitmap_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
	{
		// DoNotTransfer leaves the JNI reference owned by the Java caller, and GetObject only
		// finds or wraps the managed peer. The trailing ! silences the nullable warning and adds
		// no runtime check.
		var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Bitmap is wrapped the same way. The Java side keeps ownership of its reference, so
		// the wrapper must not be relied on after the call returns.
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// The int the managed method returns is passed back to Java unchanged as the method's
		// result.
		int __ret = __this.PrintImageBase (p0, p1, p2, p3, p4);
		return __ret;
	}

	/// <summary>
	/// The marshal type _JniMarshal_PP_I has only the two pointers and an int result, because
	/// printInit takes no arguments.
	/// </summary>
	static Delegate GetPrintInitHandler ()
	{
		if (cb_printInit == null)
			cb_printInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PrintInit);
		return cb_printInit;
	}

	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_PrintInit (IntPtr jnienv, IntPtr native__this)
	{
		// With no arguments to convert, resolving the peer is the only marshalling step before the
		// call.
		var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.PrintInit ();
		return __ret;
	}

	/// <summary>
	/// In the handler name, arrayI and arrayLjava_lang_String_ stand for int[] and String[], and
	/// IIZZ for two ints and two booleans. These arrive as p2 to p5, with each Z mapped to bool,
	/// matching _JniMarshal_PPLLIIZZ_I.
	/// </summary>
	static Delegate GetPrintMultiseriateString_arrayIarrayLjava_lang_String_IIZZHandler ()
	{
		if (cb_printMultiseriateString_arrayIarrayLjava_lang_String_IIZZ == null)
			cb_printMultiseriateString_arrayIarrayLjava_lang_String_IIZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIZZ_I) n_PrintMultiseriateString_arrayIarrayLjava_lang_String_IIZZ);
		return cb_printMultiseriateString_arrayIarrayLjava_lang_String_IIZZ;
	}

	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_PrintMultiseriateString_arrayIarrayLjava_lang_String_IIZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, bool p4, bool p5)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetArray copies the Java int[] into a new managed array. A null Java reference yields
		// null, which is passed on as is.
		int[]? p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
		// The Java String[] is copied element by element into a new managed string[].
		string[]? p1 = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
		int __ret = __this.PrintMultiseriateString (p0, p1, p2, p3, p4, p5);
		// Because p0 and p1 are copies, changes the implementation makes to them would otherwise
		// stay on the managed side. CopyArray writes the managed contents back into the original
		// Java arrays, and the step is skipped when Java passed null, since there is nothing to
		// write into.
		if (p0 != null)
			global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		// The string array gets the same copy-back. Both copies run only after
		// PrintMultiseriateString has returned, so Java sees the final contents and not any
		// intermediate state.
		if (p1 != null)
			global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		return __ret;
	}

	/// <summary>
	/// _JniMarshal_PPLIII_I is one reference (the String) followed by three ints, with an int
	/// result.
	/// </summary>
	static Delegate GetPrintPDF417_Ljava_lang_String_IIIHandler ()
	{
		if (cb_printPDF417_Ljava_lang_String_III == null)
			cb_printPDF417_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_I) n_PrintPDF417_Ljava_lang_String_III);
		return cb_printPDF417_Ljava_lang_String_III;
	}

	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_PrintPDF417_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetString builds a managed string from the jstring. Strings are immutable, so unlike
		// arrays there is no copy-back after the call.
		var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.PrintPDF417 (p0, p1, p2, p3);
		return __ret;
	}

	/// <summary>
	/// This is the PDF417 shape plus one more int. The result is the same PPLIIII_I marshal type
	/// the Bitmap callbacks use, since a String and a Bitmap are both passed as a single reference.
	/// </summary>
	static Delegate GetPrintPDF417WithSpace_Ljava_lang_String_IIIIHandler ()
	{
		if (cb_printPDF417WithSpace_Ljava_lang_String_IIII == null)
			cb_printPDF417WithSpace_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_I) n_PrintPDF417WithSpace_Ljava_lang_String_IIII);
		return cb_printPDF417WithSpace_Ljava_lang_String_IIII;
	}

	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_PrintPDF417WithSpace_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.PrintPDF417WithSpace (p0, p1, p2, p3, p4);
		return __ret;
	}

	/// <summary>
	/// A single int argument needs no conversion, so _JniMarshal_PPI_I carries p0 straight to
	/// PrintPaper.
	/// </summary>
	static Delegate GetPrintPaper_IHandler ()
	{
		if (cb_printPaper_I == null)
			cb_printPaper_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PrintPaper_I);
		return cb_printPaper_I;
	}

	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_PrintPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.PrintPaper (p0);
		return __ret;
	}

	/// <summary>
	/// The Java name printPaper_trade keeps its underscore in the managed method PrintPaper_trade.
	/// Two ints in and an int out give _JniMarshal_PPII_I.
	/// </summary>
	static Delegate GetPrintPaper_trade_IIHandler ()
	{
		if (cb_printPaper_trade_II == null)
			cb_printPaper_trade_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_PrintPaper_trade_II);
		return cb_printPaper_trade_II;
	}

	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_PrintPaper_trade_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.PrintPaper_trade (p0, p1);
		return __ret;
	}

	/// <summary>
	/// This has the same shape and marshal type as the PrintImageBase pair: one Bitmap reference
	/// and four ints.
	/// </summary>
	static Delegate GetPrintPhoto_Landroid_graphics_Bitmap_IIIIHandler ()
	{
		if (cb_printPhoto_Landroid_graphics_Bitmap_IIII == null)
			cb_printPhoto_Landroid_graphics_Bitmap_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_I) n_PrintPhoto_Landroid_graphics_Bitmap_IIII);
		return cb_printPhoto_Landroid_graphics_Bitmap_IIII;
	}

	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_PrintPhoto_Landroid_graphics_Bitmap_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
	{
		// The peer and the Bitmap are resolved as in n_PrintImageBase, and the four ints pass
		// through in order.
		var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.PrintPhoto (p0, p1, p2, p3, p4);
		return __ret;
	}

	/// <summary>
	/// _JniMarshal_PPL_I is the smallest reference shape: one String in and an int out.
	/// </summary>
	static Delegate GetPrintQRCode_Ljava_lang_String_Handler ()
	{
		if (cb_printQRCode_Ljava_lang_String_ == null)
			cb_printQRCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintQRCode_Ljava_lang_String_);
		return cb_printQRCode_Ljava_lang_String_;
	}

	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_PrintQRCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.PrintQRCode (p0);
		return __ret;
	}

	/// <summary>
	/// ByWH takes two Strings and then two ints, which is why the marshal type is PPLLII_I.
	/// </summary>
	static Delegate GetPrintQRCodeByWH_Ljava_lang_String_Ljava_lang_String_IIHandler ()
	{
		if (cb_printQRCodeByWH_Ljava_lang_String_Ljava_lang_String_II == null)
			cb_printQRCodeByWH_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_I) n_PrintQRCodeByWH_Ljava_lang_String_Ljava_lang_String_II);
		return cb_printQRCodeByWH_Ljava_lang_String_Ljava_lang_String_II;
	}

	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_PrintQRCodeByWH_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Both strings are converted before the managed call, p0 first and then p1. Neither is
		// copied back afterwards.
		var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.PrintQRCodeByWH (p0, p1, p2, p3);
		return __ret;
	}

	/// <summary>
	/// This is the ByWH shape with one trailing boolean, which arrives as bool p4.
	/// </summary>
	static Delegate GetPrintQRCodeEx_Ljava_lang_String_Ljava_lang_String_IIZHandler ()
	{
		if (cb_printQRCodeEx_Ljava_lang_String_Ljava_lang_String_IIZ == null)
			cb_printQRCodeEx_Ljava_lang_String_Ljava_lang_String_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIZ_I) n_PrintQRCodeEx_Ljava_lang_String_Ljava_lang_String_IIZ);
		return cb_printQRCodeEx_Ljava_lang_String_Ljava_lang_String_IIZ;
	}

	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_PrintQRCodeEx_Ljava_lang_String_Ljava_lang_String_IIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, bool p4)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.PrintQRCodeEx (p0, p1, p2, p3, p4);
		return __ret;
	}

	/// <summary>
	/// For IIZZ, p1 and p2 are ints and p3 and p4 are booleans, so the marshal type is PPLIIZZ_I.
	/// </summary>
	static Delegate GetPrintString_Ljava_lang_String_IIZZHandler ()
	{
		if (cb_printString_Ljava_lang_String_IIZZ == null)
			cb_printString_Ljava_lang_String_IIZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIZZ_I) n_PrintString_Ljava_lang_String_IIZZ);
		return cb_printString_Ljava_lang_String_IIZZ;
	}

	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_PrintString_Ljava_lang_String_IIZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3, bool p4)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.PrintString (p0, p1, p2, p3, p4);
		return __ret;
	}

	/// <summary>
	/// In IFFIIZZZ, F marks a Java float. After the String, p1 is an int, p2 and p3 are floats, p4
	/// and p5 are ints, and p6 to p8 are booleans, for nine arguments in all.
	/// </summary>
	static Delegate GetPrintStringBase_Ljava_lang_String_IFFIIZZZHandler ()
	{
		if (cb_printStringBase_Ljava_lang_String_IFFIIZZZ == null)
			cb_printStringBase_Ljava_lang_String_IFFIIZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIFFIIZZZ_I) n_PrintStringBase_Ljava_lang_String_IFFIIZZZ);
		return cb_printStringBase_Ljava_lang_String_IFFIIZZZ;
	}

	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_PrintStringBase_Ljava_lang_String_IFFIIZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, float p2, float p3, int p4, int p5, bool p6, bool p7, bool p8)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Only the String needs conversion here; the ints, floats and booleans are passed by value
		// unchanged.
		var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.PrintStringBase (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		return __ret;
	}

	/// <summary>
	/// Ext adds one int to the Base shape (IFFIIIZZZ), so the trailing booleans shift to p7 to p9.
	/// </summary>
	static Delegate GetPrintStringExt_Ljava_lang_String_IFFIIIZZZHandler ()
	{
		if (cb_printStringExt_Ljava_lang_String_IFFIIIZZZ == null)
			cb_printStringExt_Ljava_lang_String_IFFIIIZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIFFIIIZZZ_I) n_PrintStringExt_Ljava_lang_String_IFFIIIZZZ);
		return cb_printStringExt_Ljava_lang_String_IFFIIIZZZ;
	}

	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_PrintStringExt_Ljava_lang_String_IFFIIIZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, float p2, float p3, int p4, int p5, int p6, bool p7, bool p8, bool p9)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// Ten arguments reach PrintStringExt in the same order as the Java signature, which the
		// marshal type name spells out.
		int __ret = __this.PrintStringExt (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
		return __ret;
	}

	/// <summary>
	/// IIZZZ is two ints and three booleans after the String, giving six arguments p0 to p5.
	/// </summary>
	static Delegate GetPrintStringExtBTW_Ljava_lang_String_IIZZZHandler ()
	{
		if (cb_printStringExtBTW_Ljava_lang_String_IIZZZ == null)
			cb_printStringExtBTW_Ljava_lang_String_IIZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIZZZ_I) n_PrintStringExtBTW_Ljava_lang_String_IIZZZ);
		return cb_printStringExtBTW_Ljava_lang_String_IIZZZ;
	}

	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_PrintStringExtBTW_Ljava_lang_String_IIZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3, bool p4, bool p5)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.PrintStringExtBTW (p0, p1, p2, p3, p4, p5);
		return __ret;
	}

	/// <summary>
	/// IFFFIIIZZZ is one int, three floats, three ints and three booleans. With the String this
	/// makes eleven arguments, p0 to p10, the longest list in this part of the class.
	/// </summary>
	static Delegate GetPrintStringWithScaleX_Ljava_lang_String_IFFFIIIZZZHandler ()
	{
		if (cb_printStringWithScaleX_Ljava_lang_String_IFFFIIIZZZ == null)
			cb_printStringWithScaleX_Ljava_lang_String_IFFFIIIZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIFFFIIIZZZ_I) n_PrintStringWithScaleX_Ljava_lang_String_IFFFIIIZZZ);
		return cb_printStringWithScaleX_Ljava_lang_String_IFFFIIIZZZ;
	}

	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_PrintStringWithScaleX_Ljava_lang_String_IFFFIIIZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, float p2, float p3, float p4, int p5, int p6, int p7, bool p8, bool p9, bool p10)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.PrintStringWithScaleX (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
		return __ret;
	}

	/// <summary>
	/// The _V suffix in _JniMarshal_PPL_V marks a void return. The single reference is the byte[]
	/// named arrayB.
	/// </summary>
	static Delegate GetPrintString_TypeFace_arrayBHandler ()
	{
		if (cb_printString_TypeFace_arrayB == null)
			cb_printString_TypeFace_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrintString_TypeFace_arrayB);
		return cb_printString_TypeFace_arrayB;
	}

	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static void n_PrintString_TypeFace_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java byte[] is copied into a new managed byte[], or null if Java passed null.
		byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.PrintString_TypeFace (p0);
		// The method returns nothing, so writing p0 back into the Java array is the only way data
		// reaches the Java caller.
		if (p0 != null)
			global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
	}

	/// <summary>
	/// Here the ints come before the array (IIarrayB), so the marshal type lists them first:
	/// PPIIL_I.
	/// </summary>
	static Delegate GetPrinterControl_IIarrayBHandler ()
	{
		if (cb_printerControl_IIarrayB == null)
			cb_printerControl_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_PrinterControl_IIarrayB);
		return cb_printerControl_IIarrayB;
	}

	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_PrinterControl_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Only the third argument is an array. p0 and p1 are ints and need no conversion.
		byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.PrinterControl (p0, p1, p2);
		// The byte[] is copied back after PrinterControl returns, so output written into the
		// buffer reaches Java.
		if (p2 != null)
			global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
		return __ret;
	}

	/// <summary>
	/// The leading B is a Java byte, which maps to sbyte because Java bytes are signed. It is
	/// followed by two ints, a byte[], an int[] and a String, giving _JniMarshal_PPBIILLL_I.
	/// </summary>
	static Delegate GetReadCard_BIIarrayBarrayILjava_lang_String_Handler ()
	{
		if (cb_readCard_BIIarrayBarrayILjava_lang_String_ == null)
			cb_readCard_BIIarrayBarrayILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBIILLL_I) n_ReadCard_BIIarrayBarrayILjava_lang_String_);
		return cb_readCard_BIIarrayBarrayILjava_lang_String_;
	}

	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_ReadCard_BIIarrayBarrayILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
	{
		// p0, p1 and p2 arrive as values and are used unchanged. The three reference arguments are
		// converted next.
		var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int[]? p4 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
		// The String is converted last. It is input only and is not copied back.
		var p5 = global::Android.Runtime.JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.ReadCard (p0, p1, p2, p3, p4, p5);
		// The byte[] and int[] are written back into the Java arrays in that order, each only when
		// Java passed a non-null array.
		if (p3 != null)
			global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
		if (p4 != null)
			global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
		return __ret;
	}

	/// <summary>
	/// This is the ReadCard shape with three trailing ints instead of the String, giving
	/// _JniMarshal_PPBIILLIII_I.
	/// </summary>
	static Delegate GetReadCardIndex_BIIarrayBarrayIIIIHandler ()
	{
		if (cb_readCardIndex_BIIarrayBarrayIIII == null)
			cb_readCardIndex_BIIarrayBarrayIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBIILLIII_I) n_ReadCardIndex_BIIarrayBarrayIIII);
		return cb_readCardIndex_BIIarrayBarrayIIII;
	}

	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_ReadCardIndex_BIIarrayBarrayIIII (IntPtr jnienv, IntPtr native__this, sbyte p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, int p5, int p6, int p7)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int[]? p4 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
		// p5 to p7 are ints and need no conversion. Only p3 and p4 are managed copies that must be
		// written back.
		int __ret = __this.ReadCardIndex (p0, p1, p2, p3, p4, p5, p6, p7);
		if (p3 != null)
			global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
		if (p4 != null)
			global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
		return __ret;
	}

	/// <summary>
	/// This has the same shape and marshal type as ReadCard: sbyte, two ints, byte[], int[] and
	/// String.
	/// </summary>
	static Delegate GetReadCardms_BIIarrayBarrayILjava_lang_String_Handler ()
	{
		if (cb_readCardms_BIIarrayBarrayILjava_lang_String_ == null)
			cb_readCardms_BIIarrayBarrayILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBIILLL_I) n_ReadCardms_BIIarrayBarrayILjava_lang_String_);
		return cb_readCardms_BIIarrayBarrayILjava_lang_String_;
	}

	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_ReadCardms_BIIarrayBarrayILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int[]? p4 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
		var p5 = global::Android.Runtime.JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
		// As in ReadCard, the String is input only, while the byte[] and int[] are copied back
		// after the call.
		int __ret = __this.ReadCardms (p0, p1, p2, p3, p4, p5);
		if (p3 != null)
			global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
		if (p4 != null)
			global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
		return __ret;
	}

	/// <summary>
	/// Two array references in and an int out give _JniMarshal_PPLL_I, the same marshal type ReadSN
	/// uses.
	/// </summary>
	static Delegate GetReadContactlessInfo_arrayBarrayIHandler ()
	{
		if (cb_readContactlessInfo_arrayBarrayI == null)
			cb_readContactlessInfo_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadContactlessInfo_arrayBarrayI);
		return cb_readContactlessInfo_arrayBarrayI;
	}

	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_ReadContactlessInfo_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int[]? p1 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
		// The implementation sees copies of both arrays. Its writes reach Java only through the
		// copy-back steps that follow.
		int __ret = __this.ReadContactlessInfo (p0, p1);
		if (p0 != null)
			global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		if (p1 != null)
			global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		return __ret;
	}

	/// <summary>
	/// The trailing _L marks a reference result: a String and a boolean in, and a Java object
	/// handle out.
	/// </summary>
	static Delegate GetReadDataFromSecurityChip_Ljava_lang_String_ZHandler ()
	{
		if (cb_readDataFromSecurityChip_Ljava_lang_String_Z == null)
			cb_readDataFromSecurityChip_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_ReadDataFromSecurityChip_Ljava_lang_String_Z);
		return cb_readDataFromSecurityChip_Ljava_lang_String_Z;
	}

	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static IntPtr n_ReadDataFromSecurityChip_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// JavaList<ChipRecordData>.ToLocalJniHandle turns the managed list result into a local JNI
		// reference to a Java list. That reference is what the IntPtr return hands to Java.
		var __ret = global::Android.Runtime.JavaList<global::Ixrotix.Sdk4.Base.Config.ChipRecordData>.ToLocalJniHandle (__this.ReadDataFromSecurityChip (p0, p1));
		return __ret;
	}

	/// <summary>
	/// This adds an int between the String and the boolean, giving _JniMarshal_PPLIZ_L, which still
	/// returns a reference.
	/// </summary>
	static Delegate GetReadDataFromSecurityChipByID_Ljava_lang_String_IZHandler ()
	{
		if (cb_readDataFromSecurityChipByID_Ljava_lang_String_IZ == null)
			cb_readDataFromSecurityChipByID_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_L) n_ReadDataFromSecurityChipByID_Ljava_lang_String_IZ);
		return cb_readDataFromSecurityChipByID_Ljava_lang_String_IZ;
	}

	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static IntPtr n_ReadDataFromSecurityChipByID_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// JNIEnv.ToLocalJniHandle returns a local JNI reference to the Java object behind the
		// result, for Java to receive as the method's return value.
		var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadDataFromSecurityChipByID (p0, p1, p2));
		return __ret;
	}

	/// <summary>
	/// This has the same shape and marshal type as ReadCard and ReadCardms, so the three card
	/// readers share _JniMarshal_PPBIILLL_I.
	/// </summary>
	static Delegate GetReadIDCard_BIIarrayBarrayILjava_lang_String_Handler ()
	{
		if (cb_readIDCard_BIIarrayBarrayILjava_lang_String_ == null)
			cb_readIDCard_BIIarrayBarrayILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBIILLL_I) n_ReadIDCard_BIIarrayBarrayILjava_lang_String_);
		return cb_readIDCard_BIIarrayBarrayILjava_lang_String_;
	}

	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_ReadIDCard_BIIarrayBarrayILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int[]? p4 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
		var p5 = global::Android.Runtime.JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
		// Conversion and copy-back follow ReadCard: p3 and p4 are written back after the call, and
		// p5 is not.
		int __ret = __this.ReadIDCard (p0, p1, p2, p3, p4, p5);
		if (p3 != null)
			global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
		if (p4 != null)
			global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
		return __ret;
	}

	/// <summary>
	/// ReadSN takes a byte[] and an int[], the same PPLL_I shape as ReadContactlessInfo.
	/// </summary>
	static Delegate GetReadSN_arrayBarrayIHandler ()
	{
		if (cb_readSN_arrayBarrayI == null)
			cb_readSN_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadSN_arrayBarrayI);
		return cb_readSN_arrayBarrayI;
	}

	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_ReadSN_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int[]? p1 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
		int __ret = __this.ReadSN (p0, p1);
		// Both managed copies are written back so the Java caller receives whatever ReadSN placed
		// in them.
		if (p0 != null)
			global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		if (p1 != null)
			global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		return __ret;
	}

	/// <summary>
	/// The same lazy caching applies to rfAnticoll. Its marshal type _JniMarshal_PPIILL_I is two
	/// ints followed by two references, the byte[] and int[] named in the handler, with an int
	/// result.
	/// </summary>
	static Delegate GetRfAnticoll_IIarrayBarrayIHandler ()
	{
		if (cb_rfAnticoll_IIarrayBarrayI == null)
			cb_rfAnticoll_IIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_I) n_RfAnticoll_IIarrayBarrayI);
		return cb_rfAnticoll_IIarrayBarrayI;
	}
}

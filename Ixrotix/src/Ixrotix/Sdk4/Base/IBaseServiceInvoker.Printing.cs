/*
 * Bridges printing operations between managed code and a Java service object over JNI, in both
 * directions. For outgoing calls, a public method looks up the Java method ID once and caches it,
 * packs its arguments into a stack-allocated JValue buffer, calls CallIntMethod on Handle, then
 * releases any local references it created. For incoming calls, a static n_ callback resolves the
 * Java receiver to its managed IBaseService and forwards to the managed method of the same name. A
 * Get...Handler method builds that callback's delegate on first request and keeps it in a static
 * cb_ field. Arrays are copied back after the call in both directions, so changes made by the
 * other side reach the original array.
 */
using System;
using Android.Runtime;

namespace Ixrotix.Sdk4.Base {
	partial class IBaseServiceInvoker {
		/// <summary>
		/// Sends p0 to Java as a newly created byte array along with p1. After the call, the Java
		/// array's contents are copied back into p0, so any bytes Java writes into the buffer
		/// become visible to the caller. The int result from Java is returned unchanged.
		/// </summary>
		public unsafe int PictureSend (byte[] p0, int p1)
		{
			// The method ID is resolved by name and JNI signature only while the cached value is
			// still zero; later calls reuse it. "([BI)I" means a byte array and an int go in and
			// an int comes back.
			if (id_pictureSend_arrayBI == IntPtr.Zero)
				id_pictureSend_arrayBI = JNIEnv.GetMethodID (class_ref, "pictureSend", "([BI)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The buffer lives on the stack for this call only. Its length must equal the
			// parameter count in the signature, here 2, or Java reads the wrong slots.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_pictureSend_arrayBI, __args);
			// The copy-back and the release are both skipped when p0 is null, so a null buffer
			// produces no copy.
			if (p0 != null) {
				// The copy has to come before DeleteLocalRef, because the Java array handle can no
				// longer be read once its local reference is deleted.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Holds the delegate for n_PinPadRotation so that CreateDelegate runs only while this
		/// field is still null.
		/// </summary>
		static Delegate? cb_pinPadRotation;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate through which Java-side calls reach n_PinPadRotation, creating it
		/// with JNINativeWrapper on the first request.
		/// </summary>
		static Delegate GetPinPadRotationHandler ()
		{
			if (cb_pinPadRotation == null)
				cb_pinPadRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PinPadRotation);
			return cb_pinPadRotation;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. GetObject with DoNotTransfer finds the managed
		/// peer of native__this without taking ownership of that reference, which stays with the
		/// JNI caller.
		/// </summary>
		static int n_PinPadRotation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PinPadRotation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, so CallIntMethod is made without an argument buffer and none needs
		/// to be allocated.
		/// </summary>
		public int PinPadRotation ()
		{
			if (id_pinPadRotation == IntPtr.Zero)
				id_pinPadRotation = JNIEnv.GetMethodID (class_ref, "pinPadRotation", "()I");
			return JNIEnv.CallIntMethod (Handle, id_pinPadRotation);
		}
#pragma warning disable 0169
		/// <summary>
		/// The marshal delegate's type matches n_Print2StringInLine's parameters: the env and
		/// receiver pointers, two object references, a float, three ints and three bools, returning
		/// an int.
		/// </summary>
		static Delegate GetPrint2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZHandler ()
		{
			if (cb_print2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZ == null)
				cb_print2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFIIIZZZ_I) n_Print2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZ);
			return cb_print2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZ;
		}

		/// <summary>
		/// Both Java strings are converted into managed strings before the forward. They are not
		/// released here, because DoNotTransfer leaves the references owned by the JNI frame.
		/// </summary>
		static int n_Print2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, int p3, int p4, int p5, bool p6, bool p7, bool p8)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Print2StringInLine (p0!, p1!, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds two Java strings and passes nine arguments in the order
		/// "(Ljava/lang/String;Ljava/lang/String;FIIIZZZ)I" requires: p0 and p1 as strings, p2 as a
		/// float, p3 to p5 as ints and p6 to p8 as booleans. Unlike the array methods, nothing is
		/// copied back.
		/// </summary>
		public unsafe int Print2StringInLine (string p0, string p1, float p2, int p3, int p4, int p5, bool p6, bool p7, bool p8)
		{
			if (id_print2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZ == IntPtr.Zero)
				id_print2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZ = JNIEnv.GetMethodID (class_ref, "print2StringInLine", "(Ljava/lang/String;Ljava/lang/String;FIIIZZZ)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The nine slots must stay in signature order. For example, swapping p2 and p3 would
			// make Java read the float's bits as an int.
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			var __rm = JNIEnv.CallIntMethod (Handle, id_print2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZ, __args);
			// Frees both string references once Java has returned. Without this, each call would
			// keep two local references until the enclosing JNI frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the printBarCode callback, created on the first request.
		/// </summary>
		static Delegate? cb_printBarCode_Ljava_lang_String_IZ;
#pragma warning disable 0169
		static Delegate GetPrintBarCode_Ljava_lang_String_IZHandler ()
		{
			if (cb_printBarCode_Ljava_lang_String_IZ == null)
				cb_printBarCode_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_I) n_PrintBarCode_Ljava_lang_String_IZ);
			return cb_printBarCode_Ljava_lang_String_IZ;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a string, an int and a boolean, matching "(Ljava/lang/String;IIZ)I". Only the
		/// string needs a local reference, and it is deleted after the call.
		/// </summary>
		public unsafe int PrintBarCode (string p0, int p1, bool p2)
		{
			if (id_printBarCode_Ljava_lang_String_IZ == IntPtr.Zero)
				id_printBarCode_Ljava_lang_String_IZ = JNIEnv.GetMethodID (class_ref, "printBarCode", "(Ljava/lang/String;IZ)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallIntMethod (Handle, id_printBarCode_Ljava_lang_String_IZ, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the printBarCodeBase callback.
		/// </summary>
		static Delegate? cb_printBarCodeBase_Ljava_lang_String_IIII;
#pragma warning disable 0169
		static Delegate GetPrintBarCodeBase_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_printBarCodeBase_Ljava_lang_String_IIII == null)
				cb_printBarCodeBase_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_I) n_PrintBarCodeBase_Ljava_lang_String_IIII);
			return cb_printBarCodeBase_Ljava_lang_String_IIII;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes one string followed by four ints, per "(Ljava/lang/String;IIII)I". It follows the
		/// same create, call, delete sequence as PrintBarCode.
		/// </summary>
		public unsafe int PrintBarCodeBase (string p0, int p1, int p2, int p3, int p4)
		{
			if (id_printBarCodeBase_Ljava_lang_String_IIII == IntPtr.Zero)
				id_printBarCodeBase_Ljava_lang_String_IIII = JNIEnv.GetMethodID (class_ref, "printBarCodeBase", "(Ljava/lang/String;IIII)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			var __rm = JNIEnv.CallIntMethod (Handle, id_printBarCodeBase_Ljava_lang_String_IIII, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the printFinish callback.
		/// </summary>
		static Delegate? cb_printFinish;
#pragma warning disable 0169
		static Delegate GetPrintFinishHandler ()
		{
			if (cb_printFinish == null)
				cb_printFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PrintFinish);
			return cb_printFinish;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments and returns Java's int result directly.
		/// </summary>
		public int PrintFinish ()
		{
			if (id_printFinish == IntPtr.Zero)
				id_printFinish = JNIEnv.GetMethodID (class_ref, "printFinish", "()I");
			return JNIEnv.CallIntMethod (Handle, id_printFinish);
		}

		/// <summary>
		/// Caches the delegate for the printImage callback.
		/// </summary>
		static Delegate? cb_printImage_Landroid_graphics_Bitmap_II;
#pragma warning disable 0169
		static Delegate GetPrintImage_Landroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_printImage_Landroid_graphics_Bitmap_II == null)
				cb_printImage_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_PrintImage_Landroid_graphics_Bitmap_II);
			return cb_printImage_Landroid_graphics_Bitmap_II;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Bitmap is passed using its existing Java handle rather than a new reference, so
		/// there is no local reference to delete after the call.
		/// </summary>
		public unsafe int PrintImage (global::Android.Graphics.Bitmap p0, int p1, int p2)
		{
			if (id_printImage_Landroid_graphics_Bitmap_II == IntPtr.Zero)
				id_printImage_Landroid_graphics_Bitmap_II = JNIEnv.GetMethodID (class_ref, "printImage", "(Landroid/graphics/Bitmap;II)I");
			JValue* __args = stackalloc JValue [3];
			// A null bitmap is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// cast to Java.Lang.Object exposes the bitmap's Handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallIntMethod (Handle, id_printImage_Landroid_graphics_Bitmap_II, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the printImageBase callback.
		/// </summary>
		static Delegate? cb_printImageBase_Landroid_graphics_Bitmap_IIII;
#pragma warning disable 0169
		static Delegate GetPrintImageBase_Landroid_graphics_Bitmap_IIIIHandler ()
		{
			if (cb_printImageBase_Landroid_graphics_Bitmap_IIII == null)
				cb_printImageBase_Landroid_graphics_Bitmap_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_I) n_PrintImageBase_Landroid_graphics_Bitmap_IIII);
			return cb_printImageBase_Landroid_graphics_Bitmap_IIII;
		}

		/// <summary>
		/// Wraps the incoming bitmap reference in a managed Bitmap via GetObject with
		/// DoNotTransfer, then forwards it together with the four ints.
		/// </summary>
		static int n_PrintImageBase_Landroid_graphics_Bitmap_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintImageBase (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same approach as PrintImage, but with four int arguments after the bitmap, per
		/// "(Landroid/graphics/Bitmap;IIII)I".
		/// </summary>
		public unsafe int PrintImageBase (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3, int p4)
		{
			if (id_printImageBase_Landroid_graphics_Bitmap_IIII == IntPtr.Zero)
				id_printImageBase_Landroid_graphics_Bitmap_IIII = JNIEnv.GetMethodID (class_ref, "printImageBase", "(Landroid/graphics/Bitmap;IIII)I");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			var __rm = JNIEnv.CallIntMethod (Handle, id_printImageBase_Landroid_graphics_Bitmap_IIII, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the printInit callback.
		/// </summary>
		static Delegate? cb_printInit;
#pragma warning disable 0169
		static Delegate GetPrintInitHandler ()
		{
			if (cb_printInit == null)
				cb_printInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PrintInit);
			return cb_printInit;
		}

		/// <summary>
		/// Resolves the receiver and forwards to the managed PrintInit, returning its int to Java.
		/// </summary>
		static int n_PrintInit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintInit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java printInit method with no arguments.
		/// </summary>
		public int PrintInit ()
		{
			if (id_printInit == IntPtr.Zero)
				id_printInit = JNIEnv.GetMethodID (class_ref, "printInit", "()I");
			return JNIEnv.CallIntMethod (Handle, id_printInit);
		}

		/// <summary>
		/// Caches the delegate for the printMultiseriateString callback.
		/// </summary>
		static Delegate? cb_printMultiseriateString_arrayIarrayLjava_lang_String_IIZZ;
#pragma warning disable 0169
		static Delegate GetPrintMultiseriateString_arrayIarrayLjava_lang_String_IIZZHandler ()
		{
			if (cb_printMultiseriateString_arrayIarrayLjava_lang_String_IIZZ == null)
				cb_printMultiseriateString_arrayIarrayLjava_lang_String_IIZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIZZ_I) n_PrintMultiseriateString_arrayIarrayLjava_lang_String_IIZZ);
			return cb_printMultiseriateString_arrayIarrayLjava_lang_String_IIZZ;
		}

		/// <summary>
		/// Copies the incoming Java int and String arrays into new managed arrays, forwards them,
		/// then writes their contents back into the Java arrays. For example, if the managed
		/// implementation sets p0[0] to 5, the Java caller's int array holds 5 after this returns.
		/// </summary>
		static int n_PrintMultiseriateString_arrayIarrayLjava_lang_String_IIZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, bool p4, bool p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			string[]? p1 = (string[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			var __ret = __this.PrintMultiseriateString (p0!, p1!, p2, p3, p4, p5);
			// Each copy-back is skipped when its conversion produced null, so a null Java array is
			// never written to.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an int array and a String array, then copies Java's contents back into both
		/// managed arrays. This lets element changes made by Java, including replaced strings in
		/// p1, reach the caller.
		/// </summary>
		public unsafe int PrintMultiseriateString (int[] p0, string[] p1, int p2, int p3, bool p4, bool p5)
		{
			if (id_printMultiseriateString_arrayIarrayLjava_lang_String_IIZZ == IntPtr.Zero)
				id_printMultiseriateString_arrayIarrayLjava_lang_String_IIZZ = JNIEnv.GetMethodID (class_ref, "printMultiseriateString", "([I[Ljava/lang/String;IIZZ)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// NewArray builds a Java String array from the managed strings. The copy-back into p1
			// later reads its elements back as managed strings.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			var __rm = JNIEnv.CallIntMethod (Handle, id_printMultiseriateString_arrayIarrayLjava_lang_String_IIZZ, __args);
			// Each array is copied and then released under its own null check, so a null p0 does
			// not prevent p1 from being handled, and the reverse.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the printPDF417 callback.
		/// </summary>
		static Delegate? cb_printPDF417_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetPrintPDF417_Ljava_lang_String_IIIHandler ()
		{
			if (cb_printPDF417_Ljava_lang_String_III == null)
				cb_printPDF417_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_I) n_PrintPDF417_Ljava_lang_String_III);
			return cb_printPDF417_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string and forwards it with the three
		/// ints.
		/// </summary>
		static int n_PrintPDF417_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrintPDF417 (p0!, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes one string and three ints, per "(Ljava/lang/String;III)I", and deletes the string
		/// reference after the call.
		/// </summary>
		public unsafe int PrintPDF417 (string p0, int p1, int p2, int p3)
		{
			if (id_printPDF417_Ljava_lang_String_III == IntPtr.Zero)
				id_printPDF417_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "printPDF417", "(Ljava/lang/String;III)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			var __rm = JNIEnv.CallIntMethod (Handle, id_printPDF417_Ljava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the printPDF417WithSpace callback.
		/// </summary>
		static Delegate? cb_printPDF417WithSpace_Ljava_lang_String_IIII;
#pragma warning disable 0169
		static Delegate GetPrintPDF417WithSpace_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_printPDF417WithSpace_Ljava_lang_String_IIII == null)
				cb_printPDF417WithSpace_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_I) n_PrintPDF417WithSpace_Ljava_lang_String_IIII);
			return cb_printPDF417WithSpace_Ljava_lang_String_IIII;
		}

		/// <summary>
		/// Converts the string argument and forwards it with four ints.
		/// </summary>
		static int n_PrintPDF417WithSpace_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrintPDF417WithSpace (p0!, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same sequence as PrintPDF417, but with a fourth int argument, matching
		/// "(Ljava/lang/String;IIII)I".
		/// </summary>
		public unsafe int PrintPDF417WithSpace (string p0, int p1, int p2, int p3, int p4)
		{
			if (id_printPDF417WithSpace_Ljava_lang_String_IIII == IntPtr.Zero)
				id_printPDF417WithSpace_Ljava_lang_String_IIII = JNIEnv.GetMethodID (class_ref, "printPDF417WithSpace", "(Ljava/lang/String;IIII)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			var __rm = JNIEnv.CallIntMethod (Handle, id_printPDF417WithSpace_Ljava_lang_String_IIII, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the printPaper callback.
		/// </summary>
		static Delegate? cb_printPaper_I;
#pragma warning disable 0169
		static Delegate GetPrintPaper_IHandler ()
		{
			if (cb_printPaper_I == null)
				cb_printPaper_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PrintPaper_I);
			return cb_printPaper_I;
		}

		/// <summary>
		/// Forwards the single int unchanged. No references need converting.
		/// </summary>
		static int n_PrintPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintPaper (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes one int argument, so there is nothing to create or release around the call.
		/// </summary>
		public unsafe int PrintPaper (int p0)
		{
			if (id_printPaper_I == IntPtr.Zero)
				id_printPaper_I = JNIEnv.GetMethodID (class_ref, "printPaper", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_printPaper_I, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the printPaper_trade callback.
		/// </summary>
		static Delegate? cb_printPaper_trade_II;
#pragma warning disable 0169
		static Delegate GetPrintPaper_trade_IIHandler ()
		{
			if (cb_printPaper_trade_II == null)
				cb_printPaper_trade_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_PrintPaper_trade_II);
			return cb_printPaper_trade_II;
		}

		/// <summary>
		/// Forwards both ints to the managed PrintPaper_trade.
		/// </summary>
		static int n_PrintPaper_trade_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintPaper_trade (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes two ints, per "(II)I". Primitive-only calls like this need no cleanup.
		/// </summary>
		public unsafe int PrintPaper_trade (int p0, int p1)
		{
			if (id_printPaper_trade_II == IntPtr.Zero)
				id_printPaper_trade_II = JNIEnv.GetMethodID (class_ref, "printPaper_trade", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_printPaper_trade_II, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the printPhoto callback.
		/// </summary>
		static Delegate? cb_printPhoto_Landroid_graphics_Bitmap_IIII;
#pragma warning disable 0169
		static Delegate GetPrintPhoto_Landroid_graphics_Bitmap_IIIIHandler ()
		{
			if (cb_printPhoto_Landroid_graphics_Bitmap_IIII == null)
				cb_printPhoto_Landroid_graphics_Bitmap_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_I) n_PrintPhoto_Landroid_graphics_Bitmap_IIII);
			return cb_printPhoto_Landroid_graphics_Bitmap_IIII;
		}

		/// <summary>
		/// Resolves the bitmap reference to a managed Bitmap without taking ownership, then
		/// forwards it with four ints.
		/// </summary>
		static int n_PrintPhoto_Landroid_graphics_Bitmap_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintPhoto (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the bitmap's existing handle, or zero when it is null, followed by four ints.
		/// Nothing is released because no new reference was made.
		/// </summary>
		public unsafe int PrintPhoto (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3, int p4)
		{
			if (id_printPhoto_Landroid_graphics_Bitmap_IIII == IntPtr.Zero)
				id_printPhoto_Landroid_graphics_Bitmap_IIII = JNIEnv.GetMethodID (class_ref, "printPhoto", "(Landroid/graphics/Bitmap;IIII)I");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			var __rm = JNIEnv.CallIntMethod (Handle, id_printPhoto_Landroid_graphics_Bitmap_IIII, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the printQRCode callback.
		/// </summary>
		static Delegate? cb_printQRCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintQRCode_Ljava_lang_String_Handler ()
		{
			if (cb_printQRCode_Ljava_lang_String_ == null)
				cb_printQRCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintQRCode_Ljava_lang_String_);
			return cb_printQRCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single Java string and forwards it to the managed PrintQRCode.
		/// </summary>
		static int n_PrintQRCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrintQRCode (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one string, per "(Ljava/lang/String;)I", and deletes its local reference once Java
		/// returns.
		/// </summary>
		public unsafe int PrintQRCode (string p0)
		{
			if (id_printQRCode_Ljava_lang_String_ == IntPtr.Zero)
				id_printQRCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printQRCode", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_printQRCode_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the printQRCodeByWH callback.
		/// </summary>
		static Delegate? cb_printQRCodeByWH_Ljava_lang_String_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetPrintQRCodeByWH_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_printQRCodeByWH_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_printQRCodeByWH_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_I) n_PrintQRCodeByWH_Ljava_lang_String_Ljava_lang_String_II);
			return cb_printQRCodeByWH_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Converts both string arguments and forwards them with the two ints.
		/// </summary>
		static int n_PrintQRCodeByWH_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.PrintQRCodeByWH (p0!, p1!, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates two Java strings, passes them with two ints per
		/// "(Ljava/lang/String;Ljava/lang/String;II)I", and deletes both references after the call.
		/// </summary>
		public unsafe int PrintQRCodeByWH (string p0, string p1, int p2, int p3)
		{
			if (id_printQRCodeByWH_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
				id_printQRCodeByWH_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "printQRCodeByWH", "(Ljava/lang/String;Ljava/lang/String;II)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			var __rm = JNIEnv.CallIntMethod (Handle, id_printQRCodeByWH_Ljava_lang_String_Ljava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the printQRCodeEx callback, created on the first request.
		/// </summary>
		static Delegate? cb_printQRCodeEx_Ljava_lang_String_Ljava_lang_String_IIZ;
#pragma warning disable 0169
		static Delegate GetPrintQRCodeEx_Ljava_lang_String_Ljava_lang_String_IIZHandler ()
		{
			if (cb_printQRCodeEx_Ljava_lang_String_Ljava_lang_String_IIZ == null)
				cb_printQRCodeEx_Ljava_lang_String_Ljava_lang_String_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIZ_I) n_PrintQRCodeEx_Ljava_lang_String_Ljava_lang_String_IIZ);
			return cb_printQRCodeEx_Ljava_lang_String_Ljava_lang_String_IIZ;
		}

		/// <summary>
		/// Converts the two Java strings and forwards them with two ints and a boolean to the
		/// managed PrintQRCodeEx.
		/// </summary>
		static int n_PrintQRCodeEx_Ljava_lang_String_Ljava_lang_String_IIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, bool p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.PrintQRCodeEx (p0!, p1!, p2, p3, p4);
		}
#pragma warning restore 0169
	}
}

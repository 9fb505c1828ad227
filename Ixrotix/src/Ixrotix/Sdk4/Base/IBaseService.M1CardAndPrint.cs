/*
 * Declares the Java-bound IBaseService members for these operations, plus the invoker class that
 * lets C# wrap a Java object implementing the interface. IBaseServiceInvoker finds the Java class
 * ixrotix/sdk4/base/IBaseService by name, keeps a global reference to it, and exposes it through
 * ThresholdClass. Its static Get...Handler and n_ methods follow the same pattern: cache a
 * delegate, convert arguments, call, then copy arrays back. Unlike BaseServiceStub, they resolve
 * the target through the IBaseService interface.
 */
using System;
using Android.Runtime;

namespace Ixrotix.Sdk4.Base {
	// Ixrotix.Sdk4.Base.IBaseService
	[global::Android.Runtime.Register ("ixrotix/sdk4/base/IBaseService", "", "Ixrotix.Sdk4.Base.IBaseServiceInvoker")]
	public partial interface IBaseService : IJavaObject {
		
		/// <summary>
		/// Each Register attribute ties a member to its Java method. It holds the Java name, the
		/// JNI signature, and a connector of the form "handler method:invoker type, assembly". The
		/// signature must match the Java declaration exactly. The connector must name a
		/// Get...Handler method that exists on IBaseServiceInvoker in assembly
		/// FensafenSDK.Bindings.pg. If any of the three strings is renamed, the lookup by those
		/// strings fails.
		/// </summary>
		[global::Android.Runtime.Register ("M1CardKeyAuth", "(III[BI[B[B[I)I", "GetM1CardKeyAuth_IIIarrayBIarrayBarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int M1CardKeyAuth (int p0, int p1, int p2, byte[] p3, int p4, byte[] p5, byte[] p6, int[] p7);

		[global::Android.Runtime.Register ("M1CardValueOperationAndReadBlockData", "(IIII[B[I)I", "GetM1CardValueOperationAndReadBlockData_IIIIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int M1CardValueOperationAndReadBlockData (int p0, int p1, int p2, int p3, byte[] p4, int[] p5);

		[global::Android.Runtime.Register ("M1CardWriteAndReadBlockData", "(II[B[B[I)I", "GetM1CardWriteAndReadBlockData_IIarrayBarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int M1CardWriteAndReadBlockData (int p0, int p1, byte[] p2, byte[] p3, int[] p4);

		/// <summary>
		/// ()I: no parameters, int result.
		/// </summary>
		[global::Android.Runtime.Register ("OnDestroy", "()I", "GetOnDestroyHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int OnDestroy ();

		[global::Android.Runtime.Register ("OpenFelica", "()I", "GetOpenFelicaHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int OpenFelica ();

		[global::Android.Runtime.Register ("OpenFlashLED", "()V", "GetOpenFlashLEDHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		void OpenFlashLED ();

		[global::Android.Runtime.Register ("PiccDetect", "()I", "GetPiccDetectHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int PiccDetect ();

		[global::Android.Runtime.Register ("PictureSend", "([BI)I", "GetPictureSend_arrayBIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int PictureSend (byte[] p0, int p1);

		[global::Android.Runtime.Register ("Print2StringInLine", "(Ljava/lang/String;Ljava/lang/String;FIIIZZZ)I", "GetPrint2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int Print2StringInLine (string p0, string p1, float p2, int p3, int p4, int p5, bool p6, bool p7, bool p8);

		[global::Android.Runtime.Register ("PrintBarCode", "(Ljava/lang/String;IZ)I", "GetPrintBarCode_Ljava_lang_String_IZHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int PrintBarCode (string p0, int p1, bool p2);

		[global::Android.Runtime.Register ("PrintFinish", "()I", "GetPrintFinishHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int PrintFinish ();

		/// <summary>
		/// Landroid/graphics/Bitmap; ties the first parameter to the Android Bitmap class, which
		/// maps to Android.Graphics.Bitmap in C#.
		/// </summary>
		[global::Android.Runtime.Register ("PrintImage", "(Landroid/graphics/Bitmap;II)I", "GetPrintImage_Landroid_graphics_Bitmap_IIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int PrintImage (global::Android.Graphics.Bitmap p0, int p1, int p2);

	}

	internal partial class IBaseServiceInvoker : global::Java.Lang.Object, global::Ixrotix.Sdk4.Base.IBaseService {
		/// <summary>
		/// Looks up the Java interface class when the type is first initialized and keeps the
		/// result in a static field.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("ixrotix/sdk4/base/IBaseService");
		/// <summary>
		/// Runs after the field initializer. If that lookup gave IntPtr.Zero, the class is looked
		/// up once more.
		/// </summary>
		static IBaseServiceInvoker ()
		{
			if (java_class_ref == IntPtr.Zero)
				java_class_ref = JNIEnv.FindClass ("ixrotix/sdk4/base/IBaseService");
		}
		/// <summary>
		/// Returns a global reference to the Java class. A local reference from FindClass is valid
		/// only in the current JNI frame, so it is promoted with NewGlobalRef and then deleted. Any
		/// failure is rethrown as InvalidOperationException, with the class name and the original
		/// exception inside.
		/// </summary>
		static IntPtr GetClass ()
		{
			IntPtr local_ref = JNIEnv.FindClass ("ixrotix/sdk4/base/IBaseService");
			try {
				// The ToInt64 round trip builds a new IntPtr that holds the same value as the
				// global reference.
				IntPtr c = new IntPtr (JNIEnv.NewGlobalRef (local_ref).ToInt64 ());
				JNIEnv.DeleteLocalRef (local_ref);
				return c;
			} catch (Exception e) {
				throw new InvalidOperationException ("Failed to obtain global reference to Java class 'ixrotix/sdk4/base/IBaseService'.", e);
			}
		}

		/// <summary>
		/// Fetches the class reference on first use for each instance and caches it in class_ref.
		/// GetClass runs again only while class_ref is still IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref != IntPtr.Zero ? this.class_ref : (this.class_ref = GetClass ()); }
		}

		/// <summary>
		/// Reports IBaseServiceInvoker as the managed type for these threshold members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IBaseServiceInvoker); }
		}

		/// <summary>
		/// Wraps an existing Java object handle. transfer tells the base class whether this wrapper
		/// takes over the reference.
		/// </summary>
		public IBaseServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// Uses the same cache as in BaseServiceStub, but builds the delegate by casting the method
		/// group instead of calling new. Both give a delegate of the same type.
		/// </summary>
		static Delegate GetM1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayBHandler ()
		{
			if (cb_m1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB == null)
				cb_m1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILILIIILLLLLL_I) n_M1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB);
			return cb_m1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB;
		}

		/// <summary>
		/// Unlike BaseServiceStub, this resolves the target as the IBaseService interface, so any
		/// managed implementation of it can receive the call.
		/// </summary>
		static int n_M1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5, int p6, int p7, int p8, IntPtr native_p9, IntPtr native_p10, IntPtr native_p11, IntPtr native_p12, IntPtr native_p13, IntPtr native_p14)
		{
			// The ! only silences nullable warnings; it adds no runtime check on the returned
			// object.
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The byte[]? casts mark that a null Java array gives null. The guards before each
			// copy-back rely on this.
			byte[] p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p5 = (byte[]?) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p9 = (int[]?) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (int));
			byte[] p10 = (byte[]?) JNIEnv.GetArray (native_p10, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p11 = (int[]?) JNIEnv.GetArray (native_p11, JniHandleOwnership.DoNotTransfer, typeof (int));
			byte[] p12 = (byte[]?) JNIEnv.GetArray (native_p12, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p13 = (int[]?) JNIEnv.GetArray (native_p13, JniHandleOwnership.DoNotTransfer, typeof (int));
			byte[] p14 = (byte[]?) JNIEnv.GetArray (native_p14, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.M1CardKeyAuthAndReadBlockData (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p9 != null)
				JNIEnv.CopyArray (p9, native_p9);
			if (p10 != null)
				JNIEnv.CopyArray (p10, native_p10);
			if (p11 != null)
				JNIEnv.CopyArray (p11, native_p11);
			if (p12 != null)
				JNIEnv.CopyArray (p12, native_p12);
			if (p13 != null)
				JNIEnv.CopyArray (p13, native_p13);
			if (p14 != null)
				JNIEnv.CopyArray (p14, native_p14);
			return __ret;
		}
#pragma warning disable 0169
		static Delegate GetM1CardKeyAuth_IIIarrayBIarrayBarrayBarrayIHandler ()
		{
			if (cb_m1CardKeyAuth_IIIarrayBIarrayBarrayBarrayI == null)
				cb_m1CardKeyAuth_IIIarrayBIarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILILLL_I) n_M1CardKeyAuth_IIIarrayBIarrayBarrayBarrayI);
			return cb_m1CardKeyAuth_IIIarrayBIarrayBarrayBarrayI;
		}

		/// <summary>
		/// Round-trips the same four arrays (p3, p5, p6 and p7) as the matching method in
		/// BaseServiceStub.
		/// </summary>
		static int n_M1CardKeyAuth_IIIarrayBIarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p5 = (byte[]?) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p6 = (byte[]?) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p7 = (int[]?) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.M1CardKeyAuth (p0, p1, p2, p3, p4, p5, p6, p7);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate once it is created. It stays null until
		/// GetM1CardReadBlockData_IarrayBarrayIHandler first runs.
		/// </summary>
		static Delegate cb_m1CardReadBlockData_IarrayBarrayI;
		static Delegate GetM1CardReadBlockData_IarrayBarrayIHandler ()
		{
			if (cb_m1CardReadBlockData_IarrayBarrayI == null)
				cb_m1CardReadBlockData_IarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_M1CardReadBlockData_IarrayBarrayI);
			return cb_m1CardReadBlockData_IarrayBarrayI;
		}

		/// <summary>
		/// Converts the two arrays, calls through the interface, and copies each non-null array
		/// back.
		/// </summary>
		static int n_M1CardReadBlockData_IarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p2 = (int[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.M1CardReadBlockData (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
		static Delegate GetM1CardValueOperation_IIIIarrayBarrayIHandler ()
		{
			if (cb_m1CardValueOperation_IIIIarrayBarrayI == null)
				cb_m1CardValueOperation_IIIIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILL_I) n_M1CardValueOperation_IIIIarrayBarrayI);
			return cb_m1CardValueOperation_IIIIarrayBarrayI;
		}

		static int n_M1CardValueOperation_IIIIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p4 = (byte[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p5 = (int[]?) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.M1CardValueOperation (p0, p1, p2, p3, p4, p5);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			return __ret;
		}

		static int n_Mini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback also gets !, so no null check is made here before it is passed to
			// Mini_decodeInit.
			global::Ixrotix.Sdk4.Base.IDecodeCallback p0 = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IDecodeCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.Mini_decodeInit (p0);
		}

		/// <summary>
		/// Forwards the call and has nothing to return, since the Java method is void.
		/// </summary>
		static void n_OpenFlashLED (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenFlashLED ();
		}

		static int n_PrintBarCode_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// string? records that a null Java string gives null, and PrintBarCode receives it
			// unchanged.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintBarCode (p0, p1, p2);
			return __ret;
		}

		static int n_PrintBarCodeBase_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintBarCodeBase (p0, p1, p2, p3, p4);
			return __ret;
		}

		static int n_PrintFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintFinish ();
		}

		static int n_PrintImage_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the callback above, the bitmap is declared nullable, so a null bitmap reaches
			// PrintImage as null.
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintImage (p0, p1, p2);
			return __ret;
		}

	}

}

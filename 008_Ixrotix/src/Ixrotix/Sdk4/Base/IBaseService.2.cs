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

		[global::Android.Runtime.Register ("M1CardKeyAuthAndReadBlockData", "(III[BI[BIII[I[B[I[B[I[B[I[B)I", "GetM1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayBHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int M1CardKeyAuthAndReadBlockData (int p0, int p1, int p2, byte[] p3, int p4, byte[] p5, int p6, int p7, int p8, int[] p9, byte[] p10, int[] p11, byte[] p12, int[] p13, byte[] p14);

		[global::Android.Runtime.Register ("M1CardReadBlockData", "(I[B[I)I", "GetM1CardReadBlockData_IarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int M1CardReadBlockData (int p0, byte[] p1, int[] p2);

		[global::Android.Runtime.Register ("M1CardValueOperation", "(IIII[B[I)I", "GetM1CardValueOperation_IIIIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int M1CardValueOperation (int p0, int p1, int p2, int p3, byte[] p4, int[] p5);

		/// <summary>
		/// This has the same signature as M1CardValueOperation. The two are told apart only by
		/// their Java names.
		/// </summary>
		[global::Android.Runtime.Register ("M1CardValueOperationAndReadBlockData", "(IIII[B[I)I", "GetM1CardValueOperationAndReadBlockData_IIIIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int M1CardValueOperationAndReadBlockData (int p0, int p1, int p2, int p3, byte[] p4, int[] p5);

		/// <summary>
		/// This shares "(II[B[B[I)I" with M1CardWriteBlockData. The method name alone selects which
		/// Java method is bound.
		/// </summary>
		[global::Android.Runtime.Register ("M1CardWriteAndReadBlockData", "(II[B[B[I)I", "GetM1CardWriteAndReadBlockData_IIarrayBarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int M1CardWriteAndReadBlockData (int p0, int p1, byte[] p2, byte[] p3, int[] p4);

		[global::Android.Runtime.Register ("M1CardWriteBlockData", "(II[B[B[I)I", "GetM1CardWriteBlockData_IIarrayBarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int M1CardWriteBlockData (int p0, int p1, byte[] p2, byte[] p3, int[] p4);

		[global::Android.Runtime.Register ("Mini_decodeCameraId", "(I)I", "GetMini_decodeCameraId_IHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int Mini_decodeCameraId (int p0);

		[global::Android.Runtime.Register ("Mini_decodeClose", "()I", "GetMini_decodeCloseHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int Mini_decodeClose ();

		[global::Android.Runtime.Register ("Mini_decodeInit", "(Lixrotix/sdk4/base/IDecodeCallback;)I", "GetMini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_Handler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int Mini_decodeInit (global::Ixrotix.Sdk4.Base.IDecodeCallback p0);

		[global::Android.Runtime.Register ("Mini_decodeSetLightsMode", "(I)I", "GetMini_decodeSetLightsMode_IHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int Mini_decodeSetLightsMode (int p0);

		[global::Android.Runtime.Register ("Mini_decodeSetMaxMultiReadCount", "(I)I", "GetMini_decodeSetMaxMultiReadCount_IHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int Mini_decodeSetMaxMultiReadCount (int p0);

		[global::Android.Runtime.Register ("Mini_decodeStartContinuousScan", "(I)I", "GetMini_decodeStartContinuousScan_IHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int Mini_decodeStartContinuousScan (int p0);

		[global::Android.Runtime.Register ("Mini_decodeStartMultiScan", "(I)I", "GetMini_decodeStartMultiScan_IHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int Mini_decodeStartMultiScan (int p0);

		[global::Android.Runtime.Register ("Mini_decodeStartSingleScan", "(I)I", "GetMini_decodeStartSingleScan_IHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int Mini_decodeStartSingleScan (int p0);

		[global::Android.Runtime.Register ("Mini_decodeStopScan", "()I", "GetMini_decodeStopScanHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int Mini_decodeStopScan ();

		[global::Android.Runtime.Register ("OnDestroy", "()I", "GetOnDestroyHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int OnDestroy ();

		[global::Android.Runtime.Register ("OpenCloseCardReader", "(II)I", "GetOpenCloseCardReader_IIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int OpenCloseCardReader (int p0, int p1);

		[global::Android.Runtime.Register ("OpenCloseIDCardReader", "(II)I", "GetOpenCloseIDCardReader_IIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int OpenCloseIDCardReader (int p0, int p1);

		[global::Android.Runtime.Register ("OpenFelica", "()I", "GetOpenFelicaHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int OpenFelica ();

		/// <summary>
		/// This is the only void member. Its signature ends in V, and its handler uses a _V
		/// delegate.
		/// </summary>
		[global::Android.Runtime.Register ("OpenFlashLED", "()V", "GetOpenFlashLEDHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		void OpenFlashLED ();

		[global::Android.Runtime.Register ("PiccDetect", "()I", "GetPiccDetectHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int PiccDetect ();

		[global::Android.Runtime.Register ("PiccGetCardSN", "([B[I)I", "GetPiccGetCardSN_arrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int PiccGetCardSN (byte[] p0, int[] p1);

		[global::Android.Runtime.Register ("PictureSend", "([BI)I", "GetPictureSend_arrayBIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int PictureSend (byte[] p0, int p1);

		[global::Android.Runtime.Register ("PinPadRotation", "()I", "GetPinPadRotationHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int PinPadRotation ();

		/// <summary>
		/// F maps to float and Z to bool. The three bools follow the three ints in that order, and
		/// the managed parameters must keep the same order.
		/// </summary>
		[global::Android.Runtime.Register ("Print2StringInLine", "(Ljava/lang/String;Ljava/lang/String;FIIIZZZ)I", "GetPrint2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int Print2StringInLine (string p0, string p1, float p2, int p3, int p4, int p5, bool p6, bool p7, bool p8);

		[global::Android.Runtime.Register ("PrintBarCode", "(Ljava/lang/String;IZ)I", "GetPrintBarCode_Ljava_lang_String_IZHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int PrintBarCode (string p0, int p1, bool p2);

		[global::Android.Runtime.Register ("PrintBarCodeBase", "(Ljava/lang/String;IIII)I", "GetPrintBarCodeBase_Ljava_lang_String_IIIIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int PrintBarCodeBase (string p0, int p1, int p2, int p3, int p4);

		[global::Android.Runtime.Register ("PrintFinish", "()I", "GetPrintFinishHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int PrintFinish ();

		/// <summary>
		/// The Bitmap travels as a Java reference, shown as L in the delegate name, and is never
		/// copied.
		/// </summary>
		[global::Android.Runtime.Register ("PrintImage", "(Landroid/graphics/Bitmap;II)I", "GetPrintImage_Landroid_graphics_Bitmap_IIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, FensafenSDK.Bindings.pg")]
		int PrintImage (global::Android.Graphics.Bitmap p0, int p1, int p2);

	}

	[global::Android.Runtime.Register ("ixrotix/sdk4/base/IBaseService", DoNotGenerateAcw=true)]
	internal partial class IBaseServiceInvoker : global::Java.Lang.Object, global::Ixrotix.Sdk4.Base.IBaseService {
		/// <summary>
		/// The field initializer runs before the static constructor body. The constructor below
		/// retries FindClass only if this first lookup gave a zero handle; a second zero is kept as
		/// is.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("ixrotix/sdk4/base/IBaseService");
		static IBaseServiceInvoker ()
		{
			if (java_class_ref == IntPtr.Zero)
				java_class_ref = JNIEnv.FindClass ("ixrotix/sdk4/base/IBaseService");
		}
		/// <summary>
		/// FindClass returns a local reference, which is valid only in the current JNI frame. It is
		/// promoted to a global reference before the local one is deleted, so the handle can be
		/// cached across calls. This code never frees the global reference.
		/// </summary>
		static IntPtr GetClass ()
		{
			IntPtr local_ref = JNIEnv.FindClass ("ixrotix/sdk4/base/IBaseService");
			try {
				// NewGlobalRef must come before DeleteLocalRef. Deleting first would leave nothing
				// valid to promote.
				IntPtr c = new IntPtr (JNIEnv.NewGlobalRef (local_ref).ToInt64 ());
				JNIEnv.DeleteLocalRef (local_ref);
				return c;
			} catch (Exception e) {
				// Any failure while promoting the reference is rethrown as
				// InvalidOperationException naming the Java class, with the original exception
				// kept as the inner one.
				throw new InvalidOperationException ("Failed to obtain global reference to Java class 'ixrotix/sdk4/base/IBaseService'.", e);
			}
		}

		/// <summary>
		/// The class handle is fetched once per invoker instance, on first access, and then read
		/// from class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return (IntPtr) (this.class_ref ?? (this.class_ref = GetClass ())); }
		}

		/// <summary>
		/// ThresholdType names this invoker, so the Java.Lang.Object base treats ThresholdClass as
		/// the Java class belonging to exactly this managed type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IBaseServiceInvoker); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that implements IBaseService;
		/// the interface's Register attribute names this type for that purpose. transfer states
		/// whether the wrapper takes over the JNI reference in handle.
		/// </summary>
		public IBaseServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Each member has one static delegate cache, filled lazily by its Get...Handler and reused
		/// after that.
		/// </summary>
		static Delegate cb_m1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB;
		/// <summary>
		/// The handlers in this invoker mirror those in BaseServiceStub. They receive calls from
		/// Java and dispatch through the IBaseService interface to whichever managed peer GetObject
		/// returns for the handle.
		/// </summary>
		static Delegate GetM1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayBHandler ()
		{
			if (cb_m1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB == null)
				cb_m1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILILIIILLLLLL_I) n_M1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB);
			return cb_m1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB;
		}

		static int n_M1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5, int p6, int p7, int p8, IntPtr native_p9, IntPtr native_p10, IntPtr native_p11, IntPtr native_p12, IntPtr native_p13, IntPtr native_p14)
		{
			// The ! only silences the compiler's null analysis and adds no check at run time.
			// DoNotTransfer leaves the handle owned by the JNI caller.
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// With the nullable casts, a null Java array becomes null and is passed to the
			// implementation unchanged.
			byte[] p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p5 = (byte[]?) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p9 = (int[]?) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (int));
			byte[] p10 = (byte[]?) JNIEnv.GetArray (native_p10, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p11 = (int[]?) JNIEnv.GetArray (native_p11, JniHandleOwnership.DoNotTransfer, typeof (int));
			byte[] p12 = (byte[]?) JNIEnv.GetArray (native_p12, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p13 = (int[]?) JNIEnv.GetArray (native_p13, JniHandleOwnership.DoNotTransfer, typeof (int));
			byte[] p14 = (byte[]?) JNIEnv.GetArray (native_p14, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.M1CardKeyAuthAndReadBlockData (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14);
			// Every non-null array is copied back in parameter order, so anything the
			// implementation wrote reaches the Java caller's buffers.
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

		static Delegate cb_m1CardKeyAuth_IIIarrayBIarrayBarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetM1CardKeyAuth_IIIarrayBIarrayBarrayBarrayIHandler ()
		{
			if (cb_m1CardKeyAuth_IIIarrayBIarrayBarrayBarrayI == null)
				cb_m1CardKeyAuth_IIIarrayBIarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILILLLI_I) n_M1CardKeyAuth_IIIarrayBIarrayBarrayBarrayI);
			return cb_m1CardKeyAuth_IIIarrayBIarrayBarrayBarrayI;
		}

		/// <summary>
		/// This repeats the copy-in, call, copy-back sequence of the stub for (III[BI[B[B[I)I. p3,
		/// p5, p6 and p7 are each copied back when not null.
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

		static Delegate cb_m1CardReadBlockData_IarrayBarrayI;
		static Delegate GetM1CardReadBlockData_IarrayBarrayIHandler ()
		{
			if (cb_m1CardReadBlockData_IarrayBarrayI == null)
				cb_m1CardReadBlockData_IarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_M1CardReadBlockData_IarrayBarrayI);
			return cb_m1CardReadBlockData_IarrayBarrayI;
		}

		/// <summary>
		/// The read buffer p1 and the int array p2 are filled by the implementation and only become
		/// visible to Java through the copy-back below.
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

		static Delegate cb_m1CardValueOperation_IIIIarrayBarrayI;
		static Delegate GetM1CardValueOperation_IIIIarrayBarrayIHandler ()
		{
			if (cb_m1CardValueOperation_IIIIarrayBarrayI == null)
				cb_m1CardValueOperation_IIIIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILL_I) n_M1CardValueOperation_IIIIarrayBarrayI);
			return cb_m1CardValueOperation_IIIIarrayBarrayI;
		}

		/// <summary>
		/// p4 and p5 are copied back after the call, the same as in the read operations.
		/// </summary>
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

		static Delegate cb_m1CardValueOperationAndReadBlockData_IIIIarrayBarrayI;
		static Delegate GetM1CardValueOperationAndReadBlockData_IIIIarrayBarrayIHandler ()
		{
			if (cb_m1CardValueOperationAndReadBlockData_IIIIarrayBarrayI == null)
				cb_m1CardValueOperationAndReadBlockData_IIIIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILL_I) n_M1CardValueOperationAndReadBlockData_IIIIarrayBarrayI);
			return cb_m1CardValueOperationAndReadBlockData_IIIIarrayBarrayI;
		}

		static int n_M1CardValueOperationAndReadBlockData_IIIIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p4 = (byte[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p5 = (int[]?) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.M1CardValueOperationAndReadBlockData (p0, p1, p2, p3, p4, p5);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			return __ret;
		}

		static Delegate cb_m1CardWriteAndReadBlockData_IIarrayBarrayBarrayI;
		static Delegate GetM1CardWriteAndReadBlockData_IIarrayBarrayBarrayIHandler ()
		{
			if (cb_m1CardWriteAndReadBlockData_IIarrayBarrayBarrayI == null)
				cb_m1CardWriteAndReadBlockData_IIarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLL_I) n_M1CardWriteAndReadBlockData_IIarrayBarrayBarrayI);
			return cb_m1CardWriteAndReadBlockData_IIarrayBarrayBarrayI;
		}

		/// <summary>
		/// All three arrays are copied back, including the data passed in as p2.
		/// </summary>
		static int n_M1CardWriteAndReadBlockData_IIarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p4 = (int[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.M1CardWriteAndReadBlockData (p0, p1, p2, p3, p4);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		static Delegate cb_m1CardWriteBlockData_IIarrayBarrayBarrayI;
		static Delegate GetM1CardWriteBlockData_IIarrayBarrayBarrayIHandler ()
		{
			if (cb_m1CardWriteBlockData_IIarrayBarrayBarrayI == null)
				cb_m1CardWriteBlockData_IIarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLL_I) n_M1CardWriteBlockData_IIarrayBarrayBarrayI);
			return cb_m1CardWriteBlockData_IIarrayBarrayBarrayI;
		}

		static int n_M1CardWriteBlockData_IIarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p4 = (int[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.M1CardWriteBlockData (p0, p1, p2, p3, p4);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		static Delegate cb_mini_decodeCameraId_I;
		static Delegate GetMini_decodeCameraId_IHandler ()
		{
			if (cb_mini_decodeCameraId_I == null)
				cb_mini_decodeCameraId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Mini_decodeCameraId_I);
			return cb_mini_decodeCameraId_I;
		}

		/// <summary>
		/// Int arguments and the int result pass by value, so no conversion or copy-back is needed.
		/// </summary>
		static int n_Mini_decodeCameraId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Mini_decodeCameraId (p0);
		}

		static Delegate cb_mini_decodeClose;
		static Delegate GetMini_decodeCloseHandler ()
		{
			if (cb_mini_decodeClose == null)
				cb_mini_decodeClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Mini_decodeClose);
			return cb_mini_decodeClose;
		}

		static int n_Mini_decodeClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Mini_decodeClose ();
		}

		static Delegate cb_mini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_;
		static Delegate GetMini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_Handler ()
		{
			if (cb_mini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_ == null)
				cb_mini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Mini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_);
			return cb_mini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_;
		}

		static int n_Mini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! on the callback has no effect at run time. A null handle still yields null and
			// reaches Mini_decodeInit as null.
			global::Ixrotix.Sdk4.Base.IDecodeCallback p0 = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IDecodeCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.Mini_decodeInit (p0);
		}

		static Delegate cb_mini_decodeSetLightsMode_I;
		static Delegate GetMini_decodeSetLightsMode_IHandler ()
		{
			if (cb_mini_decodeSetLightsMode_I == null)
				cb_mini_decodeSetLightsMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Mini_decodeSetLightsMode_I);
			return cb_mini_decodeSetLightsMode_I;
		}

		static int n_Mini_decodeSetLightsMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Mini_decodeSetLightsMode (p0);
		}

		static Delegate cb_mini_decodeSetMaxMultiReadCount_I;
		static Delegate GetMini_decodeSetMaxMultiReadCount_IHandler ()
		{
			if (cb_mini_decodeSetMaxMultiReadCount_I == null)
				cb_mini_decodeSetMaxMultiReadCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Mini_decodeSetMaxMultiReadCount_I);
			return cb_mini_decodeSetMaxMultiReadCount_I;
		}

		static int n_Mini_decodeSetMaxMultiReadCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Mini_decodeSetMaxMultiReadCount (p0);
		}

		static Delegate cb_mini_decodeStartContinuousScan_I;
		static Delegate GetMini_decodeStartContinuousScan_IHandler ()
		{
			if (cb_mini_decodeStartContinuousScan_I == null)
				cb_mini_decodeStartContinuousScan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Mini_decodeStartContinuousScan_I);
			return cb_mini_decodeStartContinuousScan_I;
		}

		static int n_Mini_decodeStartContinuousScan_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Mini_decodeStartContinuousScan (p0);
		}

		static Delegate cb_mini_decodeStartMultiScan_I;
		static Delegate GetMini_decodeStartMultiScan_IHandler ()
		{
			if (cb_mini_decodeStartMultiScan_I == null)
				cb_mini_decodeStartMultiScan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Mini_decodeStartMultiScan_I);
			return cb_mini_decodeStartMultiScan_I;
		}

		static int n_Mini_decodeStartMultiScan_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Mini_decodeStartMultiScan (p0);
		}

		static Delegate cb_mini_decodeStartSingleScan_I;
		static Delegate GetMini_decodeStartSingleScan_IHandler ()
		{
			if (cb_mini_decodeStartSingleScan_I == null)
				cb_mini_decodeStartSingleScan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Mini_decodeStartSingleScan_I);
			return cb_mini_decodeStartSingleScan_I;
		}

		static int n_Mini_decodeStartSingleScan_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Mini_decodeStartSingleScan (p0);
		}

		static Delegate cb_mini_decodeStopScan;
		static Delegate GetMini_decodeStopScanHandler ()
		{
			if (cb_mini_decodeStopScan == null)
				cb_mini_decodeStopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Mini_decodeStopScan);
			return cb_mini_decodeStopScan;
		}

		static int n_Mini_decodeStopScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Mini_decodeStopScan ();
		}

		static Delegate cb_onDestroy;
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_OnDestroy);
			return cb_onDestroy;
		}

		static int n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnDestroy ();
		}

		static Delegate cb_openCloseCardReader_II;
		static Delegate GetOpenCloseCardReader_IIHandler ()
		{
			if (cb_openCloseCardReader_II == null)
				cb_openCloseCardReader_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_OpenCloseCardReader_II);
			return cb_openCloseCardReader_II;
		}

		static int n_OpenCloseCardReader_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpenCloseCardReader (p0, p1);
		}

		static Delegate cb_openCloseIDCardReader_II;
		static Delegate GetOpenCloseIDCardReader_IIHandler ()
		{
			if (cb_openCloseIDCardReader_II == null)
				cb_openCloseIDCardReader_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_OpenCloseIDCardReader_II);
			return cb_openCloseIDCardReader_II;
		}

		static int n_OpenCloseIDCardReader_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpenCloseIDCardReader (p0, p1);
		}

		static Delegate cb_openFelica;
		static Delegate GetOpenFelicaHandler ()
		{
			if (cb_openFelica == null)
				cb_openFelica = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_OpenFelica);
			return cb_openFelica;
		}

		static int n_OpenFelica (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpenFelica ();
		}

		static Delegate cb_openFlashLED;
		static Delegate GetOpenFlashLEDHandler ()
		{
			if (cb_openFlashLED == null)
				cb_openFlashLED = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenFlashLED);
			return cb_openFlashLED;
		}

		/// <summary>
		/// The call returns nothing, so the void delegate ends the JNI call as soon as the
		/// interface method returns.
		/// </summary>
		static void n_OpenFlashLED (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenFlashLED ();
		}

		static Delegate cb_piccDetect;
		static Delegate GetPiccDetectHandler ()
		{
			if (cb_piccDetect == null)
				cb_piccDetect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PiccDetect);
			return cb_piccDetect;
		}

		static int n_PiccDetect (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PiccDetect ();
		}

		static Delegate cb_piccGetCardSN_arrayBarrayI;
		static Delegate GetPiccGetCardSN_arrayBarrayIHandler ()
		{
			if (cb_piccGetCardSN_arrayBarrayI == null)
				cb_piccGetCardSN_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_PiccGetCardSN_arrayBarrayI);
			return cb_piccGetCardSN_arrayBarrayI;
		}

		static int n_PiccGetCardSN_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both buffers are only written by the implementation. Each is copied back after the
			// call when not null.
			byte[] p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.PiccGetCardSN (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		static Delegate cb_pictureSend_arrayBI;
		static Delegate GetPictureSend_arrayBIHandler ()
		{
			if (cb_pictureSend_arrayBI == null)
				cb_pictureSend_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_PictureSend_arrayBI);
			return cb_pictureSend_arrayBI;
		}

		static int n_PictureSend_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The picture bytes are copied back after the call, even though they arrive as input.
			byte[] p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.PictureSend (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		static Delegate cb_pinPadRotation;
		static Delegate GetPinPadRotationHandler ()
		{
			if (cb_pinPadRotation == null)
				cb_pinPadRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PinPadRotation);
			return cb_pinPadRotation;
		}

		static int n_PinPadRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PinPadRotation ();
		}

		static Delegate cb_print2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZ;
		static Delegate GetPrint2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZHandler ()
		{
			if (cb_print2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZ == null)
				cb_print2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFIIIZZZ_I) n_Print2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZ);
			return cb_print2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZ;
		}

		static int n_Print2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, int p3, int p4, int p5, bool p6, bool p7, bool p8)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings may be null. The nullable type passes that through to the
			// implementation unchanged.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The float, ints and bools are passed by value exactly as they arrived.
			int __ret = __this.Print2StringInLine (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}

		static Delegate cb_printBarCode_Ljava_lang_String_IZ;
		static Delegate GetPrintBarCode_Ljava_lang_String_IZHandler ()
		{
			if (cb_printBarCode_Ljava_lang_String_IZ == null)
				cb_printBarCode_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_I) n_PrintBarCode_Ljava_lang_String_IZ);
			return cb_printBarCode_Ljava_lang_String_IZ;
		}

		static int n_PrintBarCode_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is a fresh managed copy. Java strings cannot change, so no copy-back
			// follows the call.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintBarCode (p0, p1, p2);
			return __ret;
		}

		static Delegate cb_printBarCodeBase_Ljava_lang_String_IIII;
		static Delegate GetPrintBarCodeBase_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_printBarCodeBase_Ljava_lang_String_IIII == null)
				cb_printBarCodeBase_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_I) n_PrintBarCodeBase_Ljava_lang_String_IIII);
			return cb_printBarCodeBase_Ljava_lang_String_IIII;
		}

		static int n_PrintBarCodeBase_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintBarCodeBase (p0, p1, p2, p3, p4);
			return __ret;
		}

		static Delegate cb_printFinish;
		static Delegate GetPrintFinishHandler ()
		{
			if (cb_printFinish == null)
				cb_printFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PrintFinish);
			return cb_printFinish;
		}

		static int n_PrintFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintFinish ();
		}

		static Delegate cb_printImage_Landroid_graphics_Bitmap_II;
		static Delegate GetPrintImage_Landroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_printImage_Landroid_graphics_Bitmap_II == null)
				cb_printImage_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_PrintImage_Landroid_graphics_Bitmap_II);
			return cb_printImage_Landroid_graphics_Bitmap_II;
		}

		static int n_PrintImage_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Bitmap stays nullable here. A null handle becomes a null argument to PrintImage.
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintImage (p0, p1, p2);
			return __ret;
		}

	}

}

/*
 * Passes calls made from Java on this service object into the C# methods of BaseServiceStub for
 * the M1Card, Mini_decode, reader, Picc, LED and Print operations. The members come in pairs. A
 * static Get...Handler method creates and caches a delegate to its static n_ method. When the
 * runtime invokes that n_ method with a JNI environment and an object handle, it finds the managed
 * instance, converts the arguments, calls the instance method and returns the result. Array
 * arguments become managed arrays before the call and are written back into the Java arrays after
 * it, so values the implementation stores in them reach the Java caller. Strings, the callback and
 * the bitmap are converted in one direction only.
 */
using System;
using Ixrotix.Sdk4.Base;

using Android.OS;
using Android.Runtime;

namespace Ixrotix.Sdk4.Base
{
	public abstract partial class BaseServiceStub : Binder, IBaseService
	{
		/// <summary>
		/// Receives the Java call for M1CardKeyAuth. After jnienv and native__this, the eight
		/// values keep the Java order: ints p0 to p2, byte array p3, int p4, byte arrays p5 and p6,
		/// and int array p7. Ints arrive as plain values. Each array arrives as a handle, so it
		/// must become a managed array before the managed method can use it and be written back
		/// afterwards.
		/// </summary>
		static int n_M1CardKeyAuth_IIIarrayBIarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7)
		{
			// Looks up the managed BaseServiceStub behind the Java object handle. DoNotTransfer
			// leaves ownership of native__this with the caller, so this wrapper does not release
			// that reference.
			BaseServiceStub __this = global::Java.Lang.Object.GetObject<BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each array handle becomes its own managed array. A null Java array gives null here,
			// which is why every copy-back below is guarded.
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p6 = (byte[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p7 = (int[]) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The managed implementation works only on the managed arrays. Nothing it writes into
			// p3, p5, p6 or p7 reaches Java until the copy-back steps that follow.
			int __ret = __this.M1CardKeyAuth (p0, p1, p2, p3, p4, p5, p6, p7);
			// Copy-back runs after the call, in parameter order, for each array that was non-null.
			// If a step were dropped, the Java caller would still see that array as it was before
			// the call, even if the implementation filled it.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			// The int result goes straight back to Java as the method's return value. Nothing here
			// interprets it.
			return __ret;
		}

		static Delegate GetM1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayBHandler ()
		{
			// The delegate is created on the first request and kept in a static field. Later
			// requests return the same instance, and the field keeps the delegate reachable while
			// native code may call it.
			if (cb_m1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB == null)
				cb_m1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIILILIIILLLLLL_I (n_M1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB));
			return cb_m1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB;
		}

		/// <summary>
		/// The widest method in this file, with fifteen values. Ints p0, p1, p2, p4, p6, p7 and p8
		/// pass by value and need no copy-back. The eight arrays p3, p5 and p9 through p14 are each
		/// converted before the call and copied back after it.
		/// </summary>
		static int n_M1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5, int p6, int p7, int p8, IntPtr native_p9, IntPtr native_p10, IntPtr native_p11, IntPtr native_p12, IntPtr native_p13, IntPtr native_p14)
		{
			BaseServiceStub __this = global::Java.Lang.Object.GetObject<BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Each conversion uses the matching element type. Passing typeof (byte) for an int
			// array would produce a byte array, and the cast to int[] on this line would throw.
			int[] p9 = (int[]) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (int));
			byte[] p10 = (byte[]) JNIEnv.GetArray (native_p10, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p11 = (int[]) JNIEnv.GetArray (native_p11, JniHandleOwnership.DoNotTransfer, typeof (int));
			byte[] p12 = (byte[]) JNIEnv.GetArray (native_p12, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p13 = (int[]) JNIEnv.GetArray (native_p13, JniHandleOwnership.DoNotTransfer, typeof (int));
			byte[] p14 = (byte[]) JNIEnv.GetArray (native_p14, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The implementation receives the same eight managed array objects that are copied
			// back below, so it fills them in place instead of returning them.
			int __ret = __this.M1CardKeyAuthAndReadBlockData (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14);
			// There are eight guarded copy-backs, one per array parameter. The int parameters are
			// skipped because Java sees no changes to values passed by value.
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

		/// <summary>
		/// Delegate type PPILL_I: one int, then two references (byte array p1 and int array p2),
		/// returning int.
		/// </summary>
		static Delegate GetM1CardReadBlockData_IarrayBarrayIHandler ()
		{
			if (cb_m1CardReadBlockData_IarrayBarrayI == null)
				cb_m1CardReadBlockData_IarrayBarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_I (n_M1CardReadBlockData_IarrayBarrayI));
			return cb_m1CardReadBlockData_IarrayBarrayI;
		}

		/// <summary>
		/// Takes int p0 and two arrays. Both arrays make the round trip, so values the
		/// implementation writes into p1 or p2 are visible to the Java caller after return.
		/// </summary>
		static int n_M1CardReadBlockData_IarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			BaseServiceStub __this = global::Java.Lang.Object.GetObject<BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.M1CardReadBlockData (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// PPIIIILL_I: four ints and two references. The next handler uses the same delegate type,
		/// but each handler keeps its own cache field and points at its own n_ method.
		/// </summary>
		static Delegate GetM1CardValueOperation_IIIIarrayBarrayIHandler ()
		{
			if (cb_m1CardValueOperation_IIIIarrayBarrayI == null)
				cb_m1CardValueOperation_IIIIarrayBarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIILL_I (n_M1CardValueOperation_IIIIarrayBarrayI));
			return cb_m1CardValueOperation_IIIIarrayBarrayI;
		}

		/// <summary>
		/// Ints p0 to p3 go in by value. Byte array p4 and int array p5 are the only values that
		/// can carry data back to Java.
		/// </summary>
		static int n_M1CardValueOperation_IIIIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			BaseServiceStub __this = global::Java.Lang.Object.GetObject<BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p5 = (int[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.M1CardValueOperation (p0, p1, p2, p3, p4, p5);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			return __ret;
		}

		/// <summary>
		/// Has the same native shape as the value-operation handler above; only the target method
		/// differs. Swapping the two cache fields would route Java calls to the wrong managed
		/// method.
		/// </summary>
		static Delegate GetM1CardValueOperationAndReadBlockData_IIIIarrayBarrayIHandler ()
		{
			if (cb_m1CardValueOperationAndReadBlockData_IIIIarrayBarrayI == null)
				cb_m1CardValueOperationAndReadBlockData_IIIIarrayBarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIILL_I (n_M1CardValueOperationAndReadBlockData_IIIIarrayBarrayI));
			return cb_m1CardValueOperationAndReadBlockData_IIIIarrayBarrayI;
		}

		/// <summary>
		/// Marshals exactly as n_M1CardValueOperation does; only the managed method called differs.
		/// </summary>
		static int n_M1CardValueOperationAndReadBlockData_IIIIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			BaseServiceStub __this = global::Java.Lang.Object.GetObject<BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p5 = (int[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.M1CardValueOperationAndReadBlockData (p0, p1, p2, p3, p4, p5);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			return __ret;
		}

		/// <summary>
		/// PPIILLL_I: two ints and three references, matching p0, p1 and the arrays p2, p3 and p4.
		/// </summary>
		static Delegate GetM1CardWriteAndReadBlockData_IIarrayBarrayBarrayIHandler ()
		{
			if (cb_m1CardWriteAndReadBlockData_IIarrayBarrayBarrayI == null)
				cb_m1CardWriteAndReadBlockData_IIarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIILLL_I (n_M1CardWriteAndReadBlockData_IIarrayBarrayBarrayI));
			return cb_m1CardWriteAndReadBlockData_IIarrayBarrayBarrayI;
		}

		/// <summary>
		/// Both byte arrays and the int array are copied back, including p2 and p3. Any change the
		/// implementation makes to them is reflected in Java.
		/// </summary>
		static int n_M1CardWriteAndReadBlockData_IIarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			BaseServiceStub __this = global::Java.Lang.Object.GetObject<BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.M1CardWriteAndReadBlockData (p0, p1, p2, p3, p4);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		/// <summary>
		/// Shares the PPIILLL_I shape with the write-and-read handler. The separate cache field
		/// keeps the two Java methods bound to different n_ methods.
		/// </summary>
		static Delegate GetM1CardWriteBlockData_IIarrayBarrayBarrayIHandler ()
		{
			if (cb_m1CardWriteBlockData_IIarrayBarrayBarrayI == null)
				cb_m1CardWriteBlockData_IIarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIILLL_I (n_M1CardWriteBlockData_IIarrayBarrayBarrayI));
			return cb_m1CardWriteBlockData_IIarrayBarrayBarrayI;
		}

		/// <summary>
		/// Converts and copies back in the same sequence as n_M1CardWriteAndReadBlockData, but
		/// targets M1CardWriteBlockData.
		/// </summary>
		static int n_M1CardWriteBlockData_IIarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			BaseServiceStub __this = global::Java.Lang.Object.GetObject<BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.M1CardWriteBlockData (p0, p1, p2, p3, p4);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		/// <summary>
		/// PPI_I: one int in, int out. Several handlers below share this delegate type, and each
		/// keeps its own cache field.
		/// </summary>
		static Delegate GetMini_decodeCameraId_IHandler ()
		{
			if (cb_mini_decodeCameraId_I == null)
				cb_mini_decodeCameraId_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_Mini_decodeCameraId_I));
			return cb_mini_decodeCameraId_I;
		}

		/// <summary>
		/// Takes only a scalar. The int needs no conversion and there is nothing to copy back, so
		/// the result of the call is returned directly.
		/// </summary>
		static int n_Mini_decodeCameraId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			BaseServiceStub __this = global::Java.Lang.Object.GetObject<BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mini_decodeCameraId (p0);
		}

		/// <summary>
		/// PP_I: no parameters beyond the two handles, with an int result.
		/// </summary>
		static Delegate GetMini_decodeCloseHandler ()
		{
			if (cb_mini_decodeClose == null)
				cb_mini_decodeClose = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Mini_decodeClose));
			return cb_mini_decodeClose;
		}

		static int n_Mini_decodeClose (IntPtr jnienv, IntPtr native__this)
		{
			BaseServiceStub __this = global::Java.Lang.Object.GetObject<BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mini_decodeClose ();
		}

		/// <summary>
		/// PPL_I: one object reference, the callback, and an int result.
		/// </summary>
		static Delegate GetMini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_Handler ()
		{
			if (cb_mini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_ == null)
				cb_mini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_Mini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_));
			return cb_mini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_;
		}

		static int n_Mini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BaseServiceStub __this = global::Java.Lang.Object.GetObject<BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java callback in a managed IDecodeCallback without taking ownership of its
			// reference. Unlike the arrays, it is not copied in or out; the implementation reaches
			// the Java object through this wrapper.
			IDecodeCallback p0 = global::Java.Lang.Object.GetObject<IDecodeCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Mini_decodeInit (p0);
		}

		static Delegate GetMini_decodeSetLightsMode_IHandler ()
		{
			if (cb_mini_decodeSetLightsMode_I == null)
				cb_mini_decodeSetLightsMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_Mini_decodeSetLightsMode_I));
			return cb_mini_decodeSetLightsMode_I;
		}

		static int n_Mini_decodeSetLightsMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			BaseServiceStub __this = global::Java.Lang.Object.GetObject<BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mini_decodeSetLightsMode (p0);
		}

		/// <summary>
		/// Has the same single-int shape as the other Mini_decode setters. p0 is passed on
		/// unchanged.
		/// </summary>
		static Delegate GetMini_decodeSetMaxMultiReadCount_IHandler ()
		{
			if (cb_mini_decodeSetMaxMultiReadCount_I == null)
				cb_mini_decodeSetMaxMultiReadCount_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_Mini_decodeSetMaxMultiReadCount_I));
			return cb_mini_decodeSetMaxMultiReadCount_I;
		}

		static int n_Mini_decodeSetMaxMultiReadCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			BaseServiceStub __this = global::Java.Lang.Object.GetObject<BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mini_decodeSetMaxMultiReadCount (p0);
		}

		static Delegate GetMini_decodeStartContinuousScan_IHandler ()
		{
			if (cb_mini_decodeStartContinuousScan_I == null)
				cb_mini_decodeStartContinuousScan_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_Mini_decodeStartContinuousScan_I));
			return cb_mini_decodeStartContinuousScan_I;
		}

		/// <summary>
		/// The three scan-start methods (continuous, multi and single) each take one int and return
		/// the managed result unchanged.
		/// </summary>
		static int n_Mini_decodeStartContinuousScan_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			BaseServiceStub __this = global::Java.Lang.Object.GetObject<BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mini_decodeStartContinuousScan (p0);
		}

		static Delegate GetMini_decodeStartMultiScan_IHandler ()
		{
			if (cb_mini_decodeStartMultiScan_I == null)
				cb_mini_decodeStartMultiScan_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_Mini_decodeStartMultiScan_I));
			return cb_mini_decodeStartMultiScan_I;
		}

		static int n_Mini_decodeStartMultiScan_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			BaseServiceStub __this = global::Java.Lang.Object.GetObject<BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mini_decodeStartMultiScan (p0);
		}

		static Delegate GetMini_decodeStartSingleScan_IHandler ()
		{
			if (cb_mini_decodeStartSingleScan_I == null)
				cb_mini_decodeStartSingleScan_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_Mini_decodeStartSingleScan_I));
			return cb_mini_decodeStartSingleScan_I;
		}

		static int n_Mini_decodeStartSingleScan_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			BaseServiceStub __this = global::Java.Lang.Object.GetObject<BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mini_decodeStartSingleScan (p0);
		}

		static Delegate GetMini_decodeStopScanHandler ()
		{
			if (cb_mini_decodeStopScan == null)
				cb_mini_decodeStopScan = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Mini_decodeStopScan));
			return cb_mini_decodeStopScan;
		}

		/// <summary>
		/// Takes no arguments; its int result goes back to Java as it is.
		/// </summary>
		static int n_Mini_decodeStopScan (IntPtr jnienv, IntPtr native__this)
		{
			BaseServiceStub __this = global::Java.Lang.Object.GetObject<BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mini_decodeStopScan ();
		}

		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_OnDestroy));
			return cb_onDestroy;
		}

		/// <summary>
		/// Java receives whatever the managed OnDestroy returns, with no conversion.
		/// </summary>
		static int n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			BaseServiceStub __this = global::Java.Lang.Object.GetObject<BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnDestroy ();
		}

		/// <summary>
		/// PPII_I: two ints, matching p0 and p1 of OpenCloseCardReader. OpenCloseIDCardReader below
		/// uses the same shape with its own cache field.
		/// </summary>
		static Delegate GetOpenCloseCardReader_IIHandler ()
		{
			if (cb_openCloseCardReader_II == null)
				cb_openCloseCardReader_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_I (n_OpenCloseCardReader_II));
			return cb_openCloseCardReader_II;
		}

		static int n_OpenCloseCardReader_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			BaseServiceStub __this = global::Java.Lang.Object.GetObject<BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OpenCloseCardReader (p0, p1);
		}

		static Delegate GetOpenCloseIDCardReader_IIHandler ()
		{
			if (cb_openCloseIDCardReader_II == null)
				cb_openCloseIDCardReader_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_I (n_OpenCloseIDCardReader_II));
			return cb_openCloseIDCardReader_II;
		}

		static int n_OpenCloseIDCardReader_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			BaseServiceStub __this = global::Java.Lang.Object.GetObject<BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OpenCloseIDCardReader (p0, p1);
		}

		static Delegate GetOpenFelicaHandler ()
		{
			if (cb_openFelica == null)
				cb_openFelica = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_OpenFelica));
			return cb_openFelica;
		}

		static int n_OpenFelica (IntPtr jnienv, IntPtr native__this)
		{
			BaseServiceStub __this = global::Java.Lang.Object.GetObject<BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OpenFelica ();
		}

		/// <summary>
		/// PP_V: V marks a void return, so neither the delegate nor n_OpenFlashLED returns anything
		/// to Java.
		/// </summary>
		static Delegate GetOpenFlashLEDHandler ()
		{
			if (cb_openFlashLED == null)
				cb_openFlashLED = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OpenFlashLED));
			return cb_openFlashLED;
		}

		/// <summary>
		/// Calls OpenFlashLED only for its effect; there is no result to forward.
		/// </summary>
		static void n_OpenFlashLED (IntPtr jnienv, IntPtr native__this)
		{
			BaseServiceStub __this = global::Java.Lang.Object.GetObject<BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenFlashLED ();
		}

		static Delegate GetPiccDetectHandler ()
		{
			if (cb_piccDetect == null)
				cb_piccDetect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_PiccDetect));
			return cb_piccDetect;
		}

		static int n_PiccDetect (IntPtr jnienv, IntPtr native__this)
		{
			BaseServiceStub __this = global::Java.Lang.Object.GetObject<BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PiccDetect ();
		}

		/// <summary>
		/// PPLL_I: two references, byte array p0 and int array p1, and no scalar parameters.
		/// </summary>
		static Delegate GetPiccGetCardSN_arrayBarrayIHandler ()
		{
			if (cb_piccGetCardSN_arrayBarrayI == null)
				cb_piccGetCardSN_arrayBarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_PiccGetCardSN_arrayBarrayI));
			return cb_piccGetCardSN_arrayBarrayI;
		}

		/// <summary>
		/// Both arrays make the round trip. Values PiccGetCardSN writes into p0 and p1 are copied
		/// into the caller's Java arrays before this method returns.
		/// </summary>
		static int n_PiccGetCardSN_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			BaseServiceStub __this = global::Java.Lang.Object.GetObject<BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.PiccGetCardSN (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		static Delegate GetPictureSend_arrayBIHandler ()
		{
			if (cb_pictureSend_arrayBI == null)
				cb_pictureSend_arrayBI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_I (n_PictureSend_arrayBI));
			return cb_pictureSend_arrayBI;
		}

		/// <summary>
		/// Byte array p0 is copied back after PictureSend, so any in-place change to it is visible
		/// in Java. The int p1 is passed by value.
		/// </summary>
		static int n_PictureSend_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			BaseServiceStub __this = global::Java.Lang.Object.GetObject<BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.PictureSend (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		static Delegate GetPinPadRotationHandler ()
		{
			if (cb_pinPadRotation == null)
				cb_pinPadRotation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_PinPadRotation));
			return cb_pinPadRotation;
		}

		static int n_PinPadRotation (IntPtr jnienv, IntPtr native__this)
		{
			BaseServiceStub __this = global::Java.Lang.Object.GetObject<BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PinPadRotation ();
		}

		/// <summary>
		/// PPLLFIIIZZZ_I: two references for the strings, F for float p2, three ints, and Z for
		/// each of the three bools.
		/// </summary>
		static Delegate GetPrint2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZHandler ()
		{
			if (cb_print2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZ == null)
				cb_print2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLFIIIZZZ_I (n_Print2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZ));
			return cb_print2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZ;
		}

		static int n_Print2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, int p3, int p4, int p5, bool p6, bool p7, bool p8)
		{
			BaseServiceStub __this = global::Java.Lang.Object.GetObject<BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java strings are converted to managed strings. They are not copied back, since a
			// Java string cannot be changed in place.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Print2StringInLine (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}

		static Delegate GetPrintBarCode_Ljava_lang_String_IZHandler ()
		{
			if (cb_printBarCode_Ljava_lang_String_IZ == null)
				cb_printBarCode_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIZ_I (n_PrintBarCode_Ljava_lang_String_IZ));
			return cb_printBarCode_Ljava_lang_String_IZ;
		}

		static int n_PrintBarCode_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			BaseServiceStub __this = global::Java.Lang.Object.GetObject<BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBarCode (p0, p1, p2);
		}

		/// <summary>
		/// PPLIIII_I: the string and four ints.
		/// </summary>
		static Delegate GetPrintBarCodeBase_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_printBarCodeBase_Ljava_lang_String_IIII == null)
				cb_printBarCodeBase_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIII_I (n_PrintBarCodeBase_Ljava_lang_String_IIII));
			return cb_printBarCodeBase_Ljava_lang_String_IIII;
		}

		static int n_PrintBarCodeBase_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			BaseServiceStub __this = global::Java.Lang.Object.GetObject<BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBarCodeBase (p0, p1, p2, p3, p4);
		}

		static Delegate GetPrintFinishHandler ()
		{
			if (cb_printFinish == null)
				cb_printFinish = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_PrintFinish));
			return cb_printFinish;
		}

		/// <summary>
		/// Takes no arguments and returns the managed result as it is.
		/// </summary>
		static int n_PrintFinish (IntPtr jnienv, IntPtr native__this)
		{
			BaseServiceStub __this = global::Java.Lang.Object.GetObject<BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintFinish ();
		}

		/// <summary>
		/// PPLII_I: the bitmap reference and two ints.
		/// </summary>
		static Delegate GetPrintImage_Landroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_printImage_Landroid_graphics_Bitmap_II == null)
				cb_printImage_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_I (n_PrintImage_Landroid_graphics_Bitmap_II));
			return cb_printImage_Landroid_graphics_Bitmap_II;
		}

		static int n_PrintImage_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			BaseServiceStub __this = global::Java.Lang.Object.GetObject<BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets a managed Bitmap wrapper over the Java bitmap without taking ownership. It is
			// passed on as an object, with no copy-back.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrintImage (p0, p1, p2);
		}
	}
}

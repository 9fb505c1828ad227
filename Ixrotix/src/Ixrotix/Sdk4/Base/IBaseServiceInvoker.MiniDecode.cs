/*
 * Bridges a Java service interface and managed code in both directions through JNI, with one group
 * of members per Java method. For calls from .NET, each public method looks up the Java method ID
 * by name and signature on first use and caches it in a field. It then packs the arguments into a
 * stack-allocated JValue block, invokes the method on the wrapped Java object's handle and returns
 * the int result. For calls from Java, each static Get…Handler lazily builds and caches a delegate
 * around the matching n_ method. That n_ method resolves the Java receiver to its managed
 * IBaseService and forwards the call. Array parameters are copied across before the call and
 * copied back after it in both directions, so writes the callee makes into them reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Ixrotix.Sdk4.Base
{
	internal partial class IBaseServiceInvoker {
		/// <summary>
		/// Returns the delegate that lets Java call n_M1CardValueOperationAndReadBlockData; storing
		/// it in the field means every later request gets the same instance instead of a new
		/// wrapper.
		/// </summary>
		static Delegate GetM1CardValueOperationAndReadBlockData_IIIIarrayBarrayIHandler ()
		{
			if (cb_m1CardValueOperationAndReadBlockData_IIIIarrayBarrayI == null)
				cb_m1CardValueOperationAndReadBlockData_IIIIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILL_I) n_M1CardValueOperationAndReadBlockData_IIIIarrayBarrayI);
			return cb_m1CardValueOperationAndReadBlockData_IIIIarrayBarrayI;
		}

		/// <summary>
		/// Runs when Java invokes the method on a managed implementation; p0 to p3 arrive as plain
		/// ints, and native_p4 and native_p5 are Java array references.
		/// </summary>
		static int n_M1CardValueOperationAndReadBlockData_IIIIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			// DoNotTransfer leaves ownership of the receiver handle with the JNI call frame, so
			// this wrapper must not delete it; the null-forgiving operator assumes the receiver
			// always resolves to a managed peer.
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds managed copies of the Java arrays, and the nullable casts let a null
			// Java array arrive as null.
			var p4 = (byte[]?) (object?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = (int[]?) (object?) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The managed implementation works on the copies, so anything it writes into p4 or p5
			// is not yet visible to Java.
			int __ret = __this.M1CardValueOperationAndReadBlockData (p0, p1, p2, p3, p4, p5);
			// Copying the managed arrays back into the Java arrays is what makes them usable as
			// out parameters; a null array has nothing to copy and is skipped.
			if (p4 != null) JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null) JNIEnv.CopyArray (p5, native_p5);
			return __ret;
		}

		/// <summary>
		/// Calls the Java method with signature "(IIII[B[I)I": four ints, a byte array and an int
		/// array, returning an int.
		/// </summary>
		public unsafe int M1CardValueOperationAndReadBlockData (int p0, int p1, int p2, int p3, byte[]? p4, int[]? p5)
		{
			// A zero ID means the lookup has not run yet; after the first call the cached ID is
			// reused, so the name and signature strings must match the Java method exactly or the
			// lookup fails.
			if (id_m1CardValueOperationAndReadBlockData_IIIIarrayBarrayI == IntPtr.Zero)
				id_m1CardValueOperationAndReadBlockData_IIIIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "m1CardValueOperationAndReadBlockData", "(IIII[B[I)I");
			// Each managed array is copied into a new Java array so the Java method reads its
			// current contents.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			// Six slots, one per JNI parameter in signature order; stackalloc keeps them off the
			// heap and frees them on return, which is why the method is unsafe.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			// Casting this to Java.Lang.Object exposes the handle of the wrapped Java object, on
			// which the cached method ID is invoked.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_m1CardValueOperationAndReadBlockData_IIIIarrayBarrayI, __args);
			// Values the Java method wrote into its array are copied into p4 before the local
			// reference is deleted; JNI local references are limited per frame, so freeing them
			// keeps repeated calls from running out.
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate factory for the write-and-read entry point; its marshal type covers two ints
		/// followed by three references.
		/// </summary>
		static Delegate GetM1CardWriteAndReadBlockData_IIarrayBarrayBarrayIHandler ()
		{
			if (cb_m1CardWriteAndReadBlockData_IIarrayBarrayBarrayI == null)
				cb_m1CardWriteAndReadBlockData_IIarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLL_I) n_M1CardWriteAndReadBlockData_IIarrayBarrayBarrayI);
			return cb_m1CardWriteAndReadBlockData_IIarrayBarrayBarrayI;
		}

		/// <summary>
		/// The three references are two byte arrays and one int array, each turned into a managed
		/// copy before the call.
		/// </summary>
		static int n_M1CardWriteAndReadBlockData_IIarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p2 = (byte[]?) (object?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]?) (object?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (int[]?) (object?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.M1CardWriteAndReadBlockData (p0, p1, p2, p3, p4);
			// All three arrays are written back to Java after the call, each guarded on its own
			// because any one of them may be null independently.
			if (p2 != null) JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null) JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null) JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		/// <summary>
		/// Java signature "(II[B[B[I)I": two ints, two byte arrays, an int array, int result.
		/// </summary>
		public unsafe int M1CardWriteAndReadBlockData (int p0, int p1, byte[]? p2, byte[]? p3, int[]? p4)
		{
			if (id_m1CardWriteAndReadBlockData_IIarrayBarrayBarrayI == IntPtr.Zero)
				id_m1CardWriteAndReadBlockData_IIarrayBarrayBarrayI = JNIEnv.GetMethodID (class_ref, "m1CardWriteAndReadBlockData", "(II[B[B[I)I");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			// Five slots, ordered to match the signature: ints first, then the three array
			// references.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_m1CardWriteAndReadBlockData_IIarrayBarrayBarrayI, __args);
			// Each array is copied back and released on its own, so a null p2 does not stop p3 and
			// p4 from receiving the Java method's writes.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __ret;
		}

		/// <summary>
		/// Same marshal shape as the write-and-read handler; only the target n_ method and the
		/// cache field differ.
		/// </summary>
		static Delegate GetM1CardWriteBlockData_IIarrayBarrayBarrayIHandler ()
		{
			if (cb_m1CardWriteBlockData_IIarrayBarrayBarrayI == null)
				cb_m1CardWriteBlockData_IIarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLL_I) n_M1CardWriteBlockData_IIarrayBarrayBarrayI);
			return cb_m1CardWriteBlockData_IIarrayBarrayBarrayI;
		}

		/// <summary>
		/// Mirrors the write-and-read callback: arrays are copied into managed memory, passed to
		/// the managed implementation, and copied back afterwards.
		/// </summary>
		static int n_M1CardWriteBlockData_IIarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p2 = (byte[]?) (object?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]?) (object?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (int[]?) (object?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.M1CardWriteBlockData (p0, p1, p2, p3, p4);
			if (p2 != null) JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null) JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null) JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		/// <summary>
		/// Invokes Java "m1CardWriteBlockData" with the same "(II[B[B[I)I" signature, using its own
		/// cached method ID.
		/// </summary>
		public unsafe int M1CardWriteBlockData (int p0, int p1, byte[]? p2, byte[]? p3, int[]? p4)
		{
			if (id_m1CardWriteBlockData_IIarrayBarrayBarrayI == IntPtr.Zero)
				id_m1CardWriteBlockData_IIarrayBarrayBarrayI = JNIEnv.GetMethodID (class_ref, "m1CardWriteBlockData", "(II[B[B[I)I");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			// Java may write into any of the three arrays; the copy-backs below carry those writes
			// into p2, p3 and p4.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_m1CardWriteBlockData_IIarrayBarrayBarrayI, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __ret;
		}

		/// <summary>
		/// Handler for a method taking one int and returning an int, the shape named by
		/// _JniMarshal_PPI_I.
		/// </summary>
		static Delegate GetMini_decodeCameraId_IHandler ()
		{
			if (cb_mini_decodeCameraId_I == null)
				cb_mini_decodeCameraId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Mini_decodeCameraId_I);
			return cb_mini_decodeCameraId_I;
		}

		/// <summary>
		/// Only scalars cross here, so there is no array copying and the int result passes straight
		/// back to Java.
		/// </summary>
		static int n_Mini_decodeCameraId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Mini_decodeCameraId (p0);
			return __ret;
		}

		/// <summary>
		/// Signature "(I)I"; p0 is passed through unchanged, with no range check on this side.
		/// </summary>
		public unsafe int Mini_decodeCameraId (int p0)
		{
			if (id_mini_decodeCameraId_I == IntPtr.Zero)
				id_mini_decodeCameraId_I = JNIEnv.GetMethodID (class_ref, "mini_decodeCameraId", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_mini_decodeCameraId_I, __args);
			return __ret;
		}

		/// <summary>
		/// Handler for a method with no parameters beyond env and receiver, returning an int.
		/// </summary>
		static Delegate GetMini_decodeCloseHandler ()
		{
			if (cb_mini_decodeClose == null)
				cb_mini_decodeClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Mini_decodeClose);
			return cb_mini_decodeClose;
		}

		static int n_Mini_decodeClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Mini_decodeClose ();
			return __ret;
		}

		/// <summary>
		/// Without arguments, no JValue block is needed, so this method is not unsafe and uses the
		/// argument-less CallIntMethod overload.
		/// </summary>
		public int Mini_decodeClose ()
		{
			if (id_mini_decodeClose == IntPtr.Zero)
				id_mini_decodeClose = JNIEnv.GetMethodID (class_ref, "mini_decodeClose", "()I");
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_mini_decodeClose);
			return __ret;
		}

		/// <summary>
		/// The single L in the marshal type is the callback reference passed from Java.
		/// </summary>
		static Delegate GetMini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_Handler ()
		{
			if (cb_mini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_ == null)
				cb_mini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Mini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_);
			return cb_mini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_;
		}

		/// <summary>
		/// Signature "(Lixrotix/sdk4/base/IDecodeCallback;)I" takes one object of that Java
		/// interface type.
		/// </summary>
		public unsafe int Mini_decodeInit (global::Ixrotix.Sdk4.Base.IDecodeCallback? p0)
		{
			if (id_mini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_ == IntPtr.Zero)
				id_mini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_ = JNIEnv.GetMethodID (class_ref, "mini_decodeInit", "(Lixrotix/sdk4/base/IDecodeCallback;)I");
			JValue* __args = stackalloc JValue [1];
			// A null callback is sent as IntPtr.Zero, which JNI reads as Java null; a non-null
			// callback is cast to Java.Lang.Object for its handle, so a callback that is not one
			// throws InvalidCastException before Java is called.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_mini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_, __args);
			return __ret;
		}

		/// <summary>
		/// Handler for the light-mode setter, one int in and one int out.
		/// </summary>
		static Delegate GetMini_decodeSetLightsMode_IHandler ()
		{
			if (cb_mini_decodeSetLightsMode_I == null)
				cb_mini_decodeSetLightsMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Mini_decodeSetLightsMode_I);
			return cb_mini_decodeSetLightsMode_I;
		}

		static int n_Mini_decodeSetLightsMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Mini_decodeSetLightsMode (p0);
			return __ret;
		}

		/// <summary>
		/// Forwards p0 to Java "mini_decodeSetLightsMode"; the int status comes from the Java side
		/// untouched.
		/// </summary>
		public unsafe int Mini_decodeSetLightsMode (int p0)
		{
			if (id_mini_decodeSetLightsMode_I == IntPtr.Zero)
				id_mini_decodeSetLightsMode_I = JNIEnv.GetMethodID (class_ref, "mini_decodeSetLightsMode", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_mini_decodeSetLightsMode_I, __args);
			return __ret;
		}

		/// <summary>
		/// Handler for the multi-read count setter, same one-int shape as the other setters.
		/// </summary>
		static Delegate GetMini_decodeSetMaxMultiReadCount_IHandler ()
		{
			if (cb_mini_decodeSetMaxMultiReadCount_I == null)
				cb_mini_decodeSetMaxMultiReadCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Mini_decodeSetMaxMultiReadCount_I);
			return cb_mini_decodeSetMaxMultiReadCount_I;
		}

		static int n_Mini_decodeSetMaxMultiReadCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Mini_decodeSetMaxMultiReadCount (p0);
			return __ret;
		}

		/// <summary>
		/// p0 reaches Java as given; any limit on the count is enforced, if at all, by the Java
		/// implementation.
		/// </summary>
		public unsafe int Mini_decodeSetMaxMultiReadCount (int p0)
		{
			if (id_mini_decodeSetMaxMultiReadCount_I == IntPtr.Zero)
				id_mini_decodeSetMaxMultiReadCount_I = JNIEnv.GetMethodID (class_ref, "mini_decodeSetMaxMultiReadCount", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_mini_decodeSetMaxMultiReadCount_I, __args);
			return __ret;
		}

		/// <summary>
		/// Handler for starting continuous scanning; the delegate is built on first request.
		/// </summary>
		static Delegate GetMini_decodeStartContinuousScan_IHandler ()
		{
			if (cb_mini_decodeStartContinuousScan_I == null)
				cb_mini_decodeStartContinuousScan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Mini_decodeStartContinuousScan_I);
			return cb_mini_decodeStartContinuousScan_I;
		}

		static int n_Mini_decodeStartContinuousScan_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Mini_decodeStartContinuousScan (p0);
			return __ret;
		}

		/// <summary>
		/// Starts continuous scanning through Java "mini_decodeStartContinuousScan" and returns its
		/// int result.
		/// </summary>
		public unsafe int Mini_decodeStartContinuousScan (int p0)
		{
			if (id_mini_decodeStartContinuousScan_I == IntPtr.Zero)
				id_mini_decodeStartContinuousScan_I = JNIEnv.GetMethodID (class_ref, "mini_decodeStartContinuousScan", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_mini_decodeStartContinuousScan_I, __args);
			return __ret;
		}

		/// <summary>
		/// Handler for starting a multi scan; shares the one-int marshal shape.
		/// </summary>
		static Delegate GetMini_decodeStartMultiScan_IHandler ()
		{
			if (cb_mini_decodeStartMultiScan_I == null)
				cb_mini_decodeStartMultiScan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Mini_decodeStartMultiScan_I);
			return cb_mini_decodeStartMultiScan_I;
		}

		static int n_Mini_decodeStartMultiScan_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Mini_decodeStartMultiScan (p0);
			return __ret;
		}

		/// <summary>
		/// Passes p0 to Java "mini_decodeStartMultiScan" in a single-slot argument block.
		/// </summary>
		public unsafe int Mini_decodeStartMultiScan (int p0)
		{
			if (id_mini_decodeStartMultiScan_I == IntPtr.Zero)
				id_mini_decodeStartMultiScan_I = JNIEnv.GetMethodID (class_ref, "mini_decodeStartMultiScan", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_mini_decodeStartMultiScan_I, __args);
			return __ret;
		}

		/// <summary>
		/// Handler for starting a single scan.
		/// </summary>
		static Delegate GetMini_decodeStartSingleScan_IHandler ()
		{
			if (cb_mini_decodeStartSingleScan_I == null)
				cb_mini_decodeStartSingleScan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Mini_decodeStartSingleScan_I);
			return cb_mini_decodeStartSingleScan_I;
		}

		static int n_Mini_decodeStartSingleScan_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Mini_decodeStartSingleScan (p0);
			return __ret;
		}

		/// <summary>
		/// Same one-int pattern as the other scan starters, bound to Java
		/// "mini_decodeStartSingleScan".
		/// </summary>
		public unsafe int Mini_decodeStartSingleScan (int p0)
		{
			if (id_mini_decodeStartSingleScan_I == IntPtr.Zero)
				id_mini_decodeStartSingleScan_I = JNIEnv.GetMethodID (class_ref, "mini_decodeStartSingleScan", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_mini_decodeStartSingleScan_I, __args);
			return __ret;
		}

		/// <summary>
		/// Handler for stopping a scan; no arguments cross besides env and receiver.
		/// </summary>
		static Delegate GetMini_decodeStopScanHandler ()
		{
			if (cb_mini_decodeStopScan == null)
				cb_mini_decodeStopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Mini_decodeStopScan);
			return cb_mini_decodeStopScan;
		}

		static int n_Mini_decodeStopScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Mini_decodeStopScan ();
			return __ret;
		}

		/// <summary>
		/// Calls Java "mini_decodeStopScan" with signature "()I".
		/// </summary>
		public int Mini_decodeStopScan ()
		{
			if (id_mini_decodeStopScan == IntPtr.Zero)
				id_mini_decodeStopScan = JNIEnv.GetMethodID (class_ref, "mini_decodeStopScan", "()I");
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_mini_decodeStopScan);
			return __ret;
		}

		/// <summary>
		/// Handler for OnDestroy; note the Java method returns an int rather than void.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_OnDestroy);
			return cb_onDestroy;
		}

		static int n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.OnDestroy ();
			return __ret;
		}

		/// <summary>
		/// Signature "()I": the teardown call reports an int result, returned unchanged.
		/// </summary>
		public int OnDestroy ()
		{
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()I");
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_onDestroy);
			return __ret;
		}

		/// <summary>
		/// Handler for a two-int method, matching _JniMarshal_PPII_I.
		/// </summary>
		static Delegate GetOpenCloseCardReader_IIHandler ()
		{
			if (cb_openCloseCardReader_II == null)
				cb_openCloseCardReader_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_OpenCloseCardReader_II);
			return cb_openCloseCardReader_II;
		}

		static int n_OpenCloseCardReader_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.OpenCloseCardReader (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Signature "(II)I"; both ints go into a two-slot block in parameter order.
		/// </summary>
		public unsafe int OpenCloseCardReader (int p0, int p1)
		{
			if (id_openCloseCardReader_II == IntPtr.Zero)
				id_openCloseCardReader_II = JNIEnv.GetMethodID (class_ref, "openCloseCardReader", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_openCloseCardReader_II, __args);
			return __ret;
		}

		/// <summary>
		/// Handler for the ID-card reader toggle, same two-int shape as OpenCloseCardReader.
		/// </summary>
		static Delegate GetOpenCloseIDCardReader_IIHandler ()
		{
			if (cb_openCloseIDCardReader_II == null)
				cb_openCloseIDCardReader_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_OpenCloseIDCardReader_II);
			return cb_openCloseIDCardReader_II;
		}

		static int n_OpenCloseIDCardReader_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.OpenCloseIDCardReader (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Two ints to Java "openCloseIDCardReader", with its own cached ID separate from
		/// OpenCloseCardReader's.
		/// </summary>
		public unsafe int OpenCloseIDCardReader (int p0, int p1)
		{
			if (id_openCloseIDCardReader_II == IntPtr.Zero)
				id_openCloseIDCardReader_II = JNIEnv.GetMethodID (class_ref, "openCloseIDCardReader", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_openCloseIDCardReader_II, __args);
			return __ret;
		}

		/// <summary>
		/// Handler for a no-argument method returning an int.
		/// </summary>
		static Delegate GetOpenFelicaHandler ()
		{
			if (cb_openFelica == null)
				cb_openFelica = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_OpenFelica);
			return cb_openFelica;
		}

		static int n_OpenFelica (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.OpenFelica ();
			return __ret;
		}

		/// <summary>
		/// Calls Java "openFelica" with signature "()I".
		/// </summary>
		public int OpenFelica ()
		{
			if (id_openFelica == IntPtr.Zero)
				id_openFelica = JNIEnv.GetMethodID (class_ref, "openFelica", "()I");
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_openFelica);
			return __ret;
		}

		/// <summary>
		/// The _V marshal type means the target returns nothing to Java.
		/// </summary>
		static Delegate GetOpenFlashLEDHandler ()
		{
			if (cb_openFlashLED == null)
				cb_openFlashLED = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenFlashLED);
			return cb_openFlashLED;
		}

		/// <summary>
		/// Signature "()V": CallVoidMethod is used because there is no result to return.
		/// </summary>
		public void OpenFlashLED ()
		{
			if (id_openFlashLED == IntPtr.Zero)
				id_openFlashLED = JNIEnv.GetMethodID (class_ref, "openFlashLED", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_openFlashLED);
		}

		/// <summary>
		/// Handler for card detection, no arguments, int result.
		/// </summary>
		static Delegate GetPiccDetectHandler ()
		{
			if (cb_piccDetect == null)
				cb_piccDetect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PiccDetect);
			return cb_piccDetect;
		}

		static int n_PiccDetect (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.PiccDetect ();
			return __ret;
		}

		/// <summary>
		/// Returns the int from Java "piccDetect" with no extra processing.
		/// </summary>
		public int PiccDetect ()
		{
			if (id_piccDetect == IntPtr.Zero)
				id_piccDetect = JNIEnv.GetMethodID (class_ref, "piccDetect", "()I");
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_piccDetect);
			return __ret;
		}

		/// <summary>
		/// Two references in the marshal type: a byte array and an int array.
		/// </summary>
		static Delegate GetPiccGetCardSN_arrayBarrayIHandler ()
		{
			if (cb_piccGetCardSN_arrayBarrayI == null)
				cb_piccGetCardSN_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_PiccGetCardSN_arrayBarrayI);
			return cb_piccGetCardSN_arrayBarrayI;
		}

		/// <summary>
		/// Both Java arrays are copied into managed form so the implementation can fill them.
		/// </summary>
		static int n_PiccGetCardSN_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) (object?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (int[]?) (object?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.PiccGetCardSN (p0, p1);
			// Writes go back to the Java arrays after the call, each skipped when null.
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Signature "([B[I)I": a byte array and an int array, int result.
		/// </summary>
		public unsafe int PiccGetCardSN (byte[]? p0, int[]? p1)
		{
			if (id_piccGetCardSN_arrayBarrayI == IntPtr.Zero)
				id_piccGetCardSN_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "piccGetCardSN", "([B[I)I");
			// Java receives fresh arrays holding the caller's current contents.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_piccGetCardSN_arrayBarrayI, __args);
			// After the call, Java's writes are copied into p0 and p1 and the local references are
			// released.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// The marshal type here has a reference followed by an int: a byte array then a scalar.
		/// </summary>
		static Delegate GetPictureSend_arrayBIHandler ()
		{
			if (cb_pictureSend_arrayBI == null)
				cb_pictureSend_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_PictureSend_arrayBI);
			return cb_pictureSend_arrayBI;
		}

		static int n_PictureSend_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only p0 needs conversion; p1 is already a plain int and passes through directly.
			var p0 = (byte[]?) (object?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.PictureSend (p0, p1);
			// The managed contents of p0 are copied back into the Java array after the call, as in
			// the other callbacks.
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
	}
}

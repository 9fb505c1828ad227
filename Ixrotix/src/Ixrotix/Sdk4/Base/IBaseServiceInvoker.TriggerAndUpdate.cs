/*
 * Lets managed code and Java call each other through a Java object that implements IBaseService.
 * Each public method looks up its Java method ID once, by name and JNI signature. It then packs
 * its arguments into a JValue block, calls the method on this object's Handle and returns the int
 * it gets back. Each n_ method runs the other way: Java calls it with raw JNI handles, it finds
 * the managed IBaseService behind native__this, converts the arguments, calls the managed method
 * and returns the result. The Get...Handler methods build and cache the delegate around each n_
 * method. Arrays cross the boundary as copies, so each non-null array argument is copied back
 * after the call in both directions.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;


namespace Ixrotix.Sdk4.Base {
	internal partial class IBaseServiceInvoker : global::Java.Lang.Object, global::Ixrotix.Sdk4.Base.IBaseService {
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_StartTrigger on first use and stores it in cb_startTrigger.
		/// Later calls return the same instance, which stays referenced while native code may call
		/// through it. The cast fixes the delegate's shape to two pointer arguments and an int
		/// result, the same as n_StartTrigger.
		/// </summary>
		static Delegate GetStartTriggerHandler ()
		{
			if (cb_startTrigger == null)
				cb_startTrigger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartTrigger);
			return cb_startTrigger;
		}

		/// <summary>
		/// Entry point for a Java call to startTrigger. native__this is resolved to its managed
		/// IBaseService. DoNotTransfer leaves the JNI reference owned by the caller, so it is not
		/// released here.
		/// </summary>
		static int n_StartTrigger (nint jnienv, nint native__this)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartTrigger ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java startTrigger on the object behind Handle. The signature "()I" means no
		/// arguments and an int result, and it must match the Java declaration exactly or the
		/// method ID lookup fails.
		/// </summary>
		public unsafe int StartTrigger ()
		{
			// id_startTrigger stays zero until the first call; the ID found on class_ref is then
			// reused by every later call.
			if (id_startTrigger == IntPtr.Zero)
				id_startTrigger = JNIEnv.GetMethodID (class_ref, "startTrigger", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_startTrigger);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Status_arrayBarrayI in cb_status_arrayBarrayI. Its shape is
		/// two pointers plus two reference handles, returning int.
		/// </summary>
		static Delegate GetStatus_arrayBarrayIHandler ()
		{
			if (cb_status_arrayBarrayI == null)
				cb_status_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Status_arrayBarrayI);
			return cb_status_arrayBarrayI;
		}

		/// <summary>
		/// Java-to-managed route for status(byte[], int[]). Both Java arrays are copied into
		/// managed arrays, so anything the managed Status writes into them stays invisible to Java
		/// until the copy-back below.
		/// </summary>
		static int n_Status_arrayBarrayI (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java array yields a null p0. The ! in the call only silences the nullable
			// warning and checks nothing, so the managed Status receives the null as is.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.Status ( p0!, p1!);
			// Writes the managed contents back into the Java array the caller passed, so Java sees
			// what Status filled in; this is skipped for a null argument.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java route for status(byte[], int[]). For example, with p0 = new byte[8] and
		/// p1 = new int[1], Java arrays of length 8 and 1 are made and passed in slots 0 and 1.
		/// After the call their contents are copied back over p0 and p1, and the Java copies are
		/// released.
		/// </summary>
		public unsafe int Status (byte[] p0, int[] p1)
		{
			if (id_status_arrayBarrayI == IntPtr.Zero)
				id_status_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "status", "([B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// The argument block lives on the stack for this call only. Slot order must follow
			// "([B[I)I": the byte array first, the int array second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Any writes Java makes to native_p0 and native_p1 during this call exist only in
			// those Java copies until they are copied back.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_status_arrayBarrayI, __args);
			if (p0 != null) {
				// Copying must come before deleting: once DeleteLocalRef runs the handle is no
				// longer valid, so swapping these two lines would lose the results.
				JNIEnv.CopyArray (native_p0, p0);
				// Releases the local reference now rather than leaving it in the JNI local
				// reference table, which has limited room on a thread that keeps running.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_StopScan; it has the same no-argument, int-result shape as the
		/// startTrigger one.
		/// </summary>
		static Delegate GetStopScanHandler ()
		{
			if (cb_stopScan == null)
				cb_stopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopScan);
			return cb_stopScan;
		}

		/// <summary>
		/// Java call into the managed StopScan; the int result is returned unchanged.
		/// </summary>
		static int n_StopScan (nint jnienv, nint native__this)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopScan ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java stopScan "()I" on Handle. There are no arguments, so no JValue block and no
		/// references need cleanup.
		/// </summary>
		public unsafe int StopScan ()
		{
			if (id_stopScan == IntPtr.Zero)
				id_stopScan = JNIEnv.GetMethodID (class_ref, "stopScan", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_stopScan);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_StopScanSingle in cb_stopScanSingle.
		/// </summary>
		static Delegate GetStopScanSingleHandler ()
		{
			if (cb_stopScanSingle == null)
				cb_stopScanSingle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopScanSingle);
			return cb_stopScanSingle;
		}

		/// <summary>
		/// Resolves the managed object without taking ownership of native__this and forwards to
		/// StopScanSingle.
		/// </summary>
		static int n_StopScanSingle (nint jnienv, nint native__this)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopScanSingle ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java stopScanSingle, whose ID is looked up once and then kept in
		/// id_stopScanSingle.
		/// </summary>
		public unsafe int StopScanSingle ()
		{
			if (id_stopScanSingle == IntPtr.Zero)
				id_stopScanSingle = JNIEnv.GetMethodID (class_ref, "stopScanSingle", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_stopScanSingle);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_StopTrigger in cb_stopTrigger.
		/// </summary>
		static Delegate GetStopTriggerHandler ()
		{
			if (cb_stopTrigger == null)
				cb_stopTrigger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopTrigger);
			return cb_stopTrigger;
		}

		/// <summary>
		/// Java call into the managed StopTrigger, the counterpart of n_StartTrigger.
		/// </summary>
		static int n_StopTrigger (nint jnienv, nint native__this)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopTrigger ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java stopTrigger "()I" and returns its int as is.
		/// </summary>
		public unsafe int StopTrigger ()
		{
			if (id_stopTrigger == IntPtr.Zero)
				id_stopTrigger = JNIEnv.GetMethodID (class_ref, "stopTrigger", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_stopTrigger);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Test in cb_test.
		/// </summary>
		static Delegate GetTestHandler ()
		{
			if (cb_test == null)
				cb_test = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Test);
			return cb_test;
		}

		/// <summary>
		/// Forwards a Java call to the managed Test and returns its int.
		/// </summary>
		static int n_Test (nint jnienv, nint native__this)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Test ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java test "()I" on the object behind Handle.
		/// </summary>
		public unsafe int Test ()
		{
			if (id_test == IntPtr.Zero)
				id_test = JNIEnv.GetMethodID (class_ref, "test", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_test);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_TestSerialPort_ILjava_util_List_arrayBarrayI. Its shape is two
		/// pointers, one int and three reference handles, returning int.
		/// </summary>
		static Delegate GetTestSerialPort_ILjava_util_List_arrayBarrayIHandler ()
		{
			if (cb_testSerialPort_ILjava_util_List_arrayBarrayI == null)
				cb_testSerialPort_ILjava_util_List_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_I) n_TestSerialPort_ILjava_util_List_arrayBarrayI);
			return cb_testSerialPort_ILjava_util_List_arrayBarrayI;
		}

		/// <summary>
		/// Java-to-managed route for testSerialPort(int, List, byte[], int[]). The int arrives by
		/// value and needs no conversion. The List becomes an IList&lt;string&gt; through
		/// JavaList&lt;string&gt;.FromJniHandle, and only the two arrays are written back after the
		/// managed call.
		/// </summary>
		static int n_TestSerialPort_ILjava_util_List_arrayBarrayI (nint jnienv, nint native__this, int p0, nint native_p1, nint native_p2, nint native_p3)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p3 = (int[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.TestSerialPort ( p0, p1!, p2!, p3!);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java route for testSerialPort. Three handles are created here: one for the
		/// list and two for the arrays. Each is released after the call, the arrays only when
		/// non-null.
		/// </summary>
		public unsafe int TestSerialPort (int p0, global::System.Collections.Generic.IList<string> p1, byte[] p2, int[] p3)
		{
			if (id_testSerialPort_ILjava_util_List_arrayBarrayI == IntPtr.Zero)
				id_testSerialPort_ILjava_util_List_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "testSerialPort", "(ILjava/util/List;[B[I)I");
			// The list handle is a local reference. Unlike p2 and p3 it gets no copy-back step,
			// and it is deleted right after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			// Slot 0 carries the int by value. Slots 1 to 3 carry handles in the order given by
			// "(ILjava/util/List;[B[I)I".
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_testSerialPort_ILjava_util_List_arrayBarrayI, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_TransmitFelicaCmd_arrayBIIarrayBarrayI. Its shape is two
		/// pointers, a handle, two ints and two handles, returning int.
		/// </summary>
		static Delegate GetTransmitFelicaCmd_arrayBIIarrayBarrayIHandler ()
		{
			if (cb_transmitFelicaCmd_arrayBIIarrayBarrayI == null)
				cb_transmitFelicaCmd_arrayBIIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILL_I) n_TransmitFelicaCmd_arrayBIIarrayBarrayI);
			return cb_transmitFelicaCmd_arrayBIIarrayBarrayI;
		}

		/// <summary>
		/// Java-to-managed route for transmitFelicaCmd. p1 and p2 arrive by value, while p0, p3 and
		/// p4 are copied into managed arrays.
		/// </summary>
		static int n_TransmitFelicaCmd_arrayBIIarrayBarrayI (nint jnienv, nint native__this, nint native_p0, int p1, int p2, nint native_p3, nint native_p4)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p4 = (int[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			// After the managed call, each of the three non-null arrays is written back to its
			// Java array, including p0.
			int __ret = __this.TransmitFelicaCmd ( p0!, p1, p2, p3!, p4!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java route for transmitFelicaCmd. Three Java arrays are made; the two ints go
		/// in unchanged.
		/// </summary>
		public unsafe int TransmitFelicaCmd (byte[] p0, int p1, int p2, byte[] p3, int[] p4)
		{
			if (id_transmitFelicaCmd_arrayBIIarrayBarrayI == IntPtr.Zero)
				id_transmitFelicaCmd_arrayBIIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "transmitFelicaCmd", "([BII[B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			// Slots follow "([BII[B[I)I": 0 = native_p0, 1 = p1, 2 = p2, 3 = native_p3, 4 =
			// native_p4. A slot out of order would pass a handle where Java expects an int.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			// After this call p0, p3 and p4 are all refreshed from the Java copies, so each may
			// come back changed.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_transmitFelicaCmd_arrayBIIarrayBarrayI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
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

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_TransmitPSAM_IarrayBIarrayBarrayI in
		/// cb_transmitPSAM_IarrayBIarrayBarrayI.
		/// </summary>
		static Delegate GetTransmitPSAM_IarrayBIarrayBarrayIHandler ()
		{
			if (cb_transmitPSAM_IarrayBIarrayBarrayI == null)
				cb_transmitPSAM_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILL_I) n_TransmitPSAM_IarrayBIarrayBarrayI);
			return cb_transmitPSAM_IarrayBIarrayBarrayI;
		}

		/// <summary>
		/// Java-to-managed route for transmitPSAM. It is the same pattern as transmitFelicaCmd,
		/// except the ints sit at positions 0 and 2.
		/// </summary>
		static int n_TransmitPSAM_IarrayBIarrayBarrayI (nint jnienv, nint native__this, int p0, nint native_p1, int p2, nint native_p3, nint native_p4)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p4 = (int[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.TransmitPSAM ( p0, p1!, p2, p3!, p4!);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java route for transmitPSAM(int, byte[], int, byte[], int[]). The arrays p1,
		/// p3 and p4 are copied out, then copied back and released when non-null.
		/// </summary>
		public unsafe int TransmitPSAM (int p0, byte[] p1, int p2, byte[] p3, int[] p4)
		{
			if (id_transmitPSAM_IarrayBIarrayBarrayI == IntPtr.Zero)
				id_transmitPSAM_IarrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "transmitPSAM", "(I[BI[B[I)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			// Slots follow "(I[BI[B[I)I": 0 = p0, 1 = native_p1, 2 = p2, 3 = native_p3, 4 =
			// native_p4.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_transmitPSAM_IarrayBIarrayBarrayI, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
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

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_TriggerDisable in cb_triggerDisable.
		/// </summary>
		static Delegate GetTriggerDisableHandler ()
		{
			if (cb_triggerDisable == null)
				cb_triggerDisable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_TriggerDisable);
			return cb_triggerDisable;
		}

		/// <summary>
		/// Forwards a Java call to the managed TriggerDisable.
		/// </summary>
		static int n_TriggerDisable (nint jnienv, nint native__this)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TriggerDisable ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java triggerDisable "()I" with no arguments.
		/// </summary>
		public unsafe int TriggerDisable ()
		{
			if (id_triggerDisable == IntPtr.Zero)
				id_triggerDisable = JNIEnv.GetMethodID (class_ref, "triggerDisable", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_triggerDisable);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_TriggerEnable in cb_triggerEnable.
		/// </summary>
		static Delegate GetTriggerEnableHandler ()
		{
			if (cb_triggerEnable == null)
				cb_triggerEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_TriggerEnable);
			return cb_triggerEnable;
		}

		/// <summary>
		/// Forwards a Java call to the managed TriggerEnable.
		/// </summary>
		static int n_TriggerEnable (nint jnienv, nint native__this)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TriggerEnable ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java triggerEnable "()I"; it has the same shape as triggerDisable.
		/// </summary>
		public unsafe int TriggerEnable ()
		{
			if (id_triggerEnable == IntPtr.Zero)
				id_triggerEnable = JNIEnv.GetMethodID (class_ref, "triggerEnable", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_triggerEnable);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_UpdateResult_arrayBarrayI; it has the same two-handle shape as
		/// the one for status.
		/// </summary>
		static Delegate GetUpdateResult_arrayBarrayIHandler ()
		{
			if (cb_updateResult_arrayBarrayI == null)
				cb_updateResult_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_UpdateResult_arrayBarrayI);
			return cb_updateResult_arrayBarrayI;
		}

		/// <summary>
		/// Java-to-managed route for updateResult(byte[], int[]). Both arrays are copied in and
		/// written back after the call.
		/// </summary>
		static int n_UpdateResult_arrayBarrayI (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.UpdateResult ( p0!, p1!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java route for updateResult. It uses the same two-array copy-out, call and
		/// copy-back sequence as Status, with the signature "([B[I)I".
		/// </summary>
		public unsafe int UpdateResult (byte[] p0, int[] p1)
		{
			if (id_updateResult_arrayBarrayI == IntPtr.Zero)
				id_updateResult_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "updateResult", "([B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_updateResult_arrayBarrayI, __args);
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

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_UpdateStart_arrayBI. Its shape is two pointers, one handle and
		/// one int, returning int.
		/// </summary>
		static Delegate GetUpdateStart_arrayBIHandler ()
		{
			if (cb_updateStart_arrayBI == null)
				cb_updateStart_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_UpdateStart_arrayBI);
			return cb_updateStart_arrayBI;
		}

		/// <summary>
		/// Java-to-managed route for updateStart(byte[], int). Only p0 is copied back, since the
		/// int is passed by value.
		/// </summary>
		static int n_UpdateStart_arrayBI (nint jnienv, nint native__this, nint native_p0, int p1)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UpdateStart ( p0!, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java route for updateStart. Only one Java array is made, so only p0 is
		/// refreshed and released afterwards.
		/// </summary>
		public unsafe int UpdateStart (byte[] p0, int p1)
		{
			if (id_updateStart_arrayBI == IntPtr.Zero)
				id_updateStart_arrayBI = JNIEnv.GetMethodID (class_ref, "updateStart", "([BI)I");
			// Slot 0 gets the array handle and slot 1 the int, matching "([BI)I".
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_updateStart_arrayBI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Updatesp_Ljava_lang_String_. Its shape is two pointers and one
		/// handle, returning int.
		/// </summary>
		static Delegate GetUpdatesp_Ljava_lang_String_Handler ()
		{
			if (cb_updatesp_Ljava_lang_String_ == null)
				cb_updatesp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Updatesp_Ljava_lang_String_);
			return cb_updatesp_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed route for updatesp(String). GetString copies the Java string into a
		/// managed string. Strings cannot be changed in place, so there is nothing to write back.
		/// </summary>
		static int n_Updatesp_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.Updatesp ( p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java route for updatesp(String), with the signature "(Ljava/lang/String;)I".
		/// </summary>
		public unsafe int Updatesp (string p0)
		{
			if (id_updatesp_Ljava_lang_String_ == IntPtr.Zero)
				id_updatesp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updatesp", "(Ljava/lang/String;)I");
			// NewString makes a Java string and returns a local reference, which is released right
			// after the call; there is no copy-back step.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_updatesp_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Version_arrayBarrayI in cb_version_arrayBarrayI.
		/// </summary>
		static Delegate GetVersion_arrayBarrayIHandler ()
		{
			if (cb_version_arrayBarrayI == null)
				cb_version_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Version_arrayBarrayI);
			return cb_version_arrayBarrayI;
		}

		/// <summary>
		/// Java-to-managed route for version(byte[], int[]). Arrays are copied in, then copied back
		/// to Java after the managed Version returns.
		/// </summary>
		static int n_Version_arrayBarrayI (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.Version ( p0!, p1!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java route for version. Any output Java writes into the arrays reaches p0 and
		/// p1 only through the copy-back steps below.
		/// </summary>
		public unsafe int Version (byte[] p0, int[] p1)
		{
			if (id_version_arrayBarrayI == IntPtr.Zero)
				id_version_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "version", "([B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_version_arrayBarrayI, __args);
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

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_WaitCard_IIarrayBIIarrayBarrayI. Its shape is two pointers,
		/// two ints, a handle, two ints and two handles, returning int.
		/// </summary>
		static Delegate GetWaitCard_IIarrayBIIarrayBarrayIHandler ()
		{
			if (cb_waitCard_IIarrayBIIarrayBarrayI == null)
				cb_waitCard_IIarrayBIIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIILL_I) n_WaitCard_IIarrayBIIarrayBarrayI);
			return cb_waitCard_IIarrayBIIarrayBarrayI;
		}

		/// <summary>
		/// Java-to-managed route for waitCard. The four ints arrive by value; p2, p5 and p6 are
		/// copied into managed arrays and written back after the call.
		/// </summary>
		static int n_WaitCard_IIarrayBIIarrayBarrayI (nint jnienv, nint native__this, int p0, int p1, nint native_p2, int p3, int p4, nint native_p5, nint native_p6)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p5 = (byte[]?) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p6 = (int[]?) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.WaitCard ( p0, p1, p2!, p3, p4, p5!, p6!);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java route for waitCard, the widest call in this class with seven arguments.
		/// The three arrays are refreshed and released when non-null.
		/// </summary>
		public unsafe int WaitCard (int p0, int p1, byte[] p2, int p3, int p4, byte[] p5, int[] p6)
		{
			if (id_waitCard_IIarrayBIIarrayBarrayI == IntPtr.Zero)
				id_waitCard_IIarrayBIIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "waitCard", "(II[BII[B[I)I");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			// Slots follow "(II[BII[B[I)I": 0 = p0, 1 = p1, 2 = native_p2, 3 = p3, 4 = p4, 5 =
			// native_p5, 6 = native_p6.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (native_p6);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_waitCard_IIarrayBIIarrayBarrayI, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			if (p6 != null) {
				JNIEnv.CopyArray (native_p6, p6);
				JNIEnv.DeleteLocalRef (native_p6);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_WifiProbeClose in cb_wifiProbeClose.
		/// </summary>
		static Delegate GetWifiProbeCloseHandler ()
		{
			if (cb_wifiProbeClose == null)
				cb_wifiProbeClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_WifiProbeClose);
			return cb_wifiProbeClose;
		}

		/// <summary>
		/// Forwards a Java call to the managed WifiProbeClose.
		/// </summary>
		static int n_WifiProbeClose (nint jnienv, nint native__this)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiProbeClose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java wifiProbeClose "()I" with no arguments.
		/// </summary>
		public unsafe int WifiProbeClose ()
		{
			if (id_wifiProbeClose == IntPtr.Zero)
				id_wifiProbeClose = JNIEnv.GetMethodID (class_ref, "wifiProbeClose", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_wifiProbeClose);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_WifiProbeGetVersion. Unlike the others, its shape returns a
		/// handle instead of an int.
		/// </summary>
		static Delegate GetWifiProbeGetVersionHandler ()
		{
			if (cb_wifiProbeGetVersion == null)
				cb_wifiProbeGetVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WifiProbeGetVersion);
			return cb_wifiProbeGetVersion;
		}

		/// <summary>
		/// Java-to-managed route for wifiProbeGetVersion, the only n_ method here that returns a
		/// reference. The managed string result is turned into a Java string by NewString, and that
		/// handle is returned to Java as the method result.
		/// </summary>
		static nint n_WifiProbeGetVersion (nint jnienv, nint native__this)
		{
			global::Ixrotix.Sdk4.Base.IBaseService __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.WifiProbeGetVersion ());
		}
#pragma warning restore 0169
	}
}

/*
 * Lets Java code call overridable managed methods of BaseServiceStub for trigger control,
 * scanning, status and version queries, update steps, card waiting, PSAM and FeliCa transmission,
 * PIN entry modes and a Wi-Fi probe. Most operations have a static delegate field and a
 * Get...Handler method that builds that delegate on first request and caches it. Each n_ method is
 * the native entry point: it finds the managed BaseServiceStub behind the Java reference, converts
 * the JNI arguments to managed values and calls the instance method. After the call, it copies
 * every non-null array argument back into its Java array, then returns the result. Every lookup
 * uses DoNotTransfer, so the JNI references stay owned by the caller.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Ixrotix.Sdk4.Base
{
	public abstract partial class BaseServiceStub
	{

		/**********************************************
		 * 리더기 트리거 사용 시작
		 * **********************************************/

		static Delegate? cb_triggerEnable;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for n_TriggerEnable, building it on the first call so later
		/// calls reuse the same instance. The cast gives the native shape of environment pointer,
		/// object pointer and int result, so it must stay in step with n_TriggerEnable's parameter
		/// list.
		/// </summary>
		static Delegate GetTriggerEnableHandler ()
		{
			// The field starts out null, so the delegate is created lazily here on first request
			// rather than when the type loads.
			if (cb_triggerEnable == null)
				cb_triggerEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_TriggerEnable);
			return cb_triggerEnable;
		}

		/// <summary>
		/// The first pointer is the JNI environment and the second is the Java object the call was
		/// made on. TriggerEnable's int result goes back to Java unchanged.
		/// </summary>
		static int n_TriggerEnable (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed BaseServiceStub bound to the Java reference. DoNotTransfer leaves
			// that reference owned by the caller, so the lookup does not release it. The ! asserts
			// that an instance is found.
			Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TriggerEnable ();
		}
#pragma warning restore 0169
		/**********************************************
		 * 리더기 트리거 사용 종료
		 * **********************************************/



		/**********************************************
		 * 리더기 트리거 사용 금지
		 * **********************************************/

		static Delegate? cb_triggerDisable;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy caching as the trigger-enable handler, with the same no-argument,
		/// int-returning shape, here for n_TriggerDisable.
		/// </summary>
		static Delegate GetTriggerDisableHandler ()
		{
			if (cb_triggerDisable == null)
				cb_triggerDisable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_TriggerDisable);
			return cb_triggerDisable;
		}

		/// <summary>
		/// Forwards a disable request that has no arguments and hands TriggerDisable's int back to
		/// the Java caller.
		/// </summary>
		static int n_TriggerDisable (IntPtr jnienv, IntPtr native__this)
		{
			Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TriggerDisable ();
		}
#pragma warning restore 0169
		/*********************************************
		 * 리더기 트리거 사용 종료
		 * **********************************************/

		static Delegate? cb_status_arrayBarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Status_arrayBarrayI. Its shape adds two object references
		/// after the two pointers, one for each array argument.
		/// </summary>
		static Delegate GetStatus_arrayBarrayIHandler ()
		{
			if (cb_status_arrayBarrayI == null)
				cb_status_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Status_arrayBarrayI);
			return cb_status_arrayBarrayI;
		}

		/// <summary>
		/// native_p0 refers to a Java byte array and native_p1 to a Java int array. Status may
		/// write into both, and those writes have to reach the Java side.
		/// </summary>
		static int n_Status_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray returns a managed array holding the Java array's elements, or null for a
			// null reference. For example, a Java byte array of length 4 becomes a managed
			// byte[4].
			byte[]? p0 = (byte[]?)JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p1 = (int[]?)JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The result is held in __ret so that the copy-back below runs after Status returns
			// and before the value goes to Java.
			int __ret = __this.Status (p0, p1);
			// Writes the managed byte array back into the Java array so that values Status stored
			// there are visible to the caller. Without this step those writes would exist only in
			// the managed copy. A null array is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// Does the same write-back for the int array. Each array is checked on its own, so a
			// null byte array does not stop the int array from being copied back.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_version_arrayBarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Version_arrayBarrayI, which has the same two-array, int-result
		/// shape as the status handler.
		/// </summary>
		static Delegate GetVersion_arrayBarrayIHandler ()
		{
			if (cb_version_arrayBarrayI == null)
				cb_version_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Version_arrayBarrayI);
			return cb_version_arrayBarrayI;
		}

		/// <summary>
		/// Mirrors n_Status_arrayBarrayI: both arrays are read into managed form, passed to Version
		/// and written back, so the Java caller can read output from either array.
		/// </summary>
		static int n_Version_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?)JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p1 = (int[]?)JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.Version (p0, p1);
			// The copy-back runs even when Version leaves the array untouched; the Java array then
			// just receives its own values again.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_updatesp_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Updatesp_Ljava_lang_String_. Its shape carries a single object
		/// reference for the string argument.
		/// </summary>
		static Delegate GetUpdatesp_Ljava_lang_String_Handler ()
		{
			if (cb_updatesp_Ljava_lang_String_ == null)
				cb_updatesp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Updatesp_Ljava_lang_String_);
			return cb_updatesp_Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike the array cases, nothing is written back to Java after Updatesp returns; only the
		/// int result is passed on.
		/// </summary>
		static int n_Updatesp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString turns the Java string reference into a managed string, or null for a null
			// reference, which is why p0 is nullable.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Updatesp (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_updateStart_arrayBI;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_UpdateStart_arrayBI. Its shape is one object reference
		/// followed by a plain int.
		/// </summary>
		static Delegate GetUpdateStart_arrayBIHandler ()
		{
			if (cb_updateStart_arrayBI == null)
				cb_updateStart_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_UpdateStart_arrayBI);
			return cb_updateStart_arrayBI;
		}

		/// <summary>
		/// p1 arrives as a JNI int and needs no conversion, so only the byte array goes through
		/// GetArray and copy-back.
		/// </summary>
		static int n_UpdateStart_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?)JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UpdateStart (p0, p1);
			// Copies the byte array back after UpdateStart so that changes to its contents reach
			// the Java buffer. p1 was passed by value, so nothing is returned through it.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_updateResult_arrayBarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_UpdateResult_arrayBarrayI, using the two-reference shape
		/// shared with the status and version handlers.
		/// </summary>
		static Delegate GetUpdateResult_arrayBarrayIHandler ()
		{
			if (cb_updateResult_arrayBarrayI == null)
				cb_updateResult_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_UpdateResult_arrayBarrayI);
			return cb_updateResult_arrayBarrayI;
		}

		/// <summary>
		/// Reads the byte and int arrays, lets UpdateResult fill them, then writes both back,
		/// following the same steps as n_Status_arrayBarrayI.
		/// </summary>
		static int n_UpdateResult_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?)JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p1 = (int[]?)JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.UpdateResult (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_startTrigger;
#pragma warning disable 0169
		/// <summary>
		/// Uses the lazy, no-argument handler pattern of the trigger-enable entry, here for
		/// n_StartTrigger.
		/// </summary>
		static Delegate GetStartTriggerHandler ()
		{
			if (cb_startTrigger == null)
				cb_startTrigger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartTrigger);
			return cb_startTrigger;
		}

		/// <summary>
		/// Calls StartTrigger on the managed instance. With no arrays there is nothing to copy
		/// back, so the int passes straight through.
		/// </summary>
		static int n_StartTrigger (IntPtr jnienv, IntPtr native__this)
		{
			Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartTrigger ();
		}
#pragma warning restore 0169

		static Delegate? cb_stopTrigger;
#pragma warning disable 0169
		/// <summary>
		/// Caches the no-argument delegate for n_StopTrigger, the counterpart of the start-trigger
		/// handler.
		/// </summary>
		static Delegate GetStopTriggerHandler ()
		{
			if (cb_stopTrigger == null)
				cb_stopTrigger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopTrigger);
			return cb_stopTrigger;
		}

		/// <summary>
		/// Has the same lookup-and-forward body as n_StartTrigger, calling StopTrigger instead.
		/// </summary>
		static int n_StopTrigger (IntPtr jnienv, IntPtr native__this)
		{
			Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopTrigger ();
		}
#pragma warning restore 0169

		static Delegate? cb_startScan;
#pragma warning disable 0169
		/// <summary>
		/// Caches the no-argument delegate for n_StartScan.
		/// </summary>
		static Delegate GetStartScanHandler ()
		{
			if (cb_startScan == null)
				cb_startScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartScan);
			return cb_startScan;
		}

		/// <summary>
		/// Forwards to StartScan and returns its int unchanged.
		/// </summary>
		static int n_StartScan (IntPtr jnienv, IntPtr native__this)
		{
			Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartScan ();
		}
#pragma warning restore 0169

		static Delegate? cb_stopScan;
#pragma warning disable 0169
		/// <summary>
		/// Caches the no-argument delegate for n_StopScan.
		/// </summary>
		static Delegate GetStopScanHandler ()
		{
			if (cb_stopScan == null)
				cb_stopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopScan);
			return cb_stopScan;
		}

		/// <summary>
		/// Forwards to StopScan; the Java side receives StopScan's int result.
		/// </summary>
		static int n_StopScan (IntPtr jnienv, IntPtr native__this)
		{
			Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopScan ();
		}
#pragma warning restore 0169

		static Delegate? cb_stopScanSingle;
#pragma warning disable 0169
		/// <summary>
		/// Caches the no-argument delegate for n_StopScanSingle, kept in a separate field from the
		/// plain stop-scan handler.
		/// </summary>
		static Delegate GetStopScanSingleHandler ()
		{
			if (cb_stopScanSingle == null)
				cb_stopScanSingle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopScanSingle);
			return cb_stopScanSingle;
		}

		/// <summary>
		/// Forwards to StopScanSingle, which is a separate managed method from StopScan.
		/// </summary>
		static int n_StopScanSingle (IntPtr jnienv, IntPtr native__this)
		{
			Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopScanSingle ();
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_WaitCard_IIarrayBIIarrayBarrayI. After the two pointers, the
		/// cast's shape must list two ints, one reference, two ints and two references, matching
		/// that method's parameters in order.
		/// </summary>
		static Delegate GetWaitCard_IIarrayBIIarrayBarrayIHandler ()
		{
			if (cb_waitCard_IIarrayBIIarrayBarrayI == null)
				cb_waitCard_IIarrayBIIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIILL_I) n_WaitCard_IIarrayBIIarrayBarrayI);
			return cb_waitCard_IIarrayBIIarrayBarrayI;
		}

		/// <summary>
		/// The ints p0, p1, p3 and p4 pass through as plain values. p2 and p5 are byte arrays and
		/// p6 is an int array; all three are converted on the way in and copied back afterwards.
		/// </summary>
		static int n_WaitCard_IIarrayBIIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4, IntPtr native_p5, IntPtr native_p6)
		{
			Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?)JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p5 = (byte[]?)JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p6 = (int[]?)JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Parameters keep their positions, so WaitCard receives p0 through p6 in the same
			// order Java passed them.
			int __ret = __this.WaitCard (p0, p1, p2, p3, p4, p5, p6);
			// Each of the three arrays has its own null check and write-back. For example, if Java
			// passes null only for p5, p2 and p6 are still copied back.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_test;
#pragma warning disable 0169
		/// <summary>
		/// Caches the no-argument delegate for n_Test.
		/// </summary>
		static Delegate GetTestHandler ()
		{
			if (cb_test == null)
				cb_test = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Test);
			return cb_test;
		}

		/// <summary>
		/// Forwards to Test and returns its int result.
		/// </summary>
		static int n_Test (IntPtr jnienv, IntPtr native__this)
		{
			Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Test ();
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_TestSerialPort_ILjava_util_List_arrayBarrayI, whose shape is
		/// one int followed by three references.
		/// </summary>
		static Delegate GetTestSerialPort_ILjava_util_List_arrayBarrayIHandler ()
		{
			if (cb_testSerialPort_ILjava_util_List_arrayBarrayI == null)
				cb_testSerialPort_ILjava_util_List_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_I) n_TestSerialPort_ILjava_util_List_arrayBarrayI);
			return cb_testSerialPort_ILjava_util_List_arrayBarrayI;
		}

		/// <summary>
		/// Combines a plain int, a Java list of strings and two arrays. Only the two arrays get an
		/// explicit copy-back step.
		/// </summary>
		static int n_TestSerialPort_ILjava_util_List_arrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle gives an IList<string?> for the Java list reference, again with
			// DoNotTransfer. No CopyArray step follows for it once TestSerialPort returns.
			global::System.Collections.Generic.IList<string?>? p1 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			byte[]? p2 = (byte[]?)JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p3 = (int[]?)JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.TestSerialPort (p0, p1, p2, p3);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_transmitPSAM_IarrayBIarrayBarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_TransmitPSAM_IarrayBIarrayBarrayI, whose shape is int,
		/// reference, int, reference, reference.
		/// </summary>
		static Delegate GetTransmitPSAM_IarrayBIarrayBarrayIHandler ()
		{
			if (cb_transmitPSAM_IarrayBIarrayBarrayI == null)
				cb_transmitPSAM_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILL_I) n_TransmitPSAM_IarrayBIarrayBarrayI);
			return cb_transmitPSAM_IarrayBIarrayBarrayI;
		}

		/// <summary>
		/// The ints p0 and p2 pass as values. The byte arrays p1 and p3 and the int array p4 are
		/// converted and, when non-null, written back, so TransmitPSAM can return data through any
		/// of them.
		/// </summary>
		static int n_TransmitPSAM_IarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?)JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?)JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p4 = (int[]?)JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.TransmitPSAM (p0, p1, p2, p3, p4);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_transmitFelicaCmd_arrayBIIarrayBarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_TransmitFelicaCmd_arrayBIIarrayBarrayI, whose shape is
		/// reference, two ints, two references.
		/// </summary>
		static Delegate GetTransmitFelicaCmd_arrayBIIarrayBarrayIHandler ()
		{
			if (cb_transmitFelicaCmd_arrayBIIarrayBarrayI == null)
				cb_transmitFelicaCmd_arrayBIIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILL_I) n_TransmitFelicaCmd_arrayBIIarrayBarrayI);
			return cb_transmitFelicaCmd_arrayBIIarrayBarrayI;
		}

		/// <summary>
		/// Works like n_TransmitPSAM_IarrayBIarrayBarrayI except that a byte array comes first. p0
		/// and p3 are byte arrays, p4 is an int array, and p1 and p2 are plain ints.
		/// </summary>
		static int n_TransmitFelicaCmd_arrayBIIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?)JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?)JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p4 = (int[]?)JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.TransmitFelicaCmd (p0, p1, p2, p3, p4);
			// p0 is written back as well as p3 and p4, so any change TransmitFelicaCmd makes to
			// that first buffer also reaches Java.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for
		/// n_StartPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_IarrayBarrayB. Its
		/// shape is five ints, two references, an int and two references, matching that method's
		/// parameters.
		/// </summary>
		static Delegate GetStartPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_IarrayBarrayBHandler ()
		{
			if (cb_startPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_IarrayBarrayB == null)
				cb_startPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIILLILL_I) n_StartPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_IarrayBarrayB);
			return cb_startPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_IarrayBarrayB;
		}

		/// <summary>
		/// p6 is a callback listener rather than an array, so it is resolved to a managed object
		/// and never copied back. The byte arrays p5, p8 and p9 go through GetArray and copy-back.
		/// </summary>
		static int n_StartPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, IntPtr native_p5, IntPtr native_p6, int p7, IntPtr native_p8, IntPtr native_p9)
		{
			Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p5 = (byte[]?)JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// GetObject maps the Java listener reference to an ICallbackListener. The ! silences
			// the nullable warning, but the variable stays nullable and is passed to
			// StartPinInputOff as it is.
			Ixrotix.Sdk4.Base.ICallbackListener? p6 = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.ICallbackListener> (native_p6, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p8 = (byte[]?)JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p9 = (byte[]?)JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.StartPinInputOff (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			// Only arrays are written back: p5, p8 and p9 each when non-null, while the listener
			// and the ints are left as they are.
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p8 != null)
				JNIEnv.CopyArray (p8, native_p8);
			if (p9 != null)
				JNIEnv.CopyArray (p9, native_p9);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_startPinInputOffForPinBlock_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the pin-block variant. Its shape is five ints, a reference, an
		/// int and three references.
		/// </summary>
		static Delegate GetStartPinInputOffForPinBlock_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_Handler ()
		{
			if (cb_startPinInputOffForPinBlock_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_ == null)
				cb_startPinInputOffForPinBlock_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIILILLL_I) n_StartPinInputOffForPinBlock_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_);
			return cb_startPinInputOffForPinBlock_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_;
		}

		/// <summary>
		/// Differs from n_StartPinInputOff in argument layout: the listener comes last as p9 and p8
		/// is an int array, so the arrays copied back are p5, p7 and p8.
		/// </summary>
		static int n_StartPinInputOffForPinBlock_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, IntPtr native_p5, int p6, IntPtr native_p7, IntPtr native_p8, IntPtr native_p9)
		{
			Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p5 = (byte[]?)JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p7 = (byte[]?)JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p8 = (int[]?)JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Resolves the trailing listener reference the same way as in n_StartPinInputOff; it
			// is passed through and not copied back.
			Ixrotix.Sdk4.Base.ICallbackListener? p9 = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.ICallbackListener> (native_p9, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.StartPinInputOffForPinBlock (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			if (p8 != null)
				JNIEnv.CopyArray (p8, native_p8);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_wifiProbeOpen;
#pragma warning disable 0169
		/// <summary>
		/// Caches the no-argument delegate for n_WifiProbeOpen.
		/// </summary>
		static Delegate GetWifiProbeOpenHandler ()
		{
			if (cb_wifiProbeOpen == null)
				cb_wifiProbeOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_WifiProbeOpen);
			return cb_wifiProbeOpen;
		}

		/// <summary>
		/// Forwards to WifiProbeOpen and returns its int result.
		/// </summary>
		static int n_WifiProbeOpen (IntPtr jnienv, IntPtr native__this)
		{
			Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiProbeOpen ();
		}
#pragma warning restore 0169

		static Delegate? cb_wifiProbeClose;
#pragma warning disable 0169
		/// <summary>
		/// Caches the no-argument delegate for n_WifiProbeClose.
		/// </summary>
		static Delegate GetWifiProbeCloseHandler ()
		{
			if (cb_wifiProbeClose == null)
				cb_wifiProbeClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_WifiProbeClose);
			return cb_wifiProbeClose;
		}

		/// <summary>
		/// Forwards to WifiProbeClose and returns its int result.
		/// </summary>
		static int n_WifiProbeClose (IntPtr jnienv, IntPtr native__this)
		{
			Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WifiProbeClose ();
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_WifiProbeGetVersion. It is the one handler here whose shape
		/// returns a reference instead of an int.
		/// </summary>
		static Delegate GetWifiProbeGetVersionHandler ()
		{
			if (cb_wifiProbeGetVersion == null)
				cb_wifiProbeGetVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WifiProbeGetVersion);
			return cb_wifiProbeGetVersion;
		}

		/// <summary>
		/// Returns an IntPtr rather than an int because the value handed back to Java is a string
		/// reference.
		/// </summary>
		static IntPtr n_WifiProbeGetVersion (IntPtr jnienv, IntPtr native__this)
		{
			Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string from the managed string that WifiProbeGetVersion
			// returns, and that reference becomes the native call's result.
			return JNIEnv.NewString (__this.WifiProbeGetVersion ());
		}
#pragma warning restore 0169

		static Delegate? cb_startPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the accessibility-mode PIN entry. Its shape is an int, a
		/// reference, four ints, a reference, an int and two references.
		/// </summary>
		static Delegate GetStartPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler ()
		{
			if (cb_startPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ == null)
				cb_startPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIIIILILL_I) n_StartPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_);
			return cb_startPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
		}

		/// <summary>
		/// The second argument p1 is a Java string read with GetString. p6 and p8 are byte arrays
		/// written back after the call, and p9 is the listener, which is resolved but not copied.
		/// </summary>
		static int n_StartPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5, IntPtr native_p6, int p7, IntPtr native_p8, IntPtr native_p9)
		{
			Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			byte[]? p6 = (byte[]?)JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p8 = (byte[]?)JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (byte));
			Ixrotix.Sdk4.Base.ICallbackListener? p9 = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.ICallbackListener> (native_p9, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.StartPinInputInAccessibilityMode (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			if (p8 != null)
				JNIEnv.CopyArray (p8, native_p8);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_startPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
#pragma warning disable 0169
		/// <summary>
		/// Has the same native shape as the accessibility-mode handler, so both casts use the same
		/// delegate type.
		/// </summary>
		static Delegate GetStartPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler ()
		{
			if (cb_startPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ == null)
				cb_startPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIIIILILL_I) n_StartPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_);
			return cb_startPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
		}

		/// <summary>
		/// Handles its arguments exactly like n_StartPinInputInAccessibilityMode; only the managed
		/// target, StartPinInputForIPEK, differs.
		/// </summary>
		static int n_StartPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5, IntPtr native_p6, int p7, IntPtr native_p8, IntPtr native_p9)
		{
			Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			byte[]? p6 = (byte[]?)JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p8 = (byte[]?)JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (byte));
			Ixrotix.Sdk4.Base.ICallbackListener? p9 = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.ICallbackListener> (native_p9, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.StartPinInputForIPEK (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			if (p8 != null)
				JNIEnv.CopyArray (p8, native_p8);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_startPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the extended IPEK entry, whose shape has six ints before the
		/// first reference and no string argument.
		/// </summary>
		static Delegate GetStartPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler ()
		{
			if (cb_startPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ == null)
				cb_startPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIILILL_I) n_StartPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_);
			return cb_startPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
		}

		/// <summary>
		/// Works like n_StartPinInputForIPEK except that p1 is an int rather than a string, so
		/// there is no GetString step. p6 and p8 are copied back, and p9 is the listener.
		/// </summary>
		static int n_StartPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, IntPtr native_p6, int p7, IntPtr native_p8, IntPtr native_p9)
		{
			Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p6 = (byte[]?)JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p8 = (byte[]?)JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (byte));
			Ixrotix.Sdk4.Base.ICallbackListener? p9 = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.ICallbackListener> (native_p9, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.StartPinInputForIPEKEx (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			if (p8 != null)
				JNIEnv.CopyArray (p8, native_p8);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Takes five ints, the byte array p5, the int p6, the byte array p7, the int p8 and the
		/// listener p9. Only p5 and p7 are copied back after StartPinInputDelay returns.
		/// </summary>
		static int n_StartPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, IntPtr native_p5, int p6, IntPtr native_p7, int p8, IntPtr native_p9)
		{
			Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p5 = (byte[]?)JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p7 = (byte[]?)JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The listener is resolved to a managed object before the call, as in the other PIN
			// entry points, and is not copied back.
			Ixrotix.Sdk4.Base.ICallbackListener? p9 = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.ICallbackListener> (native_p9, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.StartPinInputDelay (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			// p5 and p7 are written back independently, so a null in one does not stop the other
			// from being copied back.
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			return __ret;
		}
#pragma warning restore 0169
	}
}

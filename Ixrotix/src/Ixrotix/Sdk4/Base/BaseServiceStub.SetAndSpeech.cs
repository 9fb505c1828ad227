/*
 * Bridges Java calls on the Binder-based service into the managed BaseServiceStub overrides. Each
 * Get…Handler method creates a JNI-callable delegate around a static n_ method the first time it
 * is asked, caches it in a static field, and returns the cached one on later calls. When Java
 * invokes that delegate, the n_ method finds the managed instance from the Java handle and
 * converts the arguments. Java arrays become fresh managed arrays, java.lang.String becomes
 * string, java.util.Map becomes IDictionary, and callback handles become managed interface
 * objects. It then calls the matching instance method, copies any arrays back into the Java
 * arrays, and returns the result unchanged.
 */
using System;
using Android.Runtime;

namespace Ixrotix.Sdk4.Base
{
	public abstract partial class BaseServiceStub : global::Android.OS.Binder, global::Ixrotix.Sdk4.Base.IBaseService
	{
		/// <summary>
		/// Marshals a Java call that passes two ints, a byte array and an int array. Array changes
		/// made by RfAnticoll reach Java only through the copy-back steps after the call.
		/// </summary>
		static int n_RfAnticoll_IIarrayBarrayI (nint jnienv, nint native__this, int p0, int p1, nint native_p2, nint native_p3)
		{
			// DoNotTransfer makes GetObject look up the managed peer for native__this without
			// taking ownership of the JNI reference, so the Java caller still owns and releases
			// it.
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's elements into a new managed array. A null handle
			// gives null here, and the matching copy-back below is then skipped.
			byte[] p2 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p3 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			// RfAnticoll works only on the managed copies. If it throws, the copy-back lines never
			// run, so any partial writes are lost and the Java arrays keep their earlier contents.
			int __ret = __this.RfAnticoll (p0, p1, p2, p3);
			// Copying back after the call gives the arrays in/out behaviour. For example, if
			// RfAnticoll sets p3[0] = 4, the Java int array holds 4 only once this step and the
			// next have run. The two ints are passed by value and need no write-back.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		/// <summary>
		/// The first call wraps n_RfRequst with JNINativeWrapper.CreateDelegate and stores the
		/// result in the static field. Later calls return that same instance, and because the
		/// static field keeps it referenced, the garbage collector cannot reclaim it while native
		/// code may still call it.
		/// </summary>
		private static Delegate GetRfRequst_IZIarrayBarrayIHandler ()
		{
			if (cb_rfRequst_IZIarrayBarrayI == null)
				cb_rfRequst_IZIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZILL_I) n_RfRequst_IZIarrayBarrayI);
			return cb_rfRequst_IZIarrayBarrayI;
		}

		/// <summary>
		/// The bool p1 arrives already converted by the marshaler, so only the two array handles
		/// need converting and copying back.
		/// </summary>
		static int n_RfRequst_IZIarrayBarrayI (nint jnienv, nint native__this, int p0, bool p1, int p2, nint native_p3, nint native_p4)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p3 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p4 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Only p3 and p4 are written back after RfRequst returns. The int and bool arguments
			// are value copies, so changing them inside RfRequst has no effect on the Java side.
			int __ret = __this.RfRequst (p0, p1, p2, p3, p4);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for RfSelect. The PPLILL_I shape reads as array handle, int, array
		/// handle, array handle, returning int.
		/// </summary>
		private static Delegate GetRfSelect_arrayBIarrayBarrayIHandler ()
		{
			if (cb_rfSelect_arrayBIarrayBarrayI == null)
				cb_rfSelect_arrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_I) n_RfSelect_arrayBIarrayBarrayI);
			return cb_rfSelect_arrayBIarrayBarrayI;
		}

		/// <summary>
		/// All three arrays are converted up front and written back afterwards, so p0 is treated as
		/// in/out even though it comes first in the argument list.
		/// </summary>
		static int n_RfSelect_arrayBIarrayBarrayI (nint jnienv, nint native__this, nint native_p0, int p1, nint native_p2, nint native_p3)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p3 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.RfSelect (p0, p1, p2, p3);
			// Each write-back is guarded separately, so a null Java array in one position does not
			// stop the others from being copied back.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		/// <summary>
		/// ScanDisable, ScanEnable and SpeechStop share the PP_I delegate type because each takes
		/// no arguments and returns int. Each still has its own cached field, so each delegate
		/// binds to its own n_ method.
		/// </summary>
		private static Delegate GetScanDisableHandler ()
		{
			if (cb_scanDisable == null)
				cb_scanDisable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ScanDisable);
			return cb_scanDisable;
		}

		/// <summary>
		/// There is nothing to convert. The int from the managed ScanDisable override goes straight
		/// back to Java.
		/// </summary>
		static int n_ScanDisable (nint jnienv, nint native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanDisable ();
		}

		private static Delegate GetScanEnableHandler ()
		{
			if (cb_scanEnable == null)
				cb_scanEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ScanEnable);
			return cb_scanEnable;
		}

		/// <summary>
		/// Same no-argument path as n_ScanDisable, but it dispatches to ScanEnable.
		/// </summary>
		static int n_ScanEnable (nint jnienv, nint native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanEnable ();
		}

		private static Delegate GetScanSingle_arrayBarrayIHandler ()
		{
			if (cb_scanSingle_arrayBarrayI == null)
				cb_scanSingle_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ScanSingle_arrayBarrayI);
			return cb_scanSingle_arrayBarrayI;
		}

		/// <summary>
		/// Both arrays from Java are copied in, passed to ScanSingle, and then copied back, byte
		/// array first and int array second.
		/// </summary>
		static int n_ScanSingle_arrayBarrayI (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p1 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.ScanSingle (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Handles SendAPDU. It is a separate entry from SendApdu below, which differs only in
		/// letter case. Each has its own cached delegate and n_ method and calls a different
		/// managed override, so a change to one path leaves the other untouched.
		/// </summary>
		private static Delegate GetSendAPDU_IarrayBIarrayBarrayIHandler ()
		{
			if (cb_sendAPDU_IarrayBIarrayBarrayI == null)
				cb_sendAPDU_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILL_I) n_SendAPDU_IarrayBIarrayBarrayI);
			return cb_sendAPDU_IarrayBIarrayBarrayI;
		}

		/// <summary>
		/// Shape int, byte[], int, byte[], int[] returning int, which matches the PPILILL_I
		/// delegate type created above.
		/// </summary>
		static int n_SendAPDU_IarrayBIarrayBarrayI (nint jnienv, nint native__this, int p0, nint native_p1, int p2, nint native_p3, nint native_p4)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p4 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The ints p0 and p2 go in by value. Only the three arrays are reflected back to Java
			// after the call.
			int __ret = __this.SendAPDU (p0, p1, p2, p3, p4);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		private static Delegate GetSendApdu_IarrayBIarrayBarrayIHandler ()
		{
			if (cb_sendApdu_IarrayBIarrayBarrayI == null)
				cb_sendApdu_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILL_I) n_SendApdu_IarrayBIarrayBarrayI);
			return cb_sendApdu_IarrayBIarrayBarrayI;
		}

		/// <summary>
		/// Same conversion and copy-back sequence as n_SendAPDU_IarrayBIarrayBarrayI, but it ends
		/// in the SendApdu override.
		/// </summary>
		static int n_SendApdu_IarrayBIarrayBarrayI (nint jnienv, nint native__this, int p0, nint native_p1, int p2, nint native_p3, nint native_p4)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p4 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.SendApdu (p0, p1, p2, p3, p4);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		private static Delegate GetSendCustomerSystemFlag_IIHandler ()
		{
			if (cb_sendCustomerSystemFlag_II == null)
				cb_sendCustomerSystemFlag_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SendCustomerSystemFlag_II);
			return cb_sendCustomerSystemFlag_II;
		}

		/// <summary>
		/// Both arguments are ints, so there are no arrays to copy back and the result is returned
		/// directly.
		/// </summary>
		static int n_SendCustomerSystemFlag_II (nint jnienv, nint native__this, int p0, int p1)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendCustomerSystemFlag (p0, p1);
		}

		private static Delegate GetSendMultiAPDU_IarrayBIarrayBarrayIHandler ()
		{
			if (cb_sendMultiAPDU_IarrayBIarrayBarrayI == null)
				cb_sendMultiAPDU_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILL_I) n_SendMultiAPDU_IarrayBIarrayBarrayI);
			return cb_sendMultiAPDU_IarrayBIarrayBarrayI;
		}

		/// <summary>
		/// Same argument layout and PPILILL_I delegate type as the two APDU paths above. It
		/// dispatches to SendMultiAPDU, with the same copy-back of p1, p3 and p4.
		/// </summary>
		static int n_SendMultiAPDU_IarrayBIarrayBarrayI (nint jnienv, nint native__this, int p0, nint native_p1, int p2, nint native_p3, nint native_p4)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p4 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.SendMultiAPDU (p0, p1, p2, p3, p4);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		/// <summary>
		/// The Java method returns void, so the delegate type ends in _V and the n_ method has no
		/// return value.
		/// </summary>
		private static Delegate GetSetCardTypeValidity_IIHandler ()
		{
			if (cb_setCardTypeValidity_II == null)
				cb_setCardTypeValidity_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetCardTypeValidity_II);
			return cb_setCardTypeValidity_II;
		}

		/// <summary>
		/// Because nothing is returned, the only effect visible to Java is whatever
		/// SetCardTypeValidity does on the managed side.
		/// </summary>
		static void n_SetCardTypeValidity_II (nint jnienv, nint native__this, int p0, int p1)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCardTypeValidity (p0, p1);
		}

		private static Delegate GetSetCheckPackageName_ZHandler ()
		{
			if (cb_setCheckPackageName_Z == null)
				cb_setCheckPackageName_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetCheckPackageName_Z);
			return cb_setCheckPackageName_Z;
		}

		/// <summary>
		/// The boolean needs no conversion. The int result from SetCheckPackageName is handed back
		/// as is.
		/// </summary>
		static int n_SetCheckPackageName_Z (nint jnienv, nint native__this, bool p0)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCheckPackageName (p0);
		}

		private static Delegate GetSetDateTime_arrayBHandler ()
		{
			if (cb_setDateTime_arrayB == null)
				cb_setDateTime_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetDateTime_arrayB);
			return cb_setDateTime_arrayB;
		}

		/// <summary>
		/// The byte array is copied back even if SetDateTime only reads it. In that case the
		/// write-back simply stores the same contents again.
		/// </summary>
		static int n_SetDateTime_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SetDateTime (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		private static Delegate GetSetEnableLog_ZHandler ()
		{
			if (cb_setEnableLog_Z == null)
				cb_setEnableLog_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetEnableLog_Z);
			return cb_setEnableLog_Z;
		}

		/// <summary>
		/// Same single-bool path as n_SetCheckPackageName_Z, but it dispatches to SetEnableLog.
		/// </summary>
		static int n_SetEnableLog_Z (nint jnienv, nint native__this, bool p0)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetEnableLog (p0);
		}

		private static Delegate GetSetPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_setPackageName_Ljava_lang_String_ == null)
				cb_setPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPackageName_Ljava_lang_String_);
			return cb_setPackageName_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes one java.lang.String and returns nothing, which is why it uses the PPL_V delegate
		/// type.
		/// </summary>
		static void n_SetPackageName_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString produces a separate managed string. Strings are immutable on both sides,
			// so there is no copy-back step.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPackageName (p0);
		}

		private static Delegate GetSetPrintLineSpacing_IHandler ()
		{
			if (cb_setPrintLineSpacing_I == null)
				cb_setPrintLineSpacing_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetPrintLineSpacing_I);
			return cb_setPrintLineSpacing_I;
		}

		/// <summary>
		/// SetPrintLineSpacing, SetPrintPaperType, SetPrintPaperWide, SetPrintType and SetScanMode
		/// all use this single-int PPI_I path: one value in, the override's int out.
		/// </summary>
		static int n_SetPrintLineSpacing_I (nint jnienv, nint native__this, int p0)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPrintLineSpacing (p0);
		}

		private static Delegate GetSetPrintPaperType_IHandler ()
		{
			if (cb_setPrintPaperType_I == null)
				cb_setPrintPaperType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetPrintPaperType_I);
			return cb_setPrintPaperType_I;
		}

		static int n_SetPrintPaperType_I (nint jnienv, nint native__this, int p0)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPrintPaperType (p0);
		}

		private static Delegate GetSetPrintPaperWide_IHandler ()
		{
			if (cb_setPrintPaperWide_I == null)
				cb_setPrintPaperWide_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetPrintPaperWide_I);
			return cb_setPrintPaperWide_I;
		}

		static int n_SetPrintPaperWide_I (nint jnienv, nint native__this, int p0)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPrintPaperWide (p0);
		}

		private static Delegate GetSetPrintType_IHandler ()
		{
			if (cb_setPrintType_I == null)
				cb_setPrintType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetPrintType_I);
			return cb_setPrintType_I;
		}

		static int n_SetPrintType_I (nint jnienv, nint native__this, int p0)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPrintType (p0);
		}

		private static Delegate GetSetSPParam_arrayBHandler ()
		{
			if (cb_setSPParam_arrayB == null)
				cb_setSPParam_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetSPParam_arrayB);
			return cb_setSPParam_arrayB;
		}

		/// <summary>
		/// Same single byte-array path as n_SetDateTime_arrayB: convert, call SetSPParam, then
		/// write the array back if it was not null.
		/// </summary>
		static int n_SetSPParam_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SetSPParam (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		private static Delegate GetSetScanMode_IHandler ()
		{
			if (cb_setScanMode_I == null)
				cb_setScanMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetScanMode_I);
			return cb_setScanMode_I;
		}

		static int n_SetScanMode_I (nint jnienv, nint native__this, int p0)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetScanMode (p0);
		}

		private static Delegate GetSetScannerCallback_Lixrotix_sdk4_base_IScannerCallback_Handler ()
		{
			if (cb_setScannerCallback_Lixrotix_sdk4_base_IScannerCallback_ == null)
				cb_setScannerCallback_Lixrotix_sdk4_base_IScannerCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetScannerCallback_Lixrotix_sdk4_base_IScannerCallback_);
			return cb_setScannerCallback_Lixrotix_sdk4_base_IScannerCallback_;
		}

		/// <summary>
		/// The callback argument is an object handle, not an array, so it gets no copy step after
		/// the call.
		/// </summary>
		static int n_SetScannerCallback_Lixrotix_sdk4_base_IScannerCallback_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject gives the override a managed IScannerCallback for the Java object, which
			// the override can keep and call later.
			global::Ixrotix.Sdk4.Base.IScannerCallback p0 = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IScannerCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetScannerCallback (p0);
		}

		private static Delegate GetSetSupportSM_ZHandler ()
		{
			if (cb_setSupportSM_Z == null)
				cb_setSupportSM_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetSupportSM_Z);
			return cb_setSupportSM_Z;
		}

		/// <summary>
		/// Same single-bool path as the other _Z handlers, but it calls SetSupportSM.
		/// </summary>
		static int n_SetSupportSM_Z (nint jnienv, nint native__this, bool p0)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSupportSM (p0);
		}

		/// <summary>
		/// PPIIIILLL_I: four ints followed by two byte-array handles and one int-array handle,
		/// returning int.
		/// </summary>
		private static Delegate GetSpUpdate_IIIIarrayBarrayBarrayIHandler ()
		{
			if (cb_spUpdate_IIIIarrayBarrayBarrayI == null)
				cb_spUpdate_IIIIarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILLL_I) n_SpUpdate_IIIIarrayBarrayBarrayI);
			return cb_spUpdate_IIIIarrayBarrayBarrayI;
		}

		/// <summary>
		/// The three arrays are written back in argument order (p4, p5, p6), and only after
		/// SpUpdate has returned.
		/// </summary>
		static int n_SpUpdate_IIIIarrayBarrayBarrayI (nint jnienv, nint native__this, int p0, int p1, int p2, int p3, nint native_p4, nint native_p5, nint native_p6)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p4 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p5 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p6 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.SpUpdate (p0, p1, p2, p3, p4, p5, p6);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p5, native_p5);
			if (p6 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p6, native_p6);
			return __ret;
		}

		private static Delegate GetSpeech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_Handler ()
		{
			if (cb_speech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_ == null)
				cb_speech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Speech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_);
			return cb_speech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_;
		}

		/// <summary>
		/// Converts a string and a callback. Neither needs copying back, so the result of Speech is
		/// returned directly.
		/// </summary>
		static int n_Speech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Resolves the ICommonCallback the same way the scanner callback is resolved, so
			// Speech receives a managed object it can call back.
			global::Ixrotix.Sdk4.Base.ICommonCallback p1 = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.ICommonCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Speech (p0, p1);
		}

		private static Delegate GetSpeechInit_Ljava_util_Map_Handler ()
		{
			if (cb_speechInit_Ljava_util_Map_ == null)
				cb_speechInit_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SpeechInit_Ljava_util_Map_);
			return cb_speechInit_Ljava_util_Map_;
		}

		static int n_SpeechInit_Ljava_util_Map_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle turns the java.util.Map handle into an IDictionary for SpeechInit.
			// Unlike the array cases, there is no write-back step after the call.
			System.Collections.IDictionary p0 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SpeechInit (p0);
		}

		private static Delegate GetSpeechStopHandler ()
		{
			if (cb_speechStop == null)
				cb_speechStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SpeechStop);
			return cb_speechStop;
		}

		/// <summary>
		/// No-argument path like n_ScanDisable, but it ends in SpeechStop.
		/// </summary>
		static int n_SpeechStop (nint jnienv, nint native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SpeechStop ();
		}

		private static Delegate GetStartPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_Handler ()
		{
			if (cb_startPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_ == null)
				cb_startPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_I) n_StartPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_);
			return cb_startPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_;
		}

		/// <summary>
		/// Four ints by value plus one listener handle. The listener is resolved to a managed
		/// ICallbackListener, and nothing is copied back afterwards.
		/// </summary>
		static int n_StartPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_ (nint jnienv, nint native__this, int p0, int p1, int p2, int p3, nint native_p4)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Ixrotix.Sdk4.Base.ICallbackListener p4 = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.ICallbackListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			return __this.StartPanOrDataInput (p0, p1, p2, p3, p4);
		}

		private static Delegate GetStartPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler ()
		{
			if (cb_startPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ == null)
				cb_startPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIIIILILL_I) n_StartPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_);
			return cb_startPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
		}

		/// <summary>
		/// The widest call here. It converts a string, two byte arrays and a listener, and passes
		/// the six ints through unchanged.
		/// </summary>
		static int n_StartPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ (nint jnienv, nint native__this, int p0, nint native_p1, int p2, int p3, int p4, int p5, nint native_p6, int p7, nint native_p8, nint native_p9)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			byte[] p6 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p8 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Ixrotix.Sdk4.Base.ICallbackListener p9 = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.ICallbackListener> (native_p9, JniHandleOwnership.DoNotTransfer);
			// Only the two byte arrays, p6 and p8, are written back after StartPinInput returns.
			// The string and the listener need no write-back.
			int __ret = __this.StartPinInput (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			if (p6 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p6, native_p6);
			if (p8 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p8, native_p8);
			return __ret;
		}

		/// <summary>
		/// PPIIIIILILIL_I matches five ints, a byte array, an int, a byte array, an int and a
		/// listener handle, in the order the handler name lists them.
		/// </summary>
		private static Delegate GetStartPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_Handler ()
		{
			if (cb_startPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_ == null)
				cb_startPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIILILIL_I) n_StartPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_);
			return cb_startPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_;
		}
	}
}

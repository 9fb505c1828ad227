/*
 * Bridges calls that arrive from Java on a Binder-backed service object into the managed
 * IBaseService methods of BaseServiceStub. Each Get…Handler method builds a delegate around its
 * matching static n_ method the first time it is asked for one, and keeps it in a static cb_ field
 * so later requests reuse it. When Java invokes the native method, the n_ method turns the raw
 * this handle back into the managed stub and copies every Java array argument into a managed
 * array. It then calls the instance method, copies those arrays back so values the method wrote
 * reach the Java caller, and returns the result unchanged. Plain int arguments pass straight
 * through and are never copied back.
 */
using System;

namespace Ixrotix.Sdk4.Base {
	public abstract partial class BaseServiceStub : global::Android.OS.Binder, global::Ixrotix.Sdk4.Base.IBaseService {

		/// <summary>
		/// Returns the delegate for DesFire_ReadFile, creating it only on the first request. The
		/// cb_ field is null until then, so only the first call pays for CreateDelegate, and every
		/// later call gets the same instance.
		/// </summary>
		static global::System.Delegate GetDesFire_ReadFile_IIIIarrayBarrayIHandler ()
		{
			// The marshal type name matches the native signature letter by letter. PPIIIILL_I
			// means two pointers (the JNI env and this), four ints, two reference handles and an
			// int result, which is exactly the parameter list of
			// n_DesFire_ReadFile_IIIIarrayBarrayI.
			if (cb_DesFire_ReadFile_IIIIarrayBarrayI == null)
				cb_DesFire_ReadFile_IIIIarrayBarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIILL_I (n_DesFire_ReadFile_IIIIarrayBarrayI));
			return cb_DesFire_ReadFile_IIIIarrayBarrayI;
		}

		/// <summary>
		/// p0 to p3 arrive as plain ints. native_p4 and native_p5 are Java array handles, for a
		/// byte array and an int array in that order.
		/// </summary>
		static int n_DesFire_ReadFile_IIIIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so this method does not
			// release native__this or the array handles. The trailing ! only suppresses the
			// nullable warning and checks nothing at run time.
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array's contents into a new managed array, and the managed
			// method works on that copy rather than on the Java array. The typeof argument must
			// agree with the cast on the same line, or the cast throws.
			byte[]? p4 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p5 = (int[]?) global::Android.Runtime.JNIEnv.GetArray(native_p5, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			// Writes the method makes to p4 or p5 stay local until the copy-back below. If the
			// method throws, the copy-back lines are not reached.
			int __ret = __this.DesFire_ReadFile (p0, p1, p2, p3, p4, p5);
			// Copy-back runs whatever value __ret holds, so the Java arrays receive the managed
			// contents even when the result reports a failure. The null check skips only an array
			// that has no managed copy.
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p4, native_p4);
			if (p5 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p5, native_p5);
			return __ret;
		}

		/// <summary>
		/// Uses the same caching as the handler above. PPILLL_I matches one int followed by three
		/// array handles.
		/// </summary>
		static global::System.Delegate GetDesFire_SelApp_IarrayBarrayBarrayIHandler ()
		{
			if (cb_DesFire_SelApp_IarrayBarrayBarrayI == null)
				cb_DesFire_SelApp_IarrayBarrayBarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLL_I (n_DesFire_SelApp_IarrayBarrayBarrayI));
			return cb_DesFire_SelApp_IarrayBarrayBarrayI;
		}

		/// <summary>
		/// p1 and p2 are byte arrays and p3 is an int array. p0 is passed by value.
		/// </summary>
		static int n_DesFire_SelApp_IarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p3 = (int[]?) global::Android.Runtime.JNIEnv.GetArray(native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.DesFire_SelApp (p0, p1, p2, p3);
			// Each array is written back on its own, so a null p1 does not stop p2 or p3 from
			// being copied.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p2, native_p2);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p3, native_p3);
			return __ret;
		}

		/// <summary>
		/// PPIILLL_I means two ints followed by three handles, mirroring p0 to p4 of
		/// n_DesFire_ValueFileOpr_IIarrayBarrayBarrayI.
		/// </summary>
		static global::System.Delegate GetDesFire_ValueFileOpr_IIarrayBarrayBarrayIHandler ()
		{
			if (cb_DesFire_ValueFileOpr_IIarrayBarrayBarrayI == null)
				cb_DesFire_ValueFileOpr_IIarrayBarrayBarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIILLL_I (n_DesFire_ValueFileOpr_IIarrayBarrayBarrayI));
			return cb_DesFire_ValueFileOpr_IIarrayBarrayBarrayI;
		}

		/// <summary>
		/// Marshals two byte arrays and one int array around DesFire_ValueFileOpr, while p0 and p1
		/// pass by value.
		/// </summary>
		static int n_DesFire_ValueFileOpr_IIarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p4 = (int[]?) global::Android.Runtime.JNIEnv.GetArray(native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			// Every array is treated as in-out: the byte arrays p2 and p3 are copied back just
			// like the int array p4. A Java caller therefore sees any change the managed method
			// makes to any of them.
			int __ret = __this.DesFire_ValueFileOpr (p0, p1, p2, p3, p4);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p2, native_p2);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p3, native_p3);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p4, native_p4);
			return __ret;
		}

		/// <summary>
		/// PPIIIILLL_I carries four ints and three array handles, the longest parameter list among
		/// the DesFire handlers here.
		/// </summary>
		static global::System.Delegate GetDesFire_WriteFile_IIIIarrayBarrayBarrayIHandler ()
		{
			if (cb_DesFire_WriteFile_IIIIarrayBarrayBarrayI == null)
				cb_DesFire_WriteFile_IIIIarrayBarrayBarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIILLL_I (n_DesFire_WriteFile_IIIIarrayBarrayBarrayI));
			return cb_DesFire_WriteFile_IIIIarrayBarrayBarrayI;
		}

		/// <summary>
		/// The three arrays (p4 and p5 as byte arrays, p6 as an int array) are copied in before the
		/// call and out after it. The four leading ints are never returned to Java.
		/// </summary>
		static int n_DesFire_WriteFile_IIIIarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p4 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p5 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p5, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p6 = (int[]?) global::Android.Runtime.JNIEnv.GetArray(native_p6, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			// For example, if DesFire_WriteFile fills p6[0], that value appears in the Java int
			// array only once CopyArray(p6, native_p6) has run below.
			int __ret = __this.DesFire_WriteFile (p0, p1, p2, p3, p4, p5, p6);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p4, native_p4);
			if (p5 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p5, native_p5);
			if (p6 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p6, native_p6);
			return __ret;
		}

		/// <summary>
		/// PPLL_I has no int arguments, only a byte array handle and an int array handle.
		/// </summary>
		static global::System.Delegate GetEmvLib_GetPrintStatus_arrayBarrayIHandler ()
		{
			if (cb_EmvLib_GetPrintStatus_arrayBarrayI == null)
				cb_EmvLib_GetPrintStatus_arrayBarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_EmvLib_GetPrintStatus_arrayBarrayI));
			return cb_EmvLib_GetPrintStatus_arrayBarrayI;
		}

		/// <summary>
		/// Both arguments are arrays, so anything beyond the int return value can reach Java only
		/// through the copy-back of p0 and p1 after EmvLib_GetPrintStatus returns.
		/// </summary>
		static int n_EmvLib_GetPrintStatus_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p1 = (int[]?) global::Android.Runtime.JNIEnv.GetArray(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.EmvLib_GetPrintStatus (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// PPIIILLL_I means three ints followed by three handles.
		/// </summary>
		static global::System.Delegate GetFelica_Open_IIIarrayIarrayBarrayIHandler ()
		{
			if (cb_Felica_Open_IIIarrayIarrayBarrayI == null)
				cb_Felica_Open_IIIarrayIarrayBarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIILLL_I (n_Felica_Open_IIIarrayIarrayBarrayI));
			return cb_Felica_Open_IIIarrayIarrayBarrayI;
		}

		/// <summary>
		/// Unlike the DesFire handlers, the first array here is an int array (p3), followed by a
		/// byte array (p4) and another int array (p5). Each typeof follows the position of its
		/// handle, not a fixed pattern.
		/// </summary>
		static int n_Felica_Open_IIIarrayIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int[]? p3 = (int[]?) global::Android.Runtime.JNIEnv.GetArray(native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			byte[]? p4 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p5 = (int[]?) global::Android.Runtime.JNIEnv.GetArray(native_p5, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.Felica_Open (p0, p1, p2, p3, p4, p5);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p3, native_p3);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p4, native_p4);
			if (p5 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p5, native_p5);
			return __ret;
		}

		/// <summary>
		/// PPLILL_I puts the int in second position: a byte array handle, then an int, then two
		/// more handles.
		/// </summary>
		static global::System.Delegate GetFelica_Transmit_arrayBIarrayBarrayIHandler ()
		{
			if (cb_Felica_Transmit_arrayBIarrayBarrayI == null)
				cb_Felica_Transmit_arrayBIarrayBarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILL_I (n_Felica_Transmit_arrayBIarrayBarrayI));
			return cb_Felica_Transmit_arrayBIarrayBarrayI;
		}

		/// <summary>
		/// p1 sits between the array handles and is passed by value, so only p0, p2 and p3 are
		/// copied back.
		/// </summary>
		static int n_Felica_Transmit_arrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p3 = (int[]?) global::Android.Runtime.JNIEnv.GetArray(native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.Felica_Transmit (p0, p1, p2, p3);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p2, native_p2);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p3, native_p3);
			return __ret;
		}

		/// <summary>
		/// PPIILL_I matches two ints, an int array and a byte array, in that order.
		/// </summary>
		static global::System.Delegate GetGetSPLog_IIarrayIarrayBHandler ()
		{
			if (cb_GetSPLog_IIarrayIarrayB == null)
				cb_GetSPLog_IIarrayIarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIILL_I (n_GetSPLog_IIarrayIarrayB));
			return cb_GetSPLog_IIarrayIarrayB;
		}

		/// <summary>
		/// Here the int array p2 comes before the byte array p3, the reverse of most handlers in
		/// this file, and the GetArray element types follow that order.
		/// </summary>
		static int n_GetSPLog_IIarrayIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int[]? p2 = (int[]?) global::Android.Runtime.JNIEnv.GetArray(native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetSPLog (p0, p1, p2, p3);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p2, native_p2);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p3, native_p3);
			return __ret;
		}

		/// <summary>
		/// PPIL_I means one int and one array handle. Logic_ModifyPW and NFCTagWriteBlock reuse the
		/// same marshal type, because the type is chosen by parameter shape, not by target method.
		/// </summary>
		static global::System.Delegate GetGet_ClearPrinterMileage_IarrayBHandler ()
		{
			if (cb_Get_ClearPrinterMileage_IarrayB == null)
				cb_Get_ClearPrinterMileage_IarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_Get_ClearPrinterMileage_IarrayB));
			return cb_Get_ClearPrinterMileage_IarrayB;
		}

		/// <summary>
		/// Only p1 crosses back to Java; p0 is an int passed by value.
		/// </summary>
		static int n_Get_ClearPrinterMileage_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Get_ClearPrinterMileage (p0, p1);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// PPIIILILL_I means three ints, a byte array handle, another int, then two byte array
		/// handles. That is why p4 is an int sitting between array parameters.
		/// </summary>
		static global::System.Delegate GetGet_KeySign_IIIarrayBIarrayBarrayBHandler ()
		{
			if (cb_Get_KeySign_IIIarrayBIarrayBarrayB == null)
				cb_Get_KeySign_IIIarrayBIarrayBarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIILILL_I (n_Get_KeySign_IIIarrayBIarrayBarrayB));
			return cb_Get_KeySign_IIIarrayBIarrayBarrayB;
		}

		/// <summary>
		/// All three arrays are byte arrays. p4 is never copied back because it is a value
		/// argument.
		/// </summary>
		static int n_Get_KeySign_IIIarrayBIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5, IntPtr native_p6)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p5 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p5, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p6 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p6, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Get_KeySign receives the managed copies p3, p5 and p6, and the Java arrays change
			// only through the three CopyArray calls that follow.
			int __ret = __this.Get_KeySign (p0, p1, p2, p3, p4, p5, p6);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p3, native_p3);
			if (p5 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p5, native_p5);
			if (p6 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p6, native_p6);
			return __ret;
		}

		/// <summary>
		/// PP_I means only the JNI env and this pointer, with an int result.
		/// </summary>
		static global::System.Delegate GetL1_Contactless_wupaHandler ()
		{
			if (cb_L1_Contactless_wupa == null)
				cb_L1_Contactless_wupa = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_L1_Contactless_wupa));
			return cb_L1_Contactless_wupa;
		}

		/// <summary>
		/// No arrays are involved, so there is nothing to copy in or back. The handler only
		/// resolves the managed instance and forwards the result.
		/// </summary>
		static int n_L1_Contactless_wupa (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.L1_Contactless_wupa ();
			return __ret;
		}

		/// <summary>
		/// PPILL_I means one int and two array handles. M0GetSignData and NFCTagReadBlock use the
		/// same shape.
		/// </summary>
		static global::System.Delegate GetLogic_I2C_IarrayBarrayBHandler ()
		{
			if (cb_Logic_I2C_IarrayBarrayB == null)
				cb_Logic_I2C_IarrayBarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_I (n_Logic_I2C_IarrayBarrayB));
			return cb_Logic_I2C_IarrayBarrayB;
		}

		/// <summary>
		/// Both byte arrays are copied back after Logic_I2C, whether the method read or wrote them.
		/// </summary>
		static int n_Logic_I2C_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Logic_I2C (p0, p1, p2);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// Uses the same PPIL_I shape as Get_ClearPrinterMileage, with the delegate wrapping
		/// n_Logic_ModifyPW_IarrayB instead.
		/// </summary>
		static global::System.Delegate GetLogic_ModifyPW_IarrayBHandler ()
		{
			if (cb_Logic_ModifyPW_IarrayB == null)
				cb_Logic_ModifyPW_IarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_Logic_ModifyPW_IarrayB));
			return cb_Logic_ModifyPW_IarrayB;
		}

		/// <summary>
		/// A single byte array p1 is marshalled in and back around Logic_ModifyPW.
		/// </summary>
		static int n_Logic_ModifyPW_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Logic_ModifyPW (p0, p1);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// PPL_I means one array handle and nothing else besides the env and this pointers.
		/// </summary>
		static global::System.Delegate GetLogic_ReadPWDegree_arrayBHandler ()
		{
			if (cb_Logic_ReadPWDegree_arrayB == null)
				cb_Logic_ReadPWDegree_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_Logic_ReadPWDegree_arrayB));
			return cb_Logic_ReadPWDegree_arrayB;
		}

		/// <summary>
		/// Besides the return value, the only way data gets back to Java is the byte array p0,
		/// which is copied back only when it is non-null.
		/// </summary>
		static int n_Logic_ReadPWDegree_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Logic_ReadPWDegree (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// PPLILL_I is the same shape as Felica_Transmit, so both handlers build the same marshal
		/// delegate type around different targets.
		/// </summary>
		static global::System.Delegate GetM0CardKeyAuth_arrayBIarrayBarrayIHandler ()
		{
			if (cb_M0CardKeyAuth_arrayBIarrayBarrayI == null)
				cb_M0CardKeyAuth_arrayBIarrayBarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILL_I (n_M0CardKeyAuth_arrayBIarrayBarrayI));
			return cb_M0CardKeyAuth_arrayBIarrayBarrayI;
		}

		/// <summary>
		/// p0 and p2 are byte arrays, p3 is an int array, and p1 passes by value.
		/// </summary>
		static int n_M0CardKeyAuth_arrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p3 = (int[]?) global::Android.Runtime.JNIEnv.GetArray(native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.M0CardKeyAuth (p0, p1, p2, p3);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p2, native_p2);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p3, native_p3);
			return __ret;
		}

		/// <summary>
		/// Shares the PPILL_I shape with Logic_I2C, but the second handle here is an int array.
		/// </summary>
		static global::System.Delegate GetM0GetSignData_IarrayBarrayIHandler ()
		{
			if (cb_M0GetSignData_IarrayBarrayI == null)
				cb_M0GetSignData_IarrayBarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_I (n_M0GetSignData_IarrayBarrayI));
			return cb_M0GetSignData_IarrayBarrayI;
		}

		/// <summary>
		/// p1 is copied in as a byte array and p2 as an int array, and both are written back after
		/// M0GetSignData returns.
		/// </summary>
		static int n_M0GetSignData_IarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p2 = (int[]?) global::Android.Runtime.JNIEnv.GetArray(native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.M0GetSignData (p0, p1, p2);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// PPLI_I means an array handle followed by an int, a shape ReadData_Dock also uses.
		/// </summary>
		static global::System.Delegate GetMifareULCAuthenticate_arrayBIHandler ()
		{
			if (cb_MifareULCAuthenticate_arrayBI == null)
				cb_MifareULCAuthenticate_arrayBI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_I (n_MifareULCAuthenticate_arrayBI));
			return cb_MifareULCAuthenticate_arrayBI;
		}

		/// <summary>
		/// Only p0 is copied back to Java; p1 stays on the managed side.
		/// </summary>
		static int n_MifareULCAuthenticate_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.MifareULCAuthenticate (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// PPILL_I again, here carrying an int, a byte array and an int array.
		/// </summary>
		static global::System.Delegate GetNFCTagReadBlock_IarrayBarrayIHandler ()
		{
			if (cb_NFCTagReadBlock_IarrayBarrayI == null)
				cb_NFCTagReadBlock_IarrayBarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_I (n_NFCTagReadBlock_IarrayBarrayI));
			return cb_NFCTagReadBlock_IarrayBarrayI;
		}

		/// <summary>
		/// p0 passes by value, while p1 and p2 are copied in and back around NFCTagReadBlock.
		/// </summary>
		static int n_NFCTagReadBlock_IarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p2 = (int[]?) global::Android.Runtime.JNIEnv.GetArray(native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.NFCTagReadBlock (p0, p1, p2);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// Same PPIL_I shape as Get_ClearPrinterMileage and Logic_ModifyPW.
		/// </summary>
		static global::System.Delegate GetNFCTagWriteBlock_IarrayBHandler ()
		{
			if (cb_NFCTagWriteBlock_IarrayB == null)
				cb_NFCTagWriteBlock_IarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_NFCTagWriteBlock_IarrayB));
			return cb_NFCTagWriteBlock_IarrayB;
		}

		/// <summary>
		/// The byte array passed to NFCTagWriteBlock is still copied back afterwards, so any change
		/// the method makes to p1 overwrites the Java caller's array.
		/// </summary>
		static int n_NFCTagWriteBlock_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.NFCTagWriteBlock (p0, p1);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// PPLI_I, the same shape as MifareULCAuthenticate.
		/// </summary>
		static global::System.Delegate GetReadData_Dock_arrayBIHandler ()
		{
			if (cb_ReadData_Dock_arrayBI == null)
				cb_ReadData_Dock_arrayBI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_I (n_ReadData_Dock_arrayBI));
			return cb_ReadData_Dock_arrayBI;
		}

		/// <summary>
		/// p0 is the only array and is copied back after ReadData_Dock; the int p1 is passed by
		/// value.
		/// </summary>
		static int n_ReadData_Dock_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ReadData_Dock (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// PPIILL_I is shared with GetSPLog, though here the byte array comes before the int array.
		/// </summary>
		static global::System.Delegate GetReadLogicCardData_IIarrayBarrayIHandler ()
		{
			if (cb_ReadLogicCardData_IIarrayBarrayI == null)
				cb_ReadLogicCardData_IIarrayBarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIILL_I (n_ReadLogicCardData_IIarrayBarrayI));
			return cb_ReadLogicCardData_IIarrayBarrayI;
		}

		/// <summary>
		/// p2 is read as a byte array and p3 as an int array, matching the order of the two handles
		/// after the ints.
		/// </summary>
		static int n_ReadLogicCardData_IIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p3 = (int[]?) global::Android.Runtime.JNIEnv.GetArray(native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.ReadLogicCardData (p0, p1, p2, p3);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p2, native_p2);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p3, native_p3);
			return __ret;
		}

		/// <summary>
		/// In PP_Z, the Z marks a bool result instead of an int, which is why n_ResumeUsbList_Dock
		/// returns bool.
		/// </summary>
		static global::System.Delegate GetResumeUsbList_DockHandler ()
		{
			if (cb_ResumeUsbList_Dock == null)
				cb_ResumeUsbList_Dock = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ResumeUsbList_Dock));
			return cb_ResumeUsbList_Dock;
		}

		/// <summary>
		/// Takes nothing beyond the env and this handle, and returns the bool from
		/// ResumeUsbList_Dock unchanged.
		/// </summary>
		static bool n_ResumeUsbList_Dock (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ResumeUsbList_Dock ();
			return __ret;
		}

		/// <summary>
		/// PP_I, the same argument-free int-returning shape as L1_Contactless_wupa.
		/// </summary>
		static global::System.Delegate GetSDK_Printer_TestHandler ()
		{
			if (cb_SDK_Printer_Test == null)
				cb_SDK_Printer_Test = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_SDK_Printer_Test));
			return cb_SDK_Printer_Test;
		}

		/// <summary>
		/// Resolves the stub from its handle and forwards the int from SDK_Printer_Test with no
		/// arrays to marshal.
		/// </summary>
		static int n_SDK_Printer_Test (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SDK_Printer_Test ();
			return __ret;
		}

		/// <summary>
		/// PPLL_I, the same shape as EmvLib_GetPrintStatus: two array handles and an int result.
		/// The cached delegate wraps n_SDK_ReadData_arrayBarrayI.
		/// </summary>
		static global::System.Delegate GetSDK_ReadData_arrayBarrayIHandler ()
		{
			if (cb_SDK_ReadData_arrayBarrayI == null)
				cb_SDK_ReadData_arrayBarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_SDK_ReadData_arrayBarrayI));
			return cb_SDK_ReadData_arrayBarrayI;
		}
	}
}

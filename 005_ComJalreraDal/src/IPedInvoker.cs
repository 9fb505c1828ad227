#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Jalrera.Dal {
	internal partial class IPedInvoker : global::Java.Lang.Object, global::Com.Jalrera.Dal.IPed {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='getPinBlock' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		static unsafe nint n_GetPinBlock_BLjava_lang_String_arrayBBII (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, sbyte p3, int p4, int p5)
		{
			// Java owns the incoming handles during a native callback, so every lookup here uses
			// DoNotTransfer and releases nothing.
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java byte[] is copied into a fresh managed array. Writes made by the managed
			// GetPinBlock only reach Java through the copy-back below.
			byte[] p2 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.GetPinBlock (p0, p1, p2, p3, p4, p5);
			// The return array is converted before the copy-back. A null result becomes a null
			// handle rather than an error.
			IntPtr __retval = JNIEnv.NewArray (__ret);
			// Copy-back lets a Java caller see any changes the implementation made to the buffer
			// in place. It is skipped for a null array because there is no Java array to write
			// into.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __retval;
		}

		/// <summary>
		/// Keeping the delegate in a static field keeps it alive for as long as the Java side may
		/// hold the native entry point.
		/// </summary>
		static Delegate? cb_getPinBlock_BLjava_lang_String_arrayBBII;

		/// <summary>
		/// Zero means the Java method has not been resolved yet. The ID is looked up once and
		/// reused on later calls.
		/// </summary>
		static IntPtr id_getPinBlock_BLjava_lang_String_arrayBBII;
		public unsafe byte[] GetPinBlock (sbyte p0, string? p1, byte[] p2, sbyte p3, int p4, int p5)
		{
			// If two threads race here, both resolve the same method ID, so the second write is
			// harmless.
			if (id_getPinBlock_BLjava_lang_String_arrayBBII == IntPtr.Zero)
				id_getPinBlock_BLjava_lang_String_arrayBBII = JNIEnv.GetMethodID (class_ref, "getPinBlock", "(BLjava/lang/String;[BBII)[B");
			// A null string gives a null handle, so Java receives null rather than an empty
			// string.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// NewArray copies the managed bytes into a new Java array. The Java side works on that
			// copy, not on p2 itself.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// The slot count must equal the Java parameter count, six here. Each slot index
			// follows the order in the signature.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// TransferLocalRef hands the returned local reference to GetArray, which frees it
			// after copying. If Java returns null, the cast below yields null even though the
			// declared type is not nullable.
			var __rm = JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getPinBlock_BLjava_lang_String_arrayBBII, __args), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			// Local references are released so that repeated calls do not exhaust the JNI local
			// reference table.
			JNIEnv.DeleteLocalRef (native_p1);
			// Copying back lets the caller's p2 pick up anything Java wrote into the buffer. This
			// makes the array behave as an in/out parameter.
			if (p2 != null) {
				// The copy runs before DeleteLocalRef because the handle is no longer usable after
				// it is deleted.
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return (byte[]) __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='getPinBlock' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]'] and parameter[4][@type='com.jalrera.dal.entity.EPinBlockMode'] and parameter[5][@type='int']]"
		static unsafe nint n_GetPinBlock_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The enum argument arrives as a Java object reference and is wrapped, or looked up,
			// as its managed peer. A null reference gives null.
			global::Com.Jalrera.Dal.Entity.EPinBlockMode? p3 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPinBlockMode> (native_p3, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetPinBlock (p0, p1, p2, p3, p4);
			IntPtr __retval = JNIEnv.NewArray (__ret);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __retval;
		}

		static Delegate? cb_getPinBlock_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on first request only. Every later registration reuses the same
		/// instance.
		/// </summary>
		static Delegate GetGetPinBlock_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_IHandler ()
		{
			if (cb_getPinBlock_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I is null)
				cb_getPinBlock_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLLLI_L) n_GetPinBlock_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I);
			return cb_getPinBlock_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I;
		}
#pragma warning restore 0169

		static IntPtr id_getPinBlock_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I;
		public unsafe byte[] GetPinBlock (sbyte p0, string? p1, byte[] p2, global::Com.Jalrera.Dal.Entity.EPinBlockMode? p3, int p4)
		{
			if (id_getPinBlock_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I == IntPtr.Zero)
				id_getPinBlock_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I = JNIEnv.GetMethodID (class_ref, "getPinBlock", "(BLjava/lang/String;[BLcom/jalrera/dal/entity/EPinBlockMode;I)[B");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// A managed peer is passed as its Java handle. A null mode passes a null reference to
			// Java.
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// The Java-side result array is freed once it has been copied into a managed byte[].
			var __rm = JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getPinBlock_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			JNIEnv.DeleteLocalRef (native_p1);
			// The buffer round-trip is the same as in the six-argument overload: copy back first,
			// then delete the handle.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return (byte[]) __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='getPinBlockSM4' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]'] and parameter[4][@type='com.jalrera.dal.entity.EPinBlockMode'] and parameter[5][@type='int']]"
		static unsafe nint n_GetPinBlockSM4_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Jalrera.Dal.Entity.EPinBlockMode? p3 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPinBlockMode> (native_p3, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetPinBlockSM4 (p0, p1, p2, p3, p4);
			IntPtr __retval = JNIEnv.NewArray (__ret);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __retval;
		}

		static Delegate? cb_getPinBlockSM4_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I;
#pragma warning disable 0169
		static Delegate GetGetPinBlockSM4_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_IHandler ()
		{
			if (cb_getPinBlockSM4_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I is null)
				cb_getPinBlockSM4_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLLLI_L) n_GetPinBlockSM4_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I);
			return cb_getPinBlockSM4_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I;
		}
#pragma warning restore 0169

		static IntPtr id_getPinBlockSM4_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I;
		public unsafe byte[] GetPinBlockSM4 (sbyte p0, string? p1, byte[] p2, global::Com.Jalrera.Dal.Entity.EPinBlockMode? p3, int p4)
		{
			if (id_getPinBlockSM4_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I == IntPtr.Zero)
				id_getPinBlockSM4_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I = JNIEnv.GetMethodID (class_ref, "getPinBlockSM4", "(BLjava/lang/String;[BLcom/jalrera/dal/entity/EPinBlockMode;I)[B");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			var __rm = JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getPinBlockSM4_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			JNIEnv.DeleteLocalRef (native_p1);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return (byte[]) __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='idKeyCalc' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='com.jalrera.dal.entity.EIdKeycCalcMode']]"
		static unsafe nint n_IdKeyCalc_BarrayBarrayBLcom_jalrera_dal_entity_EIdKeycCalcMode_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both byte[] inputs are copied in separately. Each one is written back below only if
			// it was non-null.
			byte[] p1 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Jalrera.Dal.Entity.EIdKeycCalcMode? p3 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EIdKeycCalcMode> (native_p3, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.IdKeyCalc (p0, p1, p2, p3);
			IntPtr __retval = JNIEnv.NewArray (__ret);
			// Each array is copied back on its own, so a null p1 does not stop p2 from being
			// written back.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __retval;
		}

		static Delegate? cb_idKeyCalc_BarrayBarrayBLcom_jalrera_dal_entity_EIdKeycCalcMode_;
#pragma warning disable 0169
		static Delegate GetIdKeyCalc_BarrayBarrayBLcom_jalrera_dal_entity_EIdKeycCalcMode_Handler ()
		{
			if (cb_idKeyCalc_BarrayBarrayBLcom_jalrera_dal_entity_EIdKeycCalcMode_ is null)
				cb_idKeyCalc_BarrayBarrayBLcom_jalrera_dal_entity_EIdKeycCalcMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLLL_L) n_IdKeyCalc_BarrayBarrayBLcom_jalrera_dal_entity_EIdKeycCalcMode_);
			return cb_idKeyCalc_BarrayBarrayBLcom_jalrera_dal_entity_EIdKeycCalcMode_;
		}
#pragma warning restore 0169

		static IntPtr id_idKeyCalc_BarrayBarrayBLcom_jalrera_dal_entity_EIdKeycCalcMode_;
		public unsafe byte[] IdKeyCalc (sbyte p0, byte[] p1, byte[] p2, global::Com.Jalrera.Dal.Entity.EIdKeycCalcMode? p3)
		{
			if (id_idKeyCalc_BarrayBarrayBLcom_jalrera_dal_entity_EIdKeycCalcMode_ == IntPtr.Zero)
				id_idKeyCalc_BarrayBarrayBLcom_jalrera_dal_entity_EIdKeycCalcMode_ = JNIEnv.GetMethodID (class_ref, "idKeyCalc", "(B[B[BLcom/jalrera/dal/entity/EIdKeycCalcMode;)[B");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			var __rm = JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_idKeyCalc_BarrayBarrayBLcom_jalrera_dal_entity_EIdKeycCalcMode_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			// Each array handle is deleted only inside its own null check, after its contents have
			// been copied back.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return (byte[]) __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='incDUKPTKsn' and count(parameter)=1 and parameter[1][@type='byte']]"
		static void n_IncDUKPTKsn_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This call has no return value and no array arguments, so nothing is copied back and
			// no handles are released.
			__this.IncDUKPTKsn (p0);
		}

		static Delegate? cb_incDUKPTKsn_B;
#pragma warning disable 0169
		static Delegate GetIncDUKPTKsn_BHandler ()
		{
			if (cb_incDUKPTKsn_B is null)
				cb_incDUKPTKsn_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_IncDUKPTKsn_B);
			return cb_incDUKPTKsn_B;
		}
#pragma warning restore 0169

		static IntPtr id_incDUKPTKsn_B;
		public unsafe void IncDUKPTKsn (sbyte p0)
		{
			if (id_incDUKPTKsn_B == IntPtr.Zero)
				id_incDUKPTKsn_B = JNIEnv.GetMethodID (class_ref, "incDUKPTKsn", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// This method has no reference arguments, so no local references need releasing after
			// the call.
			JNIEnv.CallVoidMethod (Handle, id_incDUKPTKsn_B, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='inputPin' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='byte']]"
		static void n_InputPin_Ljava_lang_String_JB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, sbyte p2)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string. A null Java string gives null.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InputPin (p0, p1, p2);
		}

		static Delegate? cb_inputPin_Ljava_lang_String_JB;
#pragma warning disable 0169
		static Delegate GetInputPin_Ljava_lang_String_JBHandler ()
		{
			if (cb_inputPin_Ljava_lang_String_JB is null)
				cb_inputPin_Ljava_lang_String_JB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJB_V) n_InputPin_Ljava_lang_String_JB);
			return cb_inputPin_Ljava_lang_String_JB;
		}
#pragma warning restore 0169

		static IntPtr id_inputPin_Ljava_lang_String_JB;
		public unsafe void InputPin (string? p0, long p1, sbyte p2)
		{
			if (id_inputPin_Ljava_lang_String_JB == IntPtr.Zero)
				id_inputPin_Ljava_lang_String_JB = JNIEnv.GetMethodID (class_ref, "inputPin", "(Ljava/lang/String;JB)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_inputPin_Ljava_lang_String_JB, __args);
			// The string reference is released only after the call returns, because Java reads it
			// during the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='inputStr' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		static unsafe nint n_InputStr_BBBI (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2, int p3)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.InputStr (p0, p1, p2, p3);
			// NewString creates a new local reference that Java takes as the return value. A null
			// result gives a null reference.
			return JNIEnv.NewString (__ret);
		}

		static Delegate? cb_inputStr_BBBI;
#pragma warning disable 0169
		static Delegate GetInputStr_BBBIHandler ()
		{
			if (cb_inputStr_BBBI is null)
				cb_inputStr_BBBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBI_L) n_InputStr_BBBI);
			return cb_inputStr_BBBI;
		}
#pragma warning restore 0169

		static IntPtr id_inputStr_BBBI;
		public unsafe string? InputStr (sbyte p0, sbyte p1, sbyte p2, int p3)
		{
			if (id_inputStr_BBBI == IntPtr.Zero)
				id_inputStr_BBBI = JNIEnv.GetMethodID (class_ref, "inputStr", "(BBBI)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The returned Java string reference is freed once it has been converted. A null
			// return gives null.
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_inputStr_BBBI, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='pinEndGetAesDukptPin' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.jalrera.dal.entity.EAlgorithmType'] and parameter[4][@type='byte']]"
		static unsafe nint n_PinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, sbyte p3)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p1 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Jalrera.Dal.Entity.EAlgorithmType? p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EAlgorithmType> (native_p2, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.PinEndGetAesDukptPin (p0, p1, p2, p3);
			// An object result is returned as a new local handle to the managed peer's Java
			// object. A null result gives a null handle.
			nint __retval = JNIEnv.ToLocalJniHandle (__ret);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __retval;
		}

		static Delegate? cb_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B;
#pragma warning disable 0169
		static Delegate GetPinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_BHandler ()
		{
			if (cb_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B is null)
				cb_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLLB_L) n_PinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B);
			return cb_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B;
		}
#pragma warning restore 0169

		static IntPtr id_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B;
		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult? PinEndGetAesDukptPin (sbyte p0, byte[] p1, global::Com.Jalrera.Dal.Entity.EAlgorithmType? p2, sbyte p3)
		{
			if (id_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B == IntPtr.Zero)
				id_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B = JNIEnv.GetMethodID (class_ref, "pinEndGetAesDukptPin", "(B[BLcom/jalrera/dal/entity/EAlgorithmType;B)Lcom/jalrera/dal/entity/DUKPTResult;");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The DUKPTResult peer takes ownership of the returned reference. A null Java result
			// gives null.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult> (JNIEnv.CallObjectMethod (Handle, id_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B, __args), JniHandleOwnership.TransferLocalRef);
			// p1 is copied back after the result has been wrapped, so the caller sees any bytes
			// Java placed in the buffer.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='pinEndGetDukptPin' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte']]"
		static unsafe nint n_PinEndGetDukptPin_BarrayBB (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, sbyte p2)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p1 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.PinEndGetDukptPin (p0, p1, p2);
			// The result handle is made before the copy-back, as in the AES variant.
			nint __retval = JNIEnv.ToLocalJniHandle (__ret);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __retval;
		}

		static Delegate? cb_pinEndGetDukptPin_BarrayBB;
#pragma warning disable 0169
		static Delegate GetPinEndGetDukptPin_BarrayBBHandler ()
		{
			if (cb_pinEndGetDukptPin_BarrayBB is null)
				cb_pinEndGetDukptPin_BarrayBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLB_L) n_PinEndGetDukptPin_BarrayBB);
			return cb_pinEndGetDukptPin_BarrayBB;
		}
#pragma warning restore 0169

		static IntPtr id_pinEndGetDukptPin_BarrayBB;
		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult? PinEndGetDukptPin (sbyte p0, byte[] p1, sbyte p2)
		{
			if (id_pinEndGetDukptPin_BarrayBB == IntPtr.Zero)
				id_pinEndGetDukptPin_BarrayBB = JNIEnv.GetMethodID (class_ref, "pinEndGetDukptPin", "(B[BB)Lcom/jalrera/dal/entity/DUKPTResult;");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult> (JNIEnv.CallObjectMethod (Handle, id_pinEndGetDukptPin_BarrayBB, __args), JniHandleOwnership.TransferLocalRef);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='pinEndGetPinBlock' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte']]"
		static unsafe nint n_PinEndGetPinBlock_BarrayBB (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, sbyte p2)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p1 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.PinEndGetPinBlock (p0, p1, p2);
			IntPtr __retval = JNIEnv.NewArray (__ret);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __retval;
		}

		static Delegate? cb_pinEndGetPinBlock_BarrayBB;
#pragma warning disable 0169
		static Delegate GetPinEndGetPinBlock_BarrayBBHandler ()
		{
			if (cb_pinEndGetPinBlock_BarrayBB is null)
				cb_pinEndGetPinBlock_BarrayBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLB_L) n_PinEndGetPinBlock_BarrayBB);
			return cb_pinEndGetPinBlock_BarrayBB;
		}
#pragma warning restore 0169

		static IntPtr id_pinEndGetPinBlock_BarrayBB;
		public unsafe byte[] PinEndGetPinBlock (sbyte p0, byte[] p1, sbyte p2)
		{
			if (id_pinEndGetPinBlock_BarrayBB == IntPtr.Zero)
				id_pinEndGetPinBlock_BarrayBB = JNIEnv.GetMethodID (class_ref, "pinEndGetPinBlock", "(B[BB)[B");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_pinEndGetPinBlock_BarrayBB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return (byte[]) __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='pinEndVerifyCipherPin' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='com.jalrera.dal.entity.RSAPinKey'] and parameter[3][@type='byte']]"
		static unsafe nint n_PinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, sbyte p2)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The RSAPinKey argument is a Java object. It is wrapped rather than copied, so
			// nothing needs writing back.
			global::Com.Jalrera.Dal.Entity.RSAPinKey? p1 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.RSAPinKey> (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.PinEndVerifyCipherPin (p0, p1, p2);
			// No array arguments are involved, so the return array is the only thing marshalled
			// back to Java.
			IntPtr __retval = JNIEnv.NewArray (__ret);
			return __retval;
		}

		static Delegate? cb_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B;
#pragma warning disable 0169
		static Delegate GetPinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_BHandler ()
		{
			if (cb_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B is null)
				cb_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLB_L) n_PinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B);
			return cb_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B;
		}
#pragma warning restore 0169

		static IntPtr id_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B;
		public unsafe byte[] PinEndVerifyCipherPin (sbyte p0, global::Com.Jalrera.Dal.Entity.RSAPinKey? p1, sbyte p2)
		{
			if (id_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B == IntPtr.Zero)
				id_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B = JNIEnv.GetMethodID (class_ref, "pinEndVerifyCipherPin", "(BLcom/jalrera/dal/entity/RSAPinKey;B)[B");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// The key object is passed by its existing Java handle. No new local reference is
			// created, so none is deleted afterwards.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// If Java returns null, the cast yields null despite the non-nullable return type.
			var __rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='pinEndVerifyPlainPin' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		static unsafe nint n_PinEndVerifyPlainPin_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.PinEndVerifyPlainPin (p0, p1);
			// Only the result needs converting, because both arguments are primitive bytes.
			IntPtr __retval = JNIEnv.NewArray (__ret);
			return __retval;
		}

		static Delegate? cb_pinEndVerifyPlainPin_BB;
#pragma warning disable 0169
		static Delegate GetPinEndVerifyPlainPin_BBHandler ()
		{
			if (cb_pinEndVerifyPlainPin_BB is null)
				cb_pinEndVerifyPlainPin_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_L) n_PinEndVerifyPlainPin_BB);
			return cb_pinEndVerifyPlainPin_BB;
		}
#pragma warning restore 0169

		static IntPtr id_pinEndVerifyPlainPin_BB;
		public unsafe byte[] PinEndVerifyPlainPin (sbyte p0, sbyte p1)
		{
			if (id_pinEndVerifyPlainPin_BB == IntPtr.Zero)
				id_pinEndVerifyPlainPin_BB = JNIEnv.GetMethodID (class_ref, "pinEndVerifyPlainPin", "(BB)[B");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned reference is freed after its bytes are copied into the managed array.
			var __rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_pinEndVerifyPlainPin_BB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='readJalreraCA' and count(parameter)=1 and parameter[1][@type='byte']]"
		static unsafe nint n_ReadJalreraCA_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The certificate bytes go back to Java as a new array. A null result gives a null
			// handle.
			var __ret = __this.ReadJalreraCA (p0);
			IntPtr __retval = JNIEnv.NewArray (__ret);
			return __retval;
		}

		static Delegate? cb_readJalreraCA_B;
#pragma warning disable 0169
		static Delegate GetReadJalreraCA_BHandler ()
		{
			if (cb_readJalreraCA_B is null)
				cb_readJalreraCA_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_ReadJalreraCA_B);
			return cb_readJalreraCA_B;
		}
#pragma warning restore 0169

#pragma warning restore 1591
	}
}

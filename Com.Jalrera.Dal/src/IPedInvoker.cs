/*
 * Bridges the Java com/jalrera/dal/IPed interface and managed code in both directions. Each Java
 * method has an outbound wrapper and an n_ callback. The wrapper looks up its method ID once,
 * packs arguments into a JValue block, calls the wrapped Java object and converts the result. The
 * callback is reached from Java through a cached delegate; it unwraps the arguments and calls the
 * managed IPed implementation. Byte arrays are copied across and written back after each call, so
 * they act as in/out buffers. The constructor checks the handle's type and takes a global
 * reference to the object's class, which every method lookup uses until Dispose releases it.
 */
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
			// p1 is a managed copy of the Java text, so nothing the implementation does to it can
			// reach Java. Unlike the byte[] below, strings have no copy-back step.
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java byte[] is copied into a fresh managed array. Writes made by the managed
			// GetPinBlock only reach Java through the copy-back below.
			byte[] p2 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Dispatch lands on the managed object behind native__this. The six-argument overload
			// is called with the argument order Java used: byte, String, byte[], byte, int, int.
			var __ret = __this.GetPinBlock (p0, p1, p2, p3, p4, p5);
			// The return array is converted before the copy-back. A null result becomes a null
			// handle rather than an error.
			IntPtr __retval = JNIEnv.NewArray (__ret);
			// Copy-back lets a Java caller see any changes the implementation made to the buffer
			// in place. It is skipped for a null array because there is no Java array to write
			// into.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			// The handle from NewArray becomes the Java method's return value, so it is returned
			// as is rather than deleted here.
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
			// Primitive arguments go straight into their slots. Only the reference arguments at
			// indices 1 and 2 needed handles made first.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The array handle is passed as a reference, so Java can write into the copy that
			// CopyArray reads back after the call.
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			// p4 and p5 are both ints, so swapping them would still match the descriptor. A
			// mistake in this order would not fail at lookup but would silently change which value
			// Java reads as which parameter.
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
			// Each call returns a newly allocated managed array. No buffer is shared between
			// calls, so a caller may keep or change the result freely.
			return (byte[]) __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='getPinBlock' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]'] and parameter[4][@type='com.jalrera.dal.entity.EPinBlockMode'] and parameter[5][@type='int']]"
		static unsafe nint n_GetPinBlock_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4)
		{
			// Same entry pattern as the six-argument callback, but for descriptor
			// (BLjava/lang/String;[BLcom/jalrera/dal/entity/EPinBlockMode;I)[B, where the fourth
			// argument is an object reference rather than a byte.
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_p1 produces a null p1, which the managed implementation receives
			// unchanged.
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The nullable cast accepts a null Java array. p2 then stays null and the copy-back at
			// the end is skipped.
			byte[] p2 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The enum argument arrives as a Java object reference and is wrapped, or looked up,
			// as its managed peer. A null reference gives null.
			global::Com.Jalrera.Dal.Entity.EPinBlockMode? p3 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPinBlockMode> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The five-argument managed overload is chosen here. The mode p3 is passed as the
			// wrapped peer object, not as a number.
			var __ret = __this.GetPinBlock (p0, p1, p2, p3, p4);
			// The result array is built before p2 is written back. The two steps touch different
			// Java arrays, so their order does not change what Java sees.
			IntPtr __retval = JNIEnv.NewArray (__ret);
			// Only in-place writes to p2 are carried back. The implementation received this array
			// by value and cannot swap out the local variable, so p2 still refers to the array
			// made from native_p2.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			// A zero handle here means Java sees a null byte array as the result.
			return __retval;
		}

		/// <summary>
		/// Cached delegate for the five-argument getPinBlock callback. It stays null until the
		/// handler getter below first runs.
		/// </summary>
		static Delegate? cb_getPinBlock_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on first request only. Every later registration reuses the same
		/// instance.
		/// </summary>
		static Delegate GetGetPinBlock_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_IHandler ()
		{
			// The method group is converted to _JniMarshal_PPBLLLI_L, so the parameters of
			// n_GetPinBlock_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I must
			// line up one for one with that delegate type.
			if (cb_getPinBlock_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I is null)
				cb_getPinBlock_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLLLI_L) n_GetPinBlock_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I);
			// Returning the stored instance means Java-side registration for this overload always
			// refers to a single delegate.
			return cb_getPinBlock_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the five-argument getPinBlock that takes an EPinBlockMode. It is
		/// separate from the six-argument one because GetMethodID resolves an overload only by its
		/// full descriptor.
		/// </summary>
		static IntPtr id_getPinBlock_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I;
		/// <summary>
		/// Outbound wrapper for the overload with an EPinBlockMode. Compared with the six-argument
		/// version, the byte and the second int are replaced by this mode object.
		/// </summary>
		public unsafe byte[] GetPinBlock (sbyte p0, string? p1, byte[] p2, global::Com.Jalrera.Dal.Entity.EPinBlockMode? p3, int p4)
		{
			// Because the ID field is static, the first invoker to reach this line resolves it
			// against its own class_ref, and every IPedInvoker instance then reuses that value.
			if (id_getPinBlock_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I == IntPtr.Zero)
				id_getPinBlock_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I = JNIEnv.GetMethodID (class_ref, "getPinBlock", "(BLjava/lang/String;[BLcom/jalrera/dal/entity/EPinBlockMode;I)[B");
			// native_p1 is a new local reference that this method owns. It is deleted after the
			// Java call below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// native_p2 holds a Java copy of p2. Its contents are read back after the call only if
			// p2 was non-null.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// Five slots, one for each Java parameter in
			// (BLjava/lang/String;[BLcom/jalrera/dal/entity/EPinBlockMode;I).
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
			// The string reference is released right after the call. Unlike the array, nothing is
			// read back from it.
			JNIEnv.DeleteLocalRef (native_p1);
			// The buffer round-trip is the same as in the six-argument overload: copy back first,
			// then delete the handle.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// The byte[] returned is the managed copy made by GetArray and is independent of any
			// Java array.
			return (byte[]) __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='getPinBlockSM4' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]'] and parameter[4][@type='com.jalrera.dal.entity.EPinBlockMode'] and parameter[5][@type='int']]"
		static unsafe nint n_GetPinBlockSM4_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4)
		{
			// The callback for getPinBlockSM4 mirrors the five-argument getPinBlock callback
			// argument for argument. Only the managed method it calls differs.
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The buffer is copied once on the way in and once on the way out, and both copies
			// cover the whole array.
			byte[] p2 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Jalrera.Dal.Entity.EPinBlockMode? p3 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPinBlockMode> (native_p3, JniHandleOwnership.DoNotTransfer);
			// GetPinBlockSM4 runs on the managed object. If it throws, this method leaves before
			// the copy-back and the NewArray step, so Java gets neither an updated buffer nor a
			// result from here.
			var __ret = __this.GetPinBlockSM4 (p0, p1, p2, p3, p4);
			// A null result from the implementation becomes a zero handle, which Java reads as a
			// null array.
			IntPtr __retval = JNIEnv.NewArray (__ret);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for getPinBlockSM4. It shares the delegate type _JniMarshal_PPBLLLI_L
		/// with the five-argument getPinBlock callback because both Java methods take the same
		/// parameter kinds.
		/// </summary>
		static Delegate? cb_getPinBlockSM4_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getPinBlockSM4 delegate on the first request and hands back that same
		/// instance on every later one.
		/// </summary>
		static Delegate GetGetPinBlockSM4_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_IHandler ()
		{
			if (cb_getPinBlockSM4_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I is null)
				cb_getPinBlockSM4_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLLLI_L) n_GetPinBlockSM4_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I);
			return cb_getPinBlockSM4_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getPinBlockSM4. It is kept apart from getPinBlock's ID even though the
		/// descriptors are identical, because GetMethodID keys on name and descriptor together.
		/// </summary>
		static IntPtr id_getPinBlockSM4_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I;
		/// <summary>
		/// Outbound call to getPinBlockSM4 with the same marshalling as the five-argument
		/// GetPinBlock. String and array handles are made before the call. The string is released
		/// after it, and the array is copied back and then released.
		/// </summary>
		public unsafe byte[] GetPinBlockSM4 (sbyte p0, string? p1, byte[] p2, global::Com.Jalrera.Dal.Entity.EPinBlockMode? p3, int p4)
		{
			// The lookup runs against class_ref on the first call. If that class has no
			// getPinBlockSM4 with this descriptor, the failure appears here rather than when the
			// invoker is constructed.
			if (id_getPinBlockSM4_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I == IntPtr.Zero)
				id_getPinBlockSM4_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I = JNIEnv.GetMethodID (class_ref, "getPinBlockSM4", "(BLjava/lang/String;[BLcom/jalrera/dal/entity/EPinBlockMode;I)[B");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// The stack block lives only until this method returns, which is after the Java call
			// has completed. That is long enough for Java to read every slot.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// The returned array reference goes to GetArray with TransferLocalRef, so no separate
			// DeleteLocalRef is needed for it.
			var __rm = JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getPinBlockSM4_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			JNIEnv.DeleteLocalRef (native_p1);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// By this point p2 has been updated in place from the Java buffer, and the returned
			// array is a separate managed copy of Java's result.
			return (byte[]) __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='idKeyCalc' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='com.jalrera.dal.entity.EIdKeycCalcMode']]"
		static unsafe nint n_IdKeyCalc_BarrayBarrayBLcom_jalrera_dal_entity_EIdKeycCalcMode_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Callback for idKeyCalc with descriptor
			// (B[B[BLcom/jalrera/dal/entity/EIdKeycCalcMode;)[B: a byte, two byte arrays and a
			// mode object, returning a byte array.
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both byte[] inputs are copied in separately. Each one is written back below only if
			// it was non-null.
			byte[] p1 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The mode is wrapped as a managed EIdKeycCalcMode. A null reference yields null, and
			// the implementation must cope with that.
			global::Com.Jalrera.Dal.Entity.EIdKeycCalcMode? p3 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EIdKeycCalcMode> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Both arrays are passed by reference to the managed method, so in-place edits to
			// either one are picked up by the copy-back that follows.
			var __ret = __this.IdKeyCalc (p0, p1, p2, p3);
			// The result array is created before either input buffer is written back. These are
			// separate Java arrays, so this order does not affect the outcome.
			IntPtr __retval = JNIEnv.NewArray (__ret);
			// Each array is copied back on its own, so a null p1 does not stop p2 from being
			// written back.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			// The result handle is returned only after both buffers have been written back, so
			// Java sees the updated inputs by the time it reads the result.
			return __retval;
		}

		/// <summary>
		/// Delegate cache for the idKeyCalc callback, filled on the first handler request.
		/// </summary>
		static Delegate? cb_idKeyCalc_BarrayBarrayBLcom_jalrera_dal_entity_EIdKeycCalcMode_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the idKeyCalc delegate, creating it through JNINativeWrapper on the first
		/// request.
		/// </summary>
		static Delegate GetIdKeyCalc_BarrayBarrayBLcom_jalrera_dal_entity_EIdKeycCalcMode_Handler ()
		{
			if (cb_idKeyCalc_BarrayBarrayBLcom_jalrera_dal_entity_EIdKeycCalcMode_ is null)
				cb_idKeyCalc_BarrayBarrayBLcom_jalrera_dal_entity_EIdKeycCalcMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLLL_L) n_IdKeyCalc_BarrayBarrayBLcom_jalrera_dal_entity_EIdKeycCalcMode_);
			return cb_idKeyCalc_BarrayBarrayBLcom_jalrera_dal_entity_EIdKeycCalcMode_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID cache for idKeyCalc, shared by every instance.
		/// </summary>
		static IntPtr id_idKeyCalc_BarrayBarrayBLcom_jalrera_dal_entity_EIdKeycCalcMode_;
		/// <summary>
		/// Outbound idKeyCalc. The two input arrays become two Java copies, Java may write into
		/// either, and both are read back after the call. The byte[] result is a third, separate
		/// array.
		/// </summary>
		public unsafe byte[] IdKeyCalc (sbyte p0, byte[] p1, byte[] p2, global::Com.Jalrera.Dal.Entity.EIdKeycCalcMode? p3)
		{
			if (id_idKeyCalc_BarrayBarrayBLcom_jalrera_dal_entity_EIdKeycCalcMode_ == IntPtr.Zero)
				id_idKeyCalc_BarrayBarrayBLcom_jalrera_dal_entity_EIdKeycCalcMode_ = JNIEnv.GetMethodID (class_ref, "idKeyCalc", "(B[B[BLcom/jalrera/dal/entity/EIdKeycCalcMode;)[B");
			// Each NewArray creates one local reference. When both arrays are non-null, this
			// method holds two such references until the clean-up blocks below.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// Four slots: p0, the two array handles, then the mode peer.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// p3 is passed as the peer's Java object, so no local reference is created or deleted
			// for it.
			__args [3] = new JValue (p3);
			// The result is captured before either input array is read back, so a failure in the
			// copy-back steps cannot change what __rm holds.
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
			// The managed copy of the result is returned, and the caller's p1 and p2 have already
			// been refreshed from Java.
			return (byte[]) __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='incDUKPTKsn' and count(parameter)=1 and parameter[1][@type='byte']]"
		static void n_IncDUKPTKsn_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			// The callback needs only the target object. Its single byte argument already arrives
			// as a plain sbyte.
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This call has no return value and no array arguments, so nothing is copied back and
			// no handles are released.
			__this.IncDUKPTKsn (p0);
		}

		/// <summary>
		/// Delegate cache for the incDUKPTKsn callback, matching _JniMarshal_PPB_V: one byte and no
		/// result.
		/// </summary>
		static Delegate? cb_incDUKPTKsn_B;
#pragma warning disable 0169
		/// <summary>
		/// Creates the incDUKPTKsn delegate on first use and returns that same instance afterwards.
		/// </summary>
		static Delegate GetIncDUKPTKsn_BHandler ()
		{
			if (cb_incDUKPTKsn_B is null)
				cb_incDUKPTKsn_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_IncDUKPTKsn_B);
			return cb_incDUKPTKsn_B;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID cache for incDUKPTKsn, whose descriptor (B)V means one byte in and nothing
		/// out.
		/// </summary>
		static IntPtr id_incDUKPTKsn_B;
		/// <summary>
		/// Outbound incDUKPTKsn: a single byte argument and a void call, with nothing to convert
		/// afterwards.
		/// </summary>
		public unsafe void IncDUKPTKsn (sbyte p0)
		{
			if (id_incDUKPTKsn_B == IntPtr.Zero)
				id_incDUKPTKsn_B = JNIEnv.GetMethodID (class_ref, "incDUKPTKsn", "(B)V");
			// One slot is enough for the single byte parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// This method has no reference arguments, so no local references need releasing after
			// the call.
			JNIEnv.CallVoidMethod (Handle, id_incDUKPTKsn_B, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='inputPin' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='byte']]"
		static void n_InputPin_Ljava_lang_String_JB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, sbyte p2)
		{
			// Callback for inputPin with descriptor (Ljava/lang/String;JB)V. The long and the byte
			// arrive as native values; only the string needs converting.
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string. A null Java string gives null.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed in Java order: string, long, byte. There is no result to send
			// back.
			__this.InputPin (p0, p1, p2);
		}

		/// <summary>
		/// Delegate cache for the inputPin callback, of type _JniMarshal_PPLJB_V.
		/// </summary>
		static Delegate? cb_inputPin_Ljava_lang_String_JB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the inputPin delegate on the first request and returns the same instance
		/// afterwards.
		/// </summary>
		static Delegate GetInputPin_Ljava_lang_String_JBHandler ()
		{
			if (cb_inputPin_Ljava_lang_String_JB is null)
				cb_inputPin_Ljava_lang_String_JB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJB_V) n_InputPin_Ljava_lang_String_JB);
			return cb_inputPin_Ljava_lang_String_JB;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID cache for inputPin.
		/// </summary>
		static IntPtr id_inputPin_Ljava_lang_String_JB;
		/// <summary>
		/// Outbound inputPin. The string becomes a new local reference, the long and the byte are
		/// packed directly, and the call returns nothing.
		/// </summary>
		public unsafe void InputPin (string? p0, long p1, sbyte p2)
		{
			if (id_inputPin_Ljava_lang_String_JB == IntPtr.Zero)
				id_inputPin_Ljava_lang_String_JB = JNIEnv.GetMethodID (class_ref, "inputPin", "(Ljava/lang/String;JB)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Three slots hold the string handle, the long and the byte, in descriptor order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// The long occupies slot 1 whole, since a JValue holds 64-bit values, so the value
			// reaches Java without truncation.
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
			// Callback for inputStr with descriptor (BBBI)Ljava/lang/String;. All four arguments
			// are primitives and need no unwrapping.
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed implementation returns a string, which is converted below into a Java
			// string handle.
			var __ret = __this.InputStr (p0, p1, p2, p3);
			// NewString creates a new local reference that Java takes as the return value. A null
			// result gives a null reference.
			return JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Delegate cache for the inputStr callback, of type _JniMarshal_PPBBBI_L.
		/// </summary>
		static Delegate? cb_inputStr_BBBI;
#pragma warning disable 0169
		/// <summary>
		/// Creates the inputStr delegate once and returns the cached instance on later calls.
		/// </summary>
		static Delegate GetInputStr_BBBIHandler ()
		{
			if (cb_inputStr_BBBI is null)
				cb_inputStr_BBBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBI_L) n_InputStr_BBBI);
			return cb_inputStr_BBBI;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID cache for inputStr.
		/// </summary>
		static IntPtr id_inputStr_BBBI;
		/// <summary>
		/// Outbound inputStr: four primitives in and one Java string back, converted to a managed
		/// string.
		/// </summary>
		public unsafe string? InputStr (sbyte p0, sbyte p1, sbyte p2, int p3)
		{
			if (id_inputStr_BBBI == IntPtr.Zero)
				id_inputStr_BBBI = JNIEnv.GetMethodID (class_ref, "inputStr", "(BBBI)Ljava/lang/String;");
			// Four slots, for the three bytes and the int.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The returned Java string reference is freed once it has been converted. A null
			// return gives null.
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_inputStr_BBBI, __args), JniHandleOwnership.TransferLocalRef);
			// Each call yields a new managed string, independent of the Java string that was
			// released during conversion.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='pinEndGetAesDukptPin' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.jalrera.dal.entity.EAlgorithmType'] and parameter[4][@type='byte']]"
		static unsafe nint n_PinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, sbyte p3)
		{
			// Callback for pinEndGetAesDukptPin with descriptor
			// (B[BLcom/jalrera/dal/entity/EAlgorithmType;B)Lcom/jalrera/dal/entity/DUKPTResult;.
			// It takes an array and an object in the middle and returns a DUKPTResult object.
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p1 is a managed copy, so only in-place writes by the implementation can be carried
			// back to Java.
			byte[] p1 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The algorithm type peer is looked up without taking ownership of native_p2.
			global::Com.Jalrera.Dal.Entity.EAlgorithmType? p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EAlgorithmType> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The implementation returns a DUKPTResult peer, or null.
			var __ret = __this.PinEndGetAesDukptPin (p0, p1, p2, p3);
			// An object result is returned as a new local handle to the managed peer's Java
			// object. A null result gives a null handle.
			nint __retval = JNIEnv.ToLocalJniHandle (__ret);
			// The copy-back follows the result conversion. The DUKPTResult handle and the p1
			// buffer are unrelated, so this order changes nothing Java sees.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// The local handle made from the result is Java's return value.
			return __retval;
		}

		/// <summary>
		/// Delegate cache for the pinEndGetAesDukptPin callback, of type _JniMarshal_PPBLLB_L.
		/// </summary>
		static Delegate? cb_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B;
#pragma warning disable 0169
		/// <summary>
		/// Creates the pinEndGetAesDukptPin delegate on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetPinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_BHandler ()
		{
			if (cb_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B is null)
				cb_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLLB_L) n_PinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B);
			return cb_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID cache for pinEndGetAesDukptPin.
		/// </summary>
		static IntPtr id_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B;
		/// <summary>
		/// Outbound pinEndGetAesDukptPin. Only p1 needs a new Java reference; the EAlgorithmType
		/// peer is passed by its existing handle. The DUKPTResult comes back wrapped as a managed
		/// object.
		/// </summary>
		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult? PinEndGetAesDukptPin (sbyte p0, byte[] p1, global::Com.Jalrera.Dal.Entity.EAlgorithmType? p2, sbyte p3)
		{
			if (id_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B == IntPtr.Zero)
				id_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B = JNIEnv.GetMethodID (class_ref, "pinEndGetAesDukptPin", "(B[BLcom/jalrera/dal/entity/EAlgorithmType;B)Lcom/jalrera/dal/entity/DUKPTResult;");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Four slots: byte, array handle, algorithm peer, byte.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// A null p2 is passed to Java as a null object reference.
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
			// The wrapped result may be null, as the nullable return type allows.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='pinEndGetDukptPin' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte']]"
		static unsafe nint n_PinEndGetDukptPin_BarrayBB (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, sbyte p2)
		{
			// Callback for pinEndGetDukptPin with descriptor
			// (B[BB)Lcom/jalrera/dal/entity/DUKPTResult;. It is like the AES variant but has no
			// algorithm argument.
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p1 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Only p1 is a reference argument. The two bytes pass straight through to the managed
			// method.
			var __ret = __this.PinEndGetDukptPin (p0, p1, p2);
			// The result handle is made before the copy-back, as in the AES variant.
			nint __retval = JNIEnv.ToLocalJniHandle (__ret);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// The result handle goes back to Java after p1 has been written back.
			return __retval;
		}

		/// <summary>
		/// Delegate cache for the pinEndGetDukptPin callback, of type _JniMarshal_PPBLB_L.
		/// </summary>
		static Delegate? cb_pinEndGetDukptPin_BarrayBB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the pinEndGetDukptPin delegate once and then returns the stored instance.
		/// </summary>
		static Delegate GetPinEndGetDukptPin_BarrayBBHandler ()
		{
			if (cb_pinEndGetDukptPin_BarrayBB is null)
				cb_pinEndGetDukptPin_BarrayBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLB_L) n_PinEndGetDukptPin_BarrayBB);
			return cb_pinEndGetDukptPin_BarrayBB;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID cache for pinEndGetDukptPin.
		/// </summary>
		static IntPtr id_pinEndGetDukptPin_BarrayBB;
		/// <summary>
		/// Outbound pinEndGetDukptPin: one array in and out, two bytes, and a DUKPTResult back.
		/// </summary>
		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult? PinEndGetDukptPin (sbyte p0, byte[] p1, sbyte p2)
		{
			if (id_pinEndGetDukptPin_BarrayBB == IntPtr.Zero)
				id_pinEndGetDukptPin_BarrayBB = JNIEnv.GetMethodID (class_ref, "pinEndGetDukptPin", "(B[BB)Lcom/jalrera/dal/entity/DUKPTResult;");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// TransferLocalRef makes the wrapper responsible for the returned reference, which is
			// why no DeleteLocalRef for it appears below.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult> (JNIEnv.CallObjectMethod (Handle, id_pinEndGetDukptPin_BarrayBB, __args), JniHandleOwnership.TransferLocalRef);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// The caller gets the DUKPTResult peer, or null if Java returned null.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='pinEndGetPinBlock' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte']]"
		static unsafe nint n_PinEndGetPinBlock_BarrayBB (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, sbyte p2)
		{
			// Callback for pinEndGetPinBlock with descriptor (B[BB)[B. It has the same argument
			// shape as pinEndGetDukptPin but returns a byte array.
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p1 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Like the other callbacks, the managed method sees the copied buffer and may change
			// it in place.
			var __ret = __this.PinEndGetPinBlock (p0, p1, p2);
			// The result array is created before p1 is written back; the two are distinct Java
			// arrays.
			IntPtr __retval = JNIEnv.NewArray (__ret);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for pinEndGetPinBlock. It shares _JniMarshal_PPBLB_L with
		/// pinEndGetDukptPin because the parameter kinds are the same.
		/// </summary>
		static Delegate? cb_pinEndGetPinBlock_BarrayBB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the pinEndGetPinBlock delegate on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetPinEndGetPinBlock_BarrayBBHandler ()
		{
			if (cb_pinEndGetPinBlock_BarrayBB is null)
				cb_pinEndGetPinBlock_BarrayBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLB_L) n_PinEndGetPinBlock_BarrayBB);
			return cb_pinEndGetPinBlock_BarrayBB;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID cache for pinEndGetPinBlock.
		/// </summary>
		static IntPtr id_pinEndGetPinBlock_BarrayBB;
		/// <summary>
		/// Outbound pinEndGetPinBlock. Compared with PinEndGetDukptPin, only the result conversion
		/// differs: GetArray into a byte[] instead of GetObject into a DUKPTResult.
		/// </summary>
		public unsafe byte[] PinEndGetPinBlock (sbyte p0, byte[] p1, sbyte p2)
		{
			if (id_pinEndGetPinBlock_BarrayBB == IntPtr.Zero)
				id_pinEndGetPinBlock_BarrayBB = JNIEnv.GetMethodID (class_ref, "pinEndGetPinBlock", "(B[BB)[B");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// If Java returns a null array, the null-forgiving operator only silences the nullable
			// check; __rm is still null when the code runs.
			var __rm = JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_pinEndGetPinBlock_BarrayBB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// The cast hands the caller the managed copy of the Java result.
			return (byte[]) __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='pinEndVerifyCipherPin' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='com.jalrera.dal.entity.RSAPinKey'] and parameter[3][@type='byte']]"
		static unsafe nint n_PinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, sbyte p2)
		{
			// Callback for pinEndVerifyCipherPin with descriptor
			// (BLcom/jalrera/dal/entity/RSAPinKey;B)[B.
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The RSAPinKey argument is a Java object. It is wrapped rather than copied, so
			// nothing needs writing back.
			global::Com.Jalrera.Dal.Entity.RSAPinKey? p1 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.RSAPinKey> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The wrapped key peer and the two bytes go straight to the managed implementation.
			var __ret = __this.PinEndVerifyCipherPin (p0, p1, p2);
			// No array arguments are involved, so the return array is the only thing marshalled
			// back to Java.
			IntPtr __retval = JNIEnv.NewArray (__ret);
			// The new array handle is returned as Java's result. A null result from the
			// implementation gives a zero handle.
			return __retval;
		}

		/// <summary>
		/// Delegate cache for pinEndVerifyCipherPin. It shares _JniMarshal_PPBLB_L with the
		/// pinEndGetDukptPin callback.
		/// </summary>
		static Delegate? cb_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B;
#pragma warning disable 0169
		/// <summary>
		/// Creates the pinEndVerifyCipherPin delegate on first use and reuses it afterwards.
		/// </summary>
		static Delegate GetPinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_BHandler ()
		{
			if (cb_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B is null)
				cb_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLB_L) n_PinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B);
			return cb_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID cache for pinEndVerifyCipherPin.
		/// </summary>
		static IntPtr id_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B;
		/// <summary>
		/// Outbound pinEndVerifyCipherPin, with two bytes around an RSAPinKey. The result is a
		/// byte[] copied out of Java.
		/// </summary>
		public unsafe byte[] PinEndVerifyCipherPin (sbyte p0, global::Com.Jalrera.Dal.Entity.RSAPinKey? p1, sbyte p2)
		{
			if (id_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B == IntPtr.Zero)
				id_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B = JNIEnv.GetMethodID (class_ref, "pinEndVerifyCipherPin", "(BLcom/jalrera/dal/entity/RSAPinKey;B)[B");
			// Three slots: byte, key peer, byte.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// The key object is passed by its existing Java handle. No new local reference is
			// created, so none is deleted afterwards.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// If Java returns null, the cast yields null despite the non-nullable return type.
			var __rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// The managed copy of Java's byte array is returned as is.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='pinEndVerifyPlainPin' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		static unsafe nint n_PinEndVerifyPlainPin_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			// Callback for pinEndVerifyPlainPin with descriptor (BB)[B.
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.PinEndVerifyPlainPin (p0, p1);
			// Only the result needs converting, because both arguments are primitive bytes.
			IntPtr __retval = JNIEnv.NewArray (__ret);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for the pinEndVerifyPlainPin callback, of type _JniMarshal_PPBB_L.
		/// </summary>
		static Delegate? cb_pinEndVerifyPlainPin_BB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the pinEndVerifyPlainPin delegate once and returns the cached instance
		/// afterwards.
		/// </summary>
		static Delegate GetPinEndVerifyPlainPin_BBHandler ()
		{
			if (cb_pinEndVerifyPlainPin_BB is null)
				cb_pinEndVerifyPlainPin_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_L) n_PinEndVerifyPlainPin_BB);
			return cb_pinEndVerifyPlainPin_BB;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID cache for pinEndVerifyPlainPin.
		/// </summary>
		static IntPtr id_pinEndVerifyPlainPin_BB;
		/// <summary>
		/// Outbound pinEndVerifyPlainPin: two bytes in and a byte[] out. Nothing needs releasing
		/// except the returned reference, which GetArray handles.
		/// </summary>
		public unsafe byte[] PinEndVerifyPlainPin (sbyte p0, sbyte p1)
		{
			if (id_pinEndVerifyPlainPin_BB == IntPtr.Zero)
				id_pinEndVerifyPlainPin_BB = JNIEnv.GetMethodID (class_ref, "pinEndVerifyPlainPin", "(BB)[B");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned reference is freed after its bytes are copied into the managed array.
			var __rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_pinEndVerifyPlainPin_BB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// The managed copy of the Java result goes to the caller.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPed']/method[@name='readJalreraCA' and count(parameter)=1 and parameter[1][@type='byte']]"
		static unsafe nint n_ReadJalreraCA_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			// Callback for readJalreraCA with descriptor (B)[B. Its outbound wrapper appears
			// further down, next to its per-instance ID field.
			global::Com.Jalrera.Dal.IPed __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The certificate bytes go back to Java as a new array. A null result gives a null
			// handle.
			var __ret = __this.ReadJalreraCA (p0);
			IntPtr __retval = JNIEnv.NewArray (__ret);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for the readJalreraCA callback, of type _JniMarshal_PPB_L.
		/// </summary>
		static Delegate? cb_readJalreraCA_B;
#pragma warning disable 0169
		/// <summary>
		/// Creates the readJalreraCA delegate on the first request and returns the same instance
		/// afterwards.
		/// </summary>
		static Delegate GetReadJalreraCA_BHandler ()
		{
			if (cb_readJalreraCA_B is null)
				cb_readJalreraCA_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_ReadJalreraCA_B);
			return cb_readJalreraCA_B;
		}
#pragma warning restore 0169

#pragma warning restore 1591
		/// <summary>
		/// The interface's own Java class, taken from _members, as opposed to class_ref, which is
		/// the class of the wrapped object. Validate needs the interface class so that any
		/// implementing class passes its check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// freed in Dispose. Every GetMethodID in this class resolves against it, so method lookups
		/// happen on the concrete class that implements IPed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hidden from debugger and editor listings because it is binding plumbing rather than part
		/// of the IPed surface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared _members table that describes com/jalrera/dal/IPed to the binding
			// runtime.
			get { return _members; }
		}

		/// <summary>
		/// Hidden from debugger and editor listings like the other runtime hooks.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete class held in class_ref, so the base type sees this object's
			// actual Java class rather than the interface. It is zero once Dispose has run.
			get { return class_ref; }
		}

		/// <summary>
		/// Hidden from debugger and editor listings like the other runtime hooks.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, which is IPedInvoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as IPed through the runtime's peer lookup. transfer tells it whether
		/// to take over the caller's reference.
		/// </summary>
		public static global::Com.Jalrera.Dal.IPed GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// The runtime decides whether to reuse an existing peer or create a wrapper for this
			// handle.
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement
		/// com.jalrera.dal.IPed is rejected before any wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check is against the interface class, so any Java class implementing IPed
			// passes. On failure the message names both the actual class and com.jalrera.dal.IPed.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.jalrera.dal.IPed"));
			// The handle is returned unchanged, which lets the call sit inline in the
			// base-constructor argument list.
			return handle;
		}

		/// <summary>
		/// Releases the class global reference before the base class disposes of the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check lets Dispose run twice without a second DeleteGlobalRef. class_ref is
			// cleared just below, so a repeat call finds zero and skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field also makes ThresholdClass report zero from now on.
			this.class_ref = IntPtr.Zero;
			// base.Dispose runs last, after this class's own global reference is gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, inside the base-constructor call, and only then does the body
		/// record the object's class.
		/// </summary>
		public IPedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the object's runtime class, which is
			// valid only within the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting the class to a global reference lets class_ref outlive this constructor,
			// so every later method lookup can use it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, so it is
			// released at once.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static peer-member table that names the Java interface com/jalrera/dal/IPed and maps it
		/// to IPedInvoker. java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/jalrera/dal/IPed", typeof (IPedInvoker));

		/// <summary>
		/// Delegate cache for the cancelInput callback, filled on the first handler request.
		/// </summary>
		static Delegate cb_cancelInput;
#pragma warning disable 0169
		/// <summary>
		/// Creates the cancelInput delegate of type _JniMarshal_PP_V once and returns it
		/// afterwards.
		/// </summary>
		static Delegate GetCancelInputHandler ()
		{
			if (cb_cancelInput == null)
				cb_cancelInput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelInput);
			return cb_cancelInput;
		}

		/// <summary>
		/// Callback for cancelInput with descriptor ()V. It takes no arguments beyond the target
		/// object.
		/// </summary>
		static void n_CancelInput (IntPtr jnienv, IntPtr native__this)
		{
			// Here the lookup result is not marked non-null. If it comes back null, the next line
			// throws NullReferenceException.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelInput ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This and the ID fields after it are per-instance, so each IPedInvoker resolves its own
		/// IDs against its own class_ref.
		/// </summary>
		IntPtr id_cancelInput;
		/// <summary>
		/// Outbound cancelInput: a void call with no arguments.
		/// </summary>
		public unsafe void CancelInput ()
		{
			if (id_cancelInput == IntPtr.Zero)
				id_cancelInput = JNIEnv.GetMethodID (class_ref, "cancelInput", "()V");
			// A call with no arguments uses the CallVoidMethod overload that takes no JValue
			// block.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancelInput);
		}

		/// <summary>
		/// Delegate cache for the challengeWICKey callback, of type _JniMarshal_PPBBLL_L.
		/// </summary>
		static Delegate cb_challengeWICKey_BBarrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the challengeWICKey delegate on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetChallengeWICKey_BBarrayBarrayBHandler ()
		{
			if (cb_challengeWICKey_BBarrayBarrayB == null)
				cb_challengeWICKey_BBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLL_L) n_ChallengeWICKey_BBarrayBarrayB);
			return cb_challengeWICKey_BBarrayBarrayB;
		}

		/// <summary>
		/// Callback for challengeWICKey with descriptor (BB[B[B)[B: two bytes, then two byte
		/// arrays, returning a byte array.
		/// </summary>
		static IntPtr n_ChallengeWICKey_BBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The plain cast yields null for a null Java array, and the later null check relies on
			// that.
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The implementation receives both buffers and may modify either in place.
			var __ret = __this.ChallengeWICKey (p0, p1, p2, p3);
			// Here both buffers are written back before the result array is created. They are
			// distinct Java arrays, so this order does not change the outcome.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			// The new array handle is returned directly and Java receives it as the method result.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for challengeWICKey.
		/// </summary>
		IntPtr id_challengeWICKey_BBarrayBarrayB;
		/// <summary>
		/// Outbound challengeWICKey. Both arrays get Java copies and Java may write into either.
		/// Each is read back and released only if the caller passed a non-null array.
		/// </summary>
		public unsafe byte[] ChallengeWICKey (sbyte p0, sbyte p1, byte[] p2, byte[] p3)
		{
			if (id_challengeWICKey_BBarrayBarrayB == IntPtr.Zero)
				id_challengeWICKey_BBarrayBarrayB = JNIEnv.GetMethodID (class_ref, "challengeWICKey", "(BB[B[B)[B");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			// Four slots; the two array handles sit at indices 2 and 3, after the two bytes.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			// The result copy is taken before either input buffer is refreshed.
			var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_challengeWICKey_BBarrayBarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// p2 and p3 are handled in separate blocks, so a null in one does not stop the other
			// from being updated.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			// The caller gets the managed copy of Java's result, and both input arrays are already
			// updated.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the clearScreen callback.
		/// </summary>
		static Delegate cb_clearScreen;
#pragma warning disable 0169
		/// <summary>
		/// Creates the clearScreen delegate on first use and returns it afterwards.
		/// </summary>
		static Delegate GetClearScreenHandler ()
		{
			if (cb_clearScreen == null)
				cb_clearScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearScreen);
			return cb_clearScreen;
		}

		/// <summary>
		/// Callback for clearScreen with descriptor ()V.
		/// </summary>
		static void n_ClearScreen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearScreen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for clearScreen.
		/// </summary>
		IntPtr id_clearScreen;
		/// <summary>
		/// Outbound clearScreen: a void call with no arguments.
		/// </summary>
		public unsafe void ClearScreen ()
		{
			if (id_clearScreen == IntPtr.Zero)
				id_clearScreen = JNIEnv.GetMethodID (class_ref, "clearScreen", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearScreen);
		}

		/// <summary>
		/// Delegate cache for the erase callback, of type _JniMarshal_PP_Z.
		/// </summary>
		static Delegate cb_erase;
#pragma warning disable 0169
		/// <summary>
		/// Creates the erase delegate once and returns the stored instance afterwards.
		/// </summary>
		static Delegate GetEraseHandler ()
		{
			if (cb_erase == null)
				cb_erase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Erase);
			return cb_erase;
		}

		/// <summary>
		/// Callback for erase with descriptor ()Z. The managed bool goes back as the Java boolean.
		/// </summary>
		static bool n_Erase (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Erase ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for erase.
		/// </summary>
		IntPtr id_erase;
		/// <summary>
		/// Outbound erase: CallBooleanMethod returns the Java boolean as a managed bool, with
		/// nothing to release.
		/// </summary>
		public unsafe bool Erase ()
		{
			if (id_erase == IntPtr.Zero)
				id_erase = JNIEnv.GetMethodID (class_ref, "erase", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_erase);
		}

		/// <summary>
		/// Delegate cache for the eraseKey callback.
		/// </summary>
		static Delegate cb_eraseKey_BB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the eraseKey delegate on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetEraseKey_BBHandler ()
		{
			if (cb_eraseKey_BB == null)
				cb_eraseKey_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_V) n_EraseKey_BB);
			return cb_eraseKey_BB;
		}

		/// <summary>
		/// Callback for eraseKey with descriptor (BB)V. The two bytes pass straight through.
		/// </summary>
		static void n_EraseKey_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EraseKey (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for eraseKey.
		/// </summary>
		IntPtr id_eraseKey_BB;
		/// <summary>
		/// Outbound eraseKey, with its two byte arguments in slots 0 and 1.
		/// </summary>
		public unsafe void EraseKey (sbyte p0, sbyte p1)
		{
			if (id_eraseKey_BB == IntPtr.Zero)
				id_eraseKey_BB = JNIEnv.GetMethodID (class_ref, "eraseKey", "(BB)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_eraseKey_BB, __args);
		}

		/// <summary>
		/// Delegate cache for the eraseKeyEx callback.
		/// </summary>
		static Delegate cb_eraseKeyEx_B;
#pragma warning disable 0169
		/// <summary>
		/// Creates the eraseKeyEx delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetEraseKeyEx_BHandler ()
		{
			if (cb_eraseKeyEx_B == null)
				cb_eraseKeyEx_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_EraseKeyEx_B);
			return cb_eraseKeyEx_B;
		}

		/// <summary>
		/// Callback for eraseKeyEx with descriptor (B)V.
		/// </summary>
		static void n_EraseKeyEx_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EraseKeyEx (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for eraseKeyEx.
		/// </summary>
		IntPtr id_eraseKeyEx_B;
		/// <summary>
		/// Outbound eraseKeyEx: one byte and a void call.
		/// </summary>
		public unsafe void EraseKeyEx (sbyte p0)
		{
			if (id_eraseKeyEx_B == IntPtr.Zero)
				id_eraseKeyEx_B = JNIEnv.GetMethodID (class_ref, "eraseKeyEx", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_eraseKeyEx_B, __args);
		}

		/// <summary>
		/// Delegate cache for the genRSAKey callback, of type _JniMarshal_PPBBSB_V.
		/// </summary>
		static Delegate cb_genRSAKey_BBSB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the genRSAKey delegate on first use and returns it afterwards.
		/// </summary>
		static Delegate GetGenRSAKey_BBSBHandler ()
		{
			if (cb_genRSAKey_BBSB == null)
				cb_genRSAKey_BBSB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBSB_V) n_GenRSAKey_BBSB);
			return cb_genRSAKey_BBSB;
		}

		/// <summary>
		/// Callback for genRSAKey with descriptor (BBSB)V. The third argument arrives as a short,
		/// matching the S in the descriptor.
		/// </summary>
		static void n_GenRSAKey_BBSB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, short p2, sbyte p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GenRSAKey (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for genRSAKey.
		/// </summary>
		IntPtr id_genRSAKey_BBSB;
		/// <summary>
		/// Outbound genRSAKey with byte, byte, short and byte arguments.
		/// </summary>
		public unsafe void GenRSAKey (sbyte p0, sbyte p1, short p2, sbyte p3)
		{
			if (id_genRSAKey_BBSB == IntPtr.Zero)
				id_genRSAKey_BBSB = JNIEnv.GetMethodID (class_ref, "genRSAKey", "(BBSB)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The short must stay a short in slot 2 so that Java reads it as the S parameter.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_genRSAKey_BBSB, __args);
		}

		/// <summary>
		/// Delegate cache for the genSM2KeyPair callback, of type _JniMarshal_PPI_L.
		/// </summary>
		static Delegate cb_genSM2KeyPair_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the genSM2KeyPair delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetGenSM2KeyPair_IHandler ()
		{
			if (cb_genSM2KeyPair_I == null)
				cb_genSM2KeyPair_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GenSM2KeyPair_I);
			return cb_genSM2KeyPair_I;
		}

		/// <summary>
		/// Callback for genSM2KeyPair with descriptor (I)Lcom/jalrera/dal/entity/SM2KeyPair;: an
		/// int in and an object out.
		/// </summary>
		static IntPtr n_GenSM2KeyPair_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GenSM2KeyPair (p0);
			// ToLocalJniHandle yields a new local reference to the managed result's Java object,
			// which becomes the return value. A null result gives zero.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for genSM2KeyPair.
		/// </summary>
		IntPtr id_genSM2KeyPair_I;
		/// <summary>
		/// Outbound genSM2KeyPair: one int in, and the returned Java object wrapped as SM2KeyPair,
		/// taking ownership of the reference.
		/// </summary>
		public unsafe global::Com.Jalrera.Dal.Entity.SM2KeyPair GenSM2KeyPair (int p0)
		{
			if (id_genSM2KeyPair_I == IntPtr.Zero)
				id_genSM2KeyPair_I = JNIEnv.GetMethodID (class_ref, "genSM2KeyPair", "(I)Lcom/jalrera/dal/entity/SM2KeyPair;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.SM2KeyPair> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_genSM2KeyPair_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the getDUKPTKsn callback.
		/// </summary>
		static Delegate cb_getDUKPTKsn_B;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getDUKPTKsn delegate on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetDUKPTKsn_BHandler ()
		{
			if (cb_getDUKPTKsn_B == null)
				cb_getDUKPTKsn_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_GetDUKPTKsn_B);
			return cb_getDUKPTKsn_B;
		}

		/// <summary>
		/// Callback for getDUKPTKsn with descriptor (B)[B.
		/// </summary>
		static IntPtr n_GetDUKPTKsn_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetDUKPTKsn (p0);
			// The managed result is copied into a new Java array, and that array is the return
			// value.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for getDUKPTKsn.
		/// </summary>
		IntPtr id_getDUKPTKsn_B;
		/// <summary>
		/// Outbound getDUKPTKsn: one byte in and a byte[] copy out.
		/// </summary>
		public unsafe byte[] GetDUKPTKsn (sbyte p0)
		{
			if (id_getDUKPTKsn_B == IntPtr.Zero)
				id_getDUKPTKsn_B = JNIEnv.GetMethodID (class_ref, "getDUKPTKsn", "(B)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDUKPTKsn_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the getDUKPTMac overload that ends with a byte.
		/// </summary>
		static Delegate cb_getDUKPTMac_BarrayBB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for that getDUKPTMac overload once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetDUKPTMac_BarrayBBHandler ()
		{
			if (cb_getDUKPTMac_BarrayBB == null)
				cb_getDUKPTMac_BarrayBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLB_L) n_GetDUKPTMac_BarrayBB);
			return cb_getDUKPTMac_BarrayBB;
		}

		/// <summary>
		/// Callback for the getDUKPTMac overload with descriptor
		/// (B[BB)Lcom/jalrera/dal/entity/DUKPTResult;.
		/// </summary>
		static IntPtr n_GetDUKPTMac_BarrayBB (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, sbyte p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java array gives a null p1, and then no copy-back takes place.
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Overload resolution picks the managed GetDUKPTMac that takes a trailing sbyte.
			var __ret = __this.GetDUKPTMac (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// The DUKPTResult peer's Java object is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for the byte-ending getDUKPTMac overload.
		/// </summary>
		IntPtr id_getDUKPTMac_BarrayBB;
		/// <summary>
		/// Outbound getDUKPTMac with a trailing byte. The other overload takes an EDUKPTMacMode in
		/// that position, and each has its own ID field because the descriptors differ.
		/// </summary>
		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult GetDUKPTMac (sbyte p0, byte[] p1, sbyte p2)
		{
			if (id_getDUKPTMac_BarrayBB == IntPtr.Zero)
				id_getDUKPTMac_BarrayBB = JNIEnv.GetMethodID (class_ref, "getDUKPTMac", "(B[BB)Lcom/jalrera/dal/entity/DUKPTResult;");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The returned Java object is wrapped as DUKPTResult, which takes over its reference.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDUKPTMac_BarrayBB, __args), JniHandleOwnership.TransferLocalRef);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getDUKPTMac overload that takes an EDUKPTMacMode.
		/// </summary>
		static Delegate cb_getDUKPTMac_BarrayBLcom_jalrera_dal_entity_EDUKPTMacMode_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the mode overload of getDUKPTMac on the first request and
		/// reuses it afterwards.
		/// </summary>
		static Delegate GetGetDUKPTMac_BarrayBLcom_jalrera_dal_entity_EDUKPTMacMode_Handler ()
		{
			if (cb_getDUKPTMac_BarrayBLcom_jalrera_dal_entity_EDUKPTMacMode_ == null)
				cb_getDUKPTMac_BarrayBLcom_jalrera_dal_entity_EDUKPTMacMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLL_L) n_GetDUKPTMac_BarrayBLcom_jalrera_dal_entity_EDUKPTMacMode_);
			return cb_getDUKPTMac_BarrayBLcom_jalrera_dal_entity_EDUKPTMacMode_;
		}

		/// <summary>
		/// Callback for the getDUKPTMac overload with descriptor
		/// (B[BLcom/jalrera/dal/entity/EDUKPTMacMode;)Lcom/jalrera/dal/entity/DUKPTResult;.
		/// </summary>
		static IntPtr n_GetDUKPTMac_BarrayBLcom_jalrera_dal_entity_EDUKPTMacMode_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The mode is wrapped as an EDUKPTMacMode peer without taking ownership of native_p2.
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDUKPTMacMode> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the EDUKPTMacMode version here because p2 has that type.
			var __ret = __this.GetDUKPTMac (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for the mode overload of getDUKPTMac.
		/// </summary>
		IntPtr id_getDUKPTMac_BarrayBLcom_jalrera_dal_entity_EDUKPTMacMode_;
		/// <summary>
		/// Outbound getDUKPTMac with a mode object. The mode is passed by its handle, and only p1
		/// gets a new local reference.
		/// </summary>
		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult GetDUKPTMac (sbyte p0, byte[] p1, global::Com.Jalrera.Dal.Entity.EDUKPTMacMode p2)
		{
			if (id_getDUKPTMac_BarrayBLcom_jalrera_dal_entity_EDUKPTMacMode_ == IntPtr.Zero)
				id_getDUKPTMac_BarrayBLcom_jalrera_dal_entity_EDUKPTMacMode_ = JNIEnv.GetMethodID (class_ref, "getDUKPTMac", "(B[BLcom/jalrera/dal/entity/EDUKPTMacMode;)Lcom/jalrera/dal/entity/DUKPTResult;");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The mode peer fills slot 2, where the other overload places a byte.
			__args [2] = new JValue (p2);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDUKPTMac_BarrayBLcom_jalrera_dal_entity_EDUKPTMacMode_, __args), JniHandleOwnership.TransferLocalRef);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getDUKPTPin overload that takes an EDUKPTPinMode.
		/// </summary>
		static Delegate cb_getDUKPTPin_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EDUKPTPinMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for that getDUKPTPin overload once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetDUKPTPin_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EDUKPTPinMode_IHandler ()
		{
			if (cb_getDUKPTPin_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EDUKPTPinMode_I == null)
				cb_getDUKPTPin_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EDUKPTPinMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLLLI_L) n_GetDUKPTPin_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EDUKPTPinMode_I);
			return cb_getDUKPTPin_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EDUKPTPinMode_I;
		}

		/// <summary>
		/// Callback for getDUKPTPin with descriptor
		/// (BLjava/lang/String;[BLcom/jalrera/dal/entity/EDUKPTPinMode;I)Lcom/jalrera/dal/entity/DUKPTResult;.
		/// </summary>
		static IntPtr n_GetDUKPTPin_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EDUKPTPinMode_I (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied to managed text, with no copy-back.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDUKPTPinMode> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The five-argument managed GetDUKPTPin is called, and the buffer is written back
			// afterwards.
			var __ret = __this.GetDUKPTPin (p0, p1, p2, p3, p4);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for the EDUKPTPinMode overload of getDUKPTPin.
		/// </summary>
		IntPtr id_getDUKPTPin_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EDUKPTPinMode_I;
		/// <summary>
		/// Outbound getDUKPTPin with an EDUKPTPinMode. String and array handles are made before the
		/// call. The string is released right after it, and the array after its copy-back.
		/// </summary>
		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult GetDUKPTPin (sbyte p0, string p1, byte[] p2, global::Com.Jalrera.Dal.Entity.EDUKPTPinMode p3, int p4)
		{
			if (id_getDUKPTPin_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EDUKPTPinMode_I == IntPtr.Zero)
				id_getDUKPTPin_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EDUKPTPinMode_I = JNIEnv.GetMethodID (class_ref, "getDUKPTPin", "(BLjava/lang/String;[BLcom/jalrera/dal/entity/EDUKPTPinMode;I)Lcom/jalrera/dal/entity/DUKPTResult;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// The returned Java object becomes a DUKPTResult peer that owns its reference.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDUKPTPin_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EDUKPTPinMode_I, __args), JniHandleOwnership.TransferLocalRef);
			// The string reference is freed first, and the array handle is freed inside its own
			// null-checked block.
			JNIEnv.DeleteLocalRef (native_p1);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the seven-argument getDUKPTPin overload.
		/// </summary>
		static Delegate cb_getDUKPTPin_BLjava_lang_String_arrayBLjava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the seven-argument getDUKPTPin delegate of type _JniMarshal_PPBLLLLLI_L on first
		/// use.
		/// </summary>
		static Delegate GetGetDUKPTPin_BLjava_lang_String_arrayBLjava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_getDUKPTPin_BLjava_lang_String_arrayBLjava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_getDUKPTPin_BLjava_lang_String_arrayBLjava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLLLLLI_L) n_GetDUKPTPin_BLjava_lang_String_arrayBLjava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_I);
			return cb_getDUKPTPin_BLjava_lang_String_arrayBLjava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Callback for the seven-argument getDUKPTPin, which also takes a Java Boolean object and
		/// two more strings. Three string handles and one array handle arrive.
		/// </summary>
		static IntPtr n_GetDUKPTPin_BLjava_lang_String_arrayBLjava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, int p6)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// p3 is a java.lang.Boolean object, not a primitive, so it is wrapped as a peer and
			// may be null.
			var p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p3, JniHandleOwnership.DoNotTransfer);
			// p4 and p5 are converted like p1, and each becomes null if its handle is null.
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			// All seven values go to the managed overload in Java's order.
			var __ret = __this.GetDUKPTPin (p0, p1, p2, p3, p4, p5, p6);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for the seven-argument getDUKPTPin.
		/// </summary>
		IntPtr id_getDUKPTPin_BLjava_lang_String_arrayBLjava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// Outbound seven-argument getDUKPTPin. Three strings become three local references, the
		/// Boolean object is passed by its handle, and the array is copied both ways.
		/// </summary>
		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult GetDUKPTPin (sbyte p0, string p1, byte[] p2, global::Java.Lang.Boolean p3, string p4, string p5, int p6)
		{
			if (id_getDUKPTPin_BLjava_lang_String_arrayBLjava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_getDUKPTPin_BLjava_lang_String_arrayBLjava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getDUKPTPin", "(BLjava/lang/String;[BLjava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;I)Lcom/jalrera/dal/entity/DUKPTResult;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// native_p4 and native_p5 are created next to native_p1, and all three are deleted
			// after the call.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			// Seven slots for
			// (BLjava/lang/String;[BLjava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;I):
			// byte, string, array, Boolean, string, string, int.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The Boolean peer goes into slot 3 by its existing handle, so no new reference is
			// made for it.
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (p6);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDUKPTPin_BLjava_lang_String_arrayBLjava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// The two remaining string references are released last. By the return, every local
			// reference this method created has been deleted.
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getKCV callback, of type _JniMarshal_PPLBBL_L.
		/// </summary>
		static Delegate cb_getKCV_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getKCV delegate on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetKCV_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBHandler ()
		{
			if (cb_getKCV_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayB == null)
				cb_getKCV_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBBL_L) n_GetKCV_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayB);
			return cb_getKCV_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayB;
		}

		/// <summary>
		/// Callback for getKCV with descriptor (Lcom/jalrera/dal/entity/EPedKeyType;BB[B)[B. Here
		/// the object comes first and the array last.
		/// </summary>
		static IntPtr n_GetKCV_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1, sbyte p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key type is wrapped as an EPedKeyType peer without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeyType> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed GetKCV sees the buffer p3 and may change it in place.
			var __ret = __this.GetKCV (p0, p1, p2, p3);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for getKCV.
		/// </summary>
		IntPtr id_getKCV_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayB;
		/// <summary>
		/// Outbound getKCV: a key type peer, two bytes, then an array copied both ways. The result
		/// is a separate byte[].
		/// </summary>
		public unsafe byte[] GetKCV (global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, sbyte p2, byte[] p3)
		{
			if (id_getKCV_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayB == IntPtr.Zero)
				id_getKCV_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayB = JNIEnv.GetMethodID (class_ref, "getKCV", "(Lcom/jalrera/dal/entity/EPedKeyType;BB[B)[B");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			// The key type peer occupies slot 0, matching the leading object type in the
			// descriptor.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKCV_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getMac callback.
		/// </summary>
		static Delegate cb_getMac_BarrayBLcom_jalrera_dal_entity_EPedMacMode_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getMac delegate once and returns it afterwards.
		/// </summary>
		static Delegate GetGetMac_BarrayBLcom_jalrera_dal_entity_EPedMacMode_Handler ()
		{
			if (cb_getMac_BarrayBLcom_jalrera_dal_entity_EPedMacMode_ == null)
				cb_getMac_BarrayBLcom_jalrera_dal_entity_EPedMacMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLL_L) n_GetMac_BarrayBLcom_jalrera_dal_entity_EPedMacMode_);
			return cb_getMac_BarrayBLcom_jalrera_dal_entity_EPedMacMode_;
		}

		/// <summary>
		/// Callback for getMac with descriptor (B[BLcom/jalrera/dal/entity/EPedMacMode;)[B.
		/// </summary>
		static IntPtr n_GetMac_BarrayBLcom_jalrera_dal_entity_EPedMacMode_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The mode peer is looked up without taking ownership of native_p2.
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedMacMode> (native_p2, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetMac (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for getMac.
		/// </summary>
		IntPtr id_getMac_BarrayBLcom_jalrera_dal_entity_EPedMacMode_;
		/// <summary>
		/// Outbound getMac with byte, array and mode peer. The array is the only reference this
		/// method creates and releases.
		/// </summary>
		public unsafe byte[] GetMac (sbyte p0, byte[] p1, global::Com.Jalrera.Dal.Entity.EPedMacMode p2)
		{
			if (id_getMac_BarrayBLcom_jalrera_dal_entity_EPedMacMode_ == IntPtr.Zero)
				id_getMac_BarrayBLcom_jalrera_dal_entity_EPedMacMode_ = JNIEnv.GetMethodID (class_ref, "getMac", "(B[BLcom/jalrera/dal/entity/EPedMacMode;)[B");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMac_BarrayBLcom_jalrera_dal_entity_EPedMacMode_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getMacSM callback.
		/// </summary>
		static Delegate cb_getMacSM_BarrayBarrayBB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getMacSM delegate on first use and reuses it afterwards.
		/// </summary>
		static Delegate GetGetMacSM_BarrayBarrayBBHandler ()
		{
			if (cb_getMacSM_BarrayBarrayBB == null)
				cb_getMacSM_BarrayBarrayBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLLB_L) n_GetMacSM_BarrayBarrayBB);
			return cb_getMacSM_BarrayBarrayBB;
		}

		/// <summary>
		/// Callback for getMacSM with descriptor (B[B[BB)[B: two arrays between two bytes.
		/// </summary>
		static IntPtr n_GetMacSM_BarrayBarrayBB (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, sbyte p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Both buffers reach the managed method and are written back separately afterwards.
			var __ret = __this.GetMacSM (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for getMacSM.
		/// </summary>
		IntPtr id_getMacSM_BarrayBarrayBB;
		/// <summary>
		/// Outbound getMacSM: two input arrays, each with its own Java copy, read back and released
		/// separately.
		/// </summary>
		public unsafe byte[] GetMacSM (sbyte p0, byte[] p1, byte[] p2, sbyte p3)
		{
			if (id_getMacSM_BarrayBarrayBB == IntPtr.Zero)
				id_getMacSM_BarrayBarrayBB = JNIEnv.GetMethodID (class_ref, "getMacSM", "(B[B[BB)[B");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMacSM_BarrayBarrayBB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for another getPinBlock overload, with descriptor
		/// (BLjava/lang/String;[BBI)[B, which lacks the final int of the six-argument form.
		/// </summary>
		static Delegate cb_getPinBlock_BLjava_lang_String_arrayBBI;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for this getPinBlock overload once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetPinBlock_BLjava_lang_String_arrayBBIHandler ()
		{
			if (cb_getPinBlock_BLjava_lang_String_arrayBBI == null)
				cb_getPinBlock_BLjava_lang_String_arrayBBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLLBI_L) n_GetPinBlock_BLjava_lang_String_arrayBBI);
			return cb_getPinBlock_BLjava_lang_String_arrayBBI;
		}

		/// <summary>
		/// Callback for that getPinBlock overload, following the same string-and-buffer pattern as
		/// the other getPinBlock callbacks.
		/// </summary>
		static IntPtr n_GetPinBlock_BLjava_lang_String_arrayBBI (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, sbyte p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Overload resolution selects the managed GetPinBlock whose fourth parameter is an
			// sbyte and which has one int.
			var __ret = __this.GetPinBlock (p0, p1, p2, p3, p4);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for this getPinBlock overload. It is independent of the static IDs
		/// used by the other two overloads.
		/// </summary>
		IntPtr id_getPinBlock_BLjava_lang_String_arrayBBI;
		/// <summary>
		/// Outbound five-argument getPinBlock with a byte and an int after the array. It differs
		/// from the EPinBlockMode overload only in slot 3, which here holds a byte instead of an
		/// object.
		/// </summary>
		public unsafe byte[] GetPinBlock (sbyte p0, string p1, byte[] p2, sbyte p3, int p4)
		{
			if (id_getPinBlock_BLjava_lang_String_arrayBBI == IntPtr.Zero)
				id_getPinBlock_BLjava_lang_String_arrayBBI = JNIEnv.GetMethodID (class_ref, "getPinBlock", "(BLjava/lang/String;[BBI)[B");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// A null Java result casts to a null byte[].
			var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPinBlock_BLjava_lang_String_arrayBBI, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_p1);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Per-instance ID for readJalreraCA. Its callback and delegate cache appear earlier in the
		/// class.
		/// </summary>
		IntPtr id_readJalreraCA_B;
		/// <summary>
		/// Outbound readJalreraCA: one byte in and a byte[] copy out.
		/// </summary>
		public unsafe byte[] ReadJalreraCA (sbyte p0)
		{
			if (id_readJalreraCA_B == IntPtr.Zero)
				id_readJalreraCA_B = JNIEnv.GetMethodID (class_ref, "readJalreraCA", "(B)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readJalreraCA_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the readRSAKey callback.
		/// </summary>
		static Delegate cb_readRSAKey_B;
#pragma warning disable 0169
		/// <summary>
		/// Creates the readRSAKey delegate on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetReadRSAKey_BHandler ()
		{
			if (cb_readRSAKey_B == null)
				cb_readRSAKey_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_ReadRSAKey_B);
			return cb_readRSAKey_B;
		}

		/// <summary>
		/// Callback for readRSAKey with descriptor (B)Lcom/jalrera/dal/entity/RSAKeyInfo;.
		/// </summary>
		static IntPtr n_ReadRSAKey_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ReadRSAKey (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for readRSAKey.
		/// </summary>
		IntPtr id_readRSAKey_B;
		/// <summary>
		/// Outbound readRSAKey: the Java object result is wrapped as RSAKeyInfo, which takes over
		/// its local reference.
		/// </summary>
		public unsafe global::Com.Jalrera.Dal.Entity.RSAKeyInfo ReadRSAKey (sbyte p0)
		{
			if (id_readRSAKey_B == IntPtr.Zero)
				id_readRSAKey_B = JNIEnv.GetMethodID (class_ref, "readRSAKey", "(B)Lcom/jalrera/dal/entity/RSAKeyInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.RSAKeyInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readRSAKey_B, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setAmount callback, of type _JniMarshal_PPL_V.
		/// </summary>
		static Delegate cb_setAmount_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setAmount delegate once and returns it afterwards.
		/// </summary>
		static Delegate GetSetAmount_Ljava_lang_String_Handler ()
		{
			if (cb_setAmount_Ljava_lang_String_ == null)
				cb_setAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAmount_Ljava_lang_String_);
			return cb_setAmount_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setAmount with descriptor (Ljava/lang/String;)V.
		/// </summary>
		static void n_SetAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAmount (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for setAmount.
		/// </summary>
		IntPtr id_setAmount_Ljava_lang_String_;
		/// <summary>
		/// Outbound setAmount: one string, converted to a local reference, passed to Java, then
		/// released.
		/// </summary>
		public unsafe void SetAmount (string p0)
		{
			if (id_setAmount_Ljava_lang_String_ == IntPtr.Zero)
				id_setAmount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAmount", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAmount_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the setExMode callback.
		/// </summary>
		static Delegate cb_setExMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setExMode delegate on first use and reuses it afterwards.
		/// </summary>
		static Delegate GetSetExMode_IHandler ()
		{
			if (cb_setExMode_I == null)
				cb_setExMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetExMode_I);
			return cb_setExMode_I;
		}

		/// <summary>
		/// Callback for setExMode with descriptor (I)V.
		/// </summary>
		static void n_SetExMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetExMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for setExMode.
		/// </summary>
		IntPtr id_setExMode_I;
		/// <summary>
		/// Outbound setExMode with a single int.
		/// </summary>
		public unsafe void SetExMode (int p0)
		{
			if (id_setExMode_I == IntPtr.Zero)
				id_setExMode_I = JNIEnv.GetMethodID (class_ref, "setExMode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setExMode_I, __args);
		}

		/// <summary>
		/// Delegate cache for the byte overload of setFunctionKey.
		/// </summary>
		static Delegate cb_setFunctionKey_B;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the byte overload of setFunctionKey once.
		/// </summary>
		static Delegate GetSetFunctionKey_BHandler ()
		{
			if (cb_setFunctionKey_B == null)
				cb_setFunctionKey_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetFunctionKey_B);
			return cb_setFunctionKey_B;
		}

		/// <summary>
		/// Callback for the byte overload of setFunctionKey, with descriptor (B)V.
		/// </summary>
		static void n_SetFunctionKey_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFunctionKey (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for the byte overload of setFunctionKey.
		/// </summary>
		IntPtr id_setFunctionKey_B;
		/// <summary>
		/// Outbound setFunctionKey with a byte. The EFuncKeyMode overload below has its own ID
		/// because its descriptor differs.
		/// </summary>
		public unsafe void SetFunctionKey (sbyte p0)
		{
			if (id_setFunctionKey_B == IntPtr.Zero)
				id_setFunctionKey_B = JNIEnv.GetMethodID (class_ref, "setFunctionKey", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFunctionKey_B, __args);
		}

		/// <summary>
		/// Delegate cache for the EFuncKeyMode overload of setFunctionKey.
		/// </summary>
		static Delegate cb_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_;
#pragma warning disable 0169
		/// <summary>
		/// Creates that delegate with _JniMarshal_PPL_V, the same type setAmount uses, because both
		/// take one reference and return nothing.
		/// </summary>
		static Delegate GetSetFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_Handler ()
		{
			if (cb_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_ == null)
				cb_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_);
			return cb_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_;
		}

		/// <summary>
		/// Callback for the EFuncKeyMode overload of setFunctionKey.
		/// </summary>
		static void n_SetFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The mode arrives as a handle and is wrapped as an EFuncKeyMode peer.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EFuncKeyMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFunctionKey (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for the EFuncKeyMode overload of setFunctionKey.
		/// </summary>
		IntPtr id_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_;
		/// <summary>
		/// Outbound setFunctionKey with a mode object passed by its existing handle.
		/// </summary>
		public unsafe void SetFunctionKey (global::Com.Jalrera.Dal.Entity.EFuncKeyMode p0)
		{
			if (id_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_ == IntPtr.Zero)
				id_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_ = JNIEnv.GetMethodID (class_ref, "setFunctionKey", "(Lcom/jalrera/dal/entity/EFuncKeyMode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_, __args);
		}

		/// <summary>
		/// Delegate cache for the setInputPinListener callback.
		/// </summary>
		static Delegate cb_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setInputPinListener delegate on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetSetInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_Handler ()
		{
			if (cb_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_ == null)
				cb_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_);
			return cb_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_;
		}

		/// <summary>
		/// Callback for setInputPinListener with descriptor
		/// (Lcom/jalrera/dal/IPed$IPedInputPinListener;)V. The $ marks a nested type in the Java
		/// class name.
		/// </summary>
		static void n_SetInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped as IPedPedInputPinListener without taking ownership of
			// native_p0.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedPedInputPinListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInputPinListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for setInputPinListener.
		/// </summary>
		IntPtr id_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_;
		/// <summary>
		/// Outbound setInputPinListener: the listener's Java object is passed by its handle, and
		/// the call returns nothing.
		/// </summary>
		public unsafe void SetInputPinListener (global::Com.Jalrera.Dal.IPedPedInputPinListener p0)
		{
			if (id_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_ == IntPtr.Zero)
				id_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_ = JNIEnv.GetMethodID (class_ref, "setInputPinListener", "(Lcom/jalrera/dal/IPed$IPedInputPinListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the setIntervalTime callback.
		/// </summary>
		static Delegate cb_setIntervalTime_II;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setIntervalTime delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetSetIntervalTime_IIHandler ()
		{
			if (cb_setIntervalTime_II == null)
				cb_setIntervalTime_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetIntervalTime_II);
			return cb_setIntervalTime_II;
		}

		/// <summary>
		/// Callback for setIntervalTime with descriptor (II)V.
		/// </summary>
		static void n_SetIntervalTime_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIntervalTime (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for setIntervalTime.
		/// </summary>
		IntPtr id_setIntervalTime_II;
		/// <summary>
		/// Outbound setIntervalTime: two ints, in slots 0 and 1.
		/// </summary>
		public unsafe void SetIntervalTime (int p0, int p1)
		{
			if (id_setIntervalTime_II == IntPtr.Zero)
				id_setIntervalTime_II = JNIEnv.GetMethodID (class_ref, "setIntervalTime", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIntervalTime_II, __args);
		}

		/// <summary>
		/// Delegate cache for the string overload of setKeyBoardLayout.
		/// </summary>
		static Delegate cb_setKeyBoardLayout_ZLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the string overload of setKeyBoardLayout on first use.
		/// </summary>
		static Delegate GetSetKeyBoardLayout_ZLjava_lang_String_Handler ()
		{
			if (cb_setKeyBoardLayout_ZLjava_lang_String_ == null)
				cb_setKeyBoardLayout_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_L) n_SetKeyBoardLayout_ZLjava_lang_String_);
			return cb_setKeyBoardLayout_ZLjava_lang_String_;
		}

		/// <summary>
		/// Callback for setKeyBoardLayout with a boolean and a string, descriptor
		/// (ZLjava/lang/String;)[B.
		/// </summary>
		static IntPtr n_SetKeyBoardLayout_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SetKeyBoardLayout (p0, p1);
			// The managed byte[] result is copied into a new Java array, which is returned.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for the string overload of setKeyBoardLayout.
		/// </summary>
		IntPtr id_setKeyBoardLayout_ZLjava_lang_String_;
		/// <summary>
		/// Outbound setKeyBoardLayout with a string: the boolean goes in slot 0, and the string
		/// handle goes in slot 1 and is released after the call.
		/// </summary>
		public unsafe byte[] SetKeyBoardLayout (bool p0, string p1)
		{
			if (id_setKeyBoardLayout_ZLjava_lang_String_ == IntPtr.Zero)
				id_setKeyBoardLayout_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setKeyBoardLayout", "(ZLjava/lang/String;)[B");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setKeyBoardLayout_ZLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the LinkedHashMap overload of setKeyBoardLayout.
		/// </summary>
		static Delegate cb_setKeyBoardLayout_ZLjava_util_LinkedHashMap_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the map overload, using _JniMarshal_PPZL_L as the string
		/// overload does because both take a boolean and one reference.
		/// </summary>
		static Delegate GetSetKeyBoardLayout_ZLjava_util_LinkedHashMap_Handler ()
		{
			if (cb_setKeyBoardLayout_ZLjava_util_LinkedHashMap_ == null)
				cb_setKeyBoardLayout_ZLjava_util_LinkedHashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_L) n_SetKeyBoardLayout_ZLjava_util_LinkedHashMap_);
			return cb_setKeyBoardLayout_ZLjava_util_LinkedHashMap_;
		}

		/// <summary>
		/// Callback for the LinkedHashMap overload of setKeyBoardLayout.
		/// </summary>
		static IntPtr n_SetKeyBoardLayout_ZLjava_util_LinkedHashMap_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The map is wrapped as Java.Util.LinkedHashMap, so the managed side works on the same
			// Java map rather than a copy.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SetKeyBoardLayout (p0, p1);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for the LinkedHashMap overload of setKeyBoardLayout.
		/// </summary>
		IntPtr id_setKeyBoardLayout_ZLjava_util_LinkedHashMap_;
		/// <summary>
		/// Outbound setKeyBoardLayout with a LinkedHashMap passed by its existing handle. Nothing
		/// is released afterwards.
		/// </summary>
		public unsafe byte[] SetKeyBoardLayout (bool p0, global::Java.Util.LinkedHashMap p1)
		{
			if (id_setKeyBoardLayout_ZLjava_util_LinkedHashMap_ == IntPtr.Zero)
				id_setKeyBoardLayout_ZLjava_util_LinkedHashMap_ = JNIEnv.GetMethodID (class_ref, "setKeyBoardLayout", "(ZLjava/util/LinkedHashMap;)[B");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setKeyBoardLayout_ZLjava_util_LinkedHashMap_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the setKeyboard callback.
		/// </summary>
		static Delegate cb_setKeyboard_B;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setKeyboard delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetSetKeyboard_BHandler ()
		{
			if (cb_setKeyboard_B == null)
				cb_setKeyboard_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetKeyboard_B);
			return cb_setKeyboard_B;
		}

		/// <summary>
		/// Callback for setKeyboard with descriptor (B)V.
		/// </summary>
		static void n_SetKeyboard_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyboard (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for setKeyboard.
		/// </summary>
		IntPtr id_setKeyboard_B;
		/// <summary>
		/// Outbound setKeyboard with a single byte.
		/// </summary>
		public unsafe void SetKeyboard (sbyte p0)
		{
			if (id_setKeyboard_B == IntPtr.Zero)
				id_setKeyboard_B = JNIEnv.GetMethodID (class_ref, "setKeyboard", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setKeyboard_B, __args);
		}

		/// <summary>
		/// Delegate cache for the setKeyboardLayoutLandscape callback.
		/// </summary>
		static Delegate cb_setKeyboardLayoutLandscape_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setKeyboardLayoutLandscape delegate on the first request.
		/// </summary>
		static Delegate GetSetKeyboardLayoutLandscape_ZHandler ()
		{
			if (cb_setKeyboardLayoutLandscape_Z == null)
				cb_setKeyboardLayoutLandscape_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetKeyboardLayoutLandscape_Z);
			return cb_setKeyboardLayoutLandscape_Z;
		}

		/// <summary>
		/// Callback for setKeyboardLayoutLandscape with descriptor (Z)V. The Java boolean arrives
		/// as a managed bool.
		/// </summary>
		static void n_SetKeyboardLayoutLandscape_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyboardLayoutLandscape (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for setKeyboardLayoutLandscape.
		/// </summary>
		IntPtr id_setKeyboardLayoutLandscape_Z;
		/// <summary>
		/// Outbound setKeyboardLayoutLandscape with a single bool.
		/// </summary>
		public unsafe void SetKeyboardLayoutLandscape (bool p0)
		{
			if (id_setKeyboardLayoutLandscape_Z == IntPtr.Zero)
				id_setKeyboardLayoutLandscape_Z = JNIEnv.GetMethodID (class_ref, "setKeyboardLayoutLandscape", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setKeyboardLayoutLandscape_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the setKeyboardRandom callback.
		/// </summary>
		static Delegate cb_setKeyboardRandom_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setKeyboardRandom delegate with _JniMarshal_PPZ_V, the same type
		/// setKeyboardLayoutLandscape uses.
		/// </summary>
		static Delegate GetSetKeyboardRandom_ZHandler ()
		{
			if (cb_setKeyboardRandom_Z == null)
				cb_setKeyboardRandom_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetKeyboardRandom_Z);
			return cb_setKeyboardRandom_Z;
		}

		/// <summary>
		/// Callback for setKeyboardRandom, which has the same (Z)V shape as
		/// setKeyboardLayoutLandscape.
		/// </summary>
		static void n_SetKeyboardRandom_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyboardRandom (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for setKeyboardRandom.
		/// </summary>
		IntPtr id_setKeyboardRandom_Z;
		/// <summary>
		/// Outbound setKeyboardRandom with a single bool.
		/// </summary>
		public unsafe void SetKeyboardRandom (bool p0)
		{
			if (id_setKeyboardRandom_Z == IntPtr.Zero)
				id_setKeyboardRandom_Z = JNIEnv.GetMethodID (class_ref, "setKeyboardRandom", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setKeyboardRandom_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the setPort callback.
		/// </summary>
		static Delegate cb_setPort_Lcom_jalrera_dal_entity_EUartPort_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setPort delegate on first use and reuses it afterwards.
		/// </summary>
		static Delegate GetSetPort_Lcom_jalrera_dal_entity_EUartPort_Handler ()
		{
			if (cb_setPort_Lcom_jalrera_dal_entity_EUartPort_ == null)
				cb_setPort_Lcom_jalrera_dal_entity_EUartPort_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPort_Lcom_jalrera_dal_entity_EUartPort_);
			return cb_setPort_Lcom_jalrera_dal_entity_EUartPort_;
		}

		/// <summary>
		/// Callback for setPort, which takes an EUartPort object.
		/// </summary>
		static void n_SetPort_Lcom_jalrera_dal_entity_EUartPort_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The port arrives as a handle and is wrapped as an EUartPort peer.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EUartPort> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPort (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for setPort.
		/// </summary>
		IntPtr id_setPort_Lcom_jalrera_dal_entity_EUartPort_;
		/// <summary>
		/// Outbound setPort: the port peer is passed by its handle, with nothing to release.
		/// </summary>
		public unsafe void SetPort (global::Com.Jalrera.Dal.Entity.EUartPort p0)
		{
			if (id_setPort_Lcom_jalrera_dal_entity_EUartPort_ == IntPtr.Zero)
				id_setPort_Lcom_jalrera_dal_entity_EUartPort_ = JNIEnv.GetMethodID (class_ref, "setPort", "(Lcom/jalrera/dal/entity/EUartPort;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPort_Lcom_jalrera_dal_entity_EUartPort_, __args);
		}

		/// <summary>
		/// Delegate cache for the showInputBox callback.
		/// </summary>
		static Delegate cb_showInputBox_ZLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the showInputBox delegate of type _JniMarshal_PPZL_V once.
		/// </summary>
		static Delegate GetShowInputBox_ZLjava_lang_String_Handler ()
		{
			if (cb_showInputBox_ZLjava_lang_String_ == null)
				cb_showInputBox_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_ShowInputBox_ZLjava_lang_String_);
			return cb_showInputBox_ZLjava_lang_String_;
		}

		/// <summary>
		/// Callback for showInputBox with descriptor (ZLjava/lang/String;)V.
		/// </summary>
		static void n_ShowInputBox_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowInputBox (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for showInputBox.
		/// </summary>
		IntPtr id_showInputBox_ZLjava_lang_String_;
		/// <summary>
		/// Outbound showInputBox: a bool and a string. The string's local reference is released
		/// after the void call.
		/// </summary>
		public unsafe void ShowInputBox (bool p0, string p1)
		{
			if (id_showInputBox_ZLjava_lang_String_ == IntPtr.Zero)
				id_showInputBox_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showInputBox", "(ZLjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showInputBox_ZLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for the showStr callback.
		/// </summary>
		static Delegate cb_showStr_BBLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the showStr delegate on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetShowStr_BBLjava_lang_String_Handler ()
		{
			if (cb_showStr_BBLjava_lang_String_ == null)
				cb_showStr_BBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBL_V) n_ShowStr_BBLjava_lang_String_);
			return cb_showStr_BBLjava_lang_String_;
		}

		/// <summary>
		/// Callback for showStr with descriptor (BBLjava/lang/String;)V. The string comes last.
		/// </summary>
		static void n_ShowStr_BBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowStr (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for showStr.
		/// </summary>
		IntPtr id_showStr_BBLjava_lang_String_;
		/// <summary>
		/// Outbound showStr: two bytes, then a string handle in slot 2 that is released once Java
		/// returns.
		/// </summary>
		public unsafe void ShowStr (sbyte p0, sbyte p1, string p2)
		{
			if (id_showStr_BBLjava_lang_String_ == IntPtr.Zero)
				id_showStr_BBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showStr", "(BBLjava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showStr_BBLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for the five-argument verifyCipherPin callback.
		/// </summary>
		static Delegate cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI;
#pragma warning disable 0169
		/// <summary>
		/// Creates this verifyCipherPin delegate with _JniMarshal_PPBLLBI_L, the same type the
		/// five-argument getPinBlock callback uses, because both take a byte, two references, a
		/// byte and an int.
		/// </summary>
		static Delegate GetVerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BIHandler ()
		{
			if (cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI == null)
				cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLLBI_L) n_VerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI);
			return cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI;
		}

		/// <summary>
		/// Callback for verifyCipherPin with descriptor
		/// (BLjava/lang/String;Lcom/jalrera/dal/entity/RSAPinKey;BI)[B.
		/// </summary>
		static IntPtr n_VerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, sbyte p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The key is wrapped as an RSAPinKey peer without taking ownership.
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.RSAPinKey> (native_p2, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.VerifyCipherPin (p0, p1, p2, p3, p4);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for the five-argument verifyCipherPin.
		/// </summary>
		IntPtr id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI;
		/// <summary>
		/// Outbound verifyCipherPin. The string gets a new local reference and the RSAPinKey is
		/// passed by its handle; only the string is released afterwards.
		/// </summary>
		public unsafe byte[] VerifyCipherPin (sbyte p0, string p1, global::Com.Jalrera.Dal.Entity.RSAPinKey p2, sbyte p3, int p4)
		{
			if (id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI == IntPtr.Zero)
				id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI = JNIEnv.GetMethodID (class_ref, "verifyCipherPin", "(BLjava/lang/String;Lcom/jalrera/dal/entity/RSAPinKey;BI)[B");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the six-argument verifyCipherPin callback.
		/// </summary>
		static Delegate cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII;
#pragma warning disable 0169
		/// <summary>
		/// Creates the six-argument verifyCipherPin delegate on first use.
		/// </summary>
		static Delegate GetVerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BIIHandler ()
		{
			if (cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII == null)
				cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLLBII_L) n_VerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII);
			return cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII;
		}

		/// <summary>
		/// Callback for the six-argument verifyCipherPin, which adds one more int at the end.
		/// </summary>
		static IntPtr n_VerifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, sbyte p3, int p4, int p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.RSAPinKey> (native_p2, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.VerifyCipherPin (p0, p1, p2, p3, p4, p5);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for the six-argument verifyCipherPin.
		/// </summary>
		IntPtr id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII;
		/// <summary>
		/// The six-slot variant differs from the five-argument form only in slot 5 and in using its
		/// own method ID.
		/// </summary>
		public unsafe byte[] VerifyCipherPin (sbyte p0, string p1, global::Com.Jalrera.Dal.Entity.RSAPinKey p2, sbyte p3, int p4, int p5)
		{
			if (id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII == IntPtr.Zero)
				id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII = JNIEnv.GetMethodID (class_ref, "verifyCipherPin", "(BLjava/lang/String;Lcom/jalrera/dal/entity/RSAPinKey;BII)[B");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the four-argument verifyPlainPin callback.
		/// </summary>
		static Delegate cb_verifyPlainPin_BLjava_lang_String_BI;
#pragma warning disable 0169
		/// <summary>
		/// Creates the four-argument verifyPlainPin delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetVerifyPlainPin_BLjava_lang_String_BIHandler ()
		{
			if (cb_verifyPlainPin_BLjava_lang_String_BI == null)
				cb_verifyPlainPin_BLjava_lang_String_BI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLBI_L) n_VerifyPlainPin_BLjava_lang_String_BI);
			return cb_verifyPlainPin_BLjava_lang_String_BI;
		}

		/// <summary>
		/// Callback for verifyPlainPin with descriptor (BLjava/lang/String;BI)[B.
		/// </summary>
		static IntPtr n_VerifyPlainPin_BLjava_lang_String_BI (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, sbyte p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.VerifyPlainPin (p0, p1, p2, p3);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for the four-argument verifyPlainPin.
		/// </summary>
		IntPtr id_verifyPlainPin_BLjava_lang_String_BI;
		/// <summary>
		/// Outbound verifyPlainPin: the string is the only new reference, and it is released after
		/// the call.
		/// </summary>
		public unsafe byte[] VerifyPlainPin (sbyte p0, string p1, sbyte p2, int p3)
		{
			if (id_verifyPlainPin_BLjava_lang_String_BI == IntPtr.Zero)
				id_verifyPlainPin_BLjava_lang_String_BI = JNIEnv.GetMethodID (class_ref, "verifyPlainPin", "(BLjava/lang/String;BI)[B");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_verifyPlainPin_BLjava_lang_String_BI, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the five-argument verifyPlainPin callback.
		/// </summary>
		static Delegate cb_verifyPlainPin_BLjava_lang_String_BII;
#pragma warning disable 0169
		/// <summary>
		/// Creates the five-argument verifyPlainPin delegate on the first request.
		/// </summary>
		static Delegate GetVerifyPlainPin_BLjava_lang_String_BIIHandler ()
		{
			if (cb_verifyPlainPin_BLjava_lang_String_BII == null)
				cb_verifyPlainPin_BLjava_lang_String_BII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLBII_L) n_VerifyPlainPin_BLjava_lang_String_BII);
			return cb_verifyPlainPin_BLjava_lang_String_BII;
		}

		/// <summary>
		/// Callback for the five-argument verifyPlainPin, which adds a second int.
		/// </summary>
		static IntPtr n_VerifyPlainPin_BLjava_lang_String_BII (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, sbyte p2, int p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.VerifyPlainPin (p0, p1, p2, p3, p4);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for the five-argument verifyPlainPin.
		/// </summary>
		IntPtr id_verifyPlainPin_BLjava_lang_String_BII;
		/// <summary>
		/// Outbound five-argument verifyPlainPin. It is marshalled like the four-argument form,
		/// with one more int in slot 4.
		/// </summary>
		public unsafe byte[] VerifyPlainPin (sbyte p0, string p1, sbyte p2, int p3, int p4)
		{
			if (id_verifyPlainPin_BLjava_lang_String_BII == IntPtr.Zero)
				id_verifyPlainPin_BLjava_lang_String_BII = JNIEnv.GetMethodID (class_ref, "verifyPlainPin", "(BLjava/lang/String;BII)[B");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_verifyPlainPin_BLjava_lang_String_BII, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the writeAesKey overload that starts with four bytes.
		/// </summary>
		static Delegate cb_writeAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for this writeAesKey overload once.
		/// </summary>
		static Delegate GetWriteAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayBHandler ()
		{
			if (cb_writeAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB == null)
				cb_writeAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBBLLL_V) n_WriteAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB);
			return cb_writeAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB;
		}

		/// <summary>
		/// Callback for writeAesKey with descriptor
		/// (BBBB[BLcom/jalrera/dal/entity/EAesCheckMode;[B)V. It returns nothing, so the two
		/// copy-backs are the only way changes reach Java.
		/// </summary>
		static void n_WriteAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2, sbyte p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EAesCheckMode> (native_p5, JniHandleOwnership.DoNotTransfer);
			var p6 = (byte[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed method receives both buffers and the check mode peer.
			__this.WriteAesKey (p0, p1, p2, p3, p4, p5, p6);
			// p4 and p6 are written back independently. The mode object p5 needs no write-back
			// because it is a shared reference, not a copy.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for the byte-led writeAesKey overload.
		/// </summary>
		IntPtr id_writeAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB;
		/// <summary>
		/// Outbound writeAesKey. Of its seven slots, the two arrays sit at indices 4 and 6, with
		/// the mode peer between them at 5.
		/// </summary>
		public unsafe void WriteAesKey (sbyte p0, sbyte p1, sbyte p2, sbyte p3, byte[] p4, global::Com.Jalrera.Dal.Entity.EAesCheckMode p5, byte[] p6)
		{
			if (id_writeAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB == IntPtr.Zero)
				id_writeAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB = JNIEnv.GetMethodID (class_ref, "writeAesKey", "(BBBB[BLcom/jalrera/dal/entity/EAesCheckMode;[B)V");
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (native_p6);
			// After the void call, each array is refreshed from its Java copy and then released.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB, __args);
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			if (p6 != null) {
				JNIEnv.CopyArray (native_p6, p6);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// Delegate cache for the writeAesKey overload that starts with an EPedKeyType.
		/// </summary>
		static Delegate cb_writeAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the key-type overload of writeAesKey on first use.
		/// </summary>
		static Delegate GetWriteAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayBHandler ()
		{
			if (cb_writeAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB == null)
				cb_writeAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBBLLL_V) n_WriteAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB);
			return cb_writeAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB;
		}

		/// <summary>
		/// Callback for the writeAesKey overload that starts with an EPedKeyType object instead of
		/// four bytes.
		/// </summary>
		static void n_WriteAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1, sbyte p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeyType> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EAesCheckMode> (native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed overload with an EPedKeyType first is selected by the type of p0.
			__this.WriteAesKey (p0, p1, p2, p3, p4, p5);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for the key-type overload of writeAesKey.
		/// </summary>
		IntPtr id_writeAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB;
		/// <summary>
		/// Outbound writeAesKey with a key type. The arrays are at slots 3 and 5, and both object
		/// peers are passed by their handles.
		/// </summary>
		public unsafe void WriteAesKey (global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, sbyte p2, byte[] p3, global::Com.Jalrera.Dal.Entity.EAesCheckMode p4, byte[] p5)
		{
			if (id_writeAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB == IntPtr.Zero)
				id_writeAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB = JNIEnv.GetMethodID (class_ref, "writeAesKey", "(Lcom/jalrera/dal/entity/EPedKeyType;BB[BLcom/jalrera/dal/entity/EAesCheckMode;[B)V");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Delegate cache for the writeKey callback.
		/// </summary>
		static Delegate cb_writeKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the writeKey delegate of type _JniMarshal_PPLBLBLLL_V once.
		/// </summary>
		static Delegate GetWriteKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBHandler ()
		{
			if (cb_writeKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB == null)
				cb_writeKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBLBLLL_V) n_WriteKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB);
			return cb_writeKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB;
		}

		/// <summary>
		/// Callback for writeKey: two EPedKeyType objects, each followed by a byte, then an array,
		/// an ECheckMode and a second array.
		/// </summary>
		static void n_WriteKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1, IntPtr native_p2, sbyte p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 and p2 are two separate key type peers, each looked up on its own.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeyType> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeyType> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ECheckMode> (native_p5, JniHandleOwnership.DoNotTransfer);
			var p6 = (byte[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// After the void call only p4 and p6 carry changes back. The three object arguments
			// are shared references.
			__this.WriteKey (p0, p1, p2, p3, p4, p5, p6);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for writeKey.
		/// </summary>
		IntPtr id_writeKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB;
		/// <summary>
		/// Outbound writeKey. Of the seven arguments, only p4 and p6 need new Java references; the
		/// three objects go by handle.
		/// </summary>
		public unsafe void WriteKey (global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, global::Com.Jalrera.Dal.Entity.EPedKeyType p2, sbyte p3, byte[] p4, global::Com.Jalrera.Dal.Entity.ECheckMode p5, byte[] p6)
		{
			if (id_writeKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB == IntPtr.Zero)
				id_writeKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB = JNIEnv.GetMethodID (class_ref, "writeKey", "(Lcom/jalrera/dal/entity/EPedKeyType;BLcom/jalrera/dal/entity/EPedKeyType;B[BLcom/jalrera/dal/entity/ECheckMode;[B)V");
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (native_p6);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB, __args);
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			if (p6 != null) {
				JNIEnv.CopyArray (native_p6, p6);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// Delegate cache for the writeKeyEx callback.
		/// </summary>
		static Delegate cb_writeKeyEx_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBarrayBB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the writeKeyEx delegate on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetWriteKeyEx_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBarrayBBHandler ()
		{
			if (cb_writeKeyEx_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBarrayBB == null)
				cb_writeKeyEx_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBarrayBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBLBLLLLB_V) n_WriteKeyEx_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBarrayBB);
			return cb_writeKeyEx_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBarrayBB;
		}

		/// <summary>
		/// Callback for writeKeyEx, which extends writeKey with a third array p7 and a trailing
		/// byte p8.
		/// </summary>
		static void n_WriteKeyEx_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBarrayBB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1, IntPtr native_p2, sbyte p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7, sbyte p8)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeyType> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeyType> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ECheckMode> (native_p5, JniHandleOwnership.DoNotTransfer);
			var p6 = (byte[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p7 = (byte[]) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// All three buffers can be changed by the implementation and are written back one by
			// one.
			__this.WriteKeyEx (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for writeKeyEx.
		/// </summary>
		IntPtr id_writeKeyEx_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBarrayBB;
		/// <summary>
		/// Outbound writeKeyEx. Three array handles are created before the call, and after it each
		/// is read back and released in the order p4, p6, p7.
		/// </summary>
		public unsafe void WriteKeyEx (global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, global::Com.Jalrera.Dal.Entity.EPedKeyType p2, sbyte p3, byte[] p4, global::Com.Jalrera.Dal.Entity.ECheckMode p5, byte[] p6, byte[] p7, sbyte p8)
		{
			if (id_writeKeyEx_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBarrayBB == IntPtr.Zero)
				id_writeKeyEx_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBarrayBB = JNIEnv.GetMethodID (class_ref, "writeKeyEx", "(Lcom/jalrera/dal/entity/EPedKeyType;BLcom/jalrera/dal/entity/EPedKeyType;B[BLcom/jalrera/dal/entity/ECheckMode;[B[BB)V");
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			// Nine slots for
			// (Lcom/jalrera/dal/entity/EPedKeyType;BLcom/jalrera/dal/entity/EPedKeyType;B[BLcom/jalrera/dal/entity/ECheckMode;[B[BB)V.
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (native_p6);
			__args [7] = new JValue (native_p7);
			__args [8] = new JValue (p8);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeKeyEx_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBarrayBB, __args);
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			if (p6 != null) {
				JNIEnv.CopyArray (native_p6, p6);
				JNIEnv.DeleteLocalRef (native_p6);
			}
			if (p7 != null) {
				JNIEnv.CopyArray (native_p7, p7);
				JNIEnv.DeleteLocalRef (native_p7);
			}
		}

		/// <summary>
		/// Delegate cache for the writeKeyVar callback.
		/// </summary>
		static Delegate cb_writeKeyVar_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the writeKeyVar delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetWriteKeyVar_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBHandler ()
		{
			if (cb_writeKeyVar_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB == null)
				cb_writeKeyVar_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBBLLL_V) n_WriteKeyVar_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB);
			return cb_writeKeyVar_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB;
		}

		/// <summary>
		/// Callback for writeKeyVar, with the same argument shape as the key-type overload of
		/// writeAesKey but an ECheckMode in place of EAesCheckMode.
		/// </summary>
		static void n_WriteKeyVar_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1, sbyte p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeyType> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ECheckMode> (native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteKeyVar (p0, p1, p2, p3, p4, p5);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for writeKeyVar.
		/// </summary>
		IntPtr id_writeKeyVar_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB;
		/// <summary>
		/// Outbound writeKeyVar: the arrays are at slots 3 and 5, each copied both ways, and the
		/// two peers go by handle.
		/// </summary>
		public unsafe void WriteKeyVar (global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, sbyte p2, byte[] p3, global::Com.Jalrera.Dal.Entity.ECheckMode p4, byte[] p5)
		{
			if (id_writeKeyVar_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB == IntPtr.Zero)
				id_writeKeyVar_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB = JNIEnv.GetMethodID (class_ref, "writeKeyVar", "(Lcom/jalrera/dal/entity/EPedKeyType;BB[BLcom/jalrera/dal/entity/ECheckMode;[B)V");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeKeyVar_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Delegate cache for the writeSM2CipherKey callback.
		/// </summary>
		static Delegate cb_writeSM2CipherKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the writeSM2CipherKey delegate on first use.
		/// </summary>
		static Delegate GetWriteSM2CipherKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBHandler ()
		{
			if (cb_writeSM2CipherKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayB == null)
				cb_writeSM2CipherKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBLBL_V) n_WriteSM2CipherKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayB);
			return cb_writeSM2CipherKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayB;
		}

		/// <summary>
		/// Callback for writeSM2CipherKey: two key type peers, each followed by a byte, then one
		/// array.
		/// </summary>
		static void n_WriteSM2CipherKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1, IntPtr native_p2, sbyte p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeyType> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeyType> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteSM2CipherKey (p0, p1, p2, p3, p4);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for writeSM2CipherKey.
		/// </summary>
		IntPtr id_writeSM2CipherKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayB;
		/// <summary>
		/// Outbound writeSM2CipherKey. The single array in slot 4 is the only reference this method
		/// creates.
		/// </summary>
		public unsafe void WriteSM2CipherKey (global::Com.Jalrera.Dal.Entity.EPedKeyType p0, sbyte p1, global::Com.Jalrera.Dal.Entity.EPedKeyType p2, sbyte p3, byte[] p4)
		{
			if (id_writeSM2CipherKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayB == IntPtr.Zero)
				id_writeSM2CipherKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayB = JNIEnv.GetMethodID (class_ref, "writeSM2CipherKey", "(Lcom/jalrera/dal/entity/EPedKeyType;BLcom/jalrera/dal/entity/EPedKeyType;B[B)V");
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeSM2CipherKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayB, __args);
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Delegate cache for the writeSM2Key callback.
		/// </summary>
		static Delegate cb_writeSM2Key_BLcom_jalrera_dal_entity_EPedKeyType_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the writeSM2Key delegate on the first request.
		/// </summary>
		static Delegate GetWriteSM2Key_BLcom_jalrera_dal_entity_EPedKeyType_arrayBHandler ()
		{
			if (cb_writeSM2Key_BLcom_jalrera_dal_entity_EPedKeyType_arrayB == null)
				cb_writeSM2Key_BLcom_jalrera_dal_entity_EPedKeyType_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLL_V) n_WriteSM2Key_BLcom_jalrera_dal_entity_EPedKeyType_arrayB);
			return cb_writeSM2Key_BLcom_jalrera_dal_entity_EPedKeyType_arrayB;
		}

		/// <summary>
		/// Callback for writeSM2Key with descriptor (BLcom/jalrera/dal/entity/EPedKeyType;[B)V.
		/// </summary>
		static void n_WriteSM2Key_BLcom_jalrera_dal_entity_EPedKeyType_arrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeyType> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteSM2Key (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for writeSM2Key.
		/// </summary>
		IntPtr id_writeSM2Key_BLcom_jalrera_dal_entity_EPedKeyType_arrayB;
		/// <summary>
		/// Outbound writeSM2Key: byte, key type peer and an array that is copied both ways.
		/// </summary>
		public unsafe void WriteSM2Key (sbyte p0, global::Com.Jalrera.Dal.Entity.EPedKeyType p1, byte[] p2)
		{
			if (id_writeSM2Key_BLcom_jalrera_dal_entity_EPedKeyType_arrayB == IntPtr.Zero)
				id_writeSM2Key_BLcom_jalrera_dal_entity_EPedKeyType_arrayB = JNIEnv.GetMethodID (class_ref, "writeSM2Key", "(BLcom/jalrera/dal/entity/EPedKeyType;[B)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeSM2Key_BLcom_jalrera_dal_entity_EPedKeyType_arrayB, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument writeTIK callback.
		/// </summary>
		static Delegate cb_writeTIK_BBBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the four-argument writeTIK delegate once.
		/// </summary>
		static Delegate GetWriteTIK_BBBarrayBHandler ()
		{
			if (cb_writeTIK_BBBarrayB == null)
				cb_writeTIK_BBBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBL_V) n_WriteTIK_BBBarrayB);
			return cb_writeTIK_BBBarrayB;
		}

		/// <summary>
		/// Callback for writeTIK with descriptor (BBB[B)V.
		/// </summary>
		static void n_WriteTIK_BBBarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteTIK (p0, p1, p2, p3);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for the four-argument writeTIK.
		/// </summary>
		IntPtr id_writeTIK_BBBarrayB;
		/// <summary>
		/// Outbound writeTIK with three bytes and one array; the array is read back and released
		/// after the void call.
		/// </summary>
		public unsafe void WriteTIK (sbyte p0, sbyte p1, sbyte p2, byte[] p3)
		{
			if (id_writeTIK_BBBarrayB == IntPtr.Zero)
				id_writeTIK_BBBarrayB = JNIEnv.GetMethodID (class_ref, "writeTIK", "(BBB[B)V");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeTIK_BBBarrayB, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate cache for the six-argument writeTIK callback.
		/// </summary>
		static Delegate cb_writeTIK_BBarrayBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the six-argument writeTIK delegate on first use.
		/// </summary>
		static Delegate GetWriteTIK_BBarrayBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBHandler ()
		{
			if (cb_writeTIK_BBarrayBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB == null)
				cb_writeTIK_BBarrayBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLLLL_V) n_WriteTIK_BBarrayBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB);
			return cb_writeTIK_BBarrayBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB;
		}

		/// <summary>
		/// Callback for the six-argument writeTIK: two bytes, two arrays, an ECheckMode, then a
		/// third array.
		/// </summary>
		static void n_WriteTIK_BBarrayBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ECheckMode> (native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Overload resolution picks the six-argument managed WriteTIK, and then three buffers
			// are written back.
			__this.WriteTIK (p0, p1, p2, p3, p4, p5);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for the six-argument writeTIK.
		/// </summary>
		IntPtr id_writeTIK_BBarrayBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB;
		/// <summary>
		/// Outbound six-argument writeTIK. Three array handles are made, and each is refreshed and
		/// released in its own null-checked block.
		/// </summary>
		public unsafe void WriteTIK (sbyte p0, sbyte p1, byte[] p2, byte[] p3, global::Com.Jalrera.Dal.Entity.ECheckMode p4, byte[] p5)
		{
			if (id_writeTIK_BBarrayBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB == IntPtr.Zero)
				id_writeTIK_BBarrayBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB = JNIEnv.GetMethodID (class_ref, "writeTIK", "(BB[B[BLcom/jalrera/dal/entity/ECheckMode;[B)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeTIK_BBarrayBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Delegate cache for the writeTR31Key callback.
		/// </summary>
		static Delegate cb_writeTR31Key_BBBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the writeTR31Key delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetWriteTR31Key_BBBarrayBHandler ()
		{
			if (cb_writeTR31Key_BBBarrayB == null)
				cb_writeTR31Key_BBBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBL_V) n_WriteTR31Key_BBBarrayB);
			return cb_writeTR31Key_BBBarrayB;
		}

		/// <summary>
		/// Callback for writeTR31Key, which has the same (BBB[B)V shape as the four-argument
		/// writeTIK.
		/// </summary>
		static void n_WriteTR31Key_BBBarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteTR31Key (p0, p1, p2, p3);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for writeTR31Key.
		/// </summary>
		IntPtr id_writeTR31Key_BBBarrayB;
		/// <summary>
		/// Outbound writeTR31Key: three bytes and an array copied both ways.
		/// </summary>
		public unsafe void WriteTR31Key (sbyte p0, sbyte p1, sbyte p2, byte[] p3)
		{
			if (id_writeTR31Key_BBBarrayB == IntPtr.Zero)
				id_writeTR31Key_BBBarrayB = JNIEnv.GetMethodID (class_ref, "writeTR31Key", "(BBB[B)V");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeTR31Key_BBBarrayB, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate cache for the getKeyBoardType callback.
		/// </summary>
		static Delegate cb_getKeyBoardType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getKeyBoardType delegate of type _JniMarshal_PP_I on the first request.
		/// </summary>
		static Delegate GetGetKeyBoardTypeHandler ()
		{
			if (cb_getKeyBoardType == null)
				cb_getKeyBoardType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKeyBoardType);
			return cb_getKeyBoardType;
		}

		/// <summary>
		/// Callback for getKeyBoardType with descriptor ()I. It reads the managed KeyBoardType
		/// property.
		/// </summary>
		static int n_GetKeyBoardType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.KeyBoardType;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getKeyBoardType, declared here ahead of the property below that uses it.
		/// </summary>
		IntPtr id_getKeyBoardType;
		/// <summary>
		/// Delegate cache for the setKeyBoardType callback.
		/// </summary>
		static Delegate cb_setKeyBoardType_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setKeyBoardType delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetSetKeyBoardType_IHandler ()
		{
			if (cb_setKeyBoardType_I == null)
				cb_setKeyBoardType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetKeyBoardType_I);
			return cb_setKeyBoardType_I;
		}

		/// <summary>
		/// Callback for setKeyBoardType. Java's int argument is assigned through the managed
		/// property setter.
		/// </summary>
		static void n_SetKeyBoardType_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeyBoardType = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for setKeyBoardType, used only by the property setter.
		/// </summary>
		IntPtr id_setKeyBoardType_I;
		/// <summary>
		/// The property maps its getter and setter to two separate Java methods, each with its own
		/// lazily resolved ID.
		/// </summary>
		public unsafe int KeyBoardType {
			get {
				if (id_getKeyBoardType == IntPtr.Zero)
					id_getKeyBoardType = JNIEnv.GetMethodID (class_ref, "getKeyBoardType", "()I");
				// Each read calls Java again; the value is not cached on the managed side.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getKeyBoardType);
			}
			set {
				if (id_setKeyBoardType_I == IntPtr.Zero)
					id_setKeyBoardType_I = JNIEnv.GetMethodID (class_ref, "setKeyBoardType", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The new value is sent to setKeyBoardType through a single-slot JValue block.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setKeyBoardType_I, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getSN callback.
		/// </summary>
		static Delegate cb_getSN;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getSN delegate on first use.
		/// </summary>
		static Delegate GetGetSNHandler ()
		{
			if (cb_getSN == null)
				cb_getSN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSN);
			return cb_getSN;
		}

		/// <summary>
		/// Callback for getSN. The managed SN value is turned into a new Java string as the return
		/// value.
		/// </summary>
		static IntPtr n_GetSN (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SN;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for getSN.
		/// </summary>
		IntPtr id_getSN;
		/// <summary>
		/// Read-only property backed by getSN, descriptor ()Ljava/lang/String;. Each read calls
		/// Java again and returns a fresh managed string.
		/// </summary>
		public unsafe string SN {
			get {
				if (id_getSN == IntPtr.Zero)
					id_getSN = JNIEnv.GetMethodID (class_ref, "getSN", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSN), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getVersion callback.
		/// </summary>
		static Delegate cb_getVersion;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getVersion delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Callback for getVersion, which returns the managed Version string as a new Java string.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Version;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for getVersion.
		/// </summary>
		IntPtr id_getVersion;
		/// <summary>
		/// Read-only property backed by getVersion, with the same string conversion as SN.
		/// </summary>
		public unsafe string Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the writeRSAKey callback.
		/// </summary>
		static Delegate cb_writeRSAKey_BLcom_jalrera_dal_entity_RSAKeyInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the writeRSAKey delegate on the first request.
		/// </summary>
		static Delegate GetWriteRSAKey_BLcom_jalrera_dal_entity_RSAKeyInfo_Handler ()
		{
			if (cb_writeRSAKey_BLcom_jalrera_dal_entity_RSAKeyInfo_ == null)
				cb_writeRSAKey_BLcom_jalrera_dal_entity_RSAKeyInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_WriteRSAKey_BLcom_jalrera_dal_entity_RSAKeyInfo_);
			return cb_writeRSAKey_BLcom_jalrera_dal_entity_RSAKeyInfo_;
		}

		/// <summary>
		/// Callback for writeRSAKey with descriptor (BLcom/jalrera/dal/entity/RSAKeyInfo;)V.
		/// </summary>
		static void n_WriteRSAKey_BLcom_jalrera_dal_entity_RSAKeyInfo_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.RSAKeyInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteRSAKey (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for writeRSAKey.
		/// </summary>
		IntPtr id_writeRSAKey_BLcom_jalrera_dal_entity_RSAKeyInfo_;
		/// <summary>
		/// Outbound writeRSAKey: a byte and an RSAKeyInfo peer passed by its handle, with nothing
		/// to release.
		/// </summary>
		public unsafe void WriteRSAKey (sbyte p0, global::Com.Jalrera.Dal.Entity.RSAKeyInfo p1)
		{
			if (id_writeRSAKey_BLcom_jalrera_dal_entity_RSAKeyInfo_ == IntPtr.Zero)
				id_writeRSAKey_BLcom_jalrera_dal_entity_RSAKeyInfo_ = JNIEnv.GetMethodID (class_ref, "writeRSAKey", "(BLcom/jalrera/dal/entity/RSAKeyInfo;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeRSAKey_BLcom_jalrera_dal_entity_RSAKeyInfo_, __args);
		}

		/// <summary>
		/// Delegate cache for the RSARecover callback.
		/// </summary>
		static Delegate cb_RSARecover_BarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the RSARecover delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetRSARecover_BarrayBHandler ()
		{
			if (cb_RSARecover_BarrayB == null)
				cb_RSARecover_BarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_L) n_RSARecover_BarrayB);
			return cb_RSARecover_BarrayB;
		}

		/// <summary>
		/// Callback for RSARecover with descriptor (B[B)Lcom/jalrera/dal/entity/RSARecoverInfo;.
		/// </summary>
		static IntPtr n_RSARecover_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.RSARecover (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// The RSARecoverInfo peer is returned as a new local reference after p1 is written
			// back.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for RSARecover.
		/// </summary>
		IntPtr id_RSARecover_BarrayB;
		/// <summary>
		/// Outbound RSARecover: one array copied both ways, and the result wrapped as
		/// RSARecoverInfo.
		/// </summary>
		public unsafe global::Com.Jalrera.Dal.Entity.RSARecoverInfo RSARecover (sbyte p0, byte[] p1)
		{
			if (id_RSARecover_BarrayB == IntPtr.Zero)
				id_RSARecover_BarrayB = JNIEnv.GetMethodID (class_ref, "RSARecover", "(B[B)Lcom/jalrera/dal/entity/RSARecoverInfo;");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.RSARecoverInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_RSARecover_BarrayB, __args), JniHandleOwnership.TransferLocalRef);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the SM2Recover callback.
		/// </summary>
		static Delegate cb_SM2Recover_BarrayBLcom_jalrera_dal_entity_ECryptOperate_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the SM2Recover delegate on first use.
		/// </summary>
		static Delegate GetSM2Recover_BarrayBLcom_jalrera_dal_entity_ECryptOperate_Handler ()
		{
			if (cb_SM2Recover_BarrayBLcom_jalrera_dal_entity_ECryptOperate_ == null)
				cb_SM2Recover_BarrayBLcom_jalrera_dal_entity_ECryptOperate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLL_L) n_SM2Recover_BarrayBLcom_jalrera_dal_entity_ECryptOperate_);
			return cb_SM2Recover_BarrayBLcom_jalrera_dal_entity_ECryptOperate_;
		}

		/// <summary>
		/// Callback for SM2Recover with descriptor (B[BLcom/jalrera/dal/entity/ECryptOperate;)[B.
		/// </summary>
		static IntPtr n_SM2Recover_BarrayBLcom_jalrera_dal_entity_ECryptOperate_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ECryptOperate> (native_p2, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SM2Recover (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for SM2Recover.
		/// </summary>
		IntPtr id_SM2Recover_BarrayBLcom_jalrera_dal_entity_ECryptOperate_;
		/// <summary>
		/// Outbound SM2Recover: byte, array and an ECryptOperate peer, with a byte[] result.
		/// </summary>
		public unsafe byte[] SM2Recover (sbyte p0, byte[] p1, global::Com.Jalrera.Dal.Entity.ECryptOperate p2)
		{
			if (id_SM2Recover_BarrayBLcom_jalrera_dal_entity_ECryptOperate_ == IntPtr.Zero)
				id_SM2Recover_BarrayBLcom_jalrera_dal_entity_ECryptOperate_ = JNIEnv.GetMethodID (class_ref, "SM2Recover", "(B[BLcom/jalrera/dal/entity/ECryptOperate;)[B");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SM2Recover_BarrayBLcom_jalrera_dal_entity_ECryptOperate_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the SM2Sign callback.
		/// </summary>
		static Delegate cb_SM2Sign_BBarrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the SM2Sign delegate with _JniMarshal_PPBBLL_L, the same type challengeWICKey
		/// uses.
		/// </summary>
		static Delegate GetSM2Sign_BBarrayBarrayBHandler ()
		{
			if (cb_SM2Sign_BBarrayBarrayB == null)
				cb_SM2Sign_BBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLL_L) n_SM2Sign_BBarrayBarrayB);
			return cb_SM2Sign_BBarrayBarrayB;
		}

		/// <summary>
		/// Callback for SM2Sign, which has the same (BB[B[B)[B shape as challengeWICKey.
		/// </summary>
		static IntPtr n_SM2Sign_BBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SM2Sign (p0, p1, p2, p3);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			// Here the result array is created after both buffers have been written back.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for SM2Sign.
		/// </summary>
		IntPtr id_SM2Sign_BBarrayBarrayB;
		/// <summary>
		/// Outbound SM2Sign: two bytes and two arrays, each array refreshed and released
		/// separately.
		/// </summary>
		public unsafe byte[] SM2Sign (sbyte p0, sbyte p1, byte[] p2, byte[] p3)
		{
			if (id_SM2Sign_BBarrayBarrayB == IntPtr.Zero)
				id_SM2Sign_BBarrayBarrayB = JNIEnv.GetMethodID (class_ref, "SM2Sign", "(BB[B[B)[B");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SM2Sign_BBarrayBarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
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

		/// <summary>
		/// Delegate cache for the SM2Verify callback.
		/// </summary>
		static Delegate cb_SM2Verify_BarrayBarrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the SM2Verify delegate on the first request.
		/// </summary>
		static Delegate GetSM2Verify_BarrayBarrayBarrayBHandler ()
		{
			if (cb_SM2Verify_BarrayBarrayBarrayB == null)
				cb_SM2Verify_BarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLLL_V) n_SM2Verify_BarrayBarrayBarrayB);
			return cb_SM2Verify_BarrayBarrayBarrayB;
		}

		/// <summary>
		/// Callback for SM2Verify with descriptor (B[B[B[B)V: three arrays and no result.
		/// </summary>
		static void n_SM2Verify_BarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed method receives all three buffers, and each is written back separately.
			__this.SM2Verify (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for SM2Verify.
		/// </summary>
		IntPtr id_SM2Verify_BarrayBarrayBarrayB;
		/// <summary>
		/// Outbound SM2Verify. Three Java copies are made, and after the void call each is read
		/// back and released if its array was non-null.
		/// </summary>
		public unsafe void SM2Verify (sbyte p0, byte[] p1, byte[] p2, byte[] p3)
		{
			if (id_SM2Verify_BarrayBarrayBarrayB == IntPtr.Zero)
				id_SM2Verify_BarrayBarrayBarrayB = JNIEnv.GetMethodID (class_ref, "SM2Verify", "(B[B[B[B)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_SM2Verify_BarrayBarrayBarrayB, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate cache for the SM3 callback.
		/// </summary>
		static Delegate cb_SM3_arrayBB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the SM3 delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetSM3_arrayBBHandler ()
		{
			if (cb_SM3_arrayBB == null)
				cb_SM3_arrayBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLB_L) n_SM3_arrayBB);
			return cb_SM3_arrayBB;
		}

		/// <summary>
		/// Callback for SM3 with descriptor ([BB)[B, where the array comes first and the byte after
		/// it.
		/// </summary>
		static IntPtr n_SM3_arrayBB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SM3 (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for SM3.
		/// </summary>
		IntPtr id_SM3_arrayBB;
		/// <summary>
		/// Outbound SM3: the array handle sits in slot 0, and the result is a separate byte[].
		/// </summary>
		public unsafe byte[] SM3 (byte[] p0, sbyte p1)
		{
			if (id_SM3_arrayBB == IntPtr.Zero)
				id_SM3_arrayBB = JNIEnv.GetMethodID (class_ref, "SM3", "([BB)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SM3_arrayBB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the SM4 callback.
		/// </summary>
		static Delegate cb_SM4_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the SM4 delegate with _JniMarshal_PPBLLLL_L on first use.
		/// </summary>
		static Delegate GetSM4_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_Handler ()
		{
			if (cb_SM4_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_ == null)
				cb_SM4_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLLLL_L) n_SM4_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_);
			return cb_SM4_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_;
		}

		/// <summary>
		/// Callback for SM4: a byte, two arrays and two object peers, ECryptOperate and ECryptOpt.
		/// </summary>
		static IntPtr n_SM4_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ECryptOperate> (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ECryptOpt> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Both buffers and both peers go to the managed SM4, and only the buffers are written
			// back.
			var __ret = __this.SM4 (p0, p1, p2, p3, p4);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for SM4.
		/// </summary>
		IntPtr id_SM4_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_;
		/// <summary>
		/// Outbound SM4. Two arrays are copied both ways and the two peers are passed by handle;
		/// the byte[] result is separate.
		/// </summary>
		public unsafe byte[] SM4 (sbyte p0, byte[] p1, byte[] p2, global::Com.Jalrera.Dal.Entity.ECryptOperate p3, global::Com.Jalrera.Dal.Entity.ECryptOpt p4)
		{
			if (id_SM4_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_ == IntPtr.Zero)
				id_SM4_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_ = JNIEnv.GetMethodID (class_ref, "SM4", "(B[B[BLcom/jalrera/dal/entity/ECryptOperate;Lcom/jalrera/dal/entity/ECryptOpt;)[B");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SM4_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the calcAes callback.
		/// </summary>
		static Delegate cb_calcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the calcAes delegate with the same delegate type as SM4, since their parameter
		/// kinds match.
		/// </summary>
		static Delegate GetCalcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_Handler ()
		{
			if (cb_calcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_ == null)
				cb_calcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLLLL_L) n_CalcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_);
			return cb_calcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_;
		}

		/// <summary>
		/// Callback for calcAes, which has the same argument shape as the SM4 callback.
		/// </summary>
		static IntPtr n_CalcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ECryptOperate> (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ECryptOpt> (native_p4, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CalcAes (p0, p1, p2, p3, p4);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for calcAes.
		/// </summary>
		IntPtr id_calcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_;
		/// <summary>
		/// Outbound calcAes, marshalled exactly as SM4 but resolved by its own name and ID.
		/// </summary>
		public unsafe byte[] CalcAes (sbyte p0, byte[] p1, byte[] p2, global::Com.Jalrera.Dal.Entity.ECryptOperate p3, global::Com.Jalrera.Dal.Entity.ECryptOpt p4)
		{
			if (id_calcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_ == IntPtr.Zero)
				id_calcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_ = JNIEnv.GetMethodID (class_ref, "calcAes", "(B[B[BLcom/jalrera/dal/entity/ECryptOperate;Lcom/jalrera/dal/entity/ECryptOpt;)[B");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_calcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the calcDUKPTData callback.
		/// </summary>
		static Delegate cb_calcDUKPTData_BBarrayBarrayBB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the calcDUKPTData delegate on the first request.
		/// </summary>
		static Delegate GetCalcDUKPTData_BBarrayBarrayBBHandler ()
		{
			if (cb_calcDUKPTData_BBarrayBarrayBB == null)
				cb_calcDUKPTData_BBarrayBarrayBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLLB_L) n_CalcDUKPTData_BBarrayBarrayBB);
			return cb_calcDUKPTData_BBarrayBarrayBB;
		}

		/// <summary>
		/// Callback for calcDUKPTData with descriptor
		/// (BB[B[BB)Lcom/jalrera/dal/entity/DUKPTResult;.
		/// </summary>
		static IntPtr n_CalcDUKPTData_BBarrayBarrayBB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, IntPtr native_p2, IntPtr native_p3, sbyte p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.CalcDUKPTData (p0, p1, p2, p3, p4);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			// The DUKPTResult peer becomes a new local reference once both buffers are written
			// back.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for calcDUKPTData.
		/// </summary>
		IntPtr id_calcDUKPTData_BBarrayBarrayBB;
		/// <summary>
		/// Outbound calcDUKPTData: two arrays copied both ways, and a DUKPTResult that takes over
		/// the returned reference.
		/// </summary>
		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult CalcDUKPTData (sbyte p0, sbyte p1, byte[] p2, byte[] p3, sbyte p4)
		{
			if (id_calcDUKPTData_BBarrayBarrayBB == IntPtr.Zero)
				id_calcDUKPTData_BBarrayBarrayBB = JNIEnv.GetMethodID (class_ref, "calcDUKPTData", "(BB[B[BB)Lcom/jalrera/dal/entity/DUKPTResult;");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_calcDUKPTData_BBarrayBarrayBB, __args), JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Delegate cache for the calcDUKPTDes callback.
		/// </summary>
		static Delegate cb_calcDUKPTDes_BBarrayBarrayBLcom_jalrera_dal_entity_EDUKPTDesMode_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the calcDUKPTDes delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetCalcDUKPTDes_BBarrayBarrayBLcom_jalrera_dal_entity_EDUKPTDesMode_Handler ()
		{
			if (cb_calcDUKPTDes_BBarrayBarrayBLcom_jalrera_dal_entity_EDUKPTDesMode_ == null)
				cb_calcDUKPTDes_BBarrayBarrayBLcom_jalrera_dal_entity_EDUKPTDesMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBLLL_L) n_CalcDUKPTDes_BBarrayBarrayBLcom_jalrera_dal_entity_EDUKPTDesMode_);
			return cb_calcDUKPTDes_BBarrayBarrayBLcom_jalrera_dal_entity_EDUKPTDesMode_;
		}

		/// <summary>
		/// Callback for calcDUKPTDes, like calcDUKPTData but with an EDUKPTDesMode peer in place of
		/// the trailing byte.
		/// </summary>
		static IntPtr n_CalcDUKPTDes_BBarrayBarrayBLcom_jalrera_dal_entity_EDUKPTDesMode_ (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDUKPTDesMode> (native_p4, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CalcDUKPTDes (p0, p1, p2, p3, p4);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for calcDUKPTDes.
		/// </summary>
		IntPtr id_calcDUKPTDes_BBarrayBarrayBLcom_jalrera_dal_entity_EDUKPTDesMode_;
		/// <summary>
		/// Outbound calcDUKPTDes: the mode peer is passed by handle in slot 4, and both arrays are
		/// copied both ways.
		/// </summary>
		public unsafe global::Com.Jalrera.Dal.Entity.DUKPTResult CalcDUKPTDes (sbyte p0, sbyte p1, byte[] p2, byte[] p3, global::Com.Jalrera.Dal.Entity.EDUKPTDesMode p4)
		{
			if (id_calcDUKPTDes_BBarrayBarrayBLcom_jalrera_dal_entity_EDUKPTDesMode_ == IntPtr.Zero)
				id_calcDUKPTDes_BBarrayBarrayBLcom_jalrera_dal_entity_EDUKPTDesMode_ = JNIEnv.GetMethodID (class_ref, "calcDUKPTDes", "(BB[B[BLcom/jalrera/dal/entity/EDUKPTDesMode;)Lcom/jalrera/dal/entity/DUKPTResult;");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_calcDUKPTDes_BBarrayBarrayBLcom_jalrera_dal_entity_EDUKPTDesMode_, __args), JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Delegate cache for the two-array calcDes callback.
		/// </summary>
		static Delegate cb_calcDes_BarrayBarrayBB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the two-array calcDes delegate on first use.
		/// </summary>
		static Delegate GetCalcDes_BarrayBarrayBBHandler ()
		{
			if (cb_calcDes_BarrayBarrayBB == null)
				cb_calcDes_BarrayBarrayBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLLB_L) n_CalcDes_BarrayBarrayBB);
			return cb_calcDes_BarrayBarrayBB;
		}

		/// <summary>
		/// Callback for calcDes with descriptor (B[B[BB)[B, which has the same shape as getMacSM.
		/// </summary>
		static IntPtr n_CalcDes_BarrayBarrayBB (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, sbyte p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.CalcDes (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for the two-array calcDes.
		/// </summary>
		IntPtr id_calcDes_BarrayBarrayBB;
		/// <summary>
		/// Outbound two-array calcDes. It has its own ID because the descriptor differs from the
		/// EPedDesMode overload.
		/// </summary>
		public unsafe byte[] CalcDes (sbyte p0, byte[] p1, byte[] p2, sbyte p3)
		{
			if (id_calcDes_BarrayBarrayBB == IntPtr.Zero)
				id_calcDes_BarrayBarrayBB = JNIEnv.GetMethodID (class_ref, "calcDes", "(B[B[BB)[B");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_calcDes_BarrayBarrayBB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the EPedDesMode overload of calcDes.
		/// </summary>
		static Delegate cb_calcDes_BarrayBLcom_jalrera_dal_entity_EPedDesMode_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the mode overload of calcDes on the first request.
		/// </summary>
		static Delegate GetCalcDes_BarrayBLcom_jalrera_dal_entity_EPedDesMode_Handler ()
		{
			if (cb_calcDes_BarrayBLcom_jalrera_dal_entity_EPedDesMode_ == null)
				cb_calcDes_BarrayBLcom_jalrera_dal_entity_EPedDesMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLL_L) n_CalcDes_BarrayBLcom_jalrera_dal_entity_EPedDesMode_);
			return cb_calcDes_BarrayBLcom_jalrera_dal_entity_EPedDesMode_;
		}

		/// <summary>
		/// Callback for calcDes with descriptor (B[BLcom/jalrera/dal/entity/EPedDesMode;)[B.
		/// </summary>
		static IntPtr n_CalcDes_BarrayBLcom_jalrera_dal_entity_EPedDesMode_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedDesMode> (native_p2, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CalcDes (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for the EPedDesMode overload of calcDes.
		/// </summary>
		IntPtr id_calcDes_BarrayBLcom_jalrera_dal_entity_EPedDesMode_;
		/// <summary>
		/// Outbound calcDes with a mode object. The single array is the only reference this method
		/// creates, and the mode goes by its handle.
		/// </summary>
		public unsafe byte[] CalcDes (sbyte p0, byte[] p1, global::Com.Jalrera.Dal.Entity.EPedDesMode p2)
		{
			if (id_calcDes_BarrayBLcom_jalrera_dal_entity_EPedDesMode_ == IntPtr.Zero)
				id_calcDes_BarrayBLcom_jalrera_dal_entity_EPedDesMode_ = JNIEnv.GetMethodID (class_ref, "calcDes", "(B[BLcom/jalrera/dal/entity/EPedDesMode;)[B");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_calcDes_BarrayBLcom_jalrera_dal_entity_EPedDesMode_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// The caller receives the managed copy of Java's result, and p1 has already been
			// refreshed from Java.
			return __ret;
		}

	}
}

/*
 * Connects a set of Java instance methods to the managed Core peer, in both directions. For each
 * Java method there is a static delegate field, a handler getter named in the method's Register
 * attribute, and a static n_ callback. Java reaches managed code through that callback when it
 * invokes the method on a peer, and the callback dispatches to the public virtual method. Each
 * public virtual method goes the other way: it turns its arguments into JNI values, invokes the
 * Java method through _members by a "name.signature" id, and converts the result back. Array
 * arguments act as in/out buffers: they are copied into Java before the call and copied back after
 * it, and local references are released in finally blocks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Libbasebinder
{
	public partial class Core : BaseBinder
	{
		/// <summary>
		/// Cached delegate for the Java-to-managed path of getSPKernelVersion. It stays null until
		/// the handler getter first runs, and is then reused.
		/// </summary>
		static Delegate cb_getSPKernelVersion_arrayBarrayI;
		/// <summary>
		/// The Register attribute below names this getter, so the runtime looks it up by that name
		/// when it registers native methods. It wraps n_GetSPKernelVersion_arrayBarrayI with
		/// JNINativeWrapper.CreateDelegate so the callback can be handed to JNI.
		/// </summary>
		static Delegate GetGetSPKernelVersion_arrayBarrayIHandler ()
		{
			// The delegate is built lazily on first request and kept in the static field, so later
			// registrations share the same instance.
			if (cb_getSPKernelVersion_arrayBarrayI == null)
				cb_getSPKernelVersion_arrayBarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_GetSPKernelVersion_arrayBarrayI));
			return cb_getSPKernelVersion_arrayBarrayI;
		}

		/// <summary>
		/// Called when Java invokes getSPKernelVersion on a Java object backed by a managed Core.
		/// Every argument arrives as a raw JNI handle: the environment, the Java this, and the two
		/// array references.
		/// </summary>
		static int n_GetSPKernelVersion_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_outData, IntPtr native_outDataLen)
		{
			// DoNotTransfer because these handles belong to the JNI caller's frame, so this method
			// must not delete them.
			var __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed array. The override therefore
			// works on a copy, which is why the results are copied back below.
			var outData = (byte[]) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var outDataLen = (int[]) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Virtual dispatch: a managed override runs here if one exists, otherwise the base
			// method calls back into Java.
			int __ret = __this.GetSPKernelVersion (outData, outDataLen);
			// Copies the managed buffers back into the Java arrays so that values written by the
			// override reach the Java caller. The null checks skip arrays that were not passed.
			if (outData != null)
				JNIEnv.CopyArray (outData, native_outData);
			if (outDataLen != null)
				JNIEnv.CopyArray (outDataLen, native_outDataLen);
			return __ret;
		}

		/// <summary>
		/// Binds this method to the Java name getSPKernelVersion, the JNI signature ([B[I)I (a
		/// byte[] and an int[] in, an int out), and the handler getter used when a subclass
		/// overrides it.
		/// </summary>
		[Register ("getSPKernelVersion", "([B[I)I", "GetGetSPKernelVersion_arrayBarrayIHandler")]
		public virtual unsafe int GetSPKernelVersion (byte[] outData, int[] outDataLen)
		{
			// The id has the form "name.signature"; _members uses it to look up the Java method ID
			// and cache it.
			const string __id = "getSPKernelVersion.([B[I)I";
			// NewArray creates a Java array that holds a copy of the managed contents. Java writes
			// into that copy, not into outData itself, so the copy-back in finally is what makes
			// the output visible to the caller.
			IntPtr native_outData = JNIEnv.NewArray (outData);
			IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
			try {
				// The argument block lives on the stack and is valid only inside this method,
				// which is enough because the Java call is synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_outData);
				__args [1] = new JniArgumentValue (native_outDataLen);
				// A virtual Java call, so an override of getSPKernelVersion in a Java subclass
				// also runs. The returned int is passed through unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws. It copies Java's writes back and releases the
				// local references, which would otherwise build up in the thread's local reference
				// table across repeated calls. Example: the caller passes outDataLen = new int[1];
				// if Java stores 12 in element 0, the caller's outDataLen[0] reads 12 after this
				// copy. A null array was never turned into a Java array, so there is nothing to
				// copy or delete.
				if (outData != null) {
					JNIEnv.CopyArray (native_outData, outData);
					JNIEnv.DeleteLocalRef (native_outData);
				}
				if (outDataLen != null) {
					JNIEnv.CopyArray (native_outDataLen, outDataLen);
					JNIEnv.DeleteLocalRef (native_outDataLen);
				}
				// Keeps both managed arrays reachable until the copies are finished, so the GC
				// cannot collect them in the middle of the call.
				GC.KeepAlive (outData);
				GC.KeepAlive (outDataLen);
			}
		}

		/// <summary>
		/// Cached callback delegate for getSpID, created on first request by the getter below.
		/// </summary>
		static Delegate cb_getSpID_arrayBarrayI;
		static Delegate GetGetSpID_arrayBarrayIHandler ()
		{
			if (cb_getSpID_arrayBarrayI == null)
				cb_getSpID_arrayBarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_GetSpID_arrayBarrayI));
			return cb_getSpID_arrayBarrayI;
		}

		/// <summary>
		/// Same in/out array pattern as the getSPKernelVersion callback: the arrays are copied in,
		/// the virtual GetSpID is called, then the arrays are copied back to Java.
		/// </summary>
		static int n_GetSpID_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_outData, IntPtr native_outDataLen)
		{
			var __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var outData = (byte[]) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var outDataLen = (int[]) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetSpID (outData, outDataLen);
			if (outData != null)
				JNIEnv.CopyArray (outData, native_outData);
			if (outDataLen != null)
				JNIEnv.CopyArray (outDataLen, native_outDataLen);
			return __ret;
		}

		/// <summary>
		/// Same signature shape as GetSPKernelVersion: a byte buffer plus an int array, both filled
		/// by Java and copied back in finally.
		/// </summary>
		[Register ("getSpID", "([B[I)I", "GetGetSpID_arrayBarrayIHandler")]
		public virtual unsafe int GetSpID (byte[] outData, int[] outDataLen)
		{
			const string __id = "getSpID.([B[I)I";
			// Java works on this copy of outData; the caller sees the results only after the copy
			// in finally.
			IntPtr native_outData = JNIEnv.NewArray (outData);
			IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_outData);
				__args [1] = new JniArgumentValue (native_outDataLen);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back and local-reference release run even when the Java call throws.
				if (outData != null) {
					JNIEnv.CopyArray (native_outData, outData);
					JNIEnv.DeleteLocalRef (native_outData);
				}
				if (outDataLen != null) {
					JNIEnv.CopyArray (native_outDataLen, outDataLen);
					JNIEnv.DeleteLocalRef (native_outDataLen);
				}
				GC.KeepAlive (outData);
				GC.KeepAlive (outDataLen);
			}
		}

		/// <summary>
		/// Cached callback delegate for getTamper.
		/// </summary>
		static Delegate cb_getTamper_arrayBarrayI;
		static Delegate GetGetTamper_arrayBarrayIHandler ()
		{
			if (cb_getTamper_arrayBarrayI == null)
				cb_getTamper_arrayBarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_GetTamper_arrayBarrayI));
			return cb_getTamper_arrayBarrayI;
		}

		static int n_GetTamper_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_length)
		{
			var __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var result = (byte[]) JNIEnv.GetArray (native_result, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var length = (int[]) JNIEnv.GetArray (native_length, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetTamper (result, length);
			if (result != null)
				JNIEnv.CopyArray (result, native_result);
			if (length != null)
				JNIEnv.CopyArray (length, native_length);
			return __ret;
		}

		[Register ("getTamper", "([B[I)I", "GetGetTamper_arrayBarrayIHandler")]
		public virtual unsafe int GetTamper (byte[] result, int[] length)
		{
			const string __id = "getTamper.([B[I)I";
			// Both arrays are copied into new Java arrays before the call and copied back in
			// finally, so whatever Java writes into result and length ends up in the caller's
			// arrays.
			IntPtr native_result = JNIEnv.NewArray (result);
			IntPtr native_length = JNIEnv.NewArray (length);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_result);
				__args [1] = new JniArgumentValue (native_length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (result != null) {
					JNIEnv.CopyArray (native_result, result);
					JNIEnv.DeleteLocalRef (native_result);
				}
				if (length != null) {
					JNIEnv.CopyArray (native_length, length);
					JNIEnv.DeleteLocalRef (native_length);
				}
				// Keeps the managed arrays alive until the copy-back is finished.
				GC.KeepAlive (result);
				GC.KeepAlive (length);
			}
		}

		/// <summary>
		/// Cached callback delegate for led, which takes five ints.
		/// </summary>
		static Delegate cb_led_IIIII;
		static Delegate GetLed_IIIIIHandler ()
		{
			if (cb_led_IIIII == null)
				cb_led_IIIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIII_I (n_Led_IIIII));
			return cb_led_IIIII;
		}

		/// <summary>
		/// Primitive arguments cross JNI by value, so unlike the array methods there is nothing to
		/// convert or copy back.
		/// </summary>
		static int n_Led_IIIII (IntPtr jnienv, IntPtr native__this, int Led1, int Led2, int Led3, int Led4, int open)
		{
			var __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Led (Led1, Led2, Led3, Led4, open);
		}

		[Register ("led", "(IIIII)I", "GetLed_IIIIIHandler")]
		public virtual unsafe int Led (int Led1, int Led2, int Led3, int Led4, int open)
		{
			const string __id = "led.(IIIII)I";
			// One slot per int argument, in Java parameter order. Reordering these assignments
			// would pass the values to the wrong Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (Led1);
			__args [1] = new JniArgumentValue (Led2);
			__args [2] = new JniArgumentValue (Led3);
			__args [3] = new JniArgumentValue (Led4);
			__args [4] = new JniArgumentValue (open);
			// Returns Java's int result directly, with no extra cleanup because no references were
			// created.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for ledExpand.
		/// </summary>
		static Delegate cb_ledExpand_III;
		static Delegate GetLedExpand_IIIHandler ()
		{
			if (cb_ledExpand_III == null)
				cb_ledExpand_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_I (n_LedExpand_III));
			return cb_ledExpand_III;
		}

		/// <summary>
		/// The three ints are forwarded unchanged to the virtual LedExpand.
		/// </summary>
		static int n_LedExpand_III (IntPtr jnienv, IntPtr native__this, int redBrightness, int greenBrightness, int blueBrightness)
		{
			var __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LedExpand (redBrightness, greenBrightness, blueBrightness);
		}

		[Register ("ledExpand", "(III)I", "GetLedExpand_IIIHandler")]
		public virtual unsafe int LedExpand (int redBrightness, int greenBrightness, int blueBrightness)
		{
			const string __id = "ledExpand.(III)I";
			// Three slots, filled in the same order as the Java parameters in the signature
			// (III)I.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (redBrightness);
			__args [1] = new JniArgumentValue (greenBrightness);
			__args [2] = new JniArgumentValue (blueBrightness);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for ledFlash, which takes seven ints.
		/// </summary>
		static Delegate cb_ledFlash_IIIIIII;
		static Delegate GetLedFlash_IIIIIIIHandler ()
		{
			if (cb_ledFlash_IIIIIII == null)
				cb_ledFlash_IIIIIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIIIII_I (n_LedFlash_IIIIIII));
			return cb_ledFlash_IIIIIII;
		}

		/// <summary>
		/// All seven ints pass straight through to the virtual LedFlash; no handles are created, so
		/// no cleanup is needed.
		/// </summary>
		static int n_LedFlash_IIIIIII (IntPtr jnienv, IntPtr native__this, int led1, int led2, int led3, int led4, int openTime, int closeTime, int duration)
		{
			var __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LedFlash (led1, led2, led3, led4, openTime, closeTime, duration);
		}

		[Register ("ledFlash", "(IIIIIII)I", "GetLedFlash_IIIIIIIHandler")]
		public virtual unsafe int LedFlash (int led1, int led2, int led3, int led4, int openTime, int closeTime, int duration)
		{
			const string __id = "ledFlash.(IIIIIII)I";
			// Seven slots, in the order led1..led4, openTime, closeTime, duration. This order must
			// match (IIIIIII)I.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (led1);
			__args [1] = new JniArgumentValue (led2);
			__args [2] = new JniArgumentValue (led3);
			__args [3] = new JniArgumentValue (led4);
			__args [4] = new JniArgumentValue (openTime);
			__args [5] = new JniArgumentValue (closeTime);
			__args [6] = new JniArgumentValue (duration);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for the parameterless onDestroy.
		/// </summary>
		static Delegate cb_onDestroy;
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_OnDestroy));
			return cb_onDestroy;
		}

		static int n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnDestroy ();
		}

		[Register ("onDestroy", "()I", "GetOnDestroyHandler")]
		public virtual unsafe int OnDestroy ()
		{
			const string __id = "onDestroy.()I";
			// Null is passed as the argument block because the Java method takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for pinPadRotation.
		/// </summary>
		static Delegate cb_pinPadRotation;
		static Delegate GetPinPadRotationHandler ()
		{
			if (cb_pinPadRotation == null)
				cb_pinPadRotation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_PinPadRotation));
			return cb_pinPadRotation;
		}

		static int n_PinPadRotation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PinPadRotation ();
		}

		[Register ("pinPadRotation", "()I", "GetPinPadRotationHandler")]
		public virtual unsafe int PinPadRotation ()
		{
			const string __id = "pinPadRotation.()I";
			// Parameterless int call, handled like OnDestroy.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for readDataFromSecurityChip, which returns an object rather
		/// than an int.
		/// </summary>
		static Delegate cb_readDataFromSecurityChip_Ljava_lang_String_Z;
		static Delegate GetReadDataFromSecurityChip_Ljava_lang_String_ZHandler ()
		{
			if (cb_readDataFromSecurityChip_Ljava_lang_String_Z == null)
				cb_readDataFromSecurityChip_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_L (n_ReadDataFromSecurityChip_Ljava_lang_String_Z));
			return cb_readDataFromSecurityChip_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Returns an IntPtr because the Java caller expects a java.util.List reference, not a
		/// primitive.
		/// </summary>
		static IntPtr n_ReadDataFromSecurityChip_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool isDecrypted)
		{
			var __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a managed string; the handle itself remains owned by the
			// caller.
			var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle exposes the managed list as a Java List and returns a new local
			// reference, which the JNI caller then owns.
			return global::Android.Runtime.JavaList<global::Ixrotix.Sdk4.Base.Config.ChipRecordData>.ToLocalJniHandle (__this.ReadDataFromSecurityChip (packageName, isDecrypted));
		}

		[Register ("readDataFromSecurityChip", "(Ljava/lang/String;Z)Ljava/util/List;", "GetReadDataFromSecurityChip_Ljava_lang_String_ZHandler")]
		public virtual unsafe System.Collections.Generic.IList<Ixrotix.Sdk4.Base.Config.ChipRecordData> ReadDataFromSecurityChip (string packageName, bool isDecrypted)
		{
			const string __id = "readDataFromSecurityChip.(Ljava/lang/String;Z)Ljava/util/List;";
			// Creates a Java string local reference for the argument; the finally block deletes it
			// whether or not the call succeeds.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (isDecrypted);
				// Object-returning call; the result is a reference that has to be wrapped or
				// released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the JavaList wrapper,
				// which takes ownership, so this method must not delete it.
				return global::Android.Runtime.JavaList<global::Ixrotix.Sdk4.Base.Config.ChipRecordData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Cached callback delegate for setDateTime.
		/// </summary>
		static Delegate cb_setDateTime_arrayB;
		static Delegate GetSetDateTime_arrayBHandler ()
		{
			if (cb_setDateTime_arrayB == null)
				cb_setDateTime_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetDateTime_arrayB));
			return cb_setDateTime_arrayB;
		}

		/// <summary>
		/// The single byte array is copied into managed memory and back again afterwards, so
		/// changes made by the override reach the Java array.
		/// </summary>
		static int n_SetDateTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_datetime)
		{
			var __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var datetime = (byte[]) JNIEnv.GetArray (native_datetime, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SetDateTime (datetime);
			if (datetime != null)
				JNIEnv.CopyArray (datetime, native_datetime);
			return __ret;
		}

		[Register ("setDateTime", "([B)I", "GetSetDateTime_arrayBHandler")]
		public virtual unsafe int SetDateTime (byte[] datetime)
		{
			const string __id = "setDateTime.([B)I";
			// Even though datetime is an input, the finally block copies the Java array back, so
			// any change Java makes to it shows up in the caller's array.
			IntPtr native_datetime = JNIEnv.NewArray (datetime);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_datetime);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (datetime != null) {
					JNIEnv.CopyArray (native_datetime, datetime);
					JNIEnv.DeleteLocalRef (native_datetime);
				}

				GC.KeepAlive (datetime);
			}
		}

		/// <summary>
		/// Cached callback delegate for readDeviceSN.
		/// </summary>
		static Delegate cb_readDeviceSN;
		static Delegate GetReadDeviceSNHandler ()
		{
			if (cb_readDeviceSN == null)
				cb_readDeviceSN = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ReadDeviceSN));
			return cb_readDeviceSN;
		}

		static IntPtr n_ReadDeviceSN (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string local reference that becomes the return value, owned
			// by the JNI caller.
			return JNIEnv.NewString (__this.ReadDeviceSN ());
		}

		[Register ("readDeviceSN", "()Ljava/lang/String;", "GetReadDeviceSNHandler")]
		public virtual unsafe string ReadDeviceSN ()
		{
			const string __id = "readDeviceSN.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString release the returned local reference once the
			// managed string has been read.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for readDataFromSecurityChipByID.
		/// </summary>
		static Delegate cb_readDataFromSecurityChipByID_Ljava_lang_String_IZ;
		static Delegate GetReadDataFromSecurityChipByID_Ljava_lang_String_IZHandler ()
		{
			if (cb_readDataFromSecurityChipByID_Ljava_lang_String_IZ == null)
				cb_readDataFromSecurityChipByID_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIZ_L (n_ReadDataFromSecurityChipByID_Ljava_lang_String_IZ));
			return cb_readDataFromSecurityChipByID_Ljava_lang_String_IZ;
		}

		/// <summary>
		/// The string, int and bool arrive as separate JNI arguments; only the string needs
		/// conversion.
		/// </summary>
		static IntPtr n_ReadDataFromSecurityChipByID_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int recordID, bool isDecrypted)
		{
			var __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Java object behind the managed ChipRecordData
			// result.
			return JNIEnv.ToLocalJniHandle (__this.ReadDataFromSecurityChipByID (packageName, recordID, isDecrypted));
		}

		[Register ("readDataFromSecurityChipByID", "(Ljava/lang/String;IZ)Lixrotix/sdk4/base/config/ChipRecordData;", "GetReadDataFromSecurityChipByID_Ljava_lang_String_IZHandler")]
		public virtual unsafe Ixrotix.Sdk4.Base.Config.ChipRecordData ReadDataFromSecurityChipByID (string packageName, int recordID, bool isDecrypted)
		{
			const string __id = "readDataFromSecurityChipByID.(Ljava/lang/String;IZ)Lixrotix/sdk4/base/config/ChipRecordData;";
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order follows (Ljava/lang/String;IZ): package name, then record ID, then
				// the decryption flag.
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (recordID);
				__args [2] = new JniArgumentValue (isDecrypted);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes ownership of the returned local reference and gives back the
				// managed ChipRecordData peer for it.
				return global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.Config.ChipRecordData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Cached callback delegate for setPackageName, whose Java method returns void.
		/// </summary>
		static Delegate cb_setPackageName_Ljava_lang_String_;
		static Delegate GetSetPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_setPackageName_Ljava_lang_String_ == null)
				cb_setPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPackageName_Ljava_lang_String_));
			return cb_setPackageName_Ljava_lang_String_;
		}

		/// <summary>
		/// Void return, matching the _V marshal delegate used by the getter above.
		/// </summary>
		static void n_SetPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pkgname)
		{
			var __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pkgname = JNIEnv.GetString (native_pkgname, JniHandleOwnership.DoNotTransfer);
			__this.SetPackageName (pkgname);
		}

		[Register ("setPackageName", "(Ljava/lang/String;)V", "GetSetPackageName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPackageName (string pkgname)
		{
			const string __id = "setPackageName.(Ljava/lang/String;)V";
			IntPtr native_pkgname = JNIEnv.NewString (pkgname);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pkgname);
				// Void Java call; only the string local reference has to be cleaned up afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pkgname);
			}
		}

		/// <summary>
		/// Cached callback delegate for readSN.
		/// </summary>
		static Delegate cb_readSN_arrayBarrayI;
		static Delegate GetReadSN_arrayBarrayIHandler ()
		{
			if (cb_readSN_arrayBarrayI == null)
				cb_readSN_arrayBarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadSN_arrayBarrayI));
			return cb_readSN_arrayBarrayI;
		}

		/// <summary>
		/// Same in/out array round trip as the getSPKernelVersion callback, with the buffers named
		/// SN and length.
		/// </summary>
		static int n_ReadSN_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_SN, IntPtr native_length)
		{
			var __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var SN = (byte[]) JNIEnv.GetArray (native_SN, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var length = (int[]) JNIEnv.GetArray (native_length, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.ReadSN (SN, length);
			if (SN != null)
				JNIEnv.CopyArray (SN, native_SN);
			if (length != null)
				JNIEnv.CopyArray (length, native_length);
			return __ret;
		}

		[Register ("readSN", "([B[I)I", "GetReadSN_arrayBarrayIHandler")]
		public virtual unsafe int ReadSN (byte[] SN, int[] length)
		{
			const string __id = "readSN.([B[I)I";
			// SN and length are copied into Java arrays here and copied back in finally after Java
			// has filled them.
			IntPtr native_SN = JNIEnv.NewArray (SN);
			IntPtr native_length = JNIEnv.NewArray (length);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_SN);
				__args [1] = new JniArgumentValue (native_length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back and release happen even if readSN throws on the Java side.
				if (SN != null) {
					JNIEnv.CopyArray (native_SN, SN);
					JNIEnv.DeleteLocalRef (native_SN);
				}
				if (length != null) {
					JNIEnv.CopyArray (native_length, length);
					JNIEnv.DeleteLocalRef (native_length);
				}
				GC.KeepAlive (SN);
				GC.KeepAlive (length);
			}
		}

		/// <summary>
		/// Cached callback delegate for scanDisable.
		/// </summary>
		static Delegate cb_scanDisable;
		static Delegate GetScanDisableHandler ()
		{
			if (cb_scanDisable == null)
				cb_scanDisable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ScanDisable));
			return cb_scanDisable;
		}

		static int n_ScanDisable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanDisable ();
		}

		[Register ("scanDisable", "()I", "GetScanDisableHandler")]
		public virtual unsafe int ScanDisable ()
		{
			const string __id = "scanDisable.()I";
			// Parameterless call, so null is passed for the arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for scanEnable.
		/// </summary>
		static Delegate cb_scanEnable;
		static Delegate GetScanEnableHandler ()
		{
			if (cb_scanEnable == null)
				cb_scanEnable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ScanEnable));
			return cb_scanEnable;
		}

		static int n_ScanEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanEnable ();
		}

		[Register ("scanEnable", "()I", "GetScanEnableHandler")]
		public virtual unsafe int ScanEnable ()
		{
			const string __id = "scanEnable.()I";
			// Parameterless call, handled the same way as ScanDisable.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for setCheckPackageName.
		/// </summary>
		static Delegate cb_setCheckPackageName_Z;
		static Delegate GetSetCheckPackageName_ZHandler ()
		{
			if (cb_setCheckPackageName_Z == null)
				cb_setCheckPackageName_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_SetCheckPackageName_Z));
			return cb_setCheckPackageName_Z;
		}

		static int n_SetCheckPackageName_Z (IntPtr jnienv, IntPtr native__this, bool isCheck)
		{
			var __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCheckPackageName (isCheck);
		}

		[Register ("setCheckPackageName", "(Z)I", "GetSetCheckPackageName_ZHandler")]
		public virtual unsafe int SetCheckPackageName (bool isCheck)
		{
			const string __id = "setCheckPackageName.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is wrapped as a JNI boolean in the single argument slot.
			__args [0] = new JniArgumentValue (isCheck);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for setDelayPin.
		/// </summary>
		static Delegate cb_setDelayPin_Z;
		static Delegate GetSetDelayPin_ZHandler ()
		{
			if (cb_setDelayPin_Z == null)
				cb_setDelayPin_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_SetDelayPin_Z));
			return cb_setDelayPin_Z;
		}

		static int n_SetDelayPin_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			var __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDelayPin (flag);
		}

		[Register ("setDelayPin", "(Z)I", "GetSetDelayPin_ZHandler")]
		public virtual unsafe int SetDelayPin (bool flag)
		{
			const string __id = "setDelayPin.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A single bool argument, passed by value with no cleanup.
			__args [0] = new JniArgumentValue (flag);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for setScanMode.
		/// </summary>
		static Delegate cb_setScanMode_I;
		static Delegate GetSetScanMode_IHandler ()
		{
			if (cb_setScanMode_I == null)
				cb_setScanMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetScanMode_I));
			return cb_setScanMode_I;
		}

		static int n_SetScanMode_I (IntPtr jnienv, IntPtr native__this, int modeType)
		{
			var __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetScanMode (modeType);
		}

		[Register ("setScanMode", "(I)I", "GetSetScanMode_IHandler")]
		public virtual unsafe int SetScanMode (int modeType)
		{
			const string __id = "setScanMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int mode is passed through unchanged; the meaning of each value is left to the
			// Java method.
			__args [0] = new JniArgumentValue (modeType);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for setScannerCallback, whose argument is a Java interface
		/// object.
		/// </summary>
		static Delegate cb_setScannerCallback_Lixrotix_sdk4_base_IScannerCallback_;
		static Delegate GetSetScannerCallback_Lixrotix_sdk4_base_IScannerCallback_Handler ()
		{
			if (cb_setScannerCallback_Lixrotix_sdk4_base_IScannerCallback_ == null)
				cb_setScannerCallback_Lixrotix_sdk4_base_IScannerCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetScannerCallback_Lixrotix_sdk4_base_IScannerCallback_));
			return cb_setScannerCallback_Lixrotix_sdk4_base_IScannerCallback_;
		}

		/// <summary>
		/// Called from Java with a reference to an IScannerCallback implementation.
		/// </summary>
		static int n_SetScannerCallback_Lixrotix_sdk4_base_IScannerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the managed wrapper for the Java callback object. DoNotTransfer because the
			// JNI caller still owns the handle.
			var _callback = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IScannerCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return __this.SetScannerCallback (_callback);
		}

	}
}

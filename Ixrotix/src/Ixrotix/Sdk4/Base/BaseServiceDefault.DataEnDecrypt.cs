/*
 * Exposes Java service methods as overridable .NET members of BaseServiceDefault and routes calls
 * in both directions. Calls from .NET go through _members.InstanceMethods, using a
 * "name.signature" string in JNI form. Calls from Java arrive at static n_ methods, whose
 * delegates are built on first request and cached in static fields, and the Register attributes
 * name the getters that return them. Array arguments are turned into Java arrays for each call and
 * copied back afterward in both directions, so buffers such as pbOut and pwOutLen carry results
 * out. References made for a call are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Base {
	public partial class BaseServiceDefault : global::Java.Lang.Object, IBaseService {

		/// <summary>
		/// Register ties this member to the Java name and the JNI signature "()I", meaning no
		/// parameters and an int result, and names the getter that supplies the Java-to-.NET
		/// callback.
		/// </summary>
		[Register ("checkHardwareScannerSupported", "()I", "GetCheckHardwareScannerSupportedHandler")]
		public virtual unsafe int CheckHardwareScannerSupported ()
		{
			// A null argument pointer is enough because the signature takes no parameters, and the
			// int from Java is returned as is.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("checkHardwareScannerSupported.()I", this, null);
		}

		/// <summary>
		/// Starts null and is set once by the getter below, after which every request reuses the
		/// same delegate instance.
		/// </summary>
		static Delegate cb_checkSpeechServiceInstall;
		/// <summary>
		/// This getter is the one named in the Register attribute of CheckSpeechServiceInstall.
		/// _JniMarshal_PP_I matches the callback's shape: two pointers (environment and this) and
		/// an int result.
		/// </summary>
		static Delegate GetCheckSpeechServiceInstallHandler ()
		{
			if (cb_checkSpeechServiceInstall == null)
				cb_checkSpeechServiceInstall = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_CheckSpeechServiceInstall));
			return cb_checkSpeechServiceInstall;
		}

		/// <summary>
		/// Runs when Java invokes the method on an object backed by a .NET instance. jnienv and
		/// native__this are raw JNI handles.
		/// </summary>
		static int n_CheckSpeechServiceInstall (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the lookup borrows the handle and does not take ownership, so
			// the Java caller keeps its reference.
			var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a .NET override answer Java directly. Without an override, the
			// base method below calls back into Java.
			return __this.CheckSpeechServiceInstall ();
		}

		[Register ("checkSpeechServiceInstall", "()I", "GetCheckSpeechServiceInstallHandler")]
		public virtual unsafe int CheckSpeechServiceInstall ()
		{
			// The "name.signature" string keeps the same name and signature as the Register
			// attribute above.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("checkSpeechServiceInstall.()I", this, null);
		}

		static Delegate cb_clearPrintDataCache;
		/// <summary>
		/// The getter follows the same lazy pattern as the others, paired with the Register
		/// attribute on ClearPrintDataCache.
		/// </summary>
		static Delegate GetClearPrintDataCacheHandler ()
		{
			if (cb_clearPrintDataCache == null)
				cb_clearPrintDataCache = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ClearPrintDataCache));
			return cb_clearPrintDataCache;
		}

		static int n_ClearPrintDataCache (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's int result goes straight back to the Java caller.
			return __this.ClearPrintDataCache ();
		}

		[Register ("clearPrintDataCache", "()I", "GetClearPrintDataCacheHandler")]
		public virtual unsafe int ClearPrintDataCache ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("clearPrintDataCache.()I", this, null);
		}

		static Delegate cb_clearTamperStatus;
		static Delegate GetClearTamperStatusHandler ()
		{
			// The delegate is created once per process and cached in the static field.
			if (cb_clearTamperStatus == null)
				cb_clearTamperStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ClearTamperStatus));
			return cb_clearTamperStatus;
		}

		static int n_ClearTamperStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearTamperStatus ();
		}

		[Register ("clearTamperStatus", "()I", "GetClearTamperStatusHandler")]
		public virtual unsafe int ClearTamperStatus ()
		{
			// The int result from the Java method is returned unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("clearTamperStatus.()I", this, null);
		}

		/// <summary>
		/// The _I suffix records the single int parameter, which keeps callback names distinct
		/// between overloads.
		/// </summary>
		static Delegate cb_closeCard_I;
		static Delegate GetCloseCard_IHandler ()
		{
			// _JniMarshal_PPI_I adds one int between the two pointers and the int result, matching
			// n_CloseCard_I below.
			if (cb_closeCard_I == null)
				cb_closeCard_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_CloseCard_I));
			return cb_closeCard_I;
		}

		static int n_CloseCard_I (IntPtr jnienv, IntPtr native__this, int cardType)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// cardType arrives as a plain int, so no conversion or copy-back is needed.
			return __this.CloseCard (cardType);
		}

		[Register ("closeCard", "(I)I", "GetCloseCard_IHandler")]
		public virtual unsafe int CloseCard (int cardType)
		{
			// There is one slot because "(I)I" declares one argument. The stackalloc buffer lives
			// only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Primitive ints are passed by value and own nothing, so there is no try/finally here.
			__args [0] = new JniArgumentValue (cardType);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("closeCard.(I)I", this, __args);
		}

		static Delegate cb_closeFlashLED;
		static Delegate GetCloseFlashLEDHandler ()
		{
			if (cb_closeFlashLED == null)
				cb_closeFlashLED = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CloseFlashLED));
			return cb_closeFlashLED;
		}

		static void n_CloseFlashLED (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseFlashLED ();
		}

		[Register ("closeFlashLED", "()V", "GetCloseFlashLEDHandler")]
		public virtual unsafe void CloseFlashLED ()
		{
			// InvokeVirtualVoidMethod is used because the signature "()V" has a void result.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("closeFlashLED.()V", this, null);
		}

		/// <summary>
		/// In these field names, arrayB stands for a byte[] parameter, matching the "[B" in the JNI
		/// signature.
		/// </summary>
		static Delegate cb_config8BINsSupport_arrayB;
		static Delegate GetConfig8BINsSupport_arrayBHandler ()
		{
			if (cb_config8BINsSupport_arrayB == null)
				cb_config8BINsSupport_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Config8BINsSupport_arrayB));
			return cb_config8BINsSupport_arrayB;
		}

		/// <summary>
		/// native_config is a JNI reference to a Java byte array.
		/// </summary>
		static void n_Config8BINsSupport_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is read into a managed byte[] for the override to work on.
			var config = (byte[]) JNIEnv.GetArray (native_config, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Config8BINsSupport (config);
			// Changes the override makes to config are written back into the Java array, so the
			// Java caller sees them. Nothing is written when config is null.
			if (config != null)
				JNIEnv.CopyArray (config, native_config);
		}

		[Register ("config8BINsSupport", "([B)V", "GetConfig8BINsSupport_arrayBHandler")]
		public virtual unsafe void Config8BINsSupport (byte[] config)
		{
			// A Java array is built from config before the try, so the finally block can refer to
			// it.
			IntPtr native_config = JNIEnv.NewArray (config);
			// The finally block still copies back and releases the array if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_config);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("config8BINsSupport.([B)V", this, __args);
			} finally {
				// One null check guards both the copy and the release. With a null config there is
				// no managed array to fill.
				if (config != null) {
					// The copy must run before DeleteLocalRef, because the reference can't be read
					// once it is deleted.
					JNIEnv.CopyArray (native_config, config);
					JNIEnv.DeleteLocalRef (native_config);
				}
				// KeepAlive keeps config reachable until the call and the copy-back have finished.
				GC.KeepAlive (config);
			}
		}

		static Delegate cb_cutPaper;
		static Delegate GetCutPaperHandler ()
		{
			if (cb_cutPaper == null)
				cb_cutPaper = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_CutPaper));
			return cb_cutPaper;
		}

		static int n_CutPaper (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CutPaper ();
		}

		[Register ("cutPaper", "()I", "GetCutPaperHandler")]
		public virtual unsafe int CutPaper ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("cutPaper.()I", this, null);
		}

		/// <summary>
		/// The suffix spells out the parameters in order: byte[], int, byte[], int[].
		/// </summary>
		static Delegate cb_dataEnDecrypt_arrayBIarrayBarrayI;
		static Delegate GetDataEnDecrypt_arrayBIarrayBarrayIHandler ()
		{
			if (cb_dataEnDecrypt_arrayBIarrayBarrayI == null)
				cb_dataEnDecrypt_arrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILL_I (n_DataEnDecrypt_arrayBIarrayBarrayI));
			return cb_dataEnDecrypt_arrayBIarrayBarrayI;
		}

		/// <summary>
		/// pwInLen arrives as a plain int. The other three parameters are Java array references.
		/// </summary>
		static int n_DataEnDecrypt_arrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_pbindata, int pwInLen, IntPtr native_pbOut, IntPtr native_pwOutLen)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java array is read into a managed array before the override runs.
			var pbindata = (byte[]) JNIEnv.GetArray (native_pbindata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var pbOut = (byte[]) JNIEnv.GetArray (native_pbOut, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var pwOutLen = (int[]) JNIEnv.GetArray (native_pwOutLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override sees pbOut and pwOutLen as ordinary managed arrays it can fill.
			int __ret = __this.DataEnDecrypt (pbindata, pwInLen, pbOut, pwOutLen);
			// All three arrays are copied back, pbindata included, so any in-place change to the
			// input also reaches Java.
			if (pbindata != null)
				JNIEnv.CopyArray (pbindata, native_pbindata);
			if (pbOut != null)
				JNIEnv.CopyArray (pbOut, native_pbOut);
			if (pwOutLen != null)
				JNIEnv.CopyArray (pwOutLen, native_pwOutLen);
			return __ret;
		}

		/// <summary>
		/// Decoding "([BI[B[I)I" gives byte[] pbindata, int pwInLen, byte[] pbOut and int[]
		/// pwOutLen, with an int result.
		/// </summary>
		[Register ("dataEnDecrypt", "([BI[B[I)I", "GetDataEnDecrypt_arrayBIarrayBarrayIHandler")]
		public virtual unsafe int DataEnDecrypt (byte[] pbindata, int pwInLen, byte[] pbOut, int[] pwOutLen)
		{
			// All three Java arrays are made before the try, so the finally block can copy back
			// and release each one.
			IntPtr native_pbindata = JNIEnv.NewArray (pbindata);
			IntPtr native_pbOut = JNIEnv.NewArray (pbOut);
			IntPtr native_pwOutLen = JNIEnv.NewArray (pwOutLen);
			try {
				// There are four slots, filled in signature order. Slot 1 holds the plain int
				// pwInLen.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_pbindata);
				__args [1] = new JniArgumentValue (pwInLen);
				__args [2] = new JniArgumentValue (native_pbOut);
				__args [3] = new JniArgumentValue (native_pwOutLen);
				// The returned int passes straight through, but the finally block runs before the
				// caller receives it.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dataEnDecrypt.([BI[B[I)I", this, __args);
			} finally {
				// After the call, Java's contents are copied into pbindata, pbOut and pwOutLen.
				// Whatever the callee stores in pbOut or pwOutLen is what the .NET caller reads
				// back.
				if (pbindata != null) {
					JNIEnv.CopyArray (native_pbindata, pbindata);
					JNIEnv.DeleteLocalRef (native_pbindata);
				}
				if (pbOut != null) {
					JNIEnv.CopyArray (native_pbOut, pbOut);
					JNIEnv.DeleteLocalRef (native_pbOut);
				}
				if (pwOutLen != null) {
					JNIEnv.CopyArray (native_pwOutLen, pwOutLen);
					JNIEnv.DeleteLocalRef (native_pwOutLen);
				}
				// KeepAlive keeps all three managed arrays reachable until the copy-back has
				// finished.
				GC.KeepAlive (pbindata);
				GC.KeepAlive (pbOut);
				GC.KeepAlive (pwOutLen);
			}
		}

		/// <summary>
		/// The leading B in the suffix is the Java byte algorithmFlag, which appears as sbyte on
		/// the .NET side.
		/// </summary>
		static Delegate cb_dataEnDecryptDeviceEx_BIIIIarrayBIarrayBIarrayBarrayI;
		static Delegate GetDataEnDecryptDeviceEx_BIIIIarrayBIarrayBIarrayBarrayIHandler ()
		{
			if (cb_dataEnDecryptDeviceEx_BIIIIarrayBIarrayBIarrayBarrayI == null)
				cb_dataEnDecryptDeviceEx_BIIIIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBIIIILILILL_I (n_DataEnDecryptDeviceEx_BIIIIarrayBIarrayBIarrayBarrayI));
			return cb_dataEnDecryptDeviceEx_BIIIIarrayBIarrayBIarrayBarrayI;
		}

		/// <summary>
		/// algorithmFlag is sbyte because a Java byte is signed.
		/// </summary>
		static int n_DataEnDecryptDeviceEx_BIIIIarrayBIarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, sbyte algorithmFlag, int operationmode, int keyIndex, int encryptmode, int vectorlen, IntPtr native_vectordata, int datalen, IntPtr native_datain, int pddmode, IntPtr native_pbOut, IntPtr native_pwOutLen)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var vectordata = (byte[]) JNIEnv.GetArray (native_vectordata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var datain = (byte[]) JNIEnv.GetArray (native_datain, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var pbOut = (byte[]) JNIEnv.GetArray (native_pbOut, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var pwOutLen = (int[]) JNIEnv.GetArray (native_pwOutLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The eleven arguments are passed to the override in the same order the signature
			// lists them.
			int __ret = __this.DataEnDecryptDeviceEx (algorithmFlag, operationmode, keyIndex, encryptmode, vectorlen, vectordata, datalen, datain, pddmode, pbOut, pwOutLen);
			// Input arrays are copied back as well as output arrays, so no array is treated as
			// read-only.
			if (vectordata != null)
				JNIEnv.CopyArray (vectordata, native_vectordata);
			if (datain != null)
				JNIEnv.CopyArray (datain, native_datain);
			if (pbOut != null)
				JNIEnv.CopyArray (pbOut, native_pbOut);
			if (pwOutLen != null)
				JNIEnv.CopyArray (pwOutLen, native_pwOutLen);
			return __ret;
		}

		/// <summary>
		/// The signature "(BIIII[BI[BI[B[I)I" declares eleven parameters, the first being a byte
		/// rather than an int.
		/// </summary>
		[Register ("dataEnDecryptDeviceEx", "(BIIII[BI[BI[B[I)I", "GetDataEnDecryptDeviceEx_BIIIIarrayBIarrayBIarrayBarrayIHandler")]
		public virtual unsafe int DataEnDecryptDeviceEx (sbyte algorithmFlag, int operationmode, int keyIndex, int encryptmode, int vectorlen, byte[] vectordata, int datalen, byte[] datain, int pddmode, byte[] pbOut, int[] pwOutLen)
		{
			// Four Java arrays are made up front. The scalar parameters need no conversion.
			IntPtr native_vectordata = JNIEnv.NewArray (vectordata);
			IntPtr native_datain = JNIEnv.NewArray (datain);
			IntPtr native_pbOut = JNIEnv.NewArray (pbOut);
			IntPtr native_pwOutLen = JNIEnv.NewArray (pwOutLen);
			try {
				// There are eleven slots. Slot 0 is algorithmFlag, slots 1 to 4 are ints, slot 5
				// is vectordata, slot 6 is datalen, slot 7 is datain, slot 8 is pddmode, slot 9 is
				// pbOut and slot 10 is pwOutLen.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (algorithmFlag);
				__args [1] = new JniArgumentValue (operationmode);
				__args [2] = new JniArgumentValue (keyIndex);
				__args [3] = new JniArgumentValue (encryptmode);
				__args [4] = new JniArgumentValue (vectorlen);
				__args [5] = new JniArgumentValue (native_vectordata);
				__args [6] = new JniArgumentValue (datalen);
				__args [7] = new JniArgumentValue (native_datain);
				__args [8] = new JniArgumentValue (pddmode);
				__args [9] = new JniArgumentValue (native_pbOut);
				__args [10] = new JniArgumentValue (native_pwOutLen);
				// The Java result is returned after the finally block has run.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dataEnDecryptDeviceEx.(BIIII[BI[BI[B[I)I", this, __args);
			} finally {
				// Each array is copied back before its reference is deleted, and null arrays skip
				// both steps.
				if (vectordata != null) {
					JNIEnv.CopyArray (native_vectordata, vectordata);
					JNIEnv.DeleteLocalRef (native_vectordata);
				}
				if (datain != null) {
					JNIEnv.CopyArray (native_datain, datain);
					JNIEnv.DeleteLocalRef (native_datain);
				}
				if (pbOut != null) {
					JNIEnv.CopyArray (native_pbOut, pbOut);
					JNIEnv.DeleteLocalRef (native_pbOut);
				}
				if (pwOutLen != null) {
					JNIEnv.CopyArray (native_pwOutLen, pwOutLen);
					JNIEnv.DeleteLocalRef (native_pwOutLen);
				}
				// The managed arrays stay reachable until every copy-back has completed.
				GC.KeepAlive (vectordata);
				GC.KeepAlive (datain);
				GC.KeepAlive (pbOut);
				GC.KeepAlive (pwOutLen);
			}
		}

		/// <summary>
		/// Ljava_lang_String_ in the suffix marks the Java String parameter pkgname.
		/// </summary>
		static Delegate cb_dataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI;
		static Delegate GetDataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler ()
		{
			if (cb_dataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI == null)
				cb_dataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIILIILILILL_I (n_DataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI));
			return cb_dataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI;
		}

		static int n_DataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int algorithmFlag, int operationmode, IntPtr native_pkgname, int encryptmode, int vectorlen, IntPtr native_vectordata, int datalen, IntPtr native_datain, int pddmode, IntPtr native_pbOut, IntPtr native_pwOutLen)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString turns the Java string reference into a .NET string for the override.
			var pkgname = JNIEnv.GetString (native_pkgname, JniHandleOwnership.DoNotTransfer);
			var vectordata = (byte[]) JNIEnv.GetArray (native_vectordata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var datain = (byte[]) JNIEnv.GetArray (native_datain, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var pbOut = (byte[]) JNIEnv.GetArray (native_pbOut, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var pwOutLen = (int[]) JNIEnv.GetArray (native_pwOutLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Here algorithmFlag is an int, unlike the sbyte of the DeviceEx variant, and the
			// third argument is a package name string.
			int __ret = __this.DataEnDecryptEx (algorithmFlag, operationmode, pkgname, encryptmode, vectorlen, vectordata, datalen, datain, pddmode, pbOut, pwOutLen);
			// pkgname is not copied back; only the array arguments are written back into Java.
			if (vectordata != null)
				JNIEnv.CopyArray (vectordata, native_vectordata);
			if (datain != null)
				JNIEnv.CopyArray (datain, native_datain);
			if (pbOut != null)
				JNIEnv.CopyArray (pbOut, native_pbOut);
			if (pwOutLen != null)
				JNIEnv.CopyArray (pwOutLen, native_pwOutLen);
			return __ret;
		}

		/// <summary>
		/// In "(IILjava/lang/String;II[BI[BI[B[I)I", the String parameter sits in third position.
		/// </summary>
		[Register ("dataEnDecryptEx", "(IILjava/lang/String;II[BI[BI[B[I)I", "GetDataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler")]
		public virtual unsafe int DataEnDecryptEx (int algorithmFlag, int operationmode, string pkgname, int encryptmode, int vectorlen, byte[] vectordata, int datalen, byte[] datain, int pddmode, byte[] pbOut, int[] pwOutLen)
		{
			// A Java string is created from pkgname for the duration of the call.
			IntPtr native_pkgname = JNIEnv.NewString (pkgname);
			IntPtr native_vectordata = JNIEnv.NewArray (vectordata);
			IntPtr native_datain = JNIEnv.NewArray (datain);
			IntPtr native_pbOut = JNIEnv.NewArray (pbOut);
			IntPtr native_pwOutLen = JNIEnv.NewArray (pwOutLen);
			try {
				// Slot 2 carries the string reference and the other slots follow the signature
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (algorithmFlag);
				__args [1] = new JniArgumentValue (operationmode);
				__args [2] = new JniArgumentValue (native_pkgname);
				__args [3] = new JniArgumentValue (encryptmode);
				__args [4] = new JniArgumentValue (vectorlen);
				__args [5] = new JniArgumentValue (native_vectordata);
				__args [6] = new JniArgumentValue (datalen);
				__args [7] = new JniArgumentValue (native_datain);
				__args [8] = new JniArgumentValue (pddmode);
				__args [9] = new JniArgumentValue (native_pbOut);
				__args [10] = new JniArgumentValue (native_pwOutLen);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dataEnDecryptEx.(IILjava/lang/String;II[BI[BI[B[I)I", this, __args);
			} finally {
				// The string reference is released without a copy-back step, since Java strings
				// cannot be changed in place.
				JNIEnv.DeleteLocalRef (native_pkgname);
				if (vectordata != null) {
					JNIEnv.CopyArray (native_vectordata, vectordata);
					JNIEnv.DeleteLocalRef (native_vectordata);
				}
				if (datain != null) {
					JNIEnv.CopyArray (native_datain, datain);
					JNIEnv.DeleteLocalRef (native_datain);
				}
				if (pbOut != null) {
					JNIEnv.CopyArray (native_pbOut, pbOut);
					JNIEnv.DeleteLocalRef (native_pbOut);
				}
				// pwOutLen is copied back last, carrying any value the callee stored into it.
				if (pwOutLen != null) {
					JNIEnv.CopyArray (native_pwOutLen, pwOutLen);
					JNIEnv.DeleteLocalRef (native_pwOutLen);
				}
				GC.KeepAlive (vectordata);
				GC.KeepAlive (datain);
				GC.KeepAlive (pbOut);
				GC.KeepAlive (pwOutLen);
			}
		}

		/// <summary>
		/// The field name lists five leading ints before the array and int pattern.
		/// </summary>
		static Delegate cb_dataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayI;
		static Delegate GetDataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayIHandler ()
		{
			if (cb_dataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayI == null)
				cb_dataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIIILILILL_I (n_DataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayI));
			return cb_dataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayI;
		}

		/// <summary>
		/// makIndex comes first here, ahead of algorithmFlag and operationmode, unlike DeviceEx
		/// where keyIndex is third.
		/// </summary>
		static int n_DataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int makIndex, int algorithmFlag, int operationmode, int encryptmode, int vectorlen, IntPtr native_vectordata, int datalen, IntPtr native_datain, int pddmode, IntPtr native_pbOut, IntPtr native_pwOutLen)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var vectordata = (byte[]) JNIEnv.GetArray (native_vectordata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var datain = (byte[]) JNIEnv.GetArray (native_datain, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var pbOut = (byte[]) JNIEnv.GetArray (native_pbOut, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var pwOutLen = (int[]) JNIEnv.GetArray (native_pwOutLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override receives makIndex in the same first position as on the Java side.
			int __ret = __this.DataEnDecryptExIndex (makIndex, algorithmFlag, operationmode, encryptmode, vectorlen, vectordata, datalen, datain, pddmode, pbOut, pwOutLen);
			if (vectordata != null)
				JNIEnv.CopyArray (vectordata, native_vectordata);
			if (datain != null)
				JNIEnv.CopyArray (datain, native_datain);
			if (pbOut != null)
				JNIEnv.CopyArray (pbOut, native_pbOut);
			if (pwOutLen != null)
				JNIEnv.CopyArray (pwOutLen, native_pwOutLen);
			return __ret;
		}

		/// <summary>
		/// The signature "(IIIII[BI[BI[B[I)I" has five ints, then vectordata, datalen, datain,
		/// pddmode, pbOut and pwOutLen.
		/// </summary>
		[Register ("dataEnDecryptExIndex", "(IIIII[BI[BI[B[I)I", "GetDataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayIHandler")]
		public virtual unsafe int DataEnDecryptExIndex (int makIndex, int algorithmFlag, int operationmode, int encryptmode, int vectorlen, byte[] vectordata, int datalen, byte[] datain, int pddmode, byte[] pbOut, int[] pwOutLen)
		{
			IntPtr native_vectordata = JNIEnv.NewArray (vectordata);
			IntPtr native_datain = JNIEnv.NewArray (datain);
			IntPtr native_pbOut = JNIEnv.NewArray (pbOut);
			IntPtr native_pwOutLen = JNIEnv.NewArray (pwOutLen);
			try {
				// Slot 0 is makIndex. The remaining slots keep the order declared in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (makIndex);
				__args [1] = new JniArgumentValue (algorithmFlag);
				__args [2] = new JniArgumentValue (operationmode);
				__args [3] = new JniArgumentValue (encryptmode);
				__args [4] = new JniArgumentValue (vectorlen);
				__args [5] = new JniArgumentValue (native_vectordata);
				__args [6] = new JniArgumentValue (datalen);
				__args [7] = new JniArgumentValue (native_datain);
				__args [8] = new JniArgumentValue (pddmode);
				__args [9] = new JniArgumentValue (native_pbOut);
				__args [10] = new JniArgumentValue (native_pwOutLen);
				// The Java call's int result is returned once the finally block finishes.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("dataEnDecryptExIndex.(IIIII[BI[BI[B[I)I", this, __args);
			} finally {
				// Arrays are copied back and then released, one at a time, each guarded by its own
				// null check.
				if (vectordata != null) {
					JNIEnv.CopyArray (native_vectordata, vectordata);
					JNIEnv.DeleteLocalRef (native_vectordata);
				}
				if (datain != null) {
					JNIEnv.CopyArray (native_datain, datain);
					JNIEnv.DeleteLocalRef (native_datain);
				}
				if (pbOut != null) {
					JNIEnv.CopyArray (native_pbOut, pbOut);
					JNIEnv.DeleteLocalRef (native_pbOut);
				}
				if (pwOutLen != null) {
					JNIEnv.CopyArray (native_pwOutLen, pwOutLen);
					JNIEnv.DeleteLocalRef (native_pwOutLen);
				}
				// KeepAlive runs after every copy-back, so no managed array can be collected
				// mid-copy.
				GC.KeepAlive (vectordata);
				GC.KeepAlive (datain);
				GC.KeepAlive (pbOut);
				GC.KeepAlive (pwOutLen);
			}
		}

		/// <summary>
		/// This has the same parameter shape as DataEnDecryptEx, so it reuses the same marshal
		/// delegate type.
		/// </summary>
		static Delegate cb_dataEnDecryptForAesDukpt_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI;
		static Delegate GetDataEnDecryptForAesDukpt_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler ()
		{
			if (cb_dataEnDecryptForAesDukpt_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI == null)
				cb_dataEnDecryptForAesDukpt_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIILIILILILL_I (n_DataEnDecryptForAesDukpt_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI));
			return cb_dataEnDecryptForAesDukpt_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI;
		}

		/// <summary>
		/// keySelect takes the first position, followed by operationmode and the pkgname string
		/// reference.
		/// </summary>
		static int n_DataEnDecryptForAesDukpt_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int keySelect, int operationmode, IntPtr native_pkgname, int encryptmode, int vectorlen, IntPtr native_vectordata, int datalen, IntPtr native_datain, int pddmode, IntPtr native_pbOut, IntPtr native_pwOutLen)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The package name is converted to a .NET string. Like the other string argument, it
			// is not written back afterward.
			var pkgname = JNIEnv.GetString (native_pkgname, JniHandleOwnership.DoNotTransfer);
			var vectordata = (byte[]) JNIEnv.GetArray (native_vectordata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var datain = (byte[]) JNIEnv.GetArray (native_datain, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var pbOut = (byte[]) JNIEnv.GetArray (native_pbOut, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var pwOutLen = (int[]) JNIEnv.GetArray (native_pwOutLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override gets managed copies of vectordata, datain, pbOut and pwOutLen to read
			// and fill.
			int __ret = __this.DataEnDecryptForAesDukpt (keySelect, operationmode, pkgname, encryptmode, vectorlen, vectordata, datalen, datain, pddmode, pbOut, pwOutLen);
			// Each non-null array is copied back into its Java array, so results in pbOut and
			// pwOutLen reach the Java caller.
			if (vectordata != null)
				JNIEnv.CopyArray (vectordata, native_vectordata);
			if (datain != null)
				JNIEnv.CopyArray (datain, native_datain);
			if (pbOut != null)
				JNIEnv.CopyArray (pbOut, native_pbOut);
			if (pwOutLen != null)
				JNIEnv.CopyArray (pwOutLen, native_pwOutLen);
			// The override's int result is handed back to Java unchanged.
			return __ret;
		}
	}
}

/*
 * Connects a set of int-returning Java methods of a device service class to .NET, in both
 * directions. For each Java method, a public virtual method packs its arguments into a JNI
 * argument buffer and invokes the Java method by name and signature. Afterwards it copies every
 * Java array back into the caller's managed array, so output buffers such as pbOut, pwOutLen,
 * result or randombytes carry what Java wrote. When a .NET subclass overrides one of these
 * methods, Java reaches the override through a static n_ callback. The callback turns JNI handles
 * into managed objects and arrays, calls the virtual method, and copies the arrays back into the
 * Java arrays. Each callback is handed out by a Get...Handler method, whose name appears in the
 * method's RegisterAttribute; that method creates the delegate on first request and caches it in a
 * static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Base {
	public partial class BaseServiceDefault : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegate, null until the handler below is first asked for it, then
		/// reused on every later request.
		/// </summary>
		static Delegate cb_dataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI;
		/// <summary>
		/// Supplies the delegate that the runtime binds to the Java method dataEnDecryptForIPEK
		/// when a managed override exists. Its name must stay identical to the third argument of
		/// the RegisterAttribute on DataEnDecryptForIPEK, or the override cannot be connected.
		/// </summary>
		static Delegate GetDataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler ()
		{
			// Creates the wrapper delegate only once. The cast fixes the native signature: two JNI
			// pointers, then ints and references in the Java parameter order, returning int.
			if (cb_dataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI == null)
				cb_dataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIILILILL_I) n_DataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI);
			return cb_dataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI;
		}

		/// <summary>
		/// Entry point from Java into the managed DataEnDecryptForIPEK. Ints arrive by value, while
		/// the string and the four arrays arrive as references that Java still owns, which is why
		/// every conversion below passes DoNotTransfer.
		/// </summary>
		static int n_DataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int algorithmFlag, int operationmode, IntPtr native_pkgname, int encryptmode, int vectorlen, IntPtr native_vectordata, int datalen, IntPtr native_datain, int pddmode, IntPtr native_pbOut, IntPtr native_pwOutLen)
		{
			// Resolves the managed object that stands for the Java receiver, so the virtual call
			// below reaches the overriding subclass.
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pkgname = JNIEnv.GetString (native_pkgname, JniHandleOwnership.DoNotTransfer);
			// GetArray yields a managed copy of the Java array, not a view of it. Writes made by
			// the override reach Java only through the CopyArray calls after it returns.
			byte[] vectordata = (byte[]) JNIEnv.GetArray (native_vectordata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] datain = (byte[]) JNIEnv.GetArray (native_datain, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] pbOut = (byte[]) JNIEnv.GetArray (native_pbOut, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] pwOutLen = (int[]) JNIEnv.GetArray (native_pwOutLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Runs the override with the converted values. A null Java array arrives here as a
			// null managed array.
			var __ret = __this.DataEnDecryptForIPEK (algorithmFlag, operationmode, pkgname, encryptmode, vectorlen, vectordata, datalen, datain, pddmode, pbOut, pwOutLen);
			// Copies each managed array back into its Java array, the input ones too, so the Java
			// caller sees every write, above all the output bytes in pbOut and the length in
			// pwOutLen. Null arrays have no Java counterpart and are skipped.
			if (vectordata != null)
				JNIEnv.CopyArray (vectordata, native_vectordata);
			if (datain != null)
				JNIEnv.CopyArray (datain, native_datain);
			if (pbOut != null)
				JNIEnv.CopyArray (pbOut, native_pbOut);
			if (pwOutLen != null)
				JNIEnv.CopyArray (pwOutLen, native_pwOutLen);
			// The int result passes unchanged back to the Java caller.
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for dataEnDecryptForIPEKEx, filled on first request.
		/// </summary>
		static Delegate cb_dataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayI;
		/// <summary>
		/// Handler name referenced by the RegisterAttribute on DataEnDecryptForIPEKEx.
		/// </summary>
		static Delegate GetDataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayIHandler ()
		{
			if (cb_dataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayI == null)
				cb_dataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIILILILL_I) n_DataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayI);
			return cb_dataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayI;
		}

		/// <summary>
		/// Same flow as the IPEK callback, except that the third argument is an int keyIndex
		/// instead of a package-name string. That leaves no string to convert.
		/// </summary>
		static int n_DataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int algorithmFlag, int operationMode, int keyIndex, int encryptMode, int vectorLen, IntPtr native_vectorData, int dataLen, IntPtr native_dataIn, int pddMode, IntPtr native_pbOut, IntPtr native_pwOutLen)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] vectorData = (byte[]) JNIEnv.GetArray (native_vectorData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] dataIn = (byte[]) JNIEnv.GetArray (native_dataIn, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] pbOut = (byte[]) JNIEnv.GetArray (native_pbOut, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] pwOutLen = (int[]) JNIEnv.GetArray (native_pwOutLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Dispatches to the managed override, then the four arrays are written back to Java
			// exactly as in the IPEK callback.
			var __ret = __this.DataEnDecryptForIPEKEx (algorithmFlag, operationMode, keyIndex, encryptMode, vectorLen, vectorData, dataLen, dataIn, pddMode, pbOut, pwOutLen);
			if (vectorData != null)
				JNIEnv.CopyArray (vectorData, native_vectorData);
			if (dataIn != null)
				JNIEnv.CopyArray (dataIn, native_dataIn);
			if (pbOut != null)
				JNIEnv.CopyArray (pbOut, native_pbOut);
			if (pwOutLen != null)
				JNIEnv.CopyArray (pwOutLen, native_pwOutLen);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for decodeInit.
		/// </summary>
		static Delegate cb_decodeInit_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_;
		/// <summary>
		/// Handler name referenced by the RegisterAttribute on DecodeInit.
		/// </summary>
		static Delegate GetDecodeInit_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_Handler ()
		{
			if (cb_decodeInit_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_ == null)
				cb_decodeInit_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_DecodeInit_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_);
			return cb_decodeInit_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for decodeInit. Both arguments are object references rather than
		/// primitives or arrays.
		/// </summary>
		static int n_DecodeInit_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native__callback)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Obtains managed wrappers for the config object and the callback; the callback is
			// resolved through its interface type.
			global::Ixrotix.Sdk4.Base.Config.ScanConfig config = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.Config.ScanConfig> (native_config, JniHandleOwnership.DoNotTransfer);
			global::Ixrotix.Sdk4.Base.IDecodeCallback callback = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IDecodeCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// No arrays are involved, so nothing is copied back and the result returns straight to
			// Java.
			var __ret = __this.DecodeInit (config, callback);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("dataEnDecryptForAesDukpt", "(IILjava/lang/String;II[BI[BI[B[I)I", "GetDataEnDecryptForAesDukpt_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler")]
		public virtual unsafe int DataEnDecryptForAesDukpt (int keySelect, int operationmode, string pkgname, int encryptmode, int vectorlen, byte[] vectordata, int datalen, byte[] datain, int pddmode, byte[] pbOut, int[] pwOutLen)
		{
			// Each string and array gets a Java-side copy held as a local reference before the
			// call. The finally block releases those references.
			IntPtr native_pkgname = JNIEnv.NewString (pkgname);
			IntPtr native_vectordata = JNIEnv.NewArray (vectordata);
			IntPtr native_datain = JNIEnv.NewArray (datain);
			IntPtr native_pbOut = JNIEnv.NewArray (pbOut);
			IntPtr native_pwOutLen = JNIEnv.NewArray (pwOutLen);
			try {
				// The argument buffer lives on the stack for the duration of the call. Slot order
				// must follow the signature: slot 2 holds the string handle because the third type
				// in the signature is Ljava/lang/String;.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (keySelect);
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
				// Invokes the Java method by its "name.signature" key, which must match the
				// RegisterAttribute strings exactly. The call is virtual, so a Java subclass
				// override runs if there is one.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("dataEnDecryptForAesDukpt.(IILjava/lang/String;II[BI[BI[B[I)I", this, __args);
				return __rm;
			} finally {
				// The finally block runs whether the Java call returns or throws, so the string
				// reference is released on both paths.
				JNIEnv.DeleteLocalRef (native_pkgname);
				// Copies what Java wrote back into the managed array before deleting the
				// reference. Reversing the two steps would lose the output. This is how pbOut and
				// pwOutLen deliver their results to the caller.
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
				// Keeps the managed arrays reachable until the Java call and the copy-back are
				// complete.
				GC.KeepAlive (vectordata);
				GC.KeepAlive (datain);
				GC.KeepAlive (pbOut);
				GC.KeepAlive (pwOutLen);
			}
		}

		/// <summary>
		/// Uses the same JNI signature as the AES DUKPT method, so only the Java method name in the
		/// key string tells the two calls apart. The first argument here is algorithmFlag rather
		/// than keySelect.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("dataEnDecryptForIPEK", "(IILjava/lang/String;II[BI[BI[B[I)I", "GetDataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler")]
		public virtual unsafe int DataEnDecryptForIPEK (int algorithmFlag, int operationmode, string pkgname, int encryptmode, int vectorlen, byte[] vectordata, int datalen, byte[] datain, int pddmode, byte[] pbOut, int[] pwOutLen)
		{
			// Java copies of the string and of the four arrays, released in the finally block once
			// their contents have been copied back.
			IntPtr native_pkgname = JNIEnv.NewString (pkgname);
			IntPtr native_vectordata = JNIEnv.NewArray (vectordata);
			IntPtr native_datain = JNIEnv.NewArray (datain);
			IntPtr native_pbOut = JNIEnv.NewArray (pbOut);
			IntPtr native_pwOutLen = JNIEnv.NewArray (pwOutLen);
			try {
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
				// Invokes dataEnDecryptForIPEK with the eleven arguments in signature order.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("dataEnDecryptForIPEK.(IILjava/lang/String;II[BI[BI[B[I)I", this, __args);
				return __rm;
			} finally {
				// Releases the string reference, then copies back and frees each non-null array.
				// The copy-back fills the caller's pbOut and pwOutLen.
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
		/// Signature (IIIII[BI[BI[B[I)I: five ints, then a byte array, an int, a byte array, an
		/// int, a byte array and an int array, again eleven parameters with an int return.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("dataEnDecryptForIPEKEx", "(IIIII[BI[BI[B[I)I", "GetDataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayIHandler")]
		public virtual unsafe int DataEnDecryptForIPEKEx (int algorithmFlag, int operationMode, int keyIndex, int encryptMode, int vectorLen, byte[] vectorData, int dataLen, byte[] dataIn, int pddMode, byte[] pbOut, int[] pwOutLen)
		{
			// No string parameter here, so only four local references are created and only four
			// are freed.
			IntPtr native_vectorData = JNIEnv.NewArray (vectorData);
			IntPtr native_dataIn = JNIEnv.NewArray (dataIn);
			IntPtr native_pbOut = JNIEnv.NewArray (pbOut);
			IntPtr native_pwOutLen = JNIEnv.NewArray (pwOutLen);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (algorithmFlag);
				__args [1] = new JniArgumentValue (operationMode);
				// keyIndex sits in slot 2, where the other two variants place the package name.
				__args [2] = new JniArgumentValue (keyIndex);
				__args [3] = new JniArgumentValue (encryptMode);
				__args [4] = new JniArgumentValue (vectorLen);
				__args [5] = new JniArgumentValue (native_vectorData);
				__args [6] = new JniArgumentValue (dataLen);
				__args [7] = new JniArgumentValue (native_dataIn);
				__args [8] = new JniArgumentValue (pddMode);
				__args [9] = new JniArgumentValue (native_pbOut);
				__args [10] = new JniArgumentValue (native_pwOutLen);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("dataEnDecryptForIPEKEx.(IIIII[BI[BI[B[I)I", this, __args);
				return __rm;
			} finally {
				// Each non-null array is copied back and then its reference deleted, in that
				// order, so the outputs in pbOut and pwOutLen survive.
				if (vectorData != null) {
					JNIEnv.CopyArray (native_vectorData, vectorData);
					JNIEnv.DeleteLocalRef (native_vectorData);
				}
				if (dataIn != null) {
					JNIEnv.CopyArray (native_dataIn, dataIn);
					JNIEnv.DeleteLocalRef (native_dataIn);
				}
				if (pbOut != null) {
					JNIEnv.CopyArray (native_pbOut, pbOut);
					JNIEnv.DeleteLocalRef (native_pbOut);
				}
				if (pwOutLen != null) {
					JNIEnv.CopyArray (native_pwOutLen, pwOutLen);
					JNIEnv.DeleteLocalRef (native_pwOutLen);
				}
				GC.KeepAlive (vectorData);
				GC.KeepAlive (dataIn);
				GC.KeepAlive (pbOut);
				GC.KeepAlive (pwOutLen);
			}
		}

		/// <summary>
		/// Binds to decodeInit, which takes a ScanConfig and an IDecodeCallback and returns int.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("decodeInit", "(Lixrotix/sdk4/base/config/ScanConfig;Lixrotix/sdk4/base/IDecodeCallback;)I", "GetDecodeInit_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_Handler")]
		public virtual unsafe int DecodeInit (global::Ixrotix.Sdk4.Base.Config.ScanConfig config, global::Ixrotix.Sdk4.Base.IDecodeCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as IntPtr.Zero, which Java receives as null. Otherwise
				// the existing handle of the object is passed, without creating a new reference,
				// so there is nothing to delete afterwards.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes decodeInit with the two handles.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("decodeInit.(Lixrotix/sdk4/base/config/ScanConfig;Lixrotix/sdk4/base/IDecodeCallback;)I", this, __args);
				return __rm;
			} finally {
				// Keeps both managed objects alive until the Java call returns, so their handles
				// stay valid during the call.
				GC.KeepAlive (config);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached callback delegate for deleteDataFromSecurityChip.
		/// </summary>
		static Delegate cb_deleteDataFromSecurityChip;
		static Delegate GetDeleteDataFromSecurityChipHandler ()
		{
			if (cb_deleteDataFromSecurityChip == null)
				cb_deleteDataFromSecurityChip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DeleteDataFromSecurityChip);
			return cb_deleteDataFromSecurityChip;
		}

		/// <summary>
		/// Java-to-managed entry with no arguments besides the receiver; returns the override's int
		/// result.
		/// </summary>
		static int n_DeleteDataFromSecurityChip (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.DeleteDataFromSecurityChip ();
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("deleteDataFromSecurityChip", "()I", "GetDeleteDataFromSecurityChipHandler")]
		public virtual unsafe int DeleteDataFromSecurityChip ()
		{
			const string __id = "deleteDataFromSecurityChip.()I";
			// No argument buffer is needed, so null is passed. Nothing is allocated, so no cleanup
			// block follows.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for deleteDataFromSecurityChipByID.
		/// </summary>
		static Delegate cb_deleteDataFromSecurityChipByID_I;
		static Delegate GetDeleteDataFromSecurityChipByID_IHandler ()
		{
			if (cb_deleteDataFromSecurityChipByID_I == null)
				cb_deleteDataFromSecurityChipByID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_DeleteDataFromSecurityChipByID_I);
			return cb_deleteDataFromSecurityChipByID_I;
		}

		/// <summary>
		/// Passes the recordID int through to the managed override and returns its result.
		/// </summary>
		static int n_DeleteDataFromSecurityChipByID_I (IntPtr jnienv, IntPtr native__this, int recordID)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.DeleteDataFromSecurityChipByID (recordID);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("deleteDataFromSecurityChipByID", "(I)I", "GetDeleteDataFromSecurityChipByID_IHandler")]
		public virtual unsafe int DeleteDataFromSecurityChipByID (int recordID)
		{
			const string __id = "deleteDataFromSecurityChipByID.(I)I";
			// A single int slot; a plain value needs no reference management.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (recordID);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for emvGuiHalt.
		/// </summary>
		static Delegate cb_emvGuiHalt;
		static Delegate GetEmvGuiHaltHandler ()
		{
			if (cb_emvGuiHalt == null)
				cb_emvGuiHalt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_EmvGuiHalt);
			return cb_emvGuiHalt;
		}

		/// <summary>
		/// Java-to-managed entry for emvGuiHalt; only the receiver is converted.
		/// </summary>
		static int n_EmvGuiHalt (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.EmvGuiHalt ();
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("emvGuiHalt", "()I", "GetEmvGuiHaltHandler")]
		public virtual unsafe int EmvGuiHalt ()
		{
			const string __id = "emvGuiHalt.()I";
			// Calls emvGuiHalt with no arguments and returns its int result.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for enableAutoCheckCard.
		/// </summary>
		static Delegate cb_enableAutoCheckCard_II;
		static Delegate GetEnableAutoCheckCard_IIHandler ()
		{
			if (cb_enableAutoCheckCard_II == null)
				cb_enableAutoCheckCard_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_EnableAutoCheckCard_II);
			return cb_enableAutoCheckCard_II;
		}

		/// <summary>
		/// Forwards enable and type as plain ints to the managed override.
		/// </summary>
		static int n_EnableAutoCheckCard_II (IntPtr jnienv, IntPtr native__this, int enable, int type)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.EnableAutoCheckCard (enable, type);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("enableAutoCheckCard", "(II)I", "GetEnableAutoCheckCard_IIHandler")]
		public virtual unsafe int EnableAutoCheckCard (int enable, int type)
		{
			const string __id = "enableAutoCheckCard.(II)I";
			// Two int slots in signature order (II). Both are values, so no references need
			// releasing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (enable);
			__args [1] = new JniArgumentValue (type);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for enableTamper.
		/// </summary>
		static Delegate cb_enableTamper_arrayBarrayI;
		static Delegate GetEnableTamper_arrayBarrayIHandler ()
		{
			if (cb_enableTamper_arrayBarrayI == null)
				cb_enableTamper_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_EnableTamper_arrayBarrayI);
			return cb_enableTamper_arrayBarrayI;
		}

		/// <summary>
		/// Java-to-managed entry for enableTamper. The byte and int arrays are converted to managed
		/// copies, then written back after the override runs.
		/// </summary>
		static int n_EnableTamper_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_length)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] result = (byte[]) JNIEnv.GetArray (native_result, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] length = (int[]) JNIEnv.GetArray (native_length, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.EnableTamper (result, length);
			// The override's writes to result and length reach Java only through these copies.
			if (result != null)
				JNIEnv.CopyArray (result, native_result);
			if (length != null)
				JNIEnv.CopyArray (length, native_length);
			return __ret;
		}

		/// <summary>
		/// Binds to enableTamper ([B[I)I. Both arrays act as buffers that Java may fill, and they
		/// are copied back after the call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("enableTamper", "([B[I)I", "GetEnableTamper_arrayBarrayIHandler")]
		public virtual unsafe int EnableTamper (byte[] result, int[] length)
		{
			// Java copies of both buffers, released in the finally block after copy-back.
			IntPtr native_result = JNIEnv.NewArray (result);
			IntPtr native_length = JNIEnv.NewArray (length);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_result);
				__args [1] = new JniArgumentValue (native_length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("enableTamper.([B[I)I", this, __args);
				return __rm;
			} finally {
				// Copies the Java contents into result and length, then frees the references. A
				// null buffer is skipped.
				if (result != null) {
					JNIEnv.CopyArray (native_result, result);
					JNIEnv.DeleteLocalRef (native_result);
				}
				if (length != null) {
					JNIEnv.CopyArray (native_length, length);
					JNIEnv.DeleteLocalRef (native_length);
				}
				GC.KeepAlive (result);
				GC.KeepAlive (length);
			}
		}

		/// <summary>
		/// Cached callback delegate for genereateRandomNum.
		/// </summary>
		static Delegate cb_genereateRandomNum_IarrayB;
		static Delegate GetGenereateRandomNum_IarrayBHandler ()
		{
			if (cb_genereateRandomNum_IarrayB == null)
				cb_genereateRandomNum_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_GenereateRandomNum_IarrayB);
			return cb_genereateRandomNum_IarrayB;
		}

		/// <summary>
		/// Receives the requested length and a Java byte array, runs the override, then copies the
		/// managed array back so Java sees the bytes it produced.
		/// </summary>
		static int n_GenereateRandomNum_IarrayB (IntPtr jnienv, IntPtr native__this, int length, IntPtr native_randombytes)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] randombytes = (byte[]) JNIEnv.GetArray (native_randombytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.GenereateRandomNum (length, randombytes);
			if (randombytes != null)
				JNIEnv.CopyArray (randombytes, native_randombytes);
			return __ret;
		}

		/// <summary>
		/// Binds to genereateRandomNum (I[B)I. The caller supplies randombytes, and Java's writes
		/// into its copy are transferred back after the call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("genereateRandomNum", "(I[B)I", "GetGenereateRandomNum_IarrayBHandler")]
		public virtual unsafe int GenereateRandomNum (int length, byte[] randombytes)
		{
			IntPtr native_randombytes = JNIEnv.NewArray (randombytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (length);
				__args [1] = new JniArgumentValue (native_randombytes);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("genereateRandomNum.(I[B)I", this, __args);
				return __rm;
			} finally {
				// Copies the bytes Java wrote into the caller's array, then releases the
				// reference. A null array is skipped.
				if (randombytes != null) {
					JNIEnv.CopyArray (native_randombytes, randombytes);
					JNIEnv.DeleteLocalRef (native_randombytes);
				}
				GC.KeepAlive (randombytes);
			}
		}

		/// <summary>
		/// Cached callback delegate for getBatteryLevel.
		/// </summary>
		static Delegate cb_getBatteryLevel_arrayB;
		static Delegate GetGetBatteryLevel_arrayBHandler ()
		{
			if (cb_getBatteryLevel_arrayB == null)
				cb_getBatteryLevel_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetBatteryLevel_arrayB);
			return cb_getBatteryLevel_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for getBatteryLevel; the single byte array is copied back after
		/// the override runs.
		/// </summary>
		static int n_GetBatteryLevel_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_BatteryLevel)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] BatteryLevel = (byte[]) JNIEnv.GetArray (native_BatteryLevel, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.GetBatteryLevel (BatteryLevel);
			if (BatteryLevel != null)
				JNIEnv.CopyArray (BatteryLevel, native_BatteryLevel);
			return __ret;
		}

		/// <summary>
		/// Binds to getBatteryLevel ([B)I. The value comes back through the supplied byte array,
		/// and the int is the method's own return code.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getBatteryLevel", "([B)I", "GetGetBatteryLevel_arrayBHandler")]
		public virtual unsafe int GetBatteryLevel (byte[] BatteryLevel)
		{
			IntPtr native_BatteryLevel = JNIEnv.NewArray (BatteryLevel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_BatteryLevel);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getBatteryLevel.([B)I", this, __args);
				return __rm;
			} finally {
				// Transfers Java's writes into BatteryLevel before the reference is freed.
				if (BatteryLevel != null) {
					JNIEnv.CopyArray (native_BatteryLevel, BatteryLevel);
					JNIEnv.DeleteLocalRef (native_BatteryLevel);
				}
				GC.KeepAlive (BatteryLevel);
			}
		}

		/// <summary>
		/// Cached callback delegate for getCardSNFunction.
		/// </summary>
		static Delegate cb_getCardSNFunction_arrayBarrayI;
		static Delegate GetGetCardSNFunction_arrayBarrayIHandler ()
		{
			if (cb_getCardSNFunction_arrayBarrayI == null)
				cb_getCardSNFunction_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetCardSNFunction_arrayBarrayI);
			return cb_getCardSNFunction_arrayBarrayI;
		}

		/// <summary>
		/// Converts outdata and len to managed copies, runs the override, and writes both back to
		/// Java.
		/// </summary>
		static int n_GetCardSNFunction_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_outdata, IntPtr native_len)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] outdata = (byte[]) JNIEnv.GetArray (native_outdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] len = (int[]) JNIEnv.GetArray (native_len, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.GetCardSNFunction (outdata, len);
			if (outdata != null)
				JNIEnv.CopyArray (outdata, native_outdata);
			if (len != null)
				JNIEnv.CopyArray (len, native_len);
			return __ret;
		}

		/// <summary>
		/// Binds to getCardSNFunction ([B[I)I. Bytes arrive in outdata and a count in len, both
		/// copied back after the call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getCardSNFunction", "([B[I)I", "GetGetCardSNFunction_arrayBarrayIHandler")]
		public virtual unsafe int GetCardSNFunction (byte[] outdata, int[] len)
		{
			IntPtr native_outdata = JNIEnv.NewArray (outdata);
			IntPtr native_len = JNIEnv.NewArray (len);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_outdata);
				__args [1] = new JniArgumentValue (native_len);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getCardSNFunction.([B[I)I", this, __args);
				return __rm;
			} finally {
				// Copy-back and release for each non-null buffer, in that order.
				if (outdata != null) {
					JNIEnv.CopyArray (native_outdata, outdata);
					JNIEnv.DeleteLocalRef (native_outdata);
				}
				if (len != null) {
					JNIEnv.CopyArray (native_len, len);
					JNIEnv.DeleteLocalRef (native_len);
				}
				GC.KeepAlive (outdata);
				GC.KeepAlive (len);
			}
		}

		/// <summary>
		/// Cached callback delegate for getCardTypeValidity.
		/// </summary>
		static Delegate cb_getCardTypeValidity_I;
		static Delegate GetGetCardTypeValidity_IHandler ()
		{
			if (cb_getCardTypeValidity_I == null)
				cb_getCardTypeValidity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetCardTypeValidity_I);
			return cb_getCardTypeValidity_I;
		}

		/// <summary>
		/// Forwards the CardType int to the managed override and returns its result to Java; there
		/// is nothing to copy back.
		/// </summary>
		static int n_GetCardTypeValidity_I (IntPtr jnienv, IntPtr native__this, int CardType)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetCardTypeValidity (CardType);
			return __ret;
		}
	}
}

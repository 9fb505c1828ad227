/*
 * Lets .NET code call the Java interface's default implementation, and lets Java call .NET
 * overrides of it. Each outgoing call packs the managed arguments as JNI values in a stack buffer
 * and invokes the Java method by name and signature through the shared _members table. It then
 * releases any local references it created. After the call, array arguments are copied back so the
 * managed array sees writes made on the Java side. For incoming calls, each static Get...Handler
 * method builds a delegate over an n_ method once and caches it; that method rebuilds managed
 * values from the JNI handles and dispatches to the virtual method, so a .NET override runs.
 */
using System;
using Android.Runtime;

namespace Ixrotix.Sdk4.Base {
	/// <summary>
	/// <para>Wrapper for <c>ixrotix/sdk4/base/IBaseService.Default</c>. </para>
	/// </summary>
	/// <java-name>
	/// ixrotix/sdk4/base/IBaseService$Default
	/// </java-name>
	public partial class BaseServiceDefault : global::Java.Lang.Object, global::Ixrotix.Sdk4.Base.IBaseService {
		// Metadata.xml XPath class reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService.Default']"
		[global::Android.Runtime.Register ("writeCallBackDataWithCommandID", "(I[BI)I", "GetWriteCallBackDataWithCommandID_IarrayBIHandler")]
		public virtual unsafe int WriteCallBackDataWithCommandID (int CommandID, byte[] CallBackData, int length)
		{
			IntPtr native_CallBackData = global::Android.Runtime.JNIEnv.NewArray (CallBackData);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (CommandID);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_CallBackData);
				__args [2] = new global::Java.Interop.JniArgumentValue (length);
				// The Java virtual method runs, so a Java subclass's behaviour applies; the int
				// result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("writeCallBackDataWithCommandID.(I[BI)I", this, __args);
				return __rm;
			} finally {
				// The copy-back and the release of the local reference are skipped when the
				// managed array is null.
				if (CallBackData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_CallBackData, CallBackData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_CallBackData);
				}
				// Keeps the array reachable until the native call and the copy-back have finished.
				GC.KeepAlive (CallBackData);
			}
		}

		/// <summary>
		/// Caches the delegate so it is created only on the first request.
		/// </summary>
		static Delegate cb_writeDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_;
#pragma warning disable 0169
		static Delegate GetWriteDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_Handler ()
		{
			if (cb_writeDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_ is null)
				cb_writeDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_I) n_WriteDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_);
			return cb_writeDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_;
		}

		/// <summary>
		/// Entry point for Java calling into .NET: resolves the managed peer of the Java object,
		/// then forwards to the virtual method.
		/// </summary>
		static int n_WriteDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool isEncrypted, IntPtr native_data)
		{
			// DoNotTransfer leaves the handles owned by the JNI caller, so these wrappers never
			// delete them.
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			global::Ixrotix.Sdk4.Base.Config.ChipRecordData? data = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.Config.ChipRecordData> (native_data, JniHandleOwnership.DoNotTransfer)!;
			// Null-forgiving operators only silence warnings; a null from Java is passed through
			// as null.
			int __ret = __this.WriteDataToSecurityChip (packageName!, isEncrypted, data!);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("writeDataToSecurityChip", "(Ljava/lang/String;ZLixrotix/sdk4/base/config/ChipRecordData;)I", "GetWriteDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_Handler")]
		public virtual unsafe int WriteDataToSecurityChip (string packageName, bool isEncrypted, global::Ixrotix.Sdk4.Base.Config.ChipRecordData data)
		{
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_packageName);
				__args [1] = new global::Java.Interop.JniArgumentValue (isEncrypted);
				// A null data argument is sent to Java as a null reference (IntPtr.Zero).
				__args [2] = new global::Java.Interop.JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("writeDataToSecurityChip.(Ljava/lang/String;ZLixrotix/sdk4/base/config/ChipRecordData;)I", this, __args);
				return __rm;
			} finally {
				// Only the string needs freeing; data was passed by its existing handle, not by a
				// new local reference.
				JNIEnv.DeleteLocalRef (native_packageName);
				// Keeps data's peer alive until the call returns, so its handle stays valid during
				// the call.
				GC.KeepAlive (data);
			}
		}

		static Delegate cb_writeSN_arrayBI;
#pragma warning disable 0169
		static Delegate GetWriteSN_arrayBIHandler ()
		{
			if (cb_writeSN_arrayBI is null)
				cb_writeSN_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_WriteSN_arrayBI);
			return cb_writeSN_arrayBI;
		}

		static int n_WriteSN_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_sn, int len)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed array before the override runs.
			byte[]? sn = (byte[]?) JNIEnv.GetArray (native_sn, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteSN (sn!, len);
			if (sn != null) {
				// Writes the override made to the managed array back into the Java array, so the
				// Java caller sees them.
				JNIEnv.CopyArray (sn, native_sn);
			}
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("writeSN", "([BI)I", "GetWriteSN_arrayBIHandler")]
		public virtual unsafe int WriteSN (byte[] sn, int len)
		{
			// Creates a Java copy of sn; the Java method works on this copy, not on the managed
			// array.
			IntPtr native_sn = JNIEnv.NewArray (sn);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sn);
				__args [1] = new global::Java.Interop.JniArgumentValue (len);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("writeSN.([BI)I", this, __args);
				return __rm;
			} finally {
				if (sn != null) {
					// Copies the Java array's contents back into sn, so writes made on the Java
					// side reach the caller.
					JNIEnv.CopyArray (native_sn, sn);
					JNIEnv.DeleteLocalRef (native_sn);
				}
				GC.KeepAlive (sn);
			}
		}

		/// <summary>
		/// Shared by all instances; resolves method IDs against the Java class named here, and each
		/// invocation looks up its method by the 'name.signature' key.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ixrotix/sdk4/base/IBaseService$Default", typeof (BaseServiceDefault));
	}
}

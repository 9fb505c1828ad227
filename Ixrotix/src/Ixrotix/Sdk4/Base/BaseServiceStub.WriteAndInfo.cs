/*
 * Bridges Java calls into the managed BaseServiceStub for the WiFi probe, data writes and
 * read-only information queries of IBaseService. Each operation comes as a pair. A static n_
 * callback is what Java invokes through JNI: it finds the managed peer from the native handle,
 * converts the arguments, calls the instance member and converts the result back. A Get…Handler
 * wraps that callback in a delegate, created on first request and kept in a cb_ field for every
 * later request. Byte arrays go in and are copied back out, strings are rebuilt on each side, and
 * _members binds the type to its Java Stub class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Base {
	public abstract partial class BaseServiceStub : global::Android.OS.Binder, global::Ixrotix.Sdk4.Base.IBaseService {
#pragma warning disable 0169
		/// <summary>
		/// Java-side entry point for WifiProbeSetRate: the int argument and the int result cross
		/// JNI as primitives, so nothing needs converting beyond finding the peer.
		/// </summary>
		static int n_WifiProbeSetRate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves the native__this handle owned by the JNI caller, so the lookup
			// neither frees nor adopts it; the ! asserts that a managed peer exists for the object
			// Java is calling on.
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WifiProbeSetRate (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The suffix of _JniMarshal_PPI_I spells the native signature: two pointers (env and this)
		/// plus an int, returning an int. It has to match n_WifiProbeSetRate_I exactly or the
		/// delegate cannot wrap it.
		/// </summary>
		static Delegate GetWifiProbeSetRate_IHandler ()
		{
			// Creating the delegate lazily and storing it means every later registration reuses
			// this one delegate instead of wrapping the method again.
			if (cb_wifiProbeSetRate_I == null)
				cb_wifiProbeSetRate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_WifiProbeSetRate_I);
			return cb_wifiProbeSetRate_I;
		}

#pragma warning disable 0169
		static int n_WifiProbeStartSearch_Lixrotix_sdk4_base_IWifiProbeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null listener handle gives a null peer, and that null is passed to
			// WifiProbeStartSearch as is.
			global::Ixrotix.Sdk4.Base.IWifiProbeListener? p0 = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IWifiProbeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WifiProbeStartSearch (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate GetWifiProbeStartSearch_Lixrotix_sdk4_base_IWifiProbeListener_Handler ()
		{
			if (cb_wifiProbeStartSearch_Lixrotix_sdk4_base_IWifiProbeListener_ == null)
				cb_wifiProbeStartSearch_Lixrotix_sdk4_base_IWifiProbeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WifiProbeStartSearch_Lixrotix_sdk4_base_IWifiProbeListener_);
			return cb_wifiProbeStartSearch_Lixrotix_sdk4_base_IWifiProbeListener_;
		}

#pragma warning disable 0169
		static int n_WifiProbeStopSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WifiProbeStopSearch ();
			return __ret;
		}
#pragma warning restore 0169

		static Delegate GetWifiProbeStopSearchHandler ()
		{
			if (cb_wifiProbeStopSearch == null)
				cb_wifiProbeStopSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_WifiProbeStopSearch);
			return cb_wifiProbeStopSearch;
		}

#pragma warning disable 0169
		static int n_WriteCallBackData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array. A null handle gives null, which
			// reaches WriteCallBackData unchanged.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteCallBackData (p0, p1);
			// Copies the managed bytes back into the Java array after the call, so any change
			// WriteCallBackData makes to the buffer is seen by the Java caller. For example, if it
			// sets element 0 to 5, Java's array also holds 5 at index 0. The copy is skipped when
			// no array was passed.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate GetWriteCallBackData_arrayBIHandler ()
		{
			if (cb_writeCallBackData_arrayBI == null)
				cb_writeCallBackData_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_WriteCallBackData_arrayBI);
			return cb_writeCallBackData_arrayBI;
		}

#pragma warning disable 0169
		static int n_WriteCallBackDataWithCommandID_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same copy-in, call, copy-back sequence as WriteCallBackData, but the array sits
			// between two ints, which is why the handler uses _JniMarshal_PPILI_I.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteCallBackDataWithCommandID (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate GetWriteCallBackDataWithCommandID_IarrayBIHandler ()
		{
			if (cb_writeCallBackDataWithCommandID_IarrayBI == null)
				cb_writeCallBackDataWithCommandID_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_I) n_WriteCallBackDataWithCommandID_IarrayBI);
			return cb_writeCallBackDataWithCommandID_IarrayBI;
		}

#pragma warning disable 0169
		static int n_WriteDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string becomes a managed string and the ChipRecordData handle becomes its
			// peer. Unlike the byte arrays, nothing is copied back after the call.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Ixrotix.Sdk4.Base.Config.ChipRecordData? p2 = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.Config.ChipRecordData> (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteDataToSecurityChip (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate GetWriteDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_Handler ()
		{
			if (cb_writeDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_ == null)
				cb_writeDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_I) n_WriteDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_);
			return cb_writeDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_;
		}

#pragma warning disable 0169
		static int n_WriteSN_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// WriteSN uses the same byte-array round trip as WriteCallBackData, with p1 passed
			// through unchanged.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteSN (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate GetWriteSN_arrayBIHandler ()
		{
			if (cb_writeSN_arrayBI == null)
				cb_writeSN_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_WriteSN_arrayBI);
			return cb_writeSN_arrayBI;
		}

#pragma warning disable 0169
		/// <summary>
		/// Reads the AtVersion property on each call and returns it to the JNI caller as a newly
		/// created Java string reference.
		/// </summary>
		static IntPtr n_GetAtVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AtVersion);
		}
#pragma warning restore 0169

		static Delegate GetGetAtVersionHandler ()
		{
			// PP_L: no arguments beyond env and this, returning an object reference. The string
			// getters below all share this shape.
			if (cb_GetAtVersion == null)
				cb_GetAtVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAtVersion);
			return cb_GetAtVersion;
		}

#pragma warning disable 0169
		static IntPtr n_GetFinanCertVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_GetAtVersion, applied to FinanCertVersion.
			return JNIEnv.NewString (__this.FinanCertVersion);
		}
#pragma warning restore 0169

		static Delegate GetGetFinanCertVersionHandler ()
		{
			if (cb_getFinanCertVersion == null)
				cb_getFinanCertVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFinanCertVersion);
			return cb_getFinanCertVersion;
		}

#pragma warning disable 0169
		static IntPtr n_GetFirmWareNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string conversion, applied to FirmWareNumber.
			return JNIEnv.NewString (__this.FirmWareNumber);
		}
#pragma warning restore 0169

		static Delegate GetGetFirmWareNumberHandler ()
		{
			if (cb_getFirmWareNumber == null)
				cb_getFirmWareNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmWareNumber);
			return cb_getFirmWareNumber;
		}

#pragma warning disable 0169
		/// <summary>
		/// A boolean property with no arguments, so the result passes back directly as a JNI
		/// boolean.
		/// </summary>
		static bool n_IsConnected_Dock (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConnected_Dock;
		}
#pragma warning restore 0169

		static Delegate GetIsConnected_DockHandler ()
		{
			if (cb_isConnected_Dock == null)
				cb_isConnected_Dock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected_Dock);
			return cb_isConnected_Dock;
		}

#pragma warning disable 0169
		static IntPtr n_GetMagCardTrack2Data (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// MagCardTrack2Data is read fresh on every call, so Java gets whatever value the
			// property holds at that moment.
			return JNIEnv.NewString (__this.MagCardTrack2Data);
		}
#pragma warning restore 0169

		static Delegate GetGetMagCardTrack2DataHandler ()
		{
			if (cb_getMagCardTrack2Data == null)
				cb_getMagCardTrack2Data = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMagCardTrack2Data);
			return cb_getMagCardTrack2Data;
		}

#pragma warning disable 0169
		static IntPtr n_GetSCVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string conversion, applied to SCVersion.
			return JNIEnv.NewString (__this.SCVersion);
		}
#pragma warning restore 0169

		static Delegate GetGetSCVersionHandler ()
		{
			if (cb_getSCVersion == null)
				cb_getSCVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSCVersion);
			return cb_getSCVersion;
		}

#pragma warning disable 0169
		static IntPtr n_GetSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string conversion, applied to SDKVersion.
			return JNIEnv.NewString (__this.SDKVersion);
		}
#pragma warning restore 0169

		static Delegate GetGetSDKVersionHandler ()
		{
			if (cb_getSDKVersion == null)
				cb_getSDKVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSDKVersion);
			return cb_getSDKVersion;
		}

#pragma warning disable 0169
		static IntPtr n_GetSystemSn (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string conversion, applied to SystemSn.
			return JNIEnv.NewString (__this.SystemSn);
		}
#pragma warning restore 0169

		static Delegate GetGetSystemSnHandler ()
		{
			if (cb_getSystemSn == null)
				cb_getSystemSn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystemSn);
			return cb_getSystemSn;
		}

		/// <summary>
		/// Ties this managed type to the Java class ixrotix/sdk4/base/IBaseService$Stub, so JNI
		/// member lookups for BaseServiceStub resolve against that nested Stub class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ixrotix/sdk4/base/IBaseService$Stub", typeof (BaseServiceStub));
	}
}

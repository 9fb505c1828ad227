/*
 * Bridges device-service calls both ways between managed code and a Java object, passing ints
 * directly and byte or int arrays by copy. Each public virtual method finds its Java method
 * through the name-and-descriptor string in __id. It copies any managed arrays into new Java
 * arrays, invokes the method through _members, then copies the Java arrays back and deletes them
 * in a finally block. In the other direction, each static n_ callback is handed to Java through
 * the delegate cached by its Get...Handler method. That callback resolves the managed peer from
 * its JNI handle, copies the incoming Java arrays into managed ones, calls the public virtual
 * method (so a managed override runs), and writes the arrays back before returning. Since arrays
 * are copied rather than shared, values written into them only reach the other side through these
 * copy-back steps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Base {

	/// <summary>
	/// A default implementation of the <java-name>ixrotix/sdk4/base/IBaseService</java-name> interface.
	/// </summary>
	public partial class BaseServiceDefault : Java.Lang.Object, global::Ixrotix.Sdk4.Base.IBaseService {

		/// <summary>
		/// Cached delegate for the Java-to-managed MifareULCAuthenticate callback; it stays null
		/// until the getter below first runs and is reused after that.
		/// </summary>
		static Delegate cb_MifareULCAuthenticate_arrayBI;
#pragma warning disable 0169
		static Delegate GetMifareULCAuthenticate_arrayBIHandler ()
		{
			if (cb_MifareULCAuthenticate_arrayBI == null)
				cb_MifareULCAuthenticate_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_MifareULCAuthenticate_arrayBI);
			return cb_MifareULCAuthenticate_arrayBI;
		}

		/// <summary>
		/// Runs when Java calls MifareULCAuthenticate on this object. It converts the Java key
		/// array to a managed copy, dispatches to the virtual method and copies key back, so any
		/// change made in managed code is visible to the Java caller.
		/// </summary>
		static int n_MifareULCAuthenticate_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int keyLen)
		{
			// DoNotTransfer leaves ownership of the JNI reference with the caller, so this
			// callback must not release native__this.
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray yields a managed copy, not a view; edits to key only reach Java through the
			// CopyArray below.
			var key = (byte[]) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.MifareULCAuthenticate (key, keyLen);
			// The null guard skips copy-back when Java passed no array; keyLen is a plain int and
			// has nothing to copy back.
			if (key != null)
				JNIEnv.CopyArray (key, native_key);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the NFCTagReadBlock callback delegate, filled on first request by the getter
		/// below.
		/// </summary>
		static Delegate cb_NFCTagReadBlock_IarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetNFCTagReadBlock_IarrayBarrayIHandler ()
		{
			if (cb_NFCTagReadBlock_IarrayBarrayI == null)
				cb_NFCTagReadBlock_IarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_NFCTagReadBlock_IarrayBarrayI);
			return cb_NFCTagReadBlock_IarrayBarrayI;
		}

		/// <summary>
		/// Converts two Java arrays, outdata and len, to managed copies before the call and writes
		/// both back afterwards, outdata first and then len. Each is guarded separately, so a null
		/// len still lets outdata return its bytes.
		/// </summary>
		static int n_NFCTagReadBlock_IarrayBarrayI (IntPtr jnienv, IntPtr native__this, int tagid, IntPtr native_outdata, IntPtr native_len)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var outdata = (byte[]) JNIEnv.GetArray (native_outdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var len = (int[]) JNIEnv.GetArray (native_len, JniHandleOwnership.DoNotTransfer, typeof (int));
			// len is an int array rather than an int, so the managed method can write a count into
			// it that reaches Java through the copy-back below.
			var __ret = __this.NFCTagReadBlock (tagid, outdata, len);
			if (outdata != null)
				JNIEnv.CopyArray (outdata, native_outdata);
			if (len != null)
				JNIEnv.CopyArray (len, native_len);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the NFCTagWriteBlock callback delegate.
		/// </summary>
		static Delegate cb_NFCTagWriteBlock_IarrayB;
#pragma warning disable 0169
		static Delegate GetNFCTagWriteBlock_IarrayBHandler ()
		{
			if (cb_NFCTagWriteBlock_IarrayB == null)
				cb_NFCTagWriteBlock_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_NFCTagWriteBlock_IarrayB);
			return cb_NFCTagWriteBlock_IarrayB;
		}

		/// <summary>
		/// indata feeds a write call, yet it is still copied back into the Java array afterwards,
		/// so any change an override makes to it becomes visible to the Java caller.
		/// </summary>
		static int n_NFCTagWriteBlock_IarrayB (IntPtr jnienv, IntPtr native__this, int blockNum, IntPtr native_indata)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var indata = (byte[]) JNIEnv.GetArray (native_indata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.NFCTagWriteBlock (blockNum, indata);
			if (indata != null)
				JNIEnv.CopyArray (indata, native_indata);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the ReadData_Dock callback delegate.
		/// </summary>
		static Delegate cb_ReadData_Dock_arrayBI;
#pragma warning disable 0169
		static Delegate GetReadData_Dock_arrayBIHandler ()
		{
			if (cb_ReadData_Dock_arrayBI == null)
				cb_ReadData_Dock_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_ReadData_Dock_arrayBI);
			return cb_ReadData_Dock_arrayBI;
		}

		/// <summary>
		/// Only the data array round-trips; length arrives by value and the int result is returned
		/// unchanged.
		/// </summary>
		static int n_ReadData_Dock_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ReadData_Dock (data, length);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the ReadLogicCardData callback delegate.
		/// </summary>
		static Delegate cb_ReadLogicCardData_IIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetReadLogicCardData_IIarrayBarrayIHandler ()
		{
			if (cb_ReadLogicCardData_IIarrayBarrayI == null)
				cb_ReadLogicCardData_IIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_I) n_ReadLogicCardData_IIarrayBarrayI);
			return cb_ReadLogicCardData_IIarrayBarrayI;
		}

		/// <summary>
		/// addr and len arrive as plain ints; outdata and datalen are the two arrays the managed
		/// method can fill, and both are copied back in that order.
		/// </summary>
		static int n_ReadLogicCardData_IIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int addr, int len, IntPtr native_outdata, IntPtr native_datalen)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var outdata = (byte[]) JNIEnv.GetArray (native_outdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var datalen = (int[]) JNIEnv.GetArray (native_datalen, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.ReadLogicCardData (addr, len, outdata, datalen);
			if (outdata != null)
				JNIEnv.CopyArray (outdata, native_outdata);
			if (datalen != null)
				JNIEnv.CopyArray (datalen, native_datalen);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the ResumeUsbList_Dock callback delegate, which uses a bool-returning marshal
		/// type unlike the int-returning ones around it.
		/// </summary>
		static Delegate cb_ResumeUsbList_Dock;
#pragma warning disable 0169
		static Delegate GetResumeUsbList_DockHandler ()
		{
			if (cb_ResumeUsbList_Dock == null)
				cb_ResumeUsbList_Dock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ResumeUsbList_Dock);
			return cb_ResumeUsbList_Dock;
		}

		/// <summary>
		/// With no array parameters, this callback only resolves the peer and returns the managed
		/// bool result directly; nothing needs copying back.
		/// </summary>
		static bool n_ResumeUsbList_Dock (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResumeUsbList_Dock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the SDK_Printer_Test callback delegate.
		/// </summary>
		static Delegate cb_SDK_Printer_Test;
#pragma warning disable 0169
		static Delegate GetSDK_Printer_TestHandler ()
		{
			if (cb_SDK_Printer_Test == null)
				cb_SDK_Printer_Test = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SDK_Printer_Test);
			return cb_SDK_Printer_Test;
		}

		/// <summary>
		/// Takes no arguments beyond the JNI environment and peer handle and forwards the int
		/// result unchanged.
		/// </summary>
		static int n_SDK_Printer_Test (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SDK_Printer_Test ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the SDK_ReadData callback delegate; SDK_ReadData_unlock uses the same marshal
		/// delegate type but keeps its own cache field.
		/// </summary>
		static Delegate cb_SDK_ReadData_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetSDK_ReadData_arrayBarrayIHandler ()
		{
			if (cb_SDK_ReadData_arrayBarrayI == null)
				cb_SDK_ReadData_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SDK_ReadData_arrayBarrayI);
			return cb_SDK_ReadData_arrayBarrayI;
		}

		/// <summary>
		/// readData and len are both converted in and copied back, so data and a length written by
		/// the managed method both reach Java.
		/// </summary>
		static int n_SDK_ReadData_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_readData, IntPtr native_len)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var readData = (byte[]) JNIEnv.GetArray (native_readData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var len = (int[]) JNIEnv.GetArray (native_len, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.SDK_ReadData (readData, len);
			if (readData != null)
				JNIEnv.CopyArray (readData, native_readData);
			if (len != null)
				JNIEnv.CopyArray (len, native_len);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the SDK_ReadData_unlock callback delegate.
		/// </summary>
		static Delegate cb_SDK_ReadData_unlock_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetSDK_ReadData_unlock_arrayBarrayIHandler ()
		{
			if (cb_SDK_ReadData_unlock_arrayBarrayI == null)
				cb_SDK_ReadData_unlock_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SDK_ReadData_unlock_arrayBarrayI);
			return cb_SDK_ReadData_unlock_arrayBarrayI;
		}

		/// <summary>
		/// Same two-array round trip as n_SDK_ReadData_arrayBarrayI, but it dispatches to
		/// SDK_ReadData_unlock.
		/// </summary>
		static int n_SDK_ReadData_unlock_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_readData, IntPtr native_len)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var readData = (byte[]) JNIEnv.GetArray (native_readData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var len = (int[]) JNIEnv.GetArray (native_len, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.SDK_ReadData_unlock (readData, len);
			if (readData != null)
				JNIEnv.CopyArray (readData, native_readData);
			if (len != null)
				JNIEnv.CopyArray (len, native_len);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the SDK_SendData callback delegate.
		/// </summary>
		static Delegate cb_SDK_SendData_arrayBI;
#pragma warning disable 0169
		static Delegate GetSDK_SendData_arrayBIHandler ()
		{
			if (cb_SDK_SendData_arrayBI == null)
				cb_SDK_SendData_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_SDK_SendData_arrayBI);
			return cb_SDK_SendData_arrayBI;
		}

		/// <summary>
		/// sendData is copied back after the send as well, because every array argument gets the
		/// same two-way treatment regardless of direction.
		/// </summary>
		static int n_SDK_SendData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_sendData, int len)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sendData = (byte[]) JNIEnv.GetArray (native_sendData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SDK_SendData (sendData, len);
			if (sendData != null)
				JNIEnv.CopyArray (sendData, native_sendData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the SDK_SendData_unlock callback delegate.
		/// </summary>
		static Delegate cb_SDK_SendData_unlock_arrayBI;
#pragma warning disable 0169
		static Delegate GetSDK_SendData_unlock_arrayBIHandler ()
		{
			if (cb_SDK_SendData_unlock_arrayBI == null)
				cb_SDK_SendData_unlock_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_SDK_SendData_unlock_arrayBI);
			return cb_SDK_SendData_unlock_arrayBI;
		}

		/// <summary>
		/// Mirrors n_SDK_SendData_arrayBI but dispatches to SDK_SendData_unlock; the parameter is
		/// spelled senData here and in the public method.
		/// </summary>
		static int n_SDK_SendData_unlock_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_senData, int len)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var senData = (byte[]) JNIEnv.GetArray (native_senData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SDK_SendData_unlock (senData, len);
			if (senData != null)
				JNIEnv.CopyArray (senData, native_senData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the ScrdGetVersion callback delegate, the only one here wrapping a four-array
		/// signature.
		/// </summary>
		static Delegate cb_ScrdGetVersion_arrayBarrayIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetScrdGetVersion_arrayBarrayIarrayBarrayIHandler ()
		{
			if (cb_ScrdGetVersion_arrayBarrayIarrayBarrayI == null)
				cb_ScrdGetVersion_arrayBarrayIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_ScrdGetVersion_arrayBarrayIarrayBarrayI);
			return cb_ScrdGetVersion_arrayBarrayIarrayBarrayI;
		}

		/// <summary>
		/// Converts four Java arrays to managed copies, calls ScrdGetVersion, then copies them back
		/// in the order version, versionLen, checksum, checksumLen. Each copy is guarded on its
		/// own, so a null checksum pair still lets the version data return.
		/// </summary>
		static int n_ScrdGetVersion_arrayBarrayIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_version, IntPtr native_versionLen, IntPtr native_checksum, IntPtr native_checksumLen)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var version = (byte[]) JNIEnv.GetArray (native_version, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var versionLen = (int[]) JNIEnv.GetArray (native_versionLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			var checksum = (byte[]) JNIEnv.GetArray (native_checksum, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var checksumLen = (int[]) JNIEnv.GetArray (native_checksumLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.ScrdGetVersion (version, versionLen, checksum, checksumLen);
			if (version != null)
				JNIEnv.CopyArray (version, native_version);
			if (versionLen != null)
				JNIEnv.CopyArray (versionLen, native_versionLen);
			if (checksum != null)
				JNIEnv.CopyArray (checksum, native_checksum);
			if (checksumLen != null)
				JNIEnv.CopyArray (checksumLen, native_checksumLen);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the SerailDebugPort callback delegate.
		/// </summary>
		static Delegate cb_SerailDebugPort_II;
#pragma warning disable 0169
		static Delegate GetSerailDebugPort_IIHandler ()
		{
			if (cb_SerailDebugPort_II == null)
				cb_SerailDebugPort_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SerailDebugPort_II);
			return cb_SerailDebugPort_II;
		}

		/// <summary>
		/// Both onoff and keep arrive as plain ints, so there are no arrays to convert or copy
		/// back.
		/// </summary>
		static int n_SerailDebugPort_II (IntPtr jnienv, IntPtr native__this, int onoff, int keep)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SerailDebugPort (onoff, keep);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the SetCollectionCycleTime callback delegate.
		/// </summary>
		static Delegate cb_SetCollectionCycleTime_I;
#pragma warning disable 0169
		static Delegate GetSetCollectionCycleTime_IHandler ()
		{
			if (cb_SetCollectionCycleTime_I == null)
				cb_SetCollectionCycleTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetCollectionCycleTime_I);
			return cb_SetCollectionCycleTime_I;
		}

		/// <summary>
		/// Forwards the single int time and returns the managed int result unchanged.
		/// </summary>
		static int n_SetCollectionCycleTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCollectionCycleTime (time);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the SetConfig_Dock callback delegate, which returns bool.
		/// </summary>
		static Delegate cb_SetConfig_Dock_IIII;
#pragma warning disable 0169
		static Delegate GetSetConfig_Dock_IIIIHandler ()
		{
			if (cb_SetConfig_Dock_IIII == null)
				cb_SetConfig_Dock_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_Z) n_SetConfig_Dock_IIII);
			return cb_SetConfig_Dock_IIII;
		}

		/// <summary>
		/// Passes the four serial settings through unchanged in the order baudRate, dataBit,
		/// stopBit, parity, matching the public method's parameter order.
		/// </summary>
		static bool n_SetConfig_Dock_IIII (IntPtr jnienv, IntPtr native__this, int baudRate, int dataBit, int stopBit, int parity)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetConfig_Dock (baudRate, dataBit, stopBit, parity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method with descriptor (I[B[I)I. For example, with outData = new byte[64]
		/// and outDataLen = new int[1], if Java writes 20 bytes and stores 20 in the length array,
		/// then afterwards outDataLen[0] is 20. All 64 entries of outData are overwritten from the
		/// Java copy, not just the first 20.
		/// </summary>
		[Register ("M0GetSignData", "(I[B[I)I", "GetM0GetSignData_IarrayBarrayIHandler")]
		public virtual unsafe int M0GetSignData (int addr, byte[] outData, int[] outDataLen)
		{
			// Method name plus JNI descriptor; both must match the Java method for the lookup
			// through _members to find it.
			const string __id = "M0GetSignData.(I[B[I)I";
			// NewArray makes a Java array holding a copy of outData, so the Java method writes
			// into that copy rather than into outData itself.
			IntPtr native_outData = JNIEnv.NewArray (outData);
			IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
			try {
				// The argument block lives on the stack only for this call, and its entry order
				// must follow the descriptor: int, byte array, int array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (addr);
				__args [1] = new JniArgumentValue (native_outData);
				__args [2] = new JniArgumentValue (native_outDataLen);
				// A virtual invocation, so a Java subclass override runs; if that override is
				// managed, control comes back through the matching n_ callback.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs whether the call returns or throws. It copies Java's results back into each
				// non-null managed array and then deletes the local reference that NewArray
				// created.
				if (outData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_outData, outData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outData);
				}
				if (outDataLen != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_outDataLen, outDataLen);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outDataLen);
				}
				// KeepAlive keeps the managed arrays from being collected before the copy-back in
				// this block has finished.
				GC.KeepAlive (outData);
				GC.KeepAlive (outDataLen);
			}
		}

		/// <summary>
		/// Sends key to Java as a fresh array copy alongside keyLen. Whatever Java leaves in that
		/// copy is written back into key, even though key is an input.
		/// </summary>
		[Register ("MifareULCAuthenticate", "([BI)I", "GetMifareULCAuthenticate_arrayBIHandler")]
		public virtual unsafe int MifareULCAuthenticate (byte[] key, int keyLen)
		{
			const string __id = "MifareULCAuthenticate.([BI)I";
			// key must stay unchanged until the call; the managed array is not read again until
			// the copy-back in the finally block.
			IntPtr native_key = JNIEnv.NewArray (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (keyLen);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back and the local-reference cleanup both happen only when key is
				// non-null.
				if (key != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_key, key);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				}
				GC.KeepAlive (key);
			}
		}

		/// <summary>
		/// Reads into outdata and len through Java array copies. The caller must pass arrays large
		/// enough for what Java writes, since the managed arrays are refilled element by element
		/// from those copies.
		/// </summary>
		[Register ("NFCTagReadBlock", "(I[B[I)I", "GetNFCTagReadBlock_IarrayBarrayIHandler")]
		public virtual unsafe int NFCTagReadBlock (int tagid, byte[] outdata, int[] len)
		{
			const string __id = "NFCTagReadBlock.(I[B[I)I";
			// Both arrays are created before the try, so they exist even if setting up the
			// arguments throws.
			IntPtr native_outdata = JNIEnv.NewArray (outdata);
			IntPtr native_len = JNIEnv.NewArray (len);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tagid);
				__args [1] = new JniArgumentValue (native_outdata);
				__args [2] = new JniArgumentValue (native_len);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Results are copied back per array: a null outdata skips its copy but len is
				// still filled.
				if (outdata != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_outdata, outdata);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outdata);
				}
				if (len != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_len, len);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_len);
				}
				GC.KeepAlive (outdata);
				GC.KeepAlive (len);
			}
		}

		/// <summary>
		/// Writes indata for blockNum. The array is copied back afterwards like every other array
		/// argument, so a Java-side change to it is reflected in the caller's array.
		/// </summary>
		[Register ("NFCTagWriteBlock", "(I[B)I", "GetNFCTagWriteBlock_IarrayBHandler")]
		public virtual unsafe int NFCTagWriteBlock (int blockNum, byte[] indata)
		{
			const string __id = "NFCTagWriteBlock.(I[B)I";
			IntPtr native_indata = JNIEnv.NewArray (indata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (blockNum);
				__args [1] = new JniArgumentValue (native_indata);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (indata != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_indata, indata);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_indata);
				}
				GC.KeepAlive (indata);
			}
		}

		/// <summary>
		/// data goes to Java as a copy and returns with whatever Java wrote into it; length is
		/// passed separately as a plain int.
		/// </summary>
		[Register ("ReadData_Dock", "([BI)I", "GetReadData_Dock_arrayBIHandler")]
		public virtual unsafe int ReadData_Dock (byte[] data, int length)
		{
			const string __id = "ReadData_Dock.([BI)I";
			// For a 16-byte data array the Java copy also has 16 elements, and those same 16 are
			// copied back after the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Four arguments in descriptor order (II[B[I): addr, len, then the outdata and datalen
		/// arrays that Java can fill.
		/// </summary>
		[Register ("ReadLogicCardData", "(II[B[I)I", "GetReadLogicCardData_IIarrayBarrayIHandler")]
		public virtual unsafe int ReadLogicCardData (int addr, int len, byte[] outdata, int[] datalen)
		{
			const string __id = "ReadLogicCardData.(II[B[I)I";
			IntPtr native_outdata = JNIEnv.NewArray (outdata);
			IntPtr native_datalen = JNIEnv.NewArray (datalen);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (addr);
				__args [1] = new JniArgumentValue (len);
				__args [2] = new JniArgumentValue (native_outdata);
				__args [3] = new JniArgumentValue (native_datalen);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// outdata is copied back before datalen; the two guards are independent, so each
				// array returns its contents whenever it is non-null.
				if (outdata != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_outdata, outdata);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outdata);
				}
				if (datalen != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_datalen, datalen);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_datalen);
				}
				GC.KeepAlive (outdata);
				GC.KeepAlive (datalen);
			}
		}

		/// <summary>
		/// No parameters, so null is passed as the argument block and the finally block has nothing
		/// to release.
		/// </summary>
		[Register ("ResumeUsbList_Dock", "()Z", "GetResumeUsbList_DockHandler")]
		public virtual unsafe bool ResumeUsbList_Dock ()
		{
			const string __id = "ResumeUsbList_Dock.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same argument-free shape as ResumeUsbList_Dock but returns the Java int result.
		/// </summary>
		[Register ("SDK_Printer_Test", "()I", "GetSDK_Printer_TestHandler")]
		public virtual unsafe int SDK_Printer_Test ()
		{
			const string __id = "SDK_Printer_Test.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Both readData and len make the round trip through Java array copies; a length written
		/// into len[0] by Java is visible after return.
		/// </summary>
		[Register ("SDK_ReadData", "([B[I)I", "GetSDK_ReadData_arrayBarrayIHandler")]
		public virtual unsafe int SDK_ReadData (byte[] readData, int[] len)
		{
			const string __id = "SDK_ReadData.([B[I)I";
			IntPtr native_readData = JNIEnv.NewArray (readData);
			IntPtr native_len = JNIEnv.NewArray (len);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_readData);
				__args [1] = new JniArgumentValue (native_len);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (readData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_readData, readData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_readData);
				}
				if (len != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_len, len);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_len);
				}
				GC.KeepAlive (readData);
				GC.KeepAlive (len);
			}
		}

		/// <summary>
		/// Same shape and copy-back order as SDK_ReadData, but it targets the Java
		/// SDK_ReadData_unlock method.
		/// </summary>
		[Register ("SDK_ReadData_unlock", "([B[I)I", "GetSDK_ReadData_unlock_arrayBarrayIHandler")]
		public virtual unsafe int SDK_ReadData_unlock (byte[] readData, int[] len)
		{
			const string __id = "SDK_ReadData_unlock.([B[I)I";
			IntPtr native_readData = JNIEnv.NewArray (readData);
			IntPtr native_len = JNIEnv.NewArray (len);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_readData);
				__args [1] = new JniArgumentValue (native_len);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (readData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_readData, readData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_readData);
				}
				if (len != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_len, len);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_len);
				}
				GC.KeepAlive (readData);
				GC.KeepAlive (len);
			}
		}

		/// <summary>
		/// sendData is copied to Java for the call and copied back afterwards; len goes across by
		/// value.
		/// </summary>
		[Register ("SDK_SendData", "([BI)I", "GetSDK_SendData_arrayBIHandler")]
		public virtual unsafe int SDK_SendData (byte[] sendData, int len)
		{
			const string __id = "SDK_SendData.([BI)I";
			IntPtr native_sendData = JNIEnv.NewArray (sendData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sendData);
				__args [1] = new JniArgumentValue (len);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (sendData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_sendData, sendData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sendData);
				}
				GC.KeepAlive (sendData);
			}
		}

		/// <summary>
		/// Same as SDK_SendData but calls the Java SDK_SendData_unlock method.
		/// </summary>
		[Register ("SDK_SendData_unlock", "([BI)I", "GetSDK_SendData_unlock_arrayBIHandler")]
		public virtual unsafe int SDK_SendData_unlock (byte[] senData, int len)
		{
			const string __id = "SDK_SendData_unlock.([BI)I";
			IntPtr native_senData = JNIEnv.NewArray (senData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_senData);
				__args [1] = new JniArgumentValue (len);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (senData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_senData, senData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_senData);
				}
				GC.KeepAlive (senData);
			}
		}

		/// <summary>
		/// Creates four Java array copies before the call and releases each in the finally block.
		/// For example, if Java sets versionLen[0] to 8 and checksumLen[0] to 4, the caller's
		/// arrays hold 8 and 4 after return.
		/// </summary>
		[Register ("ScrdGetVersion", "([B[I[B[I)I", "GetScrdGetVersion_arrayBarrayIarrayBarrayIHandler")]
		public virtual unsafe int ScrdGetVersion (byte[] version, int[] versionLen, byte[] checksum, int[] checksumLen)
		{
			const string __id = "ScrdGetVersion.([B[I[B[I)I";
			// All four NewArray calls happen before the try; each matching DeleteLocalRef happens
			// only when the related managed array is non-null.
			IntPtr native_version = JNIEnv.NewArray (version);
			IntPtr native_versionLen = JNIEnv.NewArray (versionLen);
			IntPtr native_checksum = JNIEnv.NewArray (checksum);
			IntPtr native_checksumLen = JNIEnv.NewArray (checksumLen);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_version);
				__args [1] = new JniArgumentValue (native_versionLen);
				__args [2] = new JniArgumentValue (native_checksum);
				__args [3] = new JniArgumentValue (native_checksumLen);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The four copy-backs run in parameter order and do not depend on each other.
				if (version != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_version, version);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_version);
				}
				if (versionLen != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_versionLen, versionLen);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_versionLen);
				}
				if (checksum != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_checksum, checksum);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_checksum);
				}
				if (checksumLen != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_checksumLen, checksumLen);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_checksumLen);
				}
				// Keeps all four managed arrays reachable until the copy-backs above are done.
				GC.KeepAlive (version);
				GC.KeepAlive (versionLen);
				GC.KeepAlive (checksum);
				GC.KeepAlive (checksumLen);
			}
		}

		/// <summary>
		/// Two plain ints, so the argument block is filled directly and nothing needs copying back.
		/// </summary>
		[Register ("SerailDebugPort", "(II)I", "GetSerailDebugPort_IIHandler")]
		public virtual unsafe int SerailDebugPort (int onoff, int keep)
		{
			const string __id = "SerailDebugPort.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (onoff);
				__args [1] = new JniArgumentValue (keep);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Passes time as the single int argument and returns the Java int result unchanged.
		/// </summary>
		[Register ("SetCollectionCycleTime", "(I)I", "GetSetCollectionCycleTime_IHandler")]
		public virtual unsafe int SetCollectionCycleTime (int time)
		{
			const string __id = "SetCollectionCycleTime.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (time);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
	}
}

/*
 * Binds a group of Java instance methods of the bound Java class so managed code can call them,
 * and lets managed subclasses answer when Java calls them. Each Java method has up to four pieces:
 * a static delegate cache field, a handler getter named in the Register attribute that fills that
 * cache, a static n_ entry point Java calls, which finds the managed object and calls its virtual
 * method, and the public virtual method, which marshals its arguments and invokes the Java method
 * through _members. Arrays are copied across in both directions around every call, so writes into
 * output buffers such as cardData or len reach the other side.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Base {
	public partial class BaseServiceDefault : global::Java.Lang.Object, global::Ixrotix.Sdk4.Base.IBaseService {
#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed entry point for transmitFelicaCmd: it turns each JNI handle into a
		/// managed array, runs the virtual TransmitFelicaCmd, then copies each non-null array back
		/// into its Java array before returning the int result.
		/// </summary>
		static int n_TransmitFelicaCmd_arrayBIIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_felicaData, int felicaDataLen, int timeOutMs, IntPtr native_cardData, IntPtr native_cardDataLen)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller, so this method
			// never deletes native__this.
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed copy of the Java array; a null Java array gives null,
			// which is why every copy-back below is guarded.
			byte[]? felicaData = (byte[]?) JNIEnv.GetArray (native_felicaData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? cardData = (byte[]?) JNIEnv.GetArray (native_cardData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? cardDataLen = (int[]?) JNIEnv.GetArray (native_cardDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The ! operators only silence nullable warnings, so an array Java passed as null
			// reaches the override as null and the override must cope with it.
			int __ret = __this.TransmitFelicaCmd (felicaData!, felicaDataLen, timeOutMs, cardData!, cardDataLen!);
			// Copy-back is required because the override worked on copies; without it, bytes
			// written into cardData or a length stored in cardDataLen[0] would never reach Java.
			// felicaData is copied back too, although it is passed in as input.
			if (felicaData != null)
				JNIEnv.CopyArray (felicaData, native_felicaData);
			if (cardData != null)
				JNIEnv.CopyArray (cardData, native_cardData);
			if (cardDataLen != null)
				JNIEnv.CopyArray (cardDataLen, native_cardDataLen);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java's transmitFelicaCmd with JNI signature ([BII[B[I)I, that is byte array,
		/// int, int, byte array, int array, returning int; the third string names the handler
		/// getter for overrides.
		/// </summary>
		[Register ("transmitFelicaCmd", "([BII[B[I)I", "GetTransmitFelicaCmd_arrayBIIarrayBarrayIHandler")]
		public virtual unsafe int TransmitFelicaCmd (byte[] felicaData, int felicaDataLen, int timeOutMs, byte[] cardData, int[] cardDataLen)
		{
			// Name plus JNI signature used to look up the Java method; it must match the Java
			// declaration exactly or the lookup fails at run time.
			const string __id = "transmitFelicaCmd.([BII[B[I)I";
			// Each managed array is copied into a new Java array held as a local reference; these
			// must be released in the finally block below.
			IntPtr native_felicaData = JNIEnv.NewArray (felicaData);
			IntPtr native_cardData = JNIEnv.NewArray (cardData);
			IntPtr native_cardDataLen = JNIEnv.NewArray (cardDataLen);
			try {
				// Arguments are placed in the same order as the JNI signature; swapping any two
				// would pass the wrong value to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_felicaData);
				__args [1] = new JniArgumentValue (felicaDataLen);
				__args [2] = new JniArgumentValue (timeOutMs);
				__args [3] = new JniArgumentValue (native_cardData);
				__args [4] = new JniArgumentValue (native_cardDataLen);
				// Calls the Java method on this object and returns its int result unchanged, even
				// when it is an error code.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				// Runs even when the call throws: Java's writes are copied into the caller's
				// array, then the local reference is deleted so repeated calls do not fill the JNI
				// local reference table. For example, if Java stores 12 in cardDataLen[0], the
				// caller reads 12 there after return.
				if (felicaData != null) {
					JNIEnv.CopyArray (native_felicaData, felicaData);
					JNIEnv.DeleteLocalRef (native_felicaData);
				}
				if (cardData != null) {
					JNIEnv.CopyArray (native_cardData, cardData);
					JNIEnv.DeleteLocalRef (native_cardData);
				}
				if (cardDataLen != null) {
					JNIEnv.CopyArray (native_cardDataLen, cardDataLen);
					JNIEnv.DeleteLocalRef (native_cardDataLen);
				}

				// Keeps the managed arrays reachable until the call and all copy-backs have
				// finished.
				GC.KeepAlive (felicaData);
				GC.KeepAlive (cardData);
				GC.KeepAlive (cardDataLen);
			}
		}

		/// <summary>
		/// Cached delegate for transmitPSAM, created on the first request and returned on later
		/// ones.
		/// </summary>
		static Delegate cb_transmitPSAM_IarrayBIarrayBarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of TransmitPSAM; it supplies the delegate
		/// Java uses to reach n_TransmitPSAM_IarrayBIarrayBarrayI.
		/// </summary>
		static Delegate GetTransmitPSAM_IarrayBIarrayBarrayIHandler ()
		{
			// The delegate type passed to CreateDelegate must match the parameter list of
			// n_TransmitPSAM_IarrayBIarrayBarrayI, or the binding cannot be made.
			if (cb_transmitPSAM_IarrayBIarrayBarrayI == null)
				cb_transmitPSAM_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILL_I) n_TransmitPSAM_IarrayBIarrayBarrayI);
			return cb_transmitPSAM_IarrayBIarrayBarrayI;
		}

		/// <summary>
		/// Java-to-managed entry point for transmitPSAM; operate and sendDataLen pass as plain
		/// ints, while the three arrays are copied in and back out around the virtual call.
		/// </summary>
		static int n_TransmitPSAM_IarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int operate, IntPtr native_sendData, int sendDataLen, IntPtr native_recvData, IntPtr native_recvDataLen)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? sendData = (byte[]?) JNIEnv.GetArray (native_sendData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? recvData = (byte[]?) JNIEnv.GetArray (native_recvData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? recvDataLen = (int[]?) JNIEnv.GetArray (native_recvDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// recvData and recvDataLen are output buffers, so the override fills them in place and
			// the copy-back below hands the result to Java.
			int __ret = __this.TransmitPSAM (operate, sendData!, sendDataLen, recvData!, recvDataLen!);
			if (sendData != null)
				JNIEnv.CopyArray (sendData, native_sendData);
			if (recvData != null)
				JNIEnv.CopyArray (recvData, native_recvData);
			if (recvDataLen != null)
				JNIEnv.CopyArray (recvDataLen, native_recvDataLen);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java's transmitPSAM, signature (I[BI[B[I)I: int, byte array, int, byte array,
		/// int array, returning int.
		/// </summary>
		[Register ("transmitPSAM", "(I[BI[B[I)I", "GetTransmitPSAM_IarrayBIarrayBarrayIHandler")]
		public virtual unsafe int TransmitPSAM (int operate, byte[] sendData, int sendDataLen, byte[] recvData, int[] recvDataLen)
		{
			const string __id = "transmitPSAM.(I[BI[B[I)I";
			IntPtr native_sendData = JNIEnv.NewArray (sendData);
			IntPtr native_recvData = JNIEnv.NewArray (recvData);
			IntPtr native_recvDataLen = JNIEnv.NewArray (recvDataLen);
			try {
				// Five slots in signature order: operate first, then the send buffer and its
				// length, then the receive buffer and its length array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (operate);
				__args [1] = new JniArgumentValue (native_sendData);
				__args [2] = new JniArgumentValue (sendDataLen);
				__args [3] = new JniArgumentValue (native_recvData);
				__args [4] = new JniArgumentValue (native_recvDataLen);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				// Copying sendData back as well keeps the caller's buffer equal to whatever Java
				// left in it.
				if (sendData != null) {
					JNIEnv.CopyArray (native_sendData, sendData);
					JNIEnv.DeleteLocalRef (native_sendData);
				}
				if (recvData != null) {
					JNIEnv.CopyArray (native_recvData, recvData);
					JNIEnv.DeleteLocalRef (native_recvData);
				}
				if (recvDataLen != null) {
					JNIEnv.CopyArray (native_recvDataLen, recvDataLen);
					JNIEnv.DeleteLocalRef (native_recvDataLen);
				}

				GC.KeepAlive (sendData);
				GC.KeepAlive (recvData);
				GC.KeepAlive (recvDataLen);
			}
		}

		/// <summary>
		/// Cached delegate for triggerDisable, created on the first request.
		/// </summary>
		static Delegate cb_triggerDisable;
#pragma warning disable 0169
		static Delegate GetTriggerDisableHandler ()
		{
			if (cb_triggerDisable == null)
				cb_triggerDisable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_TriggerDisable);
			return cb_triggerDisable;
		}

		/// <summary>
		/// Entry point with no arguments beyond the object itself, so nothing is marshalled and no
		/// cleanup is needed.
		/// </summary>
		static int n_TriggerDisable (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.TriggerDisable ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java's triggerDisable, signature ()I: no parameters, returning int.
		/// </summary>
		[Register ("triggerDisable", "()I", "GetTriggerDisableHandler")]
		public virtual unsafe int TriggerDisable ()
		{
			const string __id = "triggerDisable.()I";
			// Passing null as the argument pointer is valid here because the method takes no
			// parameters.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for triggerEnable, created on the first request.
		/// </summary>
		static Delegate cb_triggerEnable;
#pragma warning disable 0169
		static Delegate GetTriggerEnableHandler ()
		{
			if (cb_triggerEnable == null)
				cb_triggerEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_TriggerEnable);
			return cb_triggerEnable;
		}

		/// <summary>
		/// Forwards Java's call straight to the virtual TriggerEnable and returns its int.
		/// </summary>
		static int n_TriggerEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.TriggerEnable ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java's triggerEnable, signature ()I.
		/// </summary>
		[Register ("triggerEnable", "()I", "GetTriggerEnableHandler")]
		public virtual unsafe int TriggerEnable ()
		{
			const string __id = "triggerEnable.()I";
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for updateResult, created on the first request.
		/// </summary>
		static Delegate cb_updateResult_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetUpdateResult_arrayBarrayIHandler ()
		{
			if (cb_updateResult_arrayBarrayI == null)
				cb_updateResult_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_UpdateResult_arrayBarrayI);
			return cb_updateResult_arrayBarrayI;
		}

		/// <summary>
		/// Java-to-managed entry point for updateResult; both arrays are round-tripped so the
		/// override can fill read_data and report a count through len.
		/// </summary>
		static int n_UpdateResult_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_read_data, IntPtr native_len)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? read_data = (byte[]?) JNIEnv.GetArray (native_read_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? len = (int[]?) JNIEnv.GetArray (native_len, JniHandleOwnership.DoNotTransfer, typeof (int));
			// len is an int array of which the override may set elements; for example storing 32
			// in len[0] is seen by Java as 32 after the copy-back.
			int __ret = __this.UpdateResult (read_data!, len!);
			if (read_data != null)
				JNIEnv.CopyArray (read_data, native_read_data);
			if (len != null)
				JNIEnv.CopyArray (len, native_len);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java's updateResult, signature ([B[I)I: byte array, int array, returning int.
		/// </summary>
		[Register ("updateResult", "([B[I)I", "GetUpdateResult_arrayBarrayIHandler")]
		public virtual unsafe int UpdateResult (byte[] read_data, int[] len)
		{
			const string __id = "updateResult.([B[I)I";
			IntPtr native_read_data = JNIEnv.NewArray (read_data);
			IntPtr native_len = JNIEnv.NewArray (len);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_read_data);
				__args [1] = new JniArgumentValue (native_len);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				// Copies Java's output into read_data and len before the local references are
				// dropped; after deletion the handles can no longer be read.
				if (read_data != null) {
					JNIEnv.CopyArray (native_read_data, read_data);
					JNIEnv.DeleteLocalRef (native_read_data);
				}
				if (len != null) {
					JNIEnv.CopyArray (native_len, len);
					JNIEnv.DeleteLocalRef (native_len);
				}

				GC.KeepAlive (read_data);
				GC.KeepAlive (len);
			}
		}

		/// <summary>
		/// Cached delegate for updateStart, created on the first request.
		/// </summary>
		static Delegate cb_updateStart_arrayBI;
#pragma warning disable 0169
		static Delegate GetUpdateStart_arrayBIHandler ()
		{
			if (cb_updateStart_arrayBI == null)
				cb_updateStart_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_UpdateStart_arrayBI);
			return cb_updateStart_arrayBI;
		}

		/// <summary>
		/// Java-to-managed entry point for updateStart; len arrives as a plain int, while send_data
		/// is copied in and back out.
		/// </summary>
		static int n_UpdateStart_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_send_data, int len)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? send_data = (byte[]?) JNIEnv.GetArray (native_send_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UpdateStart (send_data!, len);
			if (send_data != null)
				JNIEnv.CopyArray (send_data, native_send_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java's updateStart, signature ([BI)I: byte array and int, returning int.
		/// </summary>
		[Register ("updateStart", "([BI)I", "GetUpdateStart_arrayBIHandler")]
		public virtual unsafe int UpdateStart (byte[] send_data, int len)
		{
			const string __id = "updateStart.([BI)I";
			IntPtr native_send_data = JNIEnv.NewArray (send_data);
			// Only one reference argument is created here, so the finally block has a single
			// release to perform.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_send_data);
				__args [1] = new JniArgumentValue (len);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				if (send_data != null) {
					JNIEnv.CopyArray (native_send_data, send_data);
					JNIEnv.DeleteLocalRef (native_send_data);
				}

				GC.KeepAlive (send_data);
			}
		}

		/// <summary>
		/// Cached delegate for updatesp, created on the first request.
		/// </summary>
		static Delegate cb_updatesp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdatesp_Ljava_lang_String_Handler ()
		{
			if (cb_updatesp_Ljava_lang_String_ == null)
				cb_updatesp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Updatesp_Ljava_lang_String_);
			return cb_updatesp_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point for updatesp; the Java string is read into a managed string
		/// and no copy-back follows, because strings cannot be changed in place.
		/// </summary>
		static int n_Updatesp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_spFileName)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string gives null, which the ! below passes on to the override
			// unchanged.
			string? spFileName = JNIEnv.GetString (native_spFileName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Updatesp (spFileName!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java's updatesp, signature (Ljava/lang/String;)I: one string, returning int.
		/// </summary>
		[Register ("updatesp", "(Ljava/lang/String;)I", "GetUpdatesp_Ljava_lang_String_Handler")]
		public virtual unsafe int Updatesp (string spFileName)
		{
			const string __id = "updatesp.(Ljava/lang/String;)I";
			// Creates a Java string local reference from spFileName; it is deleted in the finally
			// block whether or not the call throws.
			IntPtr native_spFileName = JNIEnv.NewString (spFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_spFileName);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_spFileName);
			}
		}

		/// <summary>
		/// Cached delegate for version, created on the first request.
		/// </summary>
		static Delegate cb_version_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetVersion_arrayBarrayIHandler ()
		{
			if (cb_version_arrayBarrayI == null)
				cb_version_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Version_arrayBarrayI);
			return cb_version_arrayBarrayI;
		}

		/// <summary>
		/// Java-to-managed entry point for version; read_data and len are round-tripped so the
		/// override can return bytes and a length.
		/// </summary>
		static int n_Version_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_read_data, IntPtr native_len)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? read_data = (byte[]?) JNIEnv.GetArray (native_read_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? len = (int[]?) JNIEnv.GetArray (native_len, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.Version (read_data!, len!);
			if (read_data != null)
				JNIEnv.CopyArray (read_data, native_read_data);
			if (len != null)
				JNIEnv.CopyArray (len, native_len);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java's version, signature ([B[I)I: byte array, int array, returning int.
		/// </summary>
		[Register ("version", "([B[I)I", "GetVersion_arrayBarrayIHandler")]
		public virtual unsafe int Version (byte[] read_data, int[] len)
		{
			const string __id = "version.([B[I)I";
			IntPtr native_read_data = JNIEnv.NewArray (read_data);
			IntPtr native_len = JNIEnv.NewArray (len);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_read_data);
				__args [1] = new JniArgumentValue (native_len);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				// Java's writes are copied back before the references are deleted, so the caller
				// sees the filled buffer and length.
				if (read_data != null) {
					JNIEnv.CopyArray (native_read_data, read_data);
					JNIEnv.DeleteLocalRef (native_read_data);
				}
				if (len != null) {
					JNIEnv.CopyArray (native_len, len);
					JNIEnv.DeleteLocalRef (native_len);
				}

				GC.KeepAlive (read_data);
				GC.KeepAlive (len);
			}
		}

		/// <summary>
		/// Cached delegate for waitCard, created on the first request.
		/// </summary>
		static Delegate cb_waitCard_IIarrayBIIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetWaitCard_IIarrayBIIarrayBarrayIHandler ()
		{
			if (cb_waitCard_IIarrayBIIarrayBarrayI == null)
				cb_waitCard_IIarrayBIIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIILL_I) n_WaitCard_IIarrayBIIarrayBarrayI);
			return cb_waitCard_IIarrayBIIarrayBarrayI;
		}

		/// <summary>
		/// Java-to-managed entry point for waitCard, the widest method here: four ints pass as
		/// values and three arrays are copied in and back out.
		/// </summary>
		static int n_WaitCard_IIarrayBIIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int cardType, int cardMode, IntPtr native_felicaPollData, int felicaPollDataLen, int timeOutMs, IntPtr native_cardData, IntPtr native_cardDataLen)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? felicaPollData = (byte[]?) JNIEnv.GetArray (native_felicaPollData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? cardData = (byte[]?) JNIEnv.GetArray (native_cardData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? cardDataLen = (int[]?) JNIEnv.GetArray (native_cardDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// cardData and cardDataLen are output buffers the override fills; felicaPollData and
			// its length are passed in alongside the timeout.
			int __ret = __this.WaitCard (cardType, cardMode, felicaPollData!, felicaPollDataLen, timeOutMs, cardData!, cardDataLen!);
			if (felicaPollData != null)
				JNIEnv.CopyArray (felicaPollData, native_felicaPollData);
			if (cardData != null)
				JNIEnv.CopyArray (cardData, native_cardData);
			if (cardDataLen != null)
				JNIEnv.CopyArray (cardDataLen, native_cardDataLen);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java's waitCard, signature (II[BII[B[I)I: int, int, byte array, int, int, byte
		/// array, int array, returning int.
		/// </summary>
		[Register ("waitCard", "(II[BII[B[I)I", "GetWaitCard_IIarrayBIIarrayBarrayIHandler")]
		public virtual unsafe int WaitCard (int cardType, int cardMode, byte[] felicaPollData, int felicaPollDataLen, int timeOutMs, byte[] cardData, int[] cardDataLen)
		{
			const string __id = "waitCard.(II[BII[B[I)I";
			IntPtr native_felicaPollData = JNIEnv.NewArray (felicaPollData);
			IntPtr native_cardData = JNIEnv.NewArray (cardData);
			IntPtr native_cardDataLen = JNIEnv.NewArray (cardDataLen);
			try {
				// Seven slots in signature order; timeOutMs sits at index 4, between
				// felicaPollDataLen and the cardData array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (cardType);
				__args [1] = new JniArgumentValue (cardMode);
				__args [2] = new JniArgumentValue (native_felicaPollData);
				__args [3] = new JniArgumentValue (felicaPollDataLen);
				__args [4] = new JniArgumentValue (timeOutMs);
				__args [5] = new JniArgumentValue (native_cardData);
				__args [6] = new JniArgumentValue (native_cardDataLen);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				// Each non-null array is copied back and released separately, so a null
				// felicaPollData skips only its own step.
				if (felicaPollData != null) {
					JNIEnv.CopyArray (native_felicaPollData, felicaPollData);
					JNIEnv.DeleteLocalRef (native_felicaPollData);
				}
				if (cardData != null) {
					JNIEnv.CopyArray (native_cardData, cardData);
					JNIEnv.DeleteLocalRef (native_cardData);
				}
				if (cardDataLen != null) {
					JNIEnv.CopyArray (native_cardDataLen, cardDataLen);
					JNIEnv.DeleteLocalRef (native_cardDataLen);
				}

				GC.KeepAlive (felicaPollData);
				GC.KeepAlive (cardData);
				GC.KeepAlive (cardDataLen);
			}
		}

		/// <summary>
		/// Cached delegate for wifiProbeClose, created on the first request.
		/// </summary>
		static Delegate cb_wifiProbeClose;
#pragma warning disable 0169
		static Delegate GetWifiProbeCloseHandler ()
		{
			if (cb_wifiProbeClose == null)
				cb_wifiProbeClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_WifiProbeClose);
			return cb_wifiProbeClose;
		}

		/// <summary>
		/// Forwards Java's call to the virtual WifiProbeClose and returns its int.
		/// </summary>
		static int n_WifiProbeClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WifiProbeClose ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java's wifiProbeClose, signature ()I.
		/// </summary>
		[Register ("wifiProbeClose", "()I", "GetWifiProbeCloseHandler")]
		public virtual unsafe int WifiProbeClose ()
		{
			const string __id = "wifiProbeClose.()I";
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for wifiProbeGetVersion, created on the first request.
		/// </summary>
		static Delegate cb_wifiProbeGetVersion;
#pragma warning disable 0169
		static Delegate GetWifiProbeGetVersionHandler ()
		{
			if (cb_wifiProbeGetVersion == null)
				cb_wifiProbeGetVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WifiProbeGetVersion);
			return cb_wifiProbeGetVersion;
		}

		/// <summary>
		/// Returns a reference rather than an int: the managed string is turned into a new Java
		/// string whose handle goes back to Java as the result.
		/// </summary>
		static IntPtr n_WifiProbeGetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.WifiProbeGetVersion ();
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java's wifiProbeGetVersion, signature ()Ljava/lang/String;: no parameters,
		/// returning a string.
		/// </summary>
		[Register ("wifiProbeGetVersion", "()Ljava/lang/String;", "GetWifiProbeGetVersionHandler")]
		public virtual unsafe string WifiProbeGetVersion ()
		{
			const string __id = "wifiProbeGetVersion.()Ljava/lang/String;";
			// TransferLocalRef hands the returned local reference to GetString, which releases it
			// after reading; a null Java result comes back as null despite the ! operator.
			string __ret = JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Cached delegate for wifiProbeOpen, created on the first request.
		/// </summary>
		static Delegate cb_wifiProbeOpen;
#pragma warning disable 0169
		static Delegate GetWifiProbeOpenHandler ()
		{
			if (cb_wifiProbeOpen == null)
				cb_wifiProbeOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_WifiProbeOpen);
			return cb_wifiProbeOpen;
		}

		/// <summary>
		/// Forwards Java's call to the virtual WifiProbeOpen and returns its int.
		/// </summary>
		static int n_WifiProbeOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WifiProbeOpen ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java's wifiProbeOpen, signature ()I.
		/// </summary>
		[Register ("wifiProbeOpen", "()I", "GetWifiProbeOpenHandler")]
		public virtual unsafe int WifiProbeOpen ()
		{
			const string __id = "wifiProbeOpen.()I";
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for wifiProbeSetRate, created on the first request.
		/// </summary>
		static Delegate cb_wifiProbeSetRate_I;
#pragma warning disable 0169
		static Delegate GetWifiProbeSetRate_IHandler ()
		{
			if (cb_wifiProbeSetRate_I == null)
				cb_wifiProbeSetRate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_WifiProbeSetRate_I);
			return cb_wifiProbeSetRate_I;
		}

		/// <summary>
		/// rate arrives as a plain int and is passed on unchanged to the virtual WifiProbeSetRate.
		/// </summary>
		static int n_WifiProbeSetRate_I (IntPtr jnienv, IntPtr native__this, int rate)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WifiProbeSetRate (rate);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java's wifiProbeSetRate, signature (I)I: one int, returning int.
		/// </summary>
		[Register ("wifiProbeSetRate", "(I)I", "GetWifiProbeSetRate_IHandler")]
		public virtual unsafe int WifiProbeSetRate (int rate)
		{
			const string __id = "wifiProbeSetRate.(I)I";
			// No try/finally here because an int argument creates no reference that needs
			// releasing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rate);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for wifiProbeStartSearch, created on the first request.
		/// </summary>
		static Delegate cb_wifiProbeStartSearch_Lixrotix_sdk4_base_IWifiProbeListener_;
#pragma warning disable 0169
		static Delegate GetWifiProbeStartSearch_Lixrotix_sdk4_base_IWifiProbeListener_Handler ()
		{
			if (cb_wifiProbeStartSearch_Lixrotix_sdk4_base_IWifiProbeListener_ == null)
				cb_wifiProbeStartSearch_Lixrotix_sdk4_base_IWifiProbeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WifiProbeStartSearch_Lixrotix_sdk4_base_IWifiProbeListener_);
			return cb_wifiProbeStartSearch_Lixrotix_sdk4_base_IWifiProbeListener_;
		}

		/// <summary>
		/// Java-to-managed entry point for wifiProbeStartSearch; the Java listener handle is mapped
		/// to a managed IWifiProbeListener before the virtual call.
		/// </summary>
		static int n_WifiProbeStartSearch_Lixrotix_sdk4_base_IWifiProbeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject gives the managed object for the listener handle, or null when Java passed
			// null.
			global::Ixrotix.Sdk4.Base.IWifiProbeListener? listener = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IWifiProbeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WifiProbeStartSearch (listener!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java's wifiProbeStartSearch, whose one parameter is an
		/// ixrotix.sdk4.base.IWifiProbeListener; the listener may be null.
		/// </summary>
		[Register ("wifiProbeStartSearch", "(Lixrotix/sdk4/base/IWifiProbeListener;)I", "GetWifiProbeStartSearch_Lixrotix_sdk4_base_IWifiProbeListener_Handler")]
		public virtual unsafe int WifiProbeStartSearch (global::Ixrotix.Sdk4.Base.IWifiProbeListener? listener)
		{
			const string __id = "wifiProbeStartSearch.(Lixrotix/sdk4/base/IWifiProbeListener;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null handle; otherwise the listener must be a
				// Java.Lang.Object, or this cast throws InvalidCastException before Java is
				// called.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				// Keeps the listener reachable until the Java call has returned, so it cannot be
				// collected while Java is using its handle.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for wifiProbeStopSearch, created on the first request.
		/// </summary>
		static Delegate cb_wifiProbeStopSearch;
#pragma warning disable 0169
		static Delegate GetWifiProbeStopSearchHandler ()
		{
			if (cb_wifiProbeStopSearch == null)
				cb_wifiProbeStopSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_WifiProbeStopSearch);
			return cb_wifiProbeStopSearch;
		}

		/// <summary>
		/// Forwards Java's call to the virtual WifiProbeStopSearch and returns its int.
		/// </summary>
		static int n_WifiProbeStopSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WifiProbeStopSearch ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java's wifiProbeStopSearch, signature ()I.
		/// </summary>
		[Register ("wifiProbeStopSearch", "()I", "GetWifiProbeStopSearchHandler")]
		public virtual unsafe int WifiProbeStopSearch ()
		{
			const string __id = "wifiProbeStopSearch.()I";
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for writeCallBackData, created on the first request.
		/// </summary>
		static Delegate cb_writeCallBackData_arrayBI;
#pragma warning disable 0169
		static Delegate GetWriteCallBackData_arrayBIHandler ()
		{
			if (cb_writeCallBackData_arrayBI == null)
				cb_writeCallBackData_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_WriteCallBackData_arrayBI);
			return cb_writeCallBackData_arrayBI;
		}

		/// <summary>
		/// Java-to-managed entry point for writeCallBackData; length arrives as a plain int and is
		/// not checked against the array size here.
		/// </summary>
		static int n_WriteCallBackData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_CallBackData, int length)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? CallBackData = (byte[]?) JNIEnv.GetArray (native_CallBackData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteCallBackData (CallBackData!, length);
			if (CallBackData != null)
				JNIEnv.CopyArray (CallBackData, native_CallBackData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java's writeCallBackData, signature ([BI)I: byte array and int, returning int.
		/// </summary>
		[Register ("writeCallBackData", "([BI)I", "GetWriteCallBackData_arrayBIHandler")]
		public virtual unsafe int WriteCallBackData (byte[] CallBackData, int length)
		{
			const string __id = "writeCallBackData.([BI)I";
			IntPtr native_CallBackData = JNIEnv.NewArray (CallBackData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_CallBackData);
				__args [1] = new JniArgumentValue (length);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				// The buffer is copied back before release, so any bytes Java changed show up in
				// the caller's CallBackData.
				if (CallBackData != null) {
					JNIEnv.CopyArray (native_CallBackData, CallBackData);
					JNIEnv.DeleteLocalRef (native_CallBackData);
				}

				GC.KeepAlive (CallBackData);
			}
		}

		/// <summary>
		/// Cached delegate for writeCallBackDataWithCommandID, created on the first request.
		/// </summary>
		static Delegate cb_writeCallBackDataWithCommandID_IarrayBI;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type passed to CreateDelegate must match the parameter list of
		/// n_WriteCallBackDataWithCommandID_IarrayBI.
		/// </summary>
		static Delegate GetWriteCallBackDataWithCommandID_IarrayBIHandler ()
		{
			if (cb_writeCallBackDataWithCommandID_IarrayBI == null)
				cb_writeCallBackDataWithCommandID_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_I) n_WriteCallBackDataWithCommandID_IarrayBI);
			return cb_writeCallBackDataWithCommandID_IarrayBI;
		}

		/// <summary>
		/// Java-to-managed entry point for writeCallBackDataWithCommandID; CommandID and length
		/// pass as ints, and CallBackData is copied in and back out around the virtual call.
		/// </summary>
		static int n_WriteCallBackDataWithCommandID_IarrayBI (IntPtr jnienv, IntPtr native__this, int CommandID, IntPtr native_CallBackData, int length)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? CallBackData = (byte[]?) JNIEnv.GetArray (native_CallBackData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteCallBackDataWithCommandID (CommandID, CallBackData!, length);
			// Copy-back lets Java see any change the override made to CallBackData; a null array
			// skips this step.
			if (CallBackData != null)
				JNIEnv.CopyArray (CallBackData, native_CallBackData);
			return __ret;
		}
#pragma warning restore 0169
	}
}

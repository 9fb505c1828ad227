/*
 * Bridges a set of Java service methods to C# in both directions. Calls from C# go through the
 * public virtual methods: each copies any managed array arguments into new Java arrays, invokes
 * the Java method by its name and JNI signature through _members, then copies the Java arrays back
 * and releases them in a finally block. Calls from Java arrive through the static n_ callbacks:
 * each finds the managed instance, copies the Java arrays into managed arrays, runs the virtual
 * method (so a C# override takes effect), and writes the arrays back. Each Java method also has a
 * cached delegate field and a handler getter, which the Register attribute names. Every array
 * argument is therefore both an input and an output buffer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Base
{
	public partial class BaseServiceDefault : global::Java.Lang.Object, global::Ixrotix.Sdk4.Base.IBaseService {
		/// <summary>
		/// Cached connector delegate for CLGetVersion. It stays null until the handler getter first
		/// runs, and later lookups reuse it.
		/// </summary>
		static Delegate cb_CLGetVersion_arrayBarrayIarrayBarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named as the third argument of the Register attribute on CLGetVersion. It
		/// wraps n_CLGetVersion_arrayBarrayIarrayBarrayI in a JNI-callable delegate whose marshal
		/// type matches the native signature: two pointers (env, this), four object handles, and an
		/// int return.
		/// </summary>
		static Delegate GetCLGetVersion_arrayBarrayIarrayBarrayIHandler ()
		{
			// The delegate is created lazily on first request and then returned from the static
			// field on every later call.
			if (cb_CLGetVersion_arrayBarrayIarrayBarrayI == null)
				cb_CLGetVersion_arrayBarrayIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_CLGetVersion_arrayBarrayIarrayBarrayI);
			return cb_CLGetVersion_arrayBarrayIarrayBarrayI;
		}

		/// <summary>
		/// Entry point when Java invokes CLGetVersion on an object backed by this class. jnienv and
		/// native__this are the JNI environment and the Java object, and the four IntPtr values
		/// after them are Java array handles.
		/// </summary>
		static int n_CLGetVersion_arrayBarrayIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_version, IntPtr native_versionLen, IntPtr native_checksum, IntPtr native_checksumLen)
		{
			// Resolves the managed peer of the Java object. DoNotTransfer leaves ownership of the
			// handle with the JNI caller, so this code does not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array contents into a new managed array. The override
			// therefore works on copies, and its changes reach Java only through the copy-back
			// steps below.
			byte[] version = (byte[]) Android.Runtime.JNIEnv.GetArray (native_version, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] versionLen = (int[]) Android.Runtime.JNIEnv.GetArray (native_versionLen, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			byte[] checksum = (byte[]) Android.Runtime.JNIEnv.GetArray (native_checksum, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] checksumLen = (int[]) Android.Runtime.JNIEnv.GetArray (native_checksumLen, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			// Calling the virtual method lets a C# subclass override handle the Java call. Without
			// an override, the base implementation below calls the Java method.
			int __ret = __this.CLGetVersion (version, versionLen, checksum, checksumLen);
			// Writes each managed array back into its Java array so that Java sees what the
			// override stored. The null checks skip the write for any array that came back null.
			if (version != null)
				Android.Runtime.JNIEnv.CopyArray (version, native_version);
			if (versionLen != null)
				Android.Runtime.JNIEnv.CopyArray (versionLen, native_versionLen);
			if (checksum != null)
				Android.Runtime.JNIEnv.CopyArray (checksum, native_checksum);
			if (checksumLen != null)
				Android.Runtime.JNIEnv.CopyArray (checksumLen, native_checksumLen);
			// The int returned by the managed method becomes the Java return value unchanged.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI descriptor "([B[I[B[I)I" means byte[], int[], byte[], int[] in that order,
		/// returning int. The args built below must follow that order.
		/// </summary>
		[Register ("CLGetVersion", "([B[I[B[I)I", "GetCLGetVersion_arrayBarrayIarrayBarrayIHandler")]
		public virtual unsafe int CLGetVersion (byte[]? version, int[]? versionLen, byte[]? checksum, int[]? checksumLen)
		{
			// NewArray creates a Java array holding a copy of each managed array. The handle is a
			// local reference that the finally block deletes.
			IntPtr native_version = JNIEnv.NewArray (version);
			IntPtr native_versionLen = JNIEnv.NewArray (versionLen);
			IntPtr native_checksum = JNIEnv.NewArray (checksum);
			IntPtr native_checksumLen = JNIEnv.NewArray (checksumLen);
			try {
				// Four stack-allocated argument slots, one per Java parameter. The count and order
				// must match the descriptor, or the JNI call reads the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_version);
				__args [1] = new JniArgumentValue (native_versionLen);
				__args [2] = new JniArgumentValue (native_checksum);
				__args [3] = new JniArgumentValue (native_checksumLen);
				// The lookup key is "name.descriptor". Dispatch is virtual, so a Java-side
				// override of CLGetVersion runs, and its int result is returned directly.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("CLGetVersion.([B[I[B[I)I", this, __args);
			} finally {
				// The finally block runs whether the call returns or throws. For example, with
				// versionLen = new int[1], a value the Java method stores in slot 0 is in
				// versionLen[0] after this copy. The local reference is then deleted so handles do
				// not pile up in the JNI frame across repeated calls.
				if (version != null) {
					JNIEnv.CopyArray (native_version, version);
					JNIEnv.DeleteLocalRef (native_version);
				}
				if (versionLen != null) {
					JNIEnv.CopyArray (native_versionLen, versionLen);
					JNIEnv.DeleteLocalRef (native_versionLen);
				}
				if (checksum != null) {
					JNIEnv.CopyArray (native_checksum, checksum);
					JNIEnv.DeleteLocalRef (native_checksum);
				}
				if (checksumLen != null) {
					JNIEnv.CopyArray (native_checksumLen, checksumLen);
					JNIEnv.DeleteLocalRef (native_checksumLen);
				}
				// KeepAlive keeps the managed arrays reachable until the copy-back and deletion
				// above have finished.
				GC.KeepAlive (version);
				GC.KeepAlive (versionLen);
				GC.KeepAlive (checksum);
				GC.KeepAlive (checksumLen);
			}
		}

		/// <summary>
		/// Cached connector delegate for CardActivation, filled on first use by the getter below.
		/// </summary>
		static Delegate cb_CardActivation_IIarrayBarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Builds the CardActivation delegate with marshal type _JniMarshal_PPIILL_I, matching two
		/// ints and then two array handles.
		/// </summary>
		static Delegate GetCardActivation_IIarrayBarrayIHandler ()
		{
			if (cb_CardActivation_IIarrayBarrayI == null)
				cb_CardActivation_IIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_I) n_CardActivation_IIarrayBarrayI);
			return cb_CardActivation_IIarrayBarrayI;
		}

		/// <summary>
		/// The two int parameters arrive by value. Only outdata and outlength are Java arrays that
		/// need copying in and back out.
		/// </summary>
		static int n_CardActivation_IIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int reserveParamOne, int reserveParamtwo, IntPtr native_outdata, IntPtr native_outlength)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] outdata = (byte[]) Android.Runtime.JNIEnv.GetArray (native_outdata, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] outlength = (int[]) Android.Runtime.JNIEnv.GetArray (native_outlength, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			// Runs the virtual CardActivation, so an override sees copies of the Java arrays.
			int __ret = __this.CardActivation (reserveParamOne, reserveParamtwo, outdata, outlength);
			// Copies override results back into the Java arrays. The ints are not written back
			// because they were passed by value.
			if (outdata != null)
				Android.Runtime.JNIEnv.CopyArray (outdata, native_outdata);
			if (outlength != null)
				Android.Runtime.JNIEnv.CopyArray (outlength, native_outlength);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(II[B[I)I": two ints, a byte[] and an int[], returning int.
		/// </summary>
		[Register ("CardActivation", "(II[B[I)I", "GetCardActivation_IIarrayBarrayIHandler")]
		public virtual unsafe int CardActivation (int reserveParamOne, int reserveParamtwo, byte[]? outdata, int[]? outlength)
		{
			// Only the array arguments need Java copies. The two ints go straight into argument
			// slots.
			IntPtr native_outdata = JNIEnv.NewArray (outdata);
			IntPtr native_outlength = JNIEnv.NewArray (outlength);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (reserveParamOne);
				__args [1] = new JniArgumentValue (reserveParamtwo);
				__args [2] = new JniArgumentValue (native_outdata);
				__args [3] = new JniArgumentValue (native_outlength);
				// Dispatches virtually to the Java CardActivation and returns its int result.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("CardActivation.(II[B[I)I", this, __args);
			} finally {
				// Copies the Java arrays back to the caller's arrays, then deletes the local
				// references. This happens even when the call throws.
				if (outdata != null) {
					JNIEnv.CopyArray (native_outdata, outdata);
					JNIEnv.DeleteLocalRef (native_outdata);
				}
				if (outlength != null) {
					JNIEnv.CopyArray (native_outlength, outlength);
					JNIEnv.DeleteLocalRef (native_outlength);
				}
				// Keeps both managed arrays alive until the copy-back has finished.
				GC.KeepAlive (outdata);
				GC.KeepAlive (outlength);
			}
		}

		/// <summary>
		/// Cached connector delegate for CloseDevice_Dock, filled by the getter below.
		/// </summary>
		static Delegate cb_CloseDevice_Dock;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V marks a method with no arguments beyond env and this, and a void
		/// return.
		/// </summary>
		static Delegate GetCloseDevice_DockHandler ()
		{
			if (cb_CloseDevice_Dock == null)
				cb_CloseDevice_Dock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseDevice_Dock);
			return cb_CloseDevice_Dock;
		}

		/// <summary>
		/// Java-to-C# entry for CloseDevice_Dock. There are no arrays to copy, so it only resolves
		/// the peer and forwards the call.
		/// </summary>
		static void n_CloseDevice_Dock (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Invokes the virtual method, so an override, if any, handles the close.
			__this.CloseDevice_Dock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "()V": no parameters and no return value.
		/// </summary>
		[Register ("CloseDevice_Dock", "()V", "GetCloseDevice_DockHandler")]
		public virtual unsafe void CloseDevice_Dock ()
		{
			// Passes null as the argument pointer because the method takes no parameters. No
			// try/finally is needed since nothing is allocated.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("CloseDevice_Dock.()V", this, null);
		}

		/// <summary>
		/// Cached connector delegate for CollectionWIFIInfo.
		/// </summary>
		static Delegate cb_CollectionWIFIInfo_arrayBarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Creates the CollectionWIFIInfo delegate on first request, with marshal type
		/// _JniMarshal_PPLL_I for two array handles and an int return.
		/// </summary>
		static Delegate GetCollectionWIFIInfo_arrayBarrayIHandler ()
		{
			if (cb_CollectionWIFIInfo_arrayBarrayI == null)
				cb_CollectionWIFIInfo_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_CollectionWIFIInfo_arrayBarrayI);
			return cb_CollectionWIFIInfo_arrayBarrayI;
		}

		/// <summary>
		/// Copies the Java data and dataLen arrays into managed arrays before calling the managed
		/// method.
		/// </summary>
		static int n_CollectionWIFIInfo_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_dataLen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] data = (byte[]) Android.Runtime.JNIEnv.GetArray (native_data, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] dataLen = (int[]) Android.Runtime.JNIEnv.GetArray (native_dataLen, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			// After the override returns, any non-null array is written back so the Java caller
			// sees its contents.
			int __ret = __this.CollectionWIFIInfo (data, dataLen);
			if (data != null)
				Android.Runtime.JNIEnv.CopyArray (data, native_data);
			if (dataLen != null)
				Android.Runtime.JNIEnv.CopyArray (dataLen, native_dataLen);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "([B[I)I": a byte[] and an int[], returning int.
		/// </summary>
		[Register ("CollectionWIFIInfo", "([B[I)I", "GetCollectionWIFIInfo_arrayBarrayIHandler")]
		public virtual unsafe int CollectionWIFIInfo (byte[]? data, int[]? dataLen)
		{
			// Creates Java copies of both managed buffers, which the finally block copies back and
			// deletes.
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_dataLen = JNIEnv.NewArray (dataLen);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_dataLen);
				// Calls the Java CollectionWIFIInfo through virtual dispatch and returns its
				// status value unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("CollectionWIFIInfo.([B[I)I", this, __args);
			} finally {
				// Whatever the Java method wrote into data and dataLen is copied into the caller's
				// arrays here.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				if (dataLen != null) {
					JNIEnv.CopyArray (native_dataLen, dataLen);
					JNIEnv.DeleteLocalRef (native_dataLen);
				}
				GC.KeepAlive (data);
				GC.KeepAlive (dataLen);
			}
		}

		/// <summary>
		/// Cached connector delegate for ControlLedFlash.
		/// </summary>
		static Delegate cb_ControlLedFlash_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Marshal type _JniMarshal_PPIIII_I: four ints by value and an int return.
		/// </summary>
		static Delegate GetControlLedFlash_IIIIHandler ()
		{
			if (cb_ControlLedFlash_IIII == null)
				cb_ControlLedFlash_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_I) n_ControlLedFlash_IIII);
			return cb_ControlLedFlash_IIII;
		}

		/// <summary>
		/// Every argument is a plain int, so no array copying is needed in either direction. The
		/// parameter names pass through as they stand.
		/// </summary>
		static int n_ControlLedFlash_IIII (IntPtr jnienv, IntPtr native__this, int coloyr, int LightUpTime, int LightOffTime, int TotalFlashingTime)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the four ints to the virtual method and returns its result to Java.
			int __ret = __this.ControlLedFlash (coloyr, LightUpTime, LightOffTime, TotalFlashingTime);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(IIII)I": four ints, returning int.
		/// </summary>
		[Register ("ControlLedFlash", "(IIII)I", "GetControlLedFlash_IIIIHandler")]
		public virtual unsafe int ControlLedFlash (int coloyr, int LightUpTime, int LightOffTime, int TotalFlashingTime)
		{
			// With no arrays, there is nothing to release, so the method builds its four argument
			// slots without a try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (coloyr);
			__args [1] = new JniArgumentValue (LightUpTime);
			__args [2] = new JniArgumentValue (LightOffTime);
			__args [3] = new JniArgumentValue (TotalFlashingTime);
			// Dispatches virtually to the Java ControlLedFlash and returns its int result.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("ControlLedFlash.(IIII)I", this, __args);
		}

		/// <summary>
		/// Cached connector delegate for DesFire_Auth.
		/// </summary>
		static Delegate cb_DesFire_Auth_IIIarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Marshal type _JniMarshal_PPIIIL_I: three ints, then one array handle.
		/// </summary>
		static Delegate GetDesFire_Auth_IIIarrayBHandler ()
		{
			if (cb_DesFire_Auth_IIIarrayB == null)
				cb_DesFire_Auth_IIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_I) n_DesFire_Auth_IIIarrayB);
			return cb_DesFire_Auth_IIIarrayB;
		}

		/// <summary>
		/// keyNo, keyType and keyLen arrive by value. keyData is the only array and is copied into
		/// managed memory.
		/// </summary>
		static int n_DesFire_Auth_IIIarrayB (IntPtr jnienv, IntPtr native__this, int keyNo, int keyType, int keyLen, IntPtr native_keyData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] keyData = (byte[]) Android.Runtime.JNIEnv.GetArray (native_keyData, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override receives a copy of keyData. keyLen is passed as given and is not
			// checked against keyData.Length here.
			int __ret = __this.DesFire_Auth (keyNo, keyType, keyLen, keyData);
			// keyData is written back even though it is an input, so any change the override makes
			// reaches the Java array.
			if (keyData != null)
				Android.Runtime.JNIEnv.CopyArray (keyData, native_keyData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(III[B)I": three ints and a byte[], returning int.
		/// </summary>
		[Register ("DesFire_Auth", "(III[B)I", "GetDesFire_Auth_IIIarrayBHandler")]
		public virtual unsafe int DesFire_Auth (int keyNo, int keyType, int keyLen, byte[]? keyData)
		{
			// Copies keyData into a new Java array. The Java method works on that copy, and the
			// finally block brings it back.
			IntPtr native_keyData = JNIEnv.NewArray (keyData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (keyNo);
				__args [1] = new JniArgumentValue (keyType);
				__args [2] = new JniArgumentValue (keyLen);
				__args [3] = new JniArgumentValue (native_keyData);
				// Calls the Java DesFire_Auth through virtual dispatch and returns its int result.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("DesFire_Auth.(III[B)I", this, __args);
			} finally {
				// The copy-back means Java-side changes to the key buffer reach the caller's
				// keyData array. The local reference is then deleted.
				if (keyData != null) {
					JNIEnv.CopyArray (native_keyData, keyData);
					JNIEnv.DeleteLocalRef (native_keyData);
				}
				GC.KeepAlive (keyData);
			}
		}

		/// <summary>
		/// Cached connector delegate for DesFire_Comfirm_Cancel.
		/// </summary>
		static Delegate cb_DesFire_Comfirm_Cancel_IarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetDesFire_Comfirm_Cancel_IarrayBarrayIHandler ()
		{
			// Marshal type _JniMarshal_PPILL_I: one int, then two array handles.
			if (cb_DesFire_Comfirm_Cancel_IarrayBarrayI == null)
				cb_DesFire_Comfirm_Cancel_IarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_DesFire_Comfirm_Cancel_IarrayBarrayI);
			return cb_DesFire_Comfirm_Cancel_IarrayBarrayI;
		}

		/// <summary>
		/// fileType arrives by value. outData and outDataLen are copied from Java before the call.
		/// </summary>
		static int n_DesFire_Comfirm_Cancel_IarrayBarrayI (IntPtr jnienv, IntPtr native__this, int fileType, IntPtr native_outData, IntPtr native_outDataLen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] outData = (byte[]) Android.Runtime.JNIEnv.GetArray (native_outData, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] outDataLen = (int[]) Android.Runtime.JNIEnv.GetArray (native_outDataLen, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			// Runs the virtual method, then the two arrays are written back for the Java caller.
			int __ret = __this.DesFire_Comfirm_Cancel (fileType, outData, outDataLen);
			if (outData != null)
				Android.Runtime.JNIEnv.CopyArray (outData, native_outData);
			if (outDataLen != null)
				Android.Runtime.JNIEnv.CopyArray (outDataLen, native_outDataLen);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(I[B[I)I": an int, a byte[] and an int[], returning int.
		/// </summary>
		[Register ("DesFire_Comfirm_Cancel", "(I[B[I)I", "GetDesFire_Comfirm_Cancel_IarrayBarrayIHandler")]
		public virtual unsafe int DesFire_Comfirm_Cancel (int fileType, byte[]? outData, int[]? outDataLen)
		{
			IntPtr native_outData = JNIEnv.NewArray (outData);
			IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
			try {
				// Three slots hold fileType followed by the two array handles, in descriptor
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (fileType);
				__args [1] = new JniArgumentValue (native_outData);
				__args [2] = new JniArgumentValue (native_outDataLen);
				// Calls the Java DesFire_Comfirm_Cancel through virtual dispatch and returns its
				// result.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("DesFire_Comfirm_Cancel.(I[B[I)I", this, __args);
			} finally {
				// Copies the Java output buffers back into outData and outDataLen, then deletes
				// the local references.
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
		/// Cached connector delegate for DesFire_CreatApp.
		/// </summary>
		static Delegate cb_DesFire_CreatApp_IIIarrayBarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetDesFire_CreatApp_IIIarrayBarrayBarrayIHandler ()
		{
			// Marshal type _JniMarshal_PPIIILLL_I: three ints, then three array handles.
			if (cb_DesFire_CreatApp_IIIarrayBarrayBarrayI == null)
				cb_DesFire_CreatApp_IIIarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILLL_I) n_DesFire_CreatApp_IIIarrayBarrayBarrayI);
			return cb_DesFire_CreatApp_IIIarrayBarrayBarrayI;
		}

		/// <summary>
		/// Copies aid_fidData, outData and outDataLen from Java. The three ints are used as
		/// received.
		/// </summary>
		static int n_DesFire_CreatApp_IIIarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int fileType, int keySet, int keyNo, IntPtr native_aid_fidData, IntPtr native_outData, IntPtr native_outDataLen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] aid_fidData = (byte[]) Android.Runtime.JNIEnv.GetArray (native_aid_fidData, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] outData = (byte[]) Android.Runtime.JNIEnv.GetArray (native_outData, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] outDataLen = (int[]) Android.Runtime.JNIEnv.GetArray (native_outDataLen, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			// All three arrays, including the input aid_fidData, are written back after the
			// override returns.
			int __ret = __this.DesFire_CreatApp (fileType, keySet, keyNo, aid_fidData, outData, outDataLen);
			if (aid_fidData != null)
				Android.Runtime.JNIEnv.CopyArray (aid_fidData, native_aid_fidData);
			if (outData != null)
				Android.Runtime.JNIEnv.CopyArray (outData, native_outData);
			if (outDataLen != null)
				Android.Runtime.JNIEnv.CopyArray (outDataLen, native_outDataLen);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(III[B[B[I)I": three ints, two byte[] and an int[], returning int.
		/// </summary>
		[Register ("DesFire_CreatApp", "(III[B[B[I)I", "GetDesFire_CreatApp_IIIarrayBarrayBarrayIHandler")]
		public virtual unsafe int DesFire_CreatApp (int fileType, int keySet, int keyNo, byte[]? aid_fidData, byte[]? outData, int[]? outDataLen)
		{
			IntPtr native_aid_fidData = JNIEnv.NewArray (aid_fidData);
			IntPtr native_outData = JNIEnv.NewArray (outData);
			IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
			try {
				// Six slots: the three ints come first, then the three array handles, in
				// descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (fileType);
				__args [1] = new JniArgumentValue (keySet);
				__args [2] = new JniArgumentValue (keyNo);
				__args [3] = new JniArgumentValue (native_aid_fidData);
				__args [4] = new JniArgumentValue (native_outData);
				__args [5] = new JniArgumentValue (native_outDataLen);
				// Calls the Java DesFire_CreatApp through virtual dispatch and returns its int
				// result.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("DesFire_CreatApp.(III[B[B[I)I", this, __args);
			} finally {
				// aid_fidData is copied back as well as outData and outDataLen, so Java changes to
				// any of them reach the caller.
				if (aid_fidData != null) {
					JNIEnv.CopyArray (native_aid_fidData, aid_fidData);
					JNIEnv.DeleteLocalRef (native_aid_fidData);
				}
				if (outData != null) {
					JNIEnv.CopyArray (native_outData, outData);
					JNIEnv.DeleteLocalRef (native_outData);
				}
				if (outDataLen != null) {
					JNIEnv.CopyArray (native_outDataLen, outDataLen);
					JNIEnv.DeleteLocalRef (native_outDataLen);
				}
				GC.KeepAlive (aid_fidData);
				GC.KeepAlive (outData);
				GC.KeepAlive (outDataLen);
			}
		}

		/// <summary>
		/// Cached connector delegate for DesFire_CreatFile.
		/// </summary>
		static Delegate cb_DesFire_CreatFile_IIIarrayBarrayBarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetDesFire_CreatFile_IIIarrayBarrayBarrayBarrayIHandler ()
		{
			// Marshal type _JniMarshal_PPIIILLLL_I: three ints, then four array handles.
			if (cb_DesFire_CreatFile_IIIarrayBarrayBarrayBarrayI == null)
				cb_DesFire_CreatFile_IIIarrayBarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILLLL_I) n_DesFire_CreatFile_IIIarrayBarrayBarrayBarrayI);
			return cb_DesFire_CreatFile_IIIarrayBarrayBarrayBarrayI;
		}

		/// <summary>
		/// fileSize arrives as a byte array rather than an int, matching the [B in the descriptor.
		/// </summary>
		static int n_DesFire_CreatFile_IIIarrayBarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int fileType, int fileId, int mode, IntPtr native_accessData, IntPtr native_fileSize, IntPtr native_outData, IntPtr native_outDataLen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] accessData = (byte[]) Android.Runtime.JNIEnv.GetArray (native_accessData, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Each of the four arrays is copied into managed memory. Each one that is not null is
			// copied back after the call.
			byte[] fileSize = (byte[]) Android.Runtime.JNIEnv.GetArray (native_fileSize, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] outData = (byte[]) Android.Runtime.JNIEnv.GetArray (native_outData, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] outDataLen = (int[]) Android.Runtime.JNIEnv.GetArray (native_outDataLen, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.DesFire_CreatFile (fileType, fileId, mode, accessData, fileSize, outData, outDataLen);
			if (accessData != null)
				Android.Runtime.JNIEnv.CopyArray (accessData, native_accessData);
			if (fileSize != null)
				Android.Runtime.JNIEnv.CopyArray (fileSize, native_fileSize);
			if (outData != null)
				Android.Runtime.JNIEnv.CopyArray (outData, native_outData);
			if (outDataLen != null)
				Android.Runtime.JNIEnv.CopyArray (outDataLen, native_outDataLen);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(III[B[B[B[I)I": three ints, three byte[] and an int[], returning int.
		/// </summary>
		[Register ("DesFire_CreatFile", "(III[B[B[B[I)I", "GetDesFire_CreatFile_IIIarrayBarrayBarrayBarrayIHandler")]
		public virtual unsafe int DesFire_CreatFile (int fileType, int fileId, int mode, byte[]? accessData, byte[]? fileSize, byte[]? outData, int[]? outDataLen)
		{
			IntPtr native_accessData = JNIEnv.NewArray (accessData);
			// fileSize is marshalled as an array like the other buffers, so it is also copied back
			// after the call.
			IntPtr native_fileSize = JNIEnv.NewArray (fileSize);
			IntPtr native_outData = JNIEnv.NewArray (outData);
			IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
			try {
				// Seven argument slots: three ints, then accessData, fileSize, outData and
				// outDataLen.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (fileType);
				__args [1] = new JniArgumentValue (fileId);
				__args [2] = new JniArgumentValue (mode);
				__args [3] = new JniArgumentValue (native_accessData);
				__args [4] = new JniArgumentValue (native_fileSize);
				__args [5] = new JniArgumentValue (native_outData);
				__args [6] = new JniArgumentValue (native_outDataLen);
				// Calls the Java DesFire_CreatFile through virtual dispatch and returns its int
				// result.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("DesFire_CreatFile.(III[B[B[B[I)I", this, __args);
			} finally {
				// Copies each Java array back and deletes its local reference. Each array is
				// handled separately, so a null one is simply skipped.
				if (accessData != null) {
					JNIEnv.CopyArray (native_accessData, accessData);
					JNIEnv.DeleteLocalRef (native_accessData);
				}
				if (fileSize != null) {
					JNIEnv.CopyArray (native_fileSize, fileSize);
					JNIEnv.DeleteLocalRef (native_fileSize);
				}
				if (outData != null) {
					JNIEnv.CopyArray (native_outData, outData);
					JNIEnv.DeleteLocalRef (native_outData);
				}
				if (outDataLen != null) {
					JNIEnv.CopyArray (native_outDataLen, outDataLen);
					JNIEnv.DeleteLocalRef (native_outDataLen);
				}
				GC.KeepAlive (accessData);
				GC.KeepAlive (fileSize);
				GC.KeepAlive (outData);
				GC.KeepAlive (outDataLen);
			}
		}

		/// <summary>
		/// Cached connector delegate for DesFire_CreatLine_CycleFile, the method with the most
		/// parameters here.
		/// </summary>
		static Delegate cb_DesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetDesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayIHandler ()
		{
			// Marshal type _JniMarshal_PPIIILLLLL_I: three ints, then five array handles.
			if (cb_DesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayI == null)
				cb_DesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILLLLL_I) n_DesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayI);
			return cb_DesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayI;
		}

		/// <summary>
		/// recordSize and numRecords arrive as byte arrays, like accessData, and are copied into
		/// managed memory with the two output buffers.
		/// </summary>
		static int n_DesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int fileType, int fileId, int mode, IntPtr native_accessData, IntPtr native_recordSize, IntPtr native_numRecords, IntPtr native_outData, IntPtr native_outDataLen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] accessData = (byte[]) Android.Runtime.JNIEnv.GetArray (native_accessData, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] recordSize = (byte[]) Android.Runtime.JNIEnv.GetArray (native_recordSize, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] numRecords = (byte[]) Android.Runtime.JNIEnv.GetArray (native_numRecords, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] outData = (byte[]) Android.Runtime.JNIEnv.GetArray (native_outData, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] outDataLen = (int[]) Android.Runtime.JNIEnv.GetArray (native_outDataLen, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			// After the override, all five arrays are written back to their Java counterparts.
			int __ret = __this.DesFire_CreatLine_CycleFile (fileType, fileId, mode, accessData, recordSize, numRecords, outData, outDataLen);
			if (accessData != null)
				Android.Runtime.JNIEnv.CopyArray (accessData, native_accessData);
			if (recordSize != null)
				Android.Runtime.JNIEnv.CopyArray (recordSize, native_recordSize);
			if (numRecords != null)
				Android.Runtime.JNIEnv.CopyArray (numRecords, native_numRecords);
			if (outData != null)
				Android.Runtime.JNIEnv.CopyArray (outData, native_outData);
			if (outDataLen != null)
				Android.Runtime.JNIEnv.CopyArray (outDataLen, native_outDataLen);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(III[B[B[B[B[I)I": three ints, four byte[] and an int[], returning int.
		/// </summary>
		[Register ("DesFire_CreatLine_CycleFile", "(III[B[B[B[B[I)I", "GetDesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayIHandler")]
		public virtual unsafe int DesFire_CreatLine_CycleFile (int fileType, int fileId, int mode, byte[]? accessData, byte[]? recordSize, byte[]? numRecords, byte[]? outData, int[]? outDataLen)
		{
			IntPtr native_accessData = JNIEnv.NewArray (accessData);
			IntPtr native_recordSize = JNIEnv.NewArray (recordSize);
			IntPtr native_numRecords = JNIEnv.NewArray (numRecords);
			IntPtr native_outData = JNIEnv.NewArray (outData);
			IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
			try {
				// Eight slots. Adding or removing a parameter means changing this count, the slot
				// order and the descriptor string together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (fileType);
				__args [1] = new JniArgumentValue (fileId);
				__args [2] = new JniArgumentValue (mode);
				__args [3] = new JniArgumentValue (native_accessData);
				__args [4] = new JniArgumentValue (native_recordSize);
				__args [5] = new JniArgumentValue (native_numRecords);
				__args [6] = new JniArgumentValue (native_outData);
				__args [7] = new JniArgumentValue (native_outDataLen);
				// Calls the Java DesFire_CreatLine_CycleFile through virtual dispatch and returns
				// its int result.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("DesFire_CreatLine_CycleFile.(III[B[B[B[B[I)I", this, __args);
			} finally {
				// Copies all five Java arrays back into the caller's arrays and deletes each local
				// reference, even when the call threw.
				if (accessData != null) {
					JNIEnv.CopyArray (native_accessData, accessData);
					JNIEnv.DeleteLocalRef (native_accessData);
				}
				if (recordSize != null) {
					JNIEnv.CopyArray (native_recordSize, recordSize);
					JNIEnv.DeleteLocalRef (native_recordSize);
				}
				if (numRecords != null) {
					JNIEnv.CopyArray (native_numRecords, numRecords);
					JNIEnv.DeleteLocalRef (native_numRecords);
				}
				if (outData != null) {
					JNIEnv.CopyArray (native_outData, outData);
					JNIEnv.DeleteLocalRef (native_outData);
				}
				if (outDataLen != null) {
					JNIEnv.CopyArray (native_outDataLen, outDataLen);
					JNIEnv.DeleteLocalRef (native_outDataLen);
				}
				// Keeps all five managed arrays reachable until the copy-back has finished.
				GC.KeepAlive (accessData);
				GC.KeepAlive (recordSize);
				GC.KeepAlive (numRecords);
				GC.KeepAlive (outData);
				GC.KeepAlive (outDataLen);
			}
		}
	}
}

/*
 * Bridges a Java service object to .NET. Each public virtual method forwards its arguments over
 * JNI to the Java method of the same name and returns its int result. Each n_ static method works
 * the other way, turning a call that arrives from Java into a call on the managed virtual method.
 * Handler methods build, on first use, the delegate that wraps an n_ method and cache it in a
 * static field; the Register attribute names the handler to use. In both directions byte[] and
 * int[] arguments are copied across and copied back after the call, so the arrays act as in/out
 * buffers, while strings travel one way only.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Base {

	// Metadata.xml XPath class reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Default']"
	public partial class BaseServiceDefault : global::Java.Lang.Object, global::Ixrotix.Sdk4.Base.IBaseService {

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='getCardTypeValidity' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCardTypeValidity", "(I)I", "GetGetCardTypeValidity_IHandler")]
		public virtual unsafe int GetCardTypeValidity (int CardType)
		{
			const string __id = "getCardTypeValidity.(I)I";

			// One argument slot per Java parameter, allocated on the stack rather than the heap;
			// the slot count must equal the number of parameters in the signature.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// An int travels by value, so unlike the array methods there is nothing to copy back
			// or release afterward.
			__args [0] = new Java.Interop.JniArgumentValue (CardType);
			// Virtual dispatch means a Java subclass override of getCardTypeValidity runs, and its
			// int result is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='getDateTime' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		static Delegate cb_getDateTime_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the Register attribute on GetDateTime; wraps
		/// n_GetDateTime_arrayB in a JNI-callable delegate on first use and returns the same cached
		/// delegate afterward.
		/// </summary>
		static Delegate GetGetDateTime_arrayBHandler ()
		{
			// _JniMarshal_PPL_I matches the shape of n_GetDateTime_arrayB: P and P for the
			// environment and this pointers, L for the one array reference, and _I for the int
			// result.
			if (cb_getDateTime_arrayB == null)
				cb_getDateTime_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetDateTime_arrayB);
			return cb_getDateTime_arrayB;
		}

		/// <summary>
		/// Entry point when Java calls getDateTime on an object backed by this class: it unwraps
		/// the handles, calls the managed virtual method, then mirrors array changes back into the
		/// Java array.
		/// </summary>
		static int n_GetDateTime_arrayB (nint jnienv, nint native__this, nint native_datetime)
		{
			// DoNotTransfer leaves ownership of the incoming JNI reference with the caller, so
			// this method neither deletes nor keeps it.
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a fresh managed byte[]; writes made by GetDateTime
			// land in this copy, not in the Java array, until the copy-back below.
			var datetime = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_datetime, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed call works on the copy; an exception thrown here skips the copy-back
			// that follows.
			int __ret = __this.GetDateTime (datetime);
			// Without this copy-back a Java caller would never see data written into datetime; it
			// is skipped when the incoming array converted to null.
			if (datetime != null)
				JNIEnv.CopyArray (datetime, native_datetime);

			return __ret;
		}
#pragma warning restore 0169

		[Register ("getDateTime", "([B)I", "GetGetDateTime_arrayBHandler")]
		public virtual unsafe int GetDateTime (byte[] datetime)
		{
			const string __id = "getDateTime.([B)I";
			// Creates a Java array holding a copy of datetime, as a local reference this method
			// must release.
			IntPtr native_datetime = JNIEnv.NewArray (datetime);
			// The try/finally makes the copy-back and release run even when the Java call throws.
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_datetime);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back and release happen only for a non-null managed array.
				if (datetime != null) {
					// Java may have filled the array, so its contents are copied back into the
					// caller's byte[]; this must come before DeleteLocalRef, after which the Java
					// array can no longer be read through this handle.
					JNIEnv.CopyArray (native_datetime, datetime);
					// Frees the local reference created above so repeated calls do not accumulate
					// references.
					JNIEnv.DeleteLocalRef (native_datetime);
				}
				// Marks datetime as live through the end of the call, including the copy-back.
				global::System.GC.KeepAlive (datetime);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='getDelayPinBlock' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		static Delegate cb_getDelayPinBlock_Ljava_lang_String_IarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as the getDateTime handler; _JniMarshal_PPLIL_I lines
		/// up with the string handle, the int flag and the array handle of n_GetDelayPinBlock.
		/// </summary>
		static Delegate GetGetDelayPinBlock_Ljava_lang_String_IarrayBHandler ()
		{
			if (cb_getDelayPinBlock_Ljava_lang_String_IarrayB == null)
				cb_getDelayPinBlock_Ljava_lang_String_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_GetDelayPinBlock_Ljava_lang_String_IarrayB);
			return cb_getDelayPinBlock_Ljava_lang_String_IarrayB;
		}

		/// <summary>
		/// keySystemFlag arrives as a plain int, while packageName and retdata arrive as JNI
		/// handles that must be converted.
		/// </summary>
		static int n_GetDelayPinBlock_Ljava_lang_String_IarrayB (nint jnienv, nint native__this, nint native_packageName, int keySystemFlag, nint native_retdata)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a .NET string; strings are not written back, unlike
			// retdata.
			var packageName = global::Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			var retdata = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_retdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Dispatches to the virtual method, so a managed subclass override supplies the result
			// and may fill retdata.
			int __ret = __this.GetDelayPinBlock (packageName, keySystemFlag, retdata);
			if (retdata != null)
				JNIEnv.CopyArray (retdata, native_retdata);

			return __ret;
		}
#pragma warning restore 0169

		[Register ("getDelayPinBlock", "(Ljava/lang/String;I[B)I", "GetGetDelayPinBlock_Ljava_lang_String_IarrayBHandler")]
		public virtual unsafe int GetDelayPinBlock (string packageName, int keySystemFlag, byte[] retdata)
		{
			const string __id = "getDelayPinBlock.(Ljava/lang/String;I[B)I";
			// A new Java string holding a copy of packageName; it needs no copy-back, so the
			// finally block only releases it.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_retdata = JNIEnv.NewArray (retdata);
			try {
				// Three slots, indexed 0 to 2 in the exact order of the signature; swapping two
				// would pass a handle where Java expects an int.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue (native_packageName);
				__args [1] = new Java.Interop.JniArgumentValue (keySystemFlag);
				__args [2] = new Java.Interop.JniArgumentValue (native_retdata);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The string reference only needs releasing, not copying back.
				JNIEnv.DeleteLocalRef (native_packageName);
				if (retdata != null) {
					JNIEnv.CopyArray (native_retdata, retdata);
					JNIEnv.DeleteLocalRef (native_retdata);
				}
				global::System.GC.KeepAlive (retdata);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='getDeviceStatus' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		static Delegate cb_getDeviceStatus_arrayBarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Lazy cached delegate for getDeviceStatus; PPLL_I means two reference arguments after the
		/// environment and this pointers, and an int result.
		/// </summary>
		static Delegate GetGetDeviceStatus_arrayBarrayIHandler ()
		{
			if (cb_getDeviceStatus_arrayBarrayI == null)
				cb_getDeviceStatus_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetDeviceStatus_arrayBarrayI);
			return cb_getDeviceStatus_arrayBarrayI;
		}

		/// <summary>
		/// Both outdata and len are copied in from Java and back out after the call, so a managed
		/// override can hand data back through either array.
		/// </summary>
		static int n_GetDeviceStatus_arrayBarrayI (nint jnienv, nint native__this, nint native_outdata, nint native_len)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var outdata = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_outdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var len = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_len, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetDeviceStatus (outdata, len);
			if (outdata != null)
				JNIEnv.CopyArray (outdata, native_outdata);
			if (len != null)
				JNIEnv.CopyArray (len, native_len);

			return __ret;
		}
#pragma warning restore 0169

		[Register ("getDeviceStatus", "([B[I)I", "GetGetDeviceStatus_arrayBarrayIHandler")]
		public virtual unsafe int GetDeviceStatus (byte[] outdata, int[] len)
		{
			const string __id = "getDeviceStatus.([B[I)I";
			IntPtr native_outdata = JNIEnv.NewArray (outdata);
			IntPtr native_len = JNIEnv.NewArray (len);
			try {
				// Two slots in signature order: the byte array handle first, then the int array
				// handle.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (native_outdata);
				__args [1] = new Java.Interop.JniArgumentValue (native_len);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Each array is copied back and released on its own, so a null outdata does not
				// block the copy-back of len.
				if (outdata != null) {
					JNIEnv.CopyArray (native_outdata, outdata);
					JNIEnv.DeleteLocalRef (native_outdata);
				}
				if (len != null) {
					JNIEnv.CopyArray (native_len, len);
					JNIEnv.DeleteLocalRef (native_len);
				}
				global::System.GC.KeepAlive (outdata);
				global::System.GC.KeepAlive (len);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='getDevicesVersion' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		static Delegate cb_getDevicesVersion_arrayBarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Lazy cached delegate for getDevicesVersion, with the same marshal shape as
		/// getDeviceStatus because both take a byte array and an int array.
		/// </summary>
		static Delegate GetGetDevicesVersion_arrayBarrayIHandler ()
		{
			if (cb_getDevicesVersion_arrayBarrayI == null)
				cb_getDevicesVersion_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetDevicesVersion_arrayBarrayI);
			return cb_getDevicesVersion_arrayBarrayI;
		}

		/// <summary>
		/// Copies both Java arrays into managed arrays, calls GetDevicesVersion, then writes both
		/// back so the Java caller sees any filled bytes and length.
		/// </summary>
		static int n_GetDevicesVersion_arrayBarrayI (nint jnienv, nint native__this, nint native_DevicesVersion, nint native_length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var DevicesVersion = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_DevicesVersion, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var length = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_length, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetDevicesVersion (DevicesVersion, length);
			if (DevicesVersion != null)
				JNIEnv.CopyArray (DevicesVersion, native_DevicesVersion);
			if (length != null)
				JNIEnv.CopyArray (length, native_length);

			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds Java copies of DevicesVersion and length, calls getDevicesVersion virtually, and
		/// in the finally block copies each non-null array back before releasing it.
		/// </summary>
		[Register ("getDevicesVersion", "([B[I)I", "GetGetDevicesVersion_arrayBarrayIHandler")]
		public virtual unsafe int GetDevicesVersion (byte[] DevicesVersion, int[] length)
		{
			const string __id = "getDevicesVersion.([B[I)I";
			IntPtr native_DevicesVersion = JNIEnv.NewArray (DevicesVersion);
			IntPtr native_length = JNIEnv.NewArray (length);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (native_DevicesVersion);
				__args [1] = new Java.Interop.JniArgumentValue (native_length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (DevicesVersion != null) {
					JNIEnv.CopyArray (native_DevicesVersion, DevicesVersion);
					JNIEnv.DeleteLocalRef (native_DevicesVersion);
				}
				if (length != null) {
					JNIEnv.CopyArray (native_length, length);
					JNIEnv.DeleteLocalRef (native_length);
				}
				global::System.GC.KeepAlive (DevicesVersion);
				global::System.GC.KeepAlive (length);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='getDevicesVersionSTM' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		static Delegate cb_getDevicesVersionSTM_arrayBarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the STM variant; its marshal type and conversion steps are the same
		/// as for getDevicesVersion, and only the Java method differs.
		/// </summary>
		static Delegate GetGetDevicesVersionSTM_arrayBarrayIHandler ()
		{
			if (cb_getDevicesVersionSTM_arrayBarrayI == null)
				cb_getDevicesVersionSTM_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetDevicesVersionSTM_arrayBarrayI);
			return cb_getDevicesVersionSTM_arrayBarrayI;
		}

		static int n_GetDevicesVersionSTM_arrayBarrayI (nint jnienv, nint native__this, nint native_DevicesVersion, nint native_length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var DevicesVersion = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_DevicesVersion, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var length = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_length, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetDevicesVersionSTM (DevicesVersion, length);
			if (DevicesVersion != null)
				JNIEnv.CopyArray (DevicesVersion, native_DevicesVersion);
			if (length != null)
				JNIEnv.CopyArray (length, native_length);

			return __ret;
		}
#pragma warning restore 0169

		[Register ("getDevicesVersionSTM", "([B[I)I", "GetGetDevicesVersionSTM_arrayBarrayIHandler")]
		public virtual unsafe int GetDevicesVersionSTM (byte[] DevicesVersion, int[] length)
		{
			const string __id = "getDevicesVersionSTM.([B[I)I";
			IntPtr native_DevicesVersion = JNIEnv.NewArray (DevicesVersion);
			IntPtr native_length = JNIEnv.NewArray (length);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (native_DevicesVersion);
				__args [1] = new Java.Interop.JniArgumentValue (native_length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (DevicesVersion != null) {
					JNIEnv.CopyArray (native_DevicesVersion, DevicesVersion);
					JNIEnv.DeleteLocalRef (native_DevicesVersion);
				}
				if (length != null) {
					JNIEnv.CopyArray (native_length, length);
					JNIEnv.DeleteLocalRef (native_length);
				}
				global::System.GC.KeepAlive (DevicesVersion);
				global::System.GC.KeepAlive (length);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='getGMStatus' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		static Delegate cb_getGMStatus_arrayBarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getGMStatus, with the same two-reference shape as the status and
		/// version handlers above.
		/// </summary>
		static Delegate GetGetGMStatus_arrayBarrayIHandler ()
		{
			if (cb_getGMStatus_arrayBarrayI == null)
				cb_getGMStatus_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetGMStatus_arrayBarrayI);
			return cb_getGMStatus_arrayBarrayI;
		}

		/// <summary>
		/// GM and length are converted, passed to GetGMStatus and copied back, each copy-back
		/// skipped when its Java array converted to null.
		/// </summary>
		static int n_GetGMStatus_arrayBarrayI (nint jnienv, nint native__this, nint native_GM, nint native_length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var GM = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_GM, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var length = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_length, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetGMStatus (GM, length);
			if (GM != null)
				JNIEnv.CopyArray (GM, native_GM);
			if (length != null)
				JNIEnv.CopyArray (length, native_length);

			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshals GM and length exactly as getDeviceStatus marshals outdata and len.
		/// </summary>
		[Register ("getGMStatus", "([B[I)I", "GetGetGMStatus_arrayBarrayIHandler")]
		public virtual unsafe int GetGMStatus (byte[] GM, int[] length)
		{
			const string __id = "getGMStatus.([B[I)I";
			IntPtr native_GM = JNIEnv.NewArray (GM);
			IntPtr native_length = JNIEnv.NewArray (length);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (native_GM);
				__args [1] = new Java.Interop.JniArgumentValue (native_length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (GM != null) {
					JNIEnv.CopyArray (native_GM, GM);
					JNIEnv.DeleteLocalRef (native_GM);
				}
				if (length != null) {
					JNIEnv.CopyArray (native_length, length);
					JNIEnv.DeleteLocalRef (native_length);
				}
				global::System.GC.KeepAlive (GM);
				global::System.GC.KeepAlive (length);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='getMac' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		static Delegate cb_getMac_arrayBIarrayBarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getMac; PPLILL_I follows the parameter order of n_GetMac: array,
		/// int, array, array.
		/// </summary>
		static Delegate GetGetMac_arrayBIarrayBarrayIHandler ()
		{
			if (cb_getMac_arrayBIarrayBarrayI == null)
				cb_getMac_arrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_I) n_GetMac_arrayBIarrayBarrayI);
			return cb_getMac_arrayBIarrayBarrayI;
		}

		/// <summary>
		/// indatalen arrives as an int by value, while the three arrays arrive as handles and are
		/// each copied back after the managed call.
		/// </summary>
		static int n_GetMac_arrayBIarrayBarrayI (nint jnienv, nint native__this, nint native_pbindata, int indatalen, nint native_pbOutdata, nint native_pbOutdataLen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pbindata = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_pbindata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var pbOutdata = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_pbOutdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var pbOutdataLen = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_pbOutdataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetMac (pbindata, indatalen, pbOutdata, pbOutdataLen);
			// Even the input array pbindata is written back, so a managed override that alters it
			// changes the Java caller's array too.
			if (pbindata != null)
				JNIEnv.CopyArray (pbindata, native_pbindata);
			if (pbOutdata != null)
				JNIEnv.CopyArray (pbOutdata, native_pbOutdata);
			if (pbOutdataLen != null)
				JNIEnv.CopyArray (pbOutdataLen, native_pbOutdataLen);

			return __ret;
		}
#pragma warning restore 0169

		[Register ("getMac", "([BI[B[I)I", "GetGetMac_arrayBIarrayBarrayIHandler")]
		public virtual unsafe int GetMac (byte[] pbindata, int indatalen, byte[] pbOutdata, int[] pbOutdataLen)
		{
			const string __id = "getMac.([BI[B[I)I";
			IntPtr native_pbindata = JNIEnv.NewArray (pbindata);
			IntPtr native_pbOutdata = JNIEnv.NewArray (pbOutdata);
			IntPtr native_pbOutdataLen = JNIEnv.NewArray (pbOutdataLen);
			try {
				// Four slots matching the four Java parameters; the int indatalen is passed by
				// value and needs no release.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [4];
				__args [0] = new Java.Interop.JniArgumentValue (native_pbindata);
				__args [1] = new Java.Interop.JniArgumentValue (indatalen);
				__args [2] = new Java.Interop.JniArgumentValue (native_pbOutdata);
				__args [3] = new Java.Interop.JniArgumentValue (native_pbOutdataLen);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (pbindata != null) {
					JNIEnv.CopyArray (native_pbindata, pbindata);
					JNIEnv.DeleteLocalRef (native_pbindata);
				}
				if (pbOutdata != null) {
					JNIEnv.CopyArray (native_pbOutdata, pbOutdata);
					JNIEnv.DeleteLocalRef (native_pbOutdata);
				}
				if (pbOutdataLen != null) {
					JNIEnv.CopyArray (native_pbOutdataLen, pbOutdataLen);
					JNIEnv.DeleteLocalRef (native_pbOutdataLen);
				}
				global::System.GC.KeepAlive (pbindata);
				global::System.GC.KeepAlive (pbOutdata);
				global::System.GC.KeepAlive (pbOutdataLen);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='getMacEx' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int'] and parameter[7][@type='byte[]'] and parameter[8][@type='int[]']]"
		static Delegate cb_getMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getMacEx; _JniMarshal_PPLILILILL_I spells out the eight parameters:
		/// string, int, array, int, array, int, array, array.
		/// </summary>
		static Delegate GetGetMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayIHandler ()
		{
			if (cb_getMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI == null)
				cb_getMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILILILL_I) n_GetMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI);
			return cb_getMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI;
		}

		/// <summary>
		/// The three ints vectorlen, datalen and macmode come by value; pkgname is converted once,
		/// and the four arrays are copied in and back.
		/// </summary>
		static int n_GetMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI (nint jnienv, nint native__this, nint native_pkgname, int vectorlen, nint native_vectordata, int datalen, nint native_data, int macmode, nint native_pbOutdata, nint native_pbOutdataLen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The package name is read here and never written back to Java.
			var pkgname = global::Android.Runtime.JNIEnv.GetString (native_pkgname, JniHandleOwnership.DoNotTransfer)!;
			var vectordata = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_vectordata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var pbOutdata = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_pbOutdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var pbOutdataLen = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_pbOutdataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetMacEx (pkgname, vectorlen, vectordata, datalen, data, macmode, pbOutdata, pbOutdataLen);
			// Copy-back runs for every non-null array, including the inputs vectordata and data,
			// in parameter order.
			if (vectordata != null)
				JNIEnv.CopyArray (vectordata, native_vectordata);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			if (pbOutdata != null)
				JNIEnv.CopyArray (pbOutdata, native_pbOutdata);
			if (pbOutdataLen != null)
				JNIEnv.CopyArray (pbOutdataLen, native_pbOutdataLen);

			return __ret;
		}
#pragma warning restore 0169

		[Register ("getMacEx", "(Ljava/lang/String;I[BI[BI[B[I)I", "GetGetMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayIHandler")]
		public virtual unsafe int GetMacEx (string pkgname, int vectorlen, byte[] vectordata, int datalen, byte[] data, int macmode, byte[] pbOutdata, int[] pbOutdataLen)
		{
			const string __id = "getMacEx.(Ljava/lang/String;I[BI[BI[B[I)I";
			// Five local references are created before the try; the finally block releases the
			// string in every case and each array only when its managed array is non-null.
			IntPtr native_pkgname = JNIEnv.NewString (pkgname);
			IntPtr native_vectordata = JNIEnv.NewArray (vectordata);
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_pbOutdata = JNIEnv.NewArray (pbOutdata);
			IntPtr native_pbOutdataLen = JNIEnv.NewArray (pbOutdataLen);
			try {
				// Eight slots, with ints at indices 1, 3 and 5 between the handles; this order
				// must stay in step with the signature string.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [8];
				__args [0] = new Java.Interop.JniArgumentValue (native_pkgname);
				__args [1] = new Java.Interop.JniArgumentValue (vectorlen);
				__args [2] = new Java.Interop.JniArgumentValue (native_vectordata);
				__args [3] = new Java.Interop.JniArgumentValue (datalen);
				__args [4] = new Java.Interop.JniArgumentValue (native_data);
				__args [5] = new Java.Interop.JniArgumentValue (macmode);
				__args [6] = new Java.Interop.JniArgumentValue (native_pbOutdata);
				__args [7] = new Java.Interop.JniArgumentValue (native_pbOutdataLen);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the string reference first; strings need no copy-back.
				JNIEnv.DeleteLocalRef (native_pkgname);
				if (vectordata != null) {
					JNIEnv.CopyArray (native_vectordata, vectordata);
					JNIEnv.DeleteLocalRef (native_vectordata);
				}
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				if (pbOutdata != null) {
					JNIEnv.CopyArray (native_pbOutdata, pbOutdata);
					JNIEnv.DeleteLocalRef (native_pbOutdata);
				}
				if (pbOutdataLen != null) {
					JNIEnv.CopyArray (native_pbOutdataLen, pbOutdataLen);
					JNIEnv.DeleteLocalRef (native_pbOutdataLen);
				}
				global::System.GC.KeepAlive (vectordata);
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (pbOutdata);
				global::System.GC.KeepAlive (pbOutdataLen);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='getMacExIndex' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='int'] and parameter[8][@type='byte[]'] and parameter[9][@type='int[]']]"
		static Delegate cb_getMacExIndex_IIIarrayBIarrayBIarrayBarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getMacExIndex; PPIIILILILL_I starts with three ints, makIndex,
		/// algorithmFlag and vectorlen, before the first array handle.
		/// </summary>
		static Delegate GetGetMacExIndex_IIIarrayBIarrayBIarrayBarrayIHandler ()
		{
			if (cb_getMacExIndex_IIIarrayBIarrayBIarrayBarrayI == null)
				cb_getMacExIndex_IIIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILILILL_I) n_GetMacExIndex_IIIarrayBIarrayBIarrayBarrayI);
			return cb_getMacExIndex_IIIarrayBIarrayBIarrayBarrayI;
		}

		/// <summary>
		/// Like the getMacEx callback but with no string: the three leading ints and macmode pass
		/// straight through, and the four arrays are copied in and back.
		/// </summary>
		static int n_GetMacExIndex_IIIarrayBIarrayBIarrayBarrayI (nint jnienv, nint native__this, int makIndex, int algorithmFlag, int vectorlen, nint native_vectordata, int datalen, nint native_data, int macmode, nint native_pbOutdata, nint native_pbOutdataLen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var vectordata = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_vectordata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var pbOutdata = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_pbOutdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var pbOutdataLen = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_pbOutdataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetMacExIndex (makIndex, algorithmFlag, vectorlen, vectordata, datalen, data, macmode, pbOutdata, pbOutdataLen);
			if (vectordata != null)
				JNIEnv.CopyArray (vectordata, native_vectordata);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			if (pbOutdata != null)
				JNIEnv.CopyArray (pbOutdata, native_pbOutdata);
			if (pbOutdataLen != null)
				JNIEnv.CopyArray (pbOutdataLen, native_pbOutdataLen);

			return __ret;
		}
#pragma warning restore 0169

		[Register ("getMacExIndex", "(III[BI[BI[B[I)I", "GetGetMacExIndex_IIIarrayBIarrayBIarrayBarrayIHandler")]
		public virtual unsafe int GetMacExIndex (int makIndex, int algorithmFlag, int vectorlen, byte[] vectordata, int datalen, byte[] data, int macmode, byte[] pbOutdata, int[] pbOutdataLen)
		{
			const string __id = "getMacExIndex.(III[BI[BI[B[I)I";
			IntPtr native_vectordata = JNIEnv.NewArray (vectordata);
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_pbOutdata = JNIEnv.NewArray (pbOutdata);
			IntPtr native_pbOutdataLen = JNIEnv.NewArray (pbOutdataLen);
			try {
				// Nine slots; the first three hold the plain ints, so the first array handle lands
				// at index 3.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [9];
				__args [0] = new Java.Interop.JniArgumentValue (makIndex);
				__args [1] = new Java.Interop.JniArgumentValue (algorithmFlag);
				__args [2] = new Java.Interop.JniArgumentValue (vectorlen);
				__args [3] = new Java.Interop.JniArgumentValue (native_vectordata);
				__args [4] = new Java.Interop.JniArgumentValue (datalen);
				__args [5] = new Java.Interop.JniArgumentValue (native_data);
				__args [6] = new Java.Interop.JniArgumentValue (macmode);
				__args [7] = new Java.Interop.JniArgumentValue (native_pbOutdata);
				__args [8] = new Java.Interop.JniArgumentValue (native_pbOutdataLen);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (vectordata != null) {
					JNIEnv.CopyArray (native_vectordata, vectordata);
					JNIEnv.DeleteLocalRef (native_vectordata);
				}
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				if (pbOutdata != null) {
					JNIEnv.CopyArray (native_pbOutdata, pbOutdata);
					JNIEnv.DeleteLocalRef (native_pbOutdata);
				}
				if (pbOutdataLen != null) {
					JNIEnv.CopyArray (native_pbOutdataLen, pbOutdataLen);
					JNIEnv.DeleteLocalRef (native_pbOutdataLen);
				}
				global::System.GC.KeepAlive (vectordata);
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (pbOutdata);
				global::System.GC.KeepAlive (pbOutdataLen);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='getMacForAesDukpt' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='int'] and parameter[8][@type='byte[]'] and parameter[9][@type='int[]']]"
		static Delegate cb_getMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Lazy cached delegate for getMacForAesDukpt; PPLIILILILL_I mirrors its nine Java
		/// parameters: string, two ints, array, int, array, int, array, array.
		/// </summary>
		static Delegate GetGetMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler ()
		{
			// As with the other handlers, the delegate is built once and stored in the static
			// field so later lookups reuse it.
			if (cb_getMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI == null)
				cb_getMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILILILL_I) n_GetMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI);
			return cb_getMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI;
		}
#pragma warning restore 0169
	}
}

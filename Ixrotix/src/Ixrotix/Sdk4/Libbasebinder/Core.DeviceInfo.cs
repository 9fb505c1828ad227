/*
 * Wraps methods of a Java class Core so that C# callers can call them, and lets Java calls reach
 * C# overrides. Each public wrapper copies managed arrays and strings into new JNI local
 * references, packs them into a stack buffer, invokes the Java method by its "name.signature" id,
 * then copies every array back and frees the references in a finally block. Each n_ method handles
 * the reverse path: it maps the Java arguments to managed values, calls the virtual C# method and
 * copies arrays back to Java. Each handler getter lazily creates and caches the delegate for its
 * n_ method. Static wrappers have an empty connector in Register and no n_ callback.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Libbasebinder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']"
	public unsafe partial class Core : global::Ixrotix.Sdk4.Libbasebinder.BaseBinder {
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='getBatteryLevel' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getBatteryLevel", "([B)I", "GetGetBatteryLevel_arrayBHandler")]
		public virtual unsafe int GetBatteryLevel (byte[] BatteryLevel)
		{
			// The id is the Java method name plus its JNI signature: "([B)I" means one byte[]
			// argument and an int return, and it must match the Java declaration exactly or the
			// method lookup fails.
			const string __id = "getBatteryLevel.([B)I";
			// NewArray copies the managed bytes into a new Java array, so Java writes into that
			// copy, and the caller sees them only after the copy back in the finally block.
			IntPtr native_BatteryLevel = JNIEnv.NewArray (BatteryLevel);
			try {
				// The argument block lives on the stack only for this call; its size must equal
				// the number of parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_BatteryLevel);
				// Virtual invocation, so if the Java object is a subclass overriding
				// getBatteryLevel, the override runs.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy back and release run only for a non-null managed array, and because
				// they sit in finally they also run when the Java call throws.
				if (BatteryLevel != null) {
					// The direction here is Java to managed: whatever Java stored in the array
					// overwrites the caller's buffer.
					JNIEnv.CopyArray (native_BatteryLevel, BatteryLevel);
					JNIEnv.DeleteLocalRef (native_BatteryLevel);
				}
				// Keeps the managed array reachable until the Java call and the copy back have
				// finished.
				GC.KeepAlive (BatteryLevel);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Entry point used when Java calls getBatteryLevel on an object backed by a managed Core;
		/// the first two pointers are the JNI environment and the Java this.
		/// </summary>
		static int n_GetBatteryLevel_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_BatteryLevel)
		{
			// DoNotTransfer: the reference is owned by the JNI caller, so looking up the managed
			// peer must not release it.
			global::Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a separate managed copy of the Java array, so writes by the managed
			// method do not reach Java on their own.
			byte[] BatteryLevel = (byte[]) JNIEnv.GetArray (native_BatteryLevel, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Virtual call, so a managed subclass override of GetBatteryLevel runs here.
			int __ret = __this.GetBatteryLevel (BatteryLevel);
			// Pushes the managed changes back into the caller's Java array; this is not in a
			// finally, so if the managed method throws, Java's array keeps its old contents.
			if (BatteryLevel != null)
				JNIEnv.CopyArray (BatteryLevel, native_BatteryLevel);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='getDateTime' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getDateTime", "([B)I", "GetGetDateTime_arrayBHandler")]
		public virtual unsafe int GetDateTime (byte[] datetime)
		{
			// Same one-byte[]-in, int-out shape as GetBatteryLevel; the datetime buffer is filled
			// by Java and copied back.
			const string __id = "getDateTime.([B)I";
			IntPtr native_datetime = JNIEnv.NewArray (datetime);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_datetime);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// A null datetime skips both the copy back and the reference release.
				if (datetime != null) {
					JNIEnv.CopyArray (native_datetime, datetime);
					JNIEnv.DeleteLocalRef (native_datetime);
				}
				GC.KeepAlive (datetime);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetDateTime_arrayB so it is built once and reused on later
		/// lookups.
		/// </summary>
		static Delegate cb_getDateTime_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the third argument of the Register attribute on GetDateTime; it wraps
		/// n_GetDateTime_arrayB through JNINativeWrapper.CreateDelegate.
		/// </summary>
		static Delegate GetGetDateTime_arrayBHandler ()
		{
			// The first call creates the delegate; later calls return the cached one.
			if (cb_getDateTime_arrayB == null)
				cb_getDateTime_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetDateTime_arrayB);
			return cb_getDateTime_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for getDateTime: copy the Java array in, call the virtual method,
		/// copy the array back out.
		/// </summary>
		static int n_GetDateTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_datetime)
		{
			global::Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] datetime = (byte[]) JNIEnv.GetArray (native_datetime, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetDateTime (datetime);
			if (datetime != null)
				JNIEnv.CopyArray (datetime, native_datetime);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='getDelayPinBlock' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("getDelayPinBlock", "(Ljava/lang/String;[B)I", "GetGetDelayPinBlock_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe int GetDelayPinBlock (string packageName, byte[] retdata)
		{
			// "(Ljava/lang/String;[B)I" is a String then a byte[], returning int, which matches
			// the two argument slots filled below.
			const string __id = "getDelayPinBlock.(Ljava/lang/String;[B)I";
			// Strings are passed as a new Java string; unlike arrays, they are never copied back,
			// because a Java String cannot be modified.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_retdata = JNIEnv.NewArray (retdata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (native_retdata);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The string reference is released unconditionally, while the retdata reference is
				// released only inside the null check below.
				JNIEnv.DeleteLocalRef (native_packageName);
				if (retdata != null) {
					// retdata is the buffer Java fills; its contents reach the caller through this
					// copy.
					JNIEnv.CopyArray (native_retdata, retdata);
					JNIEnv.DeleteLocalRef (native_retdata);
				}
				GC.KeepAlive (retdata);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetDelayPinBlock_Ljava_lang_String_arrayB.
		/// </summary>
		static Delegate cb_getDelayPinBlock_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// The cast to _JniMarshal_PPLL_I matches the callback's parameters: two pointers
		/// (environment, this), two references (String, byte[]) and an int result.
		/// </summary>
		static Delegate GetGetDelayPinBlock_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_getDelayPinBlock_Ljava_lang_String_arrayB == null)
				cb_getDelayPinBlock_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetDelayPinBlock_Ljava_lang_String_arrayB);
			return cb_getDelayPinBlock_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for getDelayPinBlock; the package name arrives as a Java string
		/// reference.
		/// </summary>
		static int n_GetDelayPinBlock_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_retdata)
		{
			global::Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string without taking ownership of the
			// reference.
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			byte[] retdata = (byte[]) JNIEnv.GetArray (native_retdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetDelayPinBlock (packageName, retdata);
			// Only retdata is copied back; packageName is input only.
			if (retdata != null)
				JNIEnv.CopyArray (retdata, native_retdata);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='getDeviceEncryptData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getDeviceEncryptData", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetDeviceEncryptData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GetDeviceEncryptData (string deviceSerialNumber, string randomSeed)
		{
			// This signature returns Ljava/lang/String;, so the object-returning invoke is used
			// instead of the Int32 one.
			const string __id = "getDeviceEncryptData.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_deviceSerialNumber = JNIEnv.NewString (deviceSerialNumber);
			IntPtr native_randomSeed = JNIEnv.NewString (randomSeed);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_deviceSerialNumber);
				__args [1] = new JniArgumentValue (native_randomSeed);
				// Returns a JNI object reference to the Java result string rather than a
				// primitive.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to GetString, which reads it
				// into a managed string and frees it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument strings are released here, even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_deviceSerialNumber);
				JNIEnv.DeleteLocalRef (native_randomSeed);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetDeviceEncryptData_Ljava_lang_String_Ljava_lang_String_.
		/// </summary>
		static Delegate cb_getDeviceEncryptData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_L: environment and this, two String references in, and a reference out,
		/// matching the IntPtr return of the callback.
		/// </summary>
		static Delegate GetGetDeviceEncryptData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getDeviceEncryptData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getDeviceEncryptData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDeviceEncryptData_Ljava_lang_String_Ljava_lang_String_);
			return cb_getDeviceEncryptData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getDeviceEncryptData; the result goes back to Java as a new
		/// string reference.
		/// </summary>
		static IntPtr n_GetDeviceEncryptData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceSerialNumber, IntPtr native_randomSeed)
		{
			global::Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string deviceSerialNumber = JNIEnv.GetString (native_deviceSerialNumber, JniHandleOwnership.DoNotTransfer);
			// Both inputs are read without taking ownership, since the Java caller still owns its
			// references.
			string randomSeed = JNIEnv.GetString (native_randomSeed, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string local reference, which is the
			// callback's return value to Java.
			IntPtr __ret = JNIEnv.NewString (__this.GetDeviceEncryptData (deviceSerialNumber, randomSeed));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='getDeviceStatus' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("getDeviceStatus", "([B[I)I", "GetGetDeviceStatus_arrayBarrayIHandler")]
		public virtual unsafe int GetDeviceStatus (byte[] outdata, int[] len)
		{
			// "([B[I)I" means a byte[] and an int[], returning int; both arrays are in/out.
			const string __id = "getDeviceStatus.([B[I)I";
			IntPtr native_outdata = JNIEnv.NewArray (outdata);
			// The int array is copied to Java like the byte array, so any int Java stores in it
			// reaches the caller after the call.
			IntPtr native_len = JNIEnv.NewArray (len);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_outdata);
				__args [1] = new JniArgumentValue (native_len);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Each array has its own null check, so one null argument does not stop the other
				// array from being copied back and released.
				if (outdata != null) {
					JNIEnv.CopyArray (native_outdata, outdata);
					JNIEnv.DeleteLocalRef (native_outdata);
				}
				if (len != null) {
					JNIEnv.CopyArray (native_len, len);
					JNIEnv.DeleteLocalRef (native_len);
				}
				// Both managed arrays are kept alive until every copy back above has run.
				GC.KeepAlive (outdata);
				GC.KeepAlive (len);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetDeviceStatus_arrayBarrayI.
		/// </summary>
		static Delegate cb_getDeviceStatus_arrayBarrayI;
#pragma warning disable 0169
		/// <summary>
		/// The same _JniMarshal_PPLL_I delegate type as getDelayPinBlock fits here, because both
		/// take two references and return int.
		/// </summary>
		static Delegate GetGetDeviceStatus_arrayBarrayIHandler ()
		{
			if (cb_getDeviceStatus_arrayBarrayI == null)
				cb_getDeviceStatus_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetDeviceStatus_arrayBarrayI);
			return cb_getDeviceStatus_arrayBarrayI;
		}

		/// <summary>
		/// Java-to-managed path for getDeviceStatus with two array arguments.
		/// </summary>
		static int n_GetDeviceStatus_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_outdata, IntPtr native_len)
		{
			global::Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] outdata = (byte[]) JNIEnv.GetArray (native_outdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The int array needs typeof(int) so GetArray builds an int[] rather than a byte[].
			int[] len = (int[]) JNIEnv.GetArray (native_len, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetDeviceStatus (outdata, len);
			// Both arrays are written back so the Java caller sees the managed override's output
			// and length.
			if (outdata != null)
				JNIEnv.CopyArray (outdata, native_outdata);
			if (len != null)
				JNIEnv.CopyArray (len, native_len);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='getDevicesVersion' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("getDevicesVersion", "([B[I)I", "GetGetDevicesVersion_arrayBarrayIHandler")]
		public virtual unsafe int GetDevicesVersion (byte[] DevicesVersion, int[] length)
		{
			// Same byte[]-and-int[] shape as getDeviceStatus, but bound to the Java method
			// getDevicesVersion.
			const string __id = "getDevicesVersion.([B[I)I";
			IntPtr native_DevicesVersion = JNIEnv.NewArray (DevicesVersion);
			IntPtr native_length = JNIEnv.NewArray (length);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_DevicesVersion);
				__args [1] = new JniArgumentValue (native_length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The DevicesVersion buffer comes back from Java here.
				if (DevicesVersion != null) {
					JNIEnv.CopyArray (native_DevicesVersion, DevicesVersion);
					JNIEnv.DeleteLocalRef (native_DevicesVersion);
				}
				// The length array is copied back separately from the data buffer.
				if (length != null) {
					JNIEnv.CopyArray (native_length, length);
					JNIEnv.DeleteLocalRef (native_length);
				}
				GC.KeepAlive (DevicesVersion);
				GC.KeepAlive (length);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetDevicesVersion_arrayBarrayI.
		/// </summary>
		static Delegate cb_getDevicesVersion_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetGetDevicesVersion_arrayBarrayIHandler ()
		{
			if (cb_getDevicesVersion_arrayBarrayI == null)
				cb_getDevicesVersion_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetDevicesVersion_arrayBarrayI);
			return cb_getDevicesVersion_arrayBarrayI;
		}

		/// <summary>
		/// Java-to-managed path for getDevicesVersion; the copy-in, call and copy-back steps follow
		/// GetDeviceStatus.
		/// </summary>
		static int n_GetDevicesVersion_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_DevicesVersion, IntPtr native_length)
		{
			global::Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] DevicesVersion = (byte[]) JNIEnv.GetArray (native_DevicesVersion, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] length = (int[]) JNIEnv.GetArray (native_length, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetDevicesVersion (DevicesVersion, length);
			if (DevicesVersion != null)
				JNIEnv.CopyArray (DevicesVersion, native_DevicesVersion);
			if (length != null)
				JNIEnv.CopyArray (length, native_length);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='getDevicesVersionSTM' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("getDevicesVersionSTM", "([B[I)I", "GetGetDevicesVersionSTM_arrayBarrayIHandler")]
		public virtual unsafe int GetDevicesVersionSTM (byte[] DevicesVersion, int[] length)
		{
			// A distinct Java method id from getDevicesVersion, though the parameters and the
			// marshalling are the same.
			const string __id = "getDevicesVersionSTM.([B[I)I";
			IntPtr native_DevicesVersion = JNIEnv.NewArray (DevicesVersion);
			IntPtr native_length = JNIEnv.NewArray (length);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_DevicesVersion);
				__args [1] = new JniArgumentValue (native_length);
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
				GC.KeepAlive (DevicesVersion);
				GC.KeepAlive (length);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetDevicesVersionSTM_arrayBarrayI.
		/// </summary>
		static Delegate cb_getDevicesVersionSTM_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetGetDevicesVersionSTM_arrayBarrayIHandler ()
		{
			if (cb_getDevicesVersionSTM_arrayBarrayI == null)
				cb_getDevicesVersionSTM_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetDevicesVersionSTM_arrayBarrayI);
			return cb_getDevicesVersionSTM_arrayBarrayI;
		}

		/// <summary>
		/// Java-to-managed path for getDevicesVersionSTM.
		/// </summary>
		static int n_GetDevicesVersionSTM_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_DevicesVersion, IntPtr native_length)
		{
			global::Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] DevicesVersion = (byte[]) JNIEnv.GetArray (native_DevicesVersion, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] length = (int[]) JNIEnv.GetArray (native_length, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetDevicesVersionSTM (DevicesVersion, length);
			if (DevicesVersion != null)
				JNIEnv.CopyArray (DevicesVersion, native_DevicesVersion);
			if (length != null)
				JNIEnv.CopyArray (length, native_length);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='getGMStatus' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("getGMStatus", "([B[I)I", "GetGetGMStatus_arrayBarrayIHandler")]
		public virtual unsafe int GetGMStatus (byte[] GM, int[] length)
		{
			// Binds getGMStatus with the same byte[]-and-int[] layout.
			const string __id = "getGMStatus.([B[I)I";
			IntPtr native_GM = JNIEnv.NewArray (GM);
			IntPtr native_length = JNIEnv.NewArray (length);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_GM);
				__args [1] = new JniArgumentValue (native_length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The GM buffer is copied back and its reference released only when it is
				// non-null.
				if (GM != null) {
					JNIEnv.CopyArray (native_GM, GM);
					JNIEnv.DeleteLocalRef (native_GM);
				}
				if (length != null) {
					JNIEnv.CopyArray (native_length, length);
					JNIEnv.DeleteLocalRef (native_length);
				}
				GC.KeepAlive (GM);
				GC.KeepAlive (length);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetGMStatus_arrayBarrayI.
		/// </summary>
		static Delegate cb_getGMStatus_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetGetGMStatus_arrayBarrayIHandler ()
		{
			if (cb_getGMStatus_arrayBarrayI == null)
				cb_getGMStatus_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetGMStatus_arrayBarrayI);
			return cb_getGMStatus_arrayBarrayI;
		}

		/// <summary>
		/// Java-to-managed path for getGMStatus.
		/// </summary>
		static int n_GetGMStatus_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_GM, IntPtr native_length)
		{
			global::Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] GM = (byte[]) JNIEnv.GetArray (native_GM, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] length = (int[]) JNIEnv.GetArray (native_length, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetGMStatus (GM, length);
			if (GM != null)
				JNIEnv.CopyArray (GM, native_GM);
			if (length != null)
				JNIEnv.CopyArray (length, native_length);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='getMac' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[Register ("getMac", "([BI[B[I)I", "GetGetMac_arrayBIarrayBarrayIHandler")]
		public virtual unsafe int GetMac (byte[] pbindata, int indatalen, byte[] pbOutdata, int[] pbOutdataLen)
		{
			// "([BI[B[I)I" decodes in order as byte[] (pbindata), int (indatalen), byte[]
			// (pbOutdata), int[] (pbOutdataLen), returning int, which matches the argument slots 0
			// to 3 below.
			const string __id = "getMac.([BI[B[I)I";
			IntPtr native_pbindata = JNIEnv.NewArray (pbindata);
			IntPtr native_pbOutdata = JNIEnv.NewArray (pbOutdata);
			IntPtr native_pbOutdataLen = JNIEnv.NewArray (pbOutdataLen);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_pbindata);
				// The int goes by value, so only the three arrays need copying back afterwards.
				__args [1] = new JniArgumentValue (indatalen);
				__args [2] = new JniArgumentValue (native_pbOutdata);
				__args [3] = new JniArgumentValue (native_pbOutdataLen);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// pbindata is copied back like the output arrays, so if Java modifies its input
				// buffer, the caller's array changes too.
				if (pbindata != null) {
					JNIEnv.CopyArray (native_pbindata, pbindata);
					JNIEnv.DeleteLocalRef (native_pbindata);
				}
				if (pbOutdata != null) {
					JNIEnv.CopyArray (native_pbOutdata, pbOutdata);
					JNIEnv.DeleteLocalRef (native_pbOutdata);
				}
				// The output-length array is the last of the three copied back and released, each
				// under its own null check.
				if (pbOutdataLen != null) {
					JNIEnv.CopyArray (native_pbOutdataLen, pbOutdataLen);
					JNIEnv.DeleteLocalRef (native_pbOutdataLen);
				}
				// All three managed arrays stay reachable until every copy back has finished.
				GC.KeepAlive (pbindata);
				GC.KeepAlive (pbOutdata);
				GC.KeepAlive (pbOutdataLen);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetMac_arrayBIarrayBarrayI.
		/// </summary>
		static Delegate cb_getMac_arrayBIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetGetMac_arrayBIarrayBarrayIHandler ()
		{
			// _JniMarshal_PPLILL_I follows the callback's parameter kinds in order: pointer,
			// pointer, reference, int, reference, reference, with an int result.
			if (cb_getMac_arrayBIarrayBarrayI == null)
				cb_getMac_arrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_I) n_GetMac_arrayBIarrayBarrayI);
			return cb_getMac_arrayBIarrayBarrayI;
		}

		/// <summary>
		/// Java-to-managed path for getMac; indatalen arrives as a plain int and needs no
		/// conversion.
		/// </summary>
		static int n_GetMac_arrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_pbindata, int indatalen, IntPtr native_pbOutdata, IntPtr native_pbOutdataLen)
		{
			global::Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] pbindata = (byte[]) JNIEnv.GetArray (native_pbindata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] pbOutdata = (byte[]) JNIEnv.GetArray (native_pbOutdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] pbOutdataLen = (int[]) JNIEnv.GetArray (native_pbOutdataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetMac (pbindata, indatalen, pbOutdata, pbOutdataLen);
			// Even the input array is written back to Java, mirroring the managed-to-Java wrapper.
			if (pbindata != null)
				JNIEnv.CopyArray (pbindata, native_pbindata);
			if (pbOutdata != null)
				JNIEnv.CopyArray (pbOutdata, native_pbOutdata);
			if (pbOutdataLen != null)
				JNIEnv.CopyArray (pbOutdataLen, native_pbOutdataLen);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for n_GetMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI.
		/// </summary>
		static Delegate cb_getMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetGetMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayIHandler ()
		{
			// _JniMarshal_PPLILILILL_I matches the callback: environment and this, then String,
			// int, byte[], int, byte[], int, byte[], int[], with an int result.
			if (cb_getMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI == null)
				cb_getMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILILILL_I) n_GetMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI);
			return cb_getMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI;
		}

		/// <summary>
		/// Java-to-managed path for getMacEx; the three ints (vectorlen, datalen, macmode) arrive
		/// by value and are passed through unchanged.
		/// </summary>
		static int n_GetMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_pkgname, int vectorlen, IntPtr native_vectordata, int datalen, IntPtr native_data, int macmode, IntPtr native_pbOutdata, IntPtr native_pbOutdataLen)
		{
			global::Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// pkgname is read once and never copied back, because it is a string.
			string pkgname = JNIEnv.GetString (native_pkgname, JniHandleOwnership.DoNotTransfer);
			byte[] vectordata = (byte[]) JNIEnv.GetArray (native_vectordata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] pbOutdata = (byte[]) JNIEnv.GetArray (native_pbOutdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] pbOutdataLen = (int[]) JNIEnv.GetArray (native_pbOutdataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The managed GetMacEx is called with arguments in the same order the Java method
			// received them.
			int __ret = __this.GetMacEx (pkgname, vectorlen, vectordata, datalen, data, macmode, pbOutdata, pbOutdataLen);
			// All four arrays are written back to Java, each only when its managed copy is
			// non-null.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='getButtonPositionInAccessibilityMode' and count(parameter)=7 and parameter[1][@type='android.widget.Button'] and parameter[2][@type='byte[]'] and parameter[3][@type='android.content.Context'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("getButtonPositionInAccessibilityMode", "(Landroid/widget/Button;[BLandroid/content/Context;IIII)I", "")]
		public static unsafe int GetButtonPositionInAccessibilityMode (global::Android.Widget.Button btNnum, byte[] outData, global::Android.Content.Context mActivity, int leftSpacing, int rightSpacing, int topSpacing, int bottomSpacing)
		{
			// A static Java method, so there is no instance, no virtual dispatch and, with the
			// empty connector in Register, no managed callback.
			IntPtr native_outData = JNIEnv.NewArray (outData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// A null Button is passed as a null Java reference (IntPtr.Zero); otherwise its
				// peer Handle is passed without making a new reference.
				__args [0] = new JniArgumentValue ((btNnum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btNnum).Handle);
				__args [1] = new JniArgumentValue (native_outData);
				// The Context follows the same null-to-IntPtr.Zero rule as the Button.
				__args [2] = new JniArgumentValue ((mActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mActivity).Handle);
				__args [3] = new JniArgumentValue (leftSpacing);
				__args [4] = new JniArgumentValue (rightSpacing);
				__args [5] = new JniArgumentValue (topSpacing);
				__args [6] = new JniArgumentValue (bottomSpacing);
				// The id string is inline, and its signature lists Button, byte[], Context and
				// four ints, matching the seven argument slots.
				var __rm = _members.StaticMethods.InvokeInt32Method ("getButtonPositionInAccessibilityMode.(Landroid/widget/Button;[BLandroid/content/Context;IIII)I", __args);
				return __rm;
			} finally {
				// outData is the only array, so it is the only value copied back from Java.
				if (outData != null) {
					JNIEnv.CopyArray (native_outData, outData);
					JNIEnv.DeleteLocalRef (native_outData);
				}
				// Keeps the Button and Context peers alive during the call, so the handles passed
				// above stay valid.
				GC.KeepAlive (btNnum);
				GC.KeepAlive (outData);
				GC.KeepAlive (mActivity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='getButtonPosition_HS' and count(parameter)=4 and parameter[1][@type='android.widget.Button'] and parameter[2][@type='byte[]'] and parameter[3][@type='android.content.Context'] and parameter[4][@type='int']]"
		[Register ("getButtonPosition_HS", "(Landroid/widget/Button;[BLandroid/content/Context;I)I", "")]
		public static unsafe int GetButtonPosition_HS (global::Android.Widget.Button btnnum, byte[] outdata, global::Android.Content.Context mActivity, int rotation)
		{
			// Overload that takes a Button; C# picks it over the View overload for a Button
			// argument because Button derives from View.
			IntPtr native_outdata = JNIEnv.NewArray (outdata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((btnnum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnnum).Handle);
				__args [1] = new JniArgumentValue (native_outdata);
				__args [2] = new JniArgumentValue ((mActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mActivity).Handle);
				__args [3] = new JniArgumentValue (rotation);
				// The "(Landroid/widget/Button;...)" signature selects the Java overload that
				// takes a Button.
				var __rm = _members.StaticMethods.InvokeInt32Method ("getButtonPosition_HS.(Landroid/widget/Button;[BLandroid/content/Context;I)I", __args);
				return __rm;
			} finally {
				// Java's output lands in outdata only through this copy back.
				if (outdata != null) {
					JNIEnv.CopyArray (native_outdata, outdata);
					JNIEnv.DeleteLocalRef (native_outdata);
				}
				GC.KeepAlive (btnnum);
				GC.KeepAlive (outdata);
				GC.KeepAlive (mActivity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='getButtonPosition_HS' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='byte[]'] and parameter[3][@type='android.content.Context'] and parameter[4][@type='int']]"
		[Register ("getButtonPosition_HS", "(Landroid/view/View;[BLandroid/content/Context;I)I", "")]
		public static unsafe int GetButtonPosition_HS (global::Android.Views.View btnnum, byte[] outdata, global::Android.Content.Context mActivity, int rotation)
		{
			// Overload for any View; its signature differs from the Button overload only in the
			// first parameter type.
			IntPtr native_outdata = JNIEnv.NewArray (outdata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((btnnum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnnum).Handle);
				__args [1] = new JniArgumentValue (native_outdata);
				__args [2] = new JniArgumentValue ((mActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mActivity).Handle);
				__args [3] = new JniArgumentValue (rotation);
				// The View-typed signature makes JNI resolve the Java overload declared with View.
				var __rm = _members.StaticMethods.InvokeInt32Method ("getButtonPosition_HS.(Landroid/view/View;[BLandroid/content/Context;I)I", __args);
				return __rm;
			} finally {
				// The copy-back rules match the Button overload.
				if (outdata != null) {
					JNIEnv.CopyArray (native_outdata, outdata);
					JNIEnv.DeleteLocalRef (native_outdata);
				}
				GC.KeepAlive (btnnum);
				GC.KeepAlive (outdata);
				GC.KeepAlive (mActivity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='getButtonPosition' and count(parameter)=3 and parameter[1][@type='android.widget.Button'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("getButtonPosition", "(Landroid/widget/Button;[BI)I", "")]
		public static unsafe int GetButtonPosition (global::Android.Widget.Button btnnum, byte[] outdata, int rotation)
		{
			// A three-argument static method without a Context: Button, byte[] and an int
			// rotation.
			IntPtr native_outdata = JNIEnv.NewArray (outdata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((btnnum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btnnum).Handle);
				__args [1] = new JniArgumentValue (native_outdata);
				__args [2] = new JniArgumentValue (rotation);
				// "(Landroid/widget/Button;[BI)I" matches the three argument slots above, in
				// order.
				var __rm = _members.StaticMethods.InvokeInt32Method ("getButtonPosition.(Landroid/widget/Button;[BI)I", __args);
				return __rm;
			} finally {
				// outdata is copied back and released only when the caller passed a non-null
				// array.
				if (outdata != null) {
					JNIEnv.CopyArray (native_outdata, outdata);
					JNIEnv.DeleteLocalRef (native_outdata);
				}
				// Only btnnum and outdata need to stay alive here, since this overload takes no
				// Context.
				GC.KeepAlive (btnnum);
				GC.KeepAlive (outdata);
			}
		}
	}
}

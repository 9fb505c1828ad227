/*
 * Binds a Java communication interface. It covers a connection status, three int timeouts with
 * getters and setters, connect, disconnect and reset, blocking and non-blocking receive, cancel,
 * and send. ICommInvoker forwards managed calls to the wrapped Java object through method IDs that
 * it looks up once per instance against the object's class. Its static n_ methods let Java call a
 * managed implementation. Byte arrays cross the boundary by copying: received Java arrays become
 * new managed arrays, and Send copies the managed array out to Java and back again after the call,
 * so changes made on the far side reach the caller. Each property accessor is a separate Java
 * method with its own method ID, handler and callback.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal {

	[global::Android.Runtime.Register ("com/pax/dal/IComm", "", "Com.Pax.Dal.ICommInvoker")]
	public interface IComm : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// IComm$EConnectStatus is a Java type nested inside IComm. Here it appears as the
		/// top-level type CommEConnectStatus.
		/// </summary>
		CommEConnectStatus ConnectStatus {
			[global::Android.Runtime.Register ("getConnectStatus", "()Lcom/pax/dal/IComm$EConnectStatus;", "GetGetConnectStatusHandler:Com.Pax.Dal.ICommInvoker, PAXSDKBindings")]
			get;
		}

		/// <summary>
		/// Each accessor registers its own Java method, here getConnectTimeout and
		/// setConnectTimeout. The receive and send timeouts below follow the same pattern.
		/// </summary>
		int ConnectTimeout {
			[global::Android.Runtime.Register ("getConnectTimeout", "()I", "GetGetConnectTimeoutHandler:Com.Pax.Dal.ICommInvoker, PAXSDKBindings")]
			get;
			[global::Android.Runtime.Register ("setConnectTimeout", "(I)V", "GetSetConnectTimeout_IHandler:Com.Pax.Dal.ICommInvoker, PAXSDKBindings")]
			set;
		}

		int RecvTimeout {
			[global::Android.Runtime.Register ("getRecvTimeout", "()I", "GetGetRecvTimeoutHandler:Com.Pax.Dal.ICommInvoker, PAXSDKBindings")]
			get;
			[global::Android.Runtime.Register ("setRecvTimeout", "(I)V", "GetSetRecvTimeout_IHandler:Com.Pax.Dal.ICommInvoker, PAXSDKBindings")]
			set;
		}

		int SendTimeout {
			[global::Android.Runtime.Register ("getSendTimeout", "()I", "GetGetSendTimeoutHandler:Com.Pax.Dal.ICommInvoker, PAXSDKBindings")]
			get;
			[global::Android.Runtime.Register ("setSendTimeout", "(I)V", "GetSetSendTimeout_IHandler:Com.Pax.Dal.ICommInvoker, PAXSDKBindings")]
			set;
		}

		/// <summary>
		/// A void, no-argument Java method; the invoker calls it without an argument array.
		/// </summary>
		[global::Android.Runtime.Register ("cancelRecv", "()V", "GetCancelRecvHandler:Com.Pax.Dal.ICommInvoker, PAXSDKBindings")]
		void CancelRecv ();

		/// <summary>
		/// Like cancelRecv and disconnect, this method takes no argument and returns nothing, so it
		/// shares the parameterless void delegate type.
		/// </summary>
		[global::Android.Runtime.Register ("connect", "()V", "GetConnectHandler:Com.Pax.Dal.ICommInvoker, PAXSDKBindings")]
		void Connect ();

		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler:Com.Pax.Dal.ICommInvoker, PAXSDKBindings")]
		void Disconnect ();

		/// <summary>
		/// The signature (I)[B takes an int and returns a Java byte array, which is marshalled to
		/// byte[].
		/// </summary>
		[global::Android.Runtime.Register ("recv", "(I)[B", "GetRecv_IHandler:Com.Pax.Dal.ICommInvoker, PAXSDKBindings")]
		byte[] Recv (int p0);

		/// <summary>
		/// Returns a byte array like Recv, but takes no argument. The result is copied into a new
		/// managed array.
		/// </summary>
		[global::Android.Runtime.Register ("recvNonBlocking", "()[B", "GetRecvNonBlockingHandler:Com.Pax.Dal.ICommInvoker, PAXSDKBindings")]
		byte[] RecvNonBlocking ();

		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler:Com.Pax.Dal.ICommInvoker, PAXSDKBindings")]
		void Reset ();

		/// <summary>
		/// The signature ([B)V marshals the managed byte[] into a Java byte array and returns
		/// nothing.
		/// </summary>
		[global::Android.Runtime.Register ("send", "([B)V", "GetSend_arrayBHandler:Com.Pax.Dal.ICommInvoker, PAXSDKBindings")]
		void Send (byte[] p0);
	}

	[global::Android.Runtime.Register ("com/pax/dal/IComm", DoNotGenerateAcw=true)]
	internal partial class ICommInvoker : global::Java.Lang.Object, IComm {
		/// <summary>
		/// Handle of the Java interface type, used by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. Every id_ lookup below goes
		/// through it, so it must stay valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Jalrera.Dal.IComm GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IComm> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object does not implement the interface, raising
		/// InvalidCastException before the base constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.pax.dal.IComm"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference at most once; resetting it to zero guards against a second
		/// call.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Runs after Validate and the base constructor, so the handle read here has already been
		/// checked.
		/// </summary>
		public ICommInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pax/dal/IComm", typeof (ICommInvoker));

		static Delegate cb_getConnectStatus;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the status getter. The cast to the object-returning delegate type matches
		/// the L return in its JNI signature.
		/// </summary>
		static Delegate GetGetConnectStatusHandler ()
		{
			if (cb_getConnectStatus == null)
				cb_getConnectStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectStatus);
			return cb_getConnectStatus;
		}

		/// <summary>
		/// Returns the managed status object to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetConnectStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IComm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ConnectStatus;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getConnectStatus;
		public unsafe global::Com.Jalrera.Dal.CommEConnectStatus ConnectStatus {
			get {
				if (id_getConnectStatus == IntPtr.Zero)
					id_getConnectStatus = JNIEnv.GetMethodID (class_ref, "getConnectStatus", "()Lcom/pax/dal/IComm$EConnectStatus;");
				// The status is a Java object. TransferLocalRef lets the CommEConnectStatus
				// wrapper own the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.CommEConnectStatus> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getConnectStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getConnectTimeout;
#pragma warning disable 0169
		/// <summary>
		/// The int getters share the delegate type that returns a Java int.
		/// </summary>
		static Delegate GetGetConnectTimeoutHandler ()
		{
			if (cb_getConnectTimeout == null)
				cb_getConnectTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectTimeout);
			return cb_getConnectTimeout;
		}

		/// <summary>
		/// Returns the int directly, with no reference handling.
		/// </summary>
		static int n_GetConnectTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IComm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ConnectTimeout;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getConnectTimeout. The setter keeps a separate ID because it is a separate Java
		/// method.
		/// </summary>
		IntPtr id_getConnectTimeout;
		static Delegate cb_setConnectTimeout_I;
#pragma warning disable 0169
		/// <summary>
		/// Setter handler, cast to the delegate type that takes one int and returns void.
		/// </summary>
		static Delegate GetSetConnectTimeout_IHandler ()
		{
			if (cb_setConnectTimeout_I == null)
				cb_setConnectTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetConnectTimeout_I);
			return cb_setConnectTimeout_I;
		}

		/// <summary>
		/// The int arrives as value and is assigned to the managed property, which runs the managed
		/// setter.
		/// </summary>
		static void n_SetConnectTimeout_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IComm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConnectTimeout = value;
		}
#pragma warning restore 0169

		IntPtr id_setConnectTimeout_I;
		public unsafe int ConnectTimeout {
			// Each read calls the Java getter; no timeout value is stored on this wrapper.
			get {
				if (id_getConnectTimeout == IntPtr.Zero)
					id_getConnectTimeout = JNIEnv.GetMethodID (class_ref, "getConnectTimeout", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getConnectTimeout);
			}
			// Resolves the setter's ID on the first assignment, then passes the value as the
			// single argument. For example, assigning 5000 passes 5000 unchanged to
			// setConnectTimeout.
			set {
				if (id_setConnectTimeout_I == IntPtr.Zero)
					id_setConnectTimeout_I = JNIEnv.GetMethodID (class_ref, "setConnectTimeout", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setConnectTimeout_I, __args);
			}
		}

		static Delegate cb_getRecvTimeout;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy handler pattern as the connect-timeout getter, with its own static delegate.
		/// </summary>
		static Delegate GetGetRecvTimeoutHandler ()
		{
			if (cb_getRecvTimeout == null)
				cb_getRecvTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRecvTimeout);
			return cb_getRecvTimeout;
		}

		static int n_GetRecvTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IComm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.RecvTimeout;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getRecvTimeout;
		static Delegate cb_setRecvTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetRecvTimeout_IHandler ()
		{
			if (cb_setRecvTimeout_I == null)
				cb_setRecvTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRecvTimeout_I);
			return cb_setRecvTimeout_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed RecvTimeout setter.
		/// </summary>
		static void n_SetRecvTimeout_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IComm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecvTimeout = value;
		}
#pragma warning restore 0169

		IntPtr id_setRecvTimeout_I;
		/// <summary>
		/// Same get and set pattern as ConnectTimeout, with its own pair of method IDs.
		/// </summary>
		public unsafe int RecvTimeout {
			get {
				if (id_getRecvTimeout == IntPtr.Zero)
					id_getRecvTimeout = JNIEnv.GetMethodID (class_ref, "getRecvTimeout", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRecvTimeout);
			}
			set {
				if (id_setRecvTimeout_I == IntPtr.Zero)
					id_setRecvTimeout_I = JNIEnv.GetMethodID (class_ref, "setRecvTimeout", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRecvTimeout_I, __args);
			}
		}

		static Delegate cb_getSendTimeout;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getSendTimeout. Across the three timeout properties there are six handlers
		/// and six method IDs in total.
		/// </summary>
		static Delegate GetGetSendTimeoutHandler ()
		{
			if (cb_getSendTimeout == null)
				cb_getSendTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSendTimeout);
			return cb_getSendTimeout;
		}

		static int n_GetSendTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IComm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SendTimeout;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getSendTimeout;
		static Delegate cb_setSendTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetSendTimeout_IHandler ()
		{
			if (cb_setSendTimeout_I == null)
				cb_setSendTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSendTimeout_I);
			return cb_setSendTimeout_I;
		}

		static void n_SetSendTimeout_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IComm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendTimeout = value;
		}
#pragma warning restore 0169

		IntPtr id_setSendTimeout_I;
		/// <summary>
		/// Same pattern as the other two timeout properties; setting it never touches the connect
		/// or receive timeout IDs.
		/// </summary>
		public unsafe int SendTimeout {
			get {
				if (id_getSendTimeout == IntPtr.Zero)
					id_getSendTimeout = JNIEnv.GetMethodID (class_ref, "getSendTimeout", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSendTimeout);
			}
			set {
				if (id_setSendTimeout_I == IntPtr.Zero)
					id_setSendTimeout_I = JNIEnv.GetMethodID (class_ref, "setSendTimeout", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSendTimeout_I, __args);
			}
		}

		static Delegate cb_cancelRecv;
#pragma warning disable 0169
		static Delegate GetCancelRecvHandler ()
		{
			if (cb_cancelRecv == null)
				cb_cancelRecv = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelRecv);
			return cb_cancelRecv;
		}

		/// <summary>
		/// Resolves the managed peer and forwards cancelRecv; nothing is returned to Java.
		/// </summary>
		static void n_CancelRecv (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IComm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelRecv ();
		}
#pragma warning restore 0169

		IntPtr id_cancelRecv;
		/// <summary>
		/// A plain void call with no arguments, resolved on first use.
		/// </summary>
		public unsafe void CancelRecv ()
		{
			if (id_cancelRecv == IntPtr.Zero)
				id_cancelRecv = JNIEnv.GetMethodID (class_ref, "cancelRecv", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancelRecv);
		}

		static Delegate cb_connect;
#pragma warning disable 0169
		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Connect);
			return cb_connect;
		}

		/// <summary>
		/// Java-to-managed path for connect, following the same steps as cancelRecv.
		/// </summary>
		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IComm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Connect ();
		}
#pragma warning restore 0169

		IntPtr id_connect;
		public unsafe void Connect ()
		{
			if (id_connect == IntPtr.Zero)
				id_connect = JNIEnv.GetMethodID (class_ref, "connect", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_connect);
		}

		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Java-to-managed path for disconnect.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IComm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		IntPtr id_disconnect;
		public unsafe void Disconnect ()
		{
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disconnect);
		}

		static Delegate cb_recv_I;
#pragma warning disable 0169
		/// <summary>
		/// The Recv handler is cast to the delegate type that takes an int and returns an object
		/// reference.
		/// </summary>
		static Delegate GetRecv_IHandler ()
		{
			if (cb_recv_I == null)
				cb_recv_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Recv_I);
			return cb_recv_I;
		}

		/// <summary>
		/// Converts the managed byte[] result into a new Java array with NewArray and returns that
		/// handle to Java.
		/// </summary>
		static IntPtr n_Recv_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IComm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Recv (p0);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		IntPtr id_recv_I;
		/// <summary>
		/// The int argument is passed as the single JValue.
		/// </summary>
		public unsafe byte[] Recv (int p0)
		{
			if (id_recv_I == IntPtr.Zero)
				id_recv_I = JNIEnv.GetMethodID (class_ref, "recv", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetArray copies the Java array into a new managed byte[], and TransferLocalRef lets
			// it release the local reference from CallObjectMethod.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_recv_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_recvNonBlocking;
#pragma warning disable 0169
		static Delegate GetRecvNonBlockingHandler ()
		{
			if (cb_recvNonBlocking == null)
				cb_recvNonBlocking = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RecvNonBlocking);
			return cb_recvNonBlocking;
		}

		/// <summary>
		/// Same array conversion as n_Recv_I, without an argument.
		/// </summary>
		static IntPtr n_RecvNonBlocking (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IComm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.RecvNonBlocking ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		IntPtr id_recvNonBlocking;
		public unsafe byte[] RecvNonBlocking ()
		{
			if (id_recvNonBlocking == IntPtr.Zero)
				id_recvNonBlocking = JNIEnv.GetMethodID (class_ref, "recvNonBlocking", "()[B");
			// Same copy as Recv, without any argument slots.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_recvNonBlocking), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Forwards reset from Java to the managed implementation.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IComm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		IntPtr id_reset;
		public unsafe void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reset);
		}

		static Delegate cb_send_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Send handler: it takes one object reference and returns void.
		/// </summary>
		static Delegate GetSend_arrayBHandler ()
		{
			if (cb_send_arrayB == null)
				cb_send_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Send_arrayB);
			return cb_send_arrayB;
		}

		/// <summary>
		/// The Java array is first copied into a managed byte[], without taking ownership of the
		/// reference.
		/// </summary>
		static void n_Send_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IComm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Send (p0);
			// After the managed Send returns, the managed array's contents are copied back into
			// the Java array, so changes the implementation made become visible to the Java
			// caller. The null check skips the copy when Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_send_arrayB;
		public unsafe void Send (byte[] p0)
		{
			if (id_send_arrayB == IntPtr.Zero)
				id_send_arrayB = JNIEnv.GetMethodID (class_ref, "send", "([B)V");
			// NewArray creates a Java array that holds a copy of the managed bytes.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_send_arrayB, __args);
			// Copies the Java array back into the managed one after the call, then releases the
			// local reference. For example, if the Java code changed the first byte of a 4-byte
			// array, the caller's array shows that change afterwards.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

}
}

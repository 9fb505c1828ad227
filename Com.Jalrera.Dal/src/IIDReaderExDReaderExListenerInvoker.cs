/*
 * Wraps a Java object that implements the IIDReaderEx listener interface so managed code can call
 * it, and routes calls coming from Java back onto managed implementations. The constructor checks
 * the handle's type, then holds the object's runtime class as a global reference that every
 * method-ID lookup uses and Dispose releases. OnError and OnSuccess each marshal one argument and
 * call the Java method. The static n_ methods go the other way, resolving the managed peer of the
 * Java object and calling its OnError or OnSuccess.
 */
namespace Com.Jalrera.Dal {
	[global::Android.Runtime.Register ("com/jalrera/dal/IIDReaderEx$IDReaderExListener", DoNotGenerateAcw = true)]
	internal class IIDReaderExDReaderExListenerInvoker : global::Java.Lang.Object, global::Com.Jalrera.Dal.IIDReaderExDReaderExListener {
		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is IntPtr.Zero after Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Delegates are shared by all instances and built once, while method IDs belong to each
		/// instance and are looked up on first use.
		/// </summary>
		static Delegate cb_onError_I;
		IntPtr id_onError_I;
		static Delegate cb_onSuccess_Lcom_jalrera_dal_entity_IDReadResult_;
		IntPtr id_onSuccess_Lcom_jalrera_dal_entity_IDReadResult_;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		public static global::Com.Jalrera.Dal.IIDReaderExDReaderExListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IIDReaderExDReaderExListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle whose object does not implement the listener
		/// interface therefore fails with an InvalidCastException naming both classes, instead of
		/// producing a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.jalrera.dal.IIDReaderEx.IDReaderExListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion makes a repeated Dispose skip the delete instead of
			// freeing the reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIDReaderExDReaderExListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid across later
			// JNI calls, and then the local one is freed.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetOnError_IHandler ()
		{
			// The wrapped delegate points at n_OnError_I and is cached in the static field after
			// the first request.
			if (cb_onError_I == null)
				cb_onError_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_OnError_I));
			return cb_onError_I;
		}

		static void n_OnError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves ownership of the incoming JNI reference with the caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IIDReaderExDReaderExListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}

		public unsafe void OnError (int p0)
		{
			if (id_onError_I == IntPtr.Zero)
				id_onError_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onError", "(I)V");
			// One stack-allocated JValue holds the int; for example, OnError(4) calls the Java
			// onError with 4.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_I, __args);
		}

		static Delegate GetOnSuccess_Lcom_jalrera_dal_entity_IDReadResult_Handler ()
		{
			if (cb_onSuccess_Lcom_jalrera_dal_entity_IDReadResult_ == null)
				cb_onSuccess_Lcom_jalrera_dal_entity_IDReadResult_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_OnSuccess_Lcom_jalrera_dal_entity_IDReadResult_));
			return cb_onSuccess_Lcom_jalrera_dal_entity_IDReadResult_;
		}

		static void n_OnSuccess_Lcom_jalrera_dal_entity_IDReadResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IIDReaderExDReaderExListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result handle is resolved to its managed wrapper before it is handed to
			// OnSuccess.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.IDReadResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0);
		}

		public unsafe void OnSuccess (global::Com.Jalrera.Dal.Entity.IDReadResult p0)
		{
			if (id_onSuccess_Lcom_jalrera_dal_entity_IDReadResult_ == IntPtr.Zero)
				id_onSuccess_Lcom_jalrera_dal_entity_IDReadResult_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/jalrera/dal/entity/IDReadResult;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// A null result is sent as IntPtr.Zero, which Java sees as null.
			__args [0] = new global::Android.Runtime.JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess_Lcom_jalrera_dal_entity_IDReadResult_, __args);
		}

		/// <summary>
		/// Peer members for the Java interface type. java_class_ref, which Validate uses, comes
		/// from here and differs from class_ref, the object's concrete class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/jalrera/dal/IIDReaderEx$IDReaderExListener", typeof (IIDReaderExDReaderExListenerInvoker));
	}
}

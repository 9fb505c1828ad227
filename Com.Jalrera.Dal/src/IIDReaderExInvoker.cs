/*
 * Wraps a Java IIDReaderEx object so managed code can call its start and stop methods, and
 * forwards calls arriving from Java to the managed implementation. Construction validates the
 * handle against the interface and keeps a global reference to the object's actual class. Start
 * and Stop look up their method IDs on that class the first time and reuse them afterwards, and
 * Dispose releases the class reference.
 */
namespace Com.Jalrera.Dal {
	[global::Android.Runtime.Register ("com/jalrera/dal/IIDReaderEx", DoNotGenerateAcw = true)]
	internal class IIDReaderExInvoker : global::Java.Lang.Object, global::Com.Jalrera.Dal.IIDReaderEx {
		/// <summary>
		/// Runtime class of the wrapped object, held as a global reference; this instance owns it
		/// and Dispose frees it.
		/// </summary>
		IntPtr class_ref;
		static Delegate cb_start_Lcom_jalrera_dal_IIDReaderEx_IDReaderExListener_;
		IntPtr id_start_Lcom_jalrera_dal_IIDReaderEx_IDReaderExListener_;
		static Delegate cb_stop;
		IntPtr id_stop;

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

		public static global::Com.Jalrera.Dal.IIDReaderEx GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IIDReaderEx> (handle, transfer);
		}

		/// <summary>
		/// Called from the constructor initializer, so the type check happens before the base class
		/// adopts the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.jalrera.dal.IIDReaderEx"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Skipped when the reference is already IntPtr.Zero, so disposing twice deletes it
			// only once.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIDReaderExInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current JNI
			// frame, so it is copied to a global one and then deleted.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetStart_Lcom_jalrera_dal_IIDReaderEx_IDReaderExListener_Handler ()
		{
			// Created once across all instances and kept in a static field.
			if (cb_start_Lcom_jalrera_dal_IIDReaderEx_IDReaderExListener_ == null)
				cb_start_Lcom_jalrera_dal_IIDReaderEx_IDReaderExListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_Start_Lcom_jalrera_dal_IIDReaderEx_IDReaderExListener_));
			return cb_start_Lcom_jalrera_dal_IIDReaderEx_IDReaderExListener_;
		}

		static void n_Start_Lcom_jalrera_dal_IIDReaderEx_IDReaderExListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both the receiver and the listener are resolved without taking ownership of the JNI
			// references Java passed in.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IIDReaderEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IIDReaderExDReaderExListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0);
		}

		public unsafe void Start (global::Com.Jalrera.Dal.IIDReaderExDReaderExListener p0)
		{
			// Zero means the ID has not yet been looked up for this instance.
			if (id_start_Lcom_jalrera_dal_IIDReaderEx_IDReaderExListener_ == IntPtr.Zero)
				id_start_Lcom_jalrera_dal_IIDReaderEx_IDReaderExListener_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "start", "(Lcom/jalrera/dal/IIDReaderEx$IDReaderExListener;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// Passing null sends IntPtr.Zero, so Java receives a null listener; otherwise the
			// listener's own Java handle is sent.
			__args [0] = new global::Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_start_Lcom_jalrera_dal_IIDReaderEx_IDReaderExListener_, __args);
		}

		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_Stop));
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the Java receiver and calls its Stop.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IIDReaderEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}

		public void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "stop", "()V");
			// stop takes no arguments, so no JValue array is allocated.
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stop);
		}

		/// <summary>
		/// Ties the Java interface name to this managed type; java_class_ref reads its handle for
		/// Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/jalrera/dal/IIDReaderEx", typeof (IIDReaderExInvoker));
	}
}

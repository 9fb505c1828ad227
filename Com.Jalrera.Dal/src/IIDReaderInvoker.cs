/*
 * Wraps a Java IIDReader object so managed code can call its start method with an
 * IIDReaderDReadListener, and lets Java calls to start reach a managed implementation through
 * n_Start. The constructor checks the handle's type and keeps a global reference to the object's
 * class. Start uses that reference to find the method ID once, and Dispose releases it.
 */
namespace Com.Jalrera.Dal {
	[global::Android.Runtime.Register ("com/jalrera/dal/IIDReader", DoNotGenerateAcw = true)]
	internal class IIDReaderInvoker : global::Java.Lang.Object, global::Com.Jalrera.Dal.IIDReader {
		/// <summary>
		/// Global class reference owned by this instance; method lookups use it, not
		/// java_class_ref.
		/// </summary>
		IntPtr class_ref;
		static Delegate cb_start_Lcom_jalrera_dal_IIDReader_IDReadListener_;
		/// <summary>
		/// Cached method ID for start; it stays IntPtr.Zero until Start is first called.
		/// </summary>
		IntPtr id_start_Lcom_jalrera_dal_IIDReader_IDReadListener_;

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

		public static global::Com.Jalrera.Dal.IIDReader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IIDReader> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle that does not implement IIDReader raises an InvalidCastException before any
			// wrapper exists.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.jalrera.dal.IIDReader"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting and then zeroing the field makes a second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIDReaderInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// The local class reference is freed once its global copy exists, so the wrapper holds
			// only the global one.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetStart_Lcom_jalrera_dal_IIDReader_IDReadListener_Handler ()
		{
			// One delegate serves every instance; it is created only while the field is still
			// null.
			if (cb_start_Lcom_jalrera_dal_IIDReader_IDReadListener_ == null)
				cb_start_Lcom_jalrera_dal_IIDReader_IDReadListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_Start_Lcom_jalrera_dal_IIDReader_IDReadListener_));
			return cb_start_Lcom_jalrera_dal_IIDReader_IDReadListener_;
		}

		static void n_Start_Lcom_jalrera_dal_IIDReader_IDReadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Neither the receiver nor the listener reference is taken over; Java keeps ownership
			// of both.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IIDReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IIDReaderDReadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0);
		}

		public unsafe void Start (global::Com.Jalrera.Dal.IIDReaderDReadListener p0)
		{
			if (id_start_Lcom_jalrera_dal_IIDReader_IDReadListener_ == IntPtr.Zero)
				id_start_Lcom_jalrera_dal_IIDReader_IDReadListener_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "start", "(Lcom/jalrera/dal/IIDReader$IDReadListener;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// A null listener becomes IntPtr.Zero, which Java receives as null.
			__args [0] = new global::Android.Runtime.JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call goes through the object's Java method table and reaches whichever
			// implementation the object's class provides.
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_start_Lcom_jalrera_dal_IIDReader_IDReadListener_, __args);
		}

		/// <summary>
		/// Java interface name and managed type; Validate checks handles against the class these
		/// resolve to.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/jalrera/dal/IIDReader", typeof (IIDReaderInvoker));
	}
}

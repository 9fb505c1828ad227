/*
 * Wraps a Java IKeyBoard object so managed code can query and drive it: IsHit and Key read state,
 * while Clear and SetMute send commands. The constructor rejects handles of other types and keeps
 * a global reference to the object's class. Every member uses that reference to look up its method
 * ID on first use and caches it. The static n_ methods serve the other direction, turning Java
 * calls into calls on the managed IKeyBoard peer and converting results back to JNI values.
 */
namespace Com.Jalrera.Dal {
	[global::Android.Runtime.Register ("com/jalrera/dal/IKeyBoard", DoNotGenerateAcw = true)]
	internal class IKeyBoardInvoker : global::Java.Lang.Object, global::Com.Jalrera.Dal.IKeyBoard {
		/// <summary>
		/// Each member pairs a static delegate, shared and built once, with a per-instance method
		/// ID that stays IntPtr.Zero until first use.
		/// </summary>
		IntPtr class_ref;
		static Delegate cb_isHit;
		IntPtr id_isHit;
		static Delegate cb_getKey;
		IntPtr id_getKey;
		static Delegate cb_clear;
		IntPtr id_clear;
		static Delegate cb_setMute_Z;
		IntPtr id_setMute_Z;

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

		public static global::Com.Jalrera.Dal.IKeyBoard GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IKeyBoard> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check is against the interface class from _members, not against the object's
			// concrete class that is later stored in class_ref.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.jalrera.dal.IKeyBoard"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after deletion so a second Dispose does not delete the same
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IKeyBoardInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass is copied to a global one and released,
			// keeping only the global reference alive.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetIsHitHandler ()
		{
			if (cb_isHit == null)
				cb_isHit = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsHit));
			return cb_isHit;
		}

		/// <summary>
		/// The bool read from the managed peer's IsHit goes back to the Java caller.
		/// </summary>
		static bool n_IsHit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IKeyBoard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHit;
		}

		public bool IsHit {
			get {
				if (id_isHit == IntPtr.Zero)
					id_isHit = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isHit", "()Z");
				// Calls isHit on the Java object every time; only the method ID is cached, not the
				// result.
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isHit);
			}
		}

		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetKey));
			return cb_getKey;
		}

		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IKeyBoard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed key into a local JNI reference for the Java
			// caller to receive.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Key);
		}

		public global::Com.Jalrera.Dal.Entity.EKeyCode Key {
			get {
				if (id_getKey == IntPtr.Zero)
					id_getKey = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getKey", "()Lcom/jalrera/dal/entity/EKeyCode;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// resulting EKeyCode wrapper, so it is not freed separately here.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EKeyCode> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_Clear));
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IKeyBoard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

		public void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "clear", "()V");
			// clear takes no arguments, so the call passes only the object handle and the method
			// ID.
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clear);
		}

		static Delegate GetSetMute_ZHandler ()
		{
			if (cb_setMute_Z == null)
				cb_setMute_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetMute_Z));
			return cb_setMute_Z;
		}

		static void n_SetMute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The bool from Java is passed straight to the managed peer's SetMute.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IKeyBoard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMute (p0);
		}

		public unsafe void SetMute (bool p0)
		{
			if (id_setMute_Z == IntPtr.Zero)
				id_setMute_Z = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setMute", "(Z)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// A single JValue carries the flag; for example, SetMute(true) calls setMute(true) on
			// the Java object.
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMute_Z, __args);
		}

		/// <summary>
		/// Names the Java interface behind java_class_ref, which Validate checks incoming handles
		/// against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/jalrera/dal/IKeyBoard", typeof (IKeyBoardInvoker));
	}
}

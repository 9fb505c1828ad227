/*
 * Binds a one-method Java cash drawer interface, where Open returns a Java int. The invoker calls
 * the Java method through a method ID cached on first use. n_Open lets Java reach a managed
 * implementation and hands back its int, with no reference handling.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal {

	[global::Android.Runtime.Register ("com/pax/dal/ICashDrawer", "", "Com.Pax.Dal.ICashDrawerInvoker")]
	public interface ICashDrawer : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("open", "()I", "GetOpenHandler:Com.Pax.Dal.ICashDrawerInvoker, PAXSDKBindings")]
		int Open ();
	}

	[global::Android.Runtime.Register ("com/pax/dal/ICashDrawer", DoNotGenerateAcw=true)]
	internal partial class ICashDrawerInvoker : global::Java.Lang.Object, ICashDrawer {
		/// <summary>
		/// Handle of the Java interface type, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the object's concrete Java class. It is created in the constructor,
		/// then deleted and zeroed in Dispose.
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

		public static global::Com.Jalrera.Dal.ICashDrawer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ICashDrawer> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before construction when the handle's object does not
		/// implement the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.pax.dal.ICashDrawer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class to a global reference so that later method ID lookups can
		/// use it after this JNI frame ends.
		/// </summary>
		public ICashDrawerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pax/dal/ICashDrawer", typeof (ICashDrawerInvoker));

		static Delegate cb_open;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI delegate on the first request only; later requests get the same static
		/// delegate.
		/// </summary>
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Open);
			return cb_open;
		}

		/// <summary>
		/// The int result goes back to Java as a primitive, so, unlike the object-returning
		/// callbacks, no local reference is created.
		/// </summary>
		static int n_Open (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ICashDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Open ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_open;
		public unsafe int Open ()
		{
			// id_open stays zero until the first Open call, which resolves it against class_ref.
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()I");
			// Returns the Java int unchanged; what its value means is left to the caller.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_open);
		}

}
}

/*
 * Binds a Java channel interface that has an enabled flag and enable and disable calls.
 * IChannelInvoker turns managed calls into JNI calls on the wrapped Java object, resolving each
 * method ID once per instance against the object's class. The static n_ methods carry calls from
 * Java into a managed implementation. Both directions depend on the Java method names and
 * signatures in the Register attributes matching those used in GetMethodID.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal {

	[global::Android.Runtime.Register ("com/pax/dal/IChannel", "", "Com.Pax.Dal.IChannelInvoker")]
	public interface IChannel : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The Java getter isEnabled becomes a read-only property. State changes go through Enable
		/// and Disable, not through a setter.
		/// </summary>
		bool IsEnabled {
			[global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler:Com.Pax.Dal.IChannelInvoker, PAXSDKBindings")]
			get;
		}

		/// <summary>
		/// A void, no-argument Java call; the invoker passes no argument array.
		/// </summary>
		[global::Android.Runtime.Register ("disable", "()V", "GetDisableHandler:Com.Pax.Dal.IChannelInvoker, PAXSDKBindings")]
		void Disable ();

		[global::Android.Runtime.Register ("enable", "()V", "GetEnableHandler:Com.Pax.Dal.IChannelInvoker, PAXSDKBindings")]
		void Enable ();
	}

	[global::Android.Runtime.Register ("com/pax/dal/IChannel", DoNotGenerateAcw=true)]
	internal partial class IChannelInvoker : global::Java.Lang.Object, IChannel {
		/// <summary>
		/// Handle of the Java interface type; Validate checks incoming objects against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Per-instance global reference to the wrapped object's class. ThresholdClass returns it,
		/// and all three method ID lookups use it.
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

		public static global::Com.Jalrera.Dal.IChannel GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IChannel> (handle, transfer);
		}

		/// <summary>
		/// Fails with InvalidCastException, naming the actual Java class, when the object is not an
		/// instance of the bound interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.pax.dal.IChannel"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference once; the zero check and the reset make any later call skip
		/// it.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the local class reference from GetObjectClass into a global one so that it
		/// outlives this JNI frame, then frees the local one.
		/// </summary>
		public IChannelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pax/dal/IChannel", typeof (IChannelInvoker));

		static Delegate cb_isEnabled;
#pragma warning disable 0169
		/// <summary>
		/// The delegate wraps n_IsEnabled and is cast to the bool-returning delegate type. It is
		/// created once and shared across instances.
		/// </summary>
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Reads the managed implementation's property and returns the bool directly, so no
		/// reference has to be created.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.IsEnabled;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isEnabled;
		public unsafe bool IsEnabled {
			// Each read makes a JNI call, so the value reflects the Java object at that moment
			// rather than a cached copy.
			get {
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEnabled);
			}
		}

		static Delegate cb_disable;
#pragma warning disable 0169
		/// <summary>
		/// Disable and Enable share the void, no-argument delegate type, but each one gets its own
		/// cached delegate.
		/// </summary>
		static Delegate GetDisableHandler ()
		{
			if (cb_disable == null)
				cb_disable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disable);
			return cb_disable;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership of the handle, then forwards the
		/// call.
		/// </summary>
		static void n_Disable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disable ();
		}
#pragma warning restore 0169

		IntPtr id_disable;
		public unsafe void Disable ()
		{
			if (id_disable == IntPtr.Zero)
				id_disable = JNIEnv.GetMethodID (class_ref, "disable", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disable);
		}

		static Delegate cb_enable;
#pragma warning disable 0169
		static Delegate GetEnableHandler ()
		{
			if (cb_enable == null)
				cb_enable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Enable);
			return cb_enable;
		}

		static void n_Enable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enable ();
		}
#pragma warning restore 0169

		IntPtr id_enable;
		/// <summary>
		/// Has the same shape as Disable, with its own method ID field resolved on the first call.
		/// </summary>
		public unsafe void Enable ()
		{
			if (id_enable == IntPtr.Zero)
				id_enable = JNIEnv.GetMethodID (class_ref, "enable", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enable);
		}

}
}

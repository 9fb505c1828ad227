/*
 * Wraps a Java object that holds three float angles, pitch, roll and yaw, so managed code can
 * create it and read or write those angles through JNI. Each property getter and setter calls the
 * matching Java method by name and signature through the shared static _members table, which also
 * supplies the class handle and peer type. Calls also run the other way: the static n_ methods are
 * entry points Java can call, and each looks up the managed wrapper for the incoming handle and
 * forwards to the virtual property. The Get…Handler methods build and cache the delegates for
 * those entry points and are named in the Register attributes.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Jalrera.Dal.Entity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceAngle']"
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/FaceAngle", DoNotGenerateAcw=true)]
	public class FaceAngle : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle from _members; `new` hides the base member of the same
		/// name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of that reference or leaves it with the caller.
		/// </summary>
		protected FaceAngle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe FaceAngle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// GetType() is passed so a managed subclass maps to its own Java type; the
				// returned local reference is then handed to this wrapper, and
				// FinishCreateInstance completes the no-argument constructor call.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register (".ctor", "(FFF)V", "")]
		public unsafe FaceAngle (float pitch, float roll, float yaw) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// Arguments go in the order of the "(FFF)V" signature, pitch then roll then yaw;
				// reordering them would silently swap angles on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pitch);
				__args [1] = new JniArgumentValue (roll);
				__args [2] = new JniArgumentValue (yaw);
				var __o = _members.InstanceMethods.StartCreateInstance ("(FFF)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(FFF)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_getPitch;
#pragma warning disable 0169
		static Delegate GetGetPitchHandler ()
		{
			// The delegate is built on first request and reused for every later registration
			// lookup.
			if (cb_getPitch == null)
				cb_getPitch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPitch);
			return cb_getPitch;
		}

		static float n_GetPitch (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming handle owned by the JNI call; the wrapper only
			// borrows it.
			global::Com.Jalrera.Dal.Entity.FaceAngle __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceAngle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property means a managed override of Pitch is honored when Java
			// calls getPitch.
			return __this.Pitch;
		}
#pragma warning restore 0169

		static Delegate cb_setPitch_F;
#pragma warning disable 0169
		static Delegate GetSetPitch_FHandler ()
		{
			if (cb_setPitch_F == null)
				cb_setPitch_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetPitch_F);
			return cb_setPitch_F;
		}

		static void n_SetPitch_F (IntPtr jnienv, IntPtr native__this, float pitch)
		{
			global::Com.Jalrera.Dal.Entity.FaceAngle __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceAngle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual setter, so an override runs; otherwise the value is sent
			// back to Java's setPitch.
			__this.Pitch = pitch;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceAngle']/method[@name='getPitch' and count(parameter)=0]"
		public virtual unsafe float Pitch {
			// Links Java getPitch, signature "()F", to the handler that supplies the n_GetPitch
			// callback.
			[Register ("getPitch", "()F", "GetGetPitchHandler")]
			get {
				// Virtual dispatch on the Java side, so a Java subclass override of getPitch is
				// the one called; null because the method takes no arguments.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getPitch.()F", this, null);
			}
			[Register ("setPitch", "(F)V", "GetSetPitch_FHandler")]
			set {
				// A one-slot stack buffer carries the float for this single call only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPitch.(F)V", this, __args);
			}
		}

		static Delegate cb_getRoll;
#pragma warning disable 0169
		static Delegate GetGetRollHandler ()
		{
			// Same lazy caching as the pitch handler, here for the roll getter callback.
			if (cb_getRoll == null)
				cb_getRoll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetRoll);
			return cb_getRoll;
		}

		static float n_GetRoll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.FaceAngle __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceAngle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Roll;
		}
#pragma warning restore 0169

		static Delegate cb_setRoll_F;
#pragma warning disable 0169
		static Delegate GetSetRoll_FHandler ()
		{
			if (cb_setRoll_F == null)
				cb_setRoll_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetRoll_F);
			return cb_setRoll_F;
		}

		static void n_SetRoll_F (IntPtr jnienv, IntPtr native__this, float roll)
		{
			global::Com.Jalrera.Dal.Entity.FaceAngle __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceAngle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java setRoll call into the managed Roll setter.
			__this.Roll = roll;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceAngle']/method[@name='getRoll' and count(parameter)=0]"
		public virtual unsafe float Roll {
			[Register ("getRoll", "()F", "GetGetRollHandler")]
			get {
				// Roll is read the same way as Pitch, through getRoll with signature "()F".
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getRoll.()F", this, null);
			}
			[Register ("setRoll", "(F)V", "GetSetRoll_FHandler")]
			set {
				// Single float argument matching the "(F)V" signature of setRoll.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRoll.(F)V", this, __args);
			}
		}

		static Delegate cb_getYaw;
#pragma warning disable 0169
		static Delegate GetGetYawHandler ()
		{
			// Cached delegate for the yaw getter callback, created on first request.
			if (cb_getYaw == null)
				cb_getYaw = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetYaw);
			return cb_getYaw;
		}

		static float n_GetYaw (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.FaceAngle __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceAngle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java getYaw call to the managed Yaw property, honoring overrides.
			return __this.Yaw;
		}
#pragma warning restore 0169

		static Delegate cb_setYaw_F;
#pragma warning disable 0169
		static Delegate GetSetYaw_FHandler ()
		{
			if (cb_setYaw_F == null)
				cb_setYaw_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetYaw_F);
			return cb_setYaw_F;
		}

		static void n_SetYaw_F (IntPtr jnienv, IntPtr native__this, float yaw)
		{
			global::Com.Jalrera.Dal.Entity.FaceAngle __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.FaceAngle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Yaw = yaw;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='FaceAngle']/method[@name='getYaw' and count(parameter)=0]"
		public virtual unsafe float Yaw {
			[Register ("getYaw", "()F", "GetGetYawHandler")]
			get {
				// Calls Java getYaw; the float comes back unchanged as a Single.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getYaw.()F", this, null);
			}
			[Register ("setYaw", "(F)V", "GetSetYaw_FHandler")]
			set {
				// Single float argument matching the "(F)V" signature of setYaw.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setYaw.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Ties the JNI class name to this managed type; every member above resolves methods and
		/// handles through it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/jalrera/dal/entity/FaceAngle", typeof (global::Com.Jalrera.Dal.Entity.FaceAngle));
	}
}

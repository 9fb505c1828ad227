/*
 * Binds the Java type ixrotix/sdk4/emv/IEmvAppListInterface$Stub to an abstract managed class, so
 * managed code can subclass it and serve the interface through Android's Binder. Calls travel both
 * ways through one static JniPeerMembers table. AsBinder, AsInterface and OnTransact forward from
 * managed code into the Java implementation. Every abstract member carries a Register attribute
 * naming a handler that Java uses to reach the managed override. Each handler lazily builds and
 * caches a delegate over a static n_ method, which maps the incoming JNI references to managed
 * objects, calls the override and converts the result back to a JNI value. Strings and byte arrays
 * are copied across the boundary in both directions, not shared.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Emv {
	/// <summary>
	/// Maps the class to the Java nested type named in the first argument. DoNotGenerateAcw=true
	/// keeps the build from emitting a Java callable wrapper for this abstract type, because the
	/// named Java class already exists.
	/// </summary>
	[Register ("ixrotix/sdk4/emv/IEmvAppListInterface$Stub", DoNotGenerateAcw=true)]
	public abstract class EmvAppListInterfaceStub : global::Android.OS.Binder, global::Ixrotix.Sdk4.Emv.IEmvAppListInterface {

		/// <summary>
		/// JNI class handle, looked up through the same _members table used everywhere else. The
		/// new modifier hides the class_ref inherited from Binder, so code here resolves against
		/// the Stub class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object machinery the member table of this class, so method lookups
		/// and instance creation target IEmvAppListInterface$Stub rather than android.os.Binder.
		/// Both attributes only hide the member from debugger and editor views.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that, together with ThresholdType, marks where this binding ends and
		/// managed subclasses of it begin.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with _members. When an instance's runtime type differs from it,
		/// as for any subclass, Invoke calls into Java can be issued non-virtually, so an override
		/// that calls base does not dispatch back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. transfer says whether
		/// the new wrapper takes over the passed JNI reference, copies it, or leaves it alone.
		/// </summary>
		protected EmvAppListInterfaceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single lookup table for the Java class and its method IDs, shared by every instance and
		/// by every Invoke call below. The class name repeats the one in the Register attribute on
		/// the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ixrotix/sdk4/emv/IEmvAppListInterface$Stub", typeof (EmvAppListInterfaceStub));

		/// <summary>
		/// Binds to the Java no-argument constructor, JNI signature ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EmvAppListInterfaceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already exists for this instance, so no second
			// one is made. This happens when Java constructed the object and the runtime is now
			// running its managed constructor.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for GetType() rather than for this class, so a managed
			// subclass gets an instance of its own Java counterpart. The returned reference is a
			// local one.
			JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef lets the object take over the local reference and release the
			// original once it holds its own.
			SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the ()V constructor on the object just created. It reads the handle stored by
			// SetHandle, so these two calls cannot be swapped.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java asBinder callbacks. It stays null until GetAsBinderHandler
		/// first runs.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on AsBinder. The runtime calls it
		/// when it registers native methods for a managed subclass that overrides AsBinder, after
		/// which Java's asBinder lands in n_AsBinder.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// Built once and reused. Keeping the delegate in a static field also keeps it
			// reachable while native code holds a pointer to it. CreateDelegate wraps n_AsBinder
			// so that a managed exception is handled at the JNI boundary.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point for Java's asBinder on a managed subclass. jnienv is the calling thread's
		/// JNI environment, and native__this is the Java object that received the call.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer of the Java object. DoNotTransfer is used because
			// the incoming reference belongs to the JNI call frame, and Java releases it when the
			// call returns.
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override and turns the IBinder it returns into a new local JNI
			// reference, which Java receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature ()Landroid/os/IBinder; takes no arguments and returns an IBinder.
		/// GetAsBinderHandler is the connector used when a subclass overrides this method.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Calls the Java asBinder of this object with a null argument pointer, since there are
			// no arguments. The lookup key joins the method name and its JNI signature with a dot.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it once it holds its own reference.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static Java method asInterface(IBinder) returning IEmvAppListInterface. Its Register
		/// attribute names no connector, because a static method is not overridden from managed
		/// code.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lixrotix/sdk4/emv/IEmvAppListInterface;", "")]
		public static unsafe global::Ixrotix.Sdk4.Emv.IEmvAppListInterface AsInterface (global::Android.OS.IBinder? obj)
		{
			// The try block exists so that the finally clause can keep obj alive through the JNI
			// call.
			try {
				// One argument slot on the stack, so no heap allocation happens per call. The
				// pointer is valid only inside this method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed to Java as a zero handle. Otherwise obj is cast to
				// Java.Lang.Object to read its JNI handle, so a non-null obj that does not derive
				// from it throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Invokes the static method through _members.StaticMethods. The key must match the
				// Java method's name and JNI signature exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lixrotix/sdk4/emv/IEmvAppListInterface;", __args);
				// Wraps the returned interface reference and takes ownership of the local
				// reference, giving back a managed object typed as IEmvAppListInterface.
				return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.IEmvAppListInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the obj wrapper, and with it the handle read above, from being collected
				// until Java has finished the call.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for Java onTransact callbacks, built on the first request.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of OnTransact.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			// The Func shape mirrors the JNI signature: environment, this, int code, two Parcel
			// handles and int flags, with the JNI boolean result mapped to bool.
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed path for onTransact. It wraps both Parcel handles and passes code and
		/// flags unchanged to the OnTransact override.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			// Resolves the managed subclass instance for this Java object without taking the
			// caller's reference.
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// data may arrive as a zero handle, so it is typed nullable. The wrapper does not take
			// ownership of the caller's reference.
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			// Same treatment for the reply parcel: nullable, and the reference stays owned by the
			// JNI frame.
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// The override decides whether the transaction code was handled, and its bool goes
			// straight back to the Java caller.
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z: int code, request parcel,
		/// reply parcel and int flags, returning a boolean. The handler name links it to
		/// n_OnTransact for overrides.
		/// </summary>
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// try/finally keeps both Parcel wrappers alive until Java has used the handles read
			// from them.
			try {
				// Four argument slots, filled in the order of the JNI signature. Changing the
				// order would pass a Parcel handle where Java expects an int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The transaction code travels as a plain JNI int.
				__args [0] = new JniArgumentValue (code);
				// A null data parcel becomes a zero handle. Otherwise its own JNI handle is
				// passed.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// The reply parcel is converted the same way, in the third slot.
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Calls the Java onTransact and returns its boolean. The dispatch choice based on
				// the peer type lets a subclass that calls base.OnTransact reach the Java Binder
				// logic instead of its own override.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
			} finally {
				// Each KeepAlive protects one of the handles read inside the try block.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Cached delegate for Java parseByteArray calls, created on first use.
		/// </summary>
		static Delegate cb_parseByteArray_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of ParseByteArray.
		/// </summary>
		static Delegate GetParseByteArray_arrayBHandler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, int> covers the environment, this, the array handle and
			// the int result.
			if (cb_parseByteArray_arrayB == null)
				cb_parseByteArray_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ParseByteArray_arrayB);
			return cb_parseByteArray_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for parseByteArray. The array is copied in, handed to the override,
		/// then copied back out.
		/// </summary>
		static int n_ParseByteArray_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed subclass instance without taking the caller's reference.
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte[] into a new managed array. From here on the two arrays are
			// separate buffers.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override may read and change p0. Its int result is returned to Java unchanged.
			int __ret = __this.ParseByteArray (p0);
			// Writes p0 back into the Java array so that changes made by the override reach the
			// Java caller; the copy-back is skipped when p0 is null. Example: if the override sets
			// p0[0] to 5, the Java array's first element is 5 after the call.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature ([B)I: one byte array in, an int out.
		/// </summary>
		[global::Android.Runtime.Register ("parseByteArray", "([B)I", "GetParseByteArray_arrayBHandler")]
		public abstract int ParseByteArray (byte[] p0);

		/// <summary>
		/// Cached delegate for Java print callbacks.
		/// </summary>
		static Delegate cb_print;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of Print.
		/// </summary>
		static Delegate GetPrintHandler ()
		{
			// Func<IntPtr, IntPtr, IntPtr>: environment and this in, a string handle out.
			if (cb_print == null)
				cb_print = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Print);
			return cb_print;
		}

		/// <summary>
		/// Java-to-managed path for print, returning a Java string.
		/// </summary>
		static IntPtr n_Print (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string returned by Print into a new Java string and
			// returns its local reference as the call result.
			return JNIEnv.NewString (__this.Print ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature ()Ljava/lang/String;: no arguments, string result.
		/// </summary>
		[global::Android.Runtime.Register ("print", "()Ljava/lang/String;", "GetPrintHandler")]
		public abstract string Print ();

		/// <summary>
		/// Cached delegate for Java setAID calls.
		/// </summary>
		static Delegate cb_setAID_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SetAID.
		/// </summary>
		static Delegate GetSetAID_Ljava_lang_String_Handler ()
		{
			// The third IntPtr parameter carries the Java string argument, and the int return
			// carries the result.
			if (cb_setAID_Ljava_lang_String_ == null)
				cb_setAID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetAID_Ljava_lang_String_);
			return cb_setAID_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setAID. It converts the Java string, calls SetAID and returns
		/// that call's int.
		/// </summary>
		static int n_SetAID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string without taking over the
			// caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int from the override goes back to Java as is. This code attaches no meaning to
			// its value.
			int __ret = __this.SetAID (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (Ljava/lang/String;)I. Because setAID returns an int rather than void, it
		/// is bound as a method, and AID further down is a get-only property.
		/// </summary>
		[global::Android.Runtime.Register ("setAID", "(Ljava/lang/String;)I", "GetSetAID_Ljava_lang_String_Handler")]
		public abstract int SetAID (string p0);

		/// <summary>
		/// Cached delegate for Java setCL_bStatusCheck calls.
		/// </summary>
		static Delegate cb_setCL_bStatusCheck_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SetCL_bStatusCheck.
		/// </summary>
		static Delegate GetSetCL_bStatusCheck_IHandler ()
		{
			// Func<IntPtr, IntPtr, int, int>: a plain int goes in and another comes out, with no
			// conversion.
			if (cb_setCL_bStatusCheck_I == null)
				cb_setCL_bStatusCheck_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetCL_bStatusCheck_I);
			return cb_setCL_bStatusCheck_I;
		}

		/// <summary>
		/// Java-to-managed path for setCL_bStatusCheck. The argument and the result are JNI ints
		/// passed through unchanged.
		/// </summary>
		static int n_SetCL_bStatusCheck_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetCL_bStatusCheck (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I)I. Because this setter returns int it is a method here, and CL_bStatusCheck
		/// below is a get-only property.
		/// </summary>
		[global::Android.Runtime.Register ("setCL_bStatusCheck", "(I)I", "GetSetCL_bStatusCheck_IHandler")]
		public abstract int SetCL_bStatusCheck (int p0);

		/// <summary>
		/// Cached delegate for Java setMaxTargetPer calls.
		/// </summary>
		static Delegate cb_setMaxTargetPer_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SetMaxTargetPer.
		/// </summary>
		static Delegate GetSetMaxTargetPer_IHandler ()
		{
			if (cb_setMaxTargetPer_I == null)
				cb_setMaxTargetPer_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetMaxTargetPer_I);
			return cb_setMaxTargetPer_I;
		}

		/// <summary>
		/// Passes the int argument to SetMaxTargetPer and hands its int result back to Java
		/// unchanged.
		/// </summary>
		static int n_SetMaxTargetPer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetMaxTargetPer (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I)I. It pairs with the read-only MaxTargetPer property, since an
		/// int-returning setter cannot be a property setter.
		/// </summary>
		[global::Android.Runtime.Register ("setMaxTargetPer", "(I)I", "GetSetMaxTargetPer_IHandler")]
		public abstract int SetMaxTargetPer (int p0);

		/// <summary>
		/// Cached delegate for Java setRandTransSel calls.
		/// </summary>
		static Delegate cb_setRandTransSel_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SetRandTransSel.
		/// </summary>
		static Delegate GetSetRandTransSel_IHandler ()
		{
			if (cb_setRandTransSel_I == null)
				cb_setRandTransSel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetRandTransSel_I);
			return cb_setRandTransSel_I;
		}

		/// <summary>
		/// Forwards the int argument to SetRandTransSel and returns its int result directly.
		/// </summary>
		static int n_SetRandTransSel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRandTransSel (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I)I. It pairs with the get-only RandTransSel property.
		/// </summary>
		[global::Android.Runtime.Register ("setRandTransSel", "(I)I", "GetSetRandTransSel_IHandler")]
		public abstract int SetRandTransSel (int p0);

		/// <summary>
		/// Cached delegate for Java setTargetPer calls.
		/// </summary>
		static Delegate cb_setTargetPer_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SetTargetPer.
		/// </summary>
		static Delegate GetSetTargetPer_IHandler ()
		{
			if (cb_setTargetPer_I == null)
				cb_setTargetPer_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetTargetPer_I);
			return cb_setTargetPer_I;
		}

		/// <summary>
		/// Forwards the int to SetTargetPer. No conversion is needed either way.
		/// </summary>
		static int n_SetTargetPer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetTargetPer (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I)I. It pairs with the get-only TargetPer property.
		/// </summary>
		[global::Android.Runtime.Register ("setTargetPer", "(I)I", "GetSetTargetPer_IHandler")]
		public abstract int SetTargetPer (int p0);

		/// <summary>
		/// Cached delegate for Java setTermInfoEnableFlag calls.
		/// </summary>
		static Delegate cb_setTermInfoEnableFlag_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SetTermInfoEnableFlag.
		/// </summary>
		static Delegate GetSetTermInfoEnableFlag_IHandler ()
		{
			if (cb_setTermInfoEnableFlag_I == null)
				cb_setTermInfoEnableFlag_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetTermInfoEnableFlag_I);
			return cb_setTermInfoEnableFlag_I;
		}

		/// <summary>
		/// Forwards the int argument and the int result between Java and SetTermInfoEnableFlag.
		/// </summary>
		static int n_SetTermInfoEnableFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetTermInfoEnableFlag (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I)I. It pairs with the get-only TermInfoEnableFlag property.
		/// </summary>
		[global::Android.Runtime.Register ("setTermInfoEnableFlag", "(I)I", "GetSetTermInfoEnableFlag_IHandler")]
		public abstract int SetTermInfoEnableFlag (int p0);

		/// <summary>
		/// Cached delegate for Java setVelocityCheck calls.
		/// </summary>
		static Delegate cb_setVelocityCheck_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SetVelocityCheck.
		/// </summary>
		static Delegate GetSetVelocityCheck_IHandler ()
		{
			if (cb_setVelocityCheck_I == null)
				cb_setVelocityCheck_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetVelocityCheck_I);
			return cb_setVelocityCheck_I;
		}

		/// <summary>
		/// Forwards the int argument to SetVelocityCheck and returns its int.
		/// </summary>
		static int n_SetVelocityCheck_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetVelocityCheck (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I)I. It pairs with the get-only VelocityCheck property.
		/// </summary>
		[global::Android.Runtime.Register ("setVelocityCheck", "(I)I", "GetSetVelocityCheck_IHandler")]
		public abstract int SetVelocityCheck (int p0);

		/// <summary>
		/// Cached delegate for Java setVersion calls.
		/// </summary>
		static Delegate cb_setVersion_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SetVersion.
		/// </summary>
		static Delegate GetSetVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setVersion_Ljava_lang_String_ == null)
				cb_setVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetVersion_Ljava_lang_String_);
			return cb_setVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a managed string, calls SetVersion and returns its
		/// int.
		/// </summary>
		static int n_SetVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetVersion (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ljava/lang/String;)I. It pairs with the get-only Version property.
		/// </summary>
		[global::Android.Runtime.Register ("setVersion", "(Ljava/lang/String;)I", "GetSetVersion_Ljava_lang_String_Handler")]
		public abstract int SetVersion (string p0);

		/// <summary>
		/// Cached delegate for Java toByteArray calls.
		/// </summary>
		static Delegate cb_toByteArray;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of ToByteArray.
		/// </summary>
		static Delegate GetToByteArrayHandler ()
		{
			if (cb_toByteArray == null)
				cb_toByteArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToByteArray);
			return cb_toByteArray;
		}

		/// <summary>
		/// Java-to-managed path for toByteArray.
		/// </summary>
		static IntPtr n_ToByteArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray creates a Java byte[] holding a copy of the managed array returned by
			// ToByteArray, so later changes to the managed array do not reach Java.
			return JNIEnv.NewArray (__this.ToByteArray ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()[B: no arguments, a byte array result.
		/// </summary>
		[global::Android.Runtime.Register ("toByteArray", "()[B", "GetToByteArrayHandler")]
		public abstract byte[] ToByteArray ();

		/// <summary>
		/// Cached delegate for the AID getter.
		/// </summary>
		static Delegate cb_getAID;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the AID getter's Register attribute.
		/// </summary>
		static Delegate GetGetAIDHandler ()
		{
			if (cb_getAID == null)
				cb_getAID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAID);
			return cb_getAID;
		}

		/// <summary>
		/// Reads AID from the managed peer and returns it to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetAID (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Get-only because the Java setter returns int and is bound as the SetAID method. The
		/// getter's signature is ()Ljava/lang/String;.
		/// </summary>
		public abstract string AID {
			[global::Android.Runtime.Register ("getAID", "()Ljava/lang/String;", "GetGetAIDHandler")] get;
		}

		/// <summary>
		/// Cached delegate for the AIDLen getter.
		/// </summary>
		static Delegate cb_getAIDLen;
#pragma warning disable 0169
		static Delegate GetGetAIDLenHandler ()
		{
			if (cb_getAIDLen == null)
				cb_getAIDLen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAIDLen);
			return cb_getAIDLen;
		}

		/// <summary>
		/// Returns AIDLen directly, since an int needs no conversion across JNI.
		/// </summary>
		static int n_GetAIDLen (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AIDLen;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int with signature ()I. This class binds no setter for it.
		/// </summary>
		public abstract int AIDLen {
			[global::Android.Runtime.Register ("getAIDLen", "()I", "GetGetAIDLenHandler")] get;
		}

		/// <summary>
		/// Cached delegate for the AcquierId getter.
		/// </summary>
		static Delegate cb_getAcquierId;
#pragma warning disable 0169
		static Delegate GetGetAcquierIdHandler ()
		{
			if (cb_getAcquierId == null)
				cb_getAcquierId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAcquierId);
			return cb_getAcquierId;
		}

		/// <summary>
		/// String getter path: the override's value is copied into a new Java string.
		/// </summary>
		static IntPtr n_GetAcquierId (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AcquierId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the AcquierId setter. It is an Action because setAcquierId returns
		/// void.
		/// </summary>
		static Delegate cb_setAcquierId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAcquierId_Ljava_lang_String_Handler ()
		{
			if (cb_setAcquierId_Ljava_lang_String_ == null)
				cb_setAcquierId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAcquierId_Ljava_lang_String_);
			return cb_setAcquierId_Ljava_lang_String_;
		}

		/// <summary>
		/// String setter path: copies the Java argument into a managed string and assigns it to
		/// AcquierId.
		/// </summary>
		static void n_SetAcquierId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AcquierId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property. The Register names keep the Java spelling getAcquierId and
		/// setAcquierId, which must match the Java methods for registration to find them.
		/// </summary>
		public abstract string AcquierId {
			[global::Android.Runtime.Register ("getAcquierId", "()Ljava/lang/String;", "GetGetAcquierIdHandler")] get;
			[global::Android.Runtime.Register ("setAcquierId", "(Ljava/lang/String;)V", "GetSetAcquierId_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// Cached delegate for the AppName getter.
		/// </summary>
		static Delegate cb_getAppName;
#pragma warning disable 0169
		static Delegate GetGetAppNameHandler ()
		{
			if (cb_getAppName == null)
				cb_getAppName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppName);
			return cb_getAppName;
		}

		/// <summary>
		/// Copies AppName into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetAppName (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AppName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the AppName setter, an Action because the Java setter is void.
		/// </summary>
		static Delegate cb_setAppName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAppName_Ljava_lang_String_Handler ()
		{
			if (cb_setAppName_Ljava_lang_String_ == null)
				cb_setAppName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppName_Ljava_lang_String_);
			return cb_setAppName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and assigns it to AppName.
		/// </summary>
		static void n_SetAppName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AppName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property with signatures ()Ljava/lang/String; and
		/// (Ljava/lang/String;)V.
		/// </summary>
		public abstract string AppName {
			[global::Android.Runtime.Register ("getAppName", "()Ljava/lang/String;", "GetGetAppNameHandler")] get;
			[global::Android.Runtime.Register ("setAppName", "(Ljava/lang/String;)V", "GetSetAppName_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// Cached delegate for the BOnlinePin getter.
		/// </summary>
		static Delegate cb_getBOnlinePin;
#pragma warning disable 0169
		static Delegate GetGetBOnlinePinHandler ()
		{
			if (cb_getBOnlinePin == null)
				cb_getBOnlinePin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBOnlinePin);
			return cb_getBOnlinePin;
		}

		/// <summary>
		/// Returns the BOnlinePin int with no conversion.
		/// </summary>
		static int n_GetBOnlinePin (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BOnlinePin;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the BOnlinePin setter, typed Action&lt;IntPtr, IntPtr, int&gt;
		/// because the setter returns void.
		/// </summary>
		static Delegate cb_setBOnlinePin_I;
#pragma warning disable 0169
		static Delegate GetSetBOnlinePin_IHandler ()
		{
			if (cb_setBOnlinePin_I == null)
				cb_setBOnlinePin_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBOnlinePin_I);
			return cb_setBOnlinePin_I;
		}

		/// <summary>
		/// Assigns the incoming int straight to BOnlinePin.
		/// </summary>
		static void n_SetBOnlinePin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BOnlinePin = p0;
		}
#pragma warning restore 0169

		public abstract int BOnlinePin {
			[global::Android.Runtime.Register ("getBOnlinePin", "()I", "GetGetBOnlinePinHandler")] get;
			[global::Android.Runtime.Register ("setBOnlinePin", "(I)V", "GetSetBOnlinePin_IHandler")] set;
		}

		/// <summary>
		/// Cached delegate for the CLNotAllowFlag getter.
		/// </summary>
		static Delegate cb_getCLNotAllowFlag;
#pragma warning disable 0169
		static Delegate GetGetCLNotAllowFlagHandler ()
		{
			if (cb_getCLNotAllowFlag == null)
				cb_getCLNotAllowFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCLNotAllowFlag);
			return cb_getCLNotAllowFlag;
		}

		/// <summary>
		/// Returns CLNotAllowFlag to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetCLNotAllowFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CLNotAllowFlag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the CLNotAllowFlag setter.
		/// </summary>
		static Delegate cb_setCLNotAllowFlag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCLNotAllowFlag_Ljava_lang_String_Handler ()
		{
			if (cb_setCLNotAllowFlag_Ljava_lang_String_ == null)
				cb_setCLNotAllowFlag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCLNotAllowFlag_Ljava_lang_String_);
			return cb_setCLNotAllowFlag_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed one and assigns it to CLNotAllowFlag.
		/// </summary>
		static void n_SetCLNotAllowFlag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CLNotAllowFlag = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property, despite the Flag suffix in its name.
		/// </summary>
		public abstract string CLNotAllowFlag {
			[global::Android.Runtime.Register ("getCLNotAllowFlag", "()Ljava/lang/String;", "GetGetCLNotAllowFlagHandler")] get;
			[global::Android.Runtime.Register ("setCLNotAllowFlag", "(Ljava/lang/String;)V", "GetSetCLNotAllowFlag_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// Cached delegate for the CL_CVMLimit getter.
		/// </summary>
		static Delegate cb_getCL_CVMLimit;
#pragma warning disable 0169
		static Delegate GetGetCL_CVMLimitHandler ()
		{
			// The Func returns long to match the JNI J return type.
			if (cb_getCL_CVMLimit == null)
				cb_getCL_CVMLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCL_CVMLimit);
			return cb_getCL_CVMLimit;
		}

		/// <summary>
		/// Returns CL_CVMLimit as a 64-bit JNI long.
		/// </summary>
		static long n_GetCL_CVMLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CL_CVMLimit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the CL_CVMLimit setter.
		/// </summary>
		static Delegate cb_setCL_CVMLimit_J;
#pragma warning disable 0169
		static Delegate GetSetCL_CVMLimit_JHandler ()
		{
			if (cb_setCL_CVMLimit_J == null)
				cb_setCL_CVMLimit_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetCL_CVMLimit_J);
			return cb_setCL_CVMLimit_J;
		}

		/// <summary>
		/// Assigns the incoming 64-bit value to CL_CVMLimit.
		/// </summary>
		static void n_SetCL_CVMLimit_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CL_CVMLimit = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signatures ()J and (J)V. Java long and C# long are both 64-bit, so a value such as
		/// 5000000000 passes through without narrowing.
		/// </summary>
		public abstract long CL_CVMLimit {
			[global::Android.Runtime.Register ("getCL_CVMLimit", "()J", "GetGetCL_CVMLimitHandler")] get;
			[global::Android.Runtime.Register ("setCL_CVMLimit", "(J)V", "GetSetCL_CVMLimit_JHandler")] set;
		}

		/// <summary>
		/// Cached delegate for the CL_FloorLimit getter.
		/// </summary>
		static Delegate cb_getCL_FloorLimit;
#pragma warning disable 0169
		static Delegate GetGetCL_FloorLimitHandler ()
		{
			if (cb_getCL_FloorLimit == null)
				cb_getCL_FloorLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCL_FloorLimit);
			return cb_getCL_FloorLimit;
		}

		/// <summary>
		/// Returns CL_FloorLimit as a JNI long.
		/// </summary>
		static long n_GetCL_FloorLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CL_FloorLimit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the CL_FloorLimit setter.
		/// </summary>
		static Delegate cb_setCL_FloorLimit_J;
#pragma warning disable 0169
		static Delegate GetSetCL_FloorLimit_JHandler ()
		{
			if (cb_setCL_FloorLimit_J == null)
				cb_setCL_FloorLimit_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetCL_FloorLimit_J);
			return cb_setCL_FloorLimit_J;
		}

		/// <summary>
		/// Assigns the incoming long to CL_FloorLimit.
		/// </summary>
		static void n_SetCL_FloorLimit_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CL_FloorLimit = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write 64-bit property, signatures ()J and (J)V.
		/// </summary>
		public abstract long CL_FloorLimit {
			[global::Android.Runtime.Register ("getCL_FloorLimit", "()J", "GetGetCL_FloorLimitHandler")] get;
			[global::Android.Runtime.Register ("setCL_FloorLimit", "(J)V", "GetSetCL_FloorLimit_JHandler")] set;
		}

		/// <summary>
		/// Cached delegate for the CL_TransLimit getter.
		/// </summary>
		static Delegate cb_getCL_TransLimit;
#pragma warning disable 0169
		static Delegate GetGetCL_TransLimitHandler ()
		{
			if (cb_getCL_TransLimit == null)
				cb_getCL_TransLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCL_TransLimit);
			return cb_getCL_TransLimit;
		}

		/// <summary>
		/// Returns CL_TransLimit as a JNI long.
		/// </summary>
		static long n_GetCL_TransLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CL_TransLimit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the CL_TransLimit setter.
		/// </summary>
		static Delegate cb_setCL_TransLimit_J;
#pragma warning disable 0169
		static Delegate GetSetCL_TransLimit_JHandler ()
		{
			if (cb_setCL_TransLimit_J == null)
				cb_setCL_TransLimit_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetCL_TransLimit_J);
			return cb_setCL_TransLimit_J;
		}

		/// <summary>
		/// Assigns the incoming long to CL_TransLimit.
		/// </summary>
		static void n_SetCL_TransLimit_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CL_TransLimit = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write 64-bit property, signatures ()J and (J)V.
		/// </summary>
		public abstract long CL_TransLimit {
			[global::Android.Runtime.Register ("getCL_TransLimit", "()J", "GetGetCL_TransLimitHandler")] get;
			[global::Android.Runtime.Register ("setCL_TransLimit", "(J)V", "GetSetCL_TransLimit_JHandler")] set;
		}

		/// <summary>
		/// Cached delegate for the CL_bAmount0Check getter.
		/// </summary>
		static Delegate cb_getCL_bAmount0Check;
#pragma warning disable 0169
		static Delegate GetGetCL_bAmount0CheckHandler ()
		{
			if (cb_getCL_bAmount0Check == null)
				cb_getCL_bAmount0Check = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCL_bAmount0Check);
			return cb_getCL_bAmount0Check;
		}

		/// <summary>
		/// Returns CL_bAmount0Check as a new Java string.
		/// </summary>
		static IntPtr n_GetCL_bAmount0Check (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CL_bAmount0Check);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the CL_bAmount0Check setter.
		/// </summary>
		static Delegate cb_setCL_bAmount0Check_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCL_bAmount0Check_Ljava_lang_String_Handler ()
		{
			if (cb_setCL_bAmount0Check_Ljava_lang_String_ == null)
				cb_setCL_bAmount0Check_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCL_bAmount0Check_Ljava_lang_String_);
			return cb_setCL_bAmount0Check_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and assigns it to CL_bAmount0Check.
		/// </summary>
		static void n_SetCL_bAmount0Check_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CL_bAmount0Check = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write property typed string on both the Java and the managed side.
		/// </summary>
		public abstract string CL_bAmount0Check {
			[global::Android.Runtime.Register ("getCL_bAmount0Check", "()Ljava/lang/String;", "GetGetCL_bAmount0CheckHandler")] get;
			[global::Android.Runtime.Register ("setCL_bAmount0Check", "(Ljava/lang/String;)V", "GetSetCL_bAmount0Check_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// Cached delegate for the CL_bAmount0Option getter.
		/// </summary>
		static Delegate cb_getCL_bAmount0Option;
#pragma warning disable 0169
		static Delegate GetGetCL_bAmount0OptionHandler ()
		{
			if (cb_getCL_bAmount0Option == null)
				cb_getCL_bAmount0Option = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCL_bAmount0Option);
			return cb_getCL_bAmount0Option;
		}

		/// <summary>
		/// Returns CL_bAmount0Option as a new Java string.
		/// </summary>
		static IntPtr n_GetCL_bAmount0Option (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CL_bAmount0Option);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the CL_bAmount0Option setter.
		/// </summary>
		static Delegate cb_setCL_bAmount0Option_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCL_bAmount0Option_Ljava_lang_String_Handler ()
		{
			if (cb_setCL_bAmount0Option_Ljava_lang_String_ == null)
				cb_setCL_bAmount0Option_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCL_bAmount0Option_Ljava_lang_String_);
			return cb_setCL_bAmount0Option_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and assigns it to CL_bAmount0Option.
		/// </summary>
		static void n_SetCL_bAmount0Option_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CL_bAmount0Option = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property.
		/// </summary>
		public abstract string CL_bAmount0Option {
			[global::Android.Runtime.Register ("getCL_bAmount0Option", "()Ljava/lang/String;", "GetGetCL_bAmount0OptionHandler")] get;
			[global::Android.Runtime.Register ("setCL_bAmount0Option", "(Ljava/lang/String;)V", "GetSetCL_bAmount0Option_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// Cached delegate for the CL_bCVMLimitCheck getter.
		/// </summary>
		static Delegate cb_getCL_bCVMLimitCheck;
#pragma warning disable 0169
		static Delegate GetGetCL_bCVMLimitCheckHandler ()
		{
			if (cb_getCL_bCVMLimitCheck == null)
				cb_getCL_bCVMLimitCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCL_bCVMLimitCheck);
			return cb_getCL_bCVMLimitCheck;
		}

		/// <summary>
		/// Returns CL_bCVMLimitCheck as a new Java string.
		/// </summary>
		static IntPtr n_GetCL_bCVMLimitCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CL_bCVMLimitCheck);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the CL_bCVMLimitCheck setter.
		/// </summary>
		static Delegate cb_setCL_bCVMLimitCheck_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCL_bCVMLimitCheck_Ljava_lang_String_Handler ()
		{
			if (cb_setCL_bCVMLimitCheck_Ljava_lang_String_ == null)
				cb_setCL_bCVMLimitCheck_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCL_bCVMLimitCheck_Ljava_lang_String_);
			return cb_setCL_bCVMLimitCheck_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and assigns it to CL_bCVMLimitCheck.
		/// </summary>
		static void n_SetCL_bCVMLimitCheck_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CL_bCVMLimitCheck = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property.
		/// </summary>
		public abstract string CL_bCVMLimitCheck {
			[global::Android.Runtime.Register ("getCL_bCVMLimitCheck", "()Ljava/lang/String;", "GetGetCL_bCVMLimitCheckHandler")] get;
			[global::Android.Runtime.Register ("setCL_bCVMLimitCheck", "(Ljava/lang/String;)V", "GetSetCL_bCVMLimitCheck_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// Cached delegate for the CL_bFloorLimitCheck getter.
		/// </summary>
		static Delegate cb_getCL_bFloorLimitCheck;
#pragma warning disable 0169
		static Delegate GetGetCL_bFloorLimitCheckHandler ()
		{
			if (cb_getCL_bFloorLimitCheck == null)
				cb_getCL_bFloorLimitCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCL_bFloorLimitCheck);
			return cb_getCL_bFloorLimitCheck;
		}

		/// <summary>
		/// Returns CL_bFloorLimitCheck as a new Java string.
		/// </summary>
		static IntPtr n_GetCL_bFloorLimitCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CL_bFloorLimitCheck);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the CL_bFloorLimitCheck setter.
		/// </summary>
		static Delegate cb_setCL_bFloorLimitCheck_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCL_bFloorLimitCheck_Ljava_lang_String_Handler ()
		{
			if (cb_setCL_bFloorLimitCheck_Ljava_lang_String_ == null)
				cb_setCL_bFloorLimitCheck_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCL_bFloorLimitCheck_Ljava_lang_String_);
			return cb_setCL_bFloorLimitCheck_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and assigns it to CL_bFloorLimitCheck.
		/// </summary>
		static void n_SetCL_bFloorLimitCheck_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CL_bFloorLimitCheck = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property.
		/// </summary>
		public abstract string CL_bFloorLimitCheck {
			[global::Android.Runtime.Register ("getCL_bFloorLimitCheck", "()Ljava/lang/String;", "GetGetCL_bFloorLimitCheckHandler")] get;
			[global::Android.Runtime.Register ("setCL_bFloorLimitCheck", "(Ljava/lang/String;)V", "GetSetCL_bFloorLimitCheck_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// Cached delegate for the CL_bStatusCheck getter. The matching setter is the
		/// SetCL_bStatusCheck method.
		/// </summary>
		static Delegate cb_getCL_bStatusCheck;
#pragma warning disable 0169
		static Delegate GetGetCL_bStatusCheckHandler ()
		{
			if (cb_getCL_bStatusCheck == null)
				cb_getCL_bStatusCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCL_bStatusCheck);
			return cb_getCL_bStatusCheck;
		}

		/// <summary>
		/// Returns the CL_bStatusCheck int directly.
		/// </summary>
		static int n_GetCL_bStatusCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CL_bStatusCheck;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the CL_bTransLimitCheck getter.
		/// </summary>
		static Delegate cb_getCL_bTransLimitCheck;
#pragma warning disable 0169
		static Delegate GetGetCL_bTransLimitCheckHandler ()
		{
			if (cb_getCL_bTransLimitCheck == null)
				cb_getCL_bTransLimitCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCL_bTransLimitCheck);
			return cb_getCL_bTransLimitCheck;
		}

		/// <summary>
		/// Returns CL_bTransLimitCheck as a new Java string.
		/// </summary>
		static IntPtr n_GetCL_bTransLimitCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CL_bTransLimitCheck);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the CL_bTransLimitCheck setter.
		/// </summary>
		static Delegate cb_setCL_bTransLimitCheck_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCL_bTransLimitCheck_Ljava_lang_String_Handler ()
		{
			if (cb_setCL_bTransLimitCheck_Ljava_lang_String_ == null)
				cb_setCL_bTransLimitCheck_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCL_bTransLimitCheck_Ljava_lang_String_);
			return cb_setCL_bTransLimitCheck_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and assigns it to CL_bTransLimitCheck.
		/// </summary>
		static void n_SetCL_bTransLimitCheck_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CL_bTransLimitCheck = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get-only int, signature ()I. It is written through SetCL_bStatusCheck instead.
		/// </summary>
		public abstract int CL_bStatusCheck {
			[global::Android.Runtime.Register ("getCL_bStatusCheck", "()I", "GetGetCL_bStatusCheckHandler")] get;
		}
		/// <summary>
		/// Read-write string property whose handlers sit just above.
		/// </summary>
		public abstract string CL_bTransLimitCheck {
			[global::Android.Runtime.Register ("getCL_bTransLimitCheck", "()Ljava/lang/String;", "GetGetCL_bTransLimitCheckHandler")] get;
			[global::Android.Runtime.Register ("setCL_bTransLimitCheck", "(Ljava/lang/String;)V", "GetSetCL_bTransLimitCheck_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// Cached delegate for the DDOL getter.
		/// </summary>
		static Delegate cb_getDDOL;
#pragma warning disable 0169
		static Delegate GetGetDDOLHandler ()
		{
			if (cb_getDDOL == null)
				cb_getDDOL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDDOL);
			return cb_getDDOL;
		}

		/// <summary>
		/// Returns DDOL as a new Java string.
		/// </summary>
		static IntPtr n_GetDDOL (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DDOL);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the DDOL setter.
		/// </summary>
		static Delegate cb_setDDOL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDDOL_Ljava_lang_String_Handler ()
		{
			if (cb_setDDOL_Ljava_lang_String_ == null)
				cb_setDDOL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDDOL_Ljava_lang_String_);
			return cb_setDDOL_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and assigns it to DDOL.
		/// </summary>
		static void n_SetDDOL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DDOL = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property.
		/// </summary>
		public abstract string DDOL {
			[global::Android.Runtime.Register ("getDDOL", "()Ljava/lang/String;", "GetGetDDOLHandler")] get;
			[global::Android.Runtime.Register ("setDDOL", "(Ljava/lang/String;)V", "GetSetDDOL_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// Cached delegate for the EC_TermLimit getter.
		/// </summary>
		static Delegate cb_getEC_TermLimit;
#pragma warning disable 0169
		static Delegate GetGetEC_TermLimitHandler ()
		{
			if (cb_getEC_TermLimit == null)
				cb_getEC_TermLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEC_TermLimit);
			return cb_getEC_TermLimit;
		}

		/// <summary>
		/// Returns EC_TermLimit as a JNI long.
		/// </summary>
		static long n_GetEC_TermLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EC_TermLimit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the EC_TermLimit setter.
		/// </summary>
		static Delegate cb_setEC_TermLimit_J;
#pragma warning disable 0169
		static Delegate GetSetEC_TermLimit_JHandler ()
		{
			if (cb_setEC_TermLimit_J == null)
				cb_setEC_TermLimit_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetEC_TermLimit_J);
			return cb_setEC_TermLimit_J;
		}

		/// <summary>
		/// Assigns the incoming long to EC_TermLimit.
		/// </summary>
		static void n_SetEC_TermLimit_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EC_TermLimit = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write 64-bit property, signatures ()J and (J)V.
		/// </summary>
		public abstract long EC_TermLimit {
			[global::Android.Runtime.Register ("getEC_TermLimit", "()J", "GetGetEC_TermLimitHandler")] get;
			[global::Android.Runtime.Register ("setEC_TermLimit", "(J)V", "GetSetEC_TermLimit_JHandler")] set;
		}

		/// <summary>
		/// Cached delegate for the EC_bTermLimitCheck getter.
		/// </summary>
		static Delegate cb_getEC_bTermLimitCheck;
#pragma warning disable 0169
		static Delegate GetGetEC_bTermLimitCheckHandler ()
		{
			if (cb_getEC_bTermLimitCheck == null)
				cb_getEC_bTermLimitCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEC_bTermLimitCheck);
			return cb_getEC_bTermLimitCheck;
		}

		/// <summary>
		/// Returns the EC_bTermLimitCheck int directly.
		/// </summary>
		static int n_GetEC_bTermLimitCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EC_bTermLimitCheck;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the EC_bTermLimitCheck setter.
		/// </summary>
		static Delegate cb_setEC_bTermLimitCheck_I;
#pragma warning disable 0169
		static Delegate GetSetEC_bTermLimitCheck_IHandler ()
		{
			if (cb_setEC_bTermLimitCheck_I == null)
				cb_setEC_bTermLimitCheck_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEC_bTermLimitCheck_I);
			return cb_setEC_bTermLimitCheck_I;
		}

		/// <summary>
		/// Assigns the incoming int to EC_bTermLimitCheck.
		/// </summary>
		static void n_SetEC_bTermLimitCheck_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EC_bTermLimitCheck = p0;
		}
#pragma warning restore 0169

		public abstract int EC_bTermLimitCheck {
			[global::Android.Runtime.Register ("getEC_bTermLimitCheck", "()I", "GetGetEC_bTermLimitCheckHandler")] get;
			[global::Android.Runtime.Register ("setEC_bTermLimitCheck", "(I)V", "GetSetEC_bTermLimitCheck_IHandler")] set;
		}

		/// <summary>
		/// Cached delegate for the FloorLimit getter.
		/// </summary>
		static Delegate cb_getFloorLimit;
#pragma warning disable 0169
		static Delegate GetGetFloorLimitHandler ()
		{
			if (cb_getFloorLimit == null)
				cb_getFloorLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFloorLimit);
			return cb_getFloorLimit;
		}

		/// <summary>
		/// Returns FloorLimit as a JNI long.
		/// </summary>
		static long n_GetFloorLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloorLimit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the FloorLimit setter.
		/// </summary>
		static Delegate cb_setFloorLimit_J;
#pragma warning disable 0169
		static Delegate GetSetFloorLimit_JHandler ()
		{
			if (cb_setFloorLimit_J == null)
				cb_setFloorLimit_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetFloorLimit_J);
			return cb_setFloorLimit_J;
		}

		/// <summary>
		/// Assigns the incoming long to FloorLimit.
		/// </summary>
		static void n_SetFloorLimit_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FloorLimit = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write 64-bit property, separate from CL_FloorLimit above.
		/// </summary>
		public abstract long FloorLimit {
			[global::Android.Runtime.Register ("getFloorLimit", "()J", "GetGetFloorLimitHandler")] get;
			[global::Android.Runtime.Register ("setFloorLimit", "(J)V", "GetSetFloorLimit_JHandler")] set;
		}

		/// <summary>
		/// Cached delegate for the FloorLimitCheck getter.
		/// </summary>
		static Delegate cb_getFloorLimitCheck;
#pragma warning disable 0169
		static Delegate GetGetFloorLimitCheckHandler ()
		{
			if (cb_getFloorLimitCheck == null)
				cb_getFloorLimitCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFloorLimitCheck);
			return cb_getFloorLimitCheck;
		}

		/// <summary>
		/// Returns the FloorLimitCheck int directly.
		/// </summary>
		static int n_GetFloorLimitCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloorLimitCheck;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the FloorLimitCheck setter.
		/// </summary>
		static Delegate cb_setFloorLimitCheck_I;
#pragma warning disable 0169
		static Delegate GetSetFloorLimitCheck_IHandler ()
		{
			if (cb_setFloorLimitCheck_I == null)
				cb_setFloorLimitCheck_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFloorLimitCheck_I);
			return cb_setFloorLimitCheck_I;
		}

		/// <summary>
		/// Assigns the incoming int to FloorLimitCheck.
		/// </summary>
		static void n_SetFloorLimitCheck_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FloorLimitCheck = p0;
		}
#pragma warning restore 0169

		public abstract int FloorLimitCheck {
			[global::Android.Runtime.Register ("getFloorLimitCheck", "()I", "GetGetFloorLimitCheckHandler")] get;
			[global::Android.Runtime.Register ("setFloorLimitCheck", "(I)V", "GetSetFloorLimitCheck_IHandler")] set;
		}

		/// <summary>
		/// Cached delegate for the MaxTargetPer getter.
		/// </summary>
		static Delegate cb_getMaxTargetPer;
#pragma warning disable 0169
		static Delegate GetGetMaxTargetPerHandler ()
		{
			if (cb_getMaxTargetPer == null)
				cb_getMaxTargetPer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxTargetPer);
			return cb_getMaxTargetPer;
		}

		/// <summary>
		/// Returns MaxTargetPer with no conversion.
		/// </summary>
		static int n_GetMaxTargetPer (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxTargetPer;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get-only int. It is written through the SetMaxTargetPer method.
		/// </summary>
		public abstract int MaxTargetPer {
			[global::Android.Runtime.Register ("getMaxTargetPer", "()I", "GetGetMaxTargetPerHandler")] get;
		}

		/// <summary>
		/// Cached delegate for the MerchCateCode getter.
		/// </summary>
		static Delegate cb_getMerchCateCode;
#pragma warning disable 0169
		static Delegate GetGetMerchCateCodeHandler ()
		{
			if (cb_getMerchCateCode == null)
				cb_getMerchCateCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMerchCateCode);
			return cb_getMerchCateCode;
		}

		/// <summary>
		/// Returns MerchCateCode as a new Java string.
		/// </summary>
		static IntPtr n_GetMerchCateCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MerchCateCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the MerchCateCode setter.
		/// </summary>
		static Delegate cb_setMerchCateCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMerchCateCode_Ljava_lang_String_Handler ()
		{
			if (cb_setMerchCateCode_Ljava_lang_String_ == null)
				cb_setMerchCateCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMerchCateCode_Ljava_lang_String_);
			return cb_setMerchCateCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and assigns it to MerchCateCode.
		/// </summary>
		static void n_SetMerchCateCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MerchCateCode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property.
		/// </summary>
		public abstract string MerchCateCode {
			[global::Android.Runtime.Register ("getMerchCateCode", "()Ljava/lang/String;", "GetGetMerchCateCodeHandler")] get;
			[global::Android.Runtime.Register ("setMerchCateCode", "(Ljava/lang/String;)V", "GetSetMerchCateCode_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// Cached delegate for the MerchId getter.
		/// </summary>
		static Delegate cb_getMerchId;
#pragma warning disable 0169
		static Delegate GetGetMerchIdHandler ()
		{
			if (cb_getMerchId == null)
				cb_getMerchId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMerchId);
			return cb_getMerchId;
		}

		/// <summary>
		/// Returns MerchId as a new Java string.
		/// </summary>
		static IntPtr n_GetMerchId (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MerchId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the MerchId setter.
		/// </summary>
		static Delegate cb_setMerchId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMerchId_Ljava_lang_String_Handler ()
		{
			if (cb_setMerchId_Ljava_lang_String_ == null)
				cb_setMerchId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMerchId_Ljava_lang_String_);
			return cb_setMerchId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and assigns it to MerchId.
		/// </summary>
		static void n_SetMerchId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MerchId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property.
		/// </summary>
		public abstract string MerchId {
			[global::Android.Runtime.Register ("getMerchId", "()Ljava/lang/String;", "GetGetMerchIdHandler")] get;
			[global::Android.Runtime.Register ("setMerchId", "(Ljava/lang/String;)V", "GetSetMerchId_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// Cached delegate for the MerchName getter.
		/// </summary>
		static Delegate cb_getMerchName;
#pragma warning disable 0169
		static Delegate GetGetMerchNameHandler ()
		{
			if (cb_getMerchName == null)
				cb_getMerchName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMerchName);
			return cb_getMerchName;
		}

		/// <summary>
		/// Returns MerchName as a new Java string.
		/// </summary>
		static IntPtr n_GetMerchName (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MerchName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the MerchName setter.
		/// </summary>
		static Delegate cb_setMerchName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMerchName_Ljava_lang_String_Handler ()
		{
			if (cb_setMerchName_Ljava_lang_String_ == null)
				cb_setMerchName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMerchName_Ljava_lang_String_);
			return cb_setMerchName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and assigns it to MerchName.
		/// </summary>
		static void n_SetMerchName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MerchName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property.
		/// </summary>
		public abstract string MerchName {
			[global::Android.Runtime.Register ("getMerchName", "()Ljava/lang/String;", "GetGetMerchNameHandler")] get;
			[global::Android.Runtime.Register ("setMerchName", "(Ljava/lang/String;)V", "GetSetMerchName_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// Cached delegate for the Priority getter.
		/// </summary>
		static Delegate cb_getPriority;
#pragma warning disable 0169
		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPriority);
			return cb_getPriority;
		}

		/// <summary>
		/// Returns the Priority int directly.
		/// </summary>
		static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Priority;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Priority setter.
		/// </summary>
		static Delegate cb_setPriority_I;
#pragma warning disable 0169
		static Delegate GetSetPriority_IHandler ()
		{
			if (cb_setPriority_I == null)
				cb_setPriority_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPriority_I);
			return cb_setPriority_I;
		}

		/// <summary>
		/// Assigns the incoming int to Priority.
		/// </summary>
		static void n_SetPriority_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Priority = p0;
		}
#pragma warning restore 0169

		public abstract int Priority {
			[global::Android.Runtime.Register ("getPriority", "()I", "GetGetPriorityHandler")] get;
			[global::Android.Runtime.Register ("setPriority", "(I)V", "GetSetPriority_IHandler")] set;
		}

		/// <summary>
		/// Cached delegate for the RandTransSel getter. The property itself is declared further
		/// down, next to RiskManData.
		/// </summary>
		static Delegate cb_getRandTransSel;
#pragma warning disable 0169
		static Delegate GetGetRandTransSelHandler ()
		{
			if (cb_getRandTransSel == null)
				cb_getRandTransSel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRandTransSel);
			return cb_getRandTransSel;
		}

		/// <summary>
		/// Returns RandTransSel with no conversion.
		/// </summary>
		static int n_GetRandTransSel (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RandTransSel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the ReferCurrCode getter.
		/// </summary>
		static Delegate cb_getReferCurrCode;
#pragma warning disable 0169
		static Delegate GetGetReferCurrCodeHandler ()
		{
			if (cb_getReferCurrCode == null)
				cb_getReferCurrCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReferCurrCode);
			return cb_getReferCurrCode;
		}

		/// <summary>
		/// Returns ReferCurrCode as a new Java string.
		/// </summary>
		static IntPtr n_GetReferCurrCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReferCurrCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the ReferCurrCode setter.
		/// </summary>
		static Delegate cb_setReferCurrCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetReferCurrCode_Ljava_lang_String_Handler ()
		{
			if (cb_setReferCurrCode_Ljava_lang_String_ == null)
				cb_setReferCurrCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReferCurrCode_Ljava_lang_String_);
			return cb_setReferCurrCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and assigns it to ReferCurrCode.
		/// </summary>
		static void n_SetReferCurrCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReferCurrCode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property.
		/// </summary>
		public abstract string ReferCurrCode {
			[global::Android.Runtime.Register ("getReferCurrCode", "()Ljava/lang/String;", "GetGetReferCurrCodeHandler")] get;
			[global::Android.Runtime.Register ("setReferCurrCode", "(Ljava/lang/String;)V", "GetSetReferCurrCode_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// Cached delegate for the ReferCurrExp getter.
		/// </summary>
		static Delegate cb_getReferCurrExp;
#pragma warning disable 0169
		static Delegate GetGetReferCurrExpHandler ()
		{
			if (cb_getReferCurrExp == null)
				cb_getReferCurrExp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReferCurrExp);
			return cb_getReferCurrExp;
		}

		/// <summary>
		/// Returns ReferCurrExp as a new Java string.
		/// </summary>
		static IntPtr n_GetReferCurrExp (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReferCurrExp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the ReferCurrExp setter.
		/// </summary>
		static Delegate cb_setReferCurrExp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetReferCurrExp_Ljava_lang_String_Handler ()
		{
			if (cb_setReferCurrExp_Ljava_lang_String_ == null)
				cb_setReferCurrExp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReferCurrExp_Ljava_lang_String_);
			return cb_setReferCurrExp_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and assigns it to ReferCurrExp.
		/// </summary>
		static void n_SetReferCurrExp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReferCurrExp = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write property, typed string rather than a number.
		/// </summary>
		public abstract string ReferCurrExp {
			[global::Android.Runtime.Register ("getReferCurrExp", "()Ljava/lang/String;", "GetGetReferCurrExpHandler")] get;
			[global::Android.Runtime.Register ("setReferCurrExp", "(Ljava/lang/String;)V", "GetSetReferCurrExp_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// Cached delegate for the RiskManData getter.
		/// </summary>
		static Delegate cb_getRiskManData;
#pragma warning disable 0169
		static Delegate GetGetRiskManDataHandler ()
		{
			if (cb_getRiskManData == null)
				cb_getRiskManData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRiskManData);
			return cb_getRiskManData;
		}

		/// <summary>
		/// Returns RiskManData as a new Java string.
		/// </summary>
		static IntPtr n_GetRiskManData (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RiskManData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the RiskManData setter.
		/// </summary>
		static Delegate cb_setRiskManData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRiskManData_Ljava_lang_String_Handler ()
		{
			if (cb_setRiskManData_Ljava_lang_String_ == null)
				cb_setRiskManData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRiskManData_Ljava_lang_String_);
			return cb_setRiskManData_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and assigns it to RiskManData.
		/// </summary>
		static void n_SetRiskManData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RiskManData = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get-only int, signature ()I. It is written through the SetRandTransSel method.
		/// </summary>
		public abstract int RandTransSel {
			[global::Android.Runtime.Register ("getRandTransSel", "()I", "GetGetRandTransSelHandler")] get;
		}
		/// <summary>
		/// Read-write string property whose handlers sit above.
		/// </summary>
		public abstract string RiskManData {
			[global::Android.Runtime.Register ("getRiskManData", "()Ljava/lang/String;", "GetGetRiskManDataHandler")] get;
			[global::Android.Runtime.Register ("setRiskManData", "(Ljava/lang/String;)V", "GetSetRiskManData_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// Cached delegate for the SelFlag getter.
		/// </summary>
		static Delegate cb_getSelFlag;
#pragma warning disable 0169
		static Delegate GetGetSelFlagHandler ()
		{
			if (cb_getSelFlag == null)
				cb_getSelFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelFlag);
			return cb_getSelFlag;
		}

		/// <summary>
		/// Returns SelFlag as a new Java string.
		/// </summary>
		static IntPtr n_GetSelFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SelFlag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the SelFlag setter.
		/// </summary>
		static Delegate cb_setSelFlag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSelFlag_Ljava_lang_String_Handler ()
		{
			if (cb_setSelFlag_Ljava_lang_String_ == null)
				cb_setSelFlag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelFlag_Ljava_lang_String_);
			return cb_setSelFlag_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and assigns it to SelFlag.
		/// </summary>
		static void n_SetSelFlag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelFlag = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property.
		/// </summary>
		public abstract string SelFlag {
			[global::Android.Runtime.Register ("getSelFlag", "()Ljava/lang/String;", "GetGetSelFlagHandler")] get;
			[global::Android.Runtime.Register ("setSelFlag", "(Ljava/lang/String;)V", "GetSetSelFlag_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// Cached delegate for the TACDefault getter.
		/// </summary>
		static Delegate cb_getTACDefault;
#pragma warning disable 0169
		static Delegate GetGetTACDefaultHandler ()
		{
			if (cb_getTACDefault == null)
				cb_getTACDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTACDefault);
			return cb_getTACDefault;
		}

		/// <summary>
		/// Returns TACDefault as a new Java string.
		/// </summary>
		static IntPtr n_GetTACDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TACDefault);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the TACDefault setter.
		/// </summary>
		static Delegate cb_setTACDefault_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTACDefault_Ljava_lang_String_Handler ()
		{
			if (cb_setTACDefault_Ljava_lang_String_ == null)
				cb_setTACDefault_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTACDefault_Ljava_lang_String_);
			return cb_setTACDefault_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and assigns it to TACDefault.
		/// </summary>
		static void n_SetTACDefault_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TACDefault = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property.
		/// </summary>
		public abstract string TACDefault {
			[global::Android.Runtime.Register ("getTACDefault", "()Ljava/lang/String;", "GetGetTACDefaultHandler")] get;
			[global::Android.Runtime.Register ("setTACDefault", "(Ljava/lang/String;)V", "GetSetTACDefault_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// Cached delegate for the TACDenial getter.
		/// </summary>
		static Delegate cb_getTACDenial;
#pragma warning disable 0169
		static Delegate GetGetTACDenialHandler ()
		{
			if (cb_getTACDenial == null)
				cb_getTACDenial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTACDenial);
			return cb_getTACDenial;
		}

		/// <summary>
		/// Returns TACDenial as a new Java string.
		/// </summary>
		static IntPtr n_GetTACDenial (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TACDenial);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the TACDenial setter.
		/// </summary>
		static Delegate cb_setTACDenial_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTACDenial_Ljava_lang_String_Handler ()
		{
			if (cb_setTACDenial_Ljava_lang_String_ == null)
				cb_setTACDenial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTACDenial_Ljava_lang_String_);
			return cb_setTACDenial_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and assigns it to TACDenial.
		/// </summary>
		static void n_SetTACDenial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TACDenial = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property.
		/// </summary>
		public abstract string TACDenial {
			[global::Android.Runtime.Register ("getTACDenial", "()Ljava/lang/String;", "GetGetTACDenialHandler")] get;
			[global::Android.Runtime.Register ("setTACDenial", "(Ljava/lang/String;)V", "GetSetTACDenial_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// Cached delegate for the TACOnline getter.
		/// </summary>
		static Delegate cb_getTACOnline;
#pragma warning disable 0169
		static Delegate GetGetTACOnlineHandler ()
		{
			if (cb_getTACOnline == null)
				cb_getTACOnline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTACOnline);
			return cb_getTACOnline;
		}

		/// <summary>
		/// Returns TACOnline as a new Java string.
		/// </summary>
		static IntPtr n_GetTACOnline (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TACOnline);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the TACOnline setter.
		/// </summary>
		static Delegate cb_setTACOnline_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTACOnline_Ljava_lang_String_Handler ()
		{
			if (cb_setTACOnline_Ljava_lang_String_ == null)
				cb_setTACOnline_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTACOnline_Ljava_lang_String_);
			return cb_setTACOnline_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and assigns it to TACOnline.
		/// </summary>
		static void n_SetTACOnline_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TACOnline = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property.
		/// </summary>
		public abstract string TACOnline {
			[global::Android.Runtime.Register ("getTACOnline", "()Ljava/lang/String;", "GetGetTACOnlineHandler")] get;
			[global::Android.Runtime.Register ("setTACOnline", "(Ljava/lang/String;)V", "GetSetTACOnline_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// Cached delegate for the TDOL getter.
		/// </summary>
		static Delegate cb_getTDOL;
#pragma warning disable 0169
		static Delegate GetGetTDOLHandler ()
		{
			if (cb_getTDOL == null)
				cb_getTDOL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTDOL);
			return cb_getTDOL;
		}

		/// <summary>
		/// Returns TDOL as a new Java string.
		/// </summary>
		static IntPtr n_GetTDOL (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TDOL);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the TDOL setter.
		/// </summary>
		static Delegate cb_setTDOL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTDOL_Ljava_lang_String_Handler ()
		{
			if (cb_setTDOL_Ljava_lang_String_ == null)
				cb_setTDOL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTDOL_Ljava_lang_String_);
			return cb_setTDOL_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and assigns it to TDOL.
		/// </summary>
		static void n_SetTDOL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TDOL = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property.
		/// </summary>
		public abstract string TDOL {
			[global::Android.Runtime.Register ("getTDOL", "()Ljava/lang/String;", "GetGetTDOLHandler")] get;
			[global::Android.Runtime.Register ("setTDOL", "(Ljava/lang/String;)V", "GetSetTDOL_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// Cached delegate for the TargetPer getter.
		/// </summary>
		static Delegate cb_getTargetPer;
#pragma warning disable 0169
		static Delegate GetGetTargetPerHandler ()
		{
			if (cb_getTargetPer == null)
				cb_getTargetPer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTargetPer);
			return cb_getTargetPer;
		}

		/// <summary>
		/// Returns TargetPer with no conversion.
		/// </summary>
		static int n_GetTargetPer (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TargetPer;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get-only int. It is written through the SetTargetPer method.
		/// </summary>
		public abstract int TargetPer {
			[global::Android.Runtime.Register ("getTargetPer", "()I", "GetGetTargetPerHandler")] get;
		}

		/// <summary>
		/// Cached delegate for the TermId getter.
		/// </summary>
		static Delegate cb_getTermId;
#pragma warning disable 0169
		static Delegate GetGetTermIdHandler ()
		{
			if (cb_getTermId == null)
				cb_getTermId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTermId);
			return cb_getTermId;
		}

		/// <summary>
		/// Returns TermId as a new Java string.
		/// </summary>
		static IntPtr n_GetTermId (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TermId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the TermId setter.
		/// </summary>
		static Delegate cb_setTermId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTermId_Ljava_lang_String_Handler ()
		{
			if (cb_setTermId_Ljava_lang_String_ == null)
				cb_setTermId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTermId_Ljava_lang_String_);
			return cb_setTermId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and assigns it to TermId.
		/// </summary>
		static void n_SetTermId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TermId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property.
		/// </summary>
		public abstract string TermId {
			[global::Android.Runtime.Register ("getTermId", "()Ljava/lang/String;", "GetGetTermIdHandler")] get;
			[global::Android.Runtime.Register ("setTermId", "(Ljava/lang/String;)V", "GetSetTermId_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// Cached delegate for the TermInfoEnableFlag getter.
		/// </summary>
		static Delegate cb_getTermInfoEnableFlag;
#pragma warning disable 0169
		static Delegate GetGetTermInfoEnableFlagHandler ()
		{
			if (cb_getTermInfoEnableFlag == null)
				cb_getTermInfoEnableFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTermInfoEnableFlag);
			return cb_getTermInfoEnableFlag;
		}

		/// <summary>
		/// Returns TermInfoEnableFlag with no conversion.
		/// </summary>
		static int n_GetTermInfoEnableFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TermInfoEnableFlag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get-only int. It is written through the SetTermInfoEnableFlag method.
		/// </summary>
		public abstract int TermInfoEnableFlag {
			[global::Android.Runtime.Register ("getTermInfoEnableFlag", "()I", "GetGetTermInfoEnableFlagHandler")] get;
		}

		/// <summary>
		/// Cached delegate for the TermQuali_byte2 getter.
		/// </summary>
		static Delegate cb_getTermQuali_byte2;
#pragma warning disable 0169
		static Delegate GetGetTermQuali_byte2Handler ()
		{
			if (cb_getTermQuali_byte2 == null)
				cb_getTermQuali_byte2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTermQuali_byte2);
			return cb_getTermQuali_byte2;
		}

		/// <summary>
		/// Returns TermQuali_byte2 as a full JNI int, not as a byte.
		/// </summary>
		static int n_GetTermQuali_byte2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TermQuali_byte2;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the TermQuali_byte2 setter.
		/// </summary>
		static Delegate cb_setTermQuali_byte2_I;
#pragma warning disable 0169
		static Delegate GetSetTermQuali_byte2_IHandler ()
		{
			if (cb_setTermQuali_byte2_I == null)
				cb_setTermQuali_byte2_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTermQuali_byte2_I);
			return cb_setTermQuali_byte2_I;
		}

		/// <summary>
		/// Assigns the incoming int to TermQuali_byte2. No range is checked here.
		/// </summary>
		static void n_SetTermQuali_byte2_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TermQuali_byte2 = p0;
		}
#pragma warning restore 0169

		public abstract int TermQuali_byte2 {
			[global::Android.Runtime.Register ("getTermQuali_byte2", "()I", "GetGetTermQuali_byte2Handler")] get;
			[global::Android.Runtime.Register ("setTermQuali_byte2", "(I)V", "GetSetTermQuali_byte2_IHandler")] set;
		}

		/// <summary>
		/// Cached delegate for the Threshold getter.
		/// </summary>
		static Delegate cb_getThreshold;
#pragma warning disable 0169
		static Delegate GetGetThresholdHandler ()
		{
			if (cb_getThreshold == null)
				cb_getThreshold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetThreshold);
			return cb_getThreshold;
		}

		/// <summary>
		/// Returns Threshold as a JNI long.
		/// </summary>
		static long n_GetThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Threshold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Threshold setter.
		/// </summary>
		static Delegate cb_setThreshold_J;
#pragma warning disable 0169
		static Delegate GetSetThreshold_JHandler ()
		{
			if (cb_setThreshold_J == null)
				cb_setThreshold_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetThreshold_J);
			return cb_setThreshold_J;
		}

		/// <summary>
		/// Assigns the incoming long to Threshold.
		/// </summary>
		static void n_SetThreshold_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Threshold = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write 64-bit property, signatures ()J and (J)V.
		/// </summary>
		public abstract long Threshold {
			[global::Android.Runtime.Register ("getThreshold", "()J", "GetGetThresholdHandler")] get;
			[global::Android.Runtime.Register ("setThreshold", "(J)V", "GetSetThreshold_JHandler")] set;
		}

		/// <summary>
		/// Cached delegate for the TransCurrCode getter.
		/// </summary>
		static Delegate cb_getTransCurrCode;
#pragma warning disable 0169
		static Delegate GetGetTransCurrCodeHandler ()
		{
			if (cb_getTransCurrCode == null)
				cb_getTransCurrCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransCurrCode);
			return cb_getTransCurrCode;
		}

		/// <summary>
		/// Returns TransCurrCode as a new Java string.
		/// </summary>
		static IntPtr n_GetTransCurrCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TransCurrCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the TransCurrCode setter.
		/// </summary>
		static Delegate cb_setTransCurrCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTransCurrCode_Ljava_lang_String_Handler ()
		{
			if (cb_setTransCurrCode_Ljava_lang_String_ == null)
				cb_setTransCurrCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransCurrCode_Ljava_lang_String_);
			return cb_setTransCurrCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and assigns it to TransCurrCode.
		/// </summary>
		static void n_SetTransCurrCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TransCurrCode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property.
		/// </summary>
		public abstract string TransCurrCode {
			[global::Android.Runtime.Register ("getTransCurrCode", "()Ljava/lang/String;", "GetGetTransCurrCodeHandler")] get;
			[global::Android.Runtime.Register ("setTransCurrCode", "(Ljava/lang/String;)V", "GetSetTransCurrCode_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// Cached delegate for the TransCurrExp getter.
		/// </summary>
		static Delegate cb_getTransCurrExp;
#pragma warning disable 0169
		static Delegate GetGetTransCurrExpHandler ()
		{
			if (cb_getTransCurrExp == null)
				cb_getTransCurrExp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransCurrExp);
			return cb_getTransCurrExp;
		}

		/// <summary>
		/// Returns TransCurrExp as a new Java string.
		/// </summary>
		static IntPtr n_GetTransCurrExp (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TransCurrExp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the TransCurrExp setter.
		/// </summary>
		static Delegate cb_setTransCurrExp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTransCurrExp_Ljava_lang_String_Handler ()
		{
			if (cb_setTransCurrExp_Ljava_lang_String_ == null)
				cb_setTransCurrExp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransCurrExp_Ljava_lang_String_);
			return cb_setTransCurrExp_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and assigns it to TransCurrExp.
		/// </summary>
		static void n_SetTransCurrExp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TransCurrExp = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property.
		/// </summary>
		public abstract string TransCurrExp {
			[global::Android.Runtime.Register ("getTransCurrExp", "()Ljava/lang/String;", "GetGetTransCurrExpHandler")] get;
			[global::Android.Runtime.Register ("setTransCurrExp", "(Ljava/lang/String;)V", "GetSetTransCurrExp_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// Cached delegate for the VelocityCheck getter.
		/// </summary>
		static Delegate cb_getVelocityCheck;
#pragma warning disable 0169
		static Delegate GetGetVelocityCheckHandler ()
		{
			if (cb_getVelocityCheck == null)
				cb_getVelocityCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVelocityCheck);
			return cb_getVelocityCheck;
		}

		/// <summary>
		/// Returns VelocityCheck with no conversion.
		/// </summary>
		static int n_GetVelocityCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VelocityCheck;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get-only int. It is written through the SetVelocityCheck method.
		/// </summary>
		public abstract int VelocityCheck {
			[global::Android.Runtime.Register ("getVelocityCheck", "()I", "GetGetVelocityCheckHandler")] get;
		}

		/// <summary>
		/// Cached delegate for the Version getter.
		/// </summary>
		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Returns Version as a new Java string.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvAppListInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		/// <summary>
		/// Get-only string. It is written through the int-returning SetVersion method.
		/// </summary>
		public abstract string Version {
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")] get;
		}

	}
}

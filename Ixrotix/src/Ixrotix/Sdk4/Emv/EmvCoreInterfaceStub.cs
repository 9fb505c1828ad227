/*
 * Lets a managed class implement IEmvCoreInterface on top of the Java Binder subclass
 * ixrotix/sdk4/emv/IEmvCoreInterface$Stub, so that Java code can call into it. Calls run in two
 * directions. The concrete members (the constructors, AsBinder, AsInterface and OnTransact) reach
 * Java through JNI using the shared _members lookup. Each abstract member is paired with a static
 * n_ method that Java reaches once the runtime registers the handler named in its Register
 * attribute. Each n_ method finds the managed peer for the Java this, converts the arguments, runs
 * the override and, for array parameters, copies the managed arrays back into the Java ones before
 * returning. Handler delegates are created on first request and kept in static fields shared by
 * all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Ixrotix.Sdk4.Emv
{
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to emit a Java callable wrapper for this type,
	/// because the named Java class already exists; managed subclasses still get their own
	/// wrappers.
	/// </summary>
	[global::Android.Runtime.Register ("ixrotix/sdk4/emv/IEmvCoreInterface$Stub", DoNotGenerateAcw=true)]
	public abstract class EmvCoreInterfaceStub : global::Android.OS.Binder, global::Ixrotix.Sdk4.Emv.IEmvCoreInterface {

	/// <summary>
	/// Raw JNI handle of the Java class, taken from _members; _members owns that reference, so
	/// callers must not delete it.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Given to the Java.Lang.Object machinery so that JNI calls made through this instance resolve
	/// method IDs against the IEmvCoreInterface$Stub class.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The runtime compares an instance's actual type against ThresholdType and ThresholdClass to
	/// tell a managed subclass from a plain wrapper of this class.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object. transfer says whether this wrapper takes over the given
	/// reference or leaves it with the caller. The runtime uses this constructor to build a managed
	/// peer for an instance that was created from Java.
	/// </summary>
	protected EmvCoreInterfaceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// The third Register argument names the static method the runtime calls to get the delegate
	/// that Java invokes when a managed subclass overrides asBinder.
	/// </summary>
	[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
	public virtual unsafe global::Android.OS.IBinder AsBinder ()
	{
		// The id joins the Java method name and its JNI descriptor with a dot. _members uses it as
		// the key to look up and cache the method ID, so it must match the Java declaration
		// exactly.
		const string __id = "asBinder.()Landroid/os/IBinder;";

		// asBinder takes no arguments, hence null. _members picks virtual or non-virtual dispatch
		// from the instance type, so an override that calls base reaches the Java implementation
		// instead of looping back through n_AsBinder.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// TransferLocalRef hands the returned local reference to the wrapper, which then releases
		// it; a zero handle yields a null result.
		return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Cached delegate for n_AsBinder, null until GetAsBinderHandler first runs. Keeping it in a
	/// static field stops it from being collected while native code can still call through it.
	/// </summary>
	static Delegate cb_asBinder;
#pragma warning disable 0169
	/// <summary>
	/// Reached by name through the Register attribute rather than called from this class.
	/// JNINativeWrapper.CreateDelegate wraps n_AsBinder in the runtime's exception handling, so a
	/// managed exception does not unwind through JNI frames.
	/// </summary>
	static Delegate GetAsBinderHandler ()
	{
		// Built on the first request; later requests return the same delegate.
		if (cb_asBinder == null)
			cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
		return cb_asBinder;
	}

	/// <summary>
	/// Entry point Java calls for asBinder on a managed subclass. DoNotTransfer leaves native__this
	/// owned by the JNI caller, and the lookup returns the managed peer already bound to it.
	/// </summary>
	static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle makes a fresh local reference for the Java caller, so the managed
		// IBinder wrapper keeps its own; a null result becomes a zero handle.
		return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
	}
#pragma warning restore 0169

	/// <summary>
	/// The connector string is empty because the method is static: there is no override for Java to
	/// call back into, so no handler is registered.
	/// </summary>
	[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lixrotix/sdk4/emv/IEmvCoreInterface;", "")]
	public static unsafe global::Ixrotix.Sdk4.Emv.IEmvCoreInterface AsInterface (global::Android.OS.IBinder obj)
	{
		const string __id = "asInterface.(Landroid/os/IBinder;)Lixrotix/sdk4/emv/IEmvCoreInterface;";

		try {
			// stackalloc gives a one-slot argument buffer that lives only for this call, with no
			// heap allocation; the unsafe modifier on the method allows the pointer.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is passed as a zero handle, which Java sees as null. A non-null obj must
			// be a Java.Lang.Object, otherwise the cast throws InvalidCastException before any JNI
			// call is made.
			__args [0] = new JniArgumentValue (((object) obj) != null ? ((global::Java.Lang.Object) obj).Handle : IntPtr.Zero);
			// StaticMethods calls the static Java asInterface, so no instance of this class is
			// needed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned interface wrapper takes over the call's local reference through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.IEmvCoreInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// KeepAlive keeps obj reachable until the JNI call has returned. Without it the
			// collector could finalize the wrapper and release the handle copied into __args while
			// Java is still using it.
			GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Maps to the Java no-argument constructor "()V". The base call with IntPtr.Zero builds the
	/// managed object without a Java peer.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe EmvCoreInterfaceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle can already be present when the runtime is binding this object to a Java
		// instance that was created first. Returning here avoids creating a second Java object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Passing GetType() instead of the declared type makes a managed subclass instantiate
			// its own Java class, so Java dispatches to that subclass's overrides.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is stored before FinishCreateInstance runs the Java constructor, so a
			// callback made during construction can already find this managed object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// OnTransact is concrete rather than abstract: a subclass may override it, and this base
	/// version forwards to Java's onTransact through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
	public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
	{
		const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";

		try {
			// Four argument slots, in descriptor order: int code, Parcel data, Parcel reply, int
			// flags.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (code);
			// A null parcel reaches Java as a null reference; code and flags pass by value in
			// their slots.
			__args [1] = new JniArgumentValue (((object) data) != null ? ((global::Java.Lang.Object) data).Handle : IntPtr.Zero);
			__args [2] = new JniArgumentValue (((object) reply) != null ? ((global::Java.Lang.Object) reply).Handle : IntPtr.Zero);
			__args [3] = new JniArgumentValue (flags);
			// Virtual or non-virtual dispatch is again chosen from the instance type. The Java
			// boolean result is returned unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		} finally {
			// Both parcels stay reachable until the Java call has finished with their handles.
			global::System.GC.KeepAlive (data);
			global::System.GC.KeepAlive (reply);
		}
	}

	/// <summary>
	/// Static, so every instance shares one delegate for the onTransact callback.
	/// </summary>
	static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
	static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
	{
		if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
			cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
		return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
	}

	/// <summary>
	/// Called when Java invokes onTransact on a managed subclass. The call lands in the virtual
	/// OnTransact, so an override receives it; an override that calls base takes the JNI path
	/// above.
	/// </summary>
	static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// DoNotTransfer is used for the parcels because these local references belong to the JNI
		// call frame, and JNI frees them when the native method returns.
		global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
		global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.OnTransact (code, data, reply, flags);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Descriptor (I)I: one int in, one int out. ReadLogRecord has the same shape, so both handlers
	/// use the _JniMarshal_PPI_I delegate type.
	/// </summary>
	[global::Android.Runtime.Register ("L1_CarrierOnOFF", "(I)I", "GetL1_CarrierOnOFF_IHandler")]
	public abstract int L1_CarrierOnOFF (int p0);

	/// <summary>
	/// Null until GetL1_CarrierOnOFF_IHandler first runs.
	/// </summary>
	static Delegate cb_L1_CarrierOnOFF_I;
#pragma warning disable 0169
	static Delegate GetL1_CarrierOnOFF_IHandler ()
	{
		if (cb_L1_CarrierOnOFF_I == null)
			cb_L1_CarrierOnOFF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_L1_CarrierOnOFF_I);
		return cb_L1_CarrierOnOFF_I;
	}

	/// <summary>
	/// Same steps as the other n_ methods: resolve the managed peer for native__this, pass
	/// primitive arguments straight through, and return the override's int to Java unchanged.
	/// </summary>
	static int n_L1_CarrierOnOFF_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.L1_CarrierOnOFF (p0);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Descriptor (II[B)I: two ints and a byte array in, an int out.
	/// </summary>
	[global::Android.Runtime.Register ("L1_PICC_ARM_Read", "(II[B)I", "GetL1_PICC_ARM_Read_IIarrayBHandler")]
	public abstract int L1_PICC_ARM_Read (int p0, int p1, byte[] p2);

	static Delegate cb_L1_PICC_ARM_Read_IIarrayB;
#pragma warning disable 0169
	static Delegate GetL1_PICC_ARM_Read_IIarrayBHandler ()
	{
		if (cb_L1_PICC_ARM_Read_IIarrayB == null)
			cb_L1_PICC_ARM_Read_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_L1_PICC_ARM_Read_IIarrayB);
		return cb_L1_PICC_ARM_Read_IIarrayB;
	}

	static int n_L1_PICC_ARM_Read_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// GetArray builds a managed copy of the Java array. When Java passes null, p2 is null and
		// the override sees null.
		byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.L1_PICC_ARM_Read (p0, p1, p2);
		// Writes every element of the managed array back into the Java array after the override
		// returns, so bytes it stored in p2 reach the Java caller; a null array is skipped. If the
		// override throws, this line is never reached and the Java array keeps its old contents.
		if (p2 != null)
			JNIEnv.CopyArray (p2, native_p2);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// All three parameters are ints, so nothing is copied back after the call.
	/// </summary>
	[global::Android.Runtime.Register ("L1_PICC_ARM_Write", "(III)I", "GetL1_PICC_ARM_Write_IIIHandler")]
	public abstract int L1_PICC_ARM_Write (int p0, int p1, int p2);

	static Delegate cb_L1_PICC_ARM_Write_III;
#pragma warning disable 0169
	static Delegate GetL1_PICC_ARM_Write_IIIHandler ()
	{
		if (cb_L1_PICC_ARM_Write_III == null)
			cb_L1_PICC_ARM_Write_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_L1_PICC_ARM_Write_III);
		return cb_L1_PICC_ARM_Write_III;
	}

	static int n_L1_PICC_ARM_Write_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The int arguments arrive as plain values, so the override cannot change what the Java
		// caller holds.
		int __ret = __this.L1_PICC_ARM_Write (p0, p1, p2);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Descriptor ()I: no arguments, int result. TypeALoop, TypeBLoop, CardAuth, DelAllAID,
	/// DelAllPID, DelCapkAll, DelExceptPANAll, Init and the Path getter have the same shape and
	/// share the _JniMarshal_PP_I delegate type.
	/// </summary>
	[global::Android.Runtime.Register ("L1_PICC_Digital", "()I", "GetL1_PICC_DigitalHandler")]
	public abstract int L1_PICC_Digital ();

	static Delegate cb_L1_PICC_Digital;
#pragma warning disable 0169
	static Delegate GetL1_PICC_DigitalHandler ()
	{
		if (cb_L1_PICC_Digital == null)
			cb_L1_PICC_Digital = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_L1_PICC_Digital);
		return cb_L1_PICC_Digital;
	}

	static int n_L1_PICC_Digital (IntPtr jnienv, IntPtr native__this)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.L1_PICC_Digital ();
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Marshals exactly like L1_PICC_Digital; only the Java method name in the Register entry
	/// differs.
	/// </summary>
	[global::Android.Runtime.Register ("L1_PICC_TypeALoop", "()I", "GetL1_PICC_TypeALoopHandler")]
	public abstract int L1_PICC_TypeALoop ();

	static Delegate cb_L1_PICC_TypeALoop;
#pragma warning disable 0169
	static Delegate GetL1_PICC_TypeALoopHandler ()
	{
		if (cb_L1_PICC_TypeALoop == null)
			cb_L1_PICC_TypeALoop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_L1_PICC_TypeALoop);
		return cb_L1_PICC_TypeALoop;
	}

	static int n_L1_PICC_TypeALoop (IntPtr jnienv, IntPtr native__this)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.L1_PICC_TypeALoop ();
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("L1_PICC_TypeBLoop", "()I", "GetL1_PICC_TypeBLoopHandler")]
	public abstract int L1_PICC_TypeBLoop ();

	static Delegate cb_L1_PICC_TypeBLoop;
#pragma warning disable 0169
	static Delegate GetL1_PICC_TypeBLoopHandler ()
	{
		if (cb_L1_PICC_TypeBLoop == null)
			cb_L1_PICC_TypeBLoop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_L1_PICC_TypeBLoop);
		return cb_L1_PICC_TypeBLoop;
	}

	static int n_L1_PICC_TypeBLoop (IntPtr jnienv, IntPtr native__this)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.L1_PICC_TypeBLoop ();
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Descriptor ([BI[BI)I: byte array, int, byte array, int. Each array is copied in before the
	/// call and back out afterwards, and each copy-back has its own null check, so one null array
	/// does not stop the other from being copied.
	/// </summary>
	[global::Android.Runtime.Register ("PayWaveHandle", "([BI[BI)I", "GetPayWaveHandle_arrayBIarrayBIHandler")]
	public abstract int PayWaveHandle (byte[] p0, int p1, byte[] p2, int p3);

	static Delegate cb_PayWaveHandle_arrayBIarrayBI;
#pragma warning disable 0169
	static Delegate GetPayWaveHandle_arrayBIarrayBIHandler ()
	{
		if (cb_PayWaveHandle_arrayBIarrayBI == null)
			cb_PayWaveHandle_arrayBIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILI_I) n_PayWaveHandle_arrayBIarrayBI);
		return cb_PayWaveHandle_arrayBIarrayBI;
	}

	static int n_PayWaveHandle_arrayBIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// p0 and p2 are separate managed copies, so a write through one never shows in the other
		// during the call.
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.PayWaveHandle (p0, p1, p2, p3);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		// p2 is copied back after p0. For example, if Java passes the same array for both and the
		// override sets p0[0] = 1 and p2[0] = 2, the Java caller reads 2 at index 0.
		if (p2 != null)
			JNIEnv.CopyArray (p2, native_p2);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Descriptor ([BI)I. The array is copied back afterwards as well, so any change the override
	/// makes to p0 is seen by the Java caller. AddCapk and AddPID marshal the same way through
	/// _JniMarshal_PPLI_I.
	/// </summary>
	[global::Android.Runtime.Register ("addAID", "([BI)I", "GetAddAID_arrayBIHandler")]
	public abstract int AddAID (byte[] p0, int p1);

	static Delegate cb_addAID_arrayBI;
#pragma warning disable 0169
	static Delegate GetAddAID_arrayBIHandler ()
	{
		if (cb_addAID_arrayBI == null)
			cb_addAID_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_AddAID_arrayBI);
		return cb_addAID_arrayBI;
	}

	static int n_AddAID_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.AddAID (p0, p1);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("addCapk", "([BI)I", "GetAddCapk_arrayBIHandler")]
	public abstract int AddCapk (byte[] p0, int p1);

	static Delegate cb_addCapk_arrayBI;
#pragma warning disable 0169
	static Delegate GetAddCapk_arrayBIHandler ()
	{
		if (cb_addCapk_arrayBI == null)
			cb_addCapk_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_AddCapk_arrayBI);
		return cb_addCapk_arrayBI;
	}

	static int n_AddCapk_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.AddCapk (p0, p1);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Descriptor ([BII)I: the array comes first, then two ints, and only the array needs copying
	/// back.
	/// </summary>
	[global::Android.Runtime.Register ("addExceptPAN", "([BII)I", "GetAddExceptPAN_arrayBIIHandler")]
	public abstract int AddExceptPAN (byte[] p0, int p1, int p2);

	static Delegate cb_addExceptPAN_arrayBII;
#pragma warning disable 0169
	static Delegate GetAddExceptPAN_arrayBIIHandler ()
	{
		if (cb_addExceptPAN_arrayBII == null)
			cb_addExceptPAN_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_AddExceptPAN_arrayBII);
		return cb_addExceptPAN_arrayBII;
	}

	static int n_AddExceptPAN_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.AddExceptPAN (p0, p1, p2);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("addPID", "([BI)I", "GetAddPID_arrayBIHandler")]
	public abstract int AddPID (byte[] p0, int p1);

	static Delegate cb_addPID_arrayBI;
#pragma warning disable 0169
	static Delegate GetAddPID_arrayBIHandler ()
	{
		if (cb_addPID_arrayBI == null)
			cb_addPID_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_AddPID_arrayBI);
		return cb_addPID_arrayBI;
	}

	static int n_AddPID_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.AddPID (p0, p1);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Descriptor (IILixrotix/sdk4/emv/ICallbackListener;)I: two ints and a listener reference. It
	/// shares _JniMarshal_PPIIL_I with L1_PICC_ARM_Read, since both take two ints and then one
	/// reference.
	/// </summary>
	[global::Android.Runtime.Register ("appSel", "(IILixrotix/sdk4/emv/ICallbackListener;)I", "GetAppSel_IILixrotix_sdk4_emv_ICallbackListener_Handler")]
	public abstract int AppSel (int p0, int p1, global::Ixrotix.Sdk4.Emv.ICallbackListener p2);

	static Delegate cb_appSel_IILixrotix_sdk4_emv_ICallbackListener_;
#pragma warning disable 0169
	static Delegate GetAppSel_IILixrotix_sdk4_emv_ICallbackListener_Handler ()
	{
		if (cb_appSel_IILixrotix_sdk4_emv_ICallbackListener_ == null)
			cb_appSel_IILixrotix_sdk4_emv_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_AppSel_IILixrotix_sdk4_emv_ICallbackListener_);
		return cb_appSel_IILixrotix_sdk4_emv_ICallbackListener_;
	}

	static int n_AppSel_IILixrotix_sdk4_emv_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The listener handle is wrapped without taking ownership. GetObject returns the existing
		// managed peer if there is one, otherwise a wrapper around the Java object, and a zero
		// handle gives null.
		global::Ixrotix.Sdk4.Emv.ICallbackListener p2 = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.ICallbackListener> (native_p2, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.AppSel (p0, p1, p2);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// No arguments to convert; the int returned by the override goes straight back to Java.
	/// </summary>
	[global::Android.Runtime.Register ("cardAuth", "()I", "GetCardAuthHandler")]
	public abstract int CardAuth ();

	static Delegate cb_cardAuth;
#pragma warning disable 0169
	static Delegate GetCardAuthHandler ()
	{
		if (cb_cardAuth == null)
			cb_cardAuth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CardAuth);
		return cb_cardAuth;
	}

	static int n_CardAuth (IntPtr jnienv, IntPtr native__this)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.CardAuth ();
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Like the other argument-free members, nothing is marshalled in or copied back; only the int
	/// result crosses to Java.
	/// </summary>
	[global::Android.Runtime.Register ("delAllAID", "()I", "GetDelAllAIDHandler")]
	public abstract int DelAllAID ();

	static Delegate cb_delAllAID;
#pragma warning disable 0169
	static Delegate GetDelAllAIDHandler ()
	{
		if (cb_delAllAID == null)
			cb_delAllAID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DelAllAID);
		return cb_delAllAID;
	}

	static int n_DelAllAID (IntPtr jnienv, IntPtr native__this)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.DelAllAID ();
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("delAllPID", "()I", "GetDelAllPIDHandler")]
	public abstract int DelAllPID ();

	static Delegate cb_delAllPID;
#pragma warning disable 0169
	static Delegate GetDelAllPIDHandler ()
	{
		if (cb_delAllPID == null)
			cb_delAllPID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DelAllPID);
		return cb_delAllPID;
	}

	static int n_DelAllPID (IntPtr jnienv, IntPtr native__this)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.DelAllPID ();
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("delCapkAll", "()I", "GetDelCapkAllHandler")]
	public abstract int DelCapkAll ();

	static Delegate cb_delCapkAll;
#pragma warning disable 0169
	static Delegate GetDelCapkAllHandler ()
	{
		if (cb_delCapkAll == null)
			cb_delCapkAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DelCapkAll);
		return cb_delCapkAll;
	}

	static int n_DelCapkAll (IntPtr jnienv, IntPtr native__this)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.DelCapkAll ();
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("delExceptPANAll", "()I", "GetDelExceptPANAllHandler")]
	public abstract int DelExceptPANAll ();

	static Delegate cb_delExceptPANAll;
#pragma warning disable 0169
	static Delegate GetDelExceptPANAllHandler ()
	{
		if (cb_delExceptPANAll == null)
			cb_delExceptPANAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DelExceptPANAll);
		return cb_delExceptPANAll;
	}

	static int n_DelExceptPANAll (IntPtr jnienv, IntPtr native__this)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.DelExceptPANAll ();
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Descriptor (I[B[I)I: an int, a byte array and an int array. GetCapk, GetExceptPAN,
	/// GetLogItem, GetPID and GetTLV have the same descriptor and share _JniMarshal_PPILL_I.
	/// </summary>
	[global::Android.Runtime.Register ("getAID", "(I[B[I)I", "GetGetAID_IarrayBarrayIHandler")]
	public abstract int GetAID (int p0, byte[] p1, int[] p2);

	static Delegate cb_getAID_IarrayBarrayI;
#pragma warning disable 0169
	static Delegate GetGetAID_IarrayBarrayIHandler ()
	{
		if (cb_getAID_IarrayBarrayI == null)
			cb_getAID_IarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_GetAID_IarrayBarrayI);
		return cb_getAID_IarrayBarrayI;
	}

	static int n_GetAID_IarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
		// An int array is marshalled like a byte array; typeof(int) selects the element type of
		// the managed copy.
		int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
		int __ret = __this.GetAID (p0, p1, p2);
		// Example: Java passes a byte[8] and an int[1], and the override fills p1[0] to p1[2] and
		// sets p2[0] = 3. Both copy-backs then run, so the Java caller reads those three bytes and
		// the value 3 after the call. The descriptor fixes only the types; the lengths are
		// whatever Java allocated.
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
		if (p2 != null)
			JNIEnv.CopyArray (p2, native_p2);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Descriptor ([B)I: a single byte array, copied in and back out. Because it is one reference,
	/// it uses _JniMarshal_PPL_I like the listener-only methods.
	/// </summary>
	[global::Android.Runtime.Register ("getBalance", "([B)I", "GetGetBalance_arrayBHandler")]
	public abstract int GetBalance (byte[] p0);

	static Delegate cb_getBalance_arrayB;
#pragma warning disable 0169
	static Delegate GetGetBalance_arrayBHandler ()
	{
		if (cb_getBalance_arrayB == null)
			cb_getBalance_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetBalance_arrayB);
		return cb_getBalance_arrayB;
	}

	static int n_GetBalance_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.GetBalance (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getCapk", "(I[B[I)I", "GetGetCapk_IarrayBarrayIHandler")]
	public abstract int GetCapk (int p0, byte[] p1, int[] p2);

	static Delegate cb_getCapk_IarrayBarrayI;
#pragma warning disable 0169
	static Delegate GetGetCapk_IarrayBarrayIHandler ()
	{
		if (cb_getCapk_IarrayBarrayI == null)
			cb_getCapk_IarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_GetCapk_IarrayBarrayI);
		return cb_getCapk_IarrayBarrayI;
	}

	static int n_GetCapk_IarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
		int __ret = __this.GetCapk (p0, p1, p2);
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
		if (p2 != null)
			JNIEnv.CopyArray (p2, native_p2);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Descriptor ([B[I)I, with no leading int; GetScriptResult has the same descriptor and
	/// delegate type.
	/// </summary>
	[global::Android.Runtime.Register ("getCoreTLVMessage", "([B[I)I", "GetGetCoreTLVMessage_arrayBarrayIHandler")]
	public abstract int GetCoreTLVMessage (byte[] p0, int[] p1);

	static Delegate cb_getCoreTLVMessage_arrayBarrayI;
#pragma warning disable 0169
	static Delegate GetGetCoreTLVMessage_arrayBarrayIHandler ()
	{
		if (cb_getCoreTLVMessage_arrayBarrayI == null)
			cb_getCoreTLVMessage_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetCoreTLVMessage_arrayBarrayI);
		return cb_getCoreTLVMessage_arrayBarrayI;
	}

	static int n_GetCoreTLVMessage_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
		int __ret = __this.GetCoreTLVMessage (p0, p1);
		// p0 is copied back before p1; both copies run only after GetCoreTLVMessage has returned.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getExceptPAN", "(I[B[I)I", "GetGetExceptPAN_IarrayBarrayIHandler")]
	public abstract int GetExceptPAN (int p0, byte[] p1, int[] p2);

	static Delegate cb_getExceptPAN_IarrayBarrayI;
#pragma warning disable 0169
	static Delegate GetGetExceptPAN_IarrayBarrayIHandler ()
	{
		if (cb_getExceptPAN_IarrayBarrayI == null)
			cb_getExceptPAN_IarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_GetExceptPAN_IarrayBarrayI);
		return cb_getExceptPAN_IarrayBarrayI;
	}

	static int n_GetExceptPAN_IarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
		int __ret = __this.GetExceptPAN (p0, p1, p2);
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
		if (p2 != null)
			JNIEnv.CopyArray (p2, native_p2);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getLogItem", "(I[B[I)I", "GetGetLogItem_IarrayBarrayIHandler")]
	public abstract int GetLogItem (int p0, byte[] p1, int[] p2);

	static Delegate cb_getLogItem_IarrayBarrayI;
#pragma warning disable 0169
	static Delegate GetGetLogItem_IarrayBarrayIHandler ()
	{
		if (cb_getLogItem_IarrayBarrayI == null)
			cb_getLogItem_IarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_GetLogItem_IarrayBarrayI);
		return cb_getLogItem_IarrayBarrayI;
	}

	static int n_GetLogItem_IarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
		int __ret = __this.GetLogItem (p0, p1, p2);
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
		if (p2 != null)
			JNIEnv.CopyArray (p2, native_p2);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getPID", "(I[B[I)I", "GetGetPID_IarrayBarrayIHandler")]
	public abstract int GetPID (int p0, byte[] p1, int[] p2);

	static Delegate cb_getPID_IarrayBarrayI;
#pragma warning disable 0169
	static Delegate GetGetPID_IarrayBarrayIHandler ()
	{
		if (cb_getPID_IarrayBarrayI == null)
			cb_getPID_IarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_GetPID_IarrayBarrayI);
		return cb_getPID_IarrayBarrayI;
	}

	static int n_GetPID_IarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
		int __ret = __this.GetPID (p0, p1, p2);
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
		if (p2 != null)
			JNIEnv.CopyArray (p2, native_p2);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// GetParam returns void, so its handler uses _JniMarshal_PPLL_V and n_GetParam returns
	/// nothing. Any results reach Java only through the copied-back arrays.
	/// </summary>
	[global::Android.Runtime.Register ("getParam", "([B[I)V", "GetGetParam_arrayBarrayIHandler")]
	public abstract void GetParam (byte[] p0, int[] p1);

	static Delegate cb_getParam_arrayBarrayI;
#pragma warning disable 0169
	static Delegate GetGetParam_arrayBarrayIHandler ()
	{
		if (cb_getParam_arrayBarrayI == null)
			cb_getParam_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetParam_arrayBarrayI);
		return cb_getParam_arrayBarrayI;
	}

	/// <summary>
	/// Same copy-in and copy-back steps as the int-returning array methods, just without a result
	/// value.
	/// </summary>
	static void n_GetParam_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
		__this.GetParam (p0, p1);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getScriptResult", "([B[I)I", "GetGetScriptResult_arrayBarrayIHandler")]
	public abstract int GetScriptResult (byte[] p0, int[] p1);

	static Delegate cb_getScriptResult_arrayBarrayI;
#pragma warning disable 0169
	static Delegate GetGetScriptResult_arrayBarrayIHandler ()
	{
		if (cb_getScriptResult_arrayBarrayI == null)
			cb_getScriptResult_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetScriptResult_arrayBarrayI);
		return cb_getScriptResult_arrayBarrayI;
	}

	static int n_GetScriptResult_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
		int __ret = __this.GetScriptResult (p0, p1);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getTLV", "(I[B[I)I", "GetGetTLV_IarrayBarrayIHandler")]
	public abstract int GetTLV (int p0, byte[] p1, int[] p2);

	static Delegate cb_getTLV_IarrayBarrayI;
#pragma warning disable 0169
	static Delegate GetGetTLV_IarrayBarrayIHandler ()
	{
		if (cb_getTLV_IarrayBarrayI == null)
			cb_getTLV_IarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_GetTLV_IarrayBarrayI);
		return cb_getTLV_IarrayBarrayI;
	}

	static int n_GetTLV_IarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
		int __ret = __this.GetTLV (p0, p1, p2);
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
		if (p2 != null)
			JNIEnv.CopyArray (p2, native_p2);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Same no-argument, int-result marshalling as L1_PICC_Digital.
	/// </summary>
	[global::Android.Runtime.Register ("init", "()I", "GetInitHandler")]
	public abstract int Init ();

	static Delegate cb_init;
#pragma warning disable 0169
	static Delegate GetInitHandler ()
	{
		if (cb_init == null)
			cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Init);
		return cb_init;
	}

	static int n_Init (IntPtr jnienv, IntPtr native__this)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.Init ();
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("procQPBOCTrans", "(Lixrotix/sdk4/emv/ICallbackListener;)I", "GetProcQPBOCTrans_Lixrotix_sdk4_emv_ICallbackListener_Handler")]
	public abstract int ProcQPBOCTrans (global::Ixrotix.Sdk4.Emv.ICallbackListener p0);

	static Delegate cb_procQPBOCTrans_Lixrotix_sdk4_emv_ICallbackListener_;
#pragma warning disable 0169
	static Delegate GetProcQPBOCTrans_Lixrotix_sdk4_emv_ICallbackListener_Handler ()
	{
		if (cb_procQPBOCTrans_Lixrotix_sdk4_emv_ICallbackListener_ == null)
			cb_procQPBOCTrans_Lixrotix_sdk4_emv_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ProcQPBOCTrans_Lixrotix_sdk4_emv_ICallbackListener_);
		return cb_procQPBOCTrans_Lixrotix_sdk4_emv_ICallbackListener_;
	}

	static int n_ProcQPBOCTrans_Lixrotix_sdk4_emv_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The listener is an object reference, not an array, so nothing is copied back; calls the
		// override makes on it reach the Java object through its wrapper.
		global::Ixrotix.Sdk4.Emv.ICallbackListener p0 = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.ICallbackListener> (native_p0, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.ProcQPBOCTrans (p0);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("procTrans", "(Lixrotix/sdk4/emv/ICallbackListener;)I", "GetProcTrans_Lixrotix_sdk4_emv_ICallbackListener_Handler")]
	public abstract int ProcTrans (global::Ixrotix.Sdk4.Emv.ICallbackListener p0);

	static Delegate cb_procTrans_Lixrotix_sdk4_emv_ICallbackListener_;
#pragma warning disable 0169
	static Delegate GetProcTrans_Lixrotix_sdk4_emv_ICallbackListener_Handler ()
	{
		if (cb_procTrans_Lixrotix_sdk4_emv_ICallbackListener_ == null)
			cb_procTrans_Lixrotix_sdk4_emv_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ProcTrans_Lixrotix_sdk4_emv_ICallbackListener_);
		return cb_procTrans_Lixrotix_sdk4_emv_ICallbackListener_;
	}

	static int n_ProcTrans_Lixrotix_sdk4_emv_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Ixrotix.Sdk4.Emv.ICallbackListener p0 = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.ICallbackListener> (native_p0, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.ProcTrans (p0);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("qPBOCPreProcess", "(Lixrotix/sdk4/emv/ICallbackListener;)I", "GetQPBOCPreProcess_Lixrotix_sdk4_emv_ICallbackListener_Handler")]
	public abstract int QPBOCPreProcess (global::Ixrotix.Sdk4.Emv.ICallbackListener p0);

	static Delegate cb_qPBOCPreProcess_Lixrotix_sdk4_emv_ICallbackListener_;
#pragma warning disable 0169
	static Delegate GetQPBOCPreProcess_Lixrotix_sdk4_emv_ICallbackListener_Handler ()
	{
		if (cb_qPBOCPreProcess_Lixrotix_sdk4_emv_ICallbackListener_ == null)
			cb_qPBOCPreProcess_Lixrotix_sdk4_emv_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_QPBOCPreProcess_Lixrotix_sdk4_emv_ICallbackListener_);
		return cb_qPBOCPreProcess_Lixrotix_sdk4_emv_ICallbackListener_;
	}

	static int n_QPBOCPreProcess_Lixrotix_sdk4_emv_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Ixrotix.Sdk4.Emv.ICallbackListener p0 = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.ICallbackListener> (native_p0, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.QPBOCPreProcess (p0);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("readAppData", "(Lixrotix/sdk4/emv/ICallbackListener;)I", "GetReadAppData_Lixrotix_sdk4_emv_ICallbackListener_Handler")]
	public abstract int ReadAppData (global::Ixrotix.Sdk4.Emv.ICallbackListener p0);

	static Delegate cb_readAppData_Lixrotix_sdk4_emv_ICallbackListener_;
#pragma warning disable 0169
	static Delegate GetReadAppData_Lixrotix_sdk4_emv_ICallbackListener_Handler ()
	{
		if (cb_readAppData_Lixrotix_sdk4_emv_ICallbackListener_ == null)
			cb_readAppData_Lixrotix_sdk4_emv_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadAppData_Lixrotix_sdk4_emv_ICallbackListener_);
		return cb_readAppData_Lixrotix_sdk4_emv_ICallbackListener_;
	}

	static int n_ReadAppData_Lixrotix_sdk4_emv_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Ixrotix.Sdk4.Emv.ICallbackListener p0 = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.ICallbackListener> (native_p0, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.ReadAppData (p0);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Descriptor (I)I, marshalled exactly like L1_CarrierOnOFF.
	/// </summary>
	[global::Android.Runtime.Register ("readLogRecord", "(I)I", "GetReadLogRecord_IHandler")]
	public abstract int ReadLogRecord (int p0);

	static Delegate cb_readLogRecord_I;
#pragma warning disable 0169
	static Delegate GetReadLogRecord_IHandler ()
	{
		if (cb_readLogRecord_I == null)
			cb_readLogRecord_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ReadLogRecord_I);
		return cb_readLogRecord_I;
	}

	static int n_ReadLogRecord_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.ReadLogRecord (p0);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Descriptor (II)I: two ints in, an int out. The Register name must match the Java method's
	/// spelling exactly for the handler to bind.
	/// </summary>
	[global::Android.Runtime.Register ("serailDebugPort", "(II)I", "GetSerailDebugPort_IIHandler")]
	public abstract int SerailDebugPort (int p0, int p1);

	static Delegate cb_serailDebugPort_II;
#pragma warning disable 0169
	static Delegate GetSerailDebugPort_IIHandler ()
	{
		if (cb_serailDebugPort_II == null)
			cb_serailDebugPort_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SerailDebugPort_II);
		return cb_serailDebugPort_II;
	}

	static int n_SerailDebugPort_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.SerailDebugPort (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Descriptor ([BI)V. Although SetParam returns nothing, the array is still copied back into
	/// the Java array after it returns.
	/// </summary>
	[global::Android.Runtime.Register ("setParam", "([BI)V", "GetSetParam_arrayBIHandler")]
	public abstract void SetParam (byte[] p0, int p1);

	static Delegate cb_setParam_arrayBI;
#pragma warning disable 0169
	static Delegate GetSetParam_arrayBIHandler ()
	{
		if (cb_setParam_arrayBI == null)
			cb_setParam_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetParam_arrayBI);
		return cb_setParam_arrayBI;
	}

	static void n_SetParam_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.SetParam (p0, p1);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Descriptor (I[BI)I: the array sits between two ints, so the handler type _JniMarshal_PPILI_I
	/// lists int, reference, int in that order.
	/// </summary>
	[global::Android.Runtime.Register ("setTLV", "(I[BI)I", "GetSetTLV_IarrayBIHandler")]
	public abstract int SetTLV (int p0, byte[] p1, int p2);

	static Delegate cb_setTLV_IarrayBI;
#pragma warning disable 0169
	static Delegate GetSetTLV_IarrayBIHandler ()
	{
		if (cb_setTLV_IarrayBI == null)
			cb_setTLV_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_I) n_SetTLV_IarrayBI);
		return cb_setTLV_IarrayBI;
	}

	static int n_SetTLV_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.SetTLV (p0, p1, p2);
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Descriptor ()V: no arguments and no result; _JniMarshal_PP_V is the only delegate type of
	/// that shape in this class.
	/// </summary>
	[global::Android.Runtime.Register ("transInit", "()V", "GetTransInitHandler")]
	public abstract void TransInit ();

	static Delegate cb_transInit;
#pragma warning disable 0169
	static Delegate GetTransInitHandler ()
	{
		if (cb_transInit == null)
			cb_transInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TransInit);
		return cb_transInit;
	}

	/// <summary>
	/// Nothing is marshalled in or back, so the Java caller sees no result from TransInit.
	/// </summary>
	static void n_TransInit (IntPtr jnienv, IntPtr native__this)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.TransInit ();
	}
#pragma warning restore 0169

	/// <summary>
	/// The Register attribute sits on the getter because Java exposes the value as a getPath method
	/// with descriptor ()I; implementations override the property.
	/// </summary>
	public abstract int Path {
		[global::Android.Runtime.Register ("getPath", "()I", "GetGetPathHandler")]
		get;
	}

	static Delegate cb_getPath;
#pragma warning disable 0169
	static Delegate GetGetPathHandler ()
	{
		if (cb_getPath == null)
			cb_getPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPath);
		return cb_getPath;
	}

	/// <summary>
	/// Reads Path on the managed peer and returns the int to Java as the getPath result.
	/// </summary>
	static int n_GetPath (IntPtr jnienv, IntPtr native__this)
	{
		global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvCoreInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.Path;
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Shared by all instances and by the static AsInterface. It is created when the type is first
	/// initialised, looks up the Java class by name, and caches method IDs under the __id strings
	/// above. Its class name must equal the one in the type's Register attribute.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("ixrotix/sdk4/emv/IEmvCoreInterface$Stub", typeof (EmvCoreInterfaceStub));
}
}

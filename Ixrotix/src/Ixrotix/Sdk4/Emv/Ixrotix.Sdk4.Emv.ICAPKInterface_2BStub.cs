/*
 * Backs a Java class registered as ICAPKInterface$Stub with an abstract managed class that
 * subclasses Android's Binder and implements ICAPKInterface. Calls from Java into the abstract
 * members go through static handler factories that build and cache one delegate each. Each n_
 * method then looks up the managed object for the incoming JNI handle, converts the arguments
 * (strings, byte arrays, parcels), calls the member and converts the result back into a JNI value.
 * Calls in the other direction (AsBinder, AsInterface, OnTransact and the default constructor) go
 * through the shared _members table, which invokes Java methods by name and JNI signature. Every
 * Register attribute names the Java method, its signature and the handler factory, so those three
 * strings must stay in step with the methods below.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace Ixrotix.Sdk4.Emv {
/// <summary>
/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, so the Java
/// class named here must already exist on the Java side.
/// </summary>
[global::Android.Runtime.Register ("ixrotix/sdk4/emv/ICAPKInterface$Stub", DoNotGenerateAcw=true)]
public abstract class CAPKInterfaceStub : global::Android.OS.Binder, global::Ixrotix.Sdk4.Emv.ICAPKInterface {
/// <summary>
/// Caches the JNI class and method lookups for this Java class, keyed by the "name.signature"
/// strings used below; class_ref, JniPeerMembers, ThresholdClass and ThresholdType all read from
/// it.
/// </summary>
static readonly JniPeerMembers _members = new XAPeerMembers ("ixrotix/sdk4/emv/ICAPKInterface$Stub", typeof (CAPKInterfaceStub));
/// <summary>
/// Each cb_ field holds the delegate for one Java-callable member; it stays null until its
/// Get...Handler factory first runs and then keeps the same delegate for later registrations.
/// </summary>
private static Delegate? cb_asBinder;
private static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
private static Delegate? cb_parseByteArray_arrayB;
private static Delegate? cb_print;
private static Delegate? cb_setArithInd_Ljava_lang_String_;
private static Delegate? cb_setCheckSum_Ljava_lang_String_;
private static Delegate? cb_setExpDate_Ljava_lang_String_;
private static Delegate? cb_setExponent_Ljava_lang_String_;
private static Delegate? cb_setHashInd_Ljava_lang_String_;
private static Delegate? cb_setKeyID_Ljava_lang_String_;
private static Delegate? cb_setModul_Ljava_lang_String_;
private static Delegate? cb_setRID_Ljava_lang_String_;
private static Delegate? cb_toByteArray;
private static Delegate? cb_getArithInd;
private static Delegate? cb_getCheckSum;
private static Delegate? cb_getExpDate;
private static Delegate? cb_getExponent;
private static Delegate? cb_getExponentLen;
private static Delegate? cb_getHashInd;
private static Delegate? cb_getKeyID;
private static Delegate? cb_getModul;
private static Delegate? cb_getModulLen;
private static Delegate? cb_getRID;
[Register ("parseByteArray", "([B)I", "GetParseByteArray_arrayBHandler")]
public abstract int ParseByteArray (byte[]? p0);
[Register ("print", "()Ljava/lang/String;", "GetPrintHandler")]
public abstract string? Print ();
/// <summary>
/// Each Set... member receives the Java String already converted to a managed string, which is null
/// when Java passed null, and its int result goes back to Java as is.
/// </summary>
[Register ("setArithInd", "(Ljava/lang/String;)I", "GetSetArithInd_Ljava_lang_String_Handler")]
public abstract int SetArithInd (string? p0);
[Register ("setCheckSum", "(Ljava/lang/String;)I", "GetSetCheckSum_Ljava_lang_String_Handler")]
public abstract int SetCheckSum (string? p0);
[Register ("setExpDate", "(Ljava/lang/String;)I", "GetSetExpDate_Ljava_lang_String_Handler")]
public abstract int SetExpDate (string? p0);
[Register ("setExponent", "(Ljava/lang/String;)I", "GetSetExponent_Ljava_lang_String_Handler")]
public abstract int SetExponent (string? p0);
[Register ("setHashInd", "(Ljava/lang/String;)I", "GetSetHashInd_Ljava_lang_String_Handler")]
public abstract int SetHashInd (string? p0);
[Register ("setKeyID", "(Ljava/lang/String;)I", "GetSetKeyID_Ljava_lang_String_Handler")]
public abstract int SetKeyID (string? p0);
[Register ("setModul", "(Ljava/lang/String;)I", "GetSetModul_Ljava_lang_String_Handler")]
public abstract int SetModul (string? p0);
[Register ("setRID", "(Ljava/lang/String;)I", "GetSetRID_Ljava_lang_String_Handler")]
public abstract int SetRID (string? p0);
/// <summary>
/// The returned managed array is turned into a new Java byte array by n_ToByteArray, so the caller
/// never holds a reference to this array.
/// </summary>
[Register ("toByteArray", "()[B", "GetToByteArrayHandler")]
public abstract byte[]? ToByteArray ();
/// <summary>
/// Only the getter carries Register, which maps Java getArithInd to this property; values reach the
/// implementation through SetArithInd rather than a managed setter, and the same holds for the
/// other string properties below.
/// </summary>
public abstract string? ArithInd {
	[Register ("getArithInd", "()Ljava/lang/String;", "GetGetArithIndHandler")] get;
}
public abstract string? CheckSum {
	[Register ("getCheckSum", "()Ljava/lang/String;", "GetGetCheckSumHandler")] get;
}
public abstract string? ExpDate {
	[Register ("getExpDate", "()Ljava/lang/String;", "GetGetExpDateHandler")] get;
}
public abstract string? Exponent {
	[Register ("getExponent", "()Ljava/lang/String;", "GetGetExponentHandler")] get;
}
/// <summary>
/// ExponentLen and ModulLen are plain ints that n_GetExponentLen and n_GetModulLen return to Java
/// without any conversion.
/// </summary>
public abstract int ExponentLen {
	[Register ("getExponentLen", "()I", "GetGetExponentLenHandler")] get;
}
public abstract string? HashInd {
	[Register ("getHashInd", "()Ljava/lang/String;", "GetGetHashIndHandler")] get;
}
public abstract string? KeyID {
	[Register ("getKeyID", "()Ljava/lang/String;", "GetGetKeyIDHandler")] get;
}
public abstract string? Modul {
	[Register ("getModul", "()Ljava/lang/String;", "GetGetModulHandler")] get;
}
public abstract int ModulLen {
	[Register ("getModulLen", "()I", "GetGetModulLenHandler")] get;
}
public abstract string? RID {
	[Register ("getRID", "()Ljava/lang/String;", "GetGetRIDHandler")] get;
}

/// <summary>
/// Raw JNI handle of the Java class, the same value ThresholdClass reports; the handle stays owned
/// by _members.
/// </summary>
internal static IntPtr class_ref {
	get {
		return _members.JniPeerType.PeerReference.Handle;
	}
}

/// <summary>
/// Points the base Java.Lang.Object machinery at this class's lookup table instead of Binder's, so
/// virtual invocations below resolve against ICAPKInterface$Stub.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
public override global::Java.Interop.JniPeerMembers JniPeerMembers {
	get {
		return _members;
	}
}

/// <summary>
/// Reports this class's Java class handle to the base object machinery; it is hidden from the
/// debugger and from code completion.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
protected override IntPtr ThresholdClass {
	get {
		return _members.JniPeerType.PeerReference.Handle;
	}
}

/// <summary>
/// Reports this managed type alongside ThresholdClass, so the base machinery can compare it with
/// the runtime type of an instance.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
protected override global::System.Type ThresholdType {
	get {
		return _members.ManagedPeerType;
	}
}

/// <summary>
/// Wraps an existing Java object; transfer states whether this wrapper takes over the JNI reference
/// or leaves it with the caller.
/// </summary>
protected CAPKInterfaceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
{
}

/// <summary>
/// Starts with a zero handle; unless a handle is already bound, it creates the Java object for the
/// runtime type (GetType(), so a subclass gets its own Java type), takes ownership of the local
/// reference, then runs the Java ()V constructor. Because the handle is attached between
/// StartCreateInstance and FinishCreateInstance, the managed object is already bound when the Java
/// constructor runs.
/// </summary>
[Register (".ctor", "()V", "")]
public unsafe CAPKInterfaceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
{
	// If the object is already bound to a Java instance, creating a second one is skipped.
	if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
		return;

	global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
	SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
	_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
}

/// <summary>
/// The handler factories are found by the name given in each Register attribute; this one builds
/// the asBinder delegate on first use and returns the cached one afterwards, the same pattern every
/// Get...Handler below follows.
/// </summary>
static Delegate GetAsBinderHandler ()
{
	if (cb_asBinder == null)
		cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
	return cb_asBinder;
}

/// <summary>
/// Resolves the managed peer with DoNotTransfer because the JNI reference belongs to the caller;
/// the trailing ! assumes a peer exists. The IBinder result goes back as a new local reference.
/// </summary>
static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
{
	var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.CAPKInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
}

/// <summary>
/// Invokes Java asBinder virtually on this object and wraps the returned local reference, taking
/// ownership of it; a null result stays null.
/// </summary>
[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
public virtual unsafe global::Android.OS.IBinder? AsBinder ()
{
	const string __id = "asBinder.()Landroid/os/IBinder;";

	try {
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
	}
}

/// <summary>
/// Calls the static Java asInterface with the binder's handle, or a zero handle when obj is null,
/// and wraps whatever ICAPKInterface Java returns.
/// </summary>
[Register ("asInterface", "(Landroid/os/IBinder;)Lixrotix/sdk4/emv/ICAPKInterface;", "")]
public static unsafe global::Ixrotix.Sdk4.Emv.ICAPKInterface? AsInterface (global::Android.OS.IBinder? obj)
{
	const string __id = "asInterface.(Landroid/os/IBinder;)Lixrotix/sdk4/emv/ICAPKInterface;";
	try {
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
		global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.ICAPKInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
		// Keeps obj reachable until the Java call has returned, so its handle cannot be released
		// while Java still uses it.
		global::System.GC.KeepAlive (obj);
	}
}

static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
{
	if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
		cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
	return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
}

/// <summary>
/// Code and flags pass through as ints; both parcels are wrapped without taking ownership, because
/// Java still owns them after the call returns.
/// </summary>
static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
{
	var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.CAPKInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
	global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
	bool __ret = __this.OnTransact (code, data, reply, flags);
	return __ret;
}

/// <summary>
/// Forwards to Java onTransact on this object with the same code, parcels and flags, passing zero
/// handles for null parcels; an override that does not call this base method handles the whole
/// transaction itself.
/// </summary>
[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
{
	const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
	try {
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
		__args [0] = new global::Java.Interop.JniArgumentValue (code);
		__args [1] = new global::Java.Interop.JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
		__args [2] = new global::Java.Interop.JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
		__args [3] = new global::Java.Interop.JniArgumentValue (flags);
		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		return __rm;
	} finally {
		// Keeps both parcels reachable until the Java call has returned.
		global::System.GC.KeepAlive (data);
		global::System.GC.KeepAlive (reply);
	}
}

static Delegate GetParseByteArray_arrayBHandler ()
{
	if (cb_parseByteArray_arrayB == null)
		cb_parseByteArray_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseByteArray_arrayB);
	return cb_parseByteArray_arrayB;
}

/// <summary>
/// Copies the Java array into a new managed array, calls ParseByteArray, then writes the managed
/// contents back. For example, if Java passes a 4-byte array and the implementation sets p0[0] = 1,
/// CopyArray stores 1 in element 0 of the Java array. A zero handle yields null, and the copy back
/// is skipped.
/// </summary>
static int n_ParseByteArray_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.CAPKInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
	int __ret = __this.ParseByteArray (p0);
	if (p0 != null)
		JNIEnv.CopyArray (p0, native_p0);
	return __ret;
}

static Delegate GetPrintHandler ()
{
	if (cb_print == null)
		cb_print = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Print);
	return cb_print;
}

/// <summary>
/// Converts the managed string from Print into a new Java string and returns its handle to Java.
/// </summary>
static IntPtr n_Print (IntPtr jnienv, IntPtr native__this)
{
	var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.CAPKInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	return JNIEnv.NewString (__this.Print ());
}

static Delegate GetSetArithInd_Ljava_lang_String_Handler ()
{
	if (cb_setArithInd_Ljava_lang_String_ == null)
		cb_setArithInd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetArithInd_Ljava_lang_String_);
	return cb_setArithInd_Ljava_lang_String_;
}

/// <summary>
/// Converts the Java string argument without taking ownership of its reference, calls SetArithInd
/// and returns its int unchanged; the seven other setter entry points below follow this same path.
/// </summary>
static int n_SetArithInd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.CAPKInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
	int __ret = __this.SetArithInd (p0);
	return __ret;
}

static Delegate GetSetCheckSum_Ljava_lang_String_Handler ()
{
	if (cb_setCheckSum_Ljava_lang_String_ == null)
		cb_setCheckSum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetCheckSum_Ljava_lang_String_);
	return cb_setCheckSum_Ljava_lang_String_;
}

static int n_SetCheckSum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.CAPKInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
	int __ret = __this.SetCheckSum (p0);
	return __ret;
}

static Delegate GetSetExpDate_Ljava_lang_String_Handler ()
{
	if (cb_setExpDate_Ljava_lang_String_ == null)
		cb_setExpDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetExpDate_Ljava_lang_String_);
	return cb_setExpDate_Ljava_lang_String_;
}

static int n_SetExpDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.CAPKInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
	int __ret = __this.SetExpDate (p0);
	return __ret;
}

static Delegate GetSetExponent_Ljava_lang_String_Handler ()
{
	if (cb_setExponent_Ljava_lang_String_ == null)
		cb_setExponent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetExponent_Ljava_lang_String_);
	return cb_setExponent_Ljava_lang_String_;
}

static int n_SetExponent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.CAPKInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
	int __ret = __this.SetExponent (p0);
	return __ret;
}

static Delegate GetSetHashInd_Ljava_lang_String_Handler ()
{
	if (cb_setHashInd_Ljava_lang_String_ == null)
		cb_setHashInd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetHashInd_Ljava_lang_String_);
	return cb_setHashInd_Ljava_lang_String_;
}

static int n_SetHashInd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.CAPKInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
	int __ret = __this.SetHashInd (p0);
	return __ret;
}

static Delegate GetSetKeyID_Ljava_lang_String_Handler ()
{
	if (cb_setKeyID_Ljava_lang_String_ == null)
		cb_setKeyID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetKeyID_Ljava_lang_String_);
	return cb_setKeyID_Ljava_lang_String_;
}

static int n_SetKeyID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.CAPKInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
	int __ret = __this.SetKeyID (p0);
	return __ret;
}

static Delegate GetSetModul_Ljava_lang_String_Handler ()
{
	if (cb_setModul_Ljava_lang_String_ == null)
		cb_setModul_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetModul_Ljava_lang_String_);
	return cb_setModul_Ljava_lang_String_;
}

static int n_SetModul_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.CAPKInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
	int __ret = __this.SetModul (p0);
	return __ret;
}

static Delegate GetSetRID_Ljava_lang_String_Handler ()
{
	if (cb_setRID_Ljava_lang_String_ == null)
		cb_setRID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetRID_Ljava_lang_String_);
	return cb_setRID_Ljava_lang_String_;
}

static int n_SetRID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.CAPKInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
	int __ret = __this.SetRID (p0);
	return __ret;
}

static Delegate GetToByteArrayHandler ()
{
	if (cb_toByteArray == null)
		cb_toByteArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToByteArray);
	return cb_toByteArray;
}

/// <summary>
/// Builds a new Java byte array from ToByteArray's result and returns its handle; the managed array
/// is copied, not shared.
/// </summary>
static IntPtr n_ToByteArray (IntPtr jnienv, IntPtr native__this)
{
	var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.CAPKInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	return JNIEnv.NewArray (__this.ToByteArray ());
}

static Delegate GetGetArithIndHandler ()
{
	if (cb_getArithInd == null)
		cb_getArithInd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetArithInd);
	return cb_getArithInd;
}

/// <summary>
/// Each string getter entry point reads the property on the resolved peer and returns it as a new
/// Java string handle.
/// </summary>
static IntPtr n_GetArithInd (IntPtr jnienv, IntPtr native__this)
{
	var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.CAPKInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	return JNIEnv.NewString (__this.ArithInd);
}

static Delegate GetGetCheckSumHandler ()
{
	if (cb_getCheckSum == null)
		cb_getCheckSum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCheckSum);
	return cb_getCheckSum;
}

static IntPtr n_GetCheckSum (IntPtr jnienv, IntPtr native__this)
{
	var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.CAPKInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	return JNIEnv.NewString (__this.CheckSum);
}

static Delegate GetGetExpDateHandler ()
{
	if (cb_getExpDate == null)
		cb_getExpDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpDate);
	return cb_getExpDate;
}

static IntPtr n_GetExpDate (IntPtr jnienv, IntPtr native__this)
{
	var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.CAPKInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	return JNIEnv.NewString (__this.ExpDate);
}

static Delegate GetGetExponentHandler ()
{
	if (cb_getExponent == null)
		cb_getExponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExponent);
	return cb_getExponent;
}

static IntPtr n_GetExponent (IntPtr jnienv, IntPtr native__this)
{
	var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.CAPKInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	return JNIEnv.NewString (__this.Exponent);
}

static Delegate GetGetExponentLenHandler ()
{
	if (cb_getExponentLen == null)
		cb_getExponentLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetExponentLen);
	return cb_getExponentLen;
}

/// <summary>
/// The int getter entry points read ExponentLen or ModulLen and return the value directly, with no
/// handle involved.
/// </summary>
static int n_GetExponentLen (IntPtr jnienv, IntPtr native__this)
{
	var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.CAPKInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	return __this.ExponentLen;
}

static Delegate GetGetHashIndHandler ()
{
	if (cb_getHashInd == null)
		cb_getHashInd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHashInd);
	return cb_getHashInd;
}

static IntPtr n_GetHashInd (IntPtr jnienv, IntPtr native__this)
{
	var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.CAPKInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	return JNIEnv.NewString (__this.HashInd);
}

static Delegate GetGetKeyIDHandler ()
{
	if (cb_getKeyID == null)
		cb_getKeyID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyID);
	return cb_getKeyID;
}

static IntPtr n_GetKeyID (IntPtr jnienv, IntPtr native__this)
{
	var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.CAPKInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	return JNIEnv.NewString (__this.KeyID);
}

static Delegate GetGetModulHandler ()
{
	if (cb_getModul == null)
		cb_getModul = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModul);
	return cb_getModul;
}

static IntPtr n_GetModul (IntPtr jnienv, IntPtr native__this)
{
	var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.CAPKInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	return JNIEnv.NewString (__this.Modul);
}

static Delegate GetGetModulLenHandler ()
{
	if (cb_getModulLen == null)
		cb_getModulLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetModulLen);
	return cb_getModulLen;
}

static int n_GetModulLen (IntPtr jnienv, IntPtr native__this)
{
	var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.CAPKInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	return __this.ModulLen;
}

static Delegate GetGetRIDHandler ()
{
	if (cb_getRID == null)
		cb_getRID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRID);
	return cb_getRID;
}

/// <summary>
/// Last of the getter entry points: it returns RID as a new Java string, the same conversion the
/// other string getters use.
/// </summary>
static IntPtr n_GetRID (IntPtr jnienv, IntPtr native__this)
{
	var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.CAPKInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	return JNIEnv.NewString (__this.RID);
}

}
}

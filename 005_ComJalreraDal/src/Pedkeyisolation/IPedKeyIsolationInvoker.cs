using Android.Runtime;
using System;
using System.Collections.Generic;
using Com.Jalrera.Dal.Entity;
using Com.Jalrera.Dal;
using Com.Jalrera.Dal.Pedkeyisolation;

namespace Com.Jalrera.Dal.Pedkeyisolation
{
    [global::Android.Runtime.Register("com/jalrera/dal/pedkeyisolation/IPedKeyIsolation", DoNotGenerateAcw=true)]
    internal partial class IPedKeyIsolationInvoker : global::Java.Lang.Object, global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation {
	/// <summary>
	/// The Java interface type, used only to check that an incoming handle implements it. Method
	/// lookups go through class_ref instead.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Global reference to the runtime class of this particular Java object. Every cached method ID
	/// below is resolved against it. It must stay valid as long as those IDs are used, and it is
	/// released only in Dispose.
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

	public static global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the base constructor call, so a handle of the wrong Java type throws
	/// InvalidCastException before anything is wrapped or any class reference is taken.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.jalrera.dal.pedkeyisolation.IPedKeyIsolation"));
		return handle;
	}

	/// <summary>
	/// Deletes the global class reference exactly once. Zeroing it afterwards means a second
	/// Dispose skips the delete instead of freeing an already released reference.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Validate runs in the base initializer, so Handle is already checked and set by the time the
	/// body looks up its class.
	/// </summary>
	public IPedKeyIsolationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference, which is only usable in the current native
		// frame and thread. It is promoted to a global reference for caching, and the local one is
		// deleted so it does not take up a slot in the local reference table.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate cb_changeRSAKeyOwner_ILjava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// The delegate is created once and held in a static field. This keeps it alive for as long as
	/// native code may call through it, so the garbage collector cannot collect it.
	/// </summary>
	static Delegate GetChangeRSAKeyOwner_ILjava_lang_String_Handler ()
	{
		if (cb_changeRSAKeyOwner_ILjava_lang_String_ == null)
			cb_changeRSAKeyOwner_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_ChangeRSAKeyOwner_ILjava_lang_String_);
		return cb_changeRSAKeyOwner_ILjava_lang_String_;
	}

	/// <summary>
	/// Called when Java code invokes changeRSAKeyOwner on a managed implementation. The incoming
	/// references belong to the JNI caller's frame, so DoNotTransfer leaves them for the caller to
	/// free.
	/// </summary>
	static void n_ChangeRSAKeyOwner_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.ChangeRSAKeyOwner (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Zero means the method ID has not been resolved yet. It is looked up on first use and then
	/// reused for as long as this instance lives.
	/// </summary>
	IntPtr id_changeRSAKeyOwner_ILjava_lang_String_;
	unsafe public void ChangeRSAKeyOwner (int p0, string p1)
	{
		// The name and signature must match the Java method exactly. "(ILjava/lang/String;)V"
		// means int and String in, void out. A mismatch fails at the first call, not at
		// construction.
		if (id_changeRSAKeyOwner_ILjava_lang_String_ == IntPtr.Zero)
			id_changeRSAKeyOwner_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "changeRSAKeyOwner", "(ILjava/lang/String;)V");
		// NewString creates a local reference that is passed as the second argument and deleted
		// once the call returns.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		// One JValue per Java parameter, in signature order. The stack buffer lives only for the
		// duration of this call.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod (Handle, id_changeRSAKeyOwner_ILjava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p1);
	}

	static Delegate cb_changeTDKOwner_ILjava_lang_String_;
#pragma warning disable 0169
	static Delegate GetChangeTDKOwner_ILjava_lang_String_Handler ()
	{
		if (cb_changeTDKOwner_ILjava_lang_String_ == null)
			cb_changeTDKOwner_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_ChangeTDKOwner_ILjava_lang_String_);
		return cb_changeTDKOwner_ILjava_lang_String_;
	}

	static void n_ChangeTDKOwner_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.ChangeTDKOwner (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_changeTDKOwner_ILjava_lang_String_;
	/// <summary>
	/// Same argument layout and reference handling as ChangeRSAKeyOwner, against the changeTDKOwner
	/// method.
	/// </summary>
	unsafe public void ChangeTDKOwner (int p0, string p1)
	{
		if (id_changeTDKOwner_ILjava_lang_String_ == IntPtr.Zero)
			id_changeTDKOwner_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "changeTDKOwner", "(ILjava/lang/String;)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod (Handle, id_changeTDKOwner_ILjava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p1);
	}

	static Delegate cb_getAllocatedKeys_Lcom_jalrera_dal_entity_EPedKeySort_;
#pragma warning disable 0169
	static Delegate GetGetAllocatedKeys_Lcom_jalrera_dal_entity_EPedKeySort_Handler ()
	{
		if (cb_getAllocatedKeys_Lcom_jalrera_dal_entity_EPedKeySort_ == null)
			cb_getAllocatedKeys_Lcom_jalrera_dal_entity_EPedKeySort_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAllocatedKeys_Lcom_jalrera_dal_entity_EPedKeySort_);
		return cb_getAllocatedKeys_Lcom_jalrera_dal_entity_EPedKeySort_;
	}

	/// <summary>
	/// The list is copied into a new Java list. The local reference returned becomes the Java
	/// caller's return value, so it is not deleted here.
	/// </summary>
	static IntPtr n_GetAllocatedKeys_Lcom_jalrera_dal_entity_EPedKeySort_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Jalrera.Dal.Entity.EPedKeySort p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeySort> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JavaList<global::Com.Jalrera.Dal.Entity.AllocatedKeyInfo>.ToLocalJniHandle (__this.GetAllocatedKeys (p0));
	}
#pragma warning restore 0169

	IntPtr id_getAllocatedKeys_Lcom_jalrera_dal_entity_EPedKeySort_;
	unsafe public global::System.Collections.Generic.IList<global::Com.Jalrera.Dal.Entity.AllocatedKeyInfo> GetAllocatedKeys (global::Com.Jalrera.Dal.Entity.EPedKeySort p0)
	{
		if (id_getAllocatedKeys_Lcom_jalrera_dal_entity_EPedKeySort_ == IntPtr.Zero)
			id_getAllocatedKeys_Lcom_jalrera_dal_entity_EPedKeySort_ = JNIEnv.GetMethodID (class_ref, "getAllocatedKeys", "(Lcom/jalrera/dal/entity/EPedKeySort;)Ljava/util/List;");
		JValue* __args = stackalloc JValue [1];
		// A null argument is passed to Java as a null object reference rather than causing an
		// error here.
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		// TransferLocalRef hands the returned local reference to the wrapper list, which takes
		// over releasing it.
		return JavaList<global::Com.Jalrera.Dal.Entity.AllocatedKeyInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllocatedKeys_Lcom_jalrera_dal_entity_EPedKeySort_, __args), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate cb_getKeyBoardType;
#pragma warning disable 0169
	static Delegate GetGetKeyBoardTypeHandler ()
	{
		if (cb_getKeyBoardType == null)
			cb_getKeyBoardType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKeyBoardType);
		return cb_getKeyBoardType;
	}

	/// <summary>
	/// Java's getKeyBoardType and setKeyBoardType both map onto the single managed KeyBoardType
	/// property.
	/// </summary>
	static int n_GetKeyBoardType (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.KeyBoardType;
	}
#pragma warning restore 0169

	static Delegate cb_setKeyBoardType_I;
#pragma warning disable 0169
	static Delegate GetSetKeyBoardType_IHandler ()
	{
		if (cb_setKeyBoardType_I == null)
			cb_setKeyBoardType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetKeyBoardType_I);
		return cb_setKeyBoardType_I;
	}

	static void n_SetKeyBoardType_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.KeyBoardType = p0;
	}
#pragma warning restore 0169

	IntPtr id_getKeyBoardType;
	IntPtr id_setKeyBoardType_I;
	/// <summary>
	/// The getter and setter each resolve and cache their own method ID, so using only one of them
	/// never looks up the other.
	/// </summary>
	unsafe public int KeyBoardType {
		get {
			if (id_getKeyBoardType == IntPtr.Zero)
				id_getKeyBoardType = JNIEnv.GetMethodID (class_ref, "getKeyBoardType", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getKeyBoardType);
		}
		set {
			if (id_setKeyBoardType_I == IntPtr.Zero)
				id_setKeyBoardType_I = JNIEnv.GetMethodID (class_ref, "setKeyBoardType", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setKeyBoardType_I, __args);
		}
	}

	static Delegate cb_getSN;
#pragma warning disable 0169
	static Delegate GetGetSNHandler ()
	{
		if (cb_getSN == null)
			cb_getSN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSN);
		return cb_getSN;
	}

	/// <summary>
	/// The new Java string returned here is owned by the Java caller as the return value.
	/// </summary>
	static IntPtr n_GetSN (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.SN);
	}
#pragma warning restore 0169

	IntPtr id_getSN;
	unsafe public string SN {
		get {
			if (id_getSN == IntPtr.Zero)
				id_getSN = JNIEnv.GetMethodID (class_ref, "getSN", "()Ljava/lang/String;");
			// TransferLocalRef converts the returned Java string and frees its local reference in
			// the same step.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSN), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getVersion;
#pragma warning disable 0169
	static Delegate GetGetVersionHandler ()
	{
		if (cb_getVersion == null)
			cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
		return cb_getVersion;
	}

	static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.Version);
	}
#pragma warning restore 0169

	IntPtr id_getVersion;
	unsafe public string Version {
		get {
			if (id_getVersion == IntPtr.Zero)
				id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
			// Same conversion and reference release as SN.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_RSARecover_BarrayB;
#pragma warning disable 0169
	static Delegate GetRSARecover_BarrayBHandler ()
	{
		if (cb_RSARecover_BarrayB == null)
			cb_RSARecover_BarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_L) n_RSARecover_BarrayB);
		return cb_RSARecover_BarrayB;
	}

	/// <summary>
	/// A Java byte is signed, so it arrives as sbyte. For example, a Java value of -1 is the same
	/// bit pattern as byte 0xFF.
	/// </summary>
	static IntPtr n_RSARecover_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// GetArray copies the Java array into a new managed array. Changes made to p1 by the
		// managed implementation do not reach Java on their own.
		byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
		// The result is converted before copying back, so the copy reflects whatever the managed
		// RSARecover left in p1.
		var __ret = JNIEnv.ToLocalJniHandle (__this.RSARecover (p0, p1));
		// Writes the managed buffer back into the caller's Java array, so in-place changes are
		// visible to Java. This is skipped when Java passed null.
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_RSARecover_BarrayB;
	unsafe public global::Com.Jalrera.Dal.Entity.RSARecoverInfo RSARecover (sbyte p0, byte[] p1)
	{
		if (id_RSARecover_BarrayB == IntPtr.Zero)
			id_RSARecover_BarrayB = JNIEnv.GetMethodID (class_ref, "RSARecover", "(B[B)Lcom/jalrera/dal/entity/RSARecoverInfo;");
		// The managed array is copied into a new Java array. Java sees a copy, not p1 itself.
		IntPtr native_p1 = JNIEnv.NewArray (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		// TransferLocalRef gives the result's local reference to the wrapper returned from
		// GetObject.
		global::Com.Jalrera.Dal.Entity.RSARecoverInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.RSARecoverInfo> (JNIEnv.CallObjectMethod (Handle, id_RSARecover_BarrayB, __args), JniHandleOwnership.TransferLocalRef);
		// Java may modify the argument array in place. Copying it back keeps p1 in step with it.
		// The copy must happen before DeleteLocalRef, because the handle is invalid afterwards.
		if (p1 != null) {
			JNIEnv.CopyArray (native_p1, p1);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		return __ret;
	}

	static Delegate cb_SM2Recover_BarrayBLcom_jalrera_dal_entity_ECryptOperate_;
#pragma warning disable 0169
	static Delegate GetSM2Recover_BarrayBLcom_jalrera_dal_entity_ECryptOperate_Handler ()
	{
		if (cb_SM2Recover_BarrayBLcom_jalrera_dal_entity_ECryptOperate_ == null)
			cb_SM2Recover_BarrayBLcom_jalrera_dal_entity_ECryptOperate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLL_L) n_SM2Recover_BarrayBLcom_jalrera_dal_entity_ECryptOperate_);
		return cb_SM2Recover_BarrayBLcom_jalrera_dal_entity_ECryptOperate_;
	}

	/// <summary>
	/// Same pattern as the RSARecover callback, with p2 wrapped without taking ownership of its
	/// reference.
	/// </summary>
	static IntPtr n_SM2Recover_BarrayBLcom_jalrera_dal_entity_ECryptOperate_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
		global::Com.Jalrera.Dal.Entity.ECryptOperate p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ECryptOperate> (native_p2, JniHandleOwnership.DoNotTransfer);
		// The managed result is copied into a new Java byte array that becomes the Java caller's
		// return value. This happens before p1 is copied back.
		var __ret = JNIEnv.NewArray (__this.SM2Recover (p0, p1, p2));
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_SM2Recover_BarrayBLcom_jalrera_dal_entity_ECryptOperate_;

	static Delegate cb_SM2Sign_BBarrayBarrayB;
	IntPtr id_SM2Sign_BBarrayBarrayB;
	static Delegate cb_SM2Verify_BarrayBarrayBarrayB;
	IntPtr id_SM2Verify_BarrayBarrayBarrayB;
	static Delegate cb_SM3_arrayBB;
	IntPtr id_SM3_arrayBB;
	static Delegate cb_SM4_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_;
	IntPtr id_SM4_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_;
	static Delegate cb_calcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_;
	IntPtr id_calcAes_BarrayBarrayBLcom_jalrera_dal_entity_ECryptOperate_Lcom_jalrera_dal_entity_ECryptOpt_;
	static Delegate cb_calcDUKPTData_BBarrayBarrayBB;
	IntPtr id_calcDUKPTData_BBarrayBarrayBB;
	static Delegate cb_calcDUKPTDes_BBarrayBarrayBLcom_jalrera_dal_entity_EDUKPTDesMode_;
	IntPtr id_calcDUKPTDes_BBarrayBarrayBLcom_jalrera_dal_entity_EDUKPTDesMode_;
	static Delegate cb_calcDes_BarrayBarrayBB;
	IntPtr id_calcDes_BarrayBarrayBB;
	static Delegate cb_calcDes_BarrayBLcom_jalrera_dal_entity_EPedDesMode_;
	IntPtr id_calcDes_BarrayBLcom_jalrera_dal_entity_EPedDesMode_;
	static Delegate cb_cancelInput;
	IntPtr id_cancelInput;
	static Delegate cb_challengeWICKey_BBarrayBarrayB;
	IntPtr id_challengeWICKey_BBarrayBarrayB;
	static Delegate cb_clearScreen;
	IntPtr id_clearScreen;
	static Delegate cb_erase;
	IntPtr id_erase;
	static Delegate cb_eraseKey_BB;
	IntPtr id_eraseKey_BB;
	static Delegate cb_eraseKeyEx_B;
	IntPtr id_eraseKeyEx_B;
	static Delegate cb_genRSAKey_BBSB;
	IntPtr id_genRSAKey_BBSB;
	static Delegate cb_genSM2KeyPair_I;
	IntPtr id_genSM2KeyPair_I;
	static Delegate cb_getDUKPTKsn_B;
	IntPtr id_getDUKPTKsn_B;
	static Delegate cb_getDUKPTMac_BarrayBB;
	IntPtr id_getDUKPTMac_BarrayBB;
	static Delegate cb_getDUKPTMac_BarrayBLcom_jalrera_dal_entity_EDUKPTMacMode_;
	IntPtr id_getDUKPTMac_BarrayBLcom_jalrera_dal_entity_EDUKPTMacMode_;
	static Delegate cb_getDUKPTPin_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EDUKPTPinMode_I;
	IntPtr id_getDUKPTPin_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EDUKPTPinMode_I;
	static Delegate cb_getDUKPTPin_BLjava_lang_String_arrayBLjava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_I;
	IntPtr id_getDUKPTPin_BLjava_lang_String_arrayBLjava_lang_Boolean_Ljava_lang_String_Ljava_lang_String_I;
	static Delegate cb_getKCV_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayB;
	IntPtr id_getKCV_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayB;
	static Delegate cb_getMac_BarrayBLcom_jalrera_dal_entity_EPedMacMode_;
	IntPtr id_getMac_BarrayBLcom_jalrera_dal_entity_EPedMacMode_;
	static Delegate cb_getMacSM_BarrayBarrayBB;
	IntPtr id_getMacSM_BarrayBarrayBB;
	static Delegate cb_getPinBlock_BLjava_lang_String_arrayBBI;
	IntPtr id_getPinBlock_BLjava_lang_String_arrayBBI;
	static Delegate cb_getPinBlock_BLjava_lang_String_arrayBBII;
	IntPtr id_getPinBlock_BLjava_lang_String_arrayBBII;
	static Delegate cb_getPinBlock_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I;
	IntPtr id_getPinBlock_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I;
	static Delegate cb_getPinBlockSM4_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I;
	IntPtr id_getPinBlockSM4_BLjava_lang_String_arrayBLcom_jalrera_dal_entity_EPinBlockMode_I;
	static Delegate cb_idKeyCalc_BarrayBarrayBLcom_jalrera_dal_entity_EIdKeycCalcMode_;
	IntPtr id_idKeyCalc_BarrayBarrayBLcom_jalrera_dal_entity_EIdKeycCalcMode_;
	static Delegate cb_incDUKPTKsn_B;
	IntPtr id_incDUKPTKsn_B;
	static Delegate cb_inputPin_Ljava_lang_String_JB;
	IntPtr id_inputPin_Ljava_lang_String_JB;
	static Delegate cb_inputStr_BBBI;
	IntPtr id_inputStr_BBBI;
	static Delegate cb_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B;
	IntPtr id_pinEndGetAesDukptPin_BarrayBLcom_jalrera_dal_entity_EAlgorithmType_B;
	static Delegate cb_pinEndGetDukptPin_BarrayBB;
	IntPtr id_pinEndGetDukptPin_BarrayBB;
	static Delegate cb_pinEndGetPinBlock_BarrayBB;
	IntPtr id_pinEndGetPinBlock_BarrayBB;
	static Delegate cb_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B;
	IntPtr id_pinEndVerifyCipherPin_BLcom_jalrera_dal_entity_RSAPinKey_B;
	static Delegate cb_pinEndVerifyPlainPin_BB;
	IntPtr id_pinEndVerifyPlainPin_BB;
	static Delegate cb_readJalreraCA_B;
	IntPtr id_readJalreraCA_B;
	static Delegate cb_readRSAKey_B;
	IntPtr id_readRSAKey_B;
	static Delegate cb_setAmount_Ljava_lang_String_;
	IntPtr id_setAmount_Ljava_lang_String_;
	static Delegate cb_setExMode_I;
	IntPtr id_setExMode_I;
	static Delegate cb_setFunctionKey_B;
	IntPtr id_setFunctionKey_B;
	static Delegate cb_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_;
	IntPtr id_setFunctionKey_Lcom_jalrera_dal_entity_EFuncKeyMode_;
	static Delegate cb_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_;
	IntPtr id_setInputPinListener_Lcom_jalrera_dal_IPed_IPedInputPinListener_;
	static Delegate cb_setIntervalTime_II;
	IntPtr id_setIntervalTime_II;
	static Delegate cb_setKeyBoardLayout_ZLjava_lang_String_;
	IntPtr id_setKeyBoardLayout_ZLjava_lang_String_;
	static Delegate cb_setKeyBoardLayout_ZLjava_util_LinkedHashMap_;
	IntPtr id_setKeyBoardLayout_ZLjava_util_LinkedHashMap_;
	static Delegate cb_setKeyboard_B;
	IntPtr id_setKeyboard_B;
	static Delegate cb_setKeyboardLayoutLandscape_Z;
	IntPtr id_setKeyboardLayoutLandscape_Z;
	static Delegate cb_setKeyboardRandom_Z;
	IntPtr id_setKeyboardRandom_Z;
	static Delegate cb_setPort_Lcom_jalrera_dal_entity_EUartPort_;
	IntPtr id_setPort_Lcom_jalrera_dal_entity_EUartPort_;
	static Delegate cb_showInputBox_ZLjava_lang_String_;
	IntPtr id_showInputBox_ZLjava_lang_String_;
	static Delegate cb_showStr_BBLjava_lang_String_;
	IntPtr id_showStr_BBLjava_lang_String_;
	static Delegate cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI;
	IntPtr id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BI;
	static Delegate cb_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII;
	IntPtr id_verifyCipherPin_BLjava_lang_String_Lcom_jalrera_dal_entity_RSAPinKey_BII;
	static Delegate cb_verifyPlainPin_BLjava_lang_String_BI;
	IntPtr id_verifyPlainPin_BLjava_lang_String_BI;
	static Delegate cb_verifyPlainPin_BLjava_lang_String_BII;
	IntPtr id_verifyPlainPin_BLjava_lang_String_BII;
	static Delegate cb_writeAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB;
	IntPtr id_writeAesKey_BBBBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB;
	static Delegate cb_writeAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB;
	IntPtr id_writeAesKey_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_EAesCheckMode_arrayB;
	static Delegate cb_writeKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB;
	IntPtr id_writeKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB;
	static Delegate cb_writeKeyEx_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBarrayBB;
	IntPtr id_writeKeyEx_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBarrayBB;
	static Delegate cb_writeKeyVar_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB;
	IntPtr id_writeKeyVar_Lcom_jalrera_dal_entity_EPedKeyType_BBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB;
	static Delegate cb_writeRSAKey_BLcom_jalrera_dal_entity_RSAKeyInfo_;
	IntPtr id_writeRSAKey_BLcom_jalrera_dal_entity_RSAKeyInfo_;
	static Delegate cb_writeSM2CipherKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayB;
	IntPtr id_writeSM2CipherKey_Lcom_jalrera_dal_entity_EPedKeyType_BLcom_jalrera_dal_entity_EPedKeyType_BarrayB;
	static Delegate cb_writeSM2Key_BLcom_jalrera_dal_entity_EPedKeyType_arrayB;
	IntPtr id_writeSM2Key_BLcom_jalrera_dal_entity_EPedKeyType_arrayB;
	static Delegate cb_writeTIK_BBBarrayB;
	IntPtr id_writeTIK_BBBarrayB;
	static Delegate cb_writeTIK_BBarrayBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB;
	IntPtr id_writeTIK_BBarrayBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayB;
	static Delegate cb_writeTR31Key_BBBarrayB;
	IntPtr id_writeTR31Key_BBBarrayB;
    }
}

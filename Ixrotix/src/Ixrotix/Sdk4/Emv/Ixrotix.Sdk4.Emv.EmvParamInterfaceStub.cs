/*
 * Lets a .NET for Android class stand in for the Java binder stub of IEmvParamInterface, with
 * calls crossing between Java and managed code through JNI in both directions. When Java calls a
 * registered method, the runtime finds the Get...Handler named in that member's Register
 * attribute. The handler creates a delegate, caches it in a static cb_ field and points it at an
 * n_ method. Each n_ method resolves the managed object from the Java handle, converts the
 * arguments, calls the abstract or virtual member and converts the result back. Calls going the
 * other way, from the constructor, AsBinder, AsInterface and OnTransact, go to Java through the
 * shared _members table keyed by "name.signature" strings. Concrete subclasses supply every
 * parameter getter, setter and byte-array method, and the only state kept here is the static
 * delegate cache and that member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Emv {
	/// <summary>
	/// The Java class IEmvParamInterface$Stub already exists, so DoNotGenerateAcw stops a Java
	/// wrapper from being emitted for this type. Concrete subclasses still get their own, and those
	/// wrappers' native methods land in the n_ methods below.
	/// </summary>
	[global::Android.Runtime.Register ("ixrotix/sdk4/emv/IEmvParamInterface$Stub", DoNotGenerateAcw=true)]
	public abstract class EmvParamInterfaceStub : global::Android.OS.Binder, global::Ixrotix.Sdk4.Emv.IEmvParamInterface {

		/// <summary>
		/// Each delegate is cached in a static field so it is built once and stays reachable for as
		/// long as native code may call through it. A collected delegate would leave JNI holding a
		/// dangling function pointer.
		/// </summary>
		static Delegate? cb_asBinder;
		/// <summary>
		/// Each field name is cb_ plus the Java method name plus its parameter types taken from the
		/// JNI signature, so this onTransact field cannot clash with an overload of the same name.
		/// Each field is written only by the one Get...Handler that returns it.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Backs ParseByteArray, the only incoming call whose argument is copied back into the Java
		/// caller's array after the override returns.
		/// </summary>
		static Delegate? cb_parseByteArray_arrayB;
		static Delegate? cb_print;
		static Delegate? cb_setCountryCode_Ljava_lang_String_;
		static Delegate? cb_setECTSI_I;
		static Delegate? cb_setExTermCapab_Ljava_lang_String_;
		/// <summary>
		/// Setter fields for methods that take a long end in _J, matching the "(J)I" signatures;
		/// their delegates take a 64-bit value after the two pointers.
		/// </summary>
		static Delegate? cb_setFixedCashBackAmount_J;
		static Delegate? cb_setFixedPasswd_Ljava_lang_String_;
		static Delegate? cb_setFixedTransAmount_J;
		static Delegate? cb_setForceOnline_I;
		static Delegate? cb_setGetDataPIN_I;
		static Delegate? cb_setMerchCateCode_Ljava_lang_String_;
		static Delegate? cb_setMerchId_Ljava_lang_String_;
		static Delegate? cb_setMerchName_Ljava_lang_String_;
		static Delegate? cb_setReferCurrCode_Ljava_lang_String_;
		static Delegate? cb_setReferCurrCon_I;
		static Delegate? cb_setReferCurrExp_Ljava_lang_String_;
		static Delegate? cb_setSupportDefaultDDOL_I;
		static Delegate? cb_setSupportDefaultTDOL_I;
		static Delegate? cb_setSupportPSESel_I;
		static Delegate? cb_setTermCapab_I;
		static Delegate? cb_setTermId_Ljava_lang_String_;
		static Delegate? cb_setTermTransQuali_Ljava_lang_String_;
		static Delegate? cb_setTerminalType_I;
		static Delegate? cb_setTransCurrCode_Ljava_lang_String_;
		static Delegate? cb_setTransCurrExp_Ljava_lang_String_;
		static Delegate? cb_setTransType_J;
		static Delegate? cb_setUcDataCaptureFlag_I;
		static Delegate? cb_toByteArray;
		/// <summary>
		/// The CL_ fields and the DRLSupportFlag fields come in get/set pairs because those four
		/// properties have Java setters. The other getters have no cb_set partner here, since their
		/// values are changed through the Set... fields above.
		/// </summary>
		static Delegate? cb_getCL_bCashAUCCheck;
		static Delegate? cb_setCL_bCashAUCCheck_Ljava_lang_String_;
		static Delegate? cb_getCL_bCashBackAUCCheck;
		static Delegate? cb_setCL_bCashBackAUCCheck_Ljava_lang_String_;
		static Delegate? cb_getCL_bExceptionFileCheck;
		static Delegate? cb_setCL_bExceptionFileCheck_Ljava_lang_String_;
		/// <summary>
		/// Getter fields have no suffix because their Java methods take no parameters.
		/// </summary>
		static Delegate? cb_getCountryCode;
		static Delegate? cb_getDRLSupportFlag;
		static Delegate? cb_setDRLSupportFlag_Ljava_lang_String_;
		static Delegate? cb_getECTSI;
		static Delegate? cb_getExTermCapab;
		static Delegate? cb_getFixedCashBackAmount;
		static Delegate? cb_getFixedPasswd;
		static Delegate? cb_getFixedTransAmount;
		static Delegate? cb_getForceOnline;
		static Delegate? cb_getGetDataPIN;
		static Delegate? cb_getMerchCateCode;
		static Delegate? cb_getMerchId;
		static Delegate? cb_getMerchName;
		static Delegate? cb_getReferCurrCode;
		static Delegate? cb_getReferCurrCon;
		static Delegate? cb_getReferCurrExp;
		static Delegate? cb_getSupportDefaultDDOL;
		static Delegate? cb_getSupportDefaultTDOL;
		static Delegate? cb_getSupportPSESel;
		static Delegate? cb_getTermCapab;
		static Delegate? cb_getTermId;
		static Delegate? cb_getTermTransQuali;
		static Delegate? cb_getTerminalType;
		static Delegate? cb_getTransCurrCode;
		static Delegate? cb_getTransCurrExp;
		static Delegate? cb_getTransType;
		/// <summary>
		/// This is the last cache field. A new Java method needs a field here, a Get...Handler and
		/// n_ method pair below, and a Register attribute on the managed member that names that
		/// handler.
		/// </summary>
		static Delegate? cb_getUcDataCaptureFlag;
#pragma warning disable 0169
		/// <summary>
		/// This method's name is the third argument of the matching Register attribute, and the
		/// runtime finds it by that string. Renaming either side breaks native registration for
		/// asBinder, and the same pairing holds for every Get...Handler below.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// The check and the assignment are not locked. If two threads race, one extra delegate
			// is built and one of the two is kept; both wrap the same method.
			if (cb_asBinder is null)
				cb_asBinder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
			// Every later call returns the same delegate, so the function pointer Java received at
			// registration stays valid.
			return cb_asBinder;
		}

		/// <summary>
		/// Java calls this entry point for asBinder. DoNotTransfer is used because JNI owns the
		/// incoming local reference for the duration of the call.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object already paired with this Java instance, so the call reaches
			// the subclass that overrides AsBinder. The ! operator takes for granted that JNI
			// never passes a null receiver for an instance method.
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNI expects a new local reference as the return value. A null binder comes back to
			// Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// The delegate type must take the same parameters as
		/// n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I and return bool, because the new
		/// expression binds to that method group. Those parameters are the environment, the
		/// instance, an int, two handles and an int.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I is null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLI_Z (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Unlike most n_ methods, this one calls a virtual member that has a Java implementation.
		/// A subclass that does not override OnTransact therefore still gets the Java Stub's
		/// handling through the base method.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			// Incoming binder transactions reach the managed object here. data and reply arrive as
			// null if Java passes null handles.
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			// reply wraps the caller's own Java Parcel rather than a copy, so anything the
			// override writes into it is what the caller reads after the transaction.
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a subclass override sees every transaction code before
			// any Java handling.
			bool __ret = __this.OnTransact (code, data, reply, flags);
			// Under the Binder onTransact contract, true reports the transaction code as handled
			// and false reports it as not recognised.
			return __ret;
		}

		/// <summary>
		/// Gives the runtime the delegate for parseByteArray, whose native shape is the
		/// environment, the instance and one array handle, with an int result.
		/// </summary>
		static Delegate GetParseByteArray_arrayBHandler ()
		{
			if (cb_parseByteArray_arrayB is null)
				cb_parseByteArray_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_ParseByteArray_arrayB));
			return cb_parseByteArray_arrayB;
		}

		/// <summary>
		/// Example: Java passes the array {1, 2, 3, 4}, and the override sets p0[0] = 9 and returns
		/// 0. After CopyArray the caller's array holds {9, 2, 3, 4}, and Java receives 0.
		/// </summary>
		static int n_ParseByteArray_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The instance is resolved first, so a failure to find the peer stops the call before
			// any array is read.
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a new managed array, so writes made by ParseByteArray
			// would be lost without the copy-back below. A null Java array arrives as null.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// A null Java array is passed on as null despite the null-forgiving operator, so
			// overrides must accept null.
			int __ret = __this.ParseByteArray (p0!);
			// Copies any in-place changes the override made back into the caller's Java array.
			// When the array was null there is nothing to copy.
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			// The result is returned only after the copy-back, so when Java sees it the array
			// already holds the override's changes. If the override throws, control never reaches
			// the copy-back.
			return __ret;
		}

		/// <summary>
		/// Print takes no arguments and returns a reference. It shares its delegate shape with
		/// AsBinder, ToByteArray and the string getters further down.
		/// </summary>
		static Delegate GetPrintHandler ()
		{
			if (cb_print is null)
				cb_print = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Print));
			return cb_print;
		}

		static IntPtr n_Print (IntPtr jnienv, IntPtr native__this)
		{
			// As in every n_ method, the instance lookup uses DoNotTransfer, so the wrapper leaves
			// the incoming reference to JNI.
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new Java string from the managed result on every call. A null
			// result comes back to Java as null.
			return JNIEnv.NewString (__this.Print ());
		}

		/// <summary>
		/// The string setters use the same delegate shape as parseByteArray, one reference argument
		/// and an int result, which is why they name the same marshal type.
		/// </summary>
		static Delegate GetSetCountryCode_Ljava_lang_String_Handler ()
		{
			if (cb_setCountryCode_Ljava_lang_String_ is null)
				cb_setCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetCountryCode_Ljava_lang_String_));
			return cb_setCountryCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Each string setter runs the same steps in order: resolve the instance, convert the Java
		/// string, call the override, and return its int unchanged.
		/// </summary>
		static int n_SetCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The instance is looked up before the string is converted. If the lookup fails, the
			// Java string is never read.
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null string arrives as null. The null-forgiving operator only silences the
			// compiler, so overrides of every string Set method must accept null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int handed back to Java is exactly what the override returns. No status code is
			// produced or checked in this class.
			int __ret = __this.SetCountryCode (p0!);
			return __ret;
		}

		/// <summary>
		/// The int setters need no conversion step. The Java int arrives as a C# int parameter and
		/// goes straight to the override.
		/// </summary>
		static Delegate GetSetECTSI_IHandler ()
		{
			if (cb_setECTSI_I is null)
				cb_setECTSI_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetECTSI_I));
			return cb_setECTSI_I;
		}

		/// <summary>
		/// Example: Java calls setECTSI(5), which arrives here as p0 = 5. SetECTSI(5) runs, and the
		/// int it returns, such as 0, is exactly what the Java caller receives.
		/// </summary>
		static int n_SetECTSI_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetECTSI (p0);
			return __ret;
		}

		static Delegate GetSetExTermCapab_Ljava_lang_String_Handler ()
		{
			if (cb_setExTermCapab_Ljava_lang_String_ is null)
				cb_setExTermCapab_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetExTermCapab_Ljava_lang_String_));
			return cb_setExTermCapab_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string path as n_SetCountryCode_Ljava_lang_String_, ending in SetExTermCapab.
		/// </summary>
		static int n_SetExTermCapab_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetExTermCapab (p0!);
			return __ret;
		}

		/// <summary>
		/// The long setters use a delegate that takes a long after the two pointers, matching the J
		/// in "(J)I".
		/// </summary>
		static Delegate GetSetFixedCashBackAmount_JHandler ()
		{
			if (cb_setFixedCashBackAmount_J is null)
				cb_setFixedCashBackAmount_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_SetFixedCashBackAmount_J));
			return cb_setFixedCashBackAmount_J;
		}

		/// <summary>
		/// p0 arrives as a 64-bit long. An amount such as 10,000,000,000, which is above the int
		/// maximum of 2,147,483,647, reaches SetFixedCashBackAmount intact.
		/// </summary>
		static int n_SetFixedCashBackAmount_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetFixedCashBackAmount (p0);
			return __ret;
		}

		static Delegate GetSetFixedPasswd_Ljava_lang_String_Handler ()
		{
			if (cb_setFixedPasswd_Ljava_lang_String_ is null)
				cb_setFixedPasswd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetFixedPasswd_Ljava_lang_String_));
			return cb_setFixedPasswd_Ljava_lang_String_;
		}

		/// <summary>
		/// p0 is a local, so this method keeps no reference to the value after the override
		/// returns. Any copy that remains is held by the subclass.
		/// </summary>
		static int n_SetFixedPasswd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetFixedPasswd (p0!);
			return __ret;
		}

		static Delegate GetSetFixedTransAmount_JHandler ()
		{
			if (cb_setFixedTransAmount_J is null)
				cb_setFixedTransAmount_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_SetFixedTransAmount_J));
			return cb_setFixedTransAmount_J;
		}

		/// <summary>
		/// Same long path as n_SetFixedCashBackAmount_J, ending in SetFixedTransAmount.
		/// </summary>
		static int n_SetFixedTransAmount_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetFixedTransAmount (p0);
			return __ret;
		}

		static Delegate GetSetForceOnline_IHandler ()
		{
			if (cb_setForceOnline_I is null)
				cb_setForceOnline_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetForceOnline_I));
			return cb_setForceOnline_I;
		}

		/// <summary>
		/// Any int value, negatives included, is passed on as is. No mapping to a smaller range
		/// happens here.
		/// </summary>
		static int n_SetForceOnline_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetForceOnline (p0);
			return __ret;
		}

		static Delegate GetSetGetDataPIN_IHandler ()
		{
			if (cb_setGetDataPIN_I is null)
				cb_setGetDataPIN_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetGetDataPIN_I));
			return cb_setGetDataPIN_I;
		}

		/// <summary>
		/// Routes Java's setGetDataPIN to SetGetDataPIN with the int unchanged.
		/// </summary>
		static int n_SetGetDataPIN_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetGetDataPIN (p0);
			return __ret;
		}

		static Delegate GetSetMerchCateCode_Ljava_lang_String_Handler ()
		{
			if (cb_setMerchCateCode_Ljava_lang_String_ is null)
				cb_setMerchCateCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetMerchCateCode_Ljava_lang_String_));
			return cb_setMerchCateCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string path as the other string setters. A Java null reaches SetMerchCateCode as
		/// null.
		/// </summary>
		static int n_SetMerchCateCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetMerchCateCode (p0!);
			return __ret;
		}

		static Delegate GetSetMerchId_Ljava_lang_String_Handler ()
		{
			if (cb_setMerchId_Ljava_lang_String_ is null)
				cb_setMerchId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetMerchId_Ljava_lang_String_));
			return cb_setMerchId_Ljava_lang_String_;
		}

		/// <summary>
		/// Like every n_ method, this one is static and receives the Java object as native__this,
		/// because a JNI native method is not bound to a managed instance.
		/// </summary>
		static int n_SetMerchId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetMerchId (p0!);
			return __ret;
		}

		static Delegate GetSetMerchName_Ljava_lang_String_Handler ()
		{
			if (cb_setMerchName_Ljava_lang_String_ is null)
				cb_setMerchName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetMerchName_Ljava_lang_String_));
			return cb_setMerchName_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string path, ending in SetMerchName. Its int result goes back to Java untouched.
		/// </summary>
		static int n_SetMerchName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetMerchName (p0!);
			return __ret;
		}

		static Delegate GetSetReferCurrCode_Ljava_lang_String_Handler ()
		{
			if (cb_setReferCurrCode_Ljava_lang_String_ is null)
				cb_setReferCurrCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetReferCurrCode_Ljava_lang_String_));
			return cb_setReferCurrCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string path, ending in SetReferCurrCode.
		/// </summary>
		static int n_SetReferCurrCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetReferCurrCode (p0!);
			return __ret;
		}

		static Delegate GetSetReferCurrCon_IHandler ()
		{
			if (cb_setReferCurrCon_I is null)
				cb_setReferCurrCon_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetReferCurrCon_I));
			return cb_setReferCurrCon_I;
		}

		/// <summary>
		/// Same int path, ending in SetReferCurrCon. ReferCurrCon is the only Refer... value that
		/// crosses as an int.
		/// </summary>
		static int n_SetReferCurrCon_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetReferCurrCon (p0);
			return __ret;
		}

		static Delegate GetSetReferCurrExp_Ljava_lang_String_Handler ()
		{
			if (cb_setReferCurrExp_Ljava_lang_String_ is null)
				cb_setReferCurrExp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetReferCurrExp_Ljava_lang_String_));
			return cb_setReferCurrExp_Ljava_lang_String_;
		}

		/// <summary>
		/// ReferCurrExp crosses as a string while ReferCurrCon crosses as an int, so only this one
		/// of the two needs the GetString step.
		/// </summary>
		static int n_SetReferCurrExp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetReferCurrExp (p0!);
			return __ret;
		}

		static Delegate GetSetSupportDefaultDDOL_IHandler ()
		{
			if (cb_setSupportDefaultDDOL_I is null)
				cb_setSupportDefaultDDOL_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetSupportDefaultDDOL_I));
			return cb_setSupportDefaultDDOL_I;
		}

		/// <summary>
		/// The DDOL, TDOL and PSESel setters share this int path and differ only in which override
		/// they call.
		/// </summary>
		static int n_SetSupportDefaultDDOL_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetSupportDefaultDDOL (p0);
			return __ret;
		}

		static Delegate GetSetSupportDefaultTDOL_IHandler ()
		{
			if (cb_setSupportDefaultTDOL_I is null)
				cb_setSupportDefaultTDOL_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetSupportDefaultTDOL_I));
			return cb_setSupportDefaultTDOL_I;
		}

		static int n_SetSupportDefaultTDOL_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetSupportDefaultTDOL (p0);
			return __ret;
		}

		static Delegate GetSetSupportPSESel_IHandler ()
		{
			if (cb_setSupportPSESel_I is null)
				cb_setSupportPSESel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetSupportPSESel_I));
			return cb_setSupportPSESel_I;
		}

		static int n_SetSupportPSESel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetSupportPSESel (p0);
			return __ret;
		}

		static Delegate GetSetTermCapab_IHandler ()
		{
			if (cb_setTermCapab_I is null)
				cb_setTermCapab_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetTermCapab_I));
			return cb_setTermCapab_I;
		}

		/// <summary>
		/// Same int path, ending in SetTermCapab.
		/// </summary>
		static int n_SetTermCapab_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetTermCapab (p0);
			return __ret;
		}

		static Delegate GetSetTermId_Ljava_lang_String_Handler ()
		{
			if (cb_setTermId_Ljava_lang_String_ is null)
				cb_setTermId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetTermId_Ljava_lang_String_));
			return cb_setTermId_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string path, ending in SetTermId.
		/// </summary>
		static int n_SetTermId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetTermId (p0!);
			return __ret;
		}

		static Delegate GetSetTermTransQuali_Ljava_lang_String_Handler ()
		{
			if (cb_setTermTransQuali_Ljava_lang_String_ is null)
				cb_setTermTransQuali_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetTermTransQuali_Ljava_lang_String_));
			return cb_setTermTransQuali_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string path, ending in SetTermTransQuali.
		/// </summary>
		static int n_SetTermTransQuali_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetTermTransQuali (p0!);
			return __ret;
		}

		static Delegate GetSetTerminalType_IHandler ()
		{
			if (cb_setTerminalType_I is null)
				cb_setTerminalType_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetTerminalType_I));
			return cb_setTerminalType_I;
		}

		/// <summary>
		/// Terminal type crosses as a plain int, so Java and managed code must agree on its numeric
		/// values. Nothing here translates them.
		/// </summary>
		static int n_SetTerminalType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetTerminalType (p0);
			return __ret;
		}

		static Delegate GetSetTransCurrCode_Ljava_lang_String_Handler ()
		{
			if (cb_setTransCurrCode_Ljava_lang_String_ is null)
				cb_setTransCurrCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetTransCurrCode_Ljava_lang_String_));
			return cb_setTransCurrCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string path, ending in SetTransCurrCode.
		/// </summary>
		static int n_SetTransCurrCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetTransCurrCode (p0!);
			return __ret;
		}

		static Delegate GetSetTransCurrExp_Ljava_lang_String_Handler ()
		{
			if (cb_setTransCurrExp_Ljava_lang_String_ is null)
				cb_setTransCurrExp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetTransCurrExp_Ljava_lang_String_));
			return cb_setTransCurrExp_Ljava_lang_String_;
		}

		/// <summary>
		/// TransCurrExp, like ReferCurrExp, crosses as a string rather than a number.
		/// </summary>
		static int n_SetTransCurrExp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetTransCurrExp (p0!);
			return __ret;
		}

		static Delegate GetSetTransType_JHandler ()
		{
			if (cb_setTransType_J is null)
				cb_setTransType_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_SetTransType_J));
			return cb_setTransType_J;
		}

		static int n_SetTransType_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetTransType (p0);
			return __ret;
		}

		static Delegate GetSetUcDataCaptureFlag_IHandler ()
		{
			if (cb_setUcDataCaptureFlag_I is null)
				cb_setUcDataCaptureFlag_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetUcDataCaptureFlag_I));
			return cb_setUcDataCaptureFlag_I;
		}

		/// <summary>
		/// Same int path, ending in SetUcDataCaptureFlag.
		/// </summary>
		static int n_SetUcDataCaptureFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetUcDataCaptureFlag (p0);
			return __ret;
		}

		/// <summary>
		/// toByteArray takes no arguments and returns an array handle, so it uses the same
		/// two-pointer, reference-returning delegate as print.
		/// </summary>
		static Delegate GetToByteArrayHandler ()
		{
			if (cb_toByteArray is null)
				cb_toByteArray = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToByteArray));
			return cb_toByteArray;
		}

		/// <summary>
		/// Example: an override that returns {0x01, 0x02} gives Java a new two-element byte[].
		/// Changing the managed array afterwards leaves Java's copy at {0x01, 0x02}.
		/// </summary>
		static IntPtr n_ToByteArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed array is copied into a new Java array, so later changes to it are not
			// seen by the caller. A null result is returned to Java as null.
			return JNIEnv.NewArray (__this.ToByteArray ());
		}

		/// <summary>
		/// This handler name appears in the Register attribute on the get accessor of
		/// CL_bCashAUCCheck, not on the property itself, so getter and setter register separately.
		/// </summary>
		static Delegate GetGetCL_bCashAUCCheckHandler ()
		{
			if (cb_getCL_bCashAUCCheck is null)
				cb_getCL_bCashAUCCheck = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCL_bCashAUCCheck));
			return cb_getCL_bCashAUCCheck;
		}

		static IntPtr n_GetCL_bCashAUCCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CL_bCashAUCCheck);
		}

		/// <summary>
		/// Property setters return nothing to Java, so their delegate type ends in V and their n_
		/// method returns void.
		/// </summary>
		static Delegate GetSetCL_bCashAUCCheck_Ljava_lang_String_Handler ()
		{
			if (cb_setCL_bCashAUCCheck_Ljava_lang_String_ is null)
				cb_setCL_bCashAUCCheck_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCL_bCashAUCCheck_Ljava_lang_String_));
			return cb_setCL_bCashAUCCheck_Ljava_lang_String_;
		}

		/// <summary>
		/// The assignment runs the subclass's set accessor. With a void signature, there is no
		/// value to report back to the Java caller.
		/// </summary>
		static void n_SetCL_bCashAUCCheck_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same null rule as the string Set methods: a Java null is assigned as null.
			__this.CL_bCashAUCCheck = p0!;
		}

		static Delegate GetGetCL_bCashBackAUCCheckHandler ()
		{
			if (cb_getCL_bCashBackAUCCheck is null)
				cb_getCL_bCashBackAUCCheck = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCL_bCashBackAUCCheck));
			return cb_getCL_bCashBackAUCCheck;
		}

		static IntPtr n_GetCL_bCashBackAUCCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CL_bCashBackAUCCheck);
		}

		static Delegate GetSetCL_bCashBackAUCCheck_Ljava_lang_String_Handler ()
		{
			if (cb_setCL_bCashBackAUCCheck_Ljava_lang_String_ is null)
				cb_setCL_bCashBackAUCCheck_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCL_bCashBackAUCCheck_Ljava_lang_String_));
			return cb_setCL_bCashBackAUCCheck_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as the CL_bCashAUCCheck setter, ending in the CL_bCashBackAUCCheck set
		/// accessor.
		/// </summary>
		static void n_SetCL_bCashBackAUCCheck_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CL_bCashBackAUCCheck = p0!;
		}

		static Delegate GetGetCL_bExceptionFileCheckHandler ()
		{
			if (cb_getCL_bExceptionFileCheck is null)
				cb_getCL_bExceptionFileCheck = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCL_bExceptionFileCheck));
			return cb_getCL_bExceptionFileCheck;
		}

		static IntPtr n_GetCL_bExceptionFileCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CL_bExceptionFileCheck);
		}

		static Delegate GetSetCL_bExceptionFileCheck_Ljava_lang_String_Handler ()
		{
			if (cb_setCL_bExceptionFileCheck_Ljava_lang_String_ is null)
				cb_setCL_bExceptionFileCheck_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCL_bExceptionFileCheck_Ljava_lang_String_));
			return cb_setCL_bExceptionFileCheck_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path again, ending in the CL_bExceptionFileCheck set accessor.
		/// </summary>
		static void n_SetCL_bExceptionFileCheck_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CL_bExceptionFileCheck = p0!;
		}

		static Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode is null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCountryCode));
			return cb_getCountryCode;
		}

		/// <summary>
		/// Java reads CountryCode here but changes it through setCountryCode. That call reaches
		/// n_SetCountryCode_Ljava_lang_String_, not a property setter.
		/// </summary>
		static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CountryCode);
		}

		static Delegate GetGetDRLSupportFlagHandler ()
		{
			if (cb_getDRLSupportFlag is null)
				cb_getDRLSupportFlag = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDRLSupportFlag));
			return cb_getDRLSupportFlag;
		}

		static IntPtr n_GetDRLSupportFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DRLSupportFlag);
		}

		static Delegate GetSetDRLSupportFlag_Ljava_lang_String_Handler ()
		{
			if (cb_setDRLSupportFlag_Ljava_lang_String_ is null)
				cb_setDRLSupportFlag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDRLSupportFlag_Ljava_lang_String_));
			return cb_setDRLSupportFlag_Ljava_lang_String_;
		}

		/// <summary>
		/// DRLSupportFlag is the only property outside the CL_ group with a Java setter, so it
		/// joins the void-returning setters.
		/// </summary>
		static void n_SetDRLSupportFlag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DRLSupportFlag = p0!;
		}

		/// <summary>
		/// The int getters use a delegate that has only the two pointers and an int result.
		/// </summary>
		static Delegate GetGetECTSIHandler ()
		{
			if (cb_getECTSI is null)
				cb_getECTSI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetECTSI));
			return cb_getECTSI;
		}

		static int n_GetECTSI (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Primitive results pass straight through with no conversion or range check.
			return __this.ECTSI;
		}

		static Delegate GetGetExTermCapabHandler ()
		{
			if (cb_getExTermCapab is null)
				cb_getExTermCapab = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetExTermCapab));
			return cb_getExTermCapab;
		}

		static IntPtr n_GetExTermCapab (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ExTermCapab);
		}

		/// <summary>
		/// Long getters use the long-returning delegate. FixedCashBackAmount, FixedTransAmount and
		/// TransType are the only three.
		/// </summary>
		static Delegate GetGetFixedCashBackAmountHandler ()
		{
			if (cb_getFixedCashBackAmount is null)
				cb_getFixedCashBackAmount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetFixedCashBackAmount));
			return cb_getFixedCashBackAmount;
		}

		static long n_GetFixedCashBackAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value crosses as a 64-bit Java long, so the full range round-trips without
			// truncation, up to 9,223,372,036,854,775,807.
			return __this.FixedCashBackAmount;
		}

		static Delegate GetGetFixedPasswdHandler ()
		{
			if (cb_getFixedPasswd is null)
				cb_getFixedPasswd = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFixedPasswd));
			return cb_getFixedPasswd;
		}

		static IntPtr n_GetFixedPasswd (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FixedPasswd);
		}

		static Delegate GetGetFixedTransAmountHandler ()
		{
			if (cb_getFixedTransAmount is null)
				cb_getFixedTransAmount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetFixedTransAmount));
			return cb_getFixedTransAmount;
		}

		static long n_GetFixedTransAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A negative value such as -1 also crosses unchanged. No rule in this class rejects
			// it.
			return __this.FixedTransAmount;
		}

		static Delegate GetGetForceOnlineHandler ()
		{
			if (cb_getForceOnline is null)
				cb_getForceOnline = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetForceOnline));
			return cb_getForceOnline;
		}

		static int n_GetForceOnline (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ForceOnline;
		}

		static Delegate GetGetGetDataPINHandler ()
		{
			if (cb_getGetDataPIN is null)
				cb_getGetDataPIN = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetGetDataPIN));
			return cb_getGetDataPIN;
		}

		/// <summary>
		/// Java's getGetDataPIN maps to the GetDataPIN property, so the Java name carries an extra
		/// get prefix.
		/// </summary>
		static int n_GetGetDataPIN (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetDataPIN;
		}

		static Delegate GetGetMerchCateCodeHandler ()
		{
			if (cb_getMerchCateCode is null)
				cb_getMerchCateCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMerchCateCode));
			return cb_getMerchCateCode;
		}

		static IntPtr n_GetMerchCateCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MerchCateCode);
		}

		static Delegate GetGetMerchIdHandler ()
		{
			if (cb_getMerchId is null)
				cb_getMerchId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMerchId));
			return cb_getMerchId;
		}

		static IntPtr n_GetMerchId (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MerchId);
		}

		static Delegate GetGetMerchNameHandler ()
		{
			if (cb_getMerchName is null)
				cb_getMerchName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMerchName));
			return cb_getMerchName;
		}

		static IntPtr n_GetMerchName (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MerchName);
		}

		static Delegate GetGetReferCurrCodeHandler ()
		{
			if (cb_getReferCurrCode is null)
				cb_getReferCurrCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetReferCurrCode));
			return cb_getReferCurrCode;
		}

		static IntPtr n_GetReferCurrCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReferCurrCode);
		}

		static Delegate GetGetReferCurrConHandler ()
		{
			if (cb_getReferCurrCon is null)
				cb_getReferCurrCon = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetReferCurrCon));
			return cb_getReferCurrCon;
		}

		static int n_GetReferCurrCon (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReferCurrCon;
		}

		static Delegate GetGetReferCurrExpHandler ()
		{
			if (cb_getReferCurrExp is null)
				cb_getReferCurrExp = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetReferCurrExp));
			return cb_getReferCurrExp;
		}

		static IntPtr n_GetReferCurrExp (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReferCurrExp);
		}

		static Delegate GetGetSupportDefaultDDOLHandler ()
		{
			if (cb_getSupportDefaultDDOL is null)
				cb_getSupportDefaultDDOL = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSupportDefaultDDOL));
			return cb_getSupportDefaultDDOL;
		}

		/// <summary>
		/// Returns SupportDefaultDDOL as is, with the same no-conversion rule as the other int
		/// getters.
		/// </summary>
		static int n_GetSupportDefaultDDOL (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SupportDefaultDDOL;
		}

		static Delegate GetGetSupportDefaultTDOLHandler ()
		{
			if (cb_getSupportDefaultTDOL is null)
				cb_getSupportDefaultTDOL = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSupportDefaultTDOL));
			return cb_getSupportDefaultTDOL;
		}

		static int n_GetSupportDefaultTDOL (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SupportDefaultTDOL;
		}

		static Delegate GetGetSupportPSESelHandler ()
		{
			if (cb_getSupportPSESel is null)
				cb_getSupportPSESel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSupportPSESel));
			return cb_getSupportPSESel;
		}

		static int n_GetSupportPSESel (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SupportPSESel;
		}

		static Delegate GetGetTermCapabHandler ()
		{
			if (cb_getTermCapab is null)
				cb_getTermCapab = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTermCapab));
			return cb_getTermCapab;
		}

		static int n_GetTermCapab (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TermCapab;
		}

		static Delegate GetGetTermIdHandler ()
		{
			if (cb_getTermId is null)
				cb_getTermId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTermId));
			return cb_getTermId;
		}

		static IntPtr n_GetTermId (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string for TermId, or null when the subclass returns null.
			return JNIEnv.NewString (__this.TermId);
		}

		static Delegate GetGetTermTransQualiHandler ()
		{
			if (cb_getTermTransQuali is null)
				cb_getTermTransQuali = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTermTransQuali));
			return cb_getTermTransQuali;
		}

		static IntPtr n_GetTermTransQuali (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TermTransQuali);
		}

		static Delegate GetGetTerminalTypeHandler ()
		{
			if (cb_getTerminalType is null)
				cb_getTerminalType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTerminalType));
			return cb_getTerminalType;
		}

		static int n_GetTerminalType (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TerminalType;
		}

		static Delegate GetGetTransCurrCodeHandler ()
		{
			if (cb_getTransCurrCode is null)
				cb_getTransCurrCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTransCurrCode));
			return cb_getTransCurrCode;
		}

		static IntPtr n_GetTransCurrCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TransCurrCode);
		}

		static Delegate GetGetTransCurrExpHandler ()
		{
			if (cb_getTransCurrExp is null)
				cb_getTransCurrExp = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTransCurrExp));
			return cb_getTransCurrExp;
		}

		static IntPtr n_GetTransCurrExp (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TransCurrExp);
		}

		static Delegate GetGetTransTypeHandler ()
		{
			if (cb_getTransType is null)
				cb_getTransType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetTransType));
			return cb_getTransType;
		}

		static long n_GetTransType (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returned as a Java long to match the ()J signature of getTransType. The TransType
			// property must stay long for this return to compile without a cast.
			return __this.TransType;
		}

		static Delegate GetGetUcDataCaptureFlagHandler ()
		{
			if (cb_getUcDataCaptureFlag is null)
				cb_getUcDataCaptureFlag = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetUcDataCaptureFlag));
			return cb_getUcDataCaptureFlag;
		}

		static int n_GetUcDataCaptureFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.EmvParamInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UcDataCaptureFlag;
		}

#pragma warning restore 0169

		/// <summary>
		/// The JNI class name must match the Register attribute on the class. It drives the method
		/// lookups by "name.signature" ids used below and supplies the class handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ixrotix/sdk4/emv/IEmvParamInterface$Stub", typeof (EmvParamInterfaceStub));

		/// <summary>
		/// Hides Binder's class_ref so code in this assembly resolves the Stub class rather than
		/// android.os.Binder.
		/// </summary>
		internal static new IntPtr class_ref {
			// Returns the handle that _members holds for the Stub's Java class.
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes base-class code resolve method ids against
			// IEmvParamInterface$Stub instead of android.os.Binder.
			get => _members;
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding which Java class and managed type mark
		/// the boundary between calling a method virtually and calling the Java base implementation
		/// directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same class handle that class_ref returns.
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is EmvParamInterfaceStub. An instance
			// whose runtime type is a subclass is handled as being past the threshold.
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps a Java instance that already exists.
		/// Ownership of javaReference follows transfer.
		/// </summary>
		protected EmvParamInterfaceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object for a managed instance. Subclasses reach it through their own
		/// parameterless constructors.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EmvParamInterfaceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The runtime may already have bound a Java instance to this object before this body
			// runs, when the Java side created the object and is building its managed peer.
			// Returning here keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than this class, so a subclass gets an instance of its own Java
			// counterpart, whose native methods route back to that subclass's overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance completes construction on the
			// Java side, so any callbacks made during the Java constructor can resolve this
			// managed object. TransferLocalRef lets the peer take over the local reference and
			// release it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the instance that StartCreateInstance
			// allocated. The "()V" here must match the signature passed there.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// AsBinder is virtual, not abstract, so a subclass inherits the Java Stub's asBinder
		/// unless it overrides it.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// The id must be the Java name and signature joined by a dot, exactly as in the
			// Register attribute above. A mismatch shows up only when the call is made.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// When the runtime type is a subclass, Java.Interop makes this call non-virtually
				// to the Java base method. An override that calls base.AsBinder() therefore does
				// not loop back into itself through n_AsBinder.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference returned by Java is taken over by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This is a static Java method called on the Stub class, so no instance is needed.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lixrotix/sdk4/emv/IEmvParamInterface;", "")]
		public static unsafe global::Ixrotix.Sdk4.Emv.IEmvParamInterface? AsInterface (global::Android.OS.IBinder? obj)
		{
			// Same "name.signature" form as the AsBinder id, here for the static asInterface.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lixrotix/sdk4/emv/IEmvParamInterface;";
			try {
				// One argument slot on the stack, released when the method returns, so the call
				// makes no heap allocation for its arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null obj must be a Java.Lang.Object, since it is cast to read its handle;
				// any other IBinder implementation throws InvalidCastException. A null obj is
				// passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// A static invocation on the Stub class, so no instance handle is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes over the returned local reference, so no separate release is
				// needed. A null result from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Emv.IEmvParamInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the JNI call has returned, so a collection during the
				// call cannot release the handle being used.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// An override replaces the Java handling for every transaction code unless it calls base.
		/// </summary>
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four slots, filled in the order of the Java signature: int, Parcel, Parcel, int.
				// Reordering them would pass values to the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// A null Parcel becomes a null reference. A non-null one is cast to
				// Java.Lang.Object to read its handle, as in AsInterface.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// As in AsBinder, the call is non-virtual when this is a subclass, so
				// base.OnTransact from an override reaches the Java Stub logic instead of
				// recursing through n_OnTransact.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Java's boolean comes back as a C# bool and is returned unchanged.
				return __rm;
			} finally {
				// As in AsInterface, the Parcels must stay reachable until Java returns so their
				// handles remain valid for the call.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// The buffer may be read and changed in place. Its contents are copied back into the Java
		/// caller's array after this returns, and the int result goes back unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("parseByteArray", "([B)I", "GetParseByteArray_arrayBHandler")]
		public abstract int ParseByteArray (byte[]? p0);

		/// <summary>
		/// Print and every member after it are abstract, so a concrete subclass must implement all
		/// of them before it can be instantiated.
		/// </summary>
		[global::Android.Runtime.Register ("print", "()Ljava/lang/String;", "GetPrintHandler")]
		public abstract string? Print ();

		/// <summary>
		/// The string Set methods receive null when Java passes null, and their int result goes
		/// back to the Java caller unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setCountryCode", "(Ljava/lang/String;)I", "GetSetCountryCode_Ljava_lang_String_Handler")]
		public abstract int SetCountryCode (string? p0);

		/// <summary>
		/// The int Set methods receive the Java int as is. No range check happens in this class, so
		/// any validation belongs in the override.
		/// </summary>
		[global::Android.Runtime.Register ("setECTSI", "(I)I", "GetSetECTSI_IHandler")]
		public abstract int SetECTSI (int p0);

		[global::Android.Runtime.Register ("setExTermCapab", "(Ljava/lang/String;)I", "GetSetExTermCapab_Ljava_lang_String_Handler")]
		public abstract int SetExTermCapab (string? p0);

		/// <summary>
		/// Takes a Java long (J), so the full 64-bit value is passed with no narrowing.
		/// </summary>
		[global::Android.Runtime.Register ("setFixedCashBackAmount", "(J)I", "GetSetFixedCashBackAmount_JHandler")]
		public abstract int SetFixedCashBackAmount (long p0);

		/// <summary>
		/// Pairs with the FixedPasswd getter. What that getter returns after a call here depends
		/// entirely on the subclass.
		/// </summary>
		[global::Android.Runtime.Register ("setFixedPasswd", "(Ljava/lang/String;)I", "GetSetFixedPasswd_Ljava_lang_String_Handler")]
		public abstract int SetFixedPasswd (string? p0);

		[global::Android.Runtime.Register ("setFixedTransAmount", "(J)I", "GetSetFixedTransAmount_JHandler")]
		public abstract int SetFixedTransAmount (long p0);

		[global::Android.Runtime.Register ("setForceOnline", "(I)I", "GetSetForceOnline_IHandler")]
		public abstract int SetForceOnline (int p0);

		[global::Android.Runtime.Register ("setGetDataPIN", "(I)I", "GetSetGetDataPIN_IHandler")]
		public abstract int SetGetDataPIN (int p0);

		[global::Android.Runtime.Register ("setMerchCateCode", "(Ljava/lang/String;)I", "GetSetMerchCateCode_Ljava_lang_String_Handler")]
		public abstract int SetMerchCateCode (string? p0);

		[global::Android.Runtime.Register ("setMerchId", "(Ljava/lang/String;)I", "GetSetMerchId_Ljava_lang_String_Handler")]
		public abstract int SetMerchId (string? p0);

		[global::Android.Runtime.Register ("setMerchName", "(Ljava/lang/String;)I", "GetSetMerchName_Ljava_lang_String_Handler")]
		public abstract int SetMerchName (string? p0);

		[global::Android.Runtime.Register ("setReferCurrCode", "(Ljava/lang/String;)I", "GetSetReferCurrCode_Ljava_lang_String_Handler")]
		public abstract int SetReferCurrCode (string? p0);

		/// <summary>
		/// ReferCurrCon is set as an int, while ReferCurrCode and ReferCurrExp are set as strings.
		/// Each type follows its Register signature.
		/// </summary>
		[global::Android.Runtime.Register ("setReferCurrCon", "(I)I", "GetSetReferCurrCon_IHandler")]
		public abstract int SetReferCurrCon (int p0);

		[global::Android.Runtime.Register ("setReferCurrExp", "(Ljava/lang/String;)I", "GetSetReferCurrExp_Ljava_lang_String_Handler")]
		public abstract int SetReferCurrExp (string? p0);

		[global::Android.Runtime.Register ("setSupportDefaultDDOL", "(I)I", "GetSetSupportDefaultDDOL_IHandler")]
		public abstract int SetSupportDefaultDDOL (int p0);

		[global::Android.Runtime.Register ("setSupportDefaultTDOL", "(I)I", "GetSetSupportDefaultTDOL_IHandler")]
		public abstract int SetSupportDefaultTDOL (int p0);

		[global::Android.Runtime.Register ("setSupportPSESel", "(I)I", "GetSetSupportPSESel_IHandler")]
		public abstract int SetSupportPSESel (int p0);

		[global::Android.Runtime.Register ("setTermCapab", "(I)I", "GetSetTermCapab_IHandler")]
		public abstract int SetTermCapab (int p0);

		[global::Android.Runtime.Register ("setTermId", "(Ljava/lang/String;)I", "GetSetTermId_Ljava_lang_String_Handler")]
		public abstract int SetTermId (string? p0);

		[global::Android.Runtime.Register ("setTermTransQuali", "(Ljava/lang/String;)I", "GetSetTermTransQuali_Ljava_lang_String_Handler")]
		public abstract int SetTermTransQuali (string? p0);

		[global::Android.Runtime.Register ("setTerminalType", "(I)I", "GetSetTerminalType_IHandler")]
		public abstract int SetTerminalType (int p0);

		[global::Android.Runtime.Register ("setTransCurrCode", "(Ljava/lang/String;)I", "GetSetTransCurrCode_Ljava_lang_String_Handler")]
		public abstract int SetTransCurrCode (string? p0);

		[global::Android.Runtime.Register ("setTransCurrExp", "(Ljava/lang/String;)I", "GetSetTransCurrExp_Ljava_lang_String_Handler")]
		public abstract int SetTransCurrExp (string? p0);

		/// <summary>
		/// TransType is a 64-bit long, unlike the int flags. The setter and the TransType getter
		/// both use J in their signatures.
		/// </summary>
		[global::Android.Runtime.Register ("setTransType", "(J)I", "GetSetTransType_JHandler")]
		public abstract int SetTransType (long p0);

		/// <summary>
		/// The last of the Set methods. Like the others, its int result is whatever the subclass
		/// returns, and this class gives it no fixed meaning.
		/// </summary>
		[global::Android.Runtime.Register ("setUcDataCaptureFlag", "(I)I", "GetSetUcDataCaptureFlag_IHandler")]
		public abstract int SetUcDataCaptureFlag (int p0);

		/// <summary>
		/// Each Java call receives a fresh copy of whatever array this returns, so returning a kept
		/// array does not let Java writes reach it.
		/// </summary>
		[global::Android.Runtime.Register ("toByteArray", "()[B", "GetToByteArrayHandler")]
		public abstract byte[]? ToByteArray ();

		/// <summary>
		/// CL_bCashAUCCheck, CL_bCashBackAUCCheck, CL_bExceptionFileCheck and DRLSupportFlag have
		/// Java-side setters with no result. The other values are read-only properties paired with
		/// separate Set... methods that return int.
		/// </summary>
		public abstract string? CL_bCashAUCCheck {
			// Register sits on each accessor rather than on the property, so get and set map to
			// separate Java methods and separate handlers.
			[global::Android.Runtime.Register ("getCL_bCashAUCCheck", "()Ljava/lang/String;", "GetGetCL_bCashAUCCheckHandler")]
			get;
			// The signature ends in V, so unlike the Set... methods this setter sends no status
			// back to Java.
			[global::Android.Runtime.Register ("setCL_bCashAUCCheck", "(Ljava/lang/String;)V", "GetSetCL_bCashAUCCheck_Ljava_lang_String_Handler")]
			set;
		}

		public abstract string? CL_bCashBackAUCCheck {
			[global::Android.Runtime.Register ("getCL_bCashBackAUCCheck", "()Ljava/lang/String;", "GetGetCL_bCashBackAUCCheckHandler")]
			get;
			[global::Android.Runtime.Register ("setCL_bCashBackAUCCheck", "(Ljava/lang/String;)V", "GetSetCL_bCashBackAUCCheck_Ljava_lang_String_Handler")]
			set;
		}

		/// <summary>
		/// Third get/set pair of the CL_ group, wired through the same two handler kinds as
		/// CL_bCashAUCCheck.
		/// </summary>
		public abstract string? CL_bExceptionFileCheck {
			[global::Android.Runtime.Register ("getCL_bExceptionFileCheck", "()Ljava/lang/String;", "GetGetCL_bExceptionFileCheckHandler")]
			get;
			[global::Android.Runtime.Register ("setCL_bExceptionFileCheck", "(Ljava/lang/String;)V", "GetSetCL_bExceptionFileCheck_Ljava_lang_String_Handler")]
			set;
		}

		/// <summary>
		/// Read-only here; the value is changed through SetCountryCode, which returns an int to the
		/// Java caller.
		/// </summary>
		public abstract string? CountryCode {
			[global::Android.Runtime.Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")]
			get;
		}

		public abstract string? DRLSupportFlag {
			[global::Android.Runtime.Register ("getDRLSupportFlag", "()Ljava/lang/String;", "GetGetDRLSupportFlagHandler")]
			get;
			[global::Android.Runtime.Register ("setDRLSupportFlag", "(Ljava/lang/String;)V", "GetSetDRLSupportFlag_Ljava_lang_String_Handler")]
			set;
		}

		/// <summary>
		/// Read-only int. Java changes it through setECTSI, and the int that call returns comes
		/// from SetECTSI, not from this property.
		/// </summary>
		public abstract int ECTSI {
			[global::Android.Runtime.Register ("getECTSI", "()I", "GetGetECTSIHandler")]
			get;
		}

		public abstract string? ExTermCapab {
			[global::Android.Runtime.Register ("getExTermCapab", "()Ljava/lang/String;", "GetGetExTermCapabHandler")]
			get;
		}

		/// <summary>
		/// FixedCashBackAmount and FixedTransAmount are Java longs ("J" in their signatures),
		/// matching the long parameters of their Set methods.
		/// </summary>
		public abstract long FixedCashBackAmount {
			[global::Android.Runtime.Register ("getFixedCashBackAmount", "()J", "GetGetFixedCashBackAmountHandler")]
			get;
		}

		public abstract string? FixedPasswd {
			[global::Android.Runtime.Register ("getFixedPasswd", "()Ljava/lang/String;", "GetGetFixedPasswdHandler")]
			get;
		}

		/// <summary>
		/// Read-only long, changed from Java through SetFixedTransAmount.
		/// </summary>
		public abstract long FixedTransAmount {
			[global::Android.Runtime.Register ("getFixedTransAmount", "()J", "GetGetFixedTransAmountHandler")]
			get;
		}

		public abstract int ForceOnline {
			[global::Android.Runtime.Register ("getForceOnline", "()I", "GetGetForceOnlineHandler")]
			get;
		}

		public abstract int GetDataPIN {
			// The Java getter is getGetDataPIN. The managed property drops only the first get,
			// leaving the name GetDataPIN.
			[global::Android.Runtime.Register ("getGetDataPIN", "()I", "GetGetGetDataPINHandler")]
			get;
		}

		public abstract string? MerchCateCode {
			[global::Android.Runtime.Register ("getMerchCateCode", "()Ljava/lang/String;", "GetGetMerchCateCodeHandler")]
			get;
		}

		public abstract string? MerchId {
			[global::Android.Runtime.Register ("getMerchId", "()Ljava/lang/String;", "GetGetMerchIdHandler")]
			get;
		}

		public abstract string? MerchName {
			[global::Android.Runtime.Register ("getMerchName", "()Ljava/lang/String;", "GetGetMerchNameHandler")]
			get;
		}

		public abstract string? ReferCurrCode {
			[global::Android.Runtime.Register ("getReferCurrCode", "()Ljava/lang/String;", "GetGetReferCurrCodeHandler")]
			get;
		}

		public abstract int ReferCurrCon {
			[global::Android.Runtime.Register ("getReferCurrCon", "()I", "GetGetReferCurrConHandler")]
			get;
		}

		public abstract string? ReferCurrExp {
			[global::Android.Runtime.Register ("getReferCurrExp", "()Ljava/lang/String;", "GetGetReferCurrExpHandler")]
			get;
		}

		public abstract int SupportDefaultDDOL {
			[global::Android.Runtime.Register ("getSupportDefaultDDOL", "()I", "GetGetSupportDefaultDDOLHandler")]
			get;
		}

		public abstract int SupportDefaultTDOL {
			[global::Android.Runtime.Register ("getSupportDefaultTDOL", "()I", "GetGetSupportDefaultTDOLHandler")]
			get;
		}

		public abstract int SupportPSESel {
			[global::Android.Runtime.Register ("getSupportPSESel", "()I", "GetGetSupportPSESelHandler")]
			get;
		}

		public abstract int TermCapab {
			[global::Android.Runtime.Register ("getTermCapab", "()I", "GetGetTermCapabHandler")]
			get;
		}

		public abstract string? TermId {
			[global::Android.Runtime.Register ("getTermId", "()Ljava/lang/String;", "GetGetTermIdHandler")]
			get;
		}

		public abstract string? TermTransQuali {
			[global::Android.Runtime.Register ("getTermTransQuali", "()Ljava/lang/String;", "GetGetTermTransQualiHandler")]
			get;
		}

		public abstract int TerminalType {
			[global::Android.Runtime.Register ("getTerminalType", "()I", "GetGetTerminalTypeHandler")]
			get;
		}

		public abstract string? TransCurrCode {
			[global::Android.Runtime.Register ("getTransCurrCode", "()Ljava/lang/String;", "GetGetTransCurrCodeHandler")]
			get;
		}

		public abstract string? TransCurrExp {
			[global::Android.Runtime.Register ("getTransCurrExp", "()Ljava/lang/String;", "GetGetTransCurrExpHandler")]
			get;
		}

		public abstract long TransType {
			[global::Android.Runtime.Register ("getTransType", "()J", "GetGetTransTypeHandler")]
			get;
		}

		public abstract int UcDataCaptureFlag {
			// The last of the read-only getters. From Java, its value is changed through
			// setUcDataCaptureFlag, which reaches SetUcDataCaptureFlag.
			[global::Android.Runtime.Register ("getUcDataCaptureFlag", "()I", "GetGetUcDataCaptureFlagHandler")]
			get;
		}
	}
}

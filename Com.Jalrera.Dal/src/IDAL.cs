/*
 * Binds the top-level Java device-access interface as IDAL, whose members return the other bound
 * module interfaces, and supplies IDALInvoker as the managed wrapper for a Java object that
 * implements it. Twenty-four read-only properties each call one no-argument Java getter, and four
 * methods take a Java enum object and return the module it selects. For every member, the invoker
 * keeps a per-instance method ID resolved on first use against the object's class, plus a static
 * JNI delegate built on first request for calls from Java into managed code. No module object is
 * cached: each property read or method call makes a new JNI call and wraps whatever Java returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal {

	/// <summary>
	/// This is the entry point to the device modules. Each property maps to a no-argument Java
	/// getter that returns one module interface. The Get methods take an enum that picks which
	/// variant to return.
	/// </summary>
	[global::Android.Runtime.Register ("com/pax/dal/IDAL", "", "Com.Pax.Dal.IDALInvoker")]
	public interface IDAL : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Every handler string here names IDALInvoker in the PAXSDKBindings assembly, so moving or
		/// renaming that class breaks all of these members.
		/// </summary>
		IBase Base {
			[global::Android.Runtime.Register ("getBase", "()Lcom/pax/dal/IBase;", "GetGetBaseHandler:Com.Pax.Dal.IDALInvoker, PAXSDKBindings")]
			get;
		}

		/// <summary>
		/// Returns ICardReaderHelper, bound in this namespace with its own invoker for Java objects
		/// that implement it.
		/// </summary>
		ICardReaderHelper CardReaderHelper {
			[global::Android.Runtime.Register ("getCardReaderHelper", "()Lcom/pax/dal/ICardReaderHelper;", "GetGetCardReaderHelperHandler:Com.Pax.Dal.IDALInvoker, PAXSDKBindings")]
			get;
		}

		/// <summary>
		/// Returns the cash drawer module, whose single Open call returns a Java int.
		/// </summary>
		ICashDrawer CashDrawer {
			[global::Android.Runtime.Register ("getCashDrawer", "()Lcom/pax/dal/ICashDrawer;", "GetGetCashDrawerHandler:Com.Pax.Dal.IDALInvoker, PAXSDKBindings")]
			get;
		}

		/// <summary>
		/// The property name differs from its type IDalCommManager. The Register signature names
		/// that type, and the JNI lookup matches the signature, not the property name.
		/// </summary>
		IDalCommManager CommManager {
			[global::Android.Runtime.Register ("getCommManager", "()Lcom/pax/dal/IDalCommManager;", "GetGetCommManagerHandler:Com.Pax.Dal.IDALInvoker, PAXSDKBindings")]
			get;
		}

		/// <summary>
		/// Same shape as the getters above: no argument, with one interface type fixed by the
		/// signature.
		/// </summary>
		IDeviceInfo DeviceInfo {
			[global::Android.Runtime.Register ("getDeviceInfo", "()Lcom/pax/dal/IDeviceInfo;", "GetGetDeviceInfoHandler:Com.Pax.Dal.IDALInvoker, PAXSDKBindings")]
			get;
		}

		IFaceDetector FaceDetector {
			[global::Android.Runtime.Register ("getFaceDetector", "()Lcom/pax/dal/IFaceDetector;", "GetGetFaceDetectorHandler:Com.Pax.Dal.IDALInvoker, PAXSDKBindings")]
			get;
		}

		IFingerprintReader FingerprintReader {
			[global::Android.Runtime.Register ("getFingerprintReader", "()Lcom/pax/dal/IFingerprintReader;", "GetGetFingerprintReaderHandler:Com.Pax.Dal.IDALInvoker, PAXSDKBindings")]
			get;
		}

		IIDReader IDReader {
			[global::Android.Runtime.Register ("getIDReader", "()Lcom/pax/dal/IIDReader;", "GetGetIDReaderHandler:Com.Pax.Dal.IDALInvoker, PAXSDKBindings")]
			get;
		}

		/// <summary>
		/// getIDReaderEx is a separate Java method with its own return interface, not an overload
		/// of getIDReader.
		/// </summary>
		IIDReaderEx IDReaderEx {
			[global::Android.Runtime.Register ("getIDReaderEx", "()Lcom/pax/dal/IIDReaderEx;", "GetGetIDReaderExHandler:Com.Pax.Dal.IDALInvoker, PAXSDKBindings")]
			get;
		}

		/// <summary>
		/// The JNI signature and the C# return type must both name IIcc for the wrapper to match
		/// what Java returns.
		/// </summary>
		IIcc Icc {
			[global::Android.Runtime.Register ("getIcc", "()Lcom/pax/dal/IIcc;", "GetGetIccHandler:Com.Pax.Dal.IDALInvoker, PAXSDKBindings")]
			get;
		}

		IKeyBoard KeyBoard {
			[global::Android.Runtime.Register ("getKeyBoard", "()Lcom/pax/dal/IKeyBoard;", "GetGetKeyBoardHandler:Com.Pax.Dal.IDALInvoker, PAXSDKBindings")]
			get;
		}

		IMag Mag {
			[global::Android.Runtime.Register ("getMag", "()Lcom/pax/dal/IMag;", "GetGetMagHandler:Com.Pax.Dal.IDALInvoker, PAXSDKBindings")]
			get;
		}

		/// <summary>
		/// The property keeps the all-caps Java name from getOCR, so it is OCR rather than Ocr.
		/// </summary>
		IOCR OCR {
			[global::Android.Runtime.Register ("getOCR", "()Lcom/pax/dal/IOCR;", "GetGetOCRHandler:Com.Pax.Dal.IDALInvoker, PAXSDKBindings")]
			get;
		}

		/// <summary>
		/// PedBg, PedNp and PedTrSys are three separate getters, each returning its own interface
		/// type.
		/// </summary>
		IPedBg PedBg {
			[global::Android.Runtime.Register ("getPedBg", "()Lcom/pax/dal/IPedBg;", "GetGetPedBgHandler:Com.Pax.Dal.IDALInvoker, PAXSDKBindings")]
			get;
		}

		IPedNp PedNp {
			[global::Android.Runtime.Register ("getPedNp", "()Lcom/pax/dal/IPedNp;", "GetGetPedNpHandler:Com.Pax.Dal.IDALInvoker, PAXSDKBindings")]
			get;
		}

		IPedTrSys PedTrSys {
			[global::Android.Runtime.Register ("getPedTrSys", "()Lcom/pax/dal/IPedTrSys;", "GetGetPedTrSysHandler:Com.Pax.Dal.IDALInvoker, PAXSDKBindings")]
			get;
		}

		IPhoneManager PhoneManager {
			[global::Android.Runtime.Register ("getPhoneManager", "()Lcom/pax/dal/IPhoneManager;", "GetGetPhoneManagerHandler:Com.Pax.Dal.IDALInvoker, PAXSDKBindings")]
			get;
		}

		IPrinter Printer {
			[global::Android.Runtime.Register ("getPrinter", "()Lcom/pax/dal/IPrinter;", "GetGetPrinterHandler:Com.Pax.Dal.IDALInvoker, PAXSDKBindings")]
			get;
		}

		IPuk Puk {
			[global::Android.Runtime.Register ("getPuk", "()Lcom/pax/dal/IPuk;", "GetGetPukHandler:Com.Pax.Dal.IDALInvoker, PAXSDKBindings")]
			get;
		}

		/// <summary>
		/// ScanCodec and ScannerHw are distinct getters, unrelated to the enum-based GetScanner
		/// method below.
		/// </summary>
		IScanCodec ScanCodec {
			[global::Android.Runtime.Register ("getScanCodec", "()Lcom/pax/dal/IScanCodec;", "GetGetScanCodecHandler:Com.Pax.Dal.IDALInvoker, PAXSDKBindings")]
			get;
		}

		IScannerHw ScannerHw {
			[global::Android.Runtime.Register ("getScannerHw", "()Lcom/pax/dal/IScannerHw;", "GetGetScannerHwHandler:Com.Pax.Dal.IDALInvoker, PAXSDKBindings")]
			get;
		}

		ISignPad SignPad {
			[global::Android.Runtime.Register ("getSignPad", "()Lcom/pax/dal/ISignPad;", "GetGetSignPadHandler:Com.Pax.Dal.IDALInvoker, PAXSDKBindings")]
			get;
		}

		ISys Sys {
			[global::Android.Runtime.Register ("getSys", "()Lcom/pax/dal/ISys;", "GetGetSysHandler:Com.Pax.Dal.IDALInvoker, PAXSDKBindings")]
			get;
		}

		IWifiProbe WifiProbe {
			[global::Android.Runtime.Register ("getWifiProbe", "()Lcom/pax/dal/IWifiProbe;", "GetGetWifiProbeHandler:Com.Pax.Dal.IDALInvoker, PAXSDKBindings")]
			get;
		}

		/// <summary>
		/// Java enums are objects, so EPedType is passed as a reference (L in the signature), not
		/// as an int.
		/// </summary>
		[global::Android.Runtime.Register ("getPed", "(Lcom/pax/dal/entity/EPedType;)Lcom/pax/dal/IPed;", "GetGetPed_Lcom_pax_dal_entity_EPedType_Handler:Com.Pax.Dal.IDALInvoker, PAXSDKBindings")]
		IPed GetPed (global::Com.Jalrera.Dal.Entity.EPedType p0);

		/// <summary>
		/// The Java package com/pax/dal/pedkeyisolation maps to the namespace
		/// Com.Pax.Dal.Pedkeyisolation, with only the first letter of each segment capitalized.
		/// </summary>
		[global::Android.Runtime.Register ("getPedKeyIsolation", "(Lcom/pax/dal/entity/EPedType;)Lcom/pax/dal/pedkeyisolation/IPedKeyIsolation;", "GetGetPedKeyIsolation_Lcom_pax_dal_entity_EPedType_Handler:Com.Pax.Dal.IDALInvoker, PAXSDKBindings")]
		global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation GetPedKeyIsolation (global::Com.Jalrera.Dal.Entity.EPedType p0);

		/// <summary>
		/// The JNI signature fixes both the EPiccType argument and the IPicc result, so changing
		/// either C# type without changing the signature breaks the binding.
		/// </summary>
		[global::Android.Runtime.Register ("getPicc", "(Lcom/pax/dal/entity/EPiccType;)Lcom/pax/dal/IPicc;", "GetGetPicc_Lcom_pax_dal_entity_EPiccType_Handler:Com.Pax.Dal.IDALInvoker, PAXSDKBindings")]
		IPicc GetPicc (global::Com.Jalrera.Dal.Entity.EPiccType p0);

		/// <summary>
		/// Takes an EScannerType object, whose handle the managed call passes as the single object
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register ("getScanner", "(Lcom/pax/dal/entity/EScannerType;)Lcom/pax/dal/IScanner;", "GetGetScanner_Lcom_pax_dal_entity_EScannerType_Handler:Com.Pax.Dal.IDALInvoker, PAXSDKBindings")]
		IScanner GetScanner (global::Com.Jalrera.Dal.Entity.EScannerType p0);
	}

	[global::Android.Runtime.Register ("com/pax/dal/IDAL", DoNotGenerateAcw=true)]
	internal partial class IDALInvoker : global::Java.Lang.Object, IDAL {
		/// <summary>
		/// Handle of the Java interface type from _members; Validate compares incoming objects
		/// against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Per-instance global reference to the wrapped object's own class. All twenty-eight method
		/// ID lookups in this class go through it, and ThresholdClass exposes it to the base class.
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

		public static global::Com.Jalrera.Dal.IDAL GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so an object that does not implement the
		/// interface is rejected with InvalidCastException before the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.pax.dal.IDAL"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference once and zeroes it, then lets the base class release the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class comes from the handle that has already been validated. The local reference
		/// from GetObjectClass is promoted to a global one because a local reference would not
		/// outlive the current JNI frame.
		/// </summary>
		public IDALInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static peer-member table for the Java interface, shared by every instance and used for
		/// the type handle and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pax/dal/IDAL", typeof (IDALInvoker));

		/// <summary>
		/// Static, so one callback delegate serves every IDALInvoker and every managed
		/// implementation.
		/// </summary>
		static Delegate cb_getBase;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the connector string on the Base getter. The delegate is created on
		/// the first request and reused after that.
		/// </summary>
		static Delegate GetGetBaseHandler ()
		{
			if (cb_getBase == null)
				cb_getBase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBase);
			return cb_getBase;
		}

		/// <summary>
		/// Runs when Java calls getBase on a managed implementation. The handle is resolved to the
		/// managed object without taking ownership, and the IBase result goes back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetBase (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Base;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of Base.
		/// </summary>
		IntPtr id_getBase;
		public unsafe global::Com.Jalrera.Dal.IBase Base {
			get {
				if (id_getBase == IntPtr.Zero)
					id_getBase = JNIEnv.GetMethodID (class_ref, "getBase", "()Lcom/pax/dal/IBase;");
				// The local reference from CallObjectMethod passes to the returned IBase wrapper
				// through TransferLocalRef, so nothing is deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IBase> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBase), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCardReaderHelper;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, static pattern as Base, here for getCardReaderHelper.
		/// </summary>
		static Delegate GetGetCardReaderHelperHandler ()
		{
			if (cb_getCardReaderHelper == null)
				cb_getCardReaderHelper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardReaderHelper);
			return cb_getCardReaderHelper;
		}

		/// <summary>
		/// Resolves the managed implementation and hands its CardReaderHelper value back to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetCardReaderHelper (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CardReaderHelper;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getCardReaderHelper;
		public unsafe global::Com.Jalrera.Dal.ICardReaderHelper CardReaderHelper {
			get {
				if (id_getCardReaderHelper == IntPtr.Zero)
					id_getCardReaderHelper = JNIEnv.GetMethodID (class_ref, "getCardReaderHelper", "()Lcom/pax/dal/ICardReaderHelper;");
				// Each read makes a fresh call to getCardReaderHelper; the helper object is not
				// stored on this wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ICardReaderHelper> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCardReaderHelper), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCashDrawer;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getCashDrawer, cast to the no-argument delegate type that returns an object
		/// reference.
		/// </summary>
		static Delegate GetGetCashDrawerHandler ()
		{
			if (cb_getCashDrawer == null)
				cb_getCashDrawer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCashDrawer);
			return cb_getCashDrawer;
		}

		/// <summary>
		/// Forwards a Java call to the managed CashDrawer property and returns its handle as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetCashDrawer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CashDrawer;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getCashDrawer;
		public unsafe global::Com.Jalrera.Dal.ICashDrawer CashDrawer {
			get {
				if (id_getCashDrawer == IntPtr.Zero)
					id_getCashDrawer = JNIEnv.GetMethodID (class_ref, "getCashDrawer", "()Lcom/pax/dal/ICashDrawer;");
				// Wraps the returned cash drawer object; from here on the wrapper owns the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ICashDrawer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCashDrawer), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCommManager;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getCommManager, built once and stored in the static cb_getCommManager.
		/// </summary>
		static Delegate GetGetCommManagerHandler ()
		{
			if (cb_getCommManager == null)
				cb_getCommManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommManager);
			return cb_getCommManager;
		}

		/// <summary>
		/// The managed CommManager property returns an IDalCommManager, and that object's handle is
		/// what goes back to Java.
		/// </summary>
		static IntPtr n_GetCommManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CommManager;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getCommManager, resolved against class_ref on first use.
		/// </summary>
		IntPtr id_getCommManager;
		public unsafe global::Com.Jalrera.Dal.IDalCommManager CommManager {
			get {
				if (id_getCommManager == IntPtr.Zero)
					id_getCommManager = JNIEnv.GetMethodID (class_ref, "getCommManager", "()Lcom/pax/dal/IDalCommManager;");
				// The signature passed here must end with the IDalCommManager return type, or
				// GetMethodID does not find the Java method.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDalCommManager> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCommManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDeviceInfo;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getDeviceInfo, following the same single-creation pattern.
		/// </summary>
		static Delegate GetGetDeviceInfoHandler ()
		{
			if (cb_getDeviceInfo == null)
				cb_getDeviceInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceInfo);
			return cb_getDeviceInfo;
		}

		static IntPtr n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.DeviceInfo;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceInfo;
		public unsafe global::Com.Jalrera.Dal.IDeviceInfo DeviceInfo {
			get {
				if (id_getDeviceInfo == IntPtr.Zero)
					id_getDeviceInfo = JNIEnv.GetMethodID (class_ref, "getDeviceInfo", "()Lcom/pax/dal/IDeviceInfo;");
				// Wraps the result as IDeviceInfo, with one JNI call per read.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDeviceInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDeviceInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFaceDetector;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getFaceDetector; the static field keeps the delegate for later requests.
		/// </summary>
		static Delegate GetGetFaceDetectorHandler ()
		{
			if (cb_getFaceDetector == null)
				cb_getFaceDetector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFaceDetector);
			return cb_getFaceDetector;
		}

		static IntPtr n_GetFaceDetector (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.FaceDetector;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getFaceDetector;
		public unsafe global::Com.Jalrera.Dal.IFaceDetector FaceDetector {
			get {
				if (id_getFaceDetector == IntPtr.Zero)
					id_getFaceDetector = JNIEnv.GetMethodID (class_ref, "getFaceDetector", "()Lcom/pax/dal/IFaceDetector;");
				// The face detector object is wrapped anew on each read through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IFaceDetector> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFaceDetector), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFingerprintReader;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getFingerprintReader.
		/// </summary>
		static Delegate GetGetFingerprintReaderHandler ()
		{
			if (cb_getFingerprintReader == null)
				cb_getFingerprintReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFingerprintReader);
			return cb_getFingerprintReader;
		}

		static IntPtr n_GetFingerprintReader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.FingerprintReader;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getFingerprintReader;
		public unsafe global::Com.Jalrera.Dal.IFingerprintReader FingerprintReader {
			get {
				if (id_getFingerprintReader == IntPtr.Zero)
					id_getFingerprintReader = JNIEnv.GetMethodID (class_ref, "getFingerprintReader", "()Lcom/pax/dal/IFingerprintReader;");
				// Calls getFingerprintReader and wraps the result; the method ID is resolved only
				// once.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IFingerprintReader> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFingerprintReader), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIDReader;
#pragma warning disable 0169
		static Delegate GetGetIDReaderHandler ()
		{
			// Handler for getIDReader, kept apart from the IDReaderEx handler below.
			if (cb_getIDReader == null)
				cb_getIDReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIDReader);
			return cb_getIDReader;
		}

		static IntPtr n_GetIDReader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.IDReader;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getIDReader;
		public unsafe global::Com.Jalrera.Dal.IIDReader IDReader {
			get {
				if (id_getIDReader == IntPtr.Zero)
					id_getIDReader = JNIEnv.GetMethodID (class_ref, "getIDReader", "()Lcom/pax/dal/IIDReader;");
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IIDReader> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getIDReader), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// IDReaderEx keeps its own delegate, callback and method ID; it shares none of them with
		/// IDReader.
		/// </summary>
		static Delegate cb_getIDReaderEx;
#pragma warning disable 0169
		static Delegate GetGetIDReaderExHandler ()
		{
			if (cb_getIDReaderEx == null)
				cb_getIDReaderEx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIDReaderEx);
			return cb_getIDReaderEx;
		}

		static IntPtr n_GetIDReaderEx (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.IDReaderEx;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getIDReaderEx;
		public unsafe global::Com.Jalrera.Dal.IIDReaderEx IDReaderEx {
			get {
				// Resolves getIDReaderEx, not getIDReader. Swapping the names would return the
				// other Java interface under the wrong managed type.
				if (id_getIDReaderEx == IntPtr.Zero)
					id_getIDReaderEx = JNIEnv.GetMethodID (class_ref, "getIDReaderEx", "()Lcom/pax/dal/IIDReaderEx;");
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IIDReaderEx> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getIDReaderEx), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIcc;
#pragma warning disable 0169
		static Delegate GetGetIccHandler ()
		{
			// Handler for getIcc, created on the first request.
			if (cb_getIcc == null)
				cb_getIcc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIcc);
			return cb_getIcc;
		}

		static IntPtr n_GetIcc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Icc;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getIcc;
		public unsafe global::Com.Jalrera.Dal.IIcc Icc {
			get {
				if (id_getIcc == IntPtr.Zero)
					id_getIcc = JNIEnv.GetMethodID (class_ref, "getIcc", "()Lcom/pax/dal/IIcc;");
				// The Icc module is wrapped as IIcc; each read makes its own JNI call.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IIcc> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getIcc), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getKeyBoard;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getKeyBoard; the capital B matches the Java method name in the connector.
		/// </summary>
		static Delegate GetGetKeyBoardHandler ()
		{
			if (cb_getKeyBoard == null)
				cb_getKeyBoard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyBoard);
			return cb_getKeyBoard;
		}

		static IntPtr n_GetKeyBoard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.KeyBoard;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getKeyBoard;
		public unsafe global::Com.Jalrera.Dal.IKeyBoard KeyBoard {
			get {
				// The Java name getKeyBoard is case-sensitive in the lookup, so it has to keep the
				// capital B.
				if (id_getKeyBoard == IntPtr.Zero)
					id_getKeyBoard = JNIEnv.GetMethodID (class_ref, "getKeyBoard", "()Lcom/pax/dal/IKeyBoard;");
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IKeyBoard> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKeyBoard), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMag;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getMag.
		/// </summary>
		static Delegate GetGetMagHandler ()
		{
			if (cb_getMag == null)
				cb_getMag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMag);
			return cb_getMag;
		}

		static IntPtr n_GetMag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Mag;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getMag;
		public unsafe global::Com.Jalrera.Dal.IMag Mag {
			get {
				if (id_getMag == IntPtr.Zero)
					id_getMag = JNIEnv.GetMethodID (class_ref, "getMag", "()Lcom/pax/dal/IMag;");
				// Wraps the magnetic module returned by getMag and hands it the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IMag> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMag), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOCR;
#pragma warning disable 0169
		/// <summary>
		/// The handler name keeps OCR in capitals and has to match the connector string exactly,
		/// because the runtime finds it by name.
		/// </summary>
		static Delegate GetGetOCRHandler ()
		{
			if (cb_getOCR == null)
				cb_getOCR = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOCR);
			return cb_getOCR;
		}

		static IntPtr n_GetOCR (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.OCR;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getOCR;
		public unsafe global::Com.Jalrera.Dal.IOCR OCR {
			get {
				// Both the method name and the signature use the capitalised OCR from the Java
				// side; JNI lookups are case-sensitive.
				if (id_getOCR == IntPtr.Zero)
					id_getOCR = JNIEnv.GetMethodID (class_ref, "getOCR", "()Lcom/pax/dal/IOCR;");
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IOCR> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOCR), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPedBg;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getPedBg, the first of three separate Ped getters.
		/// </summary>
		static Delegate GetGetPedBgHandler ()
		{
			if (cb_getPedBg == null)
				cb_getPedBg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPedBg);
			return cb_getPedBg;
		}

		static IntPtr n_GetPedBg (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.PedBg;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getPedBg;
		public unsafe global::Com.Jalrera.Dal.IPedBg PedBg {
			get {
				if (id_getPedBg == IntPtr.Zero)
					id_getPedBg = JNIEnv.GetMethodID (class_ref, "getPedBg", "()Lcom/pax/dal/IPedBg;");
				// Wraps the getPedBg result as IPedBg.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedBg> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPedBg), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPedNp;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getPedNp, with its own static delegate.
		/// </summary>
		static Delegate GetGetPedNpHandler ()
		{
			if (cb_getPedNp == null)
				cb_getPedNp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPedNp);
			return cb_getPedNp;
		}

		static IntPtr n_GetPedNp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.PedNp;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getPedNp;
		public unsafe global::Com.Jalrera.Dal.IPedNp PedNp {
			get {
				if (id_getPedNp == IntPtr.Zero)
					id_getPedNp = JNIEnv.GetMethodID (class_ref, "getPedNp", "()Lcom/pax/dal/IPedNp;");
				// Wraps the getPedNp result as IPedNp, using a method ID separate from the other
				// Ped getters.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedNp> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPedNp), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPedTrSys;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getPedTrSys.
		/// </summary>
		static Delegate GetGetPedTrSysHandler ()
		{
			if (cb_getPedTrSys == null)
				cb_getPedTrSys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPedTrSys);
			return cb_getPedTrSys;
		}

		static IntPtr n_GetPedTrSys (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.PedTrSys;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getPedTrSys;
		public unsafe global::Com.Jalrera.Dal.IPedTrSys PedTrSys {
			get {
				if (id_getPedTrSys == IntPtr.Zero)
					id_getPedTrSys = JNIEnv.GetMethodID (class_ref, "getPedTrSys", "()Lcom/pax/dal/IPedTrSys;");
				// Wraps the getPedTrSys result as IPedTrSys.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPedTrSys> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPedTrSys), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPhoneManager;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getPhoneManager.
		/// </summary>
		static Delegate GetGetPhoneManagerHandler ()
		{
			if (cb_getPhoneManager == null)
				cb_getPhoneManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhoneManager);
			return cb_getPhoneManager;
		}

		static IntPtr n_GetPhoneManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.PhoneManager;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getPhoneManager;
		public unsafe global::Com.Jalrera.Dal.IPhoneManager PhoneManager {
			get {
				if (id_getPhoneManager == IntPtr.Zero)
					id_getPhoneManager = JNIEnv.GetMethodID (class_ref, "getPhoneManager", "()Lcom/pax/dal/IPhoneManager;");
				// Each read calls getPhoneManager again and wraps its result.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPhoneManager> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPhoneManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPrinter;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getPrinter.
		/// </summary>
		static Delegate GetGetPrinterHandler ()
		{
			if (cb_getPrinter == null)
				cb_getPrinter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinter);
			return cb_getPrinter;
		}

		static IntPtr n_GetPrinter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Printer;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getPrinter;
		public unsafe global::Com.Jalrera.Dal.IPrinter Printer {
			get {
				if (id_getPrinter == IntPtr.Zero)
					id_getPrinter = JNIEnv.GetMethodID (class_ref, "getPrinter", "()Lcom/pax/dal/IPrinter;");
				// Wraps the printer module as IPrinter; the local reference passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPrinter> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPrinter), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPuk;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getPuk.
		/// </summary>
		static Delegate GetGetPukHandler ()
		{
			if (cb_getPuk == null)
				cb_getPuk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPuk);
			return cb_getPuk;
		}

		static IntPtr n_GetPuk (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Puk;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getPuk;
		public unsafe global::Com.Jalrera.Dal.IPuk Puk {
			get {
				if (id_getPuk == IntPtr.Zero)
					id_getPuk = JNIEnv.GetMethodID (class_ref, "getPuk", "()Lcom/pax/dal/IPuk;");
				// Wraps the getPuk result as IPuk.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPuk> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPuk), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getScanCodec;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getScanCodec.
		/// </summary>
		static Delegate GetGetScanCodecHandler ()
		{
			if (cb_getScanCodec == null)
				cb_getScanCodec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanCodec);
			return cb_getScanCodec;
		}

		static IntPtr n_GetScanCodec (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ScanCodec;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getScanCodec;
		public unsafe global::Com.Jalrera.Dal.IScanCodec ScanCodec {
			get {
				if (id_getScanCodec == IntPtr.Zero)
					id_getScanCodec = JNIEnv.GetMethodID (class_ref, "getScanCodec", "()Lcom/pax/dal/IScanCodec;");
				// Wraps the result as IScanCodec; this getter is unrelated to ScannerHw and
				// GetScanner.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IScanCodec> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getScanCodec), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getScannerHw;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getScannerHw.
		/// </summary>
		static Delegate GetGetScannerHwHandler ()
		{
			if (cb_getScannerHw == null)
				cb_getScannerHw = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScannerHw);
			return cb_getScannerHw;
		}

		static IntPtr n_GetScannerHw (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ScannerHw;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getScannerHw;
		public unsafe global::Com.Jalrera.Dal.IScannerHw ScannerHw {
			get {
				if (id_getScannerHw == IntPtr.Zero)
					id_getScannerHw = JNIEnv.GetMethodID (class_ref, "getScannerHw", "()Lcom/pax/dal/IScannerHw;");
				// Wraps the getScannerHw result as IScannerHw.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IScannerHw> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getScannerHw), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSignPad;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getSignPad.
		/// </summary>
		static Delegate GetGetSignPadHandler ()
		{
			if (cb_getSignPad == null)
				cb_getSignPad = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignPad);
			return cb_getSignPad;
		}

		static IntPtr n_GetSignPad (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SignPad;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getSignPad;
		public unsafe global::Com.Jalrera.Dal.ISignPad SignPad {
			get {
				if (id_getSignPad == IntPtr.Zero)
					id_getSignPad = JNIEnv.GetMethodID (class_ref, "getSignPad", "()Lcom/pax/dal/ISignPad;");
				// Wraps the sign pad module as ISignPad.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISignPad> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSignPad), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSys;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getSys.
		/// </summary>
		static Delegate GetGetSysHandler ()
		{
			if (cb_getSys == null)
				cb_getSys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSys);
			return cb_getSys;
		}

		static IntPtr n_GetSys (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Sys;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getSys;
		public unsafe global::Com.Jalrera.Dal.ISys Sys {
			get {
				if (id_getSys == IntPtr.Zero)
					id_getSys = JNIEnv.GetMethodID (class_ref, "getSys", "()Lcom/pax/dal/ISys;");
				// Wraps the getSys result as ISys; as with every getter here, nothing is cached
				// except the method ID.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.ISys> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSys), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWifiProbe;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getWifiProbe, the last of the no-argument getters.
		/// </summary>
		static Delegate GetGetWifiProbeHandler ()
		{
			if (cb_getWifiProbe == null)
				cb_getWifiProbe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiProbe);
			return cb_getWifiProbe;
		}

		static IntPtr n_GetWifiProbe (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.WifiProbe;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getWifiProbe;
		public unsafe global::Com.Jalrera.Dal.IWifiProbe WifiProbe {
			get {
				if (id_getWifiProbe == IntPtr.Zero)
					id_getWifiProbe = JNIEnv.GetMethodID (class_ref, "getWifiProbe", "()Lcom/pax/dal/IWifiProbe;");
				// Wraps the getWifiProbe result as IWifiProbe.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IWifiProbe> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getWifiProbe), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// First of the four members that take an argument. Its delegate type takes one object
		/// reference and returns one.
		/// </summary>
		static Delegate cb_getPed_Lcom_pax_dal_entity_EPedType_;
#pragma warning disable 0169
		static Delegate GetGetPed_Lcom_pax_dal_entity_EPedType_Handler ()
		{
			if (cb_getPed_Lcom_pax_dal_entity_EPedType_ == null)
				cb_getPed_Lcom_pax_dal_entity_EPedType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPed_Lcom_pax_dal_entity_EPedType_);
			return cb_getPed_Lcom_pax_dal_entity_EPedType_;
		}

		/// <summary>
		/// Java passes the EPedType enum as an object handle, which is wrapped without taking
		/// ownership before the managed GetPed runs.
		/// </summary>
		static IntPtr n_GetPed_Lcom_pax_dal_entity_EPedType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedType> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetPed (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getPed with its one-argument signature, resolved on the first call.
		/// </summary>
		IntPtr id_getPed_Lcom_pax_dal_entity_EPedType_;
		public unsafe global::Com.Jalrera.Dal.IPed GetPed (global::Com.Jalrera.Dal.Entity.EPedType p0)
		{
			if (id_getPed_Lcom_pax_dal_entity_EPedType_ == IntPtr.Zero)
				id_getPed_Lcom_pax_dal_entity_EPedType_ = JNIEnv.GetMethodID (class_ref, "getPed", "(Lcom/pax/dal/entity/EPedType;)Lcom/pax/dal/IPed;");
			// One slot, holding the enum object's handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The local reference for the IPed result passes to the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPed> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPed_Lcom_pax_dal_entity_EPedType_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Uses the same delegate type as getPed, since both take one object and return one; only
		/// the target callback differs.
		/// </summary>
		static Delegate cb_getPedKeyIsolation_Lcom_pax_dal_entity_EPedType_;
#pragma warning disable 0169
		static Delegate GetGetPedKeyIsolation_Lcom_pax_dal_entity_EPedType_Handler ()
		{
			if (cb_getPedKeyIsolation_Lcom_pax_dal_entity_EPedType_ == null)
				cb_getPedKeyIsolation_Lcom_pax_dal_entity_EPedType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPedKeyIsolation_Lcom_pax_dal_entity_EPedType_);
			return cb_getPedKeyIsolation_Lcom_pax_dal_entity_EPedType_;
		}

		/// <summary>
		/// Same steps as the getPed callback, but the managed call returns an IPedKeyIsolation from
		/// the Pedkeyisolation namespace.
		/// </summary>
		static IntPtr n_GetPedKeyIsolation_Lcom_pax_dal_entity_EPedType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedType> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetPedKeyIsolation (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getPedKeyIsolation_Lcom_pax_dal_entity_EPedType_;
		public unsafe global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation GetPedKeyIsolation (global::Com.Jalrera.Dal.Entity.EPedType p0)
		{
			// The full signature names the pedkeyisolation package for the return type, and it has
			// to match the Java method exactly.
			if (id_getPedKeyIsolation_Lcom_pax_dal_entity_EPedType_ == IntPtr.Zero)
				id_getPedKeyIsolation_Lcom_pax_dal_entity_EPedType_ = JNIEnv.GetMethodID (class_ref, "getPedKeyIsolation", "(Lcom/pax/dal/entity/EPedType;)Lcom/pax/dal/pedkeyisolation/IPedKeyIsolation;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetObject receives the Pedkeyisolation interface type, which matches the return type
			// in the signature.
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.IPedKeyIsolation> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPedKeyIsolation_Lcom_pax_dal_entity_EPedType_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getPicc_Lcom_pax_dal_entity_EPiccType_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getPicc, stored in its own static field although it shares the one-object
		/// delegate type.
		/// </summary>
		static Delegate GetGetPicc_Lcom_pax_dal_entity_EPiccType_Handler ()
		{
			if (cb_getPicc_Lcom_pax_dal_entity_EPiccType_ == null)
				cb_getPicc_Lcom_pax_dal_entity_EPiccType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPicc_Lcom_pax_dal_entity_EPiccType_);
			return cb_getPicc_Lcom_pax_dal_entity_EPiccType_;
		}

		/// <summary>
		/// Wraps the EPiccType argument without taking ownership, calls the managed GetPicc, and
		/// returns its handle to Java.
		/// </summary>
		static IntPtr n_GetPicc_Lcom_pax_dal_entity_EPiccType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPiccType> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetPicc (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getPicc_Lcom_pax_dal_entity_EPiccType_;
		public unsafe global::Com.Jalrera.Dal.IPicc GetPicc (global::Com.Jalrera.Dal.Entity.EPiccType p0)
		{
			if (id_getPicc_Lcom_pax_dal_entity_EPiccType_ == IntPtr.Zero)
				id_getPicc_Lcom_pax_dal_entity_EPiccType_ = JNIEnv.GetMethodID (class_ref, "getPicc", "(Lcom/pax/dal/entity/EPiccType;)Lcom/pax/dal/IPicc;");
			// The EPiccType object is passed as the single argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is wrapped as IPicc, the return type in the signature.
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IPicc> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPicc_Lcom_pax_dal_entity_EPiccType_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getScanner_Lcom_pax_dal_entity_EScannerType_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getScanner, the last callback in this class.
		/// </summary>
		static Delegate GetGetScanner_Lcom_pax_dal_entity_EScannerType_Handler ()
		{
			if (cb_getScanner_Lcom_pax_dal_entity_EScannerType_ == null)
				cb_getScanner_Lcom_pax_dal_entity_EScannerType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetScanner_Lcom_pax_dal_entity_EScannerType_);
			return cb_getScanner_Lcom_pax_dal_entity_EScannerType_;
		}

		/// <summary>
		/// Wraps the EScannerType handle from Java and returns the managed scanner's handle as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetScanner_Lcom_pax_dal_entity_EScannerType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EScannerType> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetScanner (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getScanner_Lcom_pax_dal_entity_EScannerType_;
		public unsafe global::Com.Jalrera.Dal.IScanner GetScanner (global::Com.Jalrera.Dal.Entity.EScannerType p0)
		{
			if (id_getScanner_Lcom_pax_dal_entity_EScannerType_ == IntPtr.Zero)
				id_getScanner_Lcom_pax_dal_entity_EScannerType_ = JNIEnv.GetMethodID (class_ref, "getScanner", "(Lcom/pax/dal/entity/EScannerType;)Lcom/pax/dal/IScanner;");
			// One slot, holding the scanner-type enum object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The IScanner wrapper takes over the local reference returned by CallObjectMethod.
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IScanner> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getScanner_Lcom_pax_dal_entity_EScannerType_, __args), JniHandleOwnership.TransferLocalRef);
		}

}
}

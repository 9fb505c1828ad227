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

		ICardReaderHelper CardReaderHelper {
			[global::Android.Runtime.Register ("getCardReaderHelper", "()Lcom/pax/dal/ICardReaderHelper;", "GetGetCardReaderHelperHandler:Com.Pax.Dal.IDALInvoker, PAXSDKBindings")]
			get;
		}

		ICashDrawer CashDrawer {
			[global::Android.Runtime.Register ("getCashDrawer", "()Lcom/pax/dal/ICashDrawer;", "GetGetCashDrawerHandler:Com.Pax.Dal.IDALInvoker, PAXSDKBindings")]
			get;
		}

		IDalCommManager CommManager {
			[global::Android.Runtime.Register ("getCommManager", "()Lcom/pax/dal/IDalCommManager;", "GetGetCommManagerHandler:Com.Pax.Dal.IDALInvoker, PAXSDKBindings")]
			get;
		}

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

		[global::Android.Runtime.Register ("getScanner", "(Lcom/pax/dal/entity/EScannerType;)Lcom/pax/dal/IScanner;", "GetGetScanner_Lcom_pax_dal_entity_EScannerType_Handler:Com.Pax.Dal.IDALInvoker, PAXSDKBindings")]
		IScanner GetScanner (global::Com.Jalrera.Dal.Entity.EScannerType p0);
	}

	[global::Android.Runtime.Register ("com/pax/dal/IDAL", DoNotGenerateAcw=true)]
	internal partial class IDALInvoker : global::Java.Lang.Object, IDAL {
}
}

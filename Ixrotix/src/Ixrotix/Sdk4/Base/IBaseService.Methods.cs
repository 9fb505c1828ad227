/*
 * Declares the managed side of a Java interface exposed through Android's binder interface type,
 * so .NET code can call each Java method as an ordinary C# member. Each member carries a Register
 * attribute holding three strings: the exact Java method name, its JNI type signature, and a
 * handler getter on IBaseServiceInvoker qualified by assembly. Most methods return an int and take
 * caller-allocated byte and int arrays, because the JNI signatures give the Java side no other
 * place to put variable-length output. Some members take callback or listener interfaces, or a
 * Bitmap, so the Java side can call back or receive managed objects. The interface is partial and
 * extends IJavaObject, IJavaPeerable and IDisposable, so implementers must be Java peers whose
 * handles are released through Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Ixrotix.Sdk4.Base
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']"
	public partial interface IBaseService : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <java-name>version</java-name>
		[Register ("version", "([B[I)I", "GetVersion_arrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int Version (byte[] p0, int[] p1);

		/// <java-name>getSystemSn</java-name>
		string SystemSn {
			// This getter is bound to the Java method getSystemSn with the JNI signature
			// "()Ljava/lang/String;", meaning it takes no arguments and returns a Java string that
			// the binding marshals into a .NET string. The binding resolves the Java method by the
			// name and signature in this attribute, not by the C# property name. Renaming the
			// property is harmless, but changing "getSystemSn" or the signature breaks the lookup
			// at run time, not at compile time. The handler string names a method on
			// IBaseServiceInvoker in the NorroLix assembly. If the assembly or invoker type is
			// renamed, this string has to change with it, or registration fails when a Java
			// subclass is wired up. A Java null return comes back as a null .NET string, so
			// callers should not assume a value.
			[Register ("getSystemSn", "()Ljava/lang/String;", "GetGetSystemSnHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
			get;
		}

		/// <java-name>readSN</java-name>
		[Register ("readSN", "([B[I)I", "GetReadSN_arrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int ReadSN (byte[] p0, int[] p1);

		/// <java-name>writeSN</java-name>
		[Register ("writeSN", "([BI)I", "GetWriteSN_arrayBIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int WriteSN (byte[] p0, int p1);

		/// <java-name>GetSPLog</java-name>
		[Register ("GetSPLog", "(II[I[B)I", "GetGetSPLog_IIarrayIarrayBHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int GetSPLog (int p0, int p1, int[] p2, byte[] p3);

		/// <java-name>ReadData_Dock</java-name>
		[Register ("ReadData_Dock", "([BI)I", "GetReadData_Dock_arrayBIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int ReadData_Dock (byte[] p0, int p1);

		/// <java-name>getSpID</java-name>
		[Register ("getSpID", "([B[I)I", "GetGetSpID_arrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int GetSpID (byte[] p0, int[] p1);

		/// <java-name>L1_Contactless_wupa</java-name>
		[Register ("L1_Contactless_wupa", "()I", "GetL1_Contactless_wupaHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int L1_Contactless_wupa ();

		/// <java-name>getGMStatus</java-name>
		[Register ("getGMStatus", "([B[I)I", "GetGetGMStatus_arrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int GetGMStatus (byte[] p0, int[] p1);

		/// <java-name>transmitPSAM</java-name>
		[Register ("transmitPSAM", "(I[BI[B[I)I", "GetTransmitPSAM_IarrayBIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int TransmitPSAM (int p0, byte[] p1, int p2, byte[] p3, int[] p4);

		/// <java-name>readCard</java-name>
		[Register ("readCard", "(BII[B[ILjava/lang/String;)I", "GetReadCard_BIIarrayBarrayILjava_lang_String_Handler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int ReadCard (sbyte p0, int p1, int p2, byte[] p3, int[] p4, string p5);

		/// <java-name>readCardIndex</java-name>
		[Register ("readCardIndex", "(BII[B[IIII)I", "GetReadCardIndex_BIIarrayBarrayIIIIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int ReadCardIndex (sbyte p0, int p1, int p2, byte[] p3, int[] p4, int p5, int p6, int p7);

		/// <java-name>readCardms</java-name>
		[Register ("readCardms", "(BII[B[ILjava/lang/String;)I", "GetReadCardms_BIIarrayBarrayILjava_lang_String_Handler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int ReadCardms (sbyte p0, int p1, int p2, byte[] p3, int[] p4, string p5);

		/// <java-name>getMagCardTrack2Data</java-name>
		string MagCardTrack2Data {
			// The attribute sits on the get accessor, not the property, because the Java side is a
			// plain method named getMagCardTrack2Data. The binding lifts it into a read-only C#
			// property by dropping the "get" prefix. The handler name is built from the word Get,
			// the Java name with its first letter raised, and the suffix Handler, which gives the
			// doubled GetGet. Getters take no arguments, so no parameter encoding such as
			// _arrayBarrayI is added. Renaming the Java method means changing both the first
			// string and the embedded part of the handler name together.
			[Register ("getMagCardTrack2Data", "()Ljava/lang/String;", "GetGetMagCardTrack2DataHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
			get;
		}

		/// <java-name>getFinanCertVersion</java-name>
		string FinanCertVersion {
			// The property declares only a getter, so the binding attaches no Java setter, and
			// assigning FinanCertVersion does not compile. The signature "()Ljava/lang/String;"
			// fixes the return type: if the Java method returned bytes or an int instead, this
			// string and the C# type would both have to change, or the JNI method lookup fails at
			// run time. As with the other string getters, each read crosses into Java again.
			// Callers that need a stable value should read it once and keep the result rather than
			// reading the property repeatedly.
			[Register ("getFinanCertVersion", "()Ljava/lang/String;", "GetGetFinanCertVersionHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
			get;
		}

		/// <java-name>getSCVersion</java-name>
		string SCVersion {
			// This getter follows the same rule as the neighbouring getters, and its JNI
			// descriptor must stay byte-for-byte equal to the Java declaration, including the
			// trailing semicolon after java/lang/String. A missing semicolon produces a descriptor
			// JNI cannot match, even though the C# code still compiles. The handler string
			// GetGetSCVersionHandler keeps the Java name's capitals unchanged after the leading
			// character, so SC stays upper case in the handler name.
			[Register ("getSCVersion", "()Ljava/lang/String;", "GetGetSCVersionHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
			get;
		}

		/// <java-name>getSDKVersion</java-name>
		string SDKVersion {
			// SDKVersion is exposed as a property even though its value comes from a Java method
			// call. Reading it from several threads means several independent Java calls, not one
			// shared field. Nothing in this declaration caches the string, so any caching has to
			// happen in the caller.
			[Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
			get;
		}

		/// <java-name>GetAtVersion</java-name>
		string AtVersion {
			// Unlike its neighbours, the Java method here already starts with a capital,
			// GetAtVersion. The binding still strips the prefix to form the property name
			// AtVersion, but the Register string must keep "GetAtVersion" exactly, because Java
			// method lookup is case-sensitive and "getAtVersion" would not resolve. The handler
			// name repeats the pattern: Get, then GetAtVersion, then Handler, giving
			// GetGetAtVersionHandler.
			[Register ("GetAtVersion", "()Ljava/lang/String;", "GetGetAtVersionHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
			get;
		}

		/// <java-name>getFirmWareNumber</java-name>
		string FirmWareNumber {
			// A read-only string getter bound to getFirmWareNumber with the no-argument,
			// string-returning descriptor. The capital W inside the Java name carries through
			// unchanged into both the C# property name FirmWareNumber and the handler name.
			// Changing that letter's case in only one of the three places breaks the name-based
			// matching those strings rely on.
			[Register ("getFirmWareNumber", "()Ljava/lang/String;", "GetGetFirmWareNumberHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
			get;
		}

		/// <java-name>getDevicesVersion</java-name>
		[Register ("getDevicesVersion", "([B[I)I", "GetGetDevicesVersion_arrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int GetDevicesVersion (byte[] p0, int[] p1);

		/// <java-name>getDevicesVersionSTM</java-name>
		[Register ("getDevicesVersionSTM", "([B[I)I", "GetGetDevicesVersionSTM_arrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int GetDevicesVersionSTM (byte[] p0, int[] p1);

		/// <java-name>isMitec</java-name>
		[Register ("isMitec", "()I", "GetIsMitecHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int IsMitec ();

		/// <java-name>sendAPDU</java-name>
		[Register ("sendAPDU", "(I[BI[B[I)I", "GetSendAPDU_IarrayBIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int SendAPDU (int p0, byte[] p1, int p2, byte[] p3, int[] p4);

		/// <java-name>sendApdu</java-name>
		[Register ("sendApdu", "(I[BI[B[I)I", "GetSendApdu_IarrayBIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int SendApdu (int p0, byte[] p1, int p2, byte[] p3, int[] p4);

		/// <java-name>sendMultiAPDU</java-name>
		[Register ("sendMultiAPDU", "(I[BI[B[I)I", "GetSendMultiAPDU_IarrayBIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int SendMultiAPDU (int p0, byte[] p1, int p2, byte[] p3, int[] p4);

		/// <java-name>printImageBase</java-name>
		[Register ("printImageBase", "(Landroid/graphics/Bitmap;IIII)I", "GetPrintImageBase_Landroid_graphics_Bitmap_IIIIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int PrintImageBase (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3, int p4);

		/// <java-name>printInit</java-name>
		[Register ("printInit", "()I", "GetPrintInitHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int PrintInit ();

		/// <java-name>printMultiseriateString</java-name>
		[Register ("printMultiseriateString", "([I[Ljava/lang/String;IIZZ)I", "GetPrintMultiseriateString_arrayIarrayLjava_lang_String_IIZZHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int PrintMultiseriateString (int[] p0, string[] p1, int p2, int p3, bool p4, bool p5);

		/// <java-name>printBarCodeBase</java-name>
		[Register ("printBarCodeBase", "(Ljava/lang/String;IIII)I", "GetPrintBarCodeBase_Ljava_lang_String_IIIIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int PrintBarCodeBase (string p0, int p1, int p2, int p3, int p4);

		/// <java-name>printQRCode</java-name>
		[Register ("printQRCode", "(Ljava/lang/String;)I", "GetPrintQRCode_Ljava_lang_String_Handler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int PrintQRCode (string p0);

		/// <java-name>printQRCodeByWH</java-name>
		[Register ("printQRCodeByWH", "(Ljava/lang/String;Ljava/lang/String;II)I", "GetPrintQRCodeByWH_Ljava_lang_String_Ljava_lang_String_IIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int PrintQRCodeByWH (string p0, string p1, int p2, int p3);

		/// <java-name>printQRCodeEx</java-name>
		[Register ("printQRCodeEx", "(Ljava/lang/String;Ljava/lang/String;IIZ)I", "GetPrintQRCodeEx_Ljava_lang_String_Ljava_lang_String_IIZHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int PrintQRCodeEx (string p0, string p1, int p2, int p3, bool p4);

		/// <java-name>printPDF417</java-name>
		[Register ("printPDF417", "(Ljava/lang/String;III)I", "GetPrintPDF417_Ljava_lang_String_IIIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int PrintPDF417 (string p0, int p1, int p2, int p3);

		/// <java-name>printPDF417WithSpace</java-name>
		[Register ("printPDF417WithSpace", "(Ljava/lang/String;IIII)I", "GetPrintPDF417WithSpace_Ljava_lang_String_IIIIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int PrintPDF417WithSpace (string p0, int p1, int p2, int p3, int p4);

		/// <java-name>printString</java-name>
		[Register ("printString", "(Ljava/lang/String;IIZZ)I", "GetPrintString_Ljava_lang_String_IIZZHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int PrintString (string p0, int p1, int p2, bool p3, bool p4);

		/// <java-name>printStringBase</java-name>
		[Register ("printStringBase", "(Ljava/lang/String;IFFIIZZZ)I", "GetPrintStringBase_Ljava_lang_String_IFFIIZZZHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int PrintStringBase (string p0, int p1, float p2, float p3, int p4, int p5, bool p6, bool p7, bool p8);

		/// <java-name>printStringExt</java-name>
		[Register ("printStringExt", "(Ljava/lang/String;IFFIIIZZZ)I", "GetPrintStringExt_Ljava_lang_String_IFFIIIZZZHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int PrintStringExt (string p0, int p1, float p2, float p3, int p4, int p5, int p6, bool p7, bool p8, bool p9);

		/// <java-name>printStringExtBTW</java-name>
		[Register ("printStringExtBTW", "(Ljava/lang/String;IIZZZ)I", "GetPrintStringExtBTW_Ljava_lang_String_IIZZZHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int PrintStringExtBTW (string p0, int p1, int p2, bool p3, bool p4, bool p5);

		/// <java-name>printStringWithScaleX</java-name>
		[Register ("printStringWithScaleX", "(Ljava/lang/String;IFFFIIIZZZ)I", "GetPrintStringWithScaleX_Ljava_lang_String_IFFFIIIZZZHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int PrintStringWithScaleX (string p0, int p1, float p2, float p3, float p4, int p5, int p6, int p7, bool p8, bool p9, bool p10);

		/// <java-name>printString_TypeFace</java-name>
		[Register ("printString_TypeFace", "([B)V", "GetPrintString_TypeFace_arrayBHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		void PrintString_TypeFace (byte[] p0);

		/// <java-name>openCloseCardReader</java-name>
		[Register ("openCloseCardReader", "(II)I", "GetOpenCloseCardReader_IIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int OpenCloseCardReader (int p0, int p1);

		/// <java-name>iDCardReaderDetact</java-name>
		[Register ("iDCardReaderDetact", "(III[B[ILjava/lang/String;)I", "GetIDCardReaderDetact_IIIarrayBarrayILjava_lang_String_Handler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int IDCardReaderDetact (int p0, int p1, int p2, byte[] p3, int[] p4, string p5);

		/// <java-name>icsLotPower</java-name>
		[Register ("icsLotPower", "(III[B[I)I", "GetIcsLotPower_IIIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int IcsLotPower (int p0, int p1, int p2, byte[] p3, int[] p4);

		/// <java-name>openCloseIDCardReader</java-name>
		[Register ("openCloseIDCardReader", "(II)I", "GetOpenCloseIDCardReader_IIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int OpenCloseIDCardReader (int p0, int p1);

		/// <java-name>readIDCard</java-name>
		[Register ("readIDCard", "(BII[B[ILjava/lang/String;)I", "GetReadIDCard_BIIarrayBarrayILjava_lang_String_Handler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int ReadIDCard (sbyte p0, int p1, int p2, byte[] p3, int[] p4, string p5);

		/// <java-name>rfAnticoll</java-name>
		[Register ("rfAnticoll", "(II[B[I)I", "GetRfAnticoll_IIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int RfAnticoll (int p0, int p1, byte[] p2, int[] p3);

		/// <java-name>rfRequst</java-name>
		[Register ("rfRequst", "(IZI[B[I)I", "GetRfRequst_IZIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int RfRequst (int p0, bool p1, int p2, byte[] p3, int[] p4);

		/// <java-name>rfSelect</java-name>
		[Register ("rfSelect", "([BI[B[I)I", "GetRfSelect_arrayBIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int RfSelect (byte[] p0, int p1, byte[] p2, int[] p3);

		/// <java-name>CardActivation</java-name>
		[Register ("CardActivation", "(II[B[I)I", "GetCardActivation_IIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int CardActivation (int p0, int p1, byte[] p2, int[] p3);

		/// <java-name>setCardTypeValidity</java-name>
		[Register ("setCardTypeValidity", "(II)V", "GetSetCardTypeValidity_IIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		void SetCardTypeValidity (int p0, int p1);

		/// <java-name>getCardTypeValidity</java-name>
		[Register ("getCardTypeValidity", "(I)I", "GetGetCardTypeValidity_IHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int GetCardTypeValidity (int p0);

		/// <java-name>getCardSNFunction</java-name>
		[Register ("getCardSNFunction", "([B[I)I", "GetGetCardSNFunction_arrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int GetCardSNFunction (byte[] p0, int[] p1);

		/// <java-name>enableAutoCheckCard</java-name>
		[Register ("enableAutoCheckCard", "(II)I", "GetEnableAutoCheckCard_IIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int EnableAutoCheckCard (int p0, int p1);

		/// <java-name>setSupportSM</java-name>
		[Register ("setSupportSM", "(Z)I", "GetSetSupportSM_ZHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int SetSupportSM (bool p0);

		/// <java-name>iccDetect</java-name>
		[Register ("iccDetect", "()I", "GetIccDetectHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int IccDetect ();

		/// <java-name>idcDetect</java-name>
		[Register ("idcDetect", "()I", "GetIdcDetectHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int IdcDetect ();

		/// <java-name>waitCard</java-name>
		[Register ("waitCard", "(II[BII[B[I)I", "GetWaitCard_IIarrayBIIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int WaitCard (int p0, int p1, byte[] p2, int p3, int p4, byte[] p5, int[] p6);

		/// <java-name>piccGetCardSN</java-name>
		[Register ("piccGetCardSN", "([B[I)I", "GetPiccGetCardSN_arrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int PiccGetCardSN (byte[] p0, int[] p1);

		/// <java-name>readContactlessInfo</java-name>
		[Register ("readContactlessInfo", "([B[I)I", "GetReadContactlessInfo_arrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int ReadContactlessInfo (byte[] p0, int[] p1);

		/// <java-name>transmitFelicaCmd</java-name>
		[Register ("transmitFelicaCmd", "([BII[B[I)I", "GetTransmitFelicaCmd_arrayBIIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int TransmitFelicaCmd (byte[] p0, int p1, int p2, byte[] p3, int[] p4);

		/// <java-name>Felica_Open</java-name>
		[Register ("Felica_Open", "(III[I[B[I)I", "GetFelica_Open_IIIarrayIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int Felica_Open (int p0, int p1, int p2, int[] p3, byte[] p4, int[] p5);

		/// <java-name>Felica_Transmit</java-name>
		[Register ("Felica_Transmit", "([BI[B[I)I", "GetFelica_Transmit_arrayBIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int Felica_Transmit (byte[] p0, int p1, byte[] p2, int[] p3);

		/// <java-name>DesFire_Auth</java-name>
		[Register ("DesFire_Auth", "(III[B)I", "GetDesFire_Auth_IIIarrayBHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int DesFire_Auth (int p0, int p1, int p2, byte[] p3);

		/// <java-name>DesFire_Comfirm_Cancel</java-name>
		[Register ("DesFire_Comfirm_Cancel", "(I[B[I)I", "GetDesFire_Comfirm_Cancel_IarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int DesFire_Comfirm_Cancel (int p0, byte[] p1, int[] p2);

		/// <java-name>DesFire_CreatApp</java-name>
		[Register ("DesFire_CreatApp", "(III[B[B[I)I", "GetDesFire_CreatApp_IIIarrayBarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int DesFire_CreatApp (int p0, int p1, int p2, byte[] p3, byte[] p4, int[] p5);

		/// <java-name>DesFire_CreatFile</java-name>
		[Register ("DesFire_CreatFile", "(III[B[B[B[I)I", "GetDesFire_CreatFile_IIIarrayBarrayBarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int DesFire_CreatFile (int p0, int p1, int p2, byte[] p3, byte[] p4, byte[] p5, int[] p6);

		/// <java-name>DesFire_CreatLine_CycleFile</java-name>
		[Register ("DesFire_CreatLine_CycleFile", "(III[B[B[B[B[I)I", "GetDesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int DesFire_CreatLine_CycleFile (int p0, int p1, int p2, byte[] p3, byte[] p4, byte[] p5, byte[] p6, int[] p7);

		/// <java-name>DesFire_CreatValueFile</java-name>
		[Register ("DesFire_CreatValueFile", "(III[B[B[B[BI[B[I)I", "GetDesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int DesFire_CreatValueFile (int p0, int p1, int p2, byte[] p3, byte[] p4, byte[] p5, byte[] p6, int p7, byte[] p8, int[] p9);

		/// <java-name>DesFire_DelFile</java-name>
		[Register ("DesFire_DelFile", "(I[B[B[I)I", "GetDesFire_DelFile_IarrayBarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int DesFire_DelFile (int p0, byte[] p1, byte[] p2, int[] p3);

		/// <java-name>DesFire_GetCardInfo</java-name>
		[Register ("DesFire_GetCardInfo", "(II[B[I)I", "GetDesFire_GetCardInfo_IIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int DesFire_GetCardInfo (int p0, int p1, byte[] p2, int[] p3);

		/// <java-name>DesFire_ISO7816</java-name>
		[Register ("DesFire_ISO7816", "([B[B[I)I", "GetDesFire_ISO7816_arrayBarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int DesFire_ISO7816 (byte[] p0, byte[] p1, int[] p2);

		/// <java-name>DesFire_ReadFile</java-name>
		[Register ("DesFire_ReadFile", "(IIII[B[I)I", "GetDesFire_ReadFile_IIIIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int DesFire_ReadFile (int p0, int p1, int p2, int p3, byte[] p4, int[] p5);

		/// <java-name>DesFire_SelApp</java-name>
		[Register ("DesFire_SelApp", "(I[B[B[I)I", "GetDesFire_SelApp_IarrayBarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int DesFire_SelApp (int p0, byte[] p1, byte[] p2, int[] p3);

		/// <java-name>DesFire_ValueFileOpr</java-name>
		[Register ("DesFire_ValueFileOpr", "(II[B[B[I)I", "GetDesFire_ValueFileOpr_IIarrayBarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int DesFire_ValueFileOpr (int p0, int p1, byte[] p2, byte[] p3, int[] p4);

		/// <java-name>DesFire_WriteFile</java-name>
		[Register ("DesFire_WriteFile", "(IIII[B[B[I)I", "GetDesFire_WriteFile_IIIIarrayBarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int DesFire_WriteFile (int p0, int p1, int p2, int p3, byte[] p4, byte[] p5, int[] p6);

		/// <java-name>M0CardKeyAuth</java-name>
		[Register ("M0CardKeyAuth", "([BI[B[I)I", "GetM0CardKeyAuth_arrayBIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int M0CardKeyAuth (byte[] p0, int p1, byte[] p2, int[] p3);

		/// <java-name>M0GetSignData</java-name>
		[Register ("M0GetSignData", "(I[B[I)I", "GetM0GetSignData_IarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int M0GetSignData (int p0, byte[] p1, int[] p2);

		/// <java-name>MifareULCAuthenticate</java-name>
		[Register ("MifareULCAuthenticate", "([BI)I", "GetMifareULCAuthenticate_arrayBIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int MifareULCAuthenticate (byte[] p0, int p1);

		/// <java-name>m1CardKeyAuthAndReadBlockData</java-name>
		[Register ("m1CardKeyAuthAndReadBlockData", "(III[BI[BIII[I[B[I[B[I[B)I", "GetM1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayBHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int M1CardKeyAuthAndReadBlockData (int p0, int p1, int p2, byte[] p3, int p4, byte[] p5, int p6, int p7, int p8, int[] p9, byte[] p10, int[] p11, byte[] p12, int[] p13, byte[] p14);

		/// <java-name>m1CardReadBlockData</java-name>
		[Register ("m1CardReadBlockData", "(I[B[I)I", "GetM1CardReadBlockData_IarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int M1CardReadBlockData (int p0, byte[] p1, int[] p2);

		/// <java-name>m1CardValueOperation</java-name>
		[Register ("m1CardValueOperation", "(IIII[B[I)I", "GetM1CardValueOperation_IIIIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int M1CardValueOperation (int p0, int p1, int p2, int p3, byte[] p4, int[] p5);

		/// <java-name>m1CardWriteBlockData</java-name>
		[Register ("m1CardWriteBlockData", "(II[B[B[I)I", "GetM1CardWriteBlockData_IIarrayBarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int M1CardWriteBlockData (int p0, int p1, byte[] p2, byte[] p3, int[] p4);

		/// <java-name>NFCTagReadBlock</java-name>
		[Register ("NFCTagReadBlock", "(I[B[I)I", "GetNFCTagReadBlock_IarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int NFCTagReadBlock (int p0, byte[] p1, int[] p2);

		/// <java-name>NFCTagWriteBlock</java-name>
		[Register ("NFCTagWriteBlock", "(I[B)I", "GetNFCTagWriteBlock_IarrayBHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int NFCTagWriteBlock (int p0, byte[] p1);

		/// <java-name>readDataFromSecurityChip</java-name>
		[Register ("readDataFromSecurityChip", "(Ljava/lang/String;Z)Ljava/util/List;", "GetReadDataFromSecurityChip_Ljava_lang_String_ZHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		global::System.Collections.Generic.IList<global::Ixrotix.Sdk4.Base.Config.ChipRecordData> ReadDataFromSecurityChip (string p0, bool p1);

		/// <java-name>readDataFromSecurityChipByID</java-name>
		[Register ("readDataFromSecurityChipByID", "(Ljava/lang/String;IZ)Lixrotix/sdk4/base/config/ChipRecordData;", "GetReadDataFromSecurityChipByID_Ljava_lang_String_IZHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		global::Ixrotix.Sdk4.Base.Config.ChipRecordData ReadDataFromSecurityChipByID (string p0, int p1, bool p2);

		/// <java-name>writeDataToSecurityChip</java-name>
		[Register ("writeDataToSecurityChip", "(Ljava/lang/String;ZLixrotix/sdk4/base/config/ChipRecordData;)I", "GetWriteDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_Handler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int WriteDataToSecurityChip (string p0, bool p1, global::Ixrotix.Sdk4.Base.Config.ChipRecordData p2);

		/// <java-name>deleteDataFromSecurityChip</java-name>
		[Register ("deleteDataFromSecurityChip", "()I", "GetDeleteDataFromSecurityChipHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int DeleteDataFromSecurityChip ();

		/// <java-name>deleteDataFromSecurityChipByID</java-name>
		[Register ("deleteDataFromSecurityChipByID", "(I)I", "GetDeleteDataFromSecurityChipByID_IHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int DeleteDataFromSecurityChipByID (int p0);

		/// <java-name>genereateRandomNum</java-name>
		[Register ("genereateRandomNum", "(I[B)I", "GetGenereateRandomNum_IarrayBHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int GenereateRandomNum (int p0, byte[] p1);

		/// <java-name>printPaper</java-name>
		[Register ("printPaper", "(I)I", "GetPrintPaper_IHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int PrintPaper (int p0);

		/// <java-name>printPaper_trade</java-name>
		[Register ("printPaper_trade", "(II)I", "GetPrintPaper_trade_IIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int PrintPaper_trade (int p0, int p1);

		/// <java-name>printPhoto</java-name>
		[Register ("printPhoto", "(Landroid/graphics/Bitmap;IIII)I", "GetPrintPhoto_Landroid_graphics_Bitmap_IIIIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int PrintPhoto (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3, int p4);

		/// <java-name>led</java-name>
		[Register ("led", "(IIIII)I", "GetLed_IIIIIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int Led (int p0, int p1, int p2, int p3, int p4);

		/// <java-name>ledExpand</java-name>
		[Register ("ledExpand", "(III)I", "GetLedExpand_IIIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int LedExpand (int p0, int p1, int p2);

		/// <java-name>ledFlash</java-name>
		[Register ("ledFlash", "(IIIIIII)I", "GetLedFlash_IIIIIIIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int LedFlash (int p0, int p1, int p2, int p3, int p4, int p5, int p6);

		/// <java-name>ControlLedFlash</java-name>
		[Register ("ControlLedFlash", "(IIII)I", "GetControlLedFlash_IIIIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int ControlLedFlash (int p0, int p1, int p2, int p3);

		/// <java-name>setPrintType</java-name>
		[Register ("setPrintType", "(I)I", "GetSetPrintType_IHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int SetPrintType (int p0);

		/// <java-name>setPrintPaperWide</java-name>
		[Register ("setPrintPaperWide", "(I)I", "GetSetPrintPaperWide_IHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int SetPrintPaperWide (int p0);

		/// <java-name>setPrintLineSpacing</java-name>
		[Register ("setPrintLineSpacing", "(I)I", "GetSetPrintLineSpacing_IHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int SetPrintLineSpacing (int p0);

		/// <java-name>printerControl</java-name>
		[Register ("printerControl", "(II[B)I", "GetPrinterControl_IIarrayBHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int PrinterControl (int p0, int p1, byte[] p2);

		/// <java-name>SDK_Printer_Test</java-name>
		[Register ("SDK_Printer_Test", "()I", "GetSDK_Printer_TestHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int SDK_Printer_Test ();

		/// <java-name>writeCallBackData</java-name>
		[Register ("writeCallBackData", "([BI)I", "GetWriteCallBackData_arrayBIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int WriteCallBackData (byte[] p0, int p1);

		/// <java-name>writeCallBackDataWithCommandID</java-name>
		[Register ("writeCallBackDataWithCommandID", "(I[BI)I", "GetWriteCallBackDataWithCommandID_IarrayBIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int WriteCallBackDataWithCommandID (int p0, byte[] p1, int p2);

		/// <java-name>setSPParam</java-name>
		[Register ("setSPParam", "([B)I", "GetSetSPParam_arrayBHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int SetSPParam (byte[] p0);

		/// <java-name>getSPKernelVersion</java-name>
		[Register ("getSPKernelVersion", "([B[I)I", "GetGetSPKernelVersion_arrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int GetSPKernelVersion (byte[] p0, int[] p1);

		/// <java-name>getDelayPinBlock</java-name>
		[Register ("getDelayPinBlock", "(Ljava/lang/String;I[B)I", "GetGetDelayPinBlock_Ljava_lang_String_IarrayBHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int GetDelayPinBlock (string p0, int p1, byte[] p2);

		/// <java-name>updateStart</java-name>
		[Register ("updateStart", "([BI)I", "GetUpdateStart_arrayBIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int UpdateStart (byte[] p0, int p1);

		/// <java-name>updateResult</java-name>
		[Register ("updateResult", "([B[I)I", "GetUpdateResult_arrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int UpdateResult (byte[] p0, int[] p1);

		/// <java-name>spUpdate</java-name>
		[Register ("spUpdate", "(IIII[B[B[I)I", "GetSpUpdate_IIIIarrayBarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int SpUpdate (int p0, int p1, int p2, int p3, byte[] p4, byte[] p5, int[] p6);

		/// <java-name>Get_ClearPrinterMileage</java-name>
		[Register ("Get_ClearPrinterMileage", "(I[B)I", "GetGet_ClearPrinterMileage_IarrayBHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int Get_ClearPrinterMileage (int p0, byte[] p1);

		/// <java-name>dataEnDecryptDeviceEx</java-name>
		[Register ("dataEnDecryptDeviceEx", "(BIIII[BI[BI[B[I)I", "GetDataEnDecryptDeviceEx_BIIIIarrayBIarrayBIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int DataEnDecryptDeviceEx (sbyte p0, int p1, int p2, int p3, int p4, byte[] p5, int p6, byte[] p7, int p8, byte[] p9, int[] p10);

		/// <java-name>dataEnDecryptEx</java-name>
		[Register ("dataEnDecryptEx", "(IILjava/lang/String;II[BI[BI[B[I)I", "GetDataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int DataEnDecryptEx (int p0, int p1, string p2, int p3, int p4, byte[] p5, int p6, byte[] p7, int p8, byte[] p9, int[] p10);

		/// <java-name>dataEnDecryptExIndex</java-name>
		[Register ("dataEnDecryptExIndex", "(IIIII[BI[BI[B[I)I", "GetDataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int DataEnDecryptExIndex (int p0, int p1, int p2, int p3, int p4, byte[] p5, int p6, byte[] p7, int p8, byte[] p9, int[] p10);

		/// <java-name>getMac</java-name>
		[Register ("getMac", "([BI[B[I)I", "GetGetMac_arrayBIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int GetMac (byte[] p0, int p1, byte[] p2, int[] p3);

		/// <java-name>getMacEx</java-name>
		[Register ("getMacEx", "(Ljava/lang/String;I[BI[BI[B[I)I", "GetGetMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int GetMacEx (string p0, int p1, byte[] p2, int p3, byte[] p4, int p5, byte[] p6, int[] p7);

		/// <java-name>getMacExIndex</java-name>
		[Register ("getMacExIndex", "(III[BI[BI[B[I)I", "GetGetMacExIndex_IIIarrayBIarrayBIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int GetMacExIndex (int p0, int p1, int p2, byte[] p3, int p4, byte[] p5, int p6, byte[] p7, int[] p8);

		/// <java-name>CollectionWIFIInfo</java-name>
		[Register ("CollectionWIFIInfo", "([B[I)I", "GetCollectionWIFIInfo_arrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int CollectionWIFIInfo (byte[] p0, int[] p1);

		/// <java-name>testSerialPort</java-name>
		[Register ("testSerialPort", "(ILjava/util/List;[B[I)I", "GetTestSerialPort_ILjava_util_List_arrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int TestSerialPort (int p0, global::System.Collections.Generic.IList<string> p1, byte[] p2, int[] p3);

		/// <java-name>Get_KeySign</java-name>
		[Register ("Get_KeySign", "(III[BI[B[B)I", "GetGet_KeySign_IIIarrayBIarrayBarrayBHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int Get_KeySign (int p0, int p1, int p2, byte[] p3, int p4, byte[] p5, byte[] p6);

		/// <java-name>pinPadRotation</java-name>
		[Register ("pinPadRotation", "()I", "GetPinPadRotationHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int PinPadRotation ();

		/// <java-name>sendCustomerSystemFlag</java-name>
		[Register ("sendCustomerSystemFlag", "(II)I", "GetSendCustomerSystemFlag_IIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int SendCustomerSystemFlag (int p0, int p1);

		/// <java-name>updatesp</java-name>
		[Register ("updatesp", "(Ljava/lang/String;)I", "GetUpdatesp_Ljava_lang_String_Handler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int Updatesp (string p0);

		/// <java-name>setEnableLog</java-name>
		[Register ("setEnableLog", "(Z)I", "GetSetEnableLog_ZHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int SetEnableLog (bool p0);

		/// <java-name>triggerEnable</java-name>
		[Register ("triggerEnable", "()I", "GetTriggerEnableHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int TriggerEnable ();

		/// <java-name>triggerDisable</java-name>
		[Register ("triggerDisable", "()I", "GetTriggerDisableHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int TriggerDisable ();

		/// <java-name>startTrigger</java-name>
		[Register ("startTrigger", "()I", "GetStartTriggerHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int StartTrigger ();

		/// <java-name>stopTrigger</java-name>
		[Register ("stopTrigger", "()I", "GetStopTriggerHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int StopTrigger ();

		/// <java-name>test</java-name>
		[Register ("test", "()I", "GetTestHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int Test ();

		/// <java-name>setCheckPackageName</java-name>
		[Register ("setCheckPackageName", "(Z)I", "GetSetCheckPackageName_ZHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int SetCheckPackageName (bool p0);

		/// <java-name>setPackageName</java-name>
		[Register ("setPackageName", "(Ljava/lang/String;)V", "GetSetPackageName_Ljava_lang_String_Handler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		void SetPackageName (string p0);

		/// <java-name>status</java-name>
		[Register ("status", "([B[I)I", "GetStatus_arrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int Status (byte[] p0, int[] p1);

		/// <java-name>speech</java-name>
		[Register ("speech", "(Ljava/lang/String;Lixrotix/sdk4/base/ICommonCallback;)I", "GetSpeech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_Handler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int Speech (string p0, global::Ixrotix.Sdk4.Base.ICommonCallback p1);

		/// <java-name>speechInit</java-name>
		[Register ("speechInit", "(Ljava/util/Map;)I", "GetSpeechInit_Ljava_util_Map_Handler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int SpeechInit (global::System.Collections.IDictionary p0);

		/// <java-name>speechStop</java-name>
		[Register ("speechStop", "()I", "GetSpeechStopHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int SpeechStop ();

		/// <java-name>startPanOrDataInput</java-name>
		[Register ("startPanOrDataInput", "(IIIILixrotix/sdk4/base/ICallbackListener;)I", "GetStartPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_Handler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int StartPanOrDataInput (int p0, int p1, int p2, int p3, global::Ixrotix.Sdk4.Base.ICallbackListener p4);

		/// <java-name>startPinInput</java-name>
		[Register ("startPinInput", "(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int StartPinInput (int p0, string p1, int p2, int p3, int p4, int p5, byte[] p6, int p7, byte[] p8, global::Ixrotix.Sdk4.Base.ICallbackListener p9);

		/// <java-name>startPinInputDelay</java-name>
		[Register ("startPinInputDelay", "(IIIII[BI[BILixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_Handler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int StartPinInputDelay (int p0, int p1, int p2, int p3, int p4, byte[] p5, int p6, byte[] p7, int p8, global::Ixrotix.Sdk4.Base.ICallbackListener p9);

		/// <java-name>startPinInputForIPEK</java-name>
		[Register ("startPinInputForIPEK", "(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int StartPinInputForIPEK (int p0, string p1, int p2, int p3, int p4, int p5, byte[] p6, int p7, byte[] p8, global::Ixrotix.Sdk4.Base.ICallbackListener p9);

		/// <java-name>startPinInputForIPEKEx</java-name>
		[Register ("startPinInputForIPEKEx", "(IIIIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int StartPinInputForIPEKEx (int p0, int p1, int p2, int p3, int p4, int p5, byte[] p6, int p7, byte[] p8, global::Ixrotix.Sdk4.Base.ICallbackListener p9);

		/// <java-name>startPinInputInAccessibilityMode</java-name>
		[Register ("startPinInputInAccessibilityMode", "(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int StartPinInputInAccessibilityMode (int p0, string p1, int p2, int p3, int p4, int p5, byte[] p6, int p7, byte[] p8, global::Ixrotix.Sdk4.Base.ICallbackListener p9);

		/// <java-name>startPinInputOff</java-name>
		[Register ("startPinInputOff", "(IIIII[BLixrotix/sdk4/base/ICallbackListener;I[B[B)I", "GetStartPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_IarrayBarrayBHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int StartPinInputOff (int p0, int p1, int p2, int p3, int p4, byte[] p5, global::Ixrotix.Sdk4.Base.ICallbackListener p6, int p7, byte[] p8, byte[] p9);

		/// <java-name>startPinInputOffForPinBlock</java-name>
		[Register ("startPinInputOffForPinBlock", "(IIIII[BI[B[ILixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInputOffForPinBlock_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_Handler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int StartPinInputOffForPinBlock (int p0, int p1, int p2, int p3, int p4, byte[] p5, int p6, byte[] p7, int[] p8, global::Ixrotix.Sdk4.Base.ICallbackListener p9);

		/// <java-name>wifiProbeOpen</java-name>
		[Register ("wifiProbeOpen", "()I", "GetWifiProbeOpenHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int WifiProbeOpen ();

		/// <java-name>wifiProbeClose</java-name>
		[Register ("wifiProbeClose", "()I", "GetWifiProbeCloseHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int WifiProbeClose ();

		/// <java-name>wifiProbeStartSearch</java-name>
		[Register ("wifiProbeStartSearch", "(Lixrotix/sdk4/base/IWifiProbeListener;)I", "GetWifiProbeStartSearch_Lixrotix_sdk4_base_IWifiProbeListener_Handler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int WifiProbeStartSearch (global::Ixrotix.Sdk4.Base.IWifiProbeListener p0);

		/// <java-name>wifiProbeStopSearch</java-name>
		[Register ("wifiProbeStopSearch", "()I", "GetWifiProbeStopSearchHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int WifiProbeStopSearch ();

		/// <java-name>wifiProbeGetVersion</java-name>
		[Register ("wifiProbeGetVersion", "()Ljava/lang/String;", "GetWifiProbeGetVersionHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		string WifiProbeGetVersion ();

		/// <java-name>wifiProbeSetRate</java-name>
		[Register ("wifiProbeSetRate", "(I)I", "GetWifiProbeSetRate_IHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int WifiProbeSetRate (int p0);

		/// <java-name>decodeInit</java-name>
		[Register ("decodeInit", "(Lixrotix/sdk4/base/config/ScanConfig;Lixrotix/sdk4/base/IDecodeCallback;)I", "GetDecodeInit_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_Handler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int DecodeInit (global::Ixrotix.Sdk4.Base.Config.ScanConfig p0, global::Ixrotix.Sdk4.Base.IDecodeCallback p1);

		/// <java-name>mini_decodeInit</java-name>
		[Register ("mini_decodeInit", "(Lixrotix/sdk4/base/IDecodeCallback;)I", "GetMini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_Handler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int Mini_decodeInit (global::Ixrotix.Sdk4.Base.IDecodeCallback p0);

		/// <java-name>mini_decodeSetLightsMode</java-name>
		[Register ("mini_decodeSetLightsMode", "(I)I", "GetMini_decodeSetLightsMode_IHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int Mini_decodeSetLightsMode (int p0);

		/// <java-name>mini_decodeCameraId</java-name>
		[Register ("mini_decodeCameraId", "(I)I", "GetMini_decodeCameraId_IHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int Mini_decodeCameraId (int p0);

		/// <java-name>mini_decodeSetMaxMultiReadCount</java-name>
		[Register ("mini_decodeSetMaxMultiReadCount", "(I)I", "GetMini_decodeSetMaxMultiReadCount_IHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int Mini_decodeSetMaxMultiReadCount (int p0);

		/// <java-name>mini_decodeStartSingleScan</java-name>
		[Register ("mini_decodeStartSingleScan", "(I)I", "GetMini_decodeStartSingleScan_IHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int Mini_decodeStartSingleScan (int p0);

		/// <java-name>mini_decodeStartMultiScan</java-name>
		[Register ("mini_decodeStartMultiScan", "(I)I", "GetMini_decodeStartMultiScan_IHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int Mini_decodeStartMultiScan (int p0);

		/// <java-name>mini_decodeStartContinuousScan</java-name>
		[Register ("mini_decodeStartContinuousScan", "(I)I", "GetMini_decodeStartContinuousScan_IHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int Mini_decodeStartContinuousScan (int p0);

		/// <java-name>mini_decodeStopScan</java-name>
		[Register ("mini_decodeStopScan", "()I", "GetMini_decodeStopScanHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int Mini_decodeStopScan ();

		/// <java-name>mini_decodeClose</java-name>
		[Register ("mini_decodeClose", "()I", "GetMini_decodeCloseHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int Mini_decodeClose ();

		/// <java-name>ReadLogicCardData</java-name>
		[Register ("ReadLogicCardData", "(II[B[I)I", "GetReadLogicCardData_IIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int ReadLogicCardData (int p0, int p1, byte[] p2, int[] p3);

		/// <java-name>setScanMode</java-name>
		[Register ("setScanMode", "(I)I", "GetSetScanMode_IHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int SetScanMode (int p0);

		/// <java-name>setScannerCallback</java-name>
		[Register ("setScannerCallback", "(Lixrotix/sdk4/base/IScannerCallback;)I", "GetSetScannerCallback_Lixrotix_sdk4_base_IScannerCallback_Handler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int SetScannerCallback (global::Ixrotix.Sdk4.Base.IScannerCallback p0);

		/// <java-name>scanEnable</java-name>
		[Register ("scanEnable", "()I", "GetScanEnableHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int ScanEnable ();

		/// <java-name>scanDisable</java-name>
		[Register ("scanDisable", "()I", "GetScanDisableHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int ScanDisable ();

		/// <java-name>scanSingle</java-name>
		[Register ("scanSingle", "([B[I)I", "GetScanSingle_arrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int ScanSingle (byte[] p0, int[] p1);

		/// <java-name>stopScanSingle</java-name>
		[Register ("stopScanSingle", "()I", "GetStopScanSingleHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int StopScanSingle ();

		/// <java-name>startScan</java-name>
		[Register ("startScan", "()I", "GetStartScanHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int StartScan ();

		/// <java-name>stopScan</java-name>
		[Register ("stopScan", "()I", "GetStopScanHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int StopScan ();

		/// <java-name>getScanModuleVersion</java-name>
		[Register ("getScanModuleVersion", "([B[I)I", "GetGetScanModuleVersion_arrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int GetScanModuleVersion (byte[] p0, int[] p1);

		/// <java-name>dataEnDecryptForAesDukpt</java-name>
		[Register ("dataEnDecryptForAesDukpt", "(IILjava/lang/String;II[BI[BI[B[I)I", "GetDataEnDecryptForAesDukpt_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int DataEnDecryptForAesDukpt (int p0, int p1, string p2, int p3, int p4, byte[] p5, int p6, byte[] p7, int p8, byte[] p9, int[] p10);

		/// <java-name>dataEnDecryptForIPEK</java-name>
		[Register ("dataEnDecryptForIPEK", "(IILjava/lang/String;II[BI[BI[B[I)I", "GetDataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int DataEnDecryptForIPEK (int p0, int p1, string p2, int p3, int p4, byte[] p5, int p6, byte[] p7, int p8, byte[] p9, int[] p10);

		/// <java-name>dataEnDecryptForIPEKEx</java-name>
		[Register ("dataEnDecryptForIPEKEx", "(IIIII[BI[BI[B[I)I", "GetDataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int DataEnDecryptForIPEKEx (int p0, int p1, int p2, int p3, int p4, byte[] p5, int p6, byte[] p7, int p8, byte[] p9, int[] p10);

		/// <java-name>getMacForAesDukpt</java-name>
		[Register ("getMacForAesDukpt", "(Ljava/lang/String;II[BI[BI[B[I)I", "GetGetMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int GetMacForAesDukpt (string p0, int p1, int p2, byte[] p3, int p4, byte[] p5, int p6, byte[] p7, int[] p8);

		/// <java-name>getMacForIPEK</java-name>
		[Register ("getMacForIPEK", "(Ljava/lang/String;II[BI[BI[B[I)I", "GetGetMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int GetMacForIPEK (string p0, int p1, int p2, byte[] p3, int p4, byte[] p5, int p6, byte[] p7, int[] p8);

		/// <java-name>getMacForIPEKEx</java-name>
		[Register ("getMacForIPEKEx", "(III[BI[BI[B[I)I", "GetGetMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int GetMacForIPEKEx (int p0, int p1, int p2, byte[] p3, int p4, byte[] p5, int p6, byte[] p7, int[] p8);

		/// <java-name>getMacWithAlgorithm</java-name>
		[Register ("getMacWithAlgorithm", "(Ljava/lang/String;II[BI[BI[B[I)I", "GetGetMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int GetMacWithAlgorithm (string p0, int p1, int p2, byte[] p3, int p4, byte[] p5, int p6, byte[] p7, int[] p8);

		/// <java-name>enableTamper</java-name>
		[Register ("enableTamper", "([B[I)I", "GetEnableTamper_arrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int EnableTamper (byte[] p0, int[] p1);

		/// <java-name>getTamper</java-name>
		[Register ("getTamper", "([B[I)I", "GetGetTamper_arrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int GetTamper (byte[] p0, int[] p1);

		/// <java-name>getDateTime</java-name>
		[Register ("getDateTime", "([B)I", "GetGetDateTime_arrayBHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int GetDateTime (byte[] p0);

		/// <java-name>getStatus</java-name>
		[Register ("getStatus", "()[Ljava/lang/String;", "GetGetStatusHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		string[] GetStatus ();

		/// <java-name>getOfflinePINTryCounter</java-name>
		[Register ("getOfflinePINTryCounter", "(I[B[I)I", "GetGetOfflinePINTryCounter_IarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int GetOfflinePINTryCounter (int p0, byte[] p1, int[] p2);

		/// <java-name>emvGuiHalt</java-name>
		[Register ("emvGuiHalt", "()I", "GetEmvGuiHaltHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int EmvGuiHalt ();

		/// <java-name>EmvLib_GetPrintStatus</java-name>
		[Register ("EmvLib_GetPrintStatus", "([B[I)I", "GetEmvLib_GetPrintStatus_arrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int EmvLib_GetPrintStatus (byte[] p0, int[] p1);

		/// <java-name>getDeviceStatus</java-name>
		[Register ("getDeviceStatus", "([B[I)I", "GetGetDeviceStatus_arrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int GetDeviceStatus (byte[] p0, int[] p1);

		/// <java-name>setDateTime</java-name>
		[Register ("setDateTime", "([B)I", "GetSetDateTime_arrayBHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int SetDateTime (byte[] p0);

		/// <java-name>getPrinterStatus</java-name>
		[Register ("getPrinterStatus", "([I)I", "GetGetPrinterStatus_arrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int GetPrinterStatus (int[] p0);

		/// <java-name>ResumeUsbList_Dock</java-name>
		[Register ("ResumeUsbList_Dock", "()Z", "GetResumeUsbList_DockHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		bool ResumeUsbList_Dock ();

		/// <java-name>setPrintPaperType</java-name>
		[Register ("setPrintPaperType", "(I)I", "GetSetPrintPaperType_IHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int SetPrintPaperType (int p0);

		/// <java-name>getBatteryLevel</java-name>
		[Register ("getBatteryLevel", "([B)I", "GetGetBatteryLevel_arrayBHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int GetBatteryLevel (byte[] p0);

		/// <java-name>isConnected_Dock</java-name>
		bool IsConnected_Dock {
			// The descriptor "()Z" declares a Java primitive boolean return, which maps to a C#
			// bool. Unlike the string getters above, this property cannot return null: a Java
			// boolean always has a value, so callers do not need a null check. The Java name
			// isConnected_Dock does not start with "get", yet the binding still exposes it as a
			// property, IsConnected_Dock, whose name keeps the underscore and the original casing.
			[Register ("isConnected_Dock", "()Z", "GetIsConnected_DockHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
			get;
		}

		/// <java-name>CloseDevice_Dock</java-name>
		[Register ("CloseDevice_Dock", "()V", "GetCloseDevice_DockHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		void CloseDevice_Dock ();

		/// <java-name>CLGetVersion</java-name>
		[Register ("CLGetVersion", "([B[I[B[I)I", "GetCLGetVersion_arrayBarrayIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int CLGetVersion (byte[] p0, int[] p1, byte[] p2, int[] p3);

		/// <java-name>Logic_ModifyPW</java-name>
		[Register ("Logic_ModifyPW", "(I[B)I", "GetLogic_ModifyPW_IarrayBHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int Logic_ModifyPW (int p0, byte[] p1);

		/// <java-name>Logic_ReadPWDegree</java-name>
		[Register ("Logic_ReadPWDegree", "([B)I", "GetLogic_ReadPWDegree_arrayBHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int Logic_ReadPWDegree (byte[] p0);

		/// <java-name>Logic_I2C</java-name>
		[Register ("Logic_I2C", "(I[B[B)I", "GetLogic_I2C_IarrayBarrayBHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int Logic_I2C (int p0, byte[] p1, byte[] p2);

		/// <java-name>BTPrintESCPOS</java-name>
		[Register ("BTPrintESCPOS", "([B)I", "GetBTPrintESCPOS_arrayBHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, NorroLix")]
		int BTPrintESCPOS (byte[] p0);
	}
}

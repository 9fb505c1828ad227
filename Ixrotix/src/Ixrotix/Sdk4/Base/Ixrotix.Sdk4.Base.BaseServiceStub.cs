using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Ixrotix.Sdk4.Base
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']"
	public abstract partial class BaseServiceStub : global::Android.OS.Binder, global::Ixrotix.Sdk4.Base.IBaseService
	{

		/// <summary>
		/// Each static Delegate? field in this block belongs to one Java method of the binding. The
		/// field name is "cb_" plus the Java method name plus a suffix built from its JNI parameter
		/// descriptor. The fields are static, so all instances of every subclass share one slot per
		/// method. Each starts as null.
		/// </summary>
		static Delegate? cb_asBinder;

		/// <summary>
		/// The onTransact suffix reads as "I, Landroid/os/Parcel, Landroid/os/Parcel, I". That
		/// matches the Binder transact shape (int code, Parcel data, Parcel reply, int flags). Keep
		/// the suffix aligned with the JNI descriptor so each field still names the overload it
		/// belongs to.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;

		/// <summary>
		/// "arrayB" in a suffix stands for the JNI token "[B", a Java byte[]. So this field matches
		/// BTPrintESCPOS with descriptor "([B)I", whose one parameter is byte[]? p0.
		/// </summary>
		static Delegate? cb_BTPrintESCPOS_arrayB;

		/// <summary>
		/// The suffix arrayBarrayIarrayBarrayI spells the descriptor "([B[I[B[I)I" token by token.
		/// A byte[] followed by an int[] recurs throughout this binding as a pair. If a method's
		/// parameter order changes, this suffix and the Register descriptor must change together.
		/// </summary>
		static Delegate? cb_CLGetVersion_arrayBarrayIarrayBarrayI;

		static Delegate? cb_CardActivation_IIarrayBarrayI;

		/// <summary>
		/// A method with no parameters gets no suffix after its name. Here the descriptor is "()V",
		/// so the managed CloseDevice_Dock returns void.
		/// </summary>
		static Delegate? cb_CloseDevice_Dock;

		static Delegate? cb_CollectionWIFIInfo_arrayBarrayI;

		/// <summary>
		/// Four plain ints give the suffix IIII, matching "(IIII)I". Nothing in the name tells the
		/// four values apart; only their position distinguishes them.
		/// </summary>
		static Delegate? cb_ControlLedFlash_IIII;

		static Delegate? cb_DesFire_Auth_IIIarrayB;

		static Delegate? cb_DesFire_Comfirm_Cancel_IarrayBarrayI;

		static Delegate? cb_DesFire_CreatApp_IIIarrayBarrayBarrayI;

		static Delegate? cb_DesFire_CreatFile_IIIarrayBarrayBarrayBarrayI;

		static Delegate? cb_DesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayI;

		/// <summary>
		/// This is one of the longest signatures in the class: "(III[B[B[B[BI[B[I)I", ten
		/// parameters in total. The suffix lists them in order as three I, four arrayB, one I, one
		/// arrayB and one arrayI. Reordering the managed parameters without also changing the
		/// descriptor and this name would break the match by signature.
		/// </summary>
		static Delegate? cb_DesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayI;

		static Delegate? cb_DesFire_DelFile_IarrayBarrayBarrayI;

		static Delegate? cb_DesFire_GetCardInfo_IIarrayBarrayI;

		static Delegate? cb_DesFire_ISO7816_arrayBarrayBarrayI;

		static Delegate? cb_DesFire_ReadFile_IIIIarrayBarrayI;

		static Delegate? cb_DesFire_SelApp_IarrayBarrayBarrayI;

		static Delegate? cb_DesFire_ValueFileOpr_IIarrayBarrayBarrayI;

		static Delegate? cb_DesFire_WriteFile_IIIIarrayBarrayBarrayI;

		static Delegate? cb_EmvLib_GetPrintStatus_arrayBarrayI;

		static Delegate? cb_Felica_Open_IIIarrayIarrayBarrayI;

		static Delegate? cb_Felica_Transmit_arrayBIarrayBarrayI;

		/// <summary>
		/// The suffix IIarrayIarrayB puts the int[] before the byte[], the reverse of the usual
		/// pair. It matches GetSPLog "(II[I[B)I". The order in the name follows the Java
		/// declaration, not a convention.
		/// </summary>
		static Delegate? cb_GetSPLog_IIarrayIarrayB;

		/// <summary>
		/// The Java method name Get_ClearPrinterMileage already starts with "Get". The Register
		/// handler name built from it therefore reads GetGet_ClearPrinterMileage_IarrayBHandler,
		/// and the doubled prefix is expected.
		/// </summary>
		static Delegate? cb_Get_ClearPrinterMileage_IarrayB;

		static Delegate? cb_Get_KeySign_IIIarrayBIarrayBarrayB;

		/// <summary>
		/// L1_Contactless_wupa takes no arguments and returns int per "()I", so its field carries
		/// no suffix.
		/// </summary>
		static Delegate? cb_L1_Contactless_wupa;

		static Delegate? cb_Logic_I2C_IarrayBarrayB;

		static Delegate? cb_Logic_ModifyPW_IarrayB;

		static Delegate? cb_Logic_ReadPWDegree_arrayB;

		static Delegate? cb_M0CardKeyAuth_arrayBIarrayBarrayI;

		static Delegate? cb_M0GetSignData_IarrayBarrayI;

		static Delegate? cb_MifareULCAuthenticate_arrayBI;

		static Delegate? cb_NFCTagReadBlock_IarrayBarrayI;

		static Delegate? cb_NFCTagWriteBlock_IarrayB;

		static Delegate? cb_ReadData_Dock_arrayBI;

		static Delegate? cb_ReadLogicCardData_IIarrayBarrayI;

		/// <summary>
		/// ResumeUsbList_Dock has descriptor "()Z". Z is the JNI boolean, which surfaces as a C#
		/// bool return.
		/// </summary>
		static Delegate? cb_ResumeUsbList_Dock;

		static Delegate? cb_SDK_Printer_Test;

		static Delegate? cb_SDK_ReadData_arrayBarrayI;

		static Delegate? cb_SDK_ReadData_unlock_arrayBarrayI;

		static Delegate? cb_SDK_SendData_arrayBI;

		static Delegate? cb_SDK_SendData_unlock_arrayBI;

		static Delegate? cb_ScrdGetVersion_arrayBarrayIarrayBarrayI;

		static Delegate? cb_SerailDebugPort_II;

		static Delegate? cb_SetCollectionCycleTime_I;

		static Delegate? cb_SetConfig_Dock_IIII;

		static Delegate? cb_SetGrayLevel_I;

		static Delegate? cb_SetKernel_III;

		static Delegate? cb_SetTimeOut_Dock_II;

		static Delegate? cb_StopCollection;

		static Delegate? cb_UsbFeatureSupported_Dock;

		static Delegate? cb_VerifyLogicCardPwd_arrayBarrayBarrayI;

		static Delegate? cb_WriteData_Dock_arrayBI;

		static Delegate? cb_WriteLogicCardData_arrayBIIarrayBarrayBarrayI;

		/// <summary>
		/// A reference-type parameter appears in the suffix as "L" plus the class path with '/' and
		/// '.' replaced by '_', followed by a trailing '_'. Here that is
		/// Lixrotix_sdk4_base_ICommonCallback_. In the descriptor it is
		/// "Lixrotix/sdk4/base/ICommonCallback;".
		/// </summary>
		static Delegate? cb_blueToothPrintControl_ILixrotix_sdk4_base_ICommonCallback_;

		/// <summary>
		/// Android framework types are encoded the same way, so android.bluetooth.BluetoothDevice
		/// becomes Landroid_bluetooth_BluetoothDevice_. The Java name here is bluetoothPrintInit,
		/// lowercase b and lowercase t. That casing differs from blueToothPrintControl above, and
		/// each field keeps its own method's exact spelling.
		/// </summary>
		static Delegate? cb_bluetoothPrintInit_Landroid_bluetooth_BluetoothDevice_;

		static Delegate? cb_breakOffCommand;

		/// <summary>
		/// buzzer, buzzerEx, buzzerEx2 and buzzerFrequencyEx are distinct Java methods, each with
		/// its own slot. buzzerEx2 and buzzerFrequencyEx both take three ints, but their names keep
		/// them apart.
		/// </summary>
		static Delegate? cb_buzzer;

		static Delegate? cb_buzzerEx_I;

		static Delegate? cb_buzzerEx2_III;

		static Delegate? cb_buzzerFrequencyEx_III;

		/// <summary>
		/// Ljava_lang_String_ at the end marks a trailing java.lang.String. It matches
		/// "(III[B[ILjava/lang/String;)I", which surfaces as string? p5 on CardReaderDetact.
		/// </summary>
		static Delegate? cb_cardReaderDetact_IIIarrayBarrayILjava_lang_String_;

		static Delegate? cb_checkHardwareScannerSupported;

		static Delegate? cb_checkSpeechServiceInstall;

		static Delegate? cb_clearPrintDataCache;

		static Delegate? cb_clearTamperStatus;

		static Delegate? cb_closeCard_I;

		static Delegate? cb_closeFlashLED;

		static Delegate? cb_config8BINsSupport_arrayB;

		static Delegate? cb_cutPaper;

		static Delegate? cb_dataEnDecrypt_arrayBIarrayBarrayI;

		/// <summary>
		/// The leading "B" with no "array" before it is the JNI byte primitive. It maps to a C#
		/// sbyte, not byte, because Java byte is signed. DataEnDecryptDeviceEx's first parameter is
		/// therefore typed sbyte p0.
		/// </summary>
		static Delegate? cb_dataEnDecryptDeviceEx_BIIIIarrayBIarrayBIarrayBarrayI;

		/// <summary>
		/// dataEnDecryptEx, dataEnDecryptForAesDukpt and dataEnDecryptForIPEK share the same
		/// descriptor, "(IILjava/lang/String;II[BI[BI[B[I)I". Only the Java method name separates
		/// their fields. Changing one signature must not be copied to the others unless their Java
		/// declarations change too.
		/// </summary>
		static Delegate? cb_dataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI;

		/// <summary>
		/// dataEnDecryptExIndex and dataEnDecryptForIPEKEx have the same eleven-parameter shape as
		/// the string variants, with an int where the String sits. That gives "(IIIII[BI[BI[B[I)I".
		/// </summary>
		static Delegate? cb_dataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayI;

		static Delegate? cb_dataEnDecryptForAesDukpt_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI;

		static Delegate? cb_dataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI;

		static Delegate? cb_dataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayI;

		/// <summary>
		/// Nested Java packages stay in the suffix as extra underscore segments.
		/// ixrotix.sdk4.base.config.ScanConfig becomes Lixrotix_sdk4_base_config_ScanConfig_. The
		/// managed type sits in the matching Config namespace.
		/// </summary>
		static Delegate? cb_decodeInit_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_;

		static Delegate? cb_deleteDataFromSecurityChip;

		static Delegate? cb_deleteDataFromSecurityChipByID_I;

		static Delegate? cb_emvGuiHalt;

		static Delegate? cb_enableAutoCheckCard_II;

		static Delegate? cb_enableTamper_arrayBarrayI;

		static Delegate? cb_genereateRandomNum_IarrayB;

		static Delegate? cb_getBatteryLevel_arrayB;

		static Delegate? cb_getCardSNFunction_arrayBarrayI;

		static Delegate? cb_getCardTypeValidity_I;

		static Delegate? cb_getDateTime_arrayB;

		static Delegate? cb_getDelayPinBlock_Ljava_lang_String_IarrayB;

		static Delegate? cb_getDeviceStatus_arrayBarrayI;

		static Delegate? cb_getDevicesVersion_arrayBarrayI;

		static Delegate? cb_getDevicesVersionSTM_arrayBarrayI;

		static Delegate? cb_getGMStatus_arrayBarrayI;

		static Delegate? cb_getMac_arrayBIarrayBarrayI;

		/// <summary>
		/// The getMac family takes eight or nine parameters that alternate between a byte[] and an
		/// int. The int usually follows the array it goes with in the descriptor, for example
		/// "[BI[BI[B[I" at the tail. The callee needs both values of each pair, so keep every pair
		/// together if the signature is edited.
		/// </summary>
		static Delegate? cb_getMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI;

		static Delegate? cb_getMacExIndex_IIIarrayBIarrayBIarrayBarrayI;

		static Delegate? cb_getMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI;

		static Delegate? cb_getMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI;

		static Delegate? cb_getMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayI;

		static Delegate? cb_getMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI;

		static Delegate? cb_getOfflinePINTryCounter_IarrayBarrayI;

		/// <summary>
		/// getPrinterStatus takes only an int[] ("([I)I"). The suffix is arrayI, with no byte[] in
		/// front of it.
		/// </summary>
		static Delegate? cb_getPrinterStatus_arrayI;

		static Delegate? cb_getSPKernelVersion_arrayBarrayI;

		static Delegate? cb_getScanModuleVersion_arrayBarrayI;

		static Delegate? cb_getSpID_arrayBarrayI;

		/// <summary>
		/// getStatus takes nothing and returns "[Ljava/lang/String;", a String array. It surfaces
		/// as string?[]?, so both the array and each element may be null. This field belongs to the
		/// zero-argument getStatus. cb_status_arrayBarrayI further down is a separate Java method
		/// named status.
		/// </summary>
		static Delegate? cb_getStatus;

		static Delegate? cb_getTamper_arrayBarrayI;

		static Delegate? cb_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_;

		static Delegate? cb_iccDetect;

		static Delegate? cb_icsLotPower_IIIarrayBarrayI;

		static Delegate? cb_idcDetect;

		static Delegate? cb_isMitec;

		static Delegate? cb_led_IIIII;

		static Delegate? cb_ledExpand_III;

		static Delegate? cb_ledFlash_IIIIIII;

		static Delegate? cb_m1CardKeyAuth_IIIarrayBIarrayBarrayBarrayI;

		/// <summary>
		/// m1CardKeyAuthAndReadBlockData has fifteen parameters: "(III[BI[BIII[I[B[I[B[I[B)I". Its
		/// suffix is the longest in the class. From position ten on, three int[]/byte[] pairs
		/// follow, and then one last byte[].
		/// </summary>
		static Delegate? cb_m1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB;

		static Delegate? cb_m1CardReadBlockData_IarrayBarrayI;

		static Delegate? cb_m1CardValueOperation_IIIIarrayBarrayI;

		static Delegate? cb_m1CardValueOperationAndReadBlockData_IIIIarrayBarrayI;

		static Delegate? cb_m1CardWriteAndReadBlockData_IIarrayBarrayBarrayI;

		static Delegate? cb_m1CardWriteBlockData_IIarrayBarrayBarrayI;

		static Delegate? cb_mini_decodeCameraId_I;

		static Delegate? cb_mini_decodeClose;

		static Delegate? cb_mini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_;

		static Delegate? cb_mini_decodeSetLightsMode_I;

		static Delegate? cb_mini_decodeSetMaxMultiReadCount_I;

		static Delegate? cb_mini_decodeStartContinuousScan_I;

		static Delegate? cb_mini_decodeStartMultiScan_I;

		static Delegate? cb_mini_decodeStartSingleScan_I;

		static Delegate? cb_mini_decodeStopScan;

		static Delegate? cb_onDestroy;

		static Delegate? cb_openCloseCardReader_II;

		static Delegate? cb_openCloseIDCardReader_II;

		static Delegate? cb_openFelica;

		static Delegate? cb_openFlashLED;

		static Delegate? cb_piccDetect;

		static Delegate? cb_piccGetCardSN_arrayBarrayI;

		static Delegate? cb_pictureSend_arrayBI;

		static Delegate? cb_pinPadRotation;

		/// <summary>
		/// F is the JNI float and Z the JNI boolean. print2StringInLine's
		/// "(Ljava/lang/String;Ljava/lang/String;FIIIZZZ)I" therefore reads as two strings, a
		/// float, three ints and three bools.
		/// </summary>
		static Delegate? cb_print2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZ;

		static Delegate? cb_printBarCode_Ljava_lang_String_IZ;

		static Delegate? cb_printBarCodeBase_Ljava_lang_String_IIII;

		static Delegate? cb_printFinish;

		static Delegate? cb_printImage_Landroid_graphics_Bitmap_II;

		static Delegate? cb_printImageBase_Landroid_graphics_Bitmap_IIII;

		static Delegate? cb_printInit;

		/// <summary>
		/// arrayLjava_lang_String_ is a String[] ("[Ljava/lang/String;"). It surfaces as string?[]?
		/// p1 after the int[] p0 on PrintMultiseriateString.
		/// </summary>
		static Delegate? cb_printMultiseriateString_arrayIarrayLjava_lang_String_IIZZ;

		static Delegate? cb_printPDF417_Ljava_lang_String_III;

		static Delegate? cb_printPDF417WithSpace_Ljava_lang_String_IIII;

		static Delegate? cb_printPaper_I;

		static Delegate? cb_printPaper_trade_II;

		static Delegate? cb_printPhoto_Landroid_graphics_Bitmap_IIII;

		static Delegate? cb_printQRCode_Ljava_lang_String_;

		static Delegate? cb_printQRCodeByWH_Ljava_lang_String_Ljava_lang_String_II;

		static Delegate? cb_printQRCodeEx_Ljava_lang_String_Ljava_lang_String_IIZ;

		static Delegate? cb_printString_Ljava_lang_String_IIZZ;

		static Delegate? cb_printStringBase_Ljava_lang_String_IFFIIZZZ;

		static Delegate? cb_printStringExt_Ljava_lang_String_IFFIIIZZZ;

		static Delegate? cb_printStringExtBTW_Ljava_lang_String_IIZZZ;

		/// <summary>
		/// printStringWithScaleX has eleven parameters with three consecutive floats,
		/// "(Ljava/lang/String;IFFFIIIZZZ)I". printStringExt has only two floats, so the two are
		/// distinct overloads despite similar names.
		/// </summary>
		static Delegate? cb_printStringWithScaleX_Ljava_lang_String_IFFFIIIZZZ;

		/// <summary>
		/// printString_TypeFace returns void ("([B)V") while most print calls return int. Callers
		/// get no status code from this one.
		/// </summary>
		static Delegate? cb_printString_TypeFace_arrayB;

		static Delegate? cb_printerControl_IIarrayB;

		/// <summary>
		/// readCard, readCardms and readIDCard share "(BII[B[ILjava/lang/String;)I" and differ only
		/// by Java name. readCardIndex swaps the trailing String for three ints.
		/// </summary>
		static Delegate? cb_readCard_BIIarrayBarrayILjava_lang_String_;

		static Delegate? cb_readCardIndex_BIIarrayBarrayIIII;

		static Delegate? cb_readCardms_BIIarrayBarrayILjava_lang_String_;

		static Delegate? cb_readContactlessInfo_arrayBarrayI;

		/// <summary>
		/// readDataFromSecurityChip returns a java.util.List. The binding surfaces it as
		/// IList&lt;ChipRecordData&gt;?, so the returned list may be null.
		/// </summary>
		static Delegate? cb_readDataFromSecurityChip_Ljava_lang_String_Z;

		static Delegate? cb_readDataFromSecurityChipByID_Ljava_lang_String_IZ;

		static Delegate? cb_readIDCard_BIIarrayBarrayILjava_lang_String_;

		static Delegate? cb_readSN_arrayBarrayI;

		static Delegate? cb_rfAnticoll_IIarrayBarrayI;

		/// <summary>
		/// rfRequst is spelled as in the Java method. Its field and its Register handler name must
		/// keep that exact spelling to match.
		/// </summary>
		static Delegate? cb_rfRequst_IZIarrayBarrayI;

		static Delegate? cb_rfSelect_arrayBIarrayBarrayI;

		static Delegate? cb_scanDisable;

		static Delegate? cb_scanEnable;

		static Delegate? cb_scanSingle_arrayBarrayI;

		/// <summary>
		/// sendAPDU and sendApdu are two separate Java methods that differ only in letter case,
		/// with an identical descriptor "(I[BI[B[I)I". Java names are case-sensitive, so each needs
		/// its own field. Their managed names SendAPDU and SendApdu also stay distinct.
		/// </summary>
		static Delegate? cb_sendAPDU_IarrayBIarrayBarrayI;

		/// <summary>
		/// This is the lowercase-"pdu" twin of the field above. Merging the two fields would send
		/// both Java methods through one slot.
		/// </summary>
		static Delegate? cb_sendApdu_IarrayBIarrayBarrayI;

		static Delegate? cb_sendCustomerSystemFlag_II;

		static Delegate? cb_sendMultiAPDU_IarrayBIarrayBarrayI;

		static Delegate? cb_setCardTypeValidity_II;

		static Delegate? cb_setCheckPackageName_Z;

		static Delegate? cb_setDateTime_arrayB;

		static Delegate? cb_setEnableLog_Z;

		static Delegate? cb_setPackageName_Ljava_lang_String_;

		static Delegate? cb_setPrintLineSpacing_I;

		static Delegate? cb_setPrintPaperType_I;

		static Delegate? cb_setPrintPaperWide_I;

		static Delegate? cb_setPrintType_I;

		static Delegate? cb_setSPParam_arrayB;

		static Delegate? cb_setScanMode_I;

		static Delegate? cb_setScannerCallback_Lixrotix_sdk4_base_IScannerCallback_;

		static Delegate? cb_setSupportSM_Z;

		static Delegate? cb_spUpdate_IIIIarrayBarrayBarrayI;

		static Delegate? cb_speech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_;

		/// <summary>
		/// A java.util.Map parameter gives the suffix Ljava_util_Map_. It surfaces as a non-generic
		/// IDictionary? on SpeechInit, so the key and value types are not checked at compile time.
		/// </summary>
		static Delegate? cb_speechInit_Ljava_util_Map_;

		static Delegate? cb_speechStop;

		static Delegate? cb_startPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_;

		/// <summary>
		/// The startPinInput family all take ten parameters and end with an ICallbackListener.
		/// startPinInput, startPinInputForIPEK and startPinInputInAccessibilityMode share the
		/// descriptor "(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I".
		/// </summary>
		static Delegate? cb_startPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;

		static Delegate? cb_startPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_;

		/// <summary>
		/// startPinInputOff places the ICallbackListener seventh, not last:
		/// "(IIIII[BLixrotix/sdk4/base/ICallbackListener;I[B[B)I". Code written against the other
		/// startPinInput methods cannot assume the callback is the final argument.
		/// </summary>
		static Delegate? cb_startPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_IarrayBarrayB;

		/// <summary>
		/// testSerialPort's java.util.List parameter surfaces as IList&lt;string&gt;? p1, and the
		/// suffix records it only as Ljava_util_List_. The element type lives only on the managed
		/// side.
		/// </summary>
		static Delegate? cb_testSerialPort_ILjava_util_List_arrayBarrayI;

		/// <summary>
		/// waitCard's descriptor is "(II[BII[B[I)I": two ints, a byte[], two more ints, a byte[]
		/// and an int[]. The suffix IIarrayBIIarrayBarrayI follows the same order.
		/// </summary>
		static Delegate? cb_waitCard_IIarrayBIIarrayBarrayI;

		/// <summary>
		/// wifiProbeGetVersion returns "Ljava/lang/String;" with no arguments. It surfaces as a
		/// nullable string return, not through an out buffer like most version calls here.
		/// </summary>
		static Delegate? cb_wifiProbeGetVersion;

		static Delegate? cb_wifiProbeSetRate_I;

		static Delegate? cb_wifiProbeStartSearch_Lixrotix_sdk4_base_IWifiProbeListener_;

		static Delegate? cb_wifiProbeStopSearch;

		static Delegate? cb_writeCallBackData_arrayBI;

		static Delegate? cb_writeCallBackDataWithCommandID_IarrayBI;

		/// <summary>
		/// writeDataToSecurityChip takes a String, a boolean and a ChipRecordData, encoded as
		/// Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_. The lone Z between the two
		/// reference types is the boolean.
		/// </summary>
		static Delegate? cb_writeDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_;

		static Delegate? cb_writeSN_arrayBI;

		/// <summary>
		/// The last eight fields belong to Java getters that the binding exposes as C# properties,
		/// AtVersion through SystemSn. Their fields have no suffix because each getter takes no
		/// parameters. This field uses the Java name GetAtVersion with a capital G.
		/// </summary>
		static Delegate? cb_GetAtVersion;

		static Delegate? cb_getFinanCertVersion;

		static Delegate? cb_getFirmWareNumber;

		/// <summary>
		/// isConnected_Dock returns "()Z" and surfaces as the bool property IsConnected_Dock, not
		/// as a method.
		/// </summary>
		static Delegate? cb_isConnected_Dock;

		static Delegate? cb_getMagCardTrack2Data;

		static Delegate? cb_getSCVersion;

		static Delegate? cb_getSDKVersion;

		static Delegate? cb_getSystemSn;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='BTPrintESCPOS' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("BTPrintESCPOS", "([B)I", "GetBTPrintESCPOS_arrayBHandler")]
		public abstract int BTPrintESCPOS (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='CLGetVersion' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[Register ("CLGetVersion", "([B[I[B[I)I", "GetCLGetVersion_arrayBarrayIarrayBarrayIHandler")]
		public abstract int CLGetVersion (byte[]? p0, int[]? p1, byte[]? p2, int[]? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='CardActivation' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[Register ("CardActivation", "(II[B[I)I", "GetCardActivation_IIarrayBarrayIHandler")]
		public abstract int CardActivation (int p0, int p1, byte[]? p2, int[]? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='CloseDevice_Dock' and count(parameter)=0]"
		[Register ("CloseDevice_Dock", "()V", "GetCloseDevice_DockHandler")]
		public abstract void CloseDevice_Dock ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='CollectionWIFIInfo' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("CollectionWIFIInfo", "([B[I)I", "GetCollectionWIFIInfo_arrayBarrayIHandler")]
		public abstract int CollectionWIFIInfo (byte[]? p0, int[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='ControlLedFlash' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("ControlLedFlash", "(IIII)I", "GetControlLedFlash_IIIIHandler")]
		public abstract int ControlLedFlash (int p0, int p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='DesFire_Auth' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		[Register ("DesFire_Auth", "(III[B)I", "GetDesFire_Auth_IIIarrayBHandler")]
		public abstract int DesFire_Auth (int p0, int p1, int p2, byte[]? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='DesFire_Comfirm_Cancel' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
		[Register ("DesFire_Comfirm_Cancel", "(I[B[I)I", "GetDesFire_Comfirm_Cancel_IarrayBarrayIHandler")]
		public abstract int DesFire_Comfirm_Cancel (int p0, byte[]? p1, int[]? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='DesFire_CreatApp' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='int[]']]"
		[Register ("DesFire_CreatApp", "(III[B[B[I)I", "GetDesFire_CreatApp_IIIarrayBarrayBarrayIHandler")]
		public abstract int DesFire_CreatApp (int p0, int p1, int p2, byte[]? p3, byte[]? p4, int[]? p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='DesFire_CreatFile' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte[]'] and parameter[7][@type='int[]']]"
		[Register ("DesFire_CreatFile", "(III[B[B[B[I)I", "GetDesFire_CreatFile_IIIarrayBarrayBarrayBarrayIHandler")]
		public abstract int DesFire_CreatFile (int p0, int p1, int p2, byte[]? p3, byte[]? p4, byte[]? p5, int[]? p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='DesFire_CreatLine_CycleFile' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte[]'] and parameter[7][@type='byte[]'] and parameter[8][@type='int[]']]"
		[Register ("DesFire_CreatLine_CycleFile", "(III[B[B[B[B[I)I", "GetDesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayIHandler")]
		public abstract int DesFire_CreatLine_CycleFile (int p0, int p1, int p2, byte[]? p3, byte[]? p4, byte[]? p5, byte[]? p6, int[]? p7);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='DesFire_CreatValueFile' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte[]'] and parameter[7][@type='byte[]'] and parameter[8][@type='int'] and parameter[9][@type='byte[]'] and parameter[10][@type='int[]']]"
		[Register ("DesFire_CreatValueFile", "(III[B[B[B[BI[B[I)I", "GetDesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayIHandler")]
		public abstract int DesFire_CreatValueFile (int p0, int p1, int p2, byte[]? p3, byte[]? p4, byte[]? p5, byte[]? p6, int p7, byte[]? p8, int[]? p9);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='DesFire_DelFile' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[Register ("DesFire_DelFile", "(I[B[B[I)I", "GetDesFire_DelFile_IarrayBarrayBarrayIHandler")]
		public abstract int DesFire_DelFile (int p0, byte[]? p1, byte[]? p2, int[]? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='DesFire_GetCardInfo' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[Register ("DesFire_GetCardInfo", "(II[B[I)I", "GetDesFire_GetCardInfo_IIarrayBarrayIHandler")]
		public abstract int DesFire_GetCardInfo (int p0, int p1, byte[]? p2, int[]? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='DesFire_ISO7816' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
		[Register ("DesFire_ISO7816", "([B[B[I)I", "GetDesFire_ISO7816_arrayBarrayBarrayIHandler")]
		public abstract int DesFire_ISO7816 (byte[]? p0, byte[]? p1, int[]? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='DesFire_ReadFile' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int[]']]"
		[Register ("DesFire_ReadFile", "(IIII[B[I)I", "GetDesFire_ReadFile_IIIIarrayBarrayIHandler")]
		public abstract int DesFire_ReadFile (int p0, int p1, int p2, int p3, byte[]? p4, int[]? p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='DesFire_SelApp' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[Register ("DesFire_SelApp", "(I[B[B[I)I", "GetDesFire_SelApp_IarrayBarrayBarrayIHandler")]
		public abstract int DesFire_SelApp (int p0, byte[]? p1, byte[]? p2, int[]? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='DesFire_ValueFileOpr' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]']]"
		[Register ("DesFire_ValueFileOpr", "(II[B[B[I)I", "GetDesFire_ValueFileOpr_IIarrayBarrayBarrayIHandler")]
		public abstract int DesFire_ValueFileOpr (int p0, int p1, byte[]? p2, byte[]? p3, int[]? p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='DesFire_WriteFile' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte[]'] and parameter[7][@type='int[]']]"
		[Register ("DesFire_WriteFile", "(IIII[B[B[I)I", "GetDesFire_WriteFile_IIIIarrayBarrayBarrayIHandler")]
		public abstract int DesFire_WriteFile (int p0, int p1, int p2, int p3, byte[]? p4, byte[]? p5, int[]? p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='EmvLib_GetPrintStatus' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("EmvLib_GetPrintStatus", "([B[I)I", "GetEmvLib_GetPrintStatus_arrayBarrayIHandler")]
		public abstract int EmvLib_GetPrintStatus (byte[]? p0, int[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='Felica_Open' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='int[]']]"
		[Register ("Felica_Open", "(III[I[B[I)I", "GetFelica_Open_IIIarrayIarrayBarrayIHandler")]
		public abstract int Felica_Open (int p0, int p1, int p2, int[]? p3, byte[]? p4, int[]? p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='Felica_Transmit' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[Register ("Felica_Transmit", "([BI[B[I)I", "GetFelica_Transmit_arrayBIarrayBarrayIHandler")]
		public abstract int Felica_Transmit (byte[]? p0, int p1, byte[]? p2, int[]? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='GetSPLog' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int[]'] and parameter[4][@type='byte[]']]"
		[Register ("GetSPLog", "(II[I[B)I", "GetGetSPLog_IIarrayIarrayBHandler")]
		public abstract int GetSPLog (int p0, int p1, int[]? p2, byte[]? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='Get_ClearPrinterMileage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("Get_ClearPrinterMileage", "(I[B)I", "GetGet_ClearPrinterMileage_IarrayBHandler")]
		public abstract int Get_ClearPrinterMileage (int p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='Get_KeySign' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='byte[]']]"
		[Register ("Get_KeySign", "(III[BI[B[B)I", "GetGet_KeySign_IIIarrayBIarrayBarrayBHandler")]
		public abstract int Get_KeySign (int p0, int p1, int p2, byte[]? p3, int p4, byte[]? p5, byte[]? p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='L1_Contactless_wupa' and count(parameter)=0]"
		[Register ("L1_Contactless_wupa", "()I", "GetL1_Contactless_wupaHandler")]
		public abstract int L1_Contactless_wupa ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='Logic_I2C' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("Logic_I2C", "(I[B[B)I", "GetLogic_I2C_IarrayBarrayBHandler")]
		public abstract int Logic_I2C (int p0, byte[]? p1, byte[]? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='Logic_ModifyPW' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("Logic_ModifyPW", "(I[B)I", "GetLogic_ModifyPW_IarrayBHandler")]
		public abstract int Logic_ModifyPW (int p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='Logic_ReadPWDegree' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("Logic_ReadPWDegree", "([B)I", "GetLogic_ReadPWDegree_arrayBHandler")]
		public abstract int Logic_ReadPWDegree (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='M0CardKeyAuth' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[Register ("M0CardKeyAuth", "([BI[B[I)I", "GetM0CardKeyAuth_arrayBIarrayBarrayIHandler")]
		public abstract int M0CardKeyAuth (byte[]? p0, int p1, byte[]? p2, int[]? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='M0GetSignData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
		[Register ("M0GetSignData", "(I[B[I)I", "GetM0GetSignData_IarrayBarrayIHandler")]
		public abstract int M0GetSignData (int p0, byte[]? p1, int[]? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='MifareULCAuthenticate' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("MifareULCAuthenticate", "([BI)I", "GetMifareULCAuthenticate_arrayBIHandler")]
		public abstract int MifareULCAuthenticate (byte[]? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='NFCTagReadBlock' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
		[Register ("NFCTagReadBlock", "(I[B[I)I", "GetNFCTagReadBlock_IarrayBarrayIHandler")]
		public abstract int NFCTagReadBlock (int p0, byte[]? p1, int[]? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='NFCTagWriteBlock' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("NFCTagWriteBlock", "(I[B)I", "GetNFCTagWriteBlock_IarrayBHandler")]
		public abstract int NFCTagWriteBlock (int p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='ReadData_Dock' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("ReadData_Dock", "([BI)I", "GetReadData_Dock_arrayBIHandler")]
		public abstract int ReadData_Dock (byte[]? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='ReadLogicCardData' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[Register ("ReadLogicCardData", "(II[B[I)I", "GetReadLogicCardData_IIarrayBarrayIHandler")]
		public abstract int ReadLogicCardData (int p0, int p1, byte[]? p2, int[]? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='ResumeUsbList_Dock' and count(parameter)=0]"
		[Register ("ResumeUsbList_Dock", "()Z", "GetResumeUsbList_DockHandler")]
		public abstract bool ResumeUsbList_Dock ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='SDK_Printer_Test' and count(parameter)=0]"
		[Register ("SDK_Printer_Test", "()I", "GetSDK_Printer_TestHandler")]
		public abstract int SDK_Printer_Test ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='SDK_ReadData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("SDK_ReadData", "([B[I)I", "GetSDK_ReadData_arrayBarrayIHandler")]
		public abstract int SDK_ReadData (byte[]? p0, int[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='SDK_ReadData_unlock' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("SDK_ReadData_unlock", "([B[I)I", "GetSDK_ReadData_unlock_arrayBarrayIHandler")]
		public abstract int SDK_ReadData_unlock (byte[]? p0, int[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='SDK_SendData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("SDK_SendData", "([BI)I", "GetSDK_SendData_arrayBIHandler")]
		public abstract int SDK_SendData (byte[]? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='SDK_SendData_unlock' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("SDK_SendData_unlock", "([BI)I", "GetSDK_SendData_unlock_arrayBIHandler")]
		public abstract int SDK_SendData_unlock (byte[]? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='ScrdGetVersion' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[Register ("ScrdGetVersion", "([B[I[B[I)I", "GetScrdGetVersion_arrayBarrayIarrayBarrayIHandler")]
		public abstract int ScrdGetVersion (byte[]? p0, int[]? p1, byte[]? p2, int[]? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='SerailDebugPort' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("SerailDebugPort", "(II)I", "GetSerailDebugPort_IIHandler")]
		public abstract int SerailDebugPort (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='SetCollectionCycleTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetCollectionCycleTime", "(I)I", "GetSetCollectionCycleTime_IHandler")]
		public abstract int SetCollectionCycleTime (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='SetConfig_Dock' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("SetConfig_Dock", "(IIII)Z", "GetSetConfig_Dock_IIIIHandler")]
		public abstract bool SetConfig_Dock (int p0, int p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='SetGrayLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetGrayLevel", "(I)I", "GetSetGrayLevel_IHandler")]
		public abstract int SetGrayLevel (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='SetKernel' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("SetKernel", "(III)I", "GetSetKernel_IIIHandler")]
		public abstract int SetKernel (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='SetTimeOut_Dock' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("SetTimeOut_Dock", "(II)V", "GetSetTimeOut_Dock_IIHandler")]
		public abstract void SetTimeOut_Dock (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='StopCollection' and count(parameter)=0]"
		[Register ("StopCollection", "()I", "GetStopCollectionHandler")]
		public abstract int StopCollection ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='UsbFeatureSupported_Dock' and count(parameter)=0]"
		[Register ("UsbFeatureSupported_Dock", "()Z", "GetUsbFeatureSupported_DockHandler")]
		public abstract bool UsbFeatureSupported_Dock ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='VerifyLogicCardPwd' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
		[Register ("VerifyLogicCardPwd", "([B[B[I)I", "GetVerifyLogicCardPwd_arrayBarrayBarrayIHandler")]
		public abstract int VerifyLogicCardPwd (byte[]? p0, byte[]? p1, int[]? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='WriteData_Dock' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("WriteData_Dock", "([BI)I", "GetWriteData_Dock_arrayBIHandler")]
		public abstract int WriteData_Dock (byte[]? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='WriteLogicCardData' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='int[]']]"
		[Register ("WriteLogicCardData", "([BII[B[B[I)I", "GetWriteLogicCardData_arrayBIIarrayBarrayBarrayIHandler")]
		public abstract int WriteLogicCardData (byte[]? p0, int p1, int p2, byte[]? p3, byte[]? p4, int[]? p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='blueToothPrintControl' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='ixrotix.sdk4.base.ICommonCallback']]"
		[Register ("blueToothPrintControl", "(ILixrotix/sdk4/base/ICommonCallback;)I", "GetBlueToothPrintControl_ILixrotix_sdk4_base_ICommonCallback_Handler")]
		public abstract int BlueToothPrintControl (int p0, global::Ixrotix.Sdk4.Base.ICommonCallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='bluetoothPrintInit' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("bluetoothPrintInit", "(Landroid/bluetooth/BluetoothDevice;)I", "GetBluetoothPrintInit_Landroid_bluetooth_BluetoothDevice_Handler")]
		public abstract int BluetoothPrintInit (global::Android.Bluetooth.BluetoothDevice? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='breakOffCommand' and count(parameter)=0]"
		[Register ("breakOffCommand", "()I", "GetBreakOffCommandHandler")]
		public abstract int BreakOffCommand ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='buzzer' and count(parameter)=0]"
		[Register ("buzzer", "()I", "GetBuzzerHandler")]
		public abstract int Buzzer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='buzzerEx' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("buzzerEx", "(I)I", "GetBuzzerEx_IHandler")]
		public abstract int BuzzerEx (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='buzzerEx2' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("buzzerEx2", "(III)I", "GetBuzzerEx2_IIIHandler")]
		public abstract int BuzzerEx2 (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='buzzerFrequencyEx' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("buzzerFrequencyEx", "(III)I", "GetBuzzerFrequencyEx_IIIHandler")]
		public abstract int BuzzerFrequencyEx (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='cardReaderDetact' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]'] and parameter[6][@type='java.lang.String']]"
		[Register ("cardReaderDetact", "(III[B[ILjava/lang/String;)I", "GetCardReaderDetact_IIIarrayBarrayILjava_lang_String_Handler")]
		public abstract int CardReaderDetact (int p0, int p1, int p2, byte[]? p3, int[]? p4, string? p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='checkHardwareScannerSupported' and count(parameter)=0]"
		[Register ("checkHardwareScannerSupported", "()I", "GetCheckHardwareScannerSupportedHandler")]
		public abstract int CheckHardwareScannerSupported ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='checkSpeechServiceInstall' and count(parameter)=0]"
		[Register ("checkSpeechServiceInstall", "()I", "GetCheckSpeechServiceInstallHandler")]
		public abstract int CheckSpeechServiceInstall ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='clearPrintDataCache' and count(parameter)=0]"
		[Register ("clearPrintDataCache", "()I", "GetClearPrintDataCacheHandler")]
		public abstract int ClearPrintDataCache ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='clearTamperStatus' and count(parameter)=0]"
		[Register ("clearTamperStatus", "()I", "GetClearTamperStatusHandler")]
		public abstract int ClearTamperStatus ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='closeCard' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("closeCard", "(I)I", "GetCloseCard_IHandler")]
		public abstract int CloseCard (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='closeFlashLED' and count(parameter)=0]"
		[Register ("closeFlashLED", "()V", "GetCloseFlashLEDHandler")]
		public abstract void CloseFlashLED ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='config8BINsSupport' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("config8BINsSupport", "([B)V", "GetConfig8BINsSupport_arrayBHandler")]
		public abstract void Config8BINsSupport (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='cutPaper' and count(parameter)=0]"
		[Register ("cutPaper", "()I", "GetCutPaperHandler")]
		public abstract int CutPaper ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='dataEnDecrypt' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[Register ("dataEnDecrypt", "([BI[B[I)I", "GetDataEnDecrypt_arrayBIarrayBarrayIHandler")]
		public abstract int DataEnDecrypt (byte[]? p0, int p1, byte[]? p2, int[]? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='dataEnDecryptDeviceEx' and count(parameter)=11 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='int'] and parameter[8][@type='byte[]'] and parameter[9][@type='int'] and parameter[10][@type='byte[]'] and parameter[11][@type='int[]']]"
		[Register ("dataEnDecryptDeviceEx", "(BIIII[BI[BI[B[I)I", "GetDataEnDecryptDeviceEx_BIIIIarrayBIarrayBIarrayBarrayIHandler")]
		public abstract int DataEnDecryptDeviceEx (sbyte p0, int p1, int p2, int p3, int p4, byte[]? p5, int p6, byte[]? p7, int p8, byte[]? p9, int[]? p10);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='dataEnDecryptEx' and count(parameter)=11 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='int'] and parameter[8][@type='byte[]'] and parameter[9][@type='int'] and parameter[10][@type='byte[]'] and parameter[11][@type='int[]']]"
		[Register ("dataEnDecryptEx", "(IILjava/lang/String;II[BI[BI[B[I)I", "GetDataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler")]
		public abstract int DataEnDecryptEx (int p0, int p1, string? p2, int p3, int p4, byte[]? p5, int p6, byte[]? p7, int p8, byte[]? p9, int[]? p10);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='dataEnDecryptExIndex' and count(parameter)=11 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='int'] and parameter[8][@type='byte[]'] and parameter[9][@type='int'] and parameter[10][@type='byte[]'] and parameter[11][@type='int[]']]"
		[Register ("dataEnDecryptExIndex", "(IIIII[BI[BI[B[I)I", "GetDataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayIHandler")]
		public abstract int DataEnDecryptExIndex (int p0, int p1, int p2, int p3, int p4, byte[]? p5, int p6, byte[]? p7, int p8, byte[]? p9, int[]? p10);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='dataEnDecryptForAesDukpt' and count(parameter)=11 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='int'] and parameter[8][@type='byte[]'] and parameter[9][@type='int'] and parameter[10][@type='byte[]'] and parameter[11][@type='int[]']]"
		[Register ("dataEnDecryptForAesDukpt", "(IILjava/lang/String;II[BI[BI[B[I)I", "GetDataEnDecryptForAesDukpt_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler")]
		public abstract int DataEnDecryptForAesDukpt (int p0, int p1, string? p2, int p3, int p4, byte[]? p5, int p6, byte[]? p7, int p8, byte[]? p9, int[]? p10);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='dataEnDecryptForIPEK' and count(parameter)=11 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='int'] and parameter[8][@type='byte[]'] and parameter[9][@type='int'] and parameter[10][@type='byte[]'] and parameter[11][@type='int[]']]"
		[Register ("dataEnDecryptForIPEK", "(IILjava/lang/String;II[BI[BI[B[I)I", "GetDataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler")]
		public abstract int DataEnDecryptForIPEK (int p0, int p1, string? p2, int p3, int p4, byte[]? p5, int p6, byte[]? p7, int p8, byte[]? p9, int[]? p10);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='dataEnDecryptForIPEKEx' and count(parameter)=11 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='int'] and parameter[8][@type='byte[]'] and parameter[9][@type='int'] and parameter[10][@type='byte[]'] and parameter[11][@type='int[]']]"
		[Register ("dataEnDecryptForIPEKEx", "(IIIII[BI[BI[B[I)I", "GetDataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayIHandler")]
		public abstract int DataEnDecryptForIPEKEx (int p0, int p1, int p2, int p3, int p4, byte[]? p5, int p6, byte[]? p7, int p8, byte[]? p9, int[]? p10);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='decodeInit' and count(parameter)=2 and parameter[1][@type='ixrotix.sdk4.base.config.ScanConfig'] and parameter[2][@type='ixrotix.sdk4.base.IDecodeCallback']]"
		[Register ("decodeInit", "(Lixrotix/sdk4/base/config/ScanConfig;Lixrotix/sdk4/base/IDecodeCallback;)I", "GetDecodeInit_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_Handler")]
		public abstract int DecodeInit (global::Ixrotix.Sdk4.Base.Config.ScanConfig? p0, global::Ixrotix.Sdk4.Base.IDecodeCallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='deleteDataFromSecurityChip' and count(parameter)=0]"
		[Register ("deleteDataFromSecurityChip", "()I", "GetDeleteDataFromSecurityChipHandler")]
		public abstract int DeleteDataFromSecurityChip ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='deleteDataFromSecurityChipByID' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("deleteDataFromSecurityChipByID", "(I)I", "GetDeleteDataFromSecurityChipByID_IHandler")]
		public abstract int DeleteDataFromSecurityChipByID (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='emvGuiHalt' and count(parameter)=0]"
		[Register ("emvGuiHalt", "()I", "GetEmvGuiHaltHandler")]
		public abstract int EmvGuiHalt ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='enableAutoCheckCard' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("enableAutoCheckCard", "(II)I", "GetEnableAutoCheckCard_IIHandler")]
		public abstract int EnableAutoCheckCard (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='enableTamper' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("enableTamper", "([B[I)I", "GetEnableTamper_arrayBarrayIHandler")]
		public abstract int EnableTamper (byte[]? p0, int[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='genereateRandomNum' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("genereateRandomNum", "(I[B)I", "GetGenereateRandomNum_IarrayBHandler")]
		public abstract int GenereateRandomNum (int p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='getBatteryLevel' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getBatteryLevel", "([B)I", "GetGetBatteryLevel_arrayBHandler")]
		public abstract int GetBatteryLevel (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='getCardSNFunction' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("getCardSNFunction", "([B[I)I", "GetGetCardSNFunction_arrayBarrayIHandler")]
		public abstract int GetCardSNFunction (byte[]? p0, int[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='getCardTypeValidity' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCardTypeValidity", "(I)I", "GetGetCardTypeValidity_IHandler")]
		public abstract int GetCardTypeValidity (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='getDateTime' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getDateTime", "([B)I", "GetGetDateTime_arrayBHandler")]
		public abstract int GetDateTime (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='getDelayPinBlock' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("getDelayPinBlock", "(Ljava/lang/String;I[B)I", "GetGetDelayPinBlock_Ljava_lang_String_IarrayBHandler")]
		public abstract int GetDelayPinBlock (string? p0, int p1, byte[]? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='getDeviceStatus' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("getDeviceStatus", "([B[I)I", "GetGetDeviceStatus_arrayBarrayIHandler")]
		public abstract int GetDeviceStatus (byte[]? p0, int[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='getDevicesVersion' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("getDevicesVersion", "([B[I)I", "GetGetDevicesVersion_arrayBarrayIHandler")]
		public abstract int GetDevicesVersion (byte[]? p0, int[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='getDevicesVersionSTM' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("getDevicesVersionSTM", "([B[I)I", "GetGetDevicesVersionSTM_arrayBarrayIHandler")]
		public abstract int GetDevicesVersionSTM (byte[]? p0, int[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='getGMStatus' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("getGMStatus", "([B[I)I", "GetGetGMStatus_arrayBarrayIHandler")]
		public abstract int GetGMStatus (byte[]? p0, int[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='getMac' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[Register ("getMac", "([BI[B[I)I", "GetGetMac_arrayBIarrayBarrayIHandler")]
		public abstract int GetMac (byte[]? p0, int p1, byte[]? p2, int[]? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='getMacEx' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int'] and parameter[7][@type='byte[]'] and parameter[8][@type='int[]']]"
		[Register ("getMacEx", "(Ljava/lang/String;I[BI[BI[B[I)I", "GetGetMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayIHandler")]
		public abstract int GetMacEx (string? p0, int p1, byte[]? p2, int p3, byte[]? p4, int p5, byte[]? p6, int[]? p7);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='getMacExIndex' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='int'] and parameter[8][@type='byte[]'] and parameter[9][@type='int[]']]"
		[Register ("getMacExIndex", "(III[BI[BI[B[I)I", "GetGetMacExIndex_IIIarrayBIarrayBIarrayBarrayIHandler")]
		public abstract int GetMacExIndex (int p0, int p1, int p2, byte[]? p3, int p4, byte[]? p5, int p6, byte[]? p7, int[]? p8);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='getMacForAesDukpt' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='int'] and parameter[8][@type='byte[]'] and parameter[9][@type='int[]']]"
		[Register ("getMacForAesDukpt", "(Ljava/lang/String;II[BI[BI[B[I)I", "GetGetMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler")]
		public abstract int GetMacForAesDukpt (string? p0, int p1, int p2, byte[]? p3, int p4, byte[]? p5, int p6, byte[]? p7, int[]? p8);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='getMacForIPEK' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='int'] and parameter[8][@type='byte[]'] and parameter[9][@type='int[]']]"
		[Register ("getMacForIPEK", "(Ljava/lang/String;II[BI[BI[B[I)I", "GetGetMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler")]
		public abstract int GetMacForIPEK (string? p0, int p1, int p2, byte[]? p3, int p4, byte[]? p5, int p6, byte[]? p7, int[]? p8);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='getMacForIPEKEx' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='int'] and parameter[8][@type='byte[]'] and parameter[9][@type='int[]']]"
		[Register ("getMacForIPEKEx", "(III[BI[BI[B[I)I", "GetGetMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayIHandler")]
		public abstract int GetMacForIPEKEx (int p0, int p1, int p2, byte[]? p3, int p4, byte[]? p5, int p6, byte[]? p7, int[]? p8);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='getMacWithAlgorithm' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='int'] and parameter[8][@type='byte[]'] and parameter[9][@type='int[]']]"
		[Register ("getMacWithAlgorithm", "(Ljava/lang/String;II[BI[BI[B[I)I", "GetGetMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler")]
		public abstract int GetMacWithAlgorithm (string? p0, int p1, int p2, byte[]? p3, int p4, byte[]? p5, int p6, byte[]? p7, int[]? p8);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='getOfflinePINTryCounter' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
		[Register ("getOfflinePINTryCounter", "(I[B[I)I", "GetGetOfflinePINTryCounter_IarrayBarrayIHandler")]
		public abstract int GetOfflinePINTryCounter (int p0, byte[]? p1, int[]? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='getPrinterStatus' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("getPrinterStatus", "([I)I", "GetGetPrinterStatus_arrayIHandler")]
		public abstract int GetPrinterStatus (int[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='getSPKernelVersion' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("getSPKernelVersion", "([B[I)I", "GetGetSPKernelVersion_arrayBarrayIHandler")]
		public abstract int GetSPKernelVersion (byte[]? p0, int[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='getScanModuleVersion' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("getScanModuleVersion", "([B[I)I", "GetGetScanModuleVersion_arrayBarrayIHandler")]
		public abstract int GetScanModuleVersion (byte[]? p0, int[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='getSpID' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("getSpID", "([B[I)I", "GetGetSpID_arrayBarrayIHandler")]
		public abstract int GetSpID (byte[]? p0, int[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='getStatus' and count(parameter)=0]"
		[Register ("getStatus", "()[Ljava/lang/String;", "GetGetStatusHandler")]
		public abstract string?[]? GetStatus ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='getTamper' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("getTamper", "([B[I)I", "GetGetTamper_arrayBarrayIHandler")]
		public abstract int GetTamper (byte[]? p0, int[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='iDCardReaderDetact' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]'] and parameter[6][@type='java.lang.String']]"
		[Register ("iDCardReaderDetact", "(III[B[ILjava/lang/String;)I", "GetIDCardReaderDetact_IIIarrayBarrayILjava_lang_String_Handler")]
		public abstract int IDCardReaderDetact (int p0, int p1, int p2, byte[]? p3, int[]? p4, string? p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='iccDetect' and count(parameter)=0]"
		[Register ("iccDetect", "()I", "GetIccDetectHandler")]
		public abstract int IccDetect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='icsLotPower' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]']]"
		[Register ("icsLotPower", "(III[B[I)I", "GetIcsLotPower_IIIarrayBarrayIHandler")]
		public abstract int IcsLotPower (int p0, int p1, int p2, byte[]? p3, int[]? p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='idcDetect' and count(parameter)=0]"
		[Register ("idcDetect", "()I", "GetIdcDetectHandler")]
		public abstract int IdcDetect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='isMitec' and count(parameter)=0]"
		[Register ("isMitec", "()I", "GetIsMitecHandler")]
		public abstract int IsMitec ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='led' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("led", "(IIIII)I", "GetLed_IIIIIHandler")]
		public abstract int Led (int p0, int p1, int p2, int p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='ledExpand' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("ledExpand", "(III)I", "GetLedExpand_IIIHandler")]
		public abstract int LedExpand (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='ledFlash' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("ledFlash", "(IIIIIII)I", "GetLedFlash_IIIIIIIHandler")]
		public abstract int LedFlash (int p0, int p1, int p2, int p3, int p4, int p5, int p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='m1CardKeyAuth' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='byte[]'] and parameter[8][@type='int[]']]"
		[Register ("m1CardKeyAuth", "(III[BI[B[B[I)I", "GetM1CardKeyAuth_IIIarrayBIarrayBarrayBarrayIHandler")]
		public abstract int M1CardKeyAuth (int p0, int p1, int p2, byte[]? p3, int p4, byte[]? p5, byte[]? p6, int[]? p7);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='m1CardKeyAuthAndReadBlockData' and count(parameter)=15 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int[]'] and parameter[11][@type='byte[]'] and parameter[12][@type='int[]'] and parameter[13][@type='byte[]'] and parameter[14][@type='int[]'] and parameter[15][@type='byte[]']]"
		[Register ("m1CardKeyAuthAndReadBlockData", "(III[BI[BIII[I[B[I[B[I[B)I", "GetM1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayBHandler")]
		public abstract int M1CardKeyAuthAndReadBlockData (int p0, int p1, int p2, byte[]? p3, int p4, byte[]? p5, int p6, int p7, int p8, int[]? p9, byte[]? p10, int[]? p11, byte[]? p12, int[]? p13, byte[]? p14);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='m1CardReadBlockData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
		[Register ("m1CardReadBlockData", "(I[B[I)I", "GetM1CardReadBlockData_IarrayBarrayIHandler")]
		public abstract int M1CardReadBlockData (int p0, byte[]? p1, int[]? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='m1CardValueOperation' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int[]']]"
		[Register ("m1CardValueOperation", "(IIII[B[I)I", "GetM1CardValueOperation_IIIIarrayBarrayIHandler")]
		public abstract int M1CardValueOperation (int p0, int p1, int p2, int p3, byte[]? p4, int[]? p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='m1CardValueOperationAndReadBlockData' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int[]']]"
		[Register ("m1CardValueOperationAndReadBlockData", "(IIII[B[I)I", "GetM1CardValueOperationAndReadBlockData_IIIIarrayBarrayIHandler")]
		public abstract int M1CardValueOperationAndReadBlockData (int p0, int p1, int p2, int p3, byte[]? p4, int[]? p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='m1CardWriteAndReadBlockData' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]']]"
		[Register ("m1CardWriteAndReadBlockData", "(II[B[B[I)I", "GetM1CardWriteAndReadBlockData_IIarrayBarrayBarrayIHandler")]
		public abstract int M1CardWriteAndReadBlockData (int p0, int p1, byte[]? p2, byte[]? p3, int[]? p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='m1CardWriteBlockData' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]']]"
		[Register ("m1CardWriteBlockData", "(II[B[B[I)I", "GetM1CardWriteBlockData_IIarrayBarrayBarrayIHandler")]
		public abstract int M1CardWriteBlockData (int p0, int p1, byte[]? p2, byte[]? p3, int[]? p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='mini_decodeCameraId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("mini_decodeCameraId", "(I)I", "GetMini_decodeCameraId_IHandler")]
		public abstract int Mini_decodeCameraId (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='mini_decodeClose' and count(parameter)=0]"
		[Register ("mini_decodeClose", "()I", "GetMini_decodeCloseHandler")]
		public abstract int Mini_decodeClose ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='mini_decodeInit' and count(parameter)=1 and parameter[1][@type='ixrotix.sdk4.base.IDecodeCallback']]"
		[Register ("mini_decodeInit", "(Lixrotix/sdk4/base/IDecodeCallback;)I", "GetMini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_Handler")]
		public abstract int Mini_decodeInit (global::Ixrotix.Sdk4.Base.IDecodeCallback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='mini_decodeSetLightsMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("mini_decodeSetLightsMode", "(I)I", "GetMini_decodeSetLightsMode_IHandler")]
		public abstract int Mini_decodeSetLightsMode (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='mini_decodeSetMaxMultiReadCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("mini_decodeSetMaxMultiReadCount", "(I)I", "GetMini_decodeSetMaxMultiReadCount_IHandler")]
		public abstract int Mini_decodeSetMaxMultiReadCount (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='mini_decodeStartContinuousScan' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("mini_decodeStartContinuousScan", "(I)I", "GetMini_decodeStartContinuousScan_IHandler")]
		public abstract int Mini_decodeStartContinuousScan (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='mini_decodeStartMultiScan' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("mini_decodeStartMultiScan", "(I)I", "GetMini_decodeStartMultiScan_IHandler")]
		public abstract int Mini_decodeStartMultiScan (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='mini_decodeStartSingleScan' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("mini_decodeStartSingleScan", "(I)I", "GetMini_decodeStartSingleScan_IHandler")]
		public abstract int Mini_decodeStartSingleScan (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='mini_decodeStopScan' and count(parameter)=0]"
		[Register ("mini_decodeStopScan", "()I", "GetMini_decodeStopScanHandler")]
		public abstract int Mini_decodeStopScan ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()I", "GetOnDestroyHandler")]
		public abstract int OnDestroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='openCloseCardReader' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("openCloseCardReader", "(II)I", "GetOpenCloseCardReader_IIHandler")]
		public abstract int OpenCloseCardReader (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='openCloseIDCardReader' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("openCloseIDCardReader", "(II)I", "GetOpenCloseIDCardReader_IIHandler")]
		public abstract int OpenCloseIDCardReader (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='openFelica' and count(parameter)=0]"
		[Register ("openFelica", "()I", "GetOpenFelicaHandler")]
		public abstract int OpenFelica ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='openFlashLED' and count(parameter)=0]"
		[Register ("openFlashLED", "()V", "GetOpenFlashLEDHandler")]
		public abstract void OpenFlashLED ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='piccDetect' and count(parameter)=0]"
		[Register ("piccDetect", "()I", "GetPiccDetectHandler")]
		public abstract int PiccDetect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='piccGetCardSN' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("piccGetCardSN", "([B[I)I", "GetPiccGetCardSN_arrayBarrayIHandler")]
		public abstract int PiccGetCardSN (byte[]? p0, int[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='pictureSend' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("pictureSend", "([BI)I", "GetPictureSend_arrayBIHandler")]
		public abstract int PictureSend (byte[]? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='pinPadRotation' and count(parameter)=0]"
		[Register ("pinPadRotation", "()I", "GetPinPadRotationHandler")]
		public abstract int PinPadRotation ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='print2StringInLine' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean']]"
		[Register ("print2StringInLine", "(Ljava/lang/String;Ljava/lang/String;FIIIZZZ)I", "GetPrint2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZHandler")]
		public abstract int Print2StringInLine (string? p0, string? p1, float p2, int p3, int p4, int p5, bool p6, bool p7, bool p8);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='printBarCode' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("printBarCode", "(Ljava/lang/String;IZ)I", "GetPrintBarCode_Ljava_lang_String_IZHandler")]
		public abstract int PrintBarCode (string? p0, int p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='printBarCodeBase' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printBarCodeBase", "(Ljava/lang/String;IIII)I", "GetPrintBarCodeBase_Ljava_lang_String_IIIIHandler")]
		public abstract int PrintBarCodeBase (string? p0, int p1, int p2, int p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='printFinish' and count(parameter)=0]"
		[Register ("printFinish", "()I", "GetPrintFinishHandler")]
		public abstract int PrintFinish ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='printImage' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("printImage", "(Landroid/graphics/Bitmap;II)I", "GetPrintImage_Landroid_graphics_Bitmap_IIHandler")]
		public abstract int PrintImage (global::Android.Graphics.Bitmap? p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='printImageBase' and count(parameter)=5 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printImageBase", "(Landroid/graphics/Bitmap;IIII)I", "GetPrintImageBase_Landroid_graphics_Bitmap_IIIIHandler")]
		public abstract int PrintImageBase (global::Android.Graphics.Bitmap? p0, int p1, int p2, int p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='printInit' and count(parameter)=0]"
		[Register ("printInit", "()I", "GetPrintInitHandler")]
		public abstract int PrintInit ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='printMultiseriateString' and count(parameter)=6 and parameter[1][@type='int[]'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[Register ("printMultiseriateString", "([I[Ljava/lang/String;IIZZ)I", "GetPrintMultiseriateString_arrayIarrayLjava_lang_String_IIZZHandler")]
		public abstract int PrintMultiseriateString (int[]? p0, string?[]? p1, int p2, int p3, bool p4, bool p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='printPDF417' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("printPDF417", "(Ljava/lang/String;III)I", "GetPrintPDF417_Ljava_lang_String_IIIHandler")]
		public abstract int PrintPDF417 (string? p0, int p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='printPDF417WithSpace' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printPDF417WithSpace", "(Ljava/lang/String;IIII)I", "GetPrintPDF417WithSpace_Ljava_lang_String_IIIIHandler")]
		public abstract int PrintPDF417WithSpace (string? p0, int p1, int p2, int p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='printPaper' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("printPaper", "(I)I", "GetPrintPaper_IHandler")]
		public abstract int PrintPaper (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='printPaper_trade' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("printPaper_trade", "(II)I", "GetPrintPaper_trade_IIHandler")]
		public abstract int PrintPaper_trade (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='printPhoto' and count(parameter)=5 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printPhoto", "(Landroid/graphics/Bitmap;IIII)I", "GetPrintPhoto_Landroid_graphics_Bitmap_IIIIHandler")]
		public abstract int PrintPhoto (global::Android.Graphics.Bitmap? p0, int p1, int p2, int p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='printQRCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printQRCode", "(Ljava/lang/String;)I", "GetPrintQRCode_Ljava_lang_String_Handler")]
		public abstract int PrintQRCode (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='printQRCodeByWH' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("printQRCodeByWH", "(Ljava/lang/String;Ljava/lang/String;II)I", "GetPrintQRCodeByWH_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public abstract int PrintQRCodeByWH (string? p0, string? p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='printQRCodeEx' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
		[Register ("printQRCodeEx", "(Ljava/lang/String;Ljava/lang/String;IIZ)I", "GetPrintQRCodeEx_Ljava_lang_String_Ljava_lang_String_IIZHandler")]
		public abstract int PrintQRCodeEx (string? p0, string? p1, int p2, int p3, bool p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='printString' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register ("printString", "(Ljava/lang/String;IIZZ)I", "GetPrintString_Ljava_lang_String_IIZZHandler")]
		public abstract int PrintString (string? p0, int p1, int p2, bool p3, bool p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='printStringBase' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean']]"
		[Register ("printStringBase", "(Ljava/lang/String;IFFIIZZZ)I", "GetPrintStringBase_Ljava_lang_String_IFFIIZZZHandler")]
		public abstract int PrintStringBase (string? p0, int p1, float p2, float p3, int p4, int p5, bool p6, bool p7, bool p8);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='printStringExt' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean'] and parameter[10][@type='boolean']]"
		[Register ("printStringExt", "(Ljava/lang/String;IFFIIIZZZ)I", "GetPrintStringExt_Ljava_lang_String_IFFIIIZZZHandler")]
		public abstract int PrintStringExt (string? p0, int p1, float p2, float p3, int p4, int p5, int p6, bool p7, bool p8, bool p9);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='printStringExtBTW' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[Register ("printStringExtBTW", "(Ljava/lang/String;IIZZZ)I", "GetPrintStringExtBTW_Ljava_lang_String_IIZZZHandler")]
		public abstract int PrintStringExtBTW (string? p0, int p1, int p2, bool p3, bool p4, bool p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='printStringWithScaleX' and count(parameter)=11 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='boolean'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean']]"
		[Register ("printStringWithScaleX", "(Ljava/lang/String;IFFFIIIZZZ)I", "GetPrintStringWithScaleX_Ljava_lang_String_IFFFIIIZZZHandler")]
		public abstract int PrintStringWithScaleX (string? p0, int p1, float p2, float p3, float p4, int p5, int p6, int p7, bool p8, bool p9, bool p10);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='printString_TypeFace' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("printString_TypeFace", "([B)V", "GetPrintString_TypeFace_arrayBHandler")]
		public abstract void PrintString_TypeFace (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='printerControl' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("printerControl", "(II[B)I", "GetPrinterControl_IIarrayBHandler")]
		public abstract int PrinterControl (int p0, int p1, byte[]? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='readCard' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]'] and parameter[6][@type='java.lang.String']]"
		[Register ("readCard", "(BII[B[ILjava/lang/String;)I", "GetReadCard_BIIarrayBarrayILjava_lang_String_Handler")]
		public abstract int ReadCard (sbyte p0, int p1, int p2, byte[]? p3, int[]? p4, string? p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='readCardIndex' and count(parameter)=8 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("readCardIndex", "(BII[B[IIII)I", "GetReadCardIndex_BIIarrayBarrayIIIIHandler")]
		public abstract int ReadCardIndex (sbyte p0, int p1, int p2, byte[]? p3, int[]? p4, int p5, int p6, int p7);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='readCardms' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]'] and parameter[6][@type='java.lang.String']]"
		[Register ("readCardms", "(BII[B[ILjava/lang/String;)I", "GetReadCardms_BIIarrayBarrayILjava_lang_String_Handler")]
		public abstract int ReadCardms (sbyte p0, int p1, int p2, byte[]? p3, int[]? p4, string? p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='readContactlessInfo' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("readContactlessInfo", "([B[I)I", "GetReadContactlessInfo_arrayBarrayIHandler")]
		public abstract int ReadContactlessInfo (byte[]? p0, int[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='readDataFromSecurityChip' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("readDataFromSecurityChip", "(Ljava/lang/String;Z)Ljava/util/List;", "GetReadDataFromSecurityChip_Ljava_lang_String_ZHandler")]
		public abstract global::System.Collections.Generic.IList<global::Ixrotix.Sdk4.Base.Config.ChipRecordData>? ReadDataFromSecurityChip (string? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='readDataFromSecurityChipByID' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("readDataFromSecurityChipByID", "(Ljava/lang/String;IZ)Lixrotix/sdk4/base/config/ChipRecordData;", "GetReadDataFromSecurityChipByID_Ljava_lang_String_IZHandler")]
		public abstract global::Ixrotix.Sdk4.Base.Config.ChipRecordData? ReadDataFromSecurityChipByID (string? p0, int p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='readIDCard' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]'] and parameter[6][@type='java.lang.String']]"
		[Register ("readIDCard", "(BII[B[ILjava/lang/String;)I", "GetReadIDCard_BIIarrayBarrayILjava_lang_String_Handler")]
		public abstract int ReadIDCard (sbyte p0, int p1, int p2, byte[]? p3, int[]? p4, string? p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='readSN' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("readSN", "([B[I)I", "GetReadSN_arrayBarrayIHandler")]
		public abstract int ReadSN (byte[]? p0, int[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='rfAnticoll' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[Register ("rfAnticoll", "(II[B[I)I", "GetRfAnticoll_IIarrayBarrayIHandler")]
		public abstract int RfAnticoll (int p0, int p1, byte[]? p2, int[]? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='rfRequst' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]']]"
		[Register ("rfRequst", "(IZI[B[I)I", "GetRfRequst_IZIarrayBarrayIHandler")]
		public abstract int RfRequst (int p0, bool p1, int p2, byte[]? p3, int[]? p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='rfSelect' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[Register ("rfSelect", "([BI[B[I)I", "GetRfSelect_arrayBIarrayBarrayIHandler")]
		public abstract int RfSelect (byte[]? p0, int p1, byte[]? p2, int[]? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='scanDisable' and count(parameter)=0]"
		[Register ("scanDisable", "()I", "GetScanDisableHandler")]
		public abstract int ScanDisable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='scanEnable' and count(parameter)=0]"
		[Register ("scanEnable", "()I", "GetScanEnableHandler")]
		public abstract int ScanEnable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='scanSingle' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("scanSingle", "([B[I)I", "GetScanSingle_arrayBarrayIHandler")]
		public abstract int ScanSingle (byte[]? p0, int[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='sendAPDU' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]']]"
		[Register ("sendAPDU", "(I[BI[B[I)I", "GetSendAPDU_IarrayBIarrayBarrayIHandler")]
		public abstract int SendAPDU (int p0, byte[]? p1, int p2, byte[]? p3, int[]? p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='sendApdu' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]']]"
		[Register ("sendApdu", "(I[BI[B[I)I", "GetSendApdu_IarrayBIarrayBarrayIHandler")]
		public abstract int SendApdu (int p0, byte[]? p1, int p2, byte[]? p3, int[]? p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='sendCustomerSystemFlag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("sendCustomerSystemFlag", "(II)I", "GetSendCustomerSystemFlag_IIHandler")]
		public abstract int SendCustomerSystemFlag (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='sendMultiAPDU' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]']]"
		[Register ("sendMultiAPDU", "(I[BI[B[I)I", "GetSendMultiAPDU_IarrayBIarrayBarrayIHandler")]
		public abstract int SendMultiAPDU (int p0, byte[]? p1, int p2, byte[]? p3, int[]? p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='setCardTypeValidity' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setCardTypeValidity", "(II)V", "GetSetCardTypeValidity_IIHandler")]
		public abstract void SetCardTypeValidity (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='setCheckPackageName' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCheckPackageName", "(Z)I", "GetSetCheckPackageName_ZHandler")]
		public abstract int SetCheckPackageName (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='setDateTime' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setDateTime", "([B)I", "GetSetDateTime_arrayBHandler")]
		public abstract int SetDateTime (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='setEnableLog' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnableLog", "(Z)I", "GetSetEnableLog_ZHandler")]
		public abstract int SetEnableLog (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='setPackageName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPackageName", "(Ljava/lang/String;)V", "GetSetPackageName_Ljava_lang_String_Handler")]
		public abstract void SetPackageName (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='setPrintLineSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPrintLineSpacing", "(I)I", "GetSetPrintLineSpacing_IHandler")]
		public abstract int SetPrintLineSpacing (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='setPrintPaperType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPrintPaperType", "(I)I", "GetSetPrintPaperType_IHandler")]
		public abstract int SetPrintPaperType (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='setPrintPaperWide' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPrintPaperWide", "(I)I", "GetSetPrintPaperWide_IHandler")]
		public abstract int SetPrintPaperWide (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='setPrintType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPrintType", "(I)I", "GetSetPrintType_IHandler")]
		public abstract int SetPrintType (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='setSPParam' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setSPParam", "([B)I", "GetSetSPParam_arrayBHandler")]
		public abstract int SetSPParam (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='setScanMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setScanMode", "(I)I", "GetSetScanMode_IHandler")]
		public abstract int SetScanMode (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='setScannerCallback' and count(parameter)=1 and parameter[1][@type='ixrotix.sdk4.base.IScannerCallback']]"
		[Register ("setScannerCallback", "(Lixrotix/sdk4/base/IScannerCallback;)I", "GetSetScannerCallback_Lixrotix_sdk4_base_IScannerCallback_Handler")]
		public abstract int SetScannerCallback (global::Ixrotix.Sdk4.Base.IScannerCallback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='setSupportSM' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSupportSM", "(Z)I", "GetSetSupportSM_ZHandler")]
		public abstract int SetSupportSM (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='spUpdate' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte[]'] and parameter[7][@type='int[]']]"
		[Register ("spUpdate", "(IIII[B[B[I)I", "GetSpUpdate_IIIIarrayBarrayBarrayIHandler")]
		public abstract int SpUpdate (int p0, int p1, int p2, int p3, byte[]? p4, byte[]? p5, int[]? p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='speech' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ixrotix.sdk4.base.ICommonCallback']]"
		[Register ("speech", "(Ljava/lang/String;Lixrotix/sdk4/base/ICommonCallback;)I", "GetSpeech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_Handler")]
		public abstract int Speech (string? p0, global::Ixrotix.Sdk4.Base.ICommonCallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='speechInit' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("speechInit", "(Ljava/util/Map;)I", "GetSpeechInit_Ljava_util_Map_Handler")]
		public abstract int SpeechInit (global::System.Collections.IDictionary? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='speechStop' and count(parameter)=0]"
		[Register ("speechStop", "()I", "GetSpeechStopHandler")]
		public abstract int SpeechStop ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='startPanOrDataInput' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='ixrotix.sdk4.base.ICallbackListener']]"
		[Register ("startPanOrDataInput", "(IIIILixrotix/sdk4/base/ICallbackListener;)I", "GetStartPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_Handler")]
		public abstract int StartPanOrDataInput (int p0, int p1, int p2, int p3, global::Ixrotix.Sdk4.Base.ICallbackListener? p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='startPinInput' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='byte[]'] and parameter[8][@type='int'] and parameter[9][@type='byte[]'] and parameter[10][@type='ixrotix.sdk4.base.ICallbackListener']]"
		[Register ("startPinInput", "(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler")]
		public abstract int StartPinInput (int p0, string? p1, int p2, int p3, int p4, int p5, byte[]? p6, int p7, byte[]? p8, global::Ixrotix.Sdk4.Base.ICallbackListener? p9);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='startPinInputDelay' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='int'] and parameter[8][@type='byte[]'] and parameter[9][@type='int'] and parameter[10][@type='ixrotix.sdk4.base.ICallbackListener']]"
		[Register ("startPinInputDelay", "(IIIII[BI[BILixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_Handler")]
		public abstract int StartPinInputDelay (int p0, int p1, int p2, int p3, int p4, byte[]? p5, int p6, byte[]? p7, int p8, global::Ixrotix.Sdk4.Base.ICallbackListener? p9);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='startPinInputForIPEK' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='byte[]'] and parameter[8][@type='int'] and parameter[9][@type='byte[]'] and parameter[10][@type='ixrotix.sdk4.base.ICallbackListener']]"
		[Register ("startPinInputForIPEK", "(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler")]
		public abstract int StartPinInputForIPEK (int p0, string? p1, int p2, int p3, int p4, int p5, byte[]? p6, int p7, byte[]? p8, global::Ixrotix.Sdk4.Base.ICallbackListener? p9);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='startPinInputForIPEKEx' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='byte[]'] and parameter[8][@type='int'] and parameter[9][@type='byte[]'] and parameter[10][@type='ixrotix.sdk4.base.ICallbackListener']]"
		[Register ("startPinInputForIPEKEx", "(IIIIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler")]
		public abstract int StartPinInputForIPEKEx (int p0, int p1, int p2, int p3, int p4, int p5, byte[]? p6, int p7, byte[]? p8, global::Ixrotix.Sdk4.Base.ICallbackListener? p9);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='startPinInputInAccessibilityMode' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='byte[]'] and parameter[8][@type='int'] and parameter[9][@type='byte[]'] and parameter[10][@type='ixrotix.sdk4.base.ICallbackListener']]"
		[Register ("startPinInputInAccessibilityMode", "(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler")]
		public abstract int StartPinInputInAccessibilityMode (int p0, string? p1, int p2, int p3, int p4, int p5, byte[]? p6, int p7, byte[]? p8, global::Ixrotix.Sdk4.Base.ICallbackListener? p9);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='startPinInputOff' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='ixrotix.sdk4.base.ICallbackListener'] and parameter[8][@type='int'] and parameter[9][@type='byte[]'] and parameter[10][@type='byte[]']]"
		[Register ("startPinInputOff", "(IIIII[BLixrotix/sdk4/base/ICallbackListener;I[B[B)I", "GetStartPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_IarrayBarrayBHandler")]
		public abstract int StartPinInputOff (int p0, int p1, int p2, int p3, int p4, byte[]? p5, global::Ixrotix.Sdk4.Base.ICallbackListener? p6, int p7, byte[]? p8, byte[]? p9);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='startPinInputOffForPinBlock' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='int'] and parameter[8][@type='byte[]'] and parameter[9][@type='int[]'] and parameter[10][@type='ixrotix.sdk4.base.ICallbackListener']]"
		[Register ("startPinInputOffForPinBlock", "(IIIII[BI[B[ILixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInputOffForPinBlock_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_Handler")]
		public abstract int StartPinInputOffForPinBlock (int p0, int p1, int p2, int p3, int p4, byte[]? p5, int p6, byte[]? p7, int[]? p8, global::Ixrotix.Sdk4.Base.ICallbackListener? p9);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='startScan' and count(parameter)=0]"
		[Register ("startScan", "()I", "GetStartScanHandler")]
		public abstract int StartScan ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='startTrigger' and count(parameter)=0]"
		[Register ("startTrigger", "()I", "GetStartTriggerHandler")]
		public abstract int StartTrigger ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='status' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("status", "([B[I)I", "GetStatus_arrayBarrayIHandler")]
		public abstract int Status (byte[]? p0, int[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='stopScan' and count(parameter)=0]"
		[Register ("stopScan", "()I", "GetStopScanHandler")]
		public abstract int StopScan ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='stopScanSingle' and count(parameter)=0]"
		[Register ("stopScanSingle", "()I", "GetStopScanSingleHandler")]
		public abstract int StopScanSingle ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='stopTrigger' and count(parameter)=0]"
		[Register ("stopTrigger", "()I", "GetStopTriggerHandler")]
		public abstract int StopTrigger ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='test' and count(parameter)=0]"
		[Register ("test", "()I", "GetTestHandler")]
		public abstract int Test ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='testSerialPort' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.util.List'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[Register ("testSerialPort", "(ILjava/util/List;[B[I)I", "GetTestSerialPort_ILjava_util_List_arrayBarrayIHandler")]
		public abstract int TestSerialPort (int p0, global::System.Collections.Generic.IList<string>? p1, byte[]? p2, int[]? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='transmitFelicaCmd' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]']]"
		[Register ("transmitFelicaCmd", "([BII[B[I)I", "GetTransmitFelicaCmd_arrayBIIarrayBarrayIHandler")]
		public abstract int TransmitFelicaCmd (byte[]? p0, int p1, int p2, byte[]? p3, int[]? p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='transmitPSAM' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]']]"
		[Register ("transmitPSAM", "(I[BI[B[I)I", "GetTransmitPSAM_IarrayBIarrayBarrayIHandler")]
		public abstract int TransmitPSAM (int p0, byte[]? p1, int p2, byte[]? p3, int[]? p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='triggerDisable' and count(parameter)=0]"
		[Register ("triggerDisable", "()I", "GetTriggerDisableHandler")]
		public abstract int TriggerDisable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='triggerEnable' and count(parameter)=0]"
		[Register ("triggerEnable", "()I", "GetTriggerEnableHandler")]
		public abstract int TriggerEnable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='updateResult' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("updateResult", "([B[I)I", "GetUpdateResult_arrayBarrayIHandler")]
		public abstract int UpdateResult (byte[]? p0, int[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='updateStart' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("updateStart", "([BI)I", "GetUpdateStart_arrayBIHandler")]
		public abstract int UpdateStart (byte[]? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='updatesp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updatesp", "(Ljava/lang/String;)I", "GetUpdatesp_Ljava_lang_String_Handler")]
		public abstract int Updatesp (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='version' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("version", "([B[I)I", "GetVersion_arrayBarrayIHandler")]
		public abstract int Version (byte[]? p0, int[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='waitCard' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='int[]']]"
		[Register ("waitCard", "(II[BII[B[I)I", "GetWaitCard_IIarrayBIIarrayBarrayIHandler")]
		public abstract int WaitCard (int p0, int p1, byte[]? p2, int p3, int p4, byte[]? p5, int[]? p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='wifiProbeClose' and count(parameter)=0]"
		[Register ("wifiProbeClose", "()I", "GetWifiProbeCloseHandler")]
		public abstract int WifiProbeClose ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='wifiProbeGetVersion' and count(parameter)=0]"
		[Register ("wifiProbeGetVersion", "()Ljava/lang/String;", "GetWifiProbeGetVersionHandler")]
		public abstract string? WifiProbeGetVersion ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='wifiProbeOpen' and count(parameter)=0]"
		[Register ("wifiProbeOpen", "()I", "GetWifiProbeOpenHandler")]
		public abstract int WifiProbeOpen ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='wifiProbeSetRate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("wifiProbeSetRate", "(I)I", "GetWifiProbeSetRate_IHandler")]
		public abstract int WifiProbeSetRate (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='wifiProbeStartSearch' and count(parameter)=1 and parameter[1][@type='ixrotix.sdk4.base.IWifiProbeListener']]"
		[Register ("wifiProbeStartSearch", "(Lixrotix/sdk4/base/IWifiProbeListener;)I", "GetWifiProbeStartSearch_Lixrotix_sdk4_base_IWifiProbeListener_Handler")]
		public abstract int WifiProbeStartSearch (global::Ixrotix.Sdk4.Base.IWifiProbeListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='wifiProbeStopSearch' and count(parameter)=0]"
		[Register ("wifiProbeStopSearch", "()I", "GetWifiProbeStopSearchHandler")]
		public abstract int WifiProbeStopSearch ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='writeCallBackData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("writeCallBackData", "([BI)I", "GetWriteCallBackData_arrayBIHandler")]
		public abstract int WriteCallBackData (byte[]? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='writeCallBackDataWithCommandID' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("writeCallBackDataWithCommandID", "(I[BI)I", "GetWriteCallBackDataWithCommandID_IarrayBIHandler")]
		public abstract int WriteCallBackDataWithCommandID (int p0, byte[]? p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='writeDataToSecurityChip' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='ixrotix.sdk4.base.config.ChipRecordData']]"
		[Register ("writeDataToSecurityChip", "(Ljava/lang/String;ZLixrotix/sdk4/base/config/ChipRecordData;)I", "GetWriteDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_Handler")]
		public abstract int WriteDataToSecurityChip (string? p0, bool p1, global::Ixrotix.Sdk4.Base.Config.ChipRecordData? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='writeSN' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("writeSN", "([BI)I", "GetWriteSN_arrayBIHandler")]
		public abstract int WriteSN (byte[]? p0, int p1);
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='GetAtVersion' and count(parameter)=0]"
		public abstract string? AtVersion {
			// Register sits on the get accessor, not on the property, because the Java side has
			// only a method named GetAtVersion. The handler name in the attribute doubles the
			// "Get" prefix for that reason.
			[Register ("GetAtVersion", "()Ljava/lang/String;", "GetGetAtVersionHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='getFinanCertVersion' and count(parameter)=0]"
		public abstract string? FinanCertVersion {
			// getFinanCertVersion is a zero-argument Java method returning String. Binding it as a
			// read-only property keeps the descriptor "()Ljava/lang/String;" on the getter, and
			// the value may be null.
			[Register ("getFinanCertVersion", "()Ljava/lang/String;", "GetGetFinanCertVersionHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='getFirmWareNumber' and count(parameter)=0]"
		public abstract string? FirmWareNumber {
			// getFirmWareNumber keeps its Java spelling in the attribute. The managed property
			// drops the "get" prefix and is called FirmWareNumber.
			[Register ("getFirmWareNumber", "()Ljava/lang/String;", "GetGetFirmWareNumberHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='isConnected_Dock' and count(parameter)=0]"
		public abstract bool IsConnected_Dock {
			// The "()Z" descriptor makes this getter return a Java boolean, so the property is a
			// non-nullable bool, unlike the string properties around it.
			[Register ("isConnected_Dock", "()Z", "GetIsConnected_DockHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='getMagCardTrack2Data' and count(parameter)=0]"
		public abstract string? MagCardTrack2Data {
			// getMagCardTrack2Data returns a String with no arguments. The property can be null,
			// and it takes no card or reader selector.
			[Register ("getMagCardTrack2Data", "()Ljava/lang/String;", "GetGetMagCardTrack2DataHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='getSCVersion' and count(parameter)=0]"
		public abstract string? SCVersion {
			// getSCVersion is a parameterless String getter. The abstract property gives
			// subclasses nothing to override except get.
			[Register ("getSCVersion", "()Ljava/lang/String;", "GetGetSCVersionHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='getSDKVersion' and count(parameter)=0]"
		public abstract string? SDKVersion {
			// getSDKVersion binds to the SDKVersion property. The Java method name in the
			// attribute must stay lowercase-initial to match.
			[Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/class[@name='IBaseService.Stub']/method[@name='getSystemSn' and count(parameter)=0]"
		public abstract string? SystemSn {
			// getSystemSn has descriptor "()Ljava/lang/String;". SystemSn is read-only and may
			// return null.
			[Register ("getSystemSn", "()Ljava/lang/String;", "GetGetSystemSnHandler")]
			get;
		}
	}
}

/*
 * Forwards every IBaseService member to a Java object over JNI, and lets Java call back into
 * managed implementations. A managed call looks up its Java method once, keeps the ID in an id_
 * field, packs the arguments into a stack JValue block, calls through Handle, copies non-null
 * arrays back so Java's writes reach the caller, and deletes its local references. A static
 * GetXHandler builds its delegate once per process over an n_ method. That n_ method unwraps the
 * Java arguments, calls the interface member and copies arrays back to Java. The cb_ delegates are
 * shared across instances, while the id_ slots and class_ref belong to each instance.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Base {
	[global::Android.Runtime.Register ("ixrotix/sdk4/base/IBaseService", DoNotGenerateAcw=true)]
	internal partial class IBaseServiceInvoker : global::Java.Lang.Object, global::Ixrotix.Sdk4.Base.IBaseService {
		/// <summary>
		/// Holds the JNI reference to the Java class this invoker calls through. It is per
		/// instance, like the id_ slots below, so each invoker keeps its own.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Each cb_ field holds, for the whole process, the delegate that its GetXHandler builds
		/// over the matching n_ method. It stays null until that delegate is first requested. Each
		/// id_ field beside it holds this instance's JNI method ID for the same Java method, and
		/// stays IntPtr.Zero until the first managed call looks it up. The two halves of a pair are
		/// used in opposite directions: cb_ for Java calling into managed code, id_ for managed
		/// code calling into Java.
		/// </summary>
		static Delegate cb_GetAtVersion;
		/// <summary>
		/// The Java name here begins with a capital G, GetAtVersion, unlike the lowercase get
		/// prefix of the neighbouring getters. JNI lookups match case exactly, so the AtVersion
		/// getter must keep asking for that spelling or the lookup finds no method.
		/// </summary>
		IntPtr id_GetAtVersion;
		static Delegate cb_getFinanCertVersion;
		IntPtr id_getFinanCertVersion;
		static Delegate cb_getFirmWareNumber;
		IntPtr id_getFirmWareNumber;
		/// <summary>
		/// This pair serves a property rather than a method. The IsConnected_Dock getter reads
		/// through id_isConnected_Dock, and the Java method returns a boolean, descriptor ()Z, so
		/// the result needs no conversion beyond the bool that CallBooleanMethod already gives.
		/// </summary>
		static Delegate cb_isConnected_Dock;
		IntPtr id_isConnected_Dock;
		/// <summary>
		/// Another property pair. MagCardTrack2Data reads Java getMagCardTrack2Data, which returns
		/// a String; that string is converted and its local reference released on every read, with
		/// nothing kept between reads.
		/// </summary>
		static Delegate cb_getMagCardTrack2Data;
		IntPtr id_getMagCardTrack2Data;
		static Delegate cb_getSCVersion;
		IntPtr id_getSCVersion;
		static Delegate cb_getSDKVersion;
		IntPtr id_getSDKVersion;
		static Delegate cb_getSystemSn;
		IntPtr id_getSystemSn;
		/// <summary>
		/// The slot names keep the Java method names' exact spelling and case. They have to match
		/// the Java side to stay paired, so don't correct or normalise them.
		/// </summary>
		static Delegate cb_BTPrintESCPOS_arrayB;
		IntPtr id_BTPrintESCPOS_arrayB;
		/// <summary>
		/// The suffix arrayBarrayIarrayBarrayI means byte[], int[], byte[], int[] in that order.
		/// CLGetVersion copies all four arrays out before the call and back after it, so callers
		/// can use any of them as a receive buffer.
		/// </summary>
		static Delegate cb_CLGetVersion_arrayBarrayIarrayBarrayI;
		IntPtr id_CLGetVersion_arrayBarrayIarrayBarrayI;
		static Delegate cb_CardActivation_IIarrayBarrayI;
		IntPtr id_CardActivation_IIarrayBarrayI;
		/// <summary>
		/// CloseDevice_Dock takes nothing and returns void. Its handler delegate type ends in _V,
		/// and the managed method uses CallVoidMethod, so no result is read back.
		/// </summary>
		static Delegate cb_CloseDevice_Dock;
		IntPtr id_CloseDevice_Dock;
		static Delegate cb_CollectionWIFIInfo_arrayBarrayI;
		IntPtr id_CollectionWIFIInfo_arrayBarrayI;
		static Delegate cb_ControlLedFlash_IIII;
		IntPtr id_ControlLedFlash_IIII;
		static Delegate cb_DesFire_Auth_IIIarrayB;
		IntPtr id_DesFire_Auth_IIIarrayB;
		static Delegate cb_DesFire_Comfirm_Cancel_IarrayBarrayI;
		IntPtr id_DesFire_Comfirm_Cancel_IarrayBarrayI;
		static Delegate cb_DesFire_CreatApp_IIIarrayBarrayBarrayI;
		IntPtr id_DesFire_CreatApp_IIIarrayBarrayBarrayI;
		static Delegate cb_DesFire_CreatFile_IIIarrayBarrayBarrayBarrayI;
		IntPtr id_DesFire_CreatFile_IIIarrayBarrayBarrayBarrayI;
		static Delegate cb_DesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayI;
		IntPtr id_DesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayI;
		/// <summary>
		/// A long suffix like this one lists every Java parameter in order. This one is three ints,
		/// then three byte arrays, a byte, an int, a byte array and an int array. Reordering
		/// parameters on the Java side changes the name, and both fields must change together.
		/// </summary>
		static Delegate cb_DesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayI;
		IntPtr id_DesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayI;
		static Delegate cb_DesFire_DelFile_IarrayBarrayBarrayI;
		IntPtr id_DesFire_DelFile_IarrayBarrayBarrayI;
		static Delegate cb_DesFire_GetCardInfo_IIarrayBarrayI;
		IntPtr id_DesFire_GetCardInfo_IIarrayBarrayI;
		static Delegate cb_DesFire_ISO7816_arrayBarrayBarrayI;
		IntPtr id_DesFire_ISO7816_arrayBarrayBarrayI;
		static Delegate cb_DesFire_ReadFile_IIIIarrayBarrayI;
		IntPtr id_DesFire_ReadFile_IIIIarrayBarrayI;
		static Delegate cb_DesFire_SelApp_IarrayBarrayBarrayI;
		IntPtr id_DesFire_SelApp_IarrayBarrayBarrayI;
		static Delegate cb_DesFire_ValueFileOpr_IIarrayBarrayBarrayI;
		IntPtr id_DesFire_ValueFileOpr_IIarrayBarrayBarrayI;
		static Delegate cb_DesFire_WriteFile_IIIIarrayBarrayBarrayI;
		IntPtr id_DesFire_WriteFile_IIIIarrayBarrayBarrayI;
		static Delegate cb_EmvLib_GetPrintStatus_arrayBarrayI;
		IntPtr id_EmvLib_GetPrintStatus_arrayBarrayI;
		static Delegate cb_Felica_Open_IIIarrayIarrayBarrayI;
		IntPtr id_Felica_Open_IIIarrayIarrayBarrayI;
		static Delegate cb_Felica_Transmit_arrayBIarrayBarrayI;
		IntPtr id_Felica_Transmit_arrayBIarrayBarrayI;
		/// <summary>
		/// GetSPLog is another Java name with a capital first letter. Its suffix IIarrayIarrayB
		/// puts the int array before the byte array, the reverse of most pairs in this class, so
		/// the managed p2 is int[] and p3 is byte[].
		/// </summary>
		static Delegate cb_GetSPLog_IIarrayIarrayB;
		IntPtr id_GetSPLog_IIarrayIarrayB;
		static Delegate cb_Get_ClearPrinterMileage_IarrayB;
		IntPtr id_Get_ClearPrinterMileage_IarrayB;
		static Delegate cb_Get_KeySign_IIIarrayBIarrayBarrayB;
		IntPtr id_Get_KeySign_IIIarrayBIarrayBarrayB;
		static Delegate cb_L1_Contactless_wupa;
		IntPtr id_L1_Contactless_wupa;
		static Delegate cb_Logic_I2C_IarrayBarrayB;
		IntPtr id_Logic_I2C_IarrayBarrayB;
		static Delegate cb_Logic_ModifyPW_IarrayB;
		IntPtr id_Logic_ModifyPW_IarrayB;
		static Delegate cb_Logic_ReadPWDegree_arrayB;
		IntPtr id_Logic_ReadPWDegree_arrayB;
		static Delegate cb_M0CardKeyAuth_arrayBIarrayBarrayI;
		IntPtr id_M0CardKeyAuth_arrayBIarrayBarrayI;
		static Delegate cb_M0GetSignData_IarrayBarrayI;
		IntPtr id_M0GetSignData_IarrayBarrayI;
		static Delegate cb_MifareULCAuthenticate_arrayBI;
		IntPtr id_MifareULCAuthenticate_arrayBI;
		static Delegate cb_NFCTagReadBlock_IarrayBarrayI;
		IntPtr id_NFCTagReadBlock_IarrayBarrayI;
		static Delegate cb_NFCTagWriteBlock_IarrayB;
		IntPtr id_NFCTagWriteBlock_IarrayB;
		static Delegate cb_ReadData_Dock_arrayBI;
		IntPtr id_ReadData_Dock_arrayBI;
		static Delegate cb_ReadLogicCardData_IIarrayBarrayI;
		IntPtr id_ReadLogicCardData_IIarrayBarrayI;
		/// <summary>
		/// ResumeUsbList_Dock returns a Java boolean (descriptor ()Z), which is why its managed
		/// method uses CallBooleanMethod instead of CallIntMethod and its handler returns bool.
		/// </summary>
		static Delegate cb_ResumeUsbList_Dock;
		IntPtr id_ResumeUsbList_Dock;
		static Delegate cb_SDK_Printer_Test;
		IntPtr id_SDK_Printer_Test;
		/// <summary>
		/// SDK_ReadData and SDK_ReadData_unlock, like SDK_SendData and SDK_SendData_unlock below,
		/// are four separate Java methods. Within each pair the parameter lists are identical, so
		/// only the name part before the suffix tells the two methods apart.
		/// </summary>
		static Delegate cb_SDK_ReadData_arrayBarrayI;
		IntPtr id_SDK_ReadData_arrayBarrayI;
		static Delegate cb_SDK_ReadData_unlock_arrayBarrayI;
		IntPtr id_SDK_ReadData_unlock_arrayBarrayI;
		static Delegate cb_SDK_SendData_arrayBI;
		IntPtr id_SDK_SendData_arrayBI;
		static Delegate cb_SDK_SendData_unlock_arrayBI;
		IntPtr id_SDK_SendData_unlock_arrayBI;
		static Delegate cb_ScrdGetVersion_arrayBarrayIarrayBarrayI;
		IntPtr id_ScrdGetVersion_arrayBarrayIarrayBarrayI;
		static Delegate cb_SerailDebugPort_II;
		IntPtr id_SerailDebugPort_II;
		static Delegate cb_SetCollectionCycleTime_I;
		IntPtr id_SetCollectionCycleTime_I;
		static Delegate cb_SetConfig_Dock_IIII;
		IntPtr id_SetConfig_Dock_IIII;
		static Delegate cb_SetGrayLevel_I;
		IntPtr id_SetGrayLevel_I;
		static Delegate cb_SetKernel_III;
		IntPtr id_SetKernel_III;
		static Delegate cb_SetTimeOut_Dock_II;
		IntPtr id_SetTimeOut_Dock_II;
		static Delegate cb_StopCollection;
		IntPtr id_StopCollection;
		static Delegate cb_UsbFeatureSupported_Dock;
		IntPtr id_UsbFeatureSupported_Dock;
		static Delegate cb_VerifyLogicCardPwd_arrayBarrayBarrayI;
		IntPtr id_VerifyLogicCardPwd_arrayBarrayBarrayI;
		static Delegate cb_WriteData_Dock_arrayBI;
		IntPtr id_WriteData_Dock_arrayBI;
		static Delegate cb_WriteLogicCardData_arrayBIIarrayBarrayBarrayI;
		IntPtr id_WriteLogicCardData_arrayBIIarrayBarrayBarrayI;
		/// <summary>
		/// Parameters of type ICommonCallback and other listener types are object references (the
		/// L..._ form). They are not primitive arrays, so the Java side can call back into the app.
		/// </summary>
		static Delegate cb_blueToothPrintControl_ILixrotix_sdk4_base_ICommonCallback_;
		IntPtr id_blueToothPrintControl_ILixrotix_sdk4_base_ICommonCallback_;
		/// <summary>
		/// The parameter here is a platform android.bluetooth.BluetoothDevice object. It is passed
		/// as a reference rather than a primitive array, so nothing is copied back after the call.
		/// </summary>
		static Delegate cb_bluetoothPrintInit_Landroid_bluetooth_BluetoothDevice_;
		IntPtr id_bluetoothPrintInit_Landroid_bluetooth_BluetoothDevice_;
		static Delegate cb_breakOffCommand;
		IntPtr id_breakOffCommand;
		static Delegate cb_buzzer;
		IntPtr id_buzzer;
		/// <summary>
		/// buzzer, buzzerEx_I, buzzerEx2_III and buzzerFrequencyEx_III are separate Java methods,
		/// each with its own pair of slots. The suffix shows their arity: none, one int, and three
		/// ints.
		/// </summary>
		static Delegate cb_buzzerEx_I;
		IntPtr id_buzzerEx_I;
		static Delegate cb_buzzerEx2_III;
		IntPtr id_buzzerEx2_III;
		static Delegate cb_buzzerFrequencyEx_III;
		IntPtr id_buzzerFrequencyEx_III;
		/// <summary>
		/// cardReaderDetact and iDCardReaderDetact further down share the same suffix, three ints,
		/// byte[], int[] and a String. Only their names tell them apart, so each keeps its own pair
		/// of slots.
		/// </summary>
		static Delegate cb_cardReaderDetact_IIIarrayBarrayILjava_lang_String_;
		IntPtr id_cardReaderDetact_IIIarrayBarrayILjava_lang_String_;
		static Delegate cb_checkHardwareScannerSupported;
		IntPtr id_checkHardwareScannerSupported;
		static Delegate cb_checkSpeechServiceInstall;
		IntPtr id_checkSpeechServiceInstall;
		static Delegate cb_clearPrintDataCache;
		IntPtr id_clearPrintDataCache;
		static Delegate cb_clearTamperStatus;
		IntPtr id_clearTamperStatus;
		static Delegate cb_closeCard_I;
		IntPtr id_closeCard_I;
		static Delegate cb_closeFlashLED;
		IntPtr id_closeFlashLED;
		static Delegate cb_config8BINsSupport_arrayB;
		IntPtr id_config8BINsSupport_arrayB;
		static Delegate cb_cutPaper;
		IntPtr id_cutPaper;
		static Delegate cb_dataEnDecrypt_arrayBIarrayBarrayI;
		IntPtr id_dataEnDecrypt_arrayBIarrayBarrayI;
		static Delegate cb_dataEnDecryptDeviceEx_BIIIIarrayBIarrayBIarrayBarrayI;
		IntPtr id_dataEnDecryptDeviceEx_BIIIIarrayBIarrayBIarrayBarrayI;
		/// <summary>
		/// This and the other dataEnDecrypt and getMac variants differ only by parameter list, some
		/// taking a String and some only ints. Because the suffix alone separates them, copying one
		/// pair to make another without updating the suffix would pair the wrong names.
		/// </summary>
		static Delegate cb_dataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI;
		IntPtr id_dataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI;
		static Delegate cb_dataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayI;
		IntPtr id_dataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayI;
		static Delegate cb_dataEnDecryptForAesDukpt_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI;
		IntPtr id_dataEnDecryptForAesDukpt_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI;
		static Delegate cb_dataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI;
		IntPtr id_dataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI;
		static Delegate cb_dataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayI;
		IntPtr id_dataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayI;
		/// <summary>
		/// decodeInit takes two object references, a ScanConfig and an IDecodeCallback, in that
		/// order. Each L..._ block in the suffix marks one object parameter by its full Java class
		/// path.
		/// </summary>
		static Delegate cb_decodeInit_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_;
		IntPtr id_decodeInit_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_;
		static Delegate cb_deleteDataFromSecurityChip;
		IntPtr id_deleteDataFromSecurityChip;
		static Delegate cb_deleteDataFromSecurityChipByID_I;
		IntPtr id_deleteDataFromSecurityChipByID_I;
		static Delegate cb_emvGuiHalt;
		IntPtr id_emvGuiHalt;
		static Delegate cb_enableAutoCheckCard_II;
		IntPtr id_enableAutoCheckCard_II;
		static Delegate cb_enableTamper_arrayBarrayI;
		IntPtr id_enableTamper_arrayBarrayI;
		static Delegate cb_genereateRandomNum_IarrayB;
		IntPtr id_genereateRandomNum_IarrayB;
		static Delegate cb_getBatteryLevel_arrayB;
		IntPtr id_getBatteryLevel_arrayB;
		static Delegate cb_getCardSNFunction_arrayBarrayI;
		IntPtr id_getCardSNFunction_arrayBarrayI;
		static Delegate cb_getCardTypeValidity_I;
		IntPtr id_getCardTypeValidity_I;
		static Delegate cb_getDateTime_arrayB;
		IntPtr id_getDateTime_arrayB;
		static Delegate cb_getDelayPinBlock_Ljava_lang_String_IarrayB;
		IntPtr id_getDelayPinBlock_Ljava_lang_String_IarrayB;
		static Delegate cb_getDeviceStatus_arrayBarrayI;
		IntPtr id_getDeviceStatus_arrayBarrayI;
		static Delegate cb_getDevicesVersion_arrayBarrayI;
		IntPtr id_getDevicesVersion_arrayBarrayI;
		static Delegate cb_getDevicesVersionSTM_arrayBarrayI;
		IntPtr id_getDevicesVersionSTM_arrayBarrayI;
		static Delegate cb_getGMStatus_arrayBarrayI;
		IntPtr id_getGMStatus_arrayBarrayI;
		static Delegate cb_getMac_arrayBIarrayBarrayI;
		IntPtr id_getMac_arrayBIarrayBarrayI;
		static Delegate cb_getMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI;
		IntPtr id_getMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI;
		static Delegate cb_getMacExIndex_IIIarrayBIarrayBIarrayBarrayI;
		IntPtr id_getMacExIndex_IIIarrayBIarrayBIarrayBarrayI;
		static Delegate cb_getMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI;
		IntPtr id_getMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI;
		static Delegate cb_getMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI;
		IntPtr id_getMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI;
		static Delegate cb_getMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayI;
		IntPtr id_getMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayI;
		static Delegate cb_getMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI;
		IntPtr id_getMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI;
		static Delegate cb_getOfflinePINTryCounter_IarrayBarrayI;
		IntPtr id_getOfflinePINTryCounter_IarrayBarrayI;
		/// <summary>
		/// getPrinterStatus takes only an int array, so its suffix is arrayI alone. Apart from the
		/// int result, that array is the only way data comes back to the caller.
		/// </summary>
		static Delegate cb_getPrinterStatus_arrayI;
		IntPtr id_getPrinterStatus_arrayI;
		static Delegate cb_getSPKernelVersion_arrayBarrayI;
		IntPtr id_getSPKernelVersion_arrayBarrayI;
		static Delegate cb_getScanModuleVersion_arrayBarrayI;
		IntPtr id_getScanModuleVersion_arrayBarrayI;
		static Delegate cb_getSpID_arrayBarrayI;
		IntPtr id_getSpID_arrayBarrayI;
		/// <summary>
		/// getStatus has no parameters, hence no suffix, and it returns a String array rather than
		/// an int. GetStatus and n_GetStatus convert that array whole in each direction.
		/// </summary>
		static Delegate cb_getStatus;
		IntPtr id_getStatus;
		static Delegate cb_getTamper_arrayBarrayI;
		IntPtr id_getTamper_arrayBarrayI;
		static Delegate cb_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_;
		IntPtr id_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_;
		static Delegate cb_iccDetect;
		IntPtr id_iccDetect;
		static Delegate cb_icsLotPower_IIIarrayBarrayI;
		IntPtr id_icsLotPower_IIIarrayBarrayI;
		static Delegate cb_idcDetect;
		IntPtr id_idcDetect;
		static Delegate cb_isMitec;
		IntPtr id_isMitec;
		static Delegate cb_led_IIIII;
		IntPtr id_led_IIIII;
		static Delegate cb_ledExpand_III;
		IntPtr id_ledExpand_III;
		static Delegate cb_ledFlash_IIIIIII;
		IntPtr id_ledFlash_IIIIIII;
		static Delegate cb_m1CardKeyAuth_IIIarrayBIarrayBarrayBarrayI;
		IntPtr id_m1CardKeyAuth_IIIarrayBIarrayBarrayBarrayI;
		/// <summary>
		/// The longest signature here. It is three ints, a byte array, an int, a byte array, three
		/// ints, an int array, a byte array, an int array, a byte array, an int array and a byte
		/// array. Count the parameters against the Java method when editing.
		/// </summary>
		static Delegate cb_m1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB;
		IntPtr id_m1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB;
		/// <summary>
		/// M1CardReadBlockData caches its ID here for Java m1CardReadBlockData with descriptor
		/// (I[B[I)I, an int followed by a byte array and an int array.
		/// </summary>
		IntPtr id_m1CardReadBlockData_IarrayBarrayI;
		static Delegate cb_m1CardValueOperation_IIIIarrayBarrayI;
		IntPtr id_m1CardValueOperation_IIIIarrayBarrayI;
		static Delegate cb_m1CardValueOperationAndReadBlockData_IIIIarrayBarrayI;
		IntPtr id_m1CardValueOperationAndReadBlockData_IIIIarrayBarrayI;
		static Delegate cb_m1CardWriteAndReadBlockData_IIarrayBarrayBarrayI;
		IntPtr id_m1CardWriteAndReadBlockData_IIarrayBarrayBarrayI;
		static Delegate cb_m1CardWriteBlockData_IIarrayBarrayBarrayI;
		IntPtr id_m1CardWriteBlockData_IIarrayBarrayBarrayI;
		static Delegate cb_mini_decodeCameraId_I;
		IntPtr id_mini_decodeCameraId_I;
		static Delegate cb_mini_decodeClose;
		IntPtr id_mini_decodeClose;
		static Delegate cb_mini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_;
		IntPtr id_mini_decodeInit_Lixrotix_sdk4_base_IDecodeCallback_;
		static Delegate cb_mini_decodeSetLightsMode_I;
		IntPtr id_mini_decodeSetLightsMode_I;
		static Delegate cb_mini_decodeSetMaxMultiReadCount_I;
		IntPtr id_mini_decodeSetMaxMultiReadCount_I;
		static Delegate cb_mini_decodeStartContinuousScan_I;
		IntPtr id_mini_decodeStartContinuousScan_I;
		static Delegate cb_mini_decodeStartMultiScan_I;
		IntPtr id_mini_decodeStartMultiScan_I;
		static Delegate cb_mini_decodeStartSingleScan_I;
		IntPtr id_mini_decodeStartSingleScan_I;
		static Delegate cb_mini_decodeStopScan;
		IntPtr id_mini_decodeStopScan;
		static Delegate cb_onDestroy;
		IntPtr id_onDestroy;
		static Delegate cb_openCloseCardReader_II;
		IntPtr id_openCloseCardReader_II;
		static Delegate cb_openCloseIDCardReader_II;
		IntPtr id_openCloseIDCardReader_II;
		static Delegate cb_openFelica;
		IntPtr id_openFelica;
		static Delegate cb_openFlashLED;
		IntPtr id_openFlashLED;
		static Delegate cb_piccDetect;
		IntPtr id_piccDetect;
		static Delegate cb_piccGetCardSN_arrayBarrayI;
		IntPtr id_piccGetCardSN_arrayBarrayI;
		static Delegate cb_pictureSend_arrayBI;
		IntPtr id_pictureSend_arrayBI;
		IntPtr id_pinPadRotation;
		/// <summary>
		/// F stands for a Java float and Z for a boolean. So this method takes two Strings, one
		/// float, three ints and three booleans, in that order.
		/// </summary>
		static Delegate cb_print2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZ;
		IntPtr id_print2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZ;
		IntPtr id_printBarCode_Ljava_lang_String_IZ;
		IntPtr id_printBarCodeBase_Ljava_lang_String_IIII;
		IntPtr id_printFinish;
		IntPtr id_printImage_Landroid_graphics_Bitmap_II;
		IntPtr id_printImageBase_Landroid_graphics_Bitmap_IIII;
		IntPtr id_printInit;
		IntPtr id_printMultiseriateString_arrayIarrayLjava_lang_String_IIZZ;
		IntPtr id_printPDF417_Ljava_lang_String_III;
		IntPtr id_printPDF417WithSpace_Ljava_lang_String_IIII;
		IntPtr id_printPaper_I;
		IntPtr id_printPaper_trade_II;
		IntPtr id_printPhoto_Landroid_graphics_Bitmap_IIII;
		IntPtr id_printQRCode_Ljava_lang_String_;
		IntPtr id_printQRCodeByWH_Ljava_lang_String_Ljava_lang_String_II;
		/// <summary>
		/// PrintQRCodeEx caches its method ID here. The suffix spells two Strings, two ints and a
		/// boolean, the same order as its descriptor.
		/// </summary>
		IntPtr id_printQRCodeEx_Ljava_lang_String_Ljava_lang_String_IIZ;
		static Delegate cb_printString_Ljava_lang_String_IIZZ;
		IntPtr id_printString_Ljava_lang_String_IIZZ;
		static Delegate cb_printStringBase_Ljava_lang_String_IFFIIZZZ;
		IntPtr id_printStringBase_Ljava_lang_String_IFFIIZZZ;
		static Delegate cb_printStringExt_Ljava_lang_String_IFFIIIZZZ;
		IntPtr id_printStringExt_Ljava_lang_String_IFFIIIZZZ;
		static Delegate cb_printStringExtBTW_Ljava_lang_String_IIZZZ;
		IntPtr id_printStringExtBTW_Ljava_lang_String_IIZZZ;
		static Delegate cb_printStringWithScaleX_Ljava_lang_String_IFFFIIIZZZ;
		IntPtr id_printStringWithScaleX_Ljava_lang_String_IFFFIIIZZZ;
		static Delegate cb_printString_TypeFace_arrayB;
		IntPtr id_printString_TypeFace_arrayB;
		static Delegate cb_printerControl_IIarrayB;
		IntPtr id_printerControl_IIarrayB;
		/// <summary>
		/// readCard and readCardms share the suffix BIIarrayBarrayILjava_lang_String_: a Java byte,
		/// two ints, byte[], int[] and a String. The B at the front is a single byte, not an array,
		/// and it arrives in C# as sbyte.
		/// </summary>
		static Delegate cb_readCard_BIIarrayBarrayILjava_lang_String_;
		IntPtr id_readCard_BIIarrayBarrayILjava_lang_String_;
		static Delegate cb_readCardIndex_BIIarrayBarrayIIII;
		IntPtr id_readCardIndex_BIIarrayBarrayIIII;
		static Delegate cb_readCardms_BIIarrayBarrayILjava_lang_String_;
		IntPtr id_readCardms_BIIarrayBarrayILjava_lang_String_;
		static Delegate cb_readContactlessInfo_arrayBarrayI;
		IntPtr id_readContactlessInfo_arrayBarrayI;
		/// <summary>
		/// readDataFromSecurityChip takes a String and a boolean and returns a java.util.List. Its
		/// managed method therefore wraps the returned reference as an IList of ChipRecordData
		/// instead of reading an int.
		/// </summary>
		static Delegate cb_readDataFromSecurityChip_Ljava_lang_String_Z;
		IntPtr id_readDataFromSecurityChip_Ljava_lang_String_Z;
		static Delegate cb_readDataFromSecurityChipByID_Ljava_lang_String_IZ;
		IntPtr id_readDataFromSecurityChipByID_Ljava_lang_String_IZ;
		static Delegate cb_readIDCard_BIIarrayBarrayILjava_lang_String_;
		IntPtr id_readIDCard_BIIarrayBarrayILjava_lang_String_;
		static Delegate cb_readSN_arrayBarrayI;
		IntPtr id_readSN_arrayBarrayI;
		static Delegate cb_rfAnticoll_IIarrayBarrayI;
		IntPtr id_rfAnticoll_IIarrayBarrayI;
		static Delegate cb_rfRequst_IZIarrayBarrayI;
		IntPtr id_rfRequst_IZIarrayBarrayI;
		static Delegate cb_rfSelect_arrayBIarrayBarrayI;
		IntPtr id_rfSelect_arrayBIarrayBarrayI;
		static Delegate cb_scanDisable;
		IntPtr id_scanDisable;
		static Delegate cb_scanEnable;
		IntPtr id_scanEnable;
		static Delegate cb_scanSingle_arrayBarrayI;
		IntPtr id_scanSingle_arrayBarrayI;
		/// <summary>
		/// sendAPDU and sendApdu have the same parameter list and differ only in case. They are two
		/// distinct Java methods, so both pairs must stay, and neither can be merged into the
		/// other.
		/// </summary>
		static Delegate cb_sendAPDU_IarrayBIarrayBarrayI;
		IntPtr id_sendAPDU_IarrayBIarrayBarrayI;
		static Delegate cb_sendApdu_IarrayBIarrayBarrayI;
		IntPtr id_sendApdu_IarrayBIarrayBarrayI;
		static Delegate cb_sendCustomerSystemFlag_II;
		IntPtr id_sendCustomerSystemFlag_II;
		static Delegate cb_sendMultiAPDU_IarrayBIarrayBarrayI;
		IntPtr id_sendMultiAPDU_IarrayBIarrayBarrayI;
		static Delegate cb_setCardTypeValidity_II;
		IntPtr id_setCardTypeValidity_II;
		static Delegate cb_setCheckPackageName_Z;
		IntPtr id_setCheckPackageName_Z;
		static Delegate cb_setDateTime_arrayB;
		IntPtr id_setDateTime_arrayB;
		static Delegate cb_setEnableLog_Z;
		IntPtr id_setEnableLog_Z;
		static Delegate cb_setPackageName_Ljava_lang_String_;
		IntPtr id_setPackageName_Ljava_lang_String_;
		static Delegate cb_setPrintLineSpacing_I;
		IntPtr id_setPrintLineSpacing_I;
		static Delegate cb_setPrintPaperType_I;
		IntPtr id_setPrintPaperType_I;
		static Delegate cb_setPrintPaperWide_I;
		IntPtr id_setPrintPaperWide_I;
		static Delegate cb_setPrintType_I;
		IntPtr id_setPrintType_I;
		static Delegate cb_setSPParam_arrayB;
		IntPtr id_setSPParam_arrayB;
		static Delegate cb_setScanMode_I;
		IntPtr id_setScanMode_I;
		static Delegate cb_setScannerCallback_Lixrotix_sdk4_base_IScannerCallback_;
		IntPtr id_setScannerCallback_Lixrotix_sdk4_base_IScannerCallback_;
		static Delegate cb_setSupportSM_Z;
		IntPtr id_setSupportSM_Z;
		static Delegate cb_spUpdate_IIIIarrayBarrayBarrayI;
		IntPtr id_spUpdate_IIIIarrayBarrayBarrayI;
		static Delegate cb_speech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_;
		IntPtr id_speech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_;
		static Delegate cb_speechInit_Ljava_util_Map_;
		IntPtr id_speechInit_Ljava_util_Map_;
		static Delegate cb_speechStop;
		IntPtr id_speechStop;
		static Delegate cb_startPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_;
		IntPtr id_startPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_;
		/// <summary>
		/// The startPinInput variants all end with an ICallbackListener parameter, and they differ
		/// in the leading String or int arguments. The ForIPEK, ForIPEKEx, InAccessibilityMode,
		/// Delay and Off forms each need their own pair of slots.
		/// </summary>
		static Delegate cb_startPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
		IntPtr id_startPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
		static Delegate cb_startPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
		static Delegate cb_startPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
		static Delegate cb_startPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
		/// <summary>
		/// In this variant the ICallbackListener is not the last parameter. It is followed by an
		/// int and two byte arrays, so the suffix order, and any JValue block built for this
		/// method, must follow that Java order.
		/// </summary>
		static Delegate cb_startPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_IarrayBarrayB;
		static Delegate cb_startPinInputOffForPinBlock_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_;
		static Delegate cb_startScan;
		static Delegate cb_startTrigger;
		IntPtr id_startTrigger;
		static Delegate cb_status_arrayBarrayI;
		IntPtr id_status_arrayBarrayI;
		static Delegate cb_stopScan;
		IntPtr id_stopScan;
		static Delegate cb_stopScanSingle;
		IntPtr id_stopScanSingle;
		static Delegate cb_stopTrigger;
		IntPtr id_stopTrigger;
		static Delegate cb_test;
		IntPtr id_test;
		/// <summary>
		/// testSerialPort takes an int, a java.util.List, a byte array and an int array. The List
		/// is an object reference, unlike the two primitive arrays.
		/// </summary>
		static Delegate cb_testSerialPort_ILjava_util_List_arrayBarrayI;
		IntPtr id_testSerialPort_ILjava_util_List_arrayBarrayI;
		static Delegate cb_transmitFelicaCmd_arrayBIIarrayBarrayI;
		IntPtr id_transmitFelicaCmd_arrayBIIarrayBarrayI;
		static Delegate cb_transmitPSAM_IarrayBIarrayBarrayI;
		IntPtr id_transmitPSAM_IarrayBIarrayBarrayI;
		static Delegate cb_triggerDisable;
		IntPtr id_triggerDisable;
		static Delegate cb_triggerEnable;
		IntPtr id_triggerEnable;
		static Delegate cb_updateResult_arrayBarrayI;
		IntPtr id_updateResult_arrayBarrayI;
		static Delegate cb_updateStart_arrayBI;
		IntPtr id_updateStart_arrayBI;
		static Delegate cb_updatesp_Ljava_lang_String_;
		IntPtr id_updatesp_Ljava_lang_String_;
		static Delegate cb_version_arrayBarrayI;
		IntPtr id_version_arrayBarrayI;
		static Delegate cb_waitCard_IIarrayBIIarrayBarrayI;
		IntPtr id_waitCard_IIarrayBIIarrayBarrayI;
		static Delegate cb_wifiProbeClose;
		IntPtr id_wifiProbeClose;
		static Delegate cb_wifiProbeGetVersion;
		IntPtr id_wifiProbeGetVersion;
		static Delegate cb_wifiProbeOpen;
		IntPtr id_wifiProbeOpen;
		static Delegate cb_wifiProbeSetRate_I;
		IntPtr id_wifiProbeSetRate_I;
		static Delegate cb_wifiProbeStartSearch_Lixrotix_sdk4_base_IWifiProbeListener_;
		IntPtr id_wifiProbeStartSearch_Lixrotix_sdk4_base_IWifiProbeListener_;
		static Delegate cb_wifiProbeStopSearch;
		IntPtr id_wifiProbeStopSearch;
		static Delegate cb_writeCallBackData_arrayBI;
		IntPtr id_writeCallBackData_arrayBI;
		static Delegate cb_writeCallBackDataWithCommandID_IarrayBI;
		IntPtr id_writeCallBackDataWithCommandID_IarrayBI;
		/// <summary>
		/// writeDataToSecurityChip takes a String, a boolean and a ChipRecordData object, in that
		/// order, and returns an int. The managed method passes the object's existing handle
		/// through without making a local reference of its own.
		/// </summary>
		static Delegate cb_writeDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_;
		IntPtr id_writeDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_;
		static Delegate cb_writeSN_arrayBI;
		IntPtr id_writeSN_arrayBI;
		/// <summary>
		/// asBinder takes no parameters, so its name has no suffix. It sits last, apart from the
		/// alphabetical run above it.
		/// </summary>
		static Delegate cb_asBinder;
		IntPtr id_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that lets Java reach n_GetSystemSn, building it on first use. The
		/// cast names the native shape: _JniMarshal_PP_L takes the two leading pointers, the JNI
		/// environment and the Java this, and returns a reference. That matches n_GetSystemSn's two
		/// IntPtr parameters and IntPtr result. Because cb_getSystemSn is static, every instance
		/// and every later request gets the same delegate object.
		/// </summary>
		static Delegate GetGetSystemSnHandler ()
		{
			// Only a null check guards the build. The field is never reset to null in this class,
			// so once created the delegate is kept for the rest of the process.
			if (cb_getSystemSn == null)
				cb_getSystemSn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystemSn);
			return cb_getSystemSn;
		}

		/// <summary>
		/// Runs when Java calls getSystemSn on a managed implementation. jnienv is the calling
		/// thread's JNI environment, and native__this is the Java object whose method was invoked.
		/// </summary>
		static IntPtr n_GetSystemSn (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller. GetObject only
			// finds or makes the managed peer for it and does not release the reference.
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, because SystemSn is exposed as a get-only property that
			// stands for Java's getSystemSn.
			var __ret = __this.SystemSn;
			// NewString makes a fresh Java string as a local reference, and that reference becomes
			// the value Java receives. The managed string itself cannot cross JNI.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getSystemSn on the wrapped object. The descriptor ()Ljava/lang/String; reads
		/// as no parameters, returning a java.lang.String. Every read makes a new JNI call; only
		/// the method ID is cached.
		/// </summary>
		public unsafe string SystemSn {
			get {
				// IntPtr.Zero marks the method ID as not yet looked up. The first read looks it up
				// on class_ref and later reads reuse it. JNI method IDs stay valid while their
				// class stays loaded, which is why one lookup serves every later call.
				if (id_getSystemSn == IntPtr.Zero)
					id_getSystemSn = JNIEnv.GetMethodID (class_ref, "getSystemSn", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to the Java string. TransferLocalRef
				// hands that reference to GetString, which converts it and takes care of releasing
				// it, so nothing is left here to delete.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSystemSn), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The same lazy, process-wide delegate build as the other handlers. _JniMarshal_PPLL_I
		/// spells two references in and an int out, matching n_ReadSN_arrayBarrayI's two array
		/// pointers and int result.
		/// </summary>
		static Delegate GetReadSN_arrayBarrayIHandler ()
		{
			if (cb_readSN_arrayBarrayI == null)
				cb_readSN_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadSN_arrayBarrayI);
			return cb_readSN_arrayBarrayI;
		}

		/// <summary>
		/// Java-to-managed entry for readSN(byte[], int[]). native_p0 and native_p1 are Java array
		/// references that still belong to the Java caller, so this method reads and writes them
		/// but never deletes them.
		/// </summary>
		static int n_ReadSN_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed byte[]. The managed
			// implementation then works on that copy, not on Java memory.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.ReadSN (p0, p1);
			// The implementation only saw copies, so anything it wrote into p0 or p1 is pushed
			// back into the Java arrays here. Without this step, a Java caller passing output
			// buffers would find them unchanged. The copy-back runs after the call and before the
			// int result is returned.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int ReadSN (byte[] p0, int[] p1)
		{
			if (id_readSN_arrayBarrayI == IntPtr.Zero)
				id_readSN_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "readSN", "([B[I)I");
			// NewArray creates a new Java array holding a copy of p0's current contents. The Java
			// method writes into that copy, not into p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// stackalloc puts the two-slot argument block on this method's stack, which is why the
			// method is unsafe. The slot order must match the descriptor order; otherwise Java
			// would read an int[] where it expects a byte[].
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The call blocks until Java returns. At this point anything the Java method wrote
			// into the arrays exists only in the Java copies.
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_readSN_arrayBarrayI, __args);
			// Copies the Java array back into p0 so the caller sees what Java wrote, then deletes
			// the local reference. For example, a 16-byte p0 goes out as a 16-element Java array;
			// Java fills it, and CopyArray brings those 16 bytes back into the same managed array
			// object the caller holds.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The same copy-back for the int[] parameter. When p1 is null, both the copy and the
			// delete are skipped.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the writeSN delegate; _JniMarshal_PPLI_I is one reference, then one int, then an
		/// int result.
		/// </summary>
		static Delegate GetWriteSN_arrayBIHandler ()
		{
			if (cb_writeSN_arrayBI == null)
				cb_writeSN_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_WriteSN_arrayBI);
			return cb_writeSN_arrayBI;
		}

		/// <summary>
		/// Only the byte[] crosses as a reference. The int arrives as a plain value, so it needs no
		/// conversion and no copy-back.
		/// </summary>
		static int n_WriteSN_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.WriteSN (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java writeSN(byte[], int), descriptor ([BI)I. Even for this write call, p0 is
		/// copied back after the call when it is non-null, so any change Java makes to the array
		/// reaches the caller's buffer.
		/// </summary>
		public unsafe int WriteSN (byte[] p0, int p1)
		{
			if (id_writeSN_arrayBI == IntPtr.Zero)
				id_writeSN_arrayBI = JNIEnv.GetMethodID (class_ref, "writeSN", "([BI)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// An int goes into its JValue directly. Only reference types need a local reference
			// made beforehand and deleted afterwards.
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_writeSN_arrayBI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the GetSPLog delegate. _JniMarshal_PPIILL_I lists two ints, then two references,
		/// then an int result, which is exactly the order of n_GetSPLog_IIarrayIarrayB's parameters
		/// after jnienv and native__this.
		/// </summary>
		static Delegate GetGetSPLog_IIarrayIarrayBHandler ()
		{
			if (cb_GetSPLog_IIarrayIarrayB == null)
				cb_GetSPLog_IIarrayIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_I) n_GetSPLog_IIarrayIarrayB);
			return cb_GetSPLog_IIarrayIarrayB;
		}

		/// <summary>
		/// The two leading ints come first in the native signature, as plain values. Only p2 and p3
		/// arrive as array references that need converting and copying back.
		/// </summary>
		static int n_GetSPLog_IIarrayIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.GetSPLog (p0, p1, p2, p3);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java GetSPLog(int, int, int[], byte[]), descriptor (II[I[B)I. The int array comes
		/// before the byte array here, so p2 is int[] and p3 is byte[]; swapping the arguments
		/// would not compile, but swapping their JValue slots would mismatch the descriptor.
		/// </summary>
		public unsafe int GetSPLog (int p0, int p1, int[] p2, byte[] p3)
		{
			if (id_GetSPLog_IIarrayIarrayB == IntPtr.Zero)
				id_GetSPLog_IIarrayIarrayB = JNIEnv.GetMethodID (class_ref, "GetSPLog", "(II[I[B)I");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			// Four slots, one for each parameter in descriptor order: the two ints, then the two
			// array references made just above.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetSPLog_IIarrayIarrayB, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetReadData_Dock_arrayBIHandler ()
		{
			if (cb_ReadData_Dock_arrayBI == null)
				cb_ReadData_Dock_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_ReadData_Dock_arrayBI);
			return cb_ReadData_Dock_arrayBI;
		}

		static int n_ReadData_Dock_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ReadData_Dock (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java ReadData_Dock(byte[], int), descriptor ([BI)I. p0 goes out as a copy and
		/// comes back after the call, so it can serve as a receive buffer. The int is passed by
		/// value and cannot carry anything back.
		/// </summary>
		public unsafe int ReadData_Dock (byte[] p0, int p1)
		{
			if (id_ReadData_Dock_arrayBI == IntPtr.Zero)
				id_ReadData_Dock_arrayBI = JNIEnv.GetMethodID (class_ref, "ReadData_Dock", "([BI)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadData_Dock_arrayBI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetSpID_arrayBarrayIHandler ()
		{
			if (cb_getSpID_arrayBarrayI == null)
				cb_getSpID_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetSpID_arrayBarrayI);
			return cb_getSpID_arrayBarrayI;
		}

		static int n_GetSpID_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.GetSpID (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getSpID(byte[], int[]), descriptor ([B[I)I, with the same in-out handling as
		/// ReadSN. Both arrays are copied out before the call and, when non-null, copied back after
		/// it.
		/// </summary>
		public unsafe int GetSpID (byte[] p0, int[] p1)
		{
			if (id_getSpID_arrayBarrayI == IntPtr.Zero)
				id_getSpID_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "getSpID", "([B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSpID_arrayBarrayI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetL1_Contactless_wupaHandler ()
		{
			if (cb_L1_Contactless_wupa == null)
				cb_L1_Contactless_wupa = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_L1_Contactless_wupa);
			return cb_L1_Contactless_wupa;
		}

		/// <summary>
		/// The only parameters are the environment and this, so the handler just finds the managed
		/// peer and returns its int unchanged.
		/// </summary>
		static int n_L1_Contactless_wupa (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.L1_Contactless_wupa ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java L1_Contactless_wupa, descriptor ()I. With no arguments, the CallIntMethod
		/// overload without a JValue block is used, and there are no local references to manage.
		/// </summary>
		public unsafe int L1_Contactless_wupa ()
		{
			if (id_L1_Contactless_wupa == IntPtr.Zero)
				id_L1_Contactless_wupa = JNIEnv.GetMethodID (class_ref, "L1_Contactless_wupa", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_L1_Contactless_wupa);
		}

#pragma warning disable 0169
		static Delegate GetGetGMStatus_arrayBarrayIHandler ()
		{
			if (cb_getGMStatus_arrayBarrayI == null)
				cb_getGMStatus_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetGMStatus_arrayBarrayI);
			return cb_getGMStatus_arrayBarrayI;
		}

		static int n_GetGMStatus_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.GetGMStatus (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getGMStatus(byte[], int[]), descriptor ([B[I)I. The same out-and-back array
		/// copy as GetSpID applies: the caller's arrays hold Java's writes once this returns.
		/// </summary>
		public unsafe int GetGMStatus (byte[] p0, int[] p1)
		{
			if (id_getGMStatus_arrayBarrayI == IntPtr.Zero)
				id_getGMStatus_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "getGMStatus", "([B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getGMStatus_arrayBarrayI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPBIILLL_I: a Java byte (B), two ints, then three references, namely the two
		/// arrays and the String, with an int result.
		/// </summary>
		static Delegate GetReadCard_BIIarrayBarrayILjava_lang_String_Handler ()
		{
			if (cb_readCard_BIIarrayBarrayILjava_lang_String_ == null)
				cb_readCard_BIIarrayBarrayILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBIILLL_I) n_ReadCard_BIIarrayBarrayILjava_lang_String_);
			return cb_readCard_BIIarrayBarrayILjava_lang_String_;
		}

		/// <summary>
		/// The Java byte arrives as sbyte because Java bytes are signed. p5, the String, is
		/// converted with GetString and, unlike the arrays, is not copied back, since Java strings
		/// cannot be changed in place.
		/// </summary>
		static int n_ReadCard_BIIarrayBarrayILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			var p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ReadCard (p0, p1, p2, p3, p4, p5);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java readCard, descriptor (BII[B[ILjava/lang/String;)I: a byte, two ints, byte[],
		/// int[] and a String, returning an int. The six JValue slots below follow that exact
		/// order.
		/// </summary>
		public unsafe int ReadCard (sbyte p0, int p1, int p2, byte[] p3, int[] p4, string p5)
		{
			if (id_readCard_BIIarrayBarrayILjava_lang_String_ == IntPtr.Zero)
				id_readCard_BIIarrayBarrayILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readCard", "(BII[B[ILjava/lang/String;)I");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			// The String becomes a new Java string local reference, which has to be deleted after
			// the call.
			IntPtr native_p5 = JNIEnv.NewString (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_readCard_BIIarrayBarrayILjava_lang_String_, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			// The string reference is deleted unconditionally, after the array copy-backs. It is
			// never copied back, so only the two arrays carry data out to the caller.
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetReadCardIndex_BIIarrayBarrayIIIIHandler ()
		{
			if (cb_readCardIndex_BIIarrayBarrayIIII == null)
				cb_readCardIndex_BIIarrayBarrayIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBIILLIII_I) n_ReadCardIndex_BIIarrayBarrayIIII);
			return cb_readCardIndex_BIIarrayBarrayIIII;
		}

		/// <summary>
		/// The three trailing ints arrive as plain values (_JniMarshal_PPBIILLIII_I), so only p3
		/// and p4 need converting and copying back.
		/// </summary>
		static int n_ReadCardIndex_BIIarrayBarrayIIII (IntPtr jnienv, IntPtr native__this, sbyte p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.ReadCardIndex (p0, p1, p2, p3, p4, p5, p6, p7);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java readCardIndex, descriptor (BII[B[IIII)I: a byte, two ints, byte[], int[],
		/// then three more ints. Compared with ReadCard, three ints take the place of the String,
		/// so there is no string reference to delete.
		/// </summary>
		public unsafe int ReadCardIndex (sbyte p0, int p1, int p2, byte[] p3, int[] p4, int p5, int p6, int p7)
		{
			if (id_readCardIndex_BIIarrayBarrayIIII == IntPtr.Zero)
				id_readCardIndex_BIIarrayBarrayIIII = JNIEnv.GetMethodID (class_ref, "readCardIndex", "(BII[B[IIII)I");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_readCardIndex_BIIarrayBarrayIIII, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetReadCardms_BIIarrayBarrayILjava_lang_String_Handler ()
		{
			if (cb_readCardms_BIIarrayBarrayILjava_lang_String_ == null)
				cb_readCardms_BIIarrayBarrayILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBIILLL_I) n_ReadCardms_BIIarrayBarrayILjava_lang_String_);
			return cb_readCardms_BIIarrayBarrayILjava_lang_String_;
		}

		static int n_ReadCardms_BIIarrayBarrayILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			var p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ReadCardms (p0, p1, p2, p3, p4, p5);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same descriptor shape as ReadCard, (BII[B[ILjava/lang/String;)I, but a separate Java
		/// method named readCardms, so it has its own handler and its own cb_ and id_ slots.
		/// Swapping the two method names would quietly call the other Java method.
		/// </summary>
		public unsafe int ReadCardms (sbyte p0, int p1, int p2, byte[] p3, int[] p4, string p5)
		{
			if (id_readCardms_BIIarrayBarrayILjava_lang_String_ == IntPtr.Zero)
				id_readCardms_BIIarrayBarrayILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readCardms", "(BII[B[ILjava/lang/String;)I");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_readCardms_BIIarrayBarrayILjava_lang_String_, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetMagCardTrack2DataHandler ()
		{
			if (cb_getMagCardTrack2Data == null)
				cb_getMagCardTrack2Data = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMagCardTrack2Data);
			return cb_getMagCardTrack2Data;
		}

		static IntPtr n_GetMagCardTrack2Data (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.MagCardTrack2Data;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Property getter over Java getMagCardTrack2Data, descriptor ()Ljava/lang/String;. Every
		/// read makes a fresh JNI call; only the method ID is cached, never the string.
		/// </summary>
		public unsafe string MagCardTrack2Data {
			get {
				if (id_getMagCardTrack2Data == IntPtr.Zero)
					id_getMagCardTrack2Data = JNIEnv.GetMethodID (class_ref, "getMagCardTrack2Data", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMagCardTrack2Data), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetFinanCertVersionHandler ()
		{
			if (cb_getFinanCertVersion == null)
				cb_getFinanCertVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFinanCertVersion);
			return cb_getFinanCertVersion;
		}

		static IntPtr n_GetFinanCertVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.FinanCertVersion;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java getFinanCertVersion again. The result is not stored, so two reads
		/// can return different values if the Java side changes in between.
		/// </summary>
		public unsafe string FinanCertVersion {
			get {
				if (id_getFinanCertVersion == IntPtr.Zero)
					id_getFinanCertVersion = JNIEnv.GetMethodID (class_ref, "getFinanCertVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFinanCertVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSCVersionHandler ()
		{
			if (cb_getSCVersion == null)
				cb_getSCVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSCVersion);
			return cb_getSCVersion;
		}

		static IntPtr n_GetSCVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SCVersion;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter over Java getSCVersion with descriptor ()Ljava/lang/String;; the returned local
		/// reference is handed to GetString with TransferLocalRef, so nothing is left to delete.
		/// </summary>
		public unsafe string SCVersion {
			get {
				if (id_getSCVersion == IntPtr.Zero)
					id_getSCVersion = JNIEnv.GetMethodID (class_ref, "getSCVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSCVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSDKVersionHandler ()
		{
			if (cb_getSDKVersion == null)
				cb_getSDKVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSDKVersion);
			return cb_getSDKVersion;
		}

		static IntPtr n_GetSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SDKVersion;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter over Java getSDKVersion. It follows the same lazy ID lookup and string conversion
		/// as the other version properties in this class.
		/// </summary>
		public unsafe string SDKVersion {
			get {
				if (id_getSDKVersion == IntPtr.Zero)
					id_getSDKVersion = JNIEnv.GetMethodID (class_ref, "getSDKVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSDKVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetAtVersionHandler ()
		{
			if (cb_GetAtVersion == null)
				cb_GetAtVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAtVersion);
			return cb_GetAtVersion;
		}

		static IntPtr n_GetAtVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.AtVersion;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		public unsafe string AtVersion {
			get {
				// Looks up GetAtVersion with a capital G. That spelling is what the Java class
				// must declare, unlike the lowercase get prefix used by SDKVersion and the other
				// getters.
				if (id_GetAtVersion == IntPtr.Zero)
					id_GetAtVersion = JNIEnv.GetMethodID (class_ref, "GetAtVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetAtVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetFirmWareNumberHandler ()
		{
			if (cb_getFirmWareNumber == null)
				cb_getFirmWareNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmWareNumber);
			return cb_getFirmWareNumber;
		}

		static IntPtr n_GetFirmWareNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.FirmWareNumber;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter over Java getFirmWareNumber, keeping the mixed case of FirmWare from the Java
		/// name, since the lookup string must match it exactly.
		/// </summary>
		public unsafe string FirmWareNumber {
			get {
				if (id_getFirmWareNumber == IntPtr.Zero)
					id_getFirmWareNumber = JNIEnv.GetMethodID (class_ref, "getFirmWareNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFirmWareNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDevicesVersion_arrayBarrayIHandler ()
		{
			if (cb_getDevicesVersion_arrayBarrayI == null)
				cb_getDevicesVersion_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetDevicesVersion_arrayBarrayI);
			return cb_getDevicesVersion_arrayBarrayI;
		}

		static int n_GetDevicesVersion_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.GetDevicesVersion (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getDevicesVersion(byte[], int[]), descriptor ([B[I)I. Both arrays are copied
		/// out, then back after the call when non-null, and their local references are deleted.
		/// </summary>
		public unsafe int GetDevicesVersion (byte[] p0, int[] p1)
		{
			if (id_getDevicesVersion_arrayBarrayI == IntPtr.Zero)
				id_getDevicesVersion_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "getDevicesVersion", "([B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDevicesVersion_arrayBarrayI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetDevicesVersionSTM_arrayBarrayIHandler ()
		{
			if (cb_getDevicesVersionSTM_arrayBarrayI == null)
				cb_getDevicesVersionSTM_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetDevicesVersionSTM_arrayBarrayI);
			return cb_getDevicesVersionSTM_arrayBarrayI;
		}

		static int n_GetDevicesVersionSTM_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.GetDevicesVersionSTM (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int GetDevicesVersionSTM (byte[] p0, int[] p1)
		{
			if (id_getDevicesVersionSTM_arrayBarrayI == IntPtr.Zero)
				id_getDevicesVersionSTM_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "getDevicesVersionSTM", "([B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDevicesVersionSTM_arrayBarrayI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetIsMitecHandler ()
		{
			if (cb_isMitec == null)
				cb_isMitec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsMitec);
			return cb_isMitec;
		}

		static int n_IsMitec (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.IsMitec ();
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int IsMitec ()
		{
			if (id_isMitec == IntPtr.Zero)
				id_isMitec = JNIEnv.GetMethodID (class_ref, "isMitec", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_isMitec);
		}

#pragma warning disable 0169
		static Delegate GetSendAPDU_IarrayBIarrayBarrayIHandler ()
		{
			if (cb_sendAPDU_IarrayBIarrayBarrayI == null)
				cb_sendAPDU_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILL_I) n_SendAPDU_IarrayBIarrayBarrayI);
			return cb_sendAPDU_IarrayBIarrayBarrayI;
		}

		static int n_SendAPDU_IarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.SendAPDU (p0, p1, p2, p3, p4);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java sendAPDU, descriptor (I[BI[B[I)I: int, byte[], int, byte[], int[]. All three
		/// arrays are copied back after the call, including p1, so even the outgoing buffer
		/// reflects any change Java made to it.
		/// </summary>
		public unsafe int SendAPDU (int p0, byte[] p1, int p2, byte[] p3, int[] p4)
		{
			if (id_sendAPDU_IarrayBIarrayBarrayI == IntPtr.Zero)
				id_sendAPDU_IarrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "sendAPDU", "(I[BI[B[I)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_sendAPDU_IarrayBIarrayBarrayI, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSendApdu_IarrayBIarrayBarrayIHandler ()
		{
			if (cb_sendApdu_IarrayBIarrayBarrayI == null)
				cb_sendApdu_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILL_I) n_SendApdu_IarrayBIarrayBarrayI);
			return cb_sendApdu_IarrayBIarrayBarrayI;
		}

		static int n_SendApdu_IarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.SendApdu (p0, p1, p2, p3, p4);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int SendApdu (int p0, byte[] p1, int p2, byte[] p3, int[] p4)
		{
			// The lookup string keeps the lowercase pdu; with JNI's exact matching, changing it to
			// APDU would bind this method to sendAPDU instead.
			if (id_sendApdu_IarrayBIarrayBarrayI == IntPtr.Zero)
				id_sendApdu_IarrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "sendApdu", "(I[BI[B[I)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_sendApdu_IarrayBIarrayBarrayI, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __ret;
		}

		/// <summary>
		/// Calls Java printQRCodeEx(String, String, int, int, boolean), descriptor
		/// (Ljava/lang/String;Ljava/lang/String;IIZ)I. Two string local references are made and
		/// both are deleted after the call. There are no arrays, so nothing is copied back.
		/// </summary>
		public unsafe int PrintQRCodeEx (string p0, string p1, int p2, int p3, bool p4)
		{
			if (id_printQRCodeEx_Ljava_lang_String_Ljava_lang_String_IIZ == IntPtr.Zero)
				id_printQRCodeEx_Ljava_lang_String_Ljava_lang_String_IIZ = JNIEnv.GetMethodID (class_ref, "printQRCodeEx", "(Ljava/lang/String;Ljava/lang/String;IIZ)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// A C# bool goes into the JValue for the Z slot, matching the boolean at the end of
			// the descriptor.
			__args [4] = new JValue (p4);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_printQRCodeEx_Ljava_lang_String_Ljava_lang_String_IIZ, __args);
			// Both string references are deleted once the call has returned; Java has finished
			// with them by then, because the call is synchronous.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the printString delegate; _JniMarshal_PPLIIZZ_I is a reference, two ints and two
		/// booleans, returning an int.
		/// </summary>
		static Delegate GetPrintString_Ljava_lang_String_IIZZHandler ()
		{
			if (cb_printString_Ljava_lang_String_IIZZ == null)
				cb_printString_Ljava_lang_String_IIZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIZZ_I) n_PrintString_Ljava_lang_String_IIZZ);
			return cb_printString_Ljava_lang_String_IIZZ;
		}

		static int n_PrintString_Ljava_lang_String_IIZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3, bool p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.PrintString (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java printString(String, int, int, boolean, boolean), descriptor
		/// (Ljava/lang/String;IIZZ)I. Only the string needs a local reference, and it is deleted
		/// right after the call.
		/// </summary>
		public unsafe int PrintString (string p0, int p1, int p2, bool p3, bool p4)
		{
			if (id_printString_Ljava_lang_String_IIZZ == IntPtr.Zero)
				id_printString_Ljava_lang_String_IIZZ = JNIEnv.GetMethodID (class_ref, "printString", "(Ljava/lang/String;IIZZ)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_printString_Ljava_lang_String_IIZZ, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the printStringBase delegate. _JniMarshal_PPLIFFIIZZZ_I spells out the nine
		/// parameters in native order, so the F entries arrive as C# float in
		/// n_PrintStringBase_Ljava_lang_String_IFFIIZZZ.
		/// </summary>
		static Delegate GetPrintStringBase_Ljava_lang_String_IFFIIZZZHandler ()
		{
			if (cb_printStringBase_Ljava_lang_String_IFFIIZZZ == null)
				cb_printStringBase_Ljava_lang_String_IFFIIZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIFFIIZZZ_I) n_PrintStringBase_Ljava_lang_String_IFFIIZZZ);
			return cb_printStringBase_Ljava_lang_String_IFFIIZZZ;
		}

		static int n_PrintStringBase_Ljava_lang_String_IFFIIZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, float p2, float p3, int p4, int p5, bool p6, bool p7, bool p8)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.PrintStringBase (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java printStringBase, descriptor (Ljava/lang/String;IFFIIZZZ)I. Counting slots:
		/// one String, one int, two floats, two ints and three booleans make nine, which is the
		/// size of the JValue block below.
		/// </summary>
		public unsafe int PrintStringBase (string p0, int p1, float p2, float p3, int p4, int p5, bool p6, bool p7, bool p8)
		{
			if (id_printStringBase_Ljava_lang_String_IFFIIZZZ == IntPtr.Zero)
				id_printStringBase_Ljava_lang_String_IFFIIZZZ = JNIEnv.GetMethodID (class_ref, "printStringBase", "(Ljava/lang/String;IFFIIZZZ)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// JValue has a float constructor, so p2 and p3 go in as Java floats, matching the two
			// F entries. Converting them to int first would make the slot types disagree with the
			// descriptor.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_printStringBase_Ljava_lang_String_IFFIIZZZ, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetPrintStringExt_Ljava_lang_String_IFFIIIZZZHandler ()
		{
			if (cb_printStringExt_Ljava_lang_String_IFFIIIZZZ == null)
				cb_printStringExt_Ljava_lang_String_IFFIIIZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIFFIIIZZZ_I) n_PrintStringExt_Ljava_lang_String_IFFIIIZZZ);
			return cb_printStringExt_Ljava_lang_String_IFFIIIZZZ;
		}

		static int n_PrintStringExt_Ljava_lang_String_IFFIIIZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, float p2, float p3, int p4, int p5, int p6, bool p7, bool p8, bool p9)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.PrintStringExt (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java printStringExt, descriptor (Ljava/lang/String;IFFIIIZZZ)I. Compared with
		/// printStringBase it takes one more int after the floats, so there are ten slots and the
		/// booleans sit at indexes 7, 8 and 9.
		/// </summary>
		public unsafe int PrintStringExt (string p0, int p1, float p2, float p3, int p4, int p5, int p6, bool p7, bool p8, bool p9)
		{
			if (id_printStringExt_Ljava_lang_String_IFFIIIZZZ == IntPtr.Zero)
				id_printStringExt_Ljava_lang_String_IFFIIIZZZ = JNIEnv.GetMethodID (class_ref, "printStringExt", "(Ljava/lang/String;IFFIIIZZZ)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [10];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (p9);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_printStringExt_Ljava_lang_String_IFFIIIZZZ, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetPrintStringExtBTW_Ljava_lang_String_IIZZZHandler ()
		{
			if (cb_printStringExtBTW_Ljava_lang_String_IIZZZ == null)
				cb_printStringExtBTW_Ljava_lang_String_IIZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIZZZ_I) n_PrintStringExtBTW_Ljava_lang_String_IIZZZ);
			return cb_printStringExtBTW_Ljava_lang_String_IIZZZ;
		}

		static int n_PrintStringExtBTW_Ljava_lang_String_IIZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3, bool p4, bool p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.PrintStringExtBTW (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java printStringExtBTW, descriptor (Ljava/lang/String;IIZZZ)I: a String, two ints
		/// and three booleans. That is six slots, with no floats involved.
		/// </summary>
		public unsafe int PrintStringExtBTW (string p0, int p1, int p2, bool p3, bool p4, bool p5)
		{
			if (id_printStringExtBTW_Ljava_lang_String_IIZZZ == IntPtr.Zero)
				id_printStringExtBTW_Ljava_lang_String_IIZZZ = JNIEnv.GetMethodID (class_ref, "printStringExtBTW", "(Ljava/lang/String;IIZZZ)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_printStringExtBTW_Ljava_lang_String_IIZZZ, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetPrintStringWithScaleX_Ljava_lang_String_IFFFIIIZZZHandler ()
		{
			if (cb_printStringWithScaleX_Ljava_lang_String_IFFFIIIZZZ == null)
				cb_printStringWithScaleX_Ljava_lang_String_IFFFIIIZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIFFFIIIZZZ_I) n_PrintStringWithScaleX_Ljava_lang_String_IFFFIIIZZZ);
			return cb_printStringWithScaleX_Ljava_lang_String_IFFFIIIZZZ;
		}

		static int n_PrintStringWithScaleX_Ljava_lang_String_IFFFIIIZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, float p2, float p3, float p4, int p5, int p6, int p7, bool p8, bool p9, bool p10)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.PrintStringWithScaleX (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java printStringWithScaleX, descriptor (Ljava/lang/String;IFFFIIIZZZ)I. Counting:
		/// one String, one int, three floats, three ints and three booleans give eleven slots, so
		/// the last argument p10 lands at index 10.
		/// </summary>
		public unsafe int PrintStringWithScaleX (string p0, int p1, float p2, float p3, float p4, int p5, int p6, int p7, bool p8, bool p9, bool p10)
		{
			if (id_printStringWithScaleX_Ljava_lang_String_IFFFIIIZZZ == IntPtr.Zero)
				id_printStringWithScaleX_Ljava_lang_String_IFFFIIIZZZ = JNIEnv.GetMethodID (class_ref, "printStringWithScaleX", "(Ljava/lang/String;IFFFIIIZZZ)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Eleven JValue slots on the stack; the block size must equal the descriptor's
			// parameter count, or the Java side would read past the arguments supplied.
			JValue* __args = stackalloc JValue [11];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (p9);
			__args [10] = new JValue (p10);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_printStringWithScaleX_Ljava_lang_String_IFFFIIIZZZ, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V takes one reference and returns nothing, matching the void
		/// n_PrintString_TypeFace_arrayB.
		/// </summary>
		static Delegate GetPrintString_TypeFace_arrayBHandler ()
		{
			if (cb_printString_TypeFace_arrayB == null)
				cb_printString_TypeFace_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrintString_TypeFace_arrayB);
			return cb_printString_TypeFace_arrayB;
		}

		static void n_PrintString_TypeFace_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PrintString_TypeFace (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java printString_TypeFace(byte[]), descriptor ([B)V. It returns void, so
		/// CallVoidMethod is used, yet the array is still copied back, exactly as for int-returning
		/// calls.
		/// </summary>
		public unsafe void PrintString_TypeFace (byte[] p0)
		{
			if (id_printString_TypeFace_arrayB == IntPtr.Zero)
				id_printString_TypeFace_arrayB = JNIEnv.GetMethodID (class_ref, "printString_TypeFace", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printString_TypeFace_arrayB, __args);
			// Even with no result, Java may have written into the array, so the copy-back is kept
			// before the local reference is deleted.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetIDCardReaderDetact_IIIarrayBarrayILjava_lang_String_Handler ()
		{
			if (cb_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_ == null)
				cb_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILLL_I) n_IDCardReaderDetact_IIIarrayBarrayILjava_lang_String_);
			return cb_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_;
		}

		static int n_IDCardReaderDetact_IIIarrayBarrayILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			var p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.IDCardReaderDetact (p0, p1, p2, p3, p4, p5);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java iDCardReaderDetact, descriptor (III[B[ILjava/lang/String;)I: three ints,
		/// byte[], int[] and a String. The two arrays are copied back, and the string reference is
		/// deleted after the call.
		/// </summary>
		public unsafe int IDCardReaderDetact (int p0, int p1, int p2, byte[] p3, int[] p4, string p5)
		{
			if (id_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_ == IntPtr.Zero)
				id_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "iDCardReaderDetact", "(III[B[ILjava/lang/String;)I");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetIcsLotPower_IIIarrayBarrayIHandler ()
		{
			if (cb_icsLotPower_IIIarrayBarrayI == null)
				cb_icsLotPower_IIIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILL_I) n_IcsLotPower_IIIarrayBarrayI);
			return cb_icsLotPower_IIIarrayBarrayI;
		}

		static int n_IcsLotPower_IIIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.IcsLotPower (p0, p1, p2, p3, p4);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java icsLotPower, descriptor (III[B[I)I: three ints by value, then a byte array
		/// and an int array. Both arrays make the round trip out and back.
		/// </summary>
		public unsafe int IcsLotPower (int p0, int p1, int p2, byte[] p3, int[] p4)
		{
			if (id_icsLotPower_IIIarrayBarrayI == IntPtr.Zero)
				id_icsLotPower_IIIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "icsLotPower", "(III[B[I)I");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_icsLotPower_IIIarrayBarrayI, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetReadIDCard_BIIarrayBarrayILjava_lang_String_Handler ()
		{
			if (cb_readIDCard_BIIarrayBarrayILjava_lang_String_ == null)
				cb_readIDCard_BIIarrayBarrayILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBIILLL_I) n_ReadIDCard_BIIarrayBarrayILjava_lang_String_);
			return cb_readIDCard_BIIarrayBarrayILjava_lang_String_;
		}

		static int n_ReadIDCard_BIIarrayBarrayILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			var p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ReadIDCard (p0, p1, p2, p3, p4, p5);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java readIDCard, descriptor (BII[B[ILjava/lang/String;)I, the same shape as
		/// readCard. The byte goes in as sbyte, and the string reference is deleted once the arrays
		/// are copied back.
		/// </summary>
		public unsafe int ReadIDCard (sbyte p0, int p1, int p2, byte[] p3, int[] p4, string p5)
		{
			if (id_readIDCard_BIIarrayBarrayILjava_lang_String_ == IntPtr.Zero)
				id_readIDCard_BIIarrayBarrayILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readIDCard", "(BII[B[ILjava/lang/String;)I");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_readIDCard_BIIarrayBarrayILjava_lang_String_, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetRfAnticoll_IIarrayBarrayIHandler ()
		{
			if (cb_rfAnticoll_IIarrayBarrayI == null)
				cb_rfAnticoll_IIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_I) n_RfAnticoll_IIarrayBarrayI);
			return cb_rfAnticoll_IIarrayBarrayI;
		}

		static int n_RfAnticoll_IIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.RfAnticoll (p0, p1, p2, p3);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java rfAnticoll, descriptor (II[B[I)I: two ints, then a byte array and an int
		/// array, both copied back when non-null.
		/// </summary>
		public unsafe int RfAnticoll (int p0, int p1, byte[] p2, int[] p3)
		{
			if (id_rfAnticoll_IIarrayBarrayI == IntPtr.Zero)
				id_rfAnticoll_IIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "rfAnticoll", "(II[B[I)I");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_rfAnticoll_IIarrayBarrayI, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetRfRequst_IZIarrayBarrayIHandler ()
		{
			if (cb_rfRequst_IZIarrayBarrayI == null)
				cb_rfRequst_IZIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZILL_I) n_RfRequst_IZIarrayBarrayI);
			return cb_rfRequst_IZIarrayBarrayI;
		}

		static int n_RfRequst_IZIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, bool p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.RfRequst (p0, p1, p2, p3, p4);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java rfRequst, descriptor (IZI[B[I)I. The Z in second place is a boolean, so p1 is
		/// a C# bool sitting between two ints.
		/// </summary>
		public unsafe int RfRequst (int p0, bool p1, int p2, byte[] p3, int[] p4)
		{
			if (id_rfRequst_IZIarrayBarrayI == IntPtr.Zero)
				id_rfRequst_IZIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "rfRequst", "(IZI[B[I)I");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The bool slot sits at index 1, between the two ints, following the descriptor's IZI
			// order.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_rfRequst_IZIarrayBarrayI, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetRfSelect_arrayBIarrayBarrayIHandler ()
		{
			if (cb_rfSelect_arrayBIarrayBarrayI == null)
				cb_rfSelect_arrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_I) n_RfSelect_arrayBIarrayBarrayI);
			return cb_rfSelect_arrayBIarrayBarrayI;
		}

		static int n_RfSelect_arrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.RfSelect (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java rfSelect, descriptor ([BI[B[I)I: byte[], int, byte[], int[]. All three arrays
		/// are copied back, including p0, which comes first.
		/// </summary>
		public unsafe int RfSelect (byte[] p0, int p1, byte[] p2, int[] p3)
		{
			if (id_rfSelect_arrayBIarrayBarrayI == IntPtr.Zero)
				id_rfSelect_arrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "rfSelect", "([BI[B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_rfSelect_arrayBIarrayBarrayI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCardActivation_IIarrayBarrayIHandler ()
		{
			if (cb_CardActivation_IIarrayBarrayI == null)
				cb_CardActivation_IIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_I) n_CardActivation_IIarrayBarrayI);
			return cb_CardActivation_IIarrayBarrayI;
		}

		static int n_CardActivation_IIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.CardActivation (p0, p1, p2, p3);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java CardActivation, descriptor (II[B[I)I. The two ints go by value, and the byte
		/// and int arrays go out and back.
		/// </summary>
		public unsafe int CardActivation (int p0, int p1, byte[] p2, int[] p3)
		{
			if (id_CardActivation_IIarrayBarrayI == IntPtr.Zero)
				id_CardActivation_IIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "CardActivation", "(II[B[I)I");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_CardActivation_IIarrayBarrayI, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

		/// <summary>
		/// Calls Java getCardTypeValidity(int), descriptor (I)I. One int goes into a one-slot
		/// block, and the int result is returned directly, with no references to clean up.
		/// </summary>
		public unsafe int GetCardTypeValidity (int p0)
		{
			if (id_getCardTypeValidity_I == IntPtr.Zero)
				id_getCardTypeValidity_I = JNIEnv.GetMethodID (class_ref, "getCardTypeValidity", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCardTypeValidity_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetIccDetectHandler ()
		{
			if (cb_iccDetect == null)
				cb_iccDetect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IccDetect);
			return cb_iccDetect;
		}

		static int n_IccDetect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.IccDetect ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java iccDetect, descriptor ()I, with no arguments and no local references; the int
		/// from Java is returned as is.
		/// </summary>
		public unsafe int IccDetect ()
		{
			if (id_iccDetect == IntPtr.Zero)
				id_iccDetect = JNIEnv.GetMethodID (class_ref, "iccDetect", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_iccDetect);
		}

#pragma warning disable 0169
		static Delegate GetIdcDetectHandler ()
		{
			if (cb_idcDetect == null)
				cb_idcDetect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IdcDetect);
			return cb_idcDetect;
		}

		static int n_IdcDetect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.IdcDetect ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java idcDetect, descriptor ()I. It is a distinct Java method from iccDetect
		/// despite the one-letter difference in name.
		/// </summary>
		public unsafe int IdcDetect ()
		{
			if (id_idcDetect == IntPtr.Zero)
				id_idcDetect = JNIEnv.GetMethodID (class_ref, "idcDetect", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_idcDetect);
		}

#pragma warning disable 0169
		static Delegate GetReadContactlessInfo_arrayBarrayIHandler ()
		{
			if (cb_readContactlessInfo_arrayBarrayI == null)
				cb_readContactlessInfo_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadContactlessInfo_arrayBarrayI);
			return cb_readContactlessInfo_arrayBarrayI;
		}

		static int n_ReadContactlessInfo_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.ReadContactlessInfo (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java readContactlessInfo(byte[], int[]), descriptor ([B[I)I. Both arrays are
		/// copied back after the call when non-null.
		/// </summary>
		public unsafe int ReadContactlessInfo (byte[] p0, int[] p1)
		{
			if (id_readContactlessInfo_arrayBarrayI == IntPtr.Zero)
				id_readContactlessInfo_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "readContactlessInfo", "([B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_readContactlessInfo_arrayBarrayI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetFelica_Open_IIIarrayIarrayBarrayIHandler ()
		{
			if (cb_Felica_Open_IIIarrayIarrayBarrayI == null)
				cb_Felica_Open_IIIarrayIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILLL_I) n_Felica_Open_IIIarrayIarrayBarrayI);
			return cb_Felica_Open_IIIarrayIarrayBarrayI;
		}

		static int n_Felica_Open_IIIarrayIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			var p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = (int[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.Felica_Open (p0, p1, p2, p3, p4, p5);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java Felica_Open, descriptor (III[I[B[I)I. Here an int array comes before the byte
		/// array: p3 is int[], p4 byte[] and p5 int[], and all three are copied back.
		/// </summary>
		public unsafe int Felica_Open (int p0, int p1, int p2, int[] p3, byte[] p4, int[] p5)
		{
			if (id_Felica_Open_IIIarrayIarrayBarrayI == IntPtr.Zero)
				id_Felica_Open_IIIarrayIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "Felica_Open", "(III[I[B[I)I");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_Felica_Open_IIIarrayIarrayBarrayI, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetFelica_Transmit_arrayBIarrayBarrayIHandler ()
		{
			if (cb_Felica_Transmit_arrayBIarrayBarrayI == null)
				cb_Felica_Transmit_arrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_I) n_Felica_Transmit_arrayBIarrayBarrayI);
			return cb_Felica_Transmit_arrayBIarrayBarrayI;
		}

		static int n_Felica_Transmit_arrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.Felica_Transmit (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java Felica_Transmit, descriptor ([BI[B[I)I. It is the same shape as rfSelect,
		/// with three arrays copied back around a single int.
		/// </summary>
		public unsafe int Felica_Transmit (byte[] p0, int p1, byte[] p2, int[] p3)
		{
			if (id_Felica_Transmit_arrayBIarrayBarrayI == IntPtr.Zero)
				id_Felica_Transmit_arrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "Felica_Transmit", "([BI[B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_Felica_Transmit_arrayBIarrayBarrayI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetDesFire_Auth_IIIarrayBHandler ()
		{
			if (cb_DesFire_Auth_IIIarrayB == null)
				cb_DesFire_Auth_IIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_I) n_DesFire_Auth_IIIarrayB);
			return cb_DesFire_Auth_IIIarrayB;
		}

		static int n_DesFire_Auth_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.DesFire_Auth (p0, p1, p2, p3);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java DesFire_Auth, descriptor (III[B)I: three ints and one byte array. Only p3
		/// makes the copy-back round trip.
		/// </summary>
		public unsafe int DesFire_Auth (int p0, int p1, int p2, byte[] p3)
		{
			if (id_DesFire_Auth_IIIarrayB == IntPtr.Zero)
				id_DesFire_Auth_IIIarrayB = JNIEnv.GetMethodID (class_ref, "DesFire_Auth", "(III[B)I");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_DesFire_Auth_IIIarrayB, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetDesFire_Comfirm_Cancel_IarrayBarrayIHandler ()
		{
			if (cb_DesFire_Comfirm_Cancel_IarrayBarrayI == null)
				cb_DesFire_Comfirm_Cancel_IarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_DesFire_Comfirm_Cancel_IarrayBarrayI);
			return cb_DesFire_Comfirm_Cancel_IarrayBarrayI;
		}

		static int n_DesFire_Comfirm_Cancel_IarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.DesFire_Comfirm_Cancel (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java DesFire_Comfirm_Cancel, descriptor (I[B[I)I, keeping the Java spelling of the
		/// name. One int is followed by a byte array and an int array.
		/// </summary>
		public unsafe int DesFire_Comfirm_Cancel (int p0, byte[] p1, int[] p2)
		{
			if (id_DesFire_Comfirm_Cancel_IarrayBarrayI == IntPtr.Zero)
				id_DesFire_Comfirm_Cancel_IarrayBarrayI = JNIEnv.GetMethodID (class_ref, "DesFire_Comfirm_Cancel", "(I[B[I)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_DesFire_Comfirm_Cancel_IarrayBarrayI, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetDesFire_CreatApp_IIIarrayBarrayBarrayIHandler ()
		{
			if (cb_DesFire_CreatApp_IIIarrayBarrayBarrayI == null)
				cb_DesFire_CreatApp_IIIarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILLL_I) n_DesFire_CreatApp_IIIarrayBarrayBarrayI);
			return cb_DesFire_CreatApp_IIIarrayBarrayBarrayI;
		}

		static int n_DesFire_CreatApp_IIIarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = (int[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.DesFire_CreatApp (p0, p1, p2, p3, p4, p5);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java DesFire_CreatApp, descriptor (III[B[B[I)I: three ints, two byte arrays and an
		/// int array, giving six slots with three arrays copied back.
		/// </summary>
		public unsafe int DesFire_CreatApp (int p0, int p1, int p2, byte[] p3, byte[] p4, int[] p5)
		{
			if (id_DesFire_CreatApp_IIIarrayBarrayBarrayI == IntPtr.Zero)
				id_DesFire_CreatApp_IIIarrayBarrayBarrayI = JNIEnv.GetMethodID (class_ref, "DesFire_CreatApp", "(III[B[B[I)I");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_DesFire_CreatApp_IIIarrayBarrayBarrayI, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetDesFire_CreatFile_IIIarrayBarrayBarrayBarrayIHandler ()
		{
			if (cb_DesFire_CreatFile_IIIarrayBarrayBarrayBarrayI == null)
				cb_DesFire_CreatFile_IIIarrayBarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILLLL_I) n_DesFire_CreatFile_IIIarrayBarrayBarrayBarrayI);
			return cb_DesFire_CreatFile_IIIarrayBarrayBarrayBarrayI;
		}

		static int n_DesFire_CreatFile_IIIarrayBarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p6 = (int[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.DesFire_CreatFile (p0, p1, p2, p3, p4, p5, p6);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java DesFire_CreatFile, descriptor (III[B[B[B[I)I: three ints, three byte arrays
		/// and an int array, seven slots in all. Each of the four arrays is copied back and
		/// released separately.
		/// </summary>
		public unsafe int DesFire_CreatFile (int p0, int p1, int p2, byte[] p3, byte[] p4, byte[] p5, int[] p6)
		{
			if (id_DesFire_CreatFile_IIIarrayBarrayBarrayBarrayI == IntPtr.Zero)
				id_DesFire_CreatFile_IIIarrayBarrayBarrayBarrayI = JNIEnv.GetMethodID (class_ref, "DesFire_CreatFile", "(III[B[B[B[I)I");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (native_p6);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_DesFire_CreatFile_IIIarrayBarrayBarrayBarrayI, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			if (p6 != null) {
				JNIEnv.CopyArray (native_p6, p6);
				JNIEnv.DeleteLocalRef (native_p6);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetDesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayIHandler ()
		{
			if (cb_DesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayI == null)
				cb_DesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILLLLL_I) n_DesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayI);
			return cb_DesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayI;
		}

		static int n_DesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p6 = (byte[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p7 = (int[]) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.DesFire_CreatLine_CycleFile (p0, p1, p2, p3, p4, p5, p6, p7);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java DesFire_CreatLine_CycleFile, descriptor (III[B[B[B[B[I)I. Four byte arrays
		/// follow the three ints, so there are eight slots and five arrays to copy back.
		/// </summary>
		public unsafe int DesFire_CreatLine_CycleFile (int p0, int p1, int p2, byte[] p3, byte[] p4, byte[] p5, byte[] p6, int[] p7)
		{
			if (id_DesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayI == IntPtr.Zero)
				id_DesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayI = JNIEnv.GetMethodID (class_ref, "DesFire_CreatLine_CycleFile", "(III[B[B[B[B[I)I");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (native_p6);
			__args [7] = new JValue (native_p7);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_DesFire_CreatLine_CycleFile_IIIarrayBarrayBarrayBarrayBarrayI, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			if (p6 != null) {
				JNIEnv.CopyArray (native_p6, p6);
				JNIEnv.DeleteLocalRef (native_p6);
			}
			if (p7 != null) {
				JNIEnv.CopyArray (native_p7, p7);
				JNIEnv.DeleteLocalRef (native_p7);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetDesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayIHandler ()
		{
			if (cb_DesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayI == null)
				cb_DesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILLLLILL_I) n_DesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayI);
			return cb_DesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayI;
		}

		/// <summary>
		/// The int p7 sits between array references in the native signature,
		/// _JniMarshal_PPIIILLLLILL_I, so it arrives as a value while p6 and p8 on either side
		/// arrive as pointers.
		/// </summary>
		static int n_DesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, int p7, IntPtr native_p8, IntPtr native_p9)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p6 = (byte[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p8 = (byte[]) JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p9 = (int[]) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.DesFire_CreatValueFile (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			if (p8 != null)
				JNIEnv.CopyArray (p8, native_p8);
			if (p9 != null)
				JNIEnv.CopyArray (p9, native_p9);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java DesFire_CreatValueFile, ten parameters in all. Only the int arguments go in
		/// by value; the six arrays, p3 to p6, p8 and p9, are each made into Java copies and copied
		/// back.
		/// </summary>
		public unsafe int DesFire_CreatValueFile (int p0, int p1, int p2, byte[] p3, byte[] p4, byte[] p5, byte[] p6, int p7, byte[] p8, int[] p9)
		{
			if (id_DesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayI == IntPtr.Zero)
				id_DesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "DesFire_CreatValueFile", "(III[B[B[B[BI[B[I)I");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			JValue* __args = stackalloc JValue [10];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (native_p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (native_p8);
			__args [9] = new JValue (native_p9);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_DesFire_CreatValueFile_IIIarrayBarrayBarrayBarrayBIarrayBarrayI, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			if (p6 != null) {
				JNIEnv.CopyArray (native_p6, p6);
				JNIEnv.DeleteLocalRef (native_p6);
			}
			if (p8 != null) {
				JNIEnv.CopyArray (native_p8, p8);
				JNIEnv.DeleteLocalRef (native_p8);
			}
			if (p9 != null) {
				JNIEnv.CopyArray (native_p9, p9);
				JNIEnv.DeleteLocalRef (native_p9);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetDesFire_DelFile_IarrayBarrayBarrayIHandler ()
		{
			if (cb_DesFire_DelFile_IarrayBarrayBarrayI == null)
				cb_DesFire_DelFile_IarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_I) n_DesFire_DelFile_IarrayBarrayBarrayI);
			return cb_DesFire_DelFile_IarrayBarrayBarrayI;
		}

		static int n_DesFire_DelFile_IarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.DesFire_DelFile (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java DesFire_DelFile, descriptor (I[B[B[I)I. One int is followed by three arrays,
		/// each copied back when non-null.
		/// </summary>
		public unsafe int DesFire_DelFile (int p0, byte[] p1, byte[] p2, int[] p3)
		{
			if (id_DesFire_DelFile_IarrayBarrayBarrayI == IntPtr.Zero)
				id_DesFire_DelFile_IarrayBarrayBarrayI = JNIEnv.GetMethodID (class_ref, "DesFire_DelFile", "(I[B[B[I)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_DesFire_DelFile_IarrayBarrayBarrayI, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetDesFire_GetCardInfo_IIarrayBarrayIHandler ()
		{
			if (cb_DesFire_GetCardInfo_IIarrayBarrayI == null)
				cb_DesFire_GetCardInfo_IIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_I) n_DesFire_GetCardInfo_IIarrayBarrayI);
			return cb_DesFire_GetCardInfo_IIarrayBarrayI;
		}

		static int n_DesFire_GetCardInfo_IIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.DesFire_GetCardInfo (p0, p1, p2, p3);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java DesFire_GetCardInfo, descriptor (II[B[I)I. This is the same shape as
		/// rfAnticoll and CardActivation, but each has its own method ID slot.
		/// </summary>
		public unsafe int DesFire_GetCardInfo (int p0, int p1, byte[] p2, int[] p3)
		{
			if (id_DesFire_GetCardInfo_IIarrayBarrayI == IntPtr.Zero)
				id_DesFire_GetCardInfo_IIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "DesFire_GetCardInfo", "(II[B[I)I");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_DesFire_GetCardInfo_IIarrayBarrayI, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetDesFire_ISO7816_arrayBarrayBarrayIHandler ()
		{
			if (cb_DesFire_ISO7816_arrayBarrayBarrayI == null)
				cb_DesFire_ISO7816_arrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_DesFire_ISO7816_arrayBarrayBarrayI);
			return cb_DesFire_ISO7816_arrayBarrayBarrayI;
		}

		static int n_DesFire_ISO7816_arrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.DesFire_ISO7816 (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java DesFire_ISO7816, descriptor ([B[B[I)I. It has no scalar parameters; all three
		/// arguments are arrays that go out and come back.
		/// </summary>
		public unsafe int DesFire_ISO7816 (byte[] p0, byte[] p1, int[] p2)
		{
			if (id_DesFire_ISO7816_arrayBarrayBarrayI == IntPtr.Zero)
				id_DesFire_ISO7816_arrayBarrayBarrayI = JNIEnv.GetMethodID (class_ref, "DesFire_ISO7816", "([B[B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_DesFire_ISO7816_arrayBarrayBarrayI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetDesFire_ReadFile_IIIIarrayBarrayIHandler ()
		{
			if (cb_DesFire_ReadFile_IIIIarrayBarrayI == null)
				cb_DesFire_ReadFile_IIIIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILL_I) n_DesFire_ReadFile_IIIIarrayBarrayI);
			return cb_DesFire_ReadFile_IIIIarrayBarrayI;
		}

		static int n_DesFire_ReadFile_IIIIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = (int[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.DesFire_ReadFile (p0, p1, p2, p3, p4, p5);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java DesFire_ReadFile, descriptor (IIII[B[I)I. Four ints go by value, then the
		/// byte and int arrays make the round trip.
		/// </summary>
		public unsafe int DesFire_ReadFile (int p0, int p1, int p2, int p3, byte[] p4, int[] p5)
		{
			if (id_DesFire_ReadFile_IIIIarrayBarrayI == IntPtr.Zero)
				id_DesFire_ReadFile_IIIIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "DesFire_ReadFile", "(IIII[B[I)I");
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_DesFire_ReadFile_IIIIarrayBarrayI, __args);
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetDesFire_SelApp_IarrayBarrayBarrayIHandler ()
		{
			if (cb_DesFire_SelApp_IarrayBarrayBarrayI == null)
				cb_DesFire_SelApp_IarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_I) n_DesFire_SelApp_IarrayBarrayBarrayI);
			return cb_DesFire_SelApp_IarrayBarrayBarrayI;
		}

		static int n_DesFire_SelApp_IarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.DesFire_SelApp (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java DesFire_SelApp, descriptor (I[B[B[I)I, the same shape as DesFire_DelFile.
		/// Three arrays are copied back after the int.
		/// </summary>
		public unsafe int DesFire_SelApp (int p0, byte[] p1, byte[] p2, int[] p3)
		{
			if (id_DesFire_SelApp_IarrayBarrayBarrayI == IntPtr.Zero)
				id_DesFire_SelApp_IarrayBarrayBarrayI = JNIEnv.GetMethodID (class_ref, "DesFire_SelApp", "(I[B[B[I)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_DesFire_SelApp_IarrayBarrayBarrayI, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetDesFire_ValueFileOpr_IIarrayBarrayBarrayIHandler ()
		{
			if (cb_DesFire_ValueFileOpr_IIarrayBarrayBarrayI == null)
				cb_DesFire_ValueFileOpr_IIarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLL_I) n_DesFire_ValueFileOpr_IIarrayBarrayBarrayI);
			return cb_DesFire_ValueFileOpr_IIarrayBarrayBarrayI;
		}

		static int n_DesFire_ValueFileOpr_IIarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.DesFire_ValueFileOpr (p0, p1, p2, p3, p4);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java DesFire_ValueFileOpr, descriptor (II[B[B[I)I: two ints, two byte arrays and
		/// an int array, five slots.
		/// </summary>
		public unsafe int DesFire_ValueFileOpr (int p0, int p1, byte[] p2, byte[] p3, int[] p4)
		{
			if (id_DesFire_ValueFileOpr_IIarrayBarrayBarrayI == IntPtr.Zero)
				id_DesFire_ValueFileOpr_IIarrayBarrayBarrayI = JNIEnv.GetMethodID (class_ref, "DesFire_ValueFileOpr", "(II[B[B[I)I");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_DesFire_ValueFileOpr_IIarrayBarrayBarrayI, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetDesFire_WriteFile_IIIIarrayBarrayBarrayIHandler ()
		{
			if (cb_DesFire_WriteFile_IIIIarrayBarrayBarrayI == null)
				cb_DesFire_WriteFile_IIIIarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILLL_I) n_DesFire_WriteFile_IIIIarrayBarrayBarrayI);
			return cb_DesFire_WriteFile_IIIIarrayBarrayBarrayI;
		}

		static int n_DesFire_WriteFile_IIIIarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p6 = (int[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.DesFire_WriteFile (p0, p1, p2, p3, p4, p5, p6);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java DesFire_WriteFile, descriptor (IIII[B[B[I)I: four ints, two byte arrays and
		/// an int array. Even the arrays carrying data to Java are copied back afterwards.
		/// </summary>
		public unsafe int DesFire_WriteFile (int p0, int p1, int p2, int p3, byte[] p4, byte[] p5, int[] p6)
		{
			if (id_DesFire_WriteFile_IIIIarrayBarrayBarrayI == IntPtr.Zero)
				id_DesFire_WriteFile_IIIIarrayBarrayBarrayI = JNIEnv.GetMethodID (class_ref, "DesFire_WriteFile", "(IIII[B[B[I)I");
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (native_p6);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_DesFire_WriteFile_IIIIarrayBarrayBarrayI, __args);
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			if (p6 != null) {
				JNIEnv.CopyArray (native_p6, p6);
				JNIEnv.DeleteLocalRef (native_p6);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetM0CardKeyAuth_arrayBIarrayBarrayIHandler ()
		{
			if (cb_M0CardKeyAuth_arrayBIarrayBarrayI == null)
				cb_M0CardKeyAuth_arrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_I) n_M0CardKeyAuth_arrayBIarrayBarrayI);
			return cb_M0CardKeyAuth_arrayBIarrayBarrayI;
		}

		static int n_M0CardKeyAuth_arrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.M0CardKeyAuth (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java M0CardKeyAuth, descriptor ([BI[B[I)I. Arrays sit at slots 0, 2 and 3 with the
		/// int at slot 1, and all three arrays are copied back.
		/// </summary>
		public unsafe int M0CardKeyAuth (byte[] p0, int p1, byte[] p2, int[] p3)
		{
			if (id_M0CardKeyAuth_arrayBIarrayBarrayI == IntPtr.Zero)
				id_M0CardKeyAuth_arrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "M0CardKeyAuth", "([BI[B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_M0CardKeyAuth_arrayBIarrayBarrayI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetM0GetSignData_IarrayBarrayIHandler ()
		{
			if (cb_M0GetSignData_IarrayBarrayI == null)
				cb_M0GetSignData_IarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_M0GetSignData_IarrayBarrayI);
			return cb_M0GetSignData_IarrayBarrayI;
		}

		static int n_M0GetSignData_IarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.M0GetSignData (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java M0GetSignData, descriptor (I[B[I)I. The int selects nothing here on the
		/// managed side; it is simply passed by value ahead of the two arrays.
		/// </summary>
		public unsafe int M0GetSignData (int p0, byte[] p1, int[] p2)
		{
			if (id_M0GetSignData_IarrayBarrayI == IntPtr.Zero)
				id_M0GetSignData_IarrayBarrayI = JNIEnv.GetMethodID (class_ref, "M0GetSignData", "(I[B[I)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_M0GetSignData_IarrayBarrayI, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetMifareULCAuthenticate_arrayBIHandler ()
		{
			if (cb_MifareULCAuthenticate_arrayBI == null)
				cb_MifareULCAuthenticate_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_MifareULCAuthenticate_arrayBI);
			return cb_MifareULCAuthenticate_arrayBI;
		}

		static int n_MifareULCAuthenticate_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.MifareULCAuthenticate (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java MifareULCAuthenticate, descriptor ([BI)I. A byte array and an int go out, and
		/// only the array can come back changed.
		/// </summary>
		public unsafe int MifareULCAuthenticate (byte[] p0, int p1)
		{
			if (id_MifareULCAuthenticate_arrayBI == IntPtr.Zero)
				id_MifareULCAuthenticate_arrayBI = JNIEnv.GetMethodID (class_ref, "MifareULCAuthenticate", "([BI)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_MifareULCAuthenticate_arrayBI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Calls Java m1CardKeyAuthAndReadBlockData, descriptor (III[BI[BIII[I[B[I[B[I[B)I, fifteen
		/// parameters. Eight of them are arrays (p3, p5 and p9 to p14); each is made into a Java
		/// copy before the call and copied back afterwards when non-null.
		/// </summary>
		public unsafe int M1CardKeyAuthAndReadBlockData (int p0, int p1, int p2, byte[] p3, int p4, byte[] p5, int p6, int p7, int p8, int[] p9, byte[] p10, int[] p11, byte[] p12, int[] p13, byte[] p14)
		{
			if (id_m1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB == IntPtr.Zero)
				id_m1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB = JNIEnv.GetMethodID (class_ref, "m1CardKeyAuthAndReadBlockData", "(III[BI[BIII[I[B[I[B[I[B)I");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			IntPtr native_p10 = JNIEnv.NewArray (p10);
			IntPtr native_p11 = JNIEnv.NewArray (p11);
			IntPtr native_p12 = JNIEnv.NewArray (p12);
			IntPtr native_p13 = JNIEnv.NewArray (p13);
			IntPtr native_p14 = JNIEnv.NewArray (p14);
			// Fifteen slots. Counting the descriptor: III gives three, [B I [B gives three more,
			// III three more, then six arrays, for 3+3+3+6 = 15, matching indexes 0 to 14 below.
			JValue* __args = stackalloc JValue [15];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (native_p9);
			__args [10] = new JValue (native_p10);
			__args [11] = new JValue (native_p11);
			__args [12] = new JValue (native_p12);
			__args [13] = new JValue (native_p13);
			__args [14] = new JValue (native_p14);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_m1CardKeyAuthAndReadBlockData_IIIarrayBIarrayBIIIarrayIarrayBarrayIarrayBarrayIarrayB, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			if (p9 != null) {
				JNIEnv.CopyArray (native_p9, p9);
				JNIEnv.DeleteLocalRef (native_p9);
			}
			if (p10 != null) {
				JNIEnv.CopyArray (native_p10, p10);
				JNIEnv.DeleteLocalRef (native_p10);
			}
			if (p11 != null) {
				JNIEnv.CopyArray (native_p11, p11);
				JNIEnv.DeleteLocalRef (native_p11);
			}
			if (p12 != null) {
				JNIEnv.CopyArray (native_p12, p12);
				JNIEnv.DeleteLocalRef (native_p12);
			}
			if (p13 != null) {
				JNIEnv.CopyArray (native_p13, p13);
				JNIEnv.DeleteLocalRef (native_p13);
			}
			if (p14 != null) {
				JNIEnv.CopyArray (native_p14, p14);
				JNIEnv.DeleteLocalRef (native_p14);
			}
			return __ret;
		}

		/// <summary>
		/// Calls Java m1CardReadBlockData, descriptor (I[B[I)I. The lookup name starts with a
		/// lowercase m, matching the id_m1CardReadBlockData slot it fills.
		/// </summary>
		public unsafe int M1CardReadBlockData (int p0, byte[] p1, int[] p2)
		{
			if (id_m1CardReadBlockData_IarrayBarrayI == IntPtr.Zero)
				id_m1CardReadBlockData_IarrayBarrayI = JNIEnv.GetMethodID (class_ref, "m1CardReadBlockData", "(I[B[I)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_m1CardReadBlockData_IarrayBarrayI, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Calls Java m1CardValueOperation, descriptor (IIII[B[I)I, the same shape as
		/// DesFire_ReadFile: four ints, then a byte array and an int array copied back.
		/// </summary>
		public unsafe int M1CardValueOperation (int p0, int p1, int p2, int p3, byte[] p4, int[] p5)
		{
			if (id_m1CardValueOperation_IIIIarrayBarrayI == IntPtr.Zero)
				id_m1CardValueOperation_IIIIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "m1CardValueOperation", "(IIII[B[I)I");
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_m1CardValueOperation_IIIIarrayBarrayI, __args);
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetNFCTagReadBlock_IarrayBarrayIHandler ()
		{
			if (cb_NFCTagReadBlock_IarrayBarrayI == null)
				cb_NFCTagReadBlock_IarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_NFCTagReadBlock_IarrayBarrayI);
			return cb_NFCTagReadBlock_IarrayBarrayI;
		}

		static int n_NFCTagReadBlock_IarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.NFCTagReadBlock (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java NFCTagReadBlock, descriptor (I[B[I)I. The int goes by value, and the byte
		/// array and int array return whatever Java wrote into them.
		/// </summary>
		public unsafe int NFCTagReadBlock (int p0, byte[] p1, int[] p2)
		{
			if (id_NFCTagReadBlock_IarrayBarrayI == IntPtr.Zero)
				id_NFCTagReadBlock_IarrayBarrayI = JNIEnv.GetMethodID (class_ref, "NFCTagReadBlock", "(I[B[I)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_NFCTagReadBlock_IarrayBarrayI, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetNFCTagWriteBlock_IarrayBHandler ()
		{
			if (cb_NFCTagWriteBlock_IarrayB == null)
				cb_NFCTagWriteBlock_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_NFCTagWriteBlock_IarrayB);
			return cb_NFCTagWriteBlock_IarrayB;
		}

		static int n_NFCTagWriteBlock_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.NFCTagWriteBlock (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java NFCTagWriteBlock, descriptor (I[B)I. Only p1 is an array, and it too is
		/// copied back after the call.
		/// </summary>
		public unsafe int NFCTagWriteBlock (int p0, byte[] p1)
		{
			if (id_NFCTagWriteBlock_IarrayB == IntPtr.Zero)
				id_NFCTagWriteBlock_IarrayB = JNIEnv.GetMethodID (class_ref, "NFCTagWriteBlock", "(I[B)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_NFCTagWriteBlock_IarrayB, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetReadDataFromSecurityChip_Ljava_lang_String_ZHandler ()
		{
			if (cb_readDataFromSecurityChip_Ljava_lang_String_Z == null)
				cb_readDataFromSecurityChip_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_ReadDataFromSecurityChip_Ljava_lang_String_Z);
			return cb_readDataFromSecurityChip_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The handler returns IntPtr because the Java method returns a List object; the _L at the
		/// end of _JniMarshal_PPLZ_L marks that reference result.
		/// </summary>
		static IntPtr n_ReadDataFromSecurityChip_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ReadDataFromSecurityChip (p0, p1);
			// JavaList of ChipRecordData.ToLocalJniHandle turns the managed list returned by the
			// implementation into a Java List local reference, which becomes the value Java
			// receives.
			return global::Android.Runtime.JavaList<global::Ixrotix.Sdk4.Base.Config.ChipRecordData>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java readDataFromSecurityChip(String, boolean), descriptor
		/// (Ljava/lang/String;Z)Ljava/util/List;, and returns the result as an IList of
		/// ChipRecordData.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Ixrotix.Sdk4.Base.Config.ChipRecordData> ReadDataFromSecurityChip (string p0, bool p1)
		{
			if (id_readDataFromSecurityChip_Ljava_lang_String_Z == IntPtr.Zero)
				id_readDataFromSecurityChip_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "readDataFromSecurityChip", "(Ljava/lang/String;Z)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// CallObjectMethod yields a local reference to the Java List. FromJniHandle with
			// TransferLocalRef wraps it and takes over that reference, so this method only deletes
			// the string it made itself.
			var __ret = global::Android.Runtime.JavaList<global::Ixrotix.Sdk4.Base.Config.ChipRecordData>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readDataFromSecurityChip_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetReadDataFromSecurityChipByID_Ljava_lang_String_IZHandler ()
		{
			if (cb_readDataFromSecurityChipByID_Ljava_lang_String_IZ == null)
				cb_readDataFromSecurityChipByID_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_L) n_ReadDataFromSecurityChipByID_Ljava_lang_String_IZ);
			return cb_readDataFromSecurityChipByID_Ljava_lang_String_IZ;
		}

		static IntPtr n_ReadDataFromSecurityChipByID_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ReadDataFromSecurityChipByID (p0, p1, p2);
			// ToLocalJniHandle gives Java a local reference to the returned ChipRecordData, the
			// single object this method returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java readDataFromSecurityChipByID(String, int, boolean), descriptor
		/// (Ljava/lang/String;IZ)Lixrotix/sdk4/base/config/ChipRecordData;, returning one
		/// ChipRecordData rather than a list.
		/// </summary>
		public unsafe global::Ixrotix.Sdk4.Base.Config.ChipRecordData ReadDataFromSecurityChipByID (string p0, int p1, bool p2)
		{
			if (id_readDataFromSecurityChipByID_Ljava_lang_String_IZ == IntPtr.Zero)
				id_readDataFromSecurityChipByID_Ljava_lang_String_IZ = JNIEnv.GetMethodID (class_ref, "readDataFromSecurityChipByID", "(Ljava/lang/String;IZ)Lixrotix/sdk4/base/config/ChipRecordData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// GetObject with TransferLocalRef finds or creates the managed peer for the returned
			// object and takes over its local reference.
			var __ret = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.Config.ChipRecordData> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readDataFromSecurityChipByID_Ljava_lang_String_IZ, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetWriteDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_Handler ()
		{
			if (cb_writeDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_ == null)
				cb_writeDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_I) n_WriteDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_);
			return cb_writeDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_;
		}

		static int n_WriteDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ChipRecordData argument is wrapped with DoNotTransfer, so the reference stays
			// owned by the Java caller; only the String is converted to a managed copy.
			var p2 = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.Config.ChipRecordData> (native_p2, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.WriteDataToSecurityChip (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java writeDataToSecurityChip, descriptor
		/// (Ljava/lang/String;ZLixrotix/sdk4/base/config/ChipRecordData;)I: a String, a boolean and
		/// a ChipRecordData object, returning an int.
		/// </summary>
		public unsafe int WriteDataToSecurityChip (string p0, bool p1, global::Ixrotix.Sdk4.Base.Config.ChipRecordData p2)
		{
			if (id_writeDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_ == IntPtr.Zero)
				id_writeDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_ = JNIEnv.GetMethodID (class_ref, "writeDataToSecurityChip", "(Ljava/lang/String;ZLixrotix/sdk4/base/config/ChipRecordData;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The object goes into its JValue through its existing handle, so no local reference
			// is created for it here. That is why only native_p0 is deleted after the call.
			__args [2] = new JValue (p2);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_writeDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetLed_IIIIIHandler ()
		{
			if (cb_led_IIIII == null)
				cb_led_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_I) n_Led_IIIII);
			return cb_led_IIIII;
		}

		static int n_Led_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Led (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java led with five ints, descriptor (IIIII)I. All arguments are scalars, so there
		/// are no local references and no copy-back, and the Java int is returned straight away.
		/// </summary>
		public unsafe int Led (int p0, int p1, int p2, int p3, int p4)
		{
			if (id_led_IIIII == IntPtr.Zero)
				id_led_IIIII = JNIEnv.GetMethodID (class_ref, "led", "(IIIII)I");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_led_IIIII, __args);
		}

#pragma warning disable 0169
		static Delegate GetLedExpand_IIIHandler ()
		{
			if (cb_ledExpand_III == null)
				cb_ledExpand_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_LedExpand_III);
			return cb_ledExpand_III;
		}

		static int n_LedExpand_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.LedExpand (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java ledExpand(int, int, int), descriptor (III)I. Three value slots go in, and the
		/// int comes straight back.
		/// </summary>
		public unsafe int LedExpand (int p0, int p1, int p2)
		{
			if (id_ledExpand_III == IntPtr.Zero)
				id_ledExpand_III = JNIEnv.GetMethodID (class_ref, "ledExpand", "(III)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ledExpand_III, __args);
		}

#pragma warning disable 0169
		static Delegate GetLedFlash_IIIIIIIHandler ()
		{
			if (cb_ledFlash_IIIIIII == null)
				cb_ledFlash_IIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIII_I) n_LedFlash_IIIIIII);
			return cb_ledFlash_IIIIIII;
		}

		static int n_LedFlash_IIIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.LedFlash (p0, p1, p2, p3, p4, p5, p6);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int LedFlash (int p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			if (id_ledFlash_IIIIIII == IntPtr.Zero)
				id_ledFlash_IIIIIII = JNIEnv.GetMethodID (class_ref, "ledFlash", "(IIIIIII)I");
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ledFlash_IIIIIII, __args);
		}

#pragma warning disable 0169
		static Delegate GetControlLedFlash_IIIIHandler ()
		{
			if (cb_ControlLedFlash_IIII == null)
				cb_ControlLedFlash_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_I) n_ControlLedFlash_IIII);
			return cb_ControlLedFlash_IIII;
		}

		static int n_ControlLedFlash_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ControlLedFlash (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java ControlLedFlash with four ints, descriptor (IIII)I. Note the capital C in the
		/// Java name, unlike ledFlash.
		/// </summary>
		public unsafe int ControlLedFlash (int p0, int p1, int p2, int p3)
		{
			if (id_ControlLedFlash_IIII == IntPtr.Zero)
				id_ControlLedFlash_IIII = JNIEnv.GetMethodID (class_ref, "ControlLedFlash", "(IIII)I");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ControlLedFlash_IIII, __args);
		}

#pragma warning disable 0169
		static Delegate GetPrinterControl_IIarrayBHandler ()
		{
			if (cb_printerControl_IIarrayB == null)
				cb_printerControl_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_PrinterControl_IIarrayB);
			return cb_printerControl_IIarrayB;
		}

		static int n_PrinterControl_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.PrinterControl (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java printerControl(int, int, byte[]), descriptor (II[B)I. Only the byte array
		/// makes the round trip.
		/// </summary>
		public unsafe int PrinterControl (int p0, int p1, byte[] p2)
		{
			if (id_printerControl_IIarrayB == IntPtr.Zero)
				id_printerControl_IIarrayB = JNIEnv.GetMethodID (class_ref, "printerControl", "(II[B)I");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_printerControl_IIarrayB, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSDK_Printer_TestHandler ()
		{
			if (cb_SDK_Printer_Test == null)
				cb_SDK_Printer_Test = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SDK_Printer_Test);
			return cb_SDK_Printer_Test;
		}

		static int n_SDK_Printer_Test (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SDK_Printer_Test ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java SDK_Printer_Test, descriptor ()I, with no arguments. The int result is
		/// returned directly.
		/// </summary>
		public unsafe int SDK_Printer_Test ()
		{
			if (id_SDK_Printer_Test == IntPtr.Zero)
				id_SDK_Printer_Test = JNIEnv.GetMethodID (class_ref, "SDK_Printer_Test", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SDK_Printer_Test);
		}

#pragma warning disable 0169
		static Delegate GetWriteCallBackData_arrayBIHandler ()
		{
			if (cb_writeCallBackData_arrayBI == null)
				cb_writeCallBackData_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_WriteCallBackData_arrayBI);
			return cb_writeCallBackData_arrayBI;
		}

		static int n_WriteCallBackData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.WriteCallBackData (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java writeCallBackData(byte[], int), descriptor ([BI)I. The array is copied back
		/// after the call, so Java changes to it reach the caller.
		/// </summary>
		public unsafe int WriteCallBackData (byte[] p0, int p1)
		{
			if (id_writeCallBackData_arrayBI == IntPtr.Zero)
				id_writeCallBackData_arrayBI = JNIEnv.GetMethodID (class_ref, "writeCallBackData", "([BI)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_writeCallBackData_arrayBI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetWriteCallBackDataWithCommandID_IarrayBIHandler ()
		{
			if (cb_writeCallBackDataWithCommandID_IarrayBI == null)
				cb_writeCallBackDataWithCommandID_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_I) n_WriteCallBackDataWithCommandID_IarrayBI);
			return cb_writeCallBackDataWithCommandID_IarrayBI;
		}

		static int n_WriteCallBackDataWithCommandID_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.WriteCallBackDataWithCommandID (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java writeCallBackDataWithCommandID(int, byte[], int), descriptor (I[BI)I. The
		/// array sits between two ints at slot 1.
		/// </summary>
		public unsafe int WriteCallBackDataWithCommandID (int p0, byte[] p1, int p2)
		{
			if (id_writeCallBackDataWithCommandID_IarrayBI == IntPtr.Zero)
				id_writeCallBackDataWithCommandID_IarrayBI = JNIEnv.GetMethodID (class_ref, "writeCallBackDataWithCommandID", "(I[BI)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_writeCallBackDataWithCommandID_IarrayBI, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetSPKernelVersion_arrayBarrayIHandler ()
		{
			if (cb_getSPKernelVersion_arrayBarrayI == null)
				cb_getSPKernelVersion_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetSPKernelVersion_arrayBarrayI);
			return cb_getSPKernelVersion_arrayBarrayI;
		}

		static int n_GetSPKernelVersion_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.GetSPKernelVersion (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getSPKernelVersion(byte[], int[]), descriptor ([B[I)I. Both arrays are copied
		/// back when non-null.
		/// </summary>
		public unsafe int GetSPKernelVersion (byte[] p0, int[] p1)
		{
			if (id_getSPKernelVersion_arrayBarrayI == IntPtr.Zero)
				id_getSPKernelVersion_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "getSPKernelVersion", "([B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSPKernelVersion_arrayBarrayI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetDelayPinBlock_Ljava_lang_String_IarrayBHandler ()
		{
			if (cb_getDelayPinBlock_Ljava_lang_String_IarrayB == null)
				cb_getDelayPinBlock_Ljava_lang_String_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_GetDelayPinBlock_Ljava_lang_String_IarrayB);
			return cb_getDelayPinBlock_Ljava_lang_String_IarrayB;
		}

		static int n_GetDelayPinBlock_Ljava_lang_String_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.GetDelayPinBlock (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getDelayPinBlock(String, int, byte[]), descriptor (Ljava/lang/String;I[B)I.
		/// One string reference and one array reference are made for the call.
		/// </summary>
		public unsafe int GetDelayPinBlock (string p0, int p1, byte[] p2)
		{
			if (id_getDelayPinBlock_Ljava_lang_String_IarrayB == IntPtr.Zero)
				id_getDelayPinBlock_Ljava_lang_String_IarrayB = JNIEnv.GetMethodID (class_ref, "getDelayPinBlock", "(Ljava/lang/String;I[B)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDelayPinBlock_Ljava_lang_String_IarrayB, __args);
			// The string reference is deleted before the array copy-back. The order does not
			// matter here, because the string is never read again after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGet_ClearPrinterMileage_IarrayBHandler ()
		{
			if (cb_Get_ClearPrinterMileage_IarrayB == null)
				cb_Get_ClearPrinterMileage_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Get_ClearPrinterMileage_IarrayB);
			return cb_Get_ClearPrinterMileage_IarrayB;
		}

		static int n_Get_ClearPrinterMileage_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Get_ClearPrinterMileage (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java Get_ClearPrinterMileage(int, byte[]), descriptor (I[B)I. The byte array is
		/// copied back after the call.
		/// </summary>
		public unsafe int Get_ClearPrinterMileage (int p0, byte[] p1)
		{
			if (id_Get_ClearPrinterMileage_IarrayB == IntPtr.Zero)
				id_Get_ClearPrinterMileage_IarrayB = JNIEnv.GetMethodID (class_ref, "Get_ClearPrinterMileage", "(I[B)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_Get_ClearPrinterMileage_IarrayB, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the dataEnDecryptDeviceEx delegate; _JniMarshal_PPBIIIILILILL_I starts with B, so
		/// its first parameter arrives as sbyte.
		/// </summary>
		static Delegate GetDataEnDecryptDeviceEx_BIIIIarrayBIarrayBIarrayBarrayIHandler ()
		{
			if (cb_dataEnDecryptDeviceEx_BIIIIarrayBIarrayBIarrayBarrayI == null)
				cb_dataEnDecryptDeviceEx_BIIIIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBIIIILILILL_I) n_DataEnDecryptDeviceEx_BIIIIarrayBIarrayBIarrayBarrayI);
			return cb_dataEnDecryptDeviceEx_BIIIIarrayBIarrayBIarrayBarrayI;
		}

		static int n_DataEnDecryptDeviceEx_BIIIIarrayBIarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, sbyte p0, int p1, int p2, int p3, int p4, IntPtr native_p5, int p6, IntPtr native_p7, int p8, IntPtr native_p9, IntPtr native_p10)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p7 = (byte[]) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p9 = (byte[]) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p10 = (int[]) JNIEnv.GetArray (native_p10, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.DataEnDecryptDeviceEx (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			if (p9 != null)
				JNIEnv.CopyArray (p9, native_p9);
			if (p10 != null)
				JNIEnv.CopyArray (p10, native_p10);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java dataEnDecryptDeviceEx, descriptor (BIIII[BI[BI[B[I)I: a byte, four ints, then
		/// byte[], int, byte[], int, byte[] and int[]. That makes eleven slots, with four arrays
		/// copied back.
		/// </summary>
		public unsafe int DataEnDecryptDeviceEx (sbyte p0, int p1, int p2, int p3, int p4, byte[] p5, int p6, byte[] p7, int p8, byte[] p9, int[] p10)
		{
			if (id_dataEnDecryptDeviceEx_BIIIIarrayBIarrayBIarrayBarrayI == IntPtr.Zero)
				id_dataEnDecryptDeviceEx_BIIIIarrayBIarrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "dataEnDecryptDeviceEx", "(BIIII[BI[BI[B[I)I");
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			IntPtr native_p10 = JNIEnv.NewArray (p10);
			JValue* __args = stackalloc JValue [11];
			// p0 is an sbyte, filling the Java byte slot that leads the descriptor.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (native_p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (native_p9);
			__args [10] = new JValue (native_p10);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_dataEnDecryptDeviceEx_BIIIIarrayBIarrayBIarrayBarrayI, __args);
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			if (p7 != null) {
				JNIEnv.CopyArray (native_p7, p7);
				JNIEnv.DeleteLocalRef (native_p7);
			}
			if (p9 != null) {
				JNIEnv.CopyArray (native_p9, p9);
				JNIEnv.DeleteLocalRef (native_p9);
			}
			if (p10 != null) {
				JNIEnv.CopyArray (native_p10, p10);
				JNIEnv.DeleteLocalRef (native_p10);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetDataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler ()
		{
			if (cb_dataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI == null)
				cb_dataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIILILILL_I) n_DataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI);
			return cb_dataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI;
		}

		static int n_DataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4, IntPtr native_p5, int p6, IntPtr native_p7, int p8, IntPtr native_p9, IntPtr native_p10)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p7 = (byte[]) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p9 = (byte[]) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p10 = (int[]) JNIEnv.GetArray (native_p10, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.DataEnDecryptEx (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			if (p9 != null)
				JNIEnv.CopyArray (p9, native_p9);
			if (p10 != null)
				JNIEnv.CopyArray (p10, native_p10);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java dataEnDecryptEx, descriptor (IILjava/lang/String;II[BI[BI[B[I)I. The String
		/// sits third, at slot 2, between the two leading ints and the two that follow.
		/// </summary>
		public unsafe int DataEnDecryptEx (int p0, int p1, string p2, int p3, int p4, byte[] p5, int p6, byte[] p7, int p8, byte[] p9, int[] p10)
		{
			if (id_dataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI == IntPtr.Zero)
				id_dataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "dataEnDecryptEx", "(IILjava/lang/String;II[BI[BI[B[I)I");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			IntPtr native_p10 = JNIEnv.NewArray (p10);
			JValue* __args = stackalloc JValue [11];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (native_p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (native_p9);
			__args [10] = new JValue (native_p10);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_dataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI, __args);
			// The string reference is released first, then each of the four arrays is copied back
			// and released.
			JNIEnv.DeleteLocalRef (native_p2);
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			if (p7 != null) {
				JNIEnv.CopyArray (native_p7, p7);
				JNIEnv.DeleteLocalRef (native_p7);
			}
			if (p9 != null) {
				JNIEnv.CopyArray (native_p9, p9);
				JNIEnv.DeleteLocalRef (native_p9);
			}
			if (p10 != null) {
				JNIEnv.CopyArray (native_p10, p10);
				JNIEnv.DeleteLocalRef (native_p10);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetDataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayIHandler ()
		{
			if (cb_dataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayI == null)
				cb_dataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIILILILL_I) n_DataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayI);
			return cb_dataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayI;
		}

		static int n_DataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, IntPtr native_p5, int p6, IntPtr native_p7, int p8, IntPtr native_p9, IntPtr native_p10)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p7 = (byte[]) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p9 = (byte[]) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p10 = (int[]) JNIEnv.GetArray (native_p10, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.DataEnDecryptExIndex (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			if (p9 != null)
				JNIEnv.CopyArray (p9, native_p9);
			if (p10 != null)
				JNIEnv.CopyArray (p10, native_p10);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java dataEnDecryptExIndex, descriptor (IIIII[BI[BI[B[I)I. Five leading ints take
		/// the place of dataEnDecryptEx's int, int, String, int, int, so there is no string to
		/// delete.
		/// </summary>
		public unsafe int DataEnDecryptExIndex (int p0, int p1, int p2, int p3, int p4, byte[] p5, int p6, byte[] p7, int p8, byte[] p9, int[] p10)
		{
			if (id_dataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayI == IntPtr.Zero)
				id_dataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "dataEnDecryptExIndex", "(IIIII[BI[BI[B[I)I");
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			IntPtr native_p10 = JNIEnv.NewArray (p10);
			JValue* __args = stackalloc JValue [11];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (native_p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (native_p9);
			__args [10] = new JValue (native_p10);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_dataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayI, __args);
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			if (p7 != null) {
				JNIEnv.CopyArray (native_p7, p7);
				JNIEnv.DeleteLocalRef (native_p7);
			}
			if (p9 != null) {
				JNIEnv.CopyArray (native_p9, p9);
				JNIEnv.DeleteLocalRef (native_p9);
			}
			if (p10 != null) {
				JNIEnv.CopyArray (native_p10, p10);
				JNIEnv.DeleteLocalRef (native_p10);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetMac_arrayBIarrayBarrayIHandler ()
		{
			if (cb_getMac_arrayBIarrayBarrayI == null)
				cb_getMac_arrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_I) n_GetMac_arrayBIarrayBarrayI);
			return cb_getMac_arrayBIarrayBarrayI;
		}

		static int n_GetMac_arrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.GetMac (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getMac, descriptor ([BI[B[I)I. The three arrays, p0, p2 and p3, are all
		/// copied back after the call.
		/// </summary>
		public unsafe int GetMac (byte[] p0, int p1, byte[] p2, int[] p3)
		{
			if (id_getMac_arrayBIarrayBarrayI == IntPtr.Zero)
				id_getMac_arrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "getMac", "([BI[B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMac_arrayBIarrayBarrayI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayIHandler ()
		{
			if (cb_getMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI == null)
				cb_getMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILILILL_I) n_GetMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI);
			return cb_getMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI;
		}

		static int n_GetMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3, IntPtr native_p4, int p5, IntPtr native_p6, IntPtr native_p7)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p6 = (byte[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p7 = (int[]) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.GetMacEx (p0, p1, p2, p3, p4, p5, p6, p7);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getMacEx, descriptor (Ljava/lang/String;I[BI[BI[B[I)I, eight parameters. The
		/// string is released, then four arrays are copied back.
		/// </summary>
		public unsafe int GetMacEx (string p0, int p1, byte[] p2, int p3, byte[] p4, int p5, byte[] p6, int[] p7)
		{
			if (id_getMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI == IntPtr.Zero)
				id_getMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "getMacEx", "(Ljava/lang/String;I[BI[BI[B[I)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (native_p6);
			__args [7] = new JValue (native_p7);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			if (p6 != null) {
				JNIEnv.CopyArray (native_p6, p6);
				JNIEnv.DeleteLocalRef (native_p6);
			}
			if (p7 != null) {
				JNIEnv.CopyArray (native_p7, p7);
				JNIEnv.DeleteLocalRef (native_p7);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetMacExIndex_IIIarrayBIarrayBIarrayBarrayIHandler ()
		{
			if (cb_getMacExIndex_IIIarrayBIarrayBIarrayBarrayI == null)
				cb_getMacExIndex_IIIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILILILL_I) n_GetMacExIndex_IIIarrayBIarrayBIarrayBarrayI);
			return cb_getMacExIndex_IIIarrayBIarrayBIarrayBarrayI;
		}

		static int n_GetMacExIndex_IIIarrayBIarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5, int p6, IntPtr native_p7, IntPtr native_p8)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p7 = (byte[]) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p8 = (int[]) JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.GetMacExIndex (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			if (p8 != null)
				JNIEnv.CopyArray (p8, native_p8);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getMacExIndex, descriptor (III[BI[BI[B[I)I, nine slots. Three leading ints
		/// are followed by alternating arrays and ints, ending with a byte array and an int array.
		/// </summary>
		public unsafe int GetMacExIndex (int p0, int p1, int p2, byte[] p3, int p4, byte[] p5, int p6, byte[] p7, int[] p8)
		{
			if (id_getMacExIndex_IIIarrayBIarrayBIarrayBarrayI == IntPtr.Zero)
				id_getMacExIndex_IIIarrayBIarrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "getMacExIndex", "(III[BI[BI[B[I)I");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (native_p7);
			__args [8] = new JValue (native_p8);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMacExIndex_IIIarrayBIarrayBIarrayBarrayI, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			if (p7 != null) {
				JNIEnv.CopyArray (native_p7, p7);
				JNIEnv.DeleteLocalRef (native_p7);
			}
			if (p8 != null) {
				JNIEnv.CopyArray (native_p8, p8);
				JNIEnv.DeleteLocalRef (native_p8);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCollectionWIFIInfo_arrayBarrayIHandler ()
		{
			if (cb_CollectionWIFIInfo_arrayBarrayI == null)
				cb_CollectionWIFIInfo_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_CollectionWIFIInfo_arrayBarrayI);
			return cb_CollectionWIFIInfo_arrayBarrayI;
		}

		static int n_CollectionWIFIInfo_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.CollectionWIFIInfo (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java CollectionWIFIInfo(byte[], int[]), descriptor ([B[I)I, with the usual
		/// copy-back of both arrays.
		/// </summary>
		public unsafe int CollectionWIFIInfo (byte[] p0, int[] p1)
		{
			if (id_CollectionWIFIInfo_arrayBarrayI == IntPtr.Zero)
				id_CollectionWIFIInfo_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "CollectionWIFIInfo", "([B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_CollectionWIFIInfo_arrayBarrayI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the Get_KeySign delegate. _JniMarshal_PPIIILILL_I puts the int p4 between the
		/// first array and the last two.
		/// </summary>
		static Delegate GetGet_KeySign_IIIarrayBIarrayBarrayBHandler ()
		{
			if (cb_Get_KeySign_IIIarrayBIarrayBarrayB == null)
				cb_Get_KeySign_IIIarrayBIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILILL_I) n_Get_KeySign_IIIarrayBIarrayBarrayB);
			return cb_Get_KeySign_IIIarrayBIarrayBarrayB;
		}

		static int n_Get_KeySign_IIIarrayBIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5, IntPtr native_p6)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p6 = (byte[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Get_KeySign (p0, p1, p2, p3, p4, p5, p6);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java Get_KeySign, descriptor (III[BI[B[B)I: three ints, byte[], int, byte[],
		/// byte[]. Three byte arrays are copied back.
		/// </summary>
		public unsafe int Get_KeySign (int p0, int p1, int p2, byte[] p3, int p4, byte[] p5, byte[] p6)
		{
			if (id_Get_KeySign_IIIarrayBIarrayBarrayB == IntPtr.Zero)
				id_Get_KeySign_IIIarrayBIarrayBarrayB = JNIEnv.GetMethodID (class_ref, "Get_KeySign", "(III[BI[B[B)I");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (native_p6);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_Get_KeySign_IIIarrayBIarrayBarrayB, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			if (p6 != null) {
				JNIEnv.CopyArray (native_p6, p6);
				JNIEnv.DeleteLocalRef (native_p6);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSendCustomerSystemFlag_IIHandler ()
		{
			if (cb_sendCustomerSystemFlag_II == null)
				cb_sendCustomerSystemFlag_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SendCustomerSystemFlag_II);
			return cb_sendCustomerSystemFlag_II;
		}

		static int n_SendCustomerSystemFlag_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SendCustomerSystemFlag (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java sendCustomerSystemFlag(int, int), descriptor (II)I. It uses two value slots
		/// and no references.
		/// </summary>
		public unsafe int SendCustomerSystemFlag (int p0, int p1)
		{
			if (id_sendCustomerSystemFlag_II == IntPtr.Zero)
				id_sendCustomerSystemFlag_II = JNIEnv.GetMethodID (class_ref, "sendCustomerSystemFlag", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_sendCustomerSystemFlag_II, __args);
		}

#pragma warning disable 0169
		static Delegate GetWifiProbeOpenHandler ()
		{
			if (cb_wifiProbeOpen == null)
				cb_wifiProbeOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_WifiProbeOpen);
			return cb_wifiProbeOpen;
		}

		static int n_WifiProbeOpen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.WifiProbeOpen ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java wifiProbeOpen, descriptor ()I, with no arguments.
		/// </summary>
		public unsafe int WifiProbeOpen ()
		{
			if (id_wifiProbeOpen == IntPtr.Zero)
				id_wifiProbeOpen = JNIEnv.GetMethodID (class_ref, "wifiProbeOpen", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_wifiProbeOpen);
		}

#pragma warning disable 0169
		static Delegate GetWifiProbeStartSearch_Lixrotix_sdk4_base_IWifiProbeListener_Handler ()
		{
			if (cb_wifiProbeStartSearch_Lixrotix_sdk4_base_IWifiProbeListener_ == null)
				cb_wifiProbeStartSearch_Lixrotix_sdk4_base_IWifiProbeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WifiProbeStartSearch_Lixrotix_sdk4_base_IWifiProbeListener_);
			return cb_wifiProbeStartSearch_Lixrotix_sdk4_base_IWifiProbeListener_;
		}

		static int n_WifiProbeStartSearch_Lixrotix_sdk4_base_IWifiProbeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped with DoNotTransfer, so the Java caller keeps ownership of
			// its reference while the managed implementation uses the peer.
			var p0 = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IWifiProbeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.WifiProbeStartSearch (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java wifiProbeStartSearch(IWifiProbeListener), descriptor
		/// (Lixrotix/sdk4/base/IWifiProbeListener;)I, passing a listener object that the Java side
		/// can call back on.
		/// </summary>
		public unsafe int WifiProbeStartSearch (global::Ixrotix.Sdk4.Base.IWifiProbeListener p0)
		{
			if (id_wifiProbeStartSearch_Lixrotix_sdk4_base_IWifiProbeListener_ == IntPtr.Zero)
				id_wifiProbeStartSearch_Lixrotix_sdk4_base_IWifiProbeListener_ = JNIEnv.GetMethodID (class_ref, "wifiProbeStartSearch", "(Lixrotix/sdk4/base/IWifiProbeListener;)I");
			JValue* __args = stackalloc JValue [1];
			// The listener goes into its JValue through its existing handle, so no local reference
			// is made here and none is deleted after the call.
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_wifiProbeStartSearch_Lixrotix_sdk4_base_IWifiProbeListener_, __args);
		}

#pragma warning disable 0169
		static Delegate GetWifiProbeStopSearchHandler ()
		{
			if (cb_wifiProbeStopSearch == null)
				cb_wifiProbeStopSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_WifiProbeStopSearch);
			return cb_wifiProbeStopSearch;
		}

		static int n_WifiProbeStopSearch (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.WifiProbeStopSearch ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java wifiProbeStopSearch, descriptor ()I, with no arguments.
		/// </summary>
		public unsafe int WifiProbeStopSearch ()
		{
			if (id_wifiProbeStopSearch == IntPtr.Zero)
				id_wifiProbeStopSearch = JNIEnv.GetMethodID (class_ref, "wifiProbeStopSearch", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_wifiProbeStopSearch);
		}

		/// <summary>
		/// Calls Java wifiProbeGetVersion, descriptor ()Ljava/lang/String;, as a method rather than
		/// a property. The returned reference is converted and released by GetString through
		/// TransferLocalRef.
		/// </summary>
		public unsafe string WifiProbeGetVersion ()
		{
			if (id_wifiProbeGetVersion == IntPtr.Zero)
				id_wifiProbeGetVersion = JNIEnv.GetMethodID (class_ref, "wifiProbeGetVersion", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_wifiProbeGetVersion), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetWifiProbeSetRate_IHandler ()
		{
			if (cb_wifiProbeSetRate_I == null)
				cb_wifiProbeSetRate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_WifiProbeSetRate_I);
			return cb_wifiProbeSetRate_I;
		}

		static int n_WifiProbeSetRate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.WifiProbeSetRate (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java wifiProbeSetRate(int), descriptor (I)I, using a single value slot.
		/// </summary>
		public unsafe int WifiProbeSetRate (int p0)
		{
			if (id_wifiProbeSetRate_I == IntPtr.Zero)
				id_wifiProbeSetRate_I = JNIEnv.GetMethodID (class_ref, "wifiProbeSetRate", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_wifiProbeSetRate_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetReadLogicCardData_IIarrayBarrayIHandler ()
		{
			if (cb_ReadLogicCardData_IIarrayBarrayI == null)
				cb_ReadLogicCardData_IIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_I) n_ReadLogicCardData_IIarrayBarrayI);
			return cb_ReadLogicCardData_IIarrayBarrayI;
		}

		static int n_ReadLogicCardData_IIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.ReadLogicCardData (p0, p1, p2, p3);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java ReadLogicCardData, descriptor (II[B[I)I. Two ints go by value, then a byte
		/// array and an int array are copied back.
		/// </summary>
		public unsafe int ReadLogicCardData (int p0, int p1, byte[] p2, int[] p3)
		{
			if (id_ReadLogicCardData_IIarrayBarrayI == IntPtr.Zero)
				id_ReadLogicCardData_IIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "ReadLogicCardData", "(II[B[I)I");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadLogicCardData_IIarrayBarrayI, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetScanEnableHandler ()
		{
			if (cb_scanEnable == null)
				cb_scanEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ScanEnable);
			return cb_scanEnable;
		}

		static int n_ScanEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ScanEnable ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java scanEnable, descriptor ()I.
		/// </summary>
		public unsafe int ScanEnable ()
		{
			if (id_scanEnable == IntPtr.Zero)
				id_scanEnable = JNIEnv.GetMethodID (class_ref, "scanEnable", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_scanEnable);
		}

#pragma warning disable 0169
		static Delegate GetScanDisableHandler ()
		{
			if (cb_scanDisable == null)
				cb_scanDisable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ScanDisable);
			return cb_scanDisable;
		}

		static int n_ScanDisable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ScanDisable ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java scanDisable, descriptor ()I.
		/// </summary>
		public unsafe int ScanDisable ()
		{
			if (id_scanDisable == IntPtr.Zero)
				id_scanDisable = JNIEnv.GetMethodID (class_ref, "scanDisable", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_scanDisable);
		}

#pragma warning disable 0169
		static Delegate GetScanSingle_arrayBarrayIHandler ()
		{
			if (cb_scanSingle_arrayBarrayI == null)
				cb_scanSingle_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ScanSingle_arrayBarrayI);
			return cb_scanSingle_arrayBarrayI;
		}

		static int n_ScanSingle_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.ScanSingle (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java scanSingle(byte[], int[]), descriptor ([B[I)I. Both arrays come back holding
		/// whatever Java wrote into them.
		/// </summary>
		public unsafe int ScanSingle (byte[] p0, int[] p1)
		{
			if (id_scanSingle_arrayBarrayI == IntPtr.Zero)
				id_scanSingle_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "scanSingle", "([B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_scanSingle_arrayBarrayI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetScanModuleVersion_arrayBarrayIHandler ()
		{
			if (cb_getScanModuleVersion_arrayBarrayI == null)
				cb_getScanModuleVersion_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetScanModuleVersion_arrayBarrayI);
			return cb_getScanModuleVersion_arrayBarrayI;
		}

		static int n_GetScanModuleVersion_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.GetScanModuleVersion (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getScanModuleVersion(byte[], int[]), descriptor ([B[I)I, with the standard
		/// two-array round trip.
		/// </summary>
		public unsafe int GetScanModuleVersion (byte[] p0, int[] p1)
		{
			if (id_getScanModuleVersion_arrayBarrayI == IntPtr.Zero)
				id_getScanModuleVersion_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "getScanModuleVersion", "([B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getScanModuleVersion_arrayBarrayI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler ()
		{
			if (cb_getMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI == null)
				cb_getMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILILILL_I) n_GetMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI);
			return cb_getMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI;
		}

		static int n_GetMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5, int p6, IntPtr native_p7, IntPtr native_p8)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p7 = (byte[]) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p8 = (int[]) JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.GetMacForAesDukpt (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			if (p8 != null)
				JNIEnv.CopyArray (p8, native_p8);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getMacForAesDukpt, descriptor (Ljava/lang/String;II[BI[BI[B[I)I, nine slots:
		/// a String, two ints, then byte[], int, byte[], int, byte[], int[].
		/// </summary>
		public unsafe int GetMacForAesDukpt (string p0, int p1, int p2, byte[] p3, int p4, byte[] p5, int p6, byte[] p7, int[] p8)
		{
			if (id_getMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI == IntPtr.Zero)
				id_getMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "getMacForAesDukpt", "(Ljava/lang/String;II[BI[BI[B[I)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (native_p7);
			__args [8] = new JValue (native_p8);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			if (p7 != null) {
				JNIEnv.CopyArray (native_p7, p7);
				JNIEnv.DeleteLocalRef (native_p7);
			}
			if (p8 != null) {
				JNIEnv.CopyArray (native_p8, p8);
				JNIEnv.DeleteLocalRef (native_p8);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler ()
		{
			if (cb_getMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI == null)
				cb_getMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILILILL_I) n_GetMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI);
			return cb_getMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI;
		}

		static int n_GetMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5, int p6, IntPtr native_p7, IntPtr native_p8)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p7 = (byte[]) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p8 = (int[]) JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.GetMacForIPEK (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			if (p8 != null)
				JNIEnv.CopyArray (p8, native_p8);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getMacForIPEK with the same descriptor as getMacForAesDukpt. Only the name in
		/// the lookup separates the two, so each keeps its own id_ slot.
		/// </summary>
		public unsafe int GetMacForIPEK (string p0, int p1, int p2, byte[] p3, int p4, byte[] p5, int p6, byte[] p7, int[] p8)
		{
			if (id_getMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI == IntPtr.Zero)
				id_getMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "getMacForIPEK", "(Ljava/lang/String;II[BI[BI[B[I)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (native_p7);
			__args [8] = new JValue (native_p8);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			if (p7 != null) {
				JNIEnv.CopyArray (native_p7, p7);
				JNIEnv.DeleteLocalRef (native_p7);
			}
			if (p8 != null) {
				JNIEnv.CopyArray (native_p8, p8);
				JNIEnv.DeleteLocalRef (native_p8);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayIHandler ()
		{
			if (cb_getMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayI == null)
				cb_getMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILILILL_I) n_GetMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayI);
			return cb_getMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayI;
		}

		static int n_GetMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5, int p6, IntPtr native_p7, IntPtr native_p8)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p7 = (byte[]) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p8 = (int[]) JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.GetMacForIPEKEx (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			if (p8 != null)
				JNIEnv.CopyArray (p8, native_p8);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getMacForIPEKEx, descriptor (III[BI[BI[B[I)I, which matches getMacExIndex in
		/// shape. Three ints replace the leading String of getMacForIPEK.
		/// </summary>
		public unsafe int GetMacForIPEKEx (int p0, int p1, int p2, byte[] p3, int p4, byte[] p5, int p6, byte[] p7, int[] p8)
		{
			if (id_getMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayI == IntPtr.Zero)
				id_getMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "getMacForIPEKEx", "(III[BI[BI[B[I)I");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (native_p7);
			__args [8] = new JValue (native_p8);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayI, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			if (p7 != null) {
				JNIEnv.CopyArray (native_p7, p7);
				JNIEnv.DeleteLocalRef (native_p7);
			}
			if (p8 != null) {
				JNIEnv.CopyArray (native_p8, p8);
				JNIEnv.DeleteLocalRef (native_p8);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler ()
		{
			if (cb_getMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI == null)
				cb_getMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILILILL_I) n_GetMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI);
			return cb_getMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI;
		}

		static int n_GetMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5, int p6, IntPtr native_p7, IntPtr native_p8)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p7 = (byte[]) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p8 = (int[]) JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.GetMacWithAlgorithm (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			if (p8 != null)
				JNIEnv.CopyArray (p8, native_p8);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getMacWithAlgorithm, descriptor (Ljava/lang/String;II[BI[BI[B[I)I. The string
		/// is released right after the call, then four arrays are copied back.
		/// </summary>
		public unsafe int GetMacWithAlgorithm (string p0, int p1, int p2, byte[] p3, int p4, byte[] p5, int p6, byte[] p7, int[] p8)
		{
			if (id_getMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI == IntPtr.Zero)
				id_getMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "getMacWithAlgorithm", "(Ljava/lang/String;II[BI[BI[B[I)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (native_p7);
			__args [8] = new JValue (native_p8);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			if (p7 != null) {
				JNIEnv.CopyArray (native_p7, p7);
				JNIEnv.DeleteLocalRef (native_p7);
			}
			if (p8 != null) {
				JNIEnv.CopyArray (native_p8, p8);
				JNIEnv.DeleteLocalRef (native_p8);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetTamper_arrayBarrayIHandler ()
		{
			if (cb_getTamper_arrayBarrayI == null)
				cb_getTamper_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetTamper_arrayBarrayI);
			return cb_getTamper_arrayBarrayI;
		}

		static int n_GetTamper_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.GetTamper (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getTamper(byte[], int[]), descriptor ([B[I)I.
		/// </summary>
		public unsafe int GetTamper (byte[] p0, int[] p1)
		{
			if (id_getTamper_arrayBarrayI == IntPtr.Zero)
				id_getTamper_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "getTamper", "([B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTamper_arrayBarrayI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetDateTime_arrayBHandler ()
		{
			if (cb_getDateTime_arrayB == null)
				cb_getDateTime_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetDateTime_arrayB);
			return cb_getDateTime_arrayB;
		}

		static int n_GetDateTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.GetDateTime (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getDateTime(byte[]), descriptor ([B)I. The single array is copied back, so it
		/// is how the caller receives data.
		/// </summary>
		public unsafe int GetDateTime (byte[] p0)
		{
			if (id_getDateTime_arrayB == IntPtr.Zero)
				id_getDateTime_arrayB = JNIEnv.GetMethodID (class_ref, "getDateTime", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDateTime_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetStatus ();
			// NewArray converts the managed string[] into a new Java String array local reference,
			// which is returned to Java.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getStatus, descriptor ()[Ljava/lang/String;, returning a managed string[].
		/// </summary>
		public unsafe string[] GetStatus ()
		{
			if (id_getStatus == IntPtr.Zero)
				id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()[Ljava/lang/String;");
			// GetArray with TransferLocalRef converts the returned Java String array into a
			// managed string[] and takes over its reference, so there is nothing to delete here.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStatus), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

#pragma warning disable 0169
		static Delegate GetGetOfflinePINTryCounter_IarrayBarrayIHandler ()
		{
			if (cb_getOfflinePINTryCounter_IarrayBarrayI == null)
				cb_getOfflinePINTryCounter_IarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_GetOfflinePINTryCounter_IarrayBarrayI);
			return cb_getOfflinePINTryCounter_IarrayBarrayI;
		}

		static int n_GetOfflinePINTryCounter_IarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.GetOfflinePINTryCounter (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getOfflinePINTryCounter, descriptor (I[B[I)I. The int goes by value, and both
		/// arrays are copied back.
		/// </summary>
		public unsafe int GetOfflinePINTryCounter (int p0, byte[] p1, int[] p2)
		{
			if (id_getOfflinePINTryCounter_IarrayBarrayI == IntPtr.Zero)
				id_getOfflinePINTryCounter_IarrayBarrayI = JNIEnv.GetMethodID (class_ref, "getOfflinePINTryCounter", "(I[B[I)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getOfflinePINTryCounter_IarrayBarrayI, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetEmvLib_GetPrintStatus_arrayBarrayIHandler ()
		{
			if (cb_EmvLib_GetPrintStatus_arrayBarrayI == null)
				cb_EmvLib_GetPrintStatus_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_EmvLib_GetPrintStatus_arrayBarrayI);
			return cb_EmvLib_GetPrintStatus_arrayBarrayI;
		}

		static int n_EmvLib_GetPrintStatus_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.EmvLib_GetPrintStatus (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java EmvLib_GetPrintStatus(byte[], int[]), descriptor ([B[I)I.
		/// </summary>
		public unsafe int EmvLib_GetPrintStatus (byte[] p0, int[] p1)
		{
			if (id_EmvLib_GetPrintStatus_arrayBarrayI == IntPtr.Zero)
				id_EmvLib_GetPrintStatus_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "EmvLib_GetPrintStatus", "([B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_EmvLib_GetPrintStatus_arrayBarrayI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetGetDeviceStatus_arrayBarrayIHandler ()
		{
			if (cb_getDeviceStatus_arrayBarrayI == null)
				cb_getDeviceStatus_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetDeviceStatus_arrayBarrayI);
			return cb_getDeviceStatus_arrayBarrayI;
		}

		static int n_GetDeviceStatus_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.GetDeviceStatus (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getDeviceStatus(byte[], int[]), descriptor ([B[I)I, with the usual two-array
		/// round trip.
		/// </summary>
		public unsafe int GetDeviceStatus (byte[] p0, int[] p1)
		{
			if (id_getDeviceStatus_arrayBarrayI == IntPtr.Zero)
				id_getDeviceStatus_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "getDeviceStatus", "([B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDeviceStatus_arrayBarrayI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the getPrinterStatus delegate; _JniMarshal_PPL_I is one reference in and an int
		/// out.
		/// </summary>
		static Delegate GetGetPrinterStatus_arrayIHandler ()
		{
			if (cb_getPrinterStatus_arrayI == null)
				cb_getPrinterStatus_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetPrinterStatus_arrayI);
			return cb_getPrinterStatus_arrayI;
		}

		static int n_GetPrinterStatus_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.GetPrinterStatus (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getPrinterStatus(int[]), descriptor ([I)I. Only an int array crosses, and it
		/// is copied back after the call.
		/// </summary>
		public unsafe int GetPrinterStatus (int[] p0)
		{
			if (id_getPrinterStatus_arrayI == IntPtr.Zero)
				id_getPrinterStatus_arrayI = JNIEnv.GetMethodID (class_ref, "getPrinterStatus", "([I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPrinterStatus_arrayI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetResumeUsbList_DockHandler ()
		{
			if (cb_ResumeUsbList_Dock == null)
				cb_ResumeUsbList_Dock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ResumeUsbList_Dock);
			return cb_ResumeUsbList_Dock;
		}

		/// <summary>
		/// Returns bool because the Java method returns a boolean; the _Z ending of
		/// _JniMarshal_PP_Z marks that result type.
		/// </summary>
		static bool n_ResumeUsbList_Dock (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ResumeUsbList_Dock ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java ResumeUsbList_Dock, descriptor ()Z, through CallBooleanMethod.
		/// </summary>
		public unsafe bool ResumeUsbList_Dock ()
		{
			if (id_ResumeUsbList_Dock == IntPtr.Zero)
				id_ResumeUsbList_Dock = JNIEnv.GetMethodID (class_ref, "ResumeUsbList_Dock", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_ResumeUsbList_Dock);
		}

#pragma warning disable 0169
		static Delegate GetIsConnected_DockHandler ()
		{
			if (cb_isConnected_Dock == null)
				cb_isConnected_Dock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected_Dock);
			return cb_isConnected_Dock;
		}

		static bool n_IsConnected_Dock (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed IsConnected_Dock property, because that member is exposed as a
			// property standing for Java isConnected_Dock.
			var __ret = __this.IsConnected_Dock;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Property getter over Java isConnected_Dock, descriptor ()Z. Every read makes a new JNI
		/// call.
		/// </summary>
		public unsafe bool IsConnected_Dock {
			get {
				if (id_isConnected_Dock == IntPtr.Zero)
					id_isConnected_Dock = JNIEnv.GetMethodID (class_ref, "isConnected_Dock", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isConnected_Dock);
			}
		}

#pragma warning disable 0169
		static Delegate GetCloseDevice_DockHandler ()
		{
			if (cb_CloseDevice_Dock == null)
				cb_CloseDevice_Dock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseDevice_Dock);
			return cb_CloseDevice_Dock;
		}

		/// <summary>
		/// A void handler: it calls the managed method and returns nothing to Java.
		/// </summary>
		static void n_CloseDevice_Dock (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseDevice_Dock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java CloseDevice_Dock, descriptor ()V, through CallVoidMethod, with nothing to
		/// return.
		/// </summary>
		public unsafe void CloseDevice_Dock ()
		{
			if (id_CloseDevice_Dock == IntPtr.Zero)
				id_CloseDevice_Dock = JNIEnv.GetMethodID (class_ref, "CloseDevice_Dock", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_CloseDevice_Dock);
		}

#pragma warning disable 0169
		static Delegate GetCLGetVersion_arrayBarrayIarrayBarrayIHandler ()
		{
			if (cb_CLGetVersion_arrayBarrayIarrayBarrayI == null)
				cb_CLGetVersion_arrayBarrayIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_CLGetVersion_arrayBarrayIarrayBarrayI);
			return cb_CLGetVersion_arrayBarrayIarrayBarrayI;
		}

		static int n_CLGetVersion_arrayBarrayIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.CLGetVersion (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java CLGetVersion, descriptor ([B[I[B[I)I. All four slots are arrays, and each is
		/// copied back and released.
		/// </summary>
		public unsafe int CLGetVersion (byte[] p0, int[] p1, byte[] p2, int[] p3)
		{
			if (id_CLGetVersion_arrayBarrayIarrayBarrayI == IntPtr.Zero)
				id_CLGetVersion_arrayBarrayIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "CLGetVersion", "([B[I[B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_CLGetVersion_arrayBarrayIarrayBarrayI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetLogic_ModifyPW_IarrayBHandler ()
		{
			if (cb_Logic_ModifyPW_IarrayB == null)
				cb_Logic_ModifyPW_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Logic_ModifyPW_IarrayB);
			return cb_Logic_ModifyPW_IarrayB;
		}

		static int n_Logic_ModifyPW_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Logic_ModifyPW (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java Logic_ModifyPW(int, byte[]), descriptor (I[B)I. The array is copied back
		/// after the call.
		/// </summary>
		public unsafe int Logic_ModifyPW (int p0, byte[] p1)
		{
			if (id_Logic_ModifyPW_IarrayB == IntPtr.Zero)
				id_Logic_ModifyPW_IarrayB = JNIEnv.GetMethodID (class_ref, "Logic_ModifyPW", "(I[B)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_Logic_ModifyPW_IarrayB, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetLogic_ReadPWDegree_arrayBHandler ()
		{
			if (cb_Logic_ReadPWDegree_arrayB == null)
				cb_Logic_ReadPWDegree_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Logic_ReadPWDegree_arrayB);
			return cb_Logic_ReadPWDegree_arrayB;
		}

		static int n_Logic_ReadPWDegree_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Logic_ReadPWDegree (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java Logic_ReadPWDegree(byte[]), descriptor ([B)I.
		/// </summary>
		public unsafe int Logic_ReadPWDegree (byte[] p0)
		{
			if (id_Logic_ReadPWDegree_arrayB == IntPtr.Zero)
				id_Logic_ReadPWDegree_arrayB = JNIEnv.GetMethodID (class_ref, "Logic_ReadPWDegree", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_Logic_ReadPWDegree_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetLogic_I2C_IarrayBarrayBHandler ()
		{
			if (cb_Logic_I2C_IarrayBarrayB == null)
				cb_Logic_I2C_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_Logic_I2C_IarrayBarrayB);
			return cb_Logic_I2C_IarrayBarrayB;
		}

		static int n_Logic_I2C_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Logic_I2C (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java Logic_I2C(int, byte[], byte[]), descriptor (I[B[B)I. Both byte arrays are
		/// copied back.
		/// </summary>
		public unsafe int Logic_I2C (int p0, byte[] p1, byte[] p2)
		{
			if (id_Logic_I2C_IarrayBarrayB == IntPtr.Zero)
				id_Logic_I2C_IarrayBarrayB = JNIEnv.GetMethodID (class_ref, "Logic_I2C", "(I[B[B)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_Logic_I2C_IarrayBarrayB, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetBTPrintESCPOS_arrayBHandler ()
		{
			if (cb_BTPrintESCPOS_arrayB == null)
				cb_BTPrintESCPOS_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_BTPrintESCPOS_arrayB);
			return cb_BTPrintESCPOS_arrayB;
		}

		static int n_BTPrintESCPOS_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.BTPrintESCPOS (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java BTPrintESCPOS(byte[]), descriptor ([B)I. The array is copied back even though
		/// it goes out as the data to send.
		/// </summary>
		public unsafe int BTPrintESCPOS (byte[] p0)
		{
			if (id_BTPrintESCPOS_arrayB == IntPtr.Zero)
				id_BTPrintESCPOS_arrayB = JNIEnv.GetMethodID (class_ref, "BTPrintESCPOS", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_BTPrintESCPOS_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// This slot, with a capital M, is the one M1CardKeyAuth caches. It looks up the Java
		/// method spelled M1CardKeyAuth, and because JNI lookups are case sensitive it is separate
		/// from the lowercase m1CardKeyAuth pair declared at the top.
		/// </summary>
		IntPtr id_M1CardKeyAuth_IIIarrayBIarrayBarrayBarrayI;
		/// <summary>
		/// Calls Java M1CardKeyAuth, descriptor (III[BI[B[B[I)I: three ints, byte[], int, byte[],
		/// byte[], int[]. That is eight slots, with four arrays copied back.
		/// </summary>
		public unsafe int M1CardKeyAuth (int p0, int p1, int p2, byte[] p3, int p4, byte[] p5, byte[] p6, int[] p7)
		{
			if (id_M1CardKeyAuth_IIIarrayBIarrayBarrayBarrayI == IntPtr.Zero)
				id_M1CardKeyAuth_IIIarrayBIarrayBarrayBarrayI = JNIEnv.GetMethodID (class_ref, "M1CardKeyAuth", "(III[BI[B[B[I)I");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (native_p6);
			__args [7] = new JValue (native_p7);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_M1CardKeyAuth_IIIarrayBIarrayBarrayBarrayI, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			if (p6 != null) {
				JNIEnv.CopyArray (native_p6, p6);
				JNIEnv.DeleteLocalRef (native_p6);
			}
			if (p7 != null) {
				JNIEnv.CopyArray (native_p7, p7);
				JNIEnv.DeleteLocalRef (native_p7);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSDK_ReadData_arrayBarrayIHandler ()
		{
			if (cb_SDK_ReadData_arrayBarrayI == null)
				cb_SDK_ReadData_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SDK_ReadData_arrayBarrayI);
			return cb_SDK_ReadData_arrayBarrayI;
		}

		static int n_SDK_ReadData_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.SDK_ReadData (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java SDK_ReadData(byte[], int[]), descriptor ([B[I)I.
		/// </summary>
		public unsafe int SDK_ReadData (byte[] p0, int[] p1)
		{
			if (id_SDK_ReadData_arrayBarrayI == IntPtr.Zero)
				id_SDK_ReadData_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "SDK_ReadData", "([B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SDK_ReadData_arrayBarrayI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSDK_ReadData_unlock_arrayBarrayIHandler ()
		{
			if (cb_SDK_ReadData_unlock_arrayBarrayI == null)
				cb_SDK_ReadData_unlock_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SDK_ReadData_unlock_arrayBarrayI);
			return cb_SDK_ReadData_unlock_arrayBarrayI;
		}

		static int n_SDK_ReadData_unlock_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.SDK_ReadData_unlock (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java SDK_ReadData_unlock, the same descriptor as SDK_ReadData but a distinct
		/// method with its own slot.
		/// </summary>
		public unsafe int SDK_ReadData_unlock (byte[] p0, int[] p1)
		{
			if (id_SDK_ReadData_unlock_arrayBarrayI == IntPtr.Zero)
				id_SDK_ReadData_unlock_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "SDK_ReadData_unlock", "([B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SDK_ReadData_unlock_arrayBarrayI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSDK_SendData_arrayBIHandler ()
		{
			if (cb_SDK_SendData_arrayBI == null)
				cb_SDK_SendData_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_SDK_SendData_arrayBI);
			return cb_SDK_SendData_arrayBI;
		}

		static int n_SDK_SendData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SDK_SendData (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java SDK_SendData(byte[], int), descriptor ([BI)I. The array is copied back after
		/// the call.
		/// </summary>
		public unsafe int SDK_SendData (byte[] p0, int p1)
		{
			if (id_SDK_SendData_arrayBI == IntPtr.Zero)
				id_SDK_SendData_arrayBI = JNIEnv.GetMethodID (class_ref, "SDK_SendData", "([BI)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SDK_SendData_arrayBI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSDK_SendData_unlock_arrayBIHandler ()
		{
			if (cb_SDK_SendData_unlock_arrayBI == null)
				cb_SDK_SendData_unlock_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_SDK_SendData_unlock_arrayBI);
			return cb_SDK_SendData_unlock_arrayBI;
		}

		static int n_SDK_SendData_unlock_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SDK_SendData_unlock (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int SDK_SendData_unlock (byte[] p0, int p1)
		{
			if (id_SDK_SendData_unlock_arrayBI == IntPtr.Zero)
				id_SDK_SendData_unlock_arrayBI = JNIEnv.GetMethodID (class_ref, "SDK_SendData_unlock", "([BI)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SDK_SendData_unlock_arrayBI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Calls Java buzzerFrequencyEx(int, int, int), descriptor (III)I, using three value slots
		/// and no references.
		/// </summary>
		public unsafe int BuzzerFrequencyEx (int p0, int p1, int p2)
		{
			if (id_buzzerFrequencyEx_III == IntPtr.Zero)
				id_buzzerFrequencyEx_III = JNIEnv.GetMethodID (class_ref, "buzzerFrequencyEx", "(III)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_buzzerFrequencyEx_III, __args);
		}

#pragma warning disable 0169
		static Delegate GetCardReaderDetact_IIIarrayBarrayILjava_lang_String_Handler ()
		{
			if (cb_cardReaderDetact_IIIarrayBarrayILjava_lang_String_ == null)
				cb_cardReaderDetact_IIIarrayBarrayILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILLL_I) n_CardReaderDetact_IIIarrayBarrayILjava_lang_String_);
			return cb_cardReaderDetact_IIIarrayBarrayILjava_lang_String_;
		}

		static int n_CardReaderDetact_IIIarrayBarrayILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			var p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CardReaderDetact (p0, p1, p2, p3, p4, p5);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java cardReaderDetact, descriptor (III[B[ILjava/lang/String;)I, the same shape as
		/// iDCardReaderDetact. The arrays are copied back, and the string reference is deleted
		/// last.
		/// </summary>
		public unsafe int CardReaderDetact (int p0, int p1, int p2, byte[] p3, int[] p4, string p5)
		{
			if (id_cardReaderDetact_IIIarrayBarrayILjava_lang_String_ == IntPtr.Zero)
				id_cardReaderDetact_IIIarrayBarrayILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cardReaderDetact", "(III[B[ILjava/lang/String;)I");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cardReaderDetact_IIIarrayBarrayILjava_lang_String_, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCheckHardwareScannerSupportedHandler ()
		{
			if (cb_checkHardwareScannerSupported == null)
				cb_checkHardwareScannerSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CheckHardwareScannerSupported);
			return cb_checkHardwareScannerSupported;
		}

		static int n_CheckHardwareScannerSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CheckHardwareScannerSupported ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java checkHardwareScannerSupported, descriptor ()I. It returns an int, not a
		/// boolean.
		/// </summary>
		public unsafe int CheckHardwareScannerSupported ()
		{
			if (id_checkHardwareScannerSupported == IntPtr.Zero)
				id_checkHardwareScannerSupported = JNIEnv.GetMethodID (class_ref, "checkHardwareScannerSupported", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_checkHardwareScannerSupported);
		}

#pragma warning disable 0169
		static Delegate GetCheckSpeechServiceInstallHandler ()
		{
			if (cb_checkSpeechServiceInstall == null)
				cb_checkSpeechServiceInstall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CheckSpeechServiceInstall);
			return cb_checkSpeechServiceInstall;
		}

		static int n_CheckSpeechServiceInstall (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CheckSpeechServiceInstall ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java checkSpeechServiceInstall, descriptor ()I, returning the Java int unchanged.
		/// </summary>
		public unsafe int CheckSpeechServiceInstall ()
		{
			if (id_checkSpeechServiceInstall == IntPtr.Zero)
				id_checkSpeechServiceInstall = JNIEnv.GetMethodID (class_ref, "checkSpeechServiceInstall", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_checkSpeechServiceInstall);
		}

#pragma warning disable 0169
		static Delegate GetClearPrintDataCacheHandler ()
		{
			if (cb_clearPrintDataCache == null)
				cb_clearPrintDataCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ClearPrintDataCache);
			return cb_clearPrintDataCache;
		}

		static int n_ClearPrintDataCache (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ClearPrintDataCache ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java clearPrintDataCache, descriptor ()I.
		/// </summary>
		public unsafe int ClearPrintDataCache ()
		{
			if (id_clearPrintDataCache == IntPtr.Zero)
				id_clearPrintDataCache = JNIEnv.GetMethodID (class_ref, "clearPrintDataCache", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_clearPrintDataCache);
		}

#pragma warning disable 0169
		static Delegate GetClearTamperStatusHandler ()
		{
			if (cb_clearTamperStatus == null)
				cb_clearTamperStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ClearTamperStatus);
			return cb_clearTamperStatus;
		}

		static int n_ClearTamperStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ClearTamperStatus ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java clearTamperStatus, descriptor ()I.
		/// </summary>
		public unsafe int ClearTamperStatus ()
		{
			if (id_clearTamperStatus == IntPtr.Zero)
				id_clearTamperStatus = JNIEnv.GetMethodID (class_ref, "clearTamperStatus", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_clearTamperStatus);
		}

#pragma warning disable 0169
		static Delegate GetCloseCard_IHandler ()
		{
			if (cb_closeCard_I == null)
				cb_closeCard_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CloseCard_I);
			return cb_closeCard_I;
		}

		static int n_CloseCard_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CloseCard (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java closeCard(int), descriptor (I)I, using one value slot.
		/// </summary>
		public unsafe int CloseCard (int p0)
		{
			if (id_closeCard_I == IntPtr.Zero)
				id_closeCard_I = JNIEnv.GetMethodID (class_ref, "closeCard", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_closeCard_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetCloseFlashLEDHandler ()
		{
			if (cb_closeFlashLED == null)
				cb_closeFlashLED = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseFlashLED);
			return cb_closeFlashLED;
		}

		static void n_CloseFlashLED (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseFlashLED ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java closeFlashLED, descriptor ()V, through CallVoidMethod.
		/// </summary>
		public unsafe void CloseFlashLED ()
		{
			if (id_closeFlashLED == IntPtr.Zero)
				id_closeFlashLED = JNIEnv.GetMethodID (class_ref, "closeFlashLED", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_closeFlashLED);
		}

#pragma warning disable 0169
		static Delegate GetConfig8BINsSupport_arrayBHandler ()
		{
			if (cb_config8BINsSupport_arrayB == null)
				cb_config8BINsSupport_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Config8BINsSupport_arrayB);
			return cb_config8BINsSupport_arrayB;
		}

		static void n_Config8BINsSupport_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Config8BINsSupport (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java config8BINsSupport(byte[]), descriptor ([B)V. It returns void, but the array
		/// is still copied back.
		/// </summary>
		public unsafe void Config8BINsSupport (byte[] p0)
		{
			if (id_config8BINsSupport_arrayB == IntPtr.Zero)
				id_config8BINsSupport_arrayB = JNIEnv.GetMethodID (class_ref, "config8BINsSupport", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_config8BINsSupport_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetCutPaperHandler ()
		{
			if (cb_cutPaper == null)
				cb_cutPaper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CutPaper);
			return cb_cutPaper;
		}

		static int n_CutPaper (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CutPaper ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java cutPaper, descriptor ()I.
		/// </summary>
		public unsafe int CutPaper ()
		{
			if (id_cutPaper == IntPtr.Zero)
				id_cutPaper = JNIEnv.GetMethodID (class_ref, "cutPaper", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cutPaper);
		}

#pragma warning disable 0169
		static Delegate GetDataEnDecrypt_arrayBIarrayBarrayIHandler ()
		{
			if (cb_dataEnDecrypt_arrayBIarrayBarrayI == null)
				cb_dataEnDecrypt_arrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_I) n_DataEnDecrypt_arrayBIarrayBarrayI);
			return cb_dataEnDecrypt_arrayBIarrayBarrayI;
		}

		static int n_DataEnDecrypt_arrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.DataEnDecrypt (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java dataEnDecrypt, descriptor ([BI[B[I)I, the simplest of the dataEnDecrypt
		/// family. Three arrays are copied back around one int.
		/// </summary>
		public unsafe int DataEnDecrypt (byte[] p0, int p1, byte[] p2, int[] p3)
		{
			if (id_dataEnDecrypt_arrayBIarrayBarrayI == IntPtr.Zero)
				id_dataEnDecrypt_arrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "dataEnDecrypt", "([BI[B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_dataEnDecrypt_arrayBIarrayBarrayI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry for Java asBinder on a managed implementation; the IBinder it returns goes back to
		/// Java as a reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.AsBinder ();
			// ToLocalJniHandle gives Java a local reference to the IBinder the implementation
			// returned.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java asBinder, descriptor ()Landroid/os/IBinder;, and returns the platform
		/// IBinder.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// GetObject with TransferLocalRef wraps the returned binder reference as an IBinder
			// and takes it over, so nothing is deleted here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
#pragma warning restore 1591

#pragma warning disable 1591

using System;

namespace Ixrotix.Sdk4.Base {
	[global::Android.Runtime.Register ("ixrotix/sdk4/base/IBaseService", DoNotGenerateAcw=true)]
	internal partial class IBaseServiceInvoker : global::Java.Lang.Object, global::Ixrotix.Sdk4.Base.IBaseService {
		/// <summary>
		/// Holds the JNI reference to the Java class this invoker calls through. It is per
		/// instance, like the id_ slots below, so each invoker keeps its own.
		/// </summary>
		IntPtr class_ref;

		static Delegate cb_GetAtVersion;
		IntPtr id_GetAtVersion;
		static Delegate cb_getFinanCertVersion;
		IntPtr id_getFinanCertVersion;
		static Delegate cb_getFirmWareNumber;
		IntPtr id_getFirmWareNumber;
		static Delegate cb_isConnected_Dock;
		IntPtr id_isConnected_Dock;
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
		static Delegate cb_CLGetVersion_arrayBarrayIarrayBarrayI;
		IntPtr id_CLGetVersion_arrayBarrayIarrayBarrayI;
		static Delegate cb_CardActivation_IIarrayBarrayI;
		IntPtr id_CardActivation_IIarrayBarrayI;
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
		static Delegate cb_ResumeUsbList_Dock;
		IntPtr id_ResumeUsbList_Dock;
		static Delegate cb_SDK_Printer_Test;
		IntPtr id_SDK_Printer_Test;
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
		static Delegate cb_getPrinterStatus_arrayI;
		IntPtr id_getPrinterStatus_arrayI;
		static Delegate cb_getSPKernelVersion_arrayBarrayI;
		IntPtr id_getSPKernelVersion_arrayBarrayI;
		static Delegate cb_getScanModuleVersion_arrayBarrayI;
		IntPtr id_getScanModuleVersion_arrayBarrayI;
		static Delegate cb_getSpID_arrayBarrayI;
		IntPtr id_getSpID_arrayBarrayI;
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
		static Delegate cb_m1CardReadBlockData_IarrayBarrayI;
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
		static Delegate cb_pinPadRotation;
		IntPtr id_pinPadRotation;
		/// <summary>
		/// F stands for a Java float and Z for a boolean. So this method takes two Strings, one
		/// float, three ints and three booleans, in that order.
		/// </summary>
		static Delegate cb_print2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZ;
		IntPtr id_print2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZ;
		static Delegate cb_printBarCode_Ljava_lang_String_IZ;
		IntPtr id_printBarCode_Ljava_lang_String_IZ;
		static Delegate cb_printBarCodeBase_Ljava_lang_String_IIII;
		IntPtr id_printBarCodeBase_Ljava_lang_String_IIII;
		static Delegate cb_printFinish;
		IntPtr id_printFinish;
		static Delegate cb_printImage_Landroid_graphics_Bitmap_II;
		IntPtr id_printImage_Landroid_graphics_Bitmap_II;
		static Delegate cb_printImageBase_Landroid_graphics_Bitmap_IIII;
		IntPtr id_printImageBase_Landroid_graphics_Bitmap_IIII;
		static Delegate cb_printInit;
		IntPtr id_printInit;
		static Delegate cb_printMultiseriateString_arrayIarrayLjava_lang_String_IIZZ;
		IntPtr id_printMultiseriateString_arrayIarrayLjava_lang_String_IIZZ;
		static Delegate cb_printPDF417_Ljava_lang_String_III;
		IntPtr id_printPDF417_Ljava_lang_String_III;
		static Delegate cb_printPDF417WithSpace_Ljava_lang_String_IIII;
		IntPtr id_printPDF417WithSpace_Ljava_lang_String_IIII;
		static Delegate cb_printPaper_I;
		IntPtr id_printPaper_I;
		static Delegate cb_printPaper_trade_II;
		IntPtr id_printPaper_trade_II;
		static Delegate cb_printPhoto_Landroid_graphics_Bitmap_IIII;
		IntPtr id_printPhoto_Landroid_graphics_Bitmap_IIII;
		static Delegate cb_printQRCode_Ljava_lang_String_;
		IntPtr id_printQRCode_Ljava_lang_String_;
		static Delegate cb_printQRCodeByWH_Ljava_lang_String_Ljava_lang_String_II;
		IntPtr id_printQRCodeByWH_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate cb_printQRCodeEx_Ljava_lang_String_Ljava_lang_String_IIZ;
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
		static Delegate cb_readCard_BIIarrayBarrayILjava_lang_String_;
		IntPtr id_readCard_BIIarrayBarrayILjava_lang_String_;
		static Delegate cb_readCardIndex_BIIarrayBarrayIIII;
		IntPtr id_readCardIndex_BIIarrayBarrayIIII;
		static Delegate cb_readCardms_BIIarrayBarrayILjava_lang_String_;
		IntPtr id_readCardms_BIIarrayBarrayILjava_lang_String_;
		static Delegate cb_readContactlessInfo_arrayBarrayI;
		IntPtr id_readContactlessInfo_arrayBarrayI;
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
		static Delegate cb_startPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_;
		IntPtr id_startPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_;
		static Delegate cb_startPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
		IntPtr id_startPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
		static Delegate cb_startPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
		IntPtr id_startPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
		static Delegate cb_startPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
		IntPtr id_startPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
		static Delegate cb_startPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_IarrayBarrayB;
		IntPtr id_startPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_IarrayBarrayB;
		static Delegate cb_startPinInputOffForPinBlock_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_;
		IntPtr id_startPinInputOffForPinBlock_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_;
		static Delegate cb_startScan;
		IntPtr id_startScan;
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
	}
}
#pragma warning restore 1591

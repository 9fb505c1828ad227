using System;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Base {

	public partial interface IBaseService : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='SDK_ReadData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("SDK_ReadData", "([B[I)I", "GetSDK_ReadData_arrayBarrayIHandler")]
		int SDK_ReadData (byte[] p0, int[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='SDK_ReadData_unlock' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("SDK_ReadData_unlock", "([B[I)I", "GetSDK_ReadData_unlock_arrayBarrayIHandler")]
		int SDK_ReadData_unlock (byte[] p0, int[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='SDK_SendData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("SDK_SendData", "([BI)I", "GetSDK_SendData_arrayBIHandler")]
		int SDK_SendData (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='SDK_SendData_unlock' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("SDK_SendData_unlock", "([BI)I", "GetSDK_SendData_unlock_arrayBIHandler")]
		int SDK_SendData_unlock (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='ScrdGetVersion' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[Register ("ScrdGetVersion", "([B[I[B[I)I", "GetScrdGetVersion_arrayBarrayIarrayBarrayIHandler")]
		int ScrdGetVersion (byte[] p0, int[] p1, byte[] p2, int[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='SerailDebugPort' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("SerailDebugPort", "(II)I", "GetSerailDebugPort_IIHandler")]
		unsafe int SerailDebugPort (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='SetCollectionCycleTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetCollectionCycleTime", "(I)I", "GetSetCollectionCycleTime_IHandler")]
		unsafe int SetCollectionCycleTime (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='SetConfig_Dock' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("SetConfig_Dock", "(IIII)Z", "GetSetConfig_Dock_IIIIHandler")]
		unsafe bool SetConfig_Dock (int p0, int p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='SetGrayLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetGrayLevel", "(I)I", "GetSetGrayLevel_IHandler")]
		unsafe int SetGrayLevel (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='SetKernel' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("SetKernel", "(III)I", "GetSetKernel_IIIHandler")]
		unsafe int SetKernel (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='SetTimeOut_Dock' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("SetTimeOut_Dock", "(II)V", "GetSetTimeOut_Dock_IIHandler")]
		unsafe void SetTimeOut_Dock (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='StopCollection' and count(parameter)=0]"
		[Register ("StopCollection", "()I", "GetStopCollectionHandler")]
		unsafe int StopCollection ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='UsbFeatureSupported_Dock' and count(parameter)=0]"
		[Register ("UsbFeatureSupported_Dock", "()Z", "GetUsbFeatureSupported_DockHandler")]
		unsafe bool UsbFeatureSupported_Dock ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='VerifyLogicCardPwd' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
		[Register ("VerifyLogicCardPwd", "([B[B[I)I", "GetVerifyLogicCardPwd_arrayBarrayBarrayIHandler")]
		int VerifyLogicCardPwd (byte[] p0, byte[] p1, int[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='WriteData_Dock' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("WriteData_Dock", "([BI)I", "GetWriteData_Dock_arrayBIHandler")]
		int WriteData_Dock (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='WriteLogicCardData' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='int[]']]"
		[Register ("WriteLogicCardData", "([BII[B[B[I)I", "GetWriteLogicCardData_arrayBIIarrayBarrayBarrayIHandler")]
		int WriteLogicCardData (byte[] p0, int p1, int p2, byte[] p3, byte[] p4, int[] p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='blueToothPrintControl' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='ixrotix.sdk4.base.ICommonCallback']]"
		[Register ("blueToothPrintControl", "(ILixrotix/sdk4/base/ICommonCallback;)I", "GetBlueToothPrintControl_ILixrotix_sdk4_base_ICommonCallback_Handler")]
		unsafe int BlueToothPrintControl (int p0, global::Ixrotix.Sdk4.Base.ICommonCallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='bluetoothPrintInit' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("bluetoothPrintInit", "(Landroid/bluetooth/BluetoothDevice;)I", "GetBluetoothPrintInit_Landroid_bluetooth_BluetoothDevice_Handler")]
		unsafe int BluetoothPrintInit (global::Android.Bluetooth.BluetoothDevice? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='breakOffCommand' and count(parameter)=0]"
		[Register ("breakOffCommand", "()I", "GetBreakOffCommandHandler")]
		unsafe int BreakOffCommand ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='buzzer' and count(parameter)=0]"
		[Register ("buzzer", "()I", "GetBuzzerHandler")]
		unsafe int Buzzer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='buzzerEx' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("buzzerEx", "(I)I", "GetBuzzerEx_IHandler")]
		unsafe int BuzzerEx (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='buzzerEx2' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("buzzerEx2", "(III)I", "GetBuzzerEx2_IIIHandler")]
		unsafe int BuzzerEx2 (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='buzzerFrequencyEx' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("buzzerFrequencyEx", "(III)I", "GetBuzzerFrequencyEx_IIIHandler")]
		unsafe int BuzzerFrequencyEx (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='cardReaderDetact' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]'] and parameter[6][@type='java.lang.String']]"
		[Register ("cardReaderDetact", "(III[B[ILjava/lang/String;)I", "GetCardReaderDetact_IIIarrayBarrayILjava_lang_String_Handler")]
		unsafe int CardReaderDetact (int p0, int p1, int p2, byte[] p3, int[] p4, string? p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='checkHardwareScannerSupported' and count(parameter)=0]"
		[Register ("checkHardwareScannerSupported", "()I", "GetCheckHardwareScannerSupportedHandler")]
		unsafe int CheckHardwareScannerSupported ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='checkSpeechServiceInstall' and count(parameter)=0]"
		[Register ("checkSpeechServiceInstall", "()I", "GetCheckSpeechServiceInstallHandler")]
		unsafe int CheckSpeechServiceInstall ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='clearPrintDataCache' and count(parameter)=0]"
		[Register ("clearPrintDataCache", "()I", "GetClearPrintDataCacheHandler")]
		unsafe int ClearPrintDataCache ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='clearTamperStatus' and count(parameter)=0]"
		[Register ("clearTamperStatus", "()I", "GetClearTamperStatusHandler")]
		unsafe int ClearTamperStatus ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='closeCard' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("closeCard", "(I)I", "GetCloseCard_IHandler")]
		unsafe int CloseCard (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='closeFlashLED' and count(parameter)=0]"
		[Register ("closeFlashLED", "()V", "GetCloseFlashLEDHandler")]
		unsafe void CloseFlashLED ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='config8BINsSupport' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("config8BINsSupport", "([B)V", "GetConfig8BINsSupport_arrayBHandler")]
		unsafe void Config8BINsSupport (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='cutPaper' and count(parameter)=0]"
		[Register ("cutPaper", "()I", "GetCutPaperHandler")]
		unsafe int CutPaper ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='dataEnDecrypt' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[Register ("dataEnDecrypt", "([BI[B[I)I", "GetDataEnDecrypt_arrayBIarrayBarrayIHandler")]
		int DataEnDecrypt (byte[] p0, int p1, byte[] p2, int[] p3);
	}
}

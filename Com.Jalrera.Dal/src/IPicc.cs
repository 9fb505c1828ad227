using System;
using Android.Runtime;
using Java.Interop;
using Com.Jalrera.Dal.Entity;

namespace Com.Jalrera.Dal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPicc']"
	[Register ("com/jalrera/dal/IPicc", "", "Com.Jalrera.Dal.IPiccInvoker")]
	public interface IPicc : IJavaObject, IDisposable, IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPicc']/method[@name='cardEmulateListen' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("cardEmulateListen", "(BII)[B", "GetCardEmulateListen_BIIHandler:Com.Jalrera.Dal.IPiccInvoker, IxsaRel")]
		byte[] CardEmulateListen (sbyte p0, int p1, int p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPicc']/method[@name='cardEmulateReceive' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("cardEmulateReceive", "(II)[B", "GetCardEmulateReceive_IIHandler:Com.Jalrera.Dal.IPiccInvoker, IxsaRel")]
		byte[] CardEmulateReceive (int p0, int p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPicc']/method[@name='cardEmulateSend' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("cardEmulateSend", "([B)V", "GetCardEmulateSend_arrayBHandler:Com.Jalrera.Dal.IPiccInvoker, IxsaRel")]
		void CardEmulateSend (byte[] p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPicc']/method[@name='cardEmulateSetListenPara' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("cardEmulateSetListenPara", "([B[B[B[B)V", "GetCardEmulateSetListenPara_arrayBarrayBarrayBarrayBHandler:Com.Jalrera.Dal.IPiccInvoker, IxsaRel")]
		void CardEmulateSetListenPara (byte[] p0, byte[] p1, byte[] p2, byte[] p3);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPicc']/method[@name='changeBaudRate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("changeBaudRate", "(I)V", "GetChangeBaudRate_IHandler:Com.Jalrera.Dal.IPiccInvoker, IxsaRel")]
		void ChangeBaudRate (int p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPicc']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Jalrera.Dal.IPiccInvoker, IxsaRel")]
		void Close ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPicc']/method[@name='cmdExchange' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("cmdExchange", "([BI)[B", "GetCmdExchange_arrayBIHandler:Com.Jalrera.Dal.IPiccInvoker, IxsaRel")]
		byte[] CmdExchange (byte[] p0, int p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPicc']/method[@name='detect' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("detect", "(B)Lcom/jalrera/dal/entity/PiccCardInfo;", "GetDetect_BHandler:Com.Jalrera.Dal.IPiccInvoker, IxsaRel")]
		Com.Jalrera.Dal.Entity.PiccCardInfo Detect (sbyte p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPicc']/method[@name='detect' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("detect", "(B[B)Lcom/jalrera/dal/entity/PiccCardInfo;", "GetDetect_BarrayBHandler:Com.Jalrera.Dal.IPiccInvoker, IxsaRel")]
		Com.Jalrera.Dal.Entity.PiccCardInfo Detect (sbyte p0, byte[] p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPicc']/method[@name='detect' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.entity.EDetectMode']]"
		[Register ("detect", "(Lcom/jalrera/dal/entity/EDetectMode;)Lcom/jalrera/dal/entity/PiccCardInfo;", "GetDetect_Lcom_jalrera_dal_entity_EDetectMode_Handler:Com.Jalrera.Dal.IPiccInvoker, IxsaRel")]
		Com.Jalrera.Dal.Entity.PiccCardInfo Detect (Com.Jalrera.Dal.Entity.EDetectMode p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPicc']/method[@name='initFelica' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("initFelica", "(BB)V", "GetInitFelica_BBHandler:Com.Jalrera.Dal.IPiccInvoker, IxsaRel")]
		void InitFelica (sbyte p0, sbyte p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPicc']/method[@name='isoCommand' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("isoCommand", "(B[B)[B", "GetIsoCommand_BarrayBHandler:Com.Jalrera.Dal.IPiccInvoker, IxsaRel")]
		byte[] IsoCommand (sbyte p0, byte[] p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPicc']/method[@name='isoCommandByApdu' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.jalrera.dal.entity.ApduSendInfo']]"
		[Register ("isoCommandByApdu", "(BLcom/jalrera/dal/entity/ApduSendInfo;)Lcom/jalrera/dal/entity/ApduRespInfo;", "GetIsoCommandByApdu_BLcom_jalrera_dal_entity_ApduSendInfo_Handler:Com.Jalrera.Dal.IPiccInvoker, IxsaRel")]
		Com.Jalrera.Dal.Entity.ApduRespInfo IsoCommandByApdu (sbyte p0, Com.Jalrera.Dal.Entity.ApduSendInfo p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPicc']/method[@name='m1Auth' and count(parameter)=4 and parameter[1][@type='com.jalrera.dal.entity.EM1KeyType'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("m1Auth", "(Lcom/jalrera/dal/entity/EM1KeyType;B[B[B)V", "GetM1Auth_Lcom_jalrera_dal_entity_EM1KeyType_BarrayBarrayBHandler:Com.Jalrera.Dal.IPiccInvoker, IxsaRel")]
		void M1Auth (Com.Jalrera.Dal.Entity.EM1KeyType p0, sbyte p1, byte[] p2, byte[] p3);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPicc']/method[@name='m1Operate' and count(parameter)=4 and parameter[1][@type='com.jalrera.dal.entity.EM1OperateType'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte']]"
		[Register ("m1Operate", "(Lcom/jalrera/dal/entity/EM1OperateType;B[BB)V", "GetM1Operate_Lcom_jalrera_dal_entity_EM1OperateType_BarrayBBHandler:Com.Jalrera.Dal.IPiccInvoker, IxsaRel")]
		void M1Operate (Com.Jalrera.Dal.Entity.EM1OperateType p0, sbyte p1, byte[] p2, sbyte p3);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPicc']/method[@name='m1Read' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("m1Read", "(B)[B", "GetM1Read_BHandler:Com.Jalrera.Dal.IPiccInvoker, IxsaRel")]
		byte[] M1Read (sbyte p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPicc']/method[@name='m1Write' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("m1Write", "(B[B)V", "GetM1Write_BarrayBHandler:Com.Jalrera.Dal.IPiccInvoker, IxsaRel")]
		void M1Write (sbyte p0, byte[] p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPicc']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()V", "GetOpenHandler:Com.Jalrera.Dal.IPiccInvoker, IxsaRel")]
		void Open ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPicc']/method[@name='readParam' and count(parameter)=0]"
		[Register ("readParam", "()Lcom/jalrera/dal/entity/PiccPara;", "GetReadParamHandler:Com.Jalrera.Dal.IPiccInvoker, IxsaRel")]
		Com.Jalrera.Dal.Entity.PiccPara ReadParam ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPicc']/method[@name='remove' and count(parameter)=2 and parameter[1][@type='com.jalrera.dal.entity.EPiccRemoveMode'] and parameter[2][@type='byte']]"
		[Register ("remove", "(Lcom/jalrera/dal/entity/EPiccRemoveMode;B)V", "GetRemove_Lcom_jalrera_dal_entity_EPiccRemoveMode_BHandler:Com.Jalrera.Dal.IPiccInvoker, IxsaRel")]
		void Remove (Com.Jalrera.Dal.Entity.EPiccRemoveMode p0, sbyte p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPicc']/method[@name='setFelicaTimeOut' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setFelicaTimeOut", "(J)V", "GetSetFelicaTimeOut_JHandler:Com.Jalrera.Dal.IPiccInvoker, IxsaRel")]
		void SetFelicaTimeOut (long p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPicc']/method[@name='setFelicaTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFelicaTimeout", "(I)V", "GetSetFelicaTimeout_IHandler:Com.Jalrera.Dal.IPiccInvoker, IxsaRel")]
		void SetFelicaTimeout (int p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPicc']/method[@name='setLed' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setLed", "(B)V", "GetSetLed_BHandler:Com.Jalrera.Dal.IPiccInvoker, IxsaRel")]
		void SetLed (sbyte p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPicc']/method[@name='setParam' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.entity.PiccPara']]"
		[Register ("setParam", "(Lcom/jalrera/dal/entity/PiccPara;)V", "GetSetParam_Lcom_jalrera_dal_entity_PiccPara_Handler:Com.Jalrera.Dal.IPiccInvoker, IxsaRel")]
		void SetParam (Com.Jalrera.Dal.Entity.PiccPara p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPicc']/method[@name='setPort' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.entity.EUartPort']]"
		[Register ("setPort", "(Lcom/jalrera/dal/entity/EUartPort;)V", "GetSetPort_Lcom_jalrera_dal_entity_EUartPort_Handler:Com.Jalrera.Dal.IPiccInvoker, IxsaRel")]
		void SetPort (Com.Jalrera.Dal.Entity.EUartPort p0);
		
	}
}

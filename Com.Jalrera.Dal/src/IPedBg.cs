using System;
using Android.Runtime;
using Java.Interop;
using Com.Jalrera.Dal.Entity;

namespace Com.Jalrera.Dal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedBg']"
	[Register ("com/jalrera/dal/IPedBg", "", "Com.Jalrera.Dal.IPedBgInvoker")]
	public interface IPedBg : IJavaObject, IDisposable, IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedBg']/method[@name='des' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='byte[]']]"
		[Register ("des", "(B[BB[B)[B", "GetDes_BarrayBBarrayBHandler:Com.Jalrera.Dal.IPedBgInvoker, IxsaRel")]
		byte[] Des (sbyte p0, byte[] p1, sbyte p2, byte[] p3);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedBg']/method[@name='generateKPE' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("generateKPE", "(BB[B[B)V", "GetGenerateKPE_BBarrayBarrayBHandler:Com.Jalrera.Dal.IPedBgInvoker, IxsaRel")]
		void GenerateKPE (sbyte p0, sbyte p1, byte[] p2, byte[] p3);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedBg']/method[@name='generateKia' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]']]"
		[Register ("generateKia", "(BB[B)[B", "GetGenerateKia_BBarrayBHandler:Com.Jalrera.Dal.IPedBgInvoker, IxsaRel")]
		byte[] GenerateKia (sbyte p0, sbyte p1, byte[] p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedBg']/method[@name='getKeyKvc' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("getKeyKvc", "(BB)[B", "GetGetKeyKvc_BBHandler:Com.Jalrera.Dal.IPedBgInvoker, IxsaRel")]
		byte[] GetKeyKvc (sbyte p0, sbyte p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedBg']/method[@name='getKi' and count(parameter)=4 and parameter[1][@type='com.jalrera.dal.entity.RSAKeyInfo'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("getKi", "(Lcom/jalrera/dal/entity/RSAKeyInfo;[B[B[B)[B", "GetGetKi_Lcom_jalrera_dal_entity_RSAKeyInfo_arrayBarrayBarrayBHandler:Com.Jalrera.Dal.IPedBgInvoker, IxsaRel")]
		byte[] GetKi (Com.Jalrera.Dal.Entity.RSAKeyInfo p0, byte[] p1, byte[] p2, byte[] p3);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedBg']/method[@name='getMac' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte']]"
		[Register ("getMac", "(B[BB)[B", "GetGetMac_BarrayBBHandler:Com.Jalrera.Dal.IPedBgInvoker, IxsaRel")]
		byte[] GetMac (sbyte p0, byte[] p1, sbyte p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedBg']/method[@name='getPinblock' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte'] and parameter[5][@type='int']]"
		[Register ("getPinblock", "(BLjava/lang/String;[BBI)[B", "GetGetPinblock_BLjava_lang_String_arrayBBIHandler:Com.Jalrera.Dal.IPedBgInvoker, IxsaRel")]
		byte[] GetPinblock (sbyte p0, string p1, byte[] p2, sbyte p3, int p4);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedBg']/method[@name='loadKEK' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte[]']]"
		[Register ("loadKEK", "(BBB[B[B[B)[B", "GetLoadKEK_BBBarrayBarrayBarrayBHandler:Com.Jalrera.Dal.IPedBgInvoker, IxsaRel")]
		byte[] LoadKEK (sbyte p0, sbyte p1, sbyte p2, byte[] p3, byte[] p4, byte[] p5);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedBg']/method[@name='loadKca' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("loadKca", "(B[B)[B", "GetLoadKca_BarrayBHandler:Com.Jalrera.Dal.IPedBgInvoker, IxsaRel")]
		byte[] LoadKca (sbyte p0, byte[] p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedBg']/method[@name='loadSessionKeys' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[][]'] and parameter[3][@type='byte[]']]"
		[Register ("loadSessionKeys", "([B[[B[B)V", "GetLoadSessionKeys_arrayBarrayarrayBarrayBHandler:Com.Jalrera.Dal.IPedBgInvoker, IxsaRel")]
		void LoadSessionKeys (byte[] p0, byte[][] p1, byte[] p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedBg']/method[@name='readCipherPKtcu' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("readCipherPKtcu", "(B)[B", "GetReadCipherPKtcu_BHandler:Com.Jalrera.Dal.IPedBgInvoker, IxsaRel")]
		byte[] ReadCipherPKtcu (sbyte p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedBg']/method[@name='readPpasn' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("readPpasn", "(BB)[B", "GetReadPpasn_BBHandler:Com.Jalrera.Dal.IPedBgInvoker, IxsaRel")]
		byte[] ReadPpasn (sbyte p0, sbyte p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedBg']/method[@name='readPpid' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("readPpid", "(B)[B", "GetReadPpid_BHandler:Com.Jalrera.Dal.IPedBgInvoker, IxsaRel")]
		byte[] ReadPpid (sbyte p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedBg']/method[@name='readRsaKey' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("readRsaKey", "(B)Lcom/jalrera/dal/entity/RSAKeyInfo;", "GetReadRsaKey_BHandler:Com.Jalrera.Dal.IPedBgInvoker, IxsaRel")]
		Com.Jalrera.Dal.Entity.RSAKeyInfo ReadRsaKey (sbyte p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedBg']/method[@name='rollKeys' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte[]']]"
		[Register ("rollKeys", "(BBB[B)V", "GetRollKeys_BBBarrayBHandler:Com.Jalrera.Dal.IPedBgInvoker, IxsaRel")]
		void RollKeys (sbyte p0, sbyte p1, sbyte p2, byte[] p3);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedBg']/method[@name='verifyMac' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='byte[]']]"
		[Register ("verifyMac", "(B[BB[B)V", "GetVerifyMac_BarrayBBarrayBHandler:Com.Jalrera.Dal.IPedBgInvoker, IxsaRel")]
		void VerifyMac (sbyte p0, byte[] p1, sbyte p2, byte[] p3);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedBg']/method[@name='writeCipherPKtcu' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("writeCipherPKtcu", "(B[B)V", "GetWriteCipherPKtcu_BarrayBHandler:Com.Jalrera.Dal.IPedBgInvoker, IxsaRel")]
		void WriteCipherPKtcu (sbyte p0, byte[] p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedBg']/method[@name='writePpasn' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("writePpasn", "(B[B)V", "GetWritePpasn_BarrayBHandler:Com.Jalrera.Dal.IPedBgInvoker, IxsaRel")]
		void WritePpasn (sbyte p0, byte[] p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedBg']/method[@name='writePpid' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("writePpid", "(B[B)V", "GetWritePpid_BarrayBHandler:Com.Jalrera.Dal.IPedBgInvoker, IxsaRel")]
		void WritePpid (sbyte p0, byte[] p1);
		
	}
}

using System;
using Android.Runtime;
using Java.Interop;
using Com.Jalrera.Dal.Entity;

namespace Com.Jalrera.Dal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedNp']"
	[Register ("com/jalrera/dal/IPedNp", "", "Com.Jalrera.Dal.IPedNpInvoker")]
	public interface IPedNp : IJavaObject, IDisposable, IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedNp']/method[@name='asDeriveKey' and count(parameter)=8 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte[]'] and parameter[7][@type='byte[]'] and parameter[8][@type='byte']]"
		[Register ("asDeriveKey", "(BBBB[B[B[BB)V", "GetAsDeriveKey_BBBBarrayBarrayBarrayBBHandler:Com.Jalrera.Dal.IPedNpInvoker, IxsaRel")]
		void AsDeriveKey (sbyte p0, sbyte p1, sbyte p2, sbyte p3, byte[] p4, byte[] p5, byte[] p6, sbyte p7);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedNp']/method[@name='asLoadKEK' and count(parameter)=8 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte[]'] and parameter[7][@type='byte[]'] and parameter[8][@type='byte']]"
		[Register ("asLoadKEK", "(BBBB[B[B[BB)V", "GetAsLoadKEK_BBBBarrayBarrayBarrayBBHandler:Com.Jalrera.Dal.IPedNpInvoker, IxsaRel")]
		void AsLoadKEK (sbyte p0, sbyte p1, sbyte p2, sbyte p3, byte[] p4, byte[] p5, byte[] p6, sbyte p7);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedNp']/method[@name='asLoadKeyAsym' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte']]"
		[Register ("asLoadKeyAsym", "(BB[BB)[B", "GetAsLoadKeyAsym_BBarrayBBHandler:Com.Jalrera.Dal.IPedNpInvoker, IxsaRel")]
		byte[] AsLoadKeyAsym (sbyte p0, sbyte p1, byte[] p2, sbyte p3);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedNp']/method[@name='asRollKeys' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte']]"
		[Register ("asRollKeys", "(BBBB)V", "GetAsRollKeys_BBBBHandler:Com.Jalrera.Dal.IPedNpInvoker, IxsaRel")]
		void AsRollKeys (sbyte p0, sbyte p1, sbyte p2, sbyte p3);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedNp']/method[@name='convertPinBlock' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte']]"
		[Register ("convertPinBlock", "(B[BBB[BB)[B", "GetConvertPinBlock_BarrayBBBarrayBBHandler:Com.Jalrera.Dal.IPedNpInvoker, IxsaRel")]
		byte[] ConvertPinBlock (sbyte p0, byte[] p1, sbyte p2, sbyte p3, byte[] p4, sbyte p5);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedNp']/method[@name='erase' and count(parameter)=0]"
		[Register ("erase", "()Z", "GetEraseHandler:Com.Jalrera.Dal.IPedNpInvoker, IxsaRel")]
		bool Erase ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedNp']/method[@name='exportKey' and count(parameter)=4 and parameter[1][@type='com.jalrera.dal.entity.RSAKeyInfo'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("exportKey", "(Lcom/jalrera/dal/entity/RSAKeyInfo;Ljava/lang/String;II)[B", "GetExportKey_Lcom_jalrera_dal_entity_RSAKeyInfo_Ljava_lang_String_IIHandler:Com.Jalrera.Dal.IPedNpInvoker, IxsaRel")]
		byte[] ExportKey (Com.Jalrera.Dal.Entity.RSAKeyInfo p0, string p1, int p2, int p3);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedNp']/method[@name='exportKeyEncByRsa' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte']]"
		[Register ("exportKeyEncByRsa", "(IIIB)[B", "GetExportKeyEncByRsa_IIIBHandler:Com.Jalrera.Dal.IPedNpInvoker, IxsaRel")]
		byte[] ExportKeyEncByRsa (int p0, int p1, int p2, sbyte p3);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedNp']/method[@name='exportKeyOAEP' and count(parameter)=4 and parameter[1][@type='com.jalrera.dal.entity.RSAKeyInfo'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("exportKeyOAEP", "(Lcom/jalrera/dal/entity/RSAKeyInfo;[BII)[B", "GetExportKeyOAEP_Lcom_jalrera_dal_entity_RSAKeyInfo_arrayBIIHandler:Com.Jalrera.Dal.IPedNpInvoker, IxsaRel")]
		byte[] ExportKeyOAEP (Com.Jalrera.Dal.Entity.RSAKeyInfo p0, byte[] p1, int p2, int p3);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedNp']/method[@name='genPinpadKeyBlock' and count(parameter)=7 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte'] and parameter[7][@type='byte[]']]"
		[Register ("genPinpadKeyBlock", "(BBBBBB[B)[B", "GetGenPinpadKeyBlock_BBBBBBarrayBHandler:Com.Jalrera.Dal.IPedNpInvoker, IxsaRel")]
		byte[] GenPinpadKeyBlock (sbyte p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4, sbyte p5, byte[] p6);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedNp']/method[@name='genRandomKey' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("genRandomKey", "(III)V", "GetGenRandomKey_IIIHandler:Com.Jalrera.Dal.IPedNpInvoker, IxsaRel")]
		void GenRandomKey (int p0, int p1, int p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedNp']/method[@name='genRsaKey' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("genRsaKey", "(BBII)V", "GetGenRsaKey_BBIIHandler:Com.Jalrera.Dal.IPedNpInvoker, IxsaRel")]
		void GenRsaKey (sbyte p0, sbyte p1, int p2, int p3);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedNp']/method[@name='setOfflinePinMode' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]']]"
		[Register ("setOfflinePinMode", "(BB[B)V", "GetSetOfflinePinMode_BBarrayBHandler:Com.Jalrera.Dal.IPedNpInvoker, IxsaRel")]
		void SetOfflinePinMode (sbyte p0, sbyte p1, byte[] p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedNp']/method[@name='writeKey' and count(parameter)=8 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte[]'] and parameter[7][@type='byte'] and parameter[8][@type='byte[]']]"
		[Register ("writeKey", "(BBBBB[BB[B)V", "GetWriteKey_BBBBBarrayBBarrayBHandler:Com.Jalrera.Dal.IPedNpInvoker, IxsaRel")]
		void WriteKey (sbyte p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4, byte[] p5, sbyte p6, byte[] p7);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedNp']/method[@name='writeKeyEncByRsa' and count(parameter)=7 and parameter[1][@type='byte[]'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte[]'] and parameter[6][@type='com.jalrera.dal.entity.ECheckMode'] and parameter[7][@type='byte[]']]"
		[Register ("writeKeyEncByRsa", "([BBBB[BLcom/jalrera/dal/entity/ECheckMode;[B)V", "GetWriteKeyEncByRsa_arrayBBBBarrayBLcom_jalrera_dal_entity_ECheckMode_arrayBHandler:Com.Jalrera.Dal.IPedNpInvoker, IxsaRel")]
		void WriteKeyEncByRsa (byte[] p0, sbyte p1, sbyte p2, sbyte p3, byte[] p4, Com.Jalrera.Dal.Entity.ECheckMode p5, byte[] p6);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IPedNp']/method[@name='writeKeyVar' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
		[Register ("writeKeyVar", "(IIII[B)V", "GetWriteKeyVar_IIIIarrayBHandler:Com.Jalrera.Dal.IPedNpInvoker, IxsaRel")]
		void WriteKeyVar (int p0, int p1, int p2, int p3, byte[] p4);
		
	}
}

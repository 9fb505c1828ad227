using System;
using Android.Runtime;

using Java.Interop;

namespace Ixrotix.Sdk4.Emv {
	/// <summary>
	/// Binds this interface to the Java type named in the first argument. The third argument names
	/// the invoker class that wraps a Java object handed back from the Java side. Renaming either
	/// the Java path or the invoker breaks the runtime lookup, not the compile.
	/// </summary>
	[global::Android.Runtime.Register ("ixrotix/sdk4/emv/IEmvCoreInterface", "", "Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker")]
	public interface IEmvCoreInterface : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Read-only because the Java side exposes only a getter, getPath, with no matching setter.
		/// A setter added here would have no Java method to bind to.
		/// </summary>
		int Path {
        	// The connector string gives the static handler method on the invoker, then the
        	// assembly that holds it. That assembly name must match the built assembly or the
        	// callback registration fails at runtime.
        	[Register ("getPath", "()I", "GetGetPathHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='L1_CarrierOnOFF' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("L1_CarrierOnOFF", "(I)I", "GetL1_CarrierOnOFF_IHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int L1_CarrierOnOFF (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='L1_PICC_ARM_Read' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("L1_PICC_ARM_Read", "(II[B)I", "GetL1_PICC_ARM_Read_IIarrayBHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int L1_PICC_ARM_Read (int p0, int p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='L1_PICC_ARM_Write' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("L1_PICC_ARM_Write", "(III)I", "GetL1_PICC_ARM_Write_IIIHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int L1_PICC_ARM_Write (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='L1_PICC_Digital' and count(parameter)=0]"
		[Register ("L1_PICC_Digital", "()I", "GetL1_PICC_DigitalHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int L1_PICC_Digital ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='L1_PICC_TypeALoop' and count(parameter)=0]"
		[Register ("L1_PICC_TypeALoop", "()I", "GetL1_PICC_TypeALoopHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int L1_PICC_TypeALoop ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='L1_PICC_TypeBLoop' and count(parameter)=0]"
		[Register ("L1_PICC_TypeBLoop", "()I", "GetL1_PICC_TypeBLoopHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int L1_PICC_TypeBLoop ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='PayWaveHandle' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[Register ("PayWaveHandle", "([BI[BI)I", "GetPayWaveHandle_arrayBIarrayBIHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int PayWaveHandle (byte[] p0, int p1, byte[] p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='addAID' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("addAID", "([BI)I", "GetAddAID_arrayBIHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int AddAID (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='addCapk' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("addCapk", "([BI)I", "GetAddCapk_arrayBIHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int AddCapk (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='addExceptPAN' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("addExceptPAN", "([BII)I", "GetAddExceptPAN_arrayBIIHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int AddExceptPAN (byte[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='addPID' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("addPID", "([BI)I", "GetAddPID_arrayBIHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int AddPID (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='appSel' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='ixrotix.sdk4.emv.ICallbackListener']]"
		[Register ("appSel", "(IILixrotix/sdk4/emv/ICallbackListener;)I", "GetAppSel_IILixrotix_sdk4_emv_ICallbackListener_Handler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int AppSel (int p0, int p1, global::Ixrotix.Sdk4.Emv.ICallbackListener p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='cardAuth' and count(parameter)=0]"
		[Register ("cardAuth", "()I", "GetCardAuthHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int CardAuth ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='delAllAID' and count(parameter)=0]"
		[Register ("delAllAID", "()I", "GetDelAllAIDHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int DelAllAID ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='delAllPID' and count(parameter)=0]"
		[Register ("delAllPID", "()I", "GetDelAllPIDHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int DelAllPID ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='delCapkAll' and count(parameter)=0]"
		[Register ("delCapkAll", "()I", "GetDelCapkAllHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int DelCapkAll ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='delExceptPANAll' and count(parameter)=0]"
		[Register ("delExceptPANAll", "()I", "GetDelExceptPANAllHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int DelExceptPANAll ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='getAID' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
		[Register ("getAID", "(I[B[I)I", "GetGetAID_IarrayBarrayIHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int GetAID (int p0, byte[] p1, int[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='getBalance' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getBalance", "([B)I", "GetGetBalance_arrayBHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int GetBalance (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='getCapk' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
		[Register ("getCapk", "(I[B[I)I", "GetGetCapk_IarrayBarrayIHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int GetCapk (int p0, byte[] p1, int[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='getCoreTLVMessage' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("getCoreTLVMessage", "([B[I)I", "GetGetCoreTLVMessage_arrayBarrayIHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int GetCoreTLVMessage (byte[] p0, int[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='getExceptPAN' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
		[Register ("getExceptPAN", "(I[B[I)I", "GetGetExceptPAN_IarrayBarrayIHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int GetExceptPAN (int p0, byte[] p1, int[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='getLogItem' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
		[Register ("getLogItem", "(I[B[I)I", "GetGetLogItem_IarrayBarrayIHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int GetLogItem (int p0, byte[] p1, int[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='getPID' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
		[Register ("getPID", "(I[B[I)I", "GetGetPID_IarrayBarrayIHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int GetPID (int p0, byte[] p1, int[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='getParam' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("getParam", "([B[I)V", "GetGetParam_arrayBarrayIHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		void GetParam (byte[] p0, int[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='getScriptResult' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("getScriptResult", "([B[I)I", "GetGetScriptResult_arrayBarrayIHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int GetScriptResult (byte[] p0, int[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='getTLV' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
		[Register ("getTLV", "(I[B[I)I", "GetGetTLV_IarrayBarrayIHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int GetTLV (int p0, byte[] p1, int[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()I", "GetInitHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int Init ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='procQPBOCTrans' and count(parameter)=1 and parameter[1][@type='ixrotix.sdk4.emv.ICallbackListener']]"
		[Register ("procQPBOCTrans", "(Lixrotix/sdk4/emv/ICallbackListener;)I", "GetProcQPBOCTrans_Lixrotix_sdk4_emv_ICallbackListener_Handler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int ProcQPBOCTrans (global::Ixrotix.Sdk4.Emv.ICallbackListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='procTrans' and count(parameter)=1 and parameter[1][@type='ixrotix.sdk4.emv.ICallbackListener']]"
		[Register ("procTrans", "(Lixrotix/sdk4/emv/ICallbackListener;)I", "GetProcTrans_Lixrotix_sdk4_emv_ICallbackListener_Handler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int ProcTrans (global::Ixrotix.Sdk4.Emv.ICallbackListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='qPBOCPreProcess' and count(parameter)=1 and parameter[1][@type='ixrotix.sdk4.emv.ICallbackListener']]"
		[Register ("qPBOCPreProcess", "(Lixrotix/sdk4/emv/ICallbackListener;)I", "GetQPBOCPreProcess_Lixrotix_sdk4_emv_ICallbackListener_Handler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int QPBOCPreProcess (global::Ixrotix.Sdk4.Emv.ICallbackListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='readAppData' and count(parameter)=1 and parameter[1][@type='ixrotix.sdk4.emv.ICallbackListener']]"
		[Register ("readAppData", "(Lixrotix/sdk4/emv/ICallbackListener;)I", "GetReadAppData_Lixrotix_sdk4_emv_ICallbackListener_Handler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int ReadAppData (global::Ixrotix.Sdk4.Emv.ICallbackListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='readLogRecord' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readLogRecord", "(I)I", "GetReadLogRecord_IHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int ReadLogRecord (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='serailDebugPort' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("serailDebugPort", "(II)I", "GetSerailDebugPort_IIHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int SerailDebugPort (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='setParam' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("setParam", "([BI)V", "GetSetParam_arrayBIHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		void SetParam (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='setTLV' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("setTLV", "(I[BI)I", "GetSetTLV_IarrayBIHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		int SetTLV (int p0, byte[] p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvCoreInterface']/method[@name='transInit' and count(parameter)=0]"
		[Register ("transInit", "()V", "GetTransInitHandler:Ixrotix.Sdk4.Emv.IEmvCoreInterfaceInvoker, NorroLix")]
		void TransInit ();
    }
}

using System;
using Android.Runtime;

using Java.Interop;

namespace Ixrotix.Sdk4.Emv {
	/// <summary>
	/// Same binding scheme as IEmvCoreInterface. The Java path and the invoker type name must stay
	/// in step with the Java library and the invoker class.
	/// </summary>
	[global::Android.Runtime.Register ("ixrotix/sdk4/emv/IEmvParamInterface", "", "Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker")]
	public interface IEmvParamInterface : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// This is a settable property because the Java setter returns void, so the getter and
		/// setter pair folds into one C# property. Every setter in this interface that returns int
		/// stays a separate Set method instead.
		/// </summary>
		string CL_bCashAUCCheck {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='getCL_bCashAUCCheck' and count(parameter)=0]"
			[Register ("getCL_bCashAUCCheck", "()Ljava/lang/String;", "GetGetCL_bCashAUCCheckHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='setCL_bCashAUCCheck' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCL_bCashAUCCheck", "(Ljava/lang/String;)V", "GetSetCL_bCashAUCCheck_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] set;
		}

		/// <summary>
		/// Read and write as one property for the same reason as CL_bCashAUCCheck:
		/// setCL_bCashBackAUCCheck returns void. The value crosses as a java.lang.String with its
		/// exact text.
		/// </summary>
		string CL_bCashBackAUCCheck {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='getCL_bCashBackAUCCheck' and count(parameter)=0]"
			[Register ("getCL_bCashBackAUCCheck", "()Ljava/lang/String;", "GetGetCL_bCashBackAUCCheckHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='setCL_bCashBackAUCCheck' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCL_bCashBackAUCCheck", "(Ljava/lang/String;)V", "GetSetCL_bCashBackAUCCheck_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] set;
		}

		/// <summary>
		/// Settable property because setCL_bExceptionFileCheck returns void. Like the other CL_
		/// flags, it is typed as a string and not as a bool, so callers pass whatever text the Java
		/// side expects.
		/// </summary>
		string CL_bExceptionFileCheck {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='getCL_bExceptionFileCheck' and count(parameter)=0]"
			[Register ("getCL_bExceptionFileCheck", "()Ljava/lang/String;", "GetGetCL_bExceptionFileCheckHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='setCL_bExceptionFileCheck' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCL_bExceptionFileCheck", "(Ljava/lang/String;)V", "GetSetCL_bExceptionFileCheck_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] set;
		}

		/// <summary>
		/// Getter only. setCountryCode returns an int status, so it is bound as the separate
		/// SetCountryCode method, and its result should be checked by callers.
		/// </summary>
		string CountryCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='getCountryCode' and count(parameter)=0]"
			[Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] get;
		}

		/// <summary>
		/// Settable property because setDRLSupportFlag returns void. Any failure shows up only as a
		/// Java exception, not as a return code.
		/// </summary>
		string DRLSupportFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='getDRLSupportFlag' and count(parameter)=0]"
			[Register ("getDRLSupportFlag", "()Ljava/lang/String;", "GetGetDRLSupportFlagHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='setDRLSupportFlag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDRLSupportFlag", "(Ljava/lang/String;)V", "GetSetDRLSupportFlag_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] set;
		}

		/// <summary>
		/// Getter only. The matching SetECTSI returns an int status and is bound as a method.
		/// </summary>
		int ECTSI {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='getECTSI' and count(parameter)=0]"
			[Register ("getECTSI", "()I", "GetGetECTSIHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] get;
		}

		/// <summary>
		/// The getter returns a string, while TermCapab returns an int. The two capability values
		/// use different types on the Java side and are not interchangeable.
		/// </summary>
		string ExTermCapab {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='getExTermCapab' and count(parameter)=0]"
			[Register ("getExTermCapab", "()Ljava/lang/String;", "GetGetExTermCapabHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] get;
		}

		/// <summary>
		/// Typed as long because the JNI signature is J, a 64-bit Java long. Narrowing it to int
		/// would overflow on values above Int32.MaxValue. The setter is SetFixedCashBackAmount,
		/// which returns a status.
		/// </summary>
		long FixedCashBackAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='getFixedCashBackAmount' and count(parameter)=0]"
			[Register ("getFixedCashBackAmount", "()J", "GetGetFixedCashBackAmountHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] get;
		}

		/// <summary>
		/// Getter only. The value is set through SetFixedPasswd, which returns an int status.
		/// </summary>
		string FixedPasswd {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='getFixedPasswd' and count(parameter)=0]"
			[Register ("getFixedPasswd", "()Ljava/lang/String;", "GetGetFixedPasswdHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] get;
		}

		/// <summary>
		/// A 64-bit Java long, as with FixedCashBackAmount. It is written through
		/// SetFixedTransAmount.
		/// </summary>
		long FixedTransAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='getFixedTransAmount' and count(parameter)=0]"
			[Register ("getFixedTransAmount", "()J", "GetGetFixedTransAmountHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] get;
		}

		/// <summary>
		/// An int flag read here and written through SetForceOnline, which returns an int status.
		/// </summary>
		int ForceOnline {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='getForceOnline' and count(parameter)=0]"
			[Register ("getForceOnline", "()I", "GetGetForceOnlineHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] get;
		}

		/// <summary>
		/// The property name keeps the Java getter getGetDataPIN minus its leading get, which is
		/// why it reads as GetDataPIN. It is written through SetGetDataPIN.
		/// </summary>
		int GetDataPIN {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='getGetDataPIN' and count(parameter)=0]"
			[Register ("getGetDataPIN", "()I", "GetGetGetDataPINHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] get;
		}

		/// <summary>
		/// Getter only. It is written through SetMerchCateCode, which returns an int status.
		/// </summary>
		string MerchCateCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='getMerchCateCode' and count(parameter)=0]"
			[Register ("getMerchCateCode", "()Ljava/lang/String;", "GetGetMerchCateCodeHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] get;
		}

		/// <summary>
		/// Getter only. It is written through SetMerchId.
		/// </summary>
		string MerchId {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='getMerchId' and count(parameter)=0]"
			[Register ("getMerchId", "()Ljava/lang/String;", "GetGetMerchIdHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] get;
		}

		/// <summary>
		/// Getter only. It is written through SetMerchName.
		/// </summary>
		string MerchName {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='getMerchName' and count(parameter)=0]"
			[Register ("getMerchName", "()Ljava/lang/String;", "GetGetMerchNameHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] get;
		}

		/// <summary>
		/// A string, while ReferCurrCon beside it is an int. It is written through
		/// SetReferCurrCode.
		/// </summary>
		string ReferCurrCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='getReferCurrCode' and count(parameter)=0]"
			[Register ("getReferCurrCode", "()Ljava/lang/String;", "GetGetReferCurrCodeHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] get;
		}

		/// <summary>
		/// An int read here and written through SetReferCurrCon.
		/// </summary>
		int ReferCurrCon {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='getReferCurrCon' and count(parameter)=0]"
			[Register ("getReferCurrCon", "()I", "GetGetReferCurrConHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] get;
		}

		/// <summary>
		/// A string, like TransCurrExp. It is written through SetReferCurrExp.
		/// </summary>
		string ReferCurrExp {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='getReferCurrExp' and count(parameter)=0]"
			[Register ("getReferCurrExp", "()Ljava/lang/String;", "GetGetReferCurrExpHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] get;
		}

		/// <summary>
		/// An int flag written through SetSupportDefaultDDOL.
		/// </summary>
		int SupportDefaultDDOL {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='getSupportDefaultDDOL' and count(parameter)=0]"
			[Register ("getSupportDefaultDDOL", "()I", "GetGetSupportDefaultDDOLHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] get;
		}

		/// <summary>
		/// An int flag written through SetSupportDefaultTDOL.
		/// </summary>
		int SupportDefaultTDOL {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='getSupportDefaultTDOL' and count(parameter)=0]"
			[Register ("getSupportDefaultTDOL", "()I", "GetGetSupportDefaultTDOLHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] get;
		}

		/// <summary>
		/// An int flag written through SetSupportPSESel.
		/// </summary>
		int SupportPSESel {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='getSupportPSESel' and count(parameter)=0]"
			[Register ("getSupportPSESel", "()I", "GetGetSupportPSESelHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] get;
		}

		/// <summary>
		/// An int here, while ExTermCapab is a string. It is written through SetTermCapab.
		/// </summary>
		int TermCapab {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='getTermCapab' and count(parameter)=0]"
			[Register ("getTermCapab", "()I", "GetGetTermCapabHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] get;
		}

		/// <summary>
		/// Getter only. It is written through SetTermId, which returns an int status.
		/// </summary>
		string TermId {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='getTermId' and count(parameter)=0]"
			[Register ("getTermId", "()Ljava/lang/String;", "GetGetTermIdHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] get;
		}

		/// <summary>
		/// A string, written through SetTermTransQuali.
		/// </summary>
		string TermTransQuali {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='getTermTransQuali' and count(parameter)=0]"
			[Register ("getTermTransQuali", "()Ljava/lang/String;", "GetGetTermTransQualiHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] get;
		}

		/// <summary>
		/// An int, written through SetTerminalType.
		/// </summary>
		int TerminalType {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='getTerminalType' and count(parameter)=0]"
			[Register ("getTerminalType", "()I", "GetGetTerminalTypeHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] get;
		}

		/// <summary>
		/// A string, written through SetTransCurrCode. CountryCode is a string too.
		/// </summary>
		string TransCurrCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='getTransCurrCode' and count(parameter)=0]"
			[Register ("getTransCurrCode", "()Ljava/lang/String;", "GetGetTransCurrCodeHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] get;
		}

		/// <summary>
		/// A string, written through SetTransCurrExp.
		/// </summary>
		string TransCurrExp {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='getTransCurrExp' and count(parameter)=0]"
			[Register ("getTransCurrExp", "()Ljava/lang/String;", "GetGetTransCurrExpHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] get;
		}

		/// <summary>
		/// A 64-bit Java long per the J signature. It is written through SetTransType, which also
		/// takes a long.
		/// </summary>
		long TransType {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='getTransType' and count(parameter)=0]"
			[Register ("getTransType", "()J", "GetGetTransTypeHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] get;
		}

		/// <summary>
		/// An int flag written through SetUcDataCaptureFlag.
		/// </summary>
		int UcDataCaptureFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='getUcDataCaptureFlag' and count(parameter)=0]"
			[Register ("getUcDataCaptureFlag", "()I", "GetGetUcDataCaptureFlagHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='parseByteArray' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseByteArray", "([B)I", "GetParseByteArray_arrayBHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")]
		int ParseByteArray (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='print' and count(parameter)=0]"
		[Register ("print", "()Ljava/lang/String;", "GetPrintHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")]
		string Print ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='setCountryCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCountryCode", "(Ljava/lang/String;)I", "GetSetCountryCode_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")]
		int SetCountryCode (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='setECTSI' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setECTSI", "(I)I", "GetSetECTSI_IHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")]
		int SetECTSI (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='setExTermCapab' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setExTermCapab", "(Ljava/lang/String;)I", "GetSetExTermCapab_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")]
		int SetExTermCapab (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='setFixedCashBackAmount' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setFixedCashBackAmount", "(J)I", "GetSetFixedCashBackAmount_JHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")]
		int SetFixedCashBackAmount (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='setFixedPasswd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFixedPasswd", "(Ljava/lang/String;)I", "GetSetFixedPasswd_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")]
		int SetFixedPasswd (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='setFixedTransAmount' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setFixedTransAmount", "(J)I", "GetSetFixedTransAmount_JHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")]
		int SetFixedTransAmount (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='setForceOnline' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setForceOnline", "(I)I", "GetSetForceOnline_IHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")]
		int SetForceOnline (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='setGetDataPIN' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setGetDataPIN", "(I)I", "GetSetGetDataPIN_IHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")]
		int SetGetDataPIN (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='setMerchCateCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMerchCateCode", "(Ljava/lang/String;)I", "GetSetMerchCateCode_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")]
		int SetMerchCateCode (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='setMerchId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMerchId", "(Ljava/lang/String;)I", "GetSetMerchId_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")]
		int SetMerchId (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='setMerchName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMerchName", "(Ljava/lang/String;)I", "GetSetMerchName_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")]
		int SetMerchName (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='setReferCurrCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setReferCurrCode", "(Ljava/lang/String;)I", "GetSetReferCurrCode_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")]
		int SetReferCurrCode (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='setReferCurrCon' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setReferCurrCon", "(I)I", "GetSetReferCurrCon_IHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")]
		int SetReferCurrCon (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='setReferCurrExp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setReferCurrExp", "(Ljava/lang/String;)I", "GetSetReferCurrExp_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")]
		int SetReferCurrExp (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='setSupportDefaultDDOL' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSupportDefaultDDOL", "(I)I", "GetSetSupportDefaultDDOL_IHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")]
		int SetSupportDefaultDDOL (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='setSupportDefaultTDOL' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSupportDefaultTDOL", "(I)I", "GetSetSupportDefaultTDOL_IHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")]
		int SetSupportDefaultTDOL (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='setSupportPSESel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSupportPSESel", "(I)I", "GetSetSupportPSESel_IHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")]
		int SetSupportPSESel (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='setTermCapab' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTermCapab", "(I)I", "GetSetTermCapab_IHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")]
		int SetTermCapab (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='setTermId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTermId", "(Ljava/lang/String;)I", "GetSetTermId_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")]
		int SetTermId (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='setTermTransQuali' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTermTransQuali", "(Ljava/lang/String;)I", "GetSetTermTransQuali_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")]
		int SetTermTransQuali (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='setTerminalType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTerminalType", "(I)I", "GetSetTerminalType_IHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")]
		int SetTerminalType (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='setTransCurrCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTransCurrCode", "(Ljava/lang/String;)I", "GetSetTransCurrCode_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")]
		int SetTransCurrCode (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='setTransCurrExp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTransCurrExp", "(Ljava/lang/String;)I", "GetSetTransCurrExp_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")]
		int SetTransCurrExp (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='setTransType' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setTransType", "(J)I", "GetSetTransType_JHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")]
		int SetTransType (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='setUcDataCaptureFlag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUcDataCaptureFlag", "(I)I", "GetSetUcDataCaptureFlag_IHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")]
		int SetUcDataCaptureFlag (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IEmvParamInterface']/method[@name='toByteArray' and count(parameter)=0]"
		[Register ("toByteArray", "()[B", "GetToByteArrayHandler:Ixrotix.Sdk4.Emv.IEmvParamInterfaceInvoker, NorroLix")]
		byte[] ToByteArray ();
    }
}

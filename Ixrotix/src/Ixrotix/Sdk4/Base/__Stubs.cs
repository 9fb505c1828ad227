#pragma warning disable 1591

namespace Ixrotix.Sdk4.Base {
	/// <summary>
	/// The first string is the Java interface path, and the third is the C# invoker type the
	/// runtime uses to wrap a binder from the Java side. Both must match the Java class exactly. A
	/// mismatch shows up only at run time, as a failed type lookup, not as a build error.
	/// </summary>
	[global::Android.Runtime.Register ("ixrotix/sdk4/base/IBinderPool", "", "Ixrotix.Sdk4.Base.IBinderPoolInvoker")]
	public interface IBinderPool : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBinderPool']/method[@name='queryBinder' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("queryBinder", "(I)Landroid/os/IBinder;", "GetQueryBinder_IHandler:Ixrotix.Sdk4.Base.IBinderPoolInvoker, NorroLix")]
		global::Android.OS.IBinder? QueryBinder (int p0);

	}

	[global::Android.Runtime.Register ("ixrotix/sdk4/base/ICallbackListener", "", "Ixrotix.Sdk4.Base.ICallbackListenerInvoker")]
	public interface ICallbackListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='ICallbackListener']/method[@name='emvCoreCallback' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[global::Android.Runtime.Register ("emvCoreCallback", "(I[B[B[I)I", "GetEmvCoreCallback_IarrayBarrayBarrayIHandler:Ixrotix.Sdk4.Base.ICallbackListenerInvoker, NorroLix")]
		int EmvCoreCallback (int p0, byte[]? p1, byte[]? p2, int[]? p3);

	}

	/// <summary>
	/// The Java method name starts with an upper-case C. The first Register argument must keep that
	/// spelling, or the JNI lookup fails.
	/// </summary>
	[global::Android.Runtime.Register ("ixrotix/sdk4/base/ICommonCallback", "", "Ixrotix.Sdk4.Base.ICommonCallbackInvoker")]
	public interface ICommonCallback : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='ICommonCallback']/method[@name='CommonCallback' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("CommonCallback", "(I)I", "GetCommonCallback_IHandler:Ixrotix.Sdk4.Base.ICommonCallbackInvoker, NorroLix")]
		int CommonCallback (int p0);

	}

	/// <summary>
	/// Both callbacks here are registered under the Java name CommonCallback, matching
	/// ICommonCallback's method. resultCallback's three Java byte parameters bind as sbyte, because
	/// Java bytes are signed. Values above 127 therefore arrive negative, for example 0xFF arrives
	/// as -1. Mask with 0xFF before treating them as unsigned.
	/// </summary>
	[global::Android.Runtime.Register ("ixrotix/sdk4/base/IDecodeCallback", "", "Ixrotix.Sdk4.Base.IDecodeCallbackInvoker")]
	public interface IDecodeCallback : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IDecodeCallback']/method[@name='CommonCallback' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("CommonCallback", "(I)I", "GetCommonCallback_IHandler:Ixrotix.Sdk4.Base.IDecodeCallbackInvoker, NorroLix")]
		int CommonCallback (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IDecodeCallback']/method[@name='resultCallback' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='int'] and parameter[7][@type='byte[]']]"
		[global::Android.Runtime.Register ("resultCallback", "(ILjava/lang/String;BBBI[B)I", "GetResultCallback_ILjava_lang_String_BBBIarrayBHandler:Ixrotix.Sdk4.Base.IDecodeCallbackInvoker, NorroLix")]
		int ResultCallback (int p0, string? p1, sbyte p2, sbyte p3, sbyte p4, int p5, byte[]? p6);

	}

	[global::Android.Runtime.Register ("ixrotix/sdk4/base/IScannerCallback", "", "Ixrotix.Sdk4.Base.IScannerCallbackInvoker")]
	public interface IScannerCallback : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IScannerCallback']/method[@name='resultCallback' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("resultCallback", "([BI)I", "GetResultCallback_arrayBIHandler:Ixrotix.Sdk4.Base.IScannerCallbackInvoker, NorroLix")]
		int ResultCallback (byte[]? p0, int p1);

	}

	/// <summary>
	/// This is the only callback here with a void return ((Ljava/lang/String;)V), so the caller
	/// gets no status back from it.
	/// </summary>
	[global::Android.Runtime.Register ("ixrotix/sdk4/base/IWifiProbeListener", "", "Ixrotix.Sdk4.Base.IWifiProbeListenerInvoker")]
	public interface IWifiProbeListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IWifiProbeListener']/method[@name='callBackProbeData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("callBackProbeData", "(Ljava/lang/String;)V", "GetCallBackProbeData_Ljava_lang_String_Handler:Ixrotix.Sdk4.Base.IWifiProbeListenerInvoker, NorroLix")]
		void CallBackProbeData (string? p0);

	}
}

namespace Ixrotix.Sdk4.Emv {
	/// <summary>
	/// This interface has the same C# name and the same queryBinder signature as the base one, but
	/// it is registered to the emv package path. The namespace alone keeps the two apart, so never
	/// import both namespaces unqualified. Each must keep its own Java path, or the runtime will
	/// bind the wrong peer.
	/// </summary>
	[global::Android.Runtime.Register ("ixrotix/sdk4/emv/IBinderPool", "", "Ixrotix.Sdk4.Emv.IBinderPoolInvoker")]
	public interface IBinderPool : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='IBinderPool']/method[@name='queryBinder' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("queryBinder", "(I)Landroid/os/IBinder;", "GetQueryBinder_IHandler:Ixrotix.Sdk4.Emv.IBinderPoolInvoker, NorroLix")]
		global::Android.OS.IBinder? QueryBinder (int p0);

	}

	/// <summary>
	/// This interface exposes each key field as a read-only property paired with an int-returning
	/// setter. ParseByteArray and ToByteArray convert the whole key to and from a byte array. The
	/// length fields are separate int getters with no setters, so they are read from whatever the
	/// Java side holds and are never set directly from C#.
	/// </summary>
	[global::Android.Runtime.Register ("ixrotix/sdk4/emv/ICAPKInterface", "", "Ixrotix.Sdk4.Emv.ICAPKInterfaceInvoker")]
	public interface ICAPKInterface : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='ICAPKInterface']/method[@name='getArithInd' and count(parameter)=0]"
		string? ArithInd {
			// Only the getter is bound as a property. Writes go through SetArithInd, which returns
			// an int, so a property setter added here would have no Java method to map to.
			[global::Android.Runtime.Register ("getArithInd", "()Ljava/lang/String;", "GetGetArithIndHandler:Ixrotix.Sdk4.Emv.ICAPKInterfaceInvoker, NorroLix")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='ICAPKInterface']/method[@name='getCheckSum' and count(parameter)=0]"
		string? CheckSum {
			// The getter is registered under its Java name getCheckSum. Renaming the C# property
			// is safe, but changing the Register strings breaks binding.
			[global::Android.Runtime.Register ("getCheckSum", "()Ljava/lang/String;", "GetGetCheckSumHandler:Ixrotix.Sdk4.Emv.ICAPKInterfaceInvoker, NorroLix")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='ICAPKInterface']/method[@name='getExpDate' and count(parameter)=0]"
		string? ExpDate {
			// The value is a nullable string, so code that reads it must handle null.
			[global::Android.Runtime.Register ("getExpDate", "()Ljava/lang/String;", "GetGetExpDateHandler:Ixrotix.Sdk4.Emv.ICAPKInterfaceInvoker, NorroLix")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='ICAPKInterface']/method[@name='getExponent' and count(parameter)=0]"
		string? Exponent {
			// The value is a nullable string, so code that reads it must handle null.
			[global::Android.Runtime.Register ("getExponent", "()Ljava/lang/String;", "GetGetExponentHandler:Ixrotix.Sdk4.Emv.ICAPKInterfaceInvoker, NorroLix")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='ICAPKInterface']/method[@name='getExponentLen' and count(parameter)=0]"
		int ExponentLen {
			// The value comes back as a plain int, and nothing on this side ties it to the length
			// of the Exponent string.
			[global::Android.Runtime.Register ("getExponentLen", "()I", "GetGetExponentLenHandler:Ixrotix.Sdk4.Emv.ICAPKInterfaceInvoker, NorroLix")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='ICAPKInterface']/method[@name='getHashInd' and count(parameter)=0]"
		string? HashInd {
			// The value is a nullable string, so code that reads it must handle null.
			[global::Android.Runtime.Register ("getHashInd", "()Ljava/lang/String;", "GetGetHashIndHandler:Ixrotix.Sdk4.Emv.ICAPKInterfaceInvoker, NorroLix")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='ICAPKInterface']/method[@name='getKeyID' and count(parameter)=0]"
		string? KeyID {
			// The value is a nullable string, so code that reads it must handle null.
			[global::Android.Runtime.Register ("getKeyID", "()Ljava/lang/String;", "GetGetKeyIDHandler:Ixrotix.Sdk4.Emv.ICAPKInterfaceInvoker, NorroLix")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='ICAPKInterface']/method[@name='getModul' and count(parameter)=0]"
		string? Modul {
			// The value is a nullable string, so code that reads it must handle null.
			[global::Android.Runtime.Register ("getModul", "()Ljava/lang/String;", "GetGetModulHandler:Ixrotix.Sdk4.Emv.ICAPKInterfaceInvoker, NorroLix")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='ICAPKInterface']/method[@name='getModulLen' and count(parameter)=0]"
		int ModulLen {
			// The value comes back as a plain int, and nothing on this side ties it to the length
			// of the Modul string.
			[global::Android.Runtime.Register ("getModulLen", "()I", "GetGetModulLenHandler:Ixrotix.Sdk4.Emv.ICAPKInterfaceInvoker, NorroLix")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='ICAPKInterface']/method[@name='getRID' and count(parameter)=0]"
		string? RID {
			// The value is a nullable string, so code that reads it must handle null.
			[global::Android.Runtime.Register ("getRID", "()Ljava/lang/String;", "GetGetRIDHandler:Ixrotix.Sdk4.Emv.ICAPKInterfaceInvoker, NorroLix")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='ICAPKInterface']/method[@name='parseByteArray' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseByteArray", "([B)I", "GetParseByteArray_arrayBHandler:Ixrotix.Sdk4.Emv.ICAPKInterfaceInvoker, NorroLix")]
		int ParseByteArray (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='ICAPKInterface']/method[@name='print' and count(parameter)=0]"
		[global::Android.Runtime.Register ("print", "()Ljava/lang/String;", "GetPrintHandler:Ixrotix.Sdk4.Emv.ICAPKInterfaceInvoker, NorroLix")]
		string? Print ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='ICAPKInterface']/method[@name='setArithInd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setArithInd", "(Ljava/lang/String;)I", "GetSetArithInd_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.ICAPKInterfaceInvoker, NorroLix")]
		int SetArithInd (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='ICAPKInterface']/method[@name='setCheckSum' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCheckSum", "(Ljava/lang/String;)I", "GetSetCheckSum_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.ICAPKInterfaceInvoker, NorroLix")]
		int SetCheckSum (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='ICAPKInterface']/method[@name='setExpDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setExpDate", "(Ljava/lang/String;)I", "GetSetExpDate_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.ICAPKInterfaceInvoker, NorroLix")]
		int SetExpDate (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='ICAPKInterface']/method[@name='setExponent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setExponent", "(Ljava/lang/String;)I", "GetSetExponent_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.ICAPKInterfaceInvoker, NorroLix")]
		int SetExponent (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='ICAPKInterface']/method[@name='setHashInd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setHashInd", "(Ljava/lang/String;)I", "GetSetHashInd_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.ICAPKInterfaceInvoker, NorroLix")]
		int SetHashInd (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='ICAPKInterface']/method[@name='setKeyID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setKeyID", "(Ljava/lang/String;)I", "GetSetKeyID_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.ICAPKInterfaceInvoker, NorroLix")]
		int SetKeyID (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='ICAPKInterface']/method[@name='setModul' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setModul", "(Ljava/lang/String;)I", "GetSetModul_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.ICAPKInterfaceInvoker, NorroLix")]
		int SetModul (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='ICAPKInterface']/method[@name='setRID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setRID", "(Ljava/lang/String;)I", "GetSetRID_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.ICAPKInterfaceInvoker, NorroLix")]
		int SetRID (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='ICAPKInterface']/method[@name='toByteArray' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toByteArray", "()[B", "GetToByteArrayHandler:Ixrotix.Sdk4.Emv.ICAPKInterfaceInvoker, NorroLix")]
		byte[]? ToByteArray ();

	}

	/// <summary>
	/// The shape follows ICAPKInterface: string getters, int-returning setters, and conversion to
	/// and from a byte array. Only the RID, CAPKI and CERTSerial fields are exposed.
	/// </summary>
	[global::Android.Runtime.Register ("ixrotix/sdk4/emv/ICAPKRevokeInterface", "", "Ixrotix.Sdk4.Emv.ICAPKRevokeInterfaceInvoker")]
	public interface ICAPKRevokeInterface : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='ICAPKRevokeInterface']/method[@name='getCAPKI' and count(parameter)=0]"
		string? CAPKI {
			// The value is a nullable string, so code that reads it must handle null.
			[global::Android.Runtime.Register ("getCAPKI", "()Ljava/lang/String;", "GetGetCAPKIHandler:Ixrotix.Sdk4.Emv.ICAPKRevokeInterfaceInvoker, NorroLix")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='ICAPKRevokeInterface']/method[@name='getCERTSerial' and count(parameter)=0]"
		string? CERTSerial {
			// The value is a nullable string, so code that reads it must handle null.
			[global::Android.Runtime.Register ("getCERTSerial", "()Ljava/lang/String;", "GetGetCERTSerialHandler:Ixrotix.Sdk4.Emv.ICAPKRevokeInterfaceInvoker, NorroLix")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='ICAPKRevokeInterface']/method[@name='getRID' and count(parameter)=0]"
		string? RID {
			// The value is a nullable string, so code that reads it must handle null.
			[global::Android.Runtime.Register ("getRID", "()Ljava/lang/String;", "GetGetRIDHandler:Ixrotix.Sdk4.Emv.ICAPKRevokeInterfaceInvoker, NorroLix")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='ICAPKRevokeInterface']/method[@name='parseByteArray' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseByteArray", "([B)I", "GetParseByteArray_arrayBHandler:Ixrotix.Sdk4.Emv.ICAPKRevokeInterfaceInvoker, NorroLix")]
		int ParseByteArray (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='ICAPKRevokeInterface']/method[@name='print' and count(parameter)=0]"
		[global::Android.Runtime.Register ("print", "()Ljava/lang/String;", "GetPrintHandler:Ixrotix.Sdk4.Emv.ICAPKRevokeInterfaceInvoker, NorroLix")]
		string? Print ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='ICAPKRevokeInterface']/method[@name='setCAPKI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCAPKI", "(Ljava/lang/String;)I", "GetSetCAPKI_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.ICAPKRevokeInterfaceInvoker, NorroLix")]
		int SetCAPKI (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='ICAPKRevokeInterface']/method[@name='setCERTSerial' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCERTSerial", "(Ljava/lang/String;)I", "GetSetCERTSerial_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.ICAPKRevokeInterfaceInvoker, NorroLix")]
		int SetCERTSerial (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='ICAPKRevokeInterface']/method[@name='setRID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setRID", "(Ljava/lang/String;)I", "GetSetRID_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.ICAPKRevokeInterfaceInvoker, NorroLix")]
		int SetRID (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='ICAPKRevokeInterface']/method[@name='toByteArray' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toByteArray", "()[B", "GetToByteArrayHandler:Ixrotix.Sdk4.Emv.ICAPKRevokeInterfaceInvoker, NorroLix")]
		byte[]? ToByteArray ();

	}

	/// <summary>
	/// This has the same emvCoreCallback signature as the base ICallbackListener, but it is
	/// registered to the emv package. An object that implements one of them is not passed where the
	/// other is expected, because the runtime matches on the Java type named here.
	/// </summary>
	[global::Android.Runtime.Register ("ixrotix/sdk4/emv/ICallbackListener", "", "Ixrotix.Sdk4.Emv.ICallbackListenerInvoker")]
	public interface ICallbackListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.emv']/interface[@name='ICallbackListener']/method[@name='emvCoreCallback' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[global::Android.Runtime.Register ("emvCoreCallback", "(I[B[B[I)I", "GetEmvCoreCallback_IarrayBarrayBarrayIHandler:Ixrotix.Sdk4.Emv.ICallbackListenerInvoker, NorroLix")]
		int EmvCoreCallback (int p0, byte[]? p1, byte[]? p2, int[]? p3);

	}
}

#pragma warning restore 1591

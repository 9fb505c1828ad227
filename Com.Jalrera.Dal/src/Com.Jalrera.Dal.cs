/*
 * Declares managed interfaces that let .NET code on Android call Java interfaces from the package
 * named in each Register attribute, covering a printer callback, key reading and writing, code
 * decoding, scanning, a signature pad and a memory card. Each Register attribute binds a C#
 * interface to a Java type name and each C# method to a Java method name and its JNI signature.
 * When Java hands back an object of one of these types, the invoker type named in the attribute's
 * third argument wraps it so calls reach Java. When .NET code implements a listener interface
 * instead, Java calls into it through the handler named in each method's connector string.
 */
namespace Com.Jalrera.Dal {
    /// <summary>
    /// The `$` in the Java name marks an interface nested in another Java type, so the nested name
    /// is folded into one C# name. The empty second argument means the type has no JNI signature of
    /// its own. Every interface here extends IJavaObject, so any managed implementation must expose
    /// a Java handle.
    /// </summary>
    [global::Android.Runtime.Register ("com/pax/dal/IPrinter$IPinterListener", "", "Com.Pax.Dal.IPrinterPinterListenerInvoker")]
    public interface IPrinterPinterListener : global::Android.Runtime.IJavaObject {
        
        /// <summary>
        /// The connector string gives a handler getter name, then the invoker type and assembly it
        /// lives in. The JNI signature `(I)V` reads as one Java int in and void out, which matches
        /// `int` and `void` here.
        /// </summary>
        [global::Android.Runtime.Register ("onError", "(I)V", "GetOnError_IHandler:Com.Pax.Dal.IPrinterPinterListenerInvoker, PAXSDKBindings")]
        void OnError (int p0);
        
        [global::Android.Runtime.Register ("onSucc", "()V", "GetOnSuccHandler:Com.Pax.Dal.IPrinterPinterListenerInvoker, PAXSDKBindings")]
        void OnSucc ();
    }

    [global::Android.Runtime.Register ("com/pax/dal/IPuk", "", "Com.Pax.Dal.IPukInvoker")]
    public interface IPuk : global::Android.Runtime.IJavaObject {
        /// <summary>
        /// In JNI `B` is Java's signed byte, which is why the parameter is `sbyte` rather than
        /// `byte`. An `L...;` return means a Java object reference, which surfaces as the bound
        /// PukInfo type.
        /// </summary>
        [global::Android.Runtime.Register ("readPuk", "(B)Lcom/pax/dal/entity/PukInfo;", "GetReadPuk_BHandler:Com.Pax.Dal.IPukInvoker, PAXSDKBindings")]
        global::Com.Jalrera.Dal.Entity.PukInfo ReadPuk (sbyte p0);

        /// <summary>
        /// `[B` is a Java byte array. It maps to `byte[]`, so the array parameter is unsigned even
        /// though the single `B` above maps to `sbyte`.
        /// </summary>
        [global::Android.Runtime.Register ("writePuk", "(B[B)V", "GetWritePuk_BarrayBHandler:Com.Pax.Dal.IPukInvoker, PAXSDKBindings")]
        void WritePuk (sbyte p0, byte[] p1);
    }

    [global::Android.Runtime.Register ("com/pax/dal/IScanCodec", "", "Com.Pax.Dal.IScanCodecInvoker")]
    public interface IScanCodec : global::Android.Runtime.IJavaObject {
        [global::Android.Runtime.Register ("decode", "([B)Lcom/pax/dal/entity/DecodeResult;", "GetDecode_arrayBHandler:Com.Pax.Dal.IScanCodecInvoker, PAXSDKBindings")]
        global::Com.Jalrera.Dal.Entity.DecodeResult Decode (byte[] p0);

        /// <summary>
        /// Both DecodeRaw overloads bind to the same Java name `decodeRaw`. The JNI signature alone
        /// tells the runtime which Java overload to call.
        /// </summary>
        [global::Android.Runtime.Register ("decodeRaw", "([B)Lcom/pax/dal/entity/DecodeResultRaw;", "GetDecodeRaw_arrayBHandler:Com.Pax.Dal.IScanCodecInvoker, PAXSDKBindings")]
        global::Com.Jalrera.Dal.Entity.DecodeResultRaw DecodeRaw (byte[] p0);

        /// <summary>
        /// The extra `J` in the signature is a Java long, hence the added `long` parameter. The
        /// connector name gains `J` too, so each overload keeps its own handler.
        /// </summary>
        [global::Android.Runtime.Register ("decodeRaw", "([BJ)Lcom/pax/dal/entity/DecodeResultRaw;", "GetDecodeRaw_arrayBJHandler:Com.Pax.Dal.IScanCodecInvoker, PAXSDKBindings")]
        global::Com.Jalrera.Dal.Entity.DecodeResultRaw DecodeRaw (byte[] p0, long p1);

        [global::Android.Runtime.Register ("disableFormat", "(I)V", "GetDisableFormat_IHandler:Com.Pax.Dal.IScanCodecInvoker, PAXSDKBindings")]
        void DisableFormat (int p0);

        [global::Android.Runtime.Register ("enableFormat", "(I)V", "GetEnableFormat_IHandler:Com.Pax.Dal.IScanCodecInvoker, PAXSDKBindings")]
        void EnableFormat (int p0);

        /// <summary>
        /// Init takes an Android Context plus two ints, as `(Landroid/content/Context;II)V` spells
        /// out.
        /// </summary>
        [global::Android.Runtime.Register ("init", "(Landroid/content/Context;II)V", "GetInit_Landroid_content_Context_IIHandler:Com.Pax.Dal.IScanCodecInvoker, PAXSDKBindings")]
        void Init (global::Android.Content.Context p0, int p1, int p2);

        [global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler:Com.Pax.Dal.IScanCodecInvoker, PAXSDKBindings")]
        void Release ();
    }

    [global::Android.Runtime.Register ("com/pax/dal/IScanner", "", "Com.Pax.Dal.IScannerInvoker")]
    public interface IScanner : global::Android.Runtime.IJavaObject {
        [global::Android.Runtime.Register ("close", "()V", "GetCloseHandler:Com.Pax.Dal.IScannerInvoker, PAXSDKBindings")]
        void Close ();

        /// <summary>
        /// Here `()Z` returns a Java boolean, so Open reports a result. IScannerHw.Open below is
        /// `()V` and returns nothing.
        /// </summary>
        [global::Android.Runtime.Register ("open", "()Z", "GetOpenHandler:Com.Pax.Dal.IScannerInvoker, PAXSDKBindings")]
        bool Open ();

        [global::Android.Runtime.Register ("setContinuousInterval", "(I)V", "GetSetContinuousInterval_IHandler:Com.Pax.Dal.IScannerInvoker, PAXSDKBindings")]
        void SetContinuousInterval (int p0);

        /// <summary>
        /// `(I)Z` takes an int and returns a boolean.
        /// </summary>
        [global::Android.Runtime.Register ("setContinuousTimes", "(I)Z", "GetSetContinuousTimes_IHandler:Com.Pax.Dal.IScannerInvoker, PAXSDKBindings")]
        bool SetContinuousTimes (int p0);

        [global::Android.Runtime.Register ("setFlashOn", "(Z)Z", "GetSetFlashOn_ZHandler:Com.Pax.Dal.IScannerInvoker, PAXSDKBindings")]
        bool SetFlashOn (bool p0);

        /// <summary>
        /// EUartPort is passed as a Java object reference (`L...;`), not as an int. A C# enum cast
        /// will not match this parameter type.
        /// </summary>
        [global::Android.Runtime.Register ("setPort", "(Lcom/pax/dal/entity/EUartPort;)V", "GetSetPort_Lcom_pax_dal_entity_EUartPort_Handler:Com.Pax.Dal.IScannerInvoker, PAXSDKBindings")]
        void SetPort (global::Com.Jalrera.Dal.Entity.EUartPort p0);

        [global::Android.Runtime.Register ("setTimeOut", "(I)V", "GetSetTimeOut_IHandler:Com.Pax.Dal.IScannerInvoker, PAXSDKBindings")]
        void SetTimeOut (int p0);

        /// <summary>
        /// The listener's Java type is the nested `IScanner$IScanListener`, which is bound as
        /// IScannerScanListener further down. Its callbacks are what report the outcome of a scan
        /// started here.
        /// </summary>
        [global::Android.Runtime.Register ("start", "(Lcom/pax/dal/IScanner$IScanListener;)V", "GetStart_Lcom_pax_dal_IScanner_IScanListener_Handler:Com.Pax.Dal.IScannerInvoker, PAXSDKBindings")]
        void Start (global::Com.Jalrera.Dal.IScannerScanListener p0);
    }

    [global::Android.Runtime.Register ("com/pax/dal/IScannerHw", "", "Com.Pax.Dal.IScannerHwInvoker")]
    public interface IScannerHw : global::Android.Runtime.IJavaObject {
        [global::Android.Runtime.Register ("close", "()V", "GetCloseHandler:Com.Pax.Dal.IScannerHwInvoker, PAXSDKBindings")]
        void Close ();

        [global::Android.Runtime.Register ("open", "()V", "GetOpenHandler:Com.Pax.Dal.IScannerHwInvoker, PAXSDKBindings")]
        void Open ();

        /// <summary>
        /// Read takes an int and returns a ScanResult object, per `(I)L...ScanResult;`.
        /// </summary>
        [global::Android.Runtime.Register ("read", "(I)Lcom/pax/dal/entity/ScanResult;", "GetRead_IHandler:Com.Pax.Dal.IScannerHwInvoker, PAXSDKBindings")]
        global::Com.Jalrera.Dal.Entity.ScanResult Read (int p0);

        [global::Android.Runtime.Register ("stop", "()V", "GetStopHandler:Com.Pax.Dal.IScannerHwInvoker, PAXSDKBindings")]
        void Stop ();
    }

    /// <summary>
    /// A managed class that implements this interface receives OnCancel, OnFinish and OnRead from
    /// Java through the handlers named in each connector string. OnRead's `Ljava/lang/String;`
    /// argument arrives as a .NET string.
    /// </summary>
    [global::Android.Runtime.Register ("com/pax/dal/IScanner$IScanListener", "", "Com.Pax.Dal.IScannerScanListenerInvoker")]
    public interface IScannerScanListener : global::Android.Runtime.IJavaObject {
        
        [global::Android.Runtime.Register ("onCancel", "()V", "GetOnCancelHandler:Com.Pax.Dal.IScannerScanListenerInvoker, PAXSDKBindings")]
        void OnCancel ();
        
        [global::Android.Runtime.Register ("onFinish", "()V", "GetOnFinishHandler:Com.Pax.Dal.IScannerScanListenerInvoker, PAXSDKBindings")]
        void OnFinish ();
        
        [global::Android.Runtime.Register ("onRead", "(Ljava/lang/String;)V", "GetOnRead_Ljava_lang_String_Handler:Com.Pax.Dal.IScannerScanListenerInvoker, PAXSDKBindings")]
        void OnRead (string p0);
    }

    [global::Android.Runtime.Register ("com/pax/dal/ISignPad", "", "Com.Pax.Dal.ISignPadInvoker")]
    public interface ISignPad : global::Android.Runtime.IJavaObject {
        [global::Android.Runtime.Register ("cancel", "()I", "GetCancelHandler:Com.Pax.Dal.ISignPadInvoker, PAXSDKBindings")]
        int Cancel ();

        /// <summary>
        /// The signature `(IIBBBI)I` maps to two ints, three sbytes and an int, and returns an int,
        /// in that parameter order.
        /// </summary>
        [global::Android.Runtime.Register ("displayWord", "(IIBBBI)I", "GetDisplayWord_IIBBBIHandler:Com.Pax.Dal.ISignPadInvoker, PAXSDKBindings")]
        int DisplayWord (int p0, int p1, sbyte p2, sbyte p3, sbyte p4, int p5);

        [global::Android.Runtime.Register ("setPort", "(Lcom/pax/dal/entity/EUartPort;)V", "GetSetPort_Lcom_pax_dal_entity_EUartPort_Handler:Com.Pax.Dal.ISignPadInvoker, PAXSDKBindings")]
        void SetPort (global::Com.Jalrera.Dal.Entity.EUartPort p0);

        [global::Android.Runtime.Register ("showIdleScreen", "()I", "GetShowIdleScreenHandler:Com.Pax.Dal.ISignPadInvoker, PAXSDKBindings")]
        int ShowIdleScreen ();

        /// <summary>
        /// SignStart sends a Java String and gets back a SignPadResp object, per
        /// `(Ljava/lang/String;)L...SignPadResp;`.
        /// </summary>
        [global::Android.Runtime.Register ("signStart", "(Ljava/lang/String;)Lcom/pax/dal/entity/SignPadResp;", "GetSignStart_Ljava_lang_String_Handler:Com.Pax.Dal.ISignPadInvoker, PAXSDKBindings")]
        global::Com.Jalrera.Dal.Entity.SignPadResp SignStart (string p0);
    }

    /// <summary>
    /// The Obsolete attributes carry no error flag, so using this interface or any of its members
    /// only raises obsolete warnings at build time and still compiles.
    /// </summary>
    [global::System.Obsolete ("This class is obsoleted in this android platform")]
    [global::Android.Runtime.Register ("com/pax/dal/ISle4442", "", "Com.Pax.Dal.ISle4442Invoker")]
    public interface ISle4442 : global::Android.Runtime.IJavaObject {
        [global::System.Obsolete ("deprecated")]
        [global::Android.Runtime.Register ("sle4442Close", "(I)V", "GetSle4442Close_IHandler:Com.Pax.Dal.ISle4442Invoker, PAXSDKBindings")]
        void Sle4442Close (int p0);

        [global::System.Obsolete ("deprecated")]
        [global::Android.Runtime.Register ("sle4442Open", "(I)V", "GetSle4442Open_IHandler:Com.Pax.Dal.ISle4442Invoker, PAXSDKBindings")]
        void Sle4442Open (int p0);

        /// <summary>
        /// `(III)[B` takes three ints and returns a Java byte array, which surfaces as `byte[]`.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        [global::Android.Runtime.Register ("sle4442ReadMMem", "(III)[B", "GetSle4442ReadMMem_IIIHandler:Com.Pax.Dal.ISle4442Invoker, PAXSDKBindings")]
        byte[] Sle4442ReadMMem (int p0, int p1, int p2);

        [global::System.Obsolete ("deprecated")]
        [global::Android.Runtime.Register ("sle4442ReadProMMem", "(I)[B", "GetSle4442ReadProMMem_IHandler:Com.Pax.Dal.ISle4442Invoker, PAXSDKBindings")]
        byte[] Sle4442ReadProMMem (int p0);

        [global::System.Obsolete ("deprecated")]
        [global::Android.Runtime.Register ("sle4442Reset", "(I)[B", "GetSle4442Reset_IHandler:Com.Pax.Dal.ISle4442Invoker, PAXSDKBindings")]
        byte[] Sle4442Reset (int p0);

        [global::System.Obsolete ("deprecated")]
        [global::Android.Runtime.Register ("sle4442UpdateSc", "(I[B)V", "GetSle4442UpdateSc_IarrayBHandler:Com.Pax.Dal.ISle4442Invoker, PAXSDKBindings")]
        void Sle4442UpdateSc (int p0, byte[] p1);

        [global::System.Obsolete ("deprecated")]
        [global::Android.Runtime.Register ("sle4442VerifySc", "(I[B)V", "GetSle4442VerifySc_IarrayBHandler:Com.Pax.Dal.ISle4442Invoker, PAXSDKBindings")]
        void Sle4442VerifySc (int p0, byte[] p1);

        /// <summary>
        /// WriteMMem and WriteProMMem share the signature `(III[B)V`: three ints and a byte array,
        /// with no return value.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        [global::Android.Runtime.Register ("sle4442WriteMMem", "(III[B)V", "GetSle4442WriteMMem_IIIarrayBHandler:Com.Pax.Dal.ISle4442Invoker, PAXSDKBindings")]
        void Sle4442WriteMMem (int p0, int p1, int p2, byte[] p3);

        [global::System.Obsolete ("deprecated")]
        [global::Android.Runtime.Register ("sle4442WriteProMMem", "(III[B)V", "GetSle4442WriteProMMem_IIIarrayBHandler:Com.Pax.Dal.ISle4442Invoker, PAXSDKBindings")]
        void Sle4442WriteProMMem (int p0, int p1, int p2, byte[] p3);
    }
}

/*
 * Gives C# code read and write access to one EMV application record that lives in a Java object of
 * the ixrotix/sdk4/emv package. Each member carries a Register attribute that pairs it with a Java
 * method name and a JNI signature. When the object comes from Java, calls go through the invoker
 * type named on the interface. When a managed class implements the interface and Java calls it,
 * the handler connectors named per member are used instead. Most fields are get/set pairs, while
 * fields whose Java setter returns int become get-only properties plus separate Set methods, and
 * ToByteArray and ParseByteArray move the whole record as a byte array.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Ixrotix.Sdk4.Emv
{
    /// <summary>
    /// The first argument is the JNI class path with slashes, which the runtime uses to find the
    /// Java type, so it must match the Java package exactly. The empty second argument is the
    /// signature slot that interfaces leave blank. The third argument names the invoker class
    /// created when a Java reference is cast to this interface.
    /// </summary>
    [Register("ixrotix/sdk4/emv/IEmvAppListInterface", "", "Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker")]
    public interface IEmvAppListInterface : Android.OS.IInterface
    {
        string AID
        {
            // Each connector string has the form "handler method:Type, assembly". The runtime
            // looks up that static method in the named type and assembly to build the native
            // callback for managed implementors, so renaming the invoker or the assembly means
            // updating every string in this file.
            [Register("getAID", "()Ljava/lang/String;", "GetGetAIDHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
        }

        int AIDLen
        {
            [Register("getAIDLen", "()I", "GetGetAIDLenHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
        }

        /// <summary>
        /// The Java setter signature ends in V (void), so it maps to an ordinary C# set accessor.
        /// Every get or set crosses JNI, so reading this property repeatedly inside a loop repeats
        /// the Java call each time.
        /// </summary>
        string AcquierId
        {
            [Register("getAcquierId", "()Ljava/lang/String;", "GetGetAcquierIdHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setAcquierId", "(Ljava/lang/String;)V", "GetSetAcquierId_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        /// <summary>
        /// This is a read/write string pair like AcquierId, with String passed in and void returned
        /// on set.
        /// </summary>
        string AppName
        {
            [Register("getAppName", "()Ljava/lang/String;", "GetGetAppNameHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setAppName", "(Ljava/lang/String;)V", "GetSetAppName_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        int BOnlinePin
        {
            [Register("getBOnlinePin", "()I", "GetGetBOnlinePinHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setBOnlinePin", "(I)V", "GetSetBOnlinePin_IHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        /// <summary>
        /// This flag is typed as String on the Java side, not int, so callers must set it as a
        /// string even though similar check flags below are ints.
        /// </summary>
        string CLNotAllowFlag
        {
            [Register("getCLNotAllowFlag", "()Ljava/lang/String;", "GetGetCLNotAllowFlagHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setCLNotAllowFlag", "(Ljava/lang/String;)V", "GetSetCLNotAllowFlag_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        /// <summary>
        /// J is Java's 64-bit long and maps to C# long. A value such as 5000000000 fits here but
        /// would overflow the int-typed members of this interface.
        /// </summary>
        long CL_CVMLimit
        {
            [Register("getCL_CVMLimit", "()J", "GetGetCL_CVMLimitHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setCL_CVMLimit", "(J)V", "GetSetCL_CVMLimit_JHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        /// <summary>
        /// This is the same long mapping as CL_CVMLimit, using ()J to get and (J)V to set.
        /// </summary>
        long CL_FloorLimit
        {
            [Register("getCL_FloorLimit", "()J", "GetGetCL_FloorLimitHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setCL_FloorLimit", "(J)V", "GetSetCL_FloorLimit_JHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        /// <summary>
        /// This is another 64-bit long pair; nothing in this interface relates its value to the
        /// other limits.
        /// </summary>
        long CL_TransLimit
        {
            [Register("getCL_TransLimit", "()J", "GetGetCL_TransLimitHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setCL_TransLimit", "(J)V", "GetSetCL_TransLimit_JHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        /// <summary>
        /// This check flag is a string, passed as String with a void setter.
        /// </summary>
        string CL_bAmount0Check
        {
            [Register("getCL_bAmount0Check", "()Ljava/lang/String;", "GetGetCL_bAmount0CheckHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setCL_bAmount0Check", "(Ljava/lang/String;)V", "GetSetCL_bAmount0Check_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        string CL_bAmount0Option
        {
            [Register("getCL_bAmount0Option", "()Ljava/lang/String;", "GetGetCL_bAmount0OptionHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setCL_bAmount0Option", "(Ljava/lang/String;)V", "GetSetCL_bAmount0Option_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        /// <summary>
        /// This is a string check flag; compare CL_bStatusCheck, which uses int.
        /// </summary>
        string CL_bCVMLimitCheck
        {
            [Register("getCL_bCVMLimitCheck", "()Ljava/lang/String;", "GetGetCL_bCVMLimitCheckHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setCL_bCVMLimitCheck", "(Ljava/lang/String;)V", "GetSetCL_bCVMLimitCheck_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        string CL_bFloorLimitCheck
        {
            [Register("getCL_bFloorLimitCheck", "()Ljava/lang/String;", "GetGetCL_bFloorLimitCheckHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setCL_bFloorLimitCheck", "(Ljava/lang/String;)V", "GetSetCL_bFloorLimitCheck_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        int CL_bStatusCheck
        {
            [Register("getCL_bStatusCheck", "()I", "GetGetCL_bStatusCheckHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
        }

        string CL_bTransLimitCheck
        {
            [Register("getCL_bTransLimitCheck", "()Ljava/lang/String;", "GetGetCL_bTransLimitCheckHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setCL_bTransLimitCheck", "(Ljava/lang/String;)V", "GetSetCL_bTransLimitCheck_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        /// <summary>
        /// This is a read/write string pair; the binding marshals the value to java.lang.String on
        /// each set.
        /// </summary>
        string DDOL
        {
            [Register("getDDOL", "()Ljava/lang/String;", "GetGetDDOLHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setDDOL", "(Ljava/lang/String;)V", "GetSetDDOL_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        /// <summary>
        /// This limit is a 64-bit long, the same mapping as FloorLimit and Threshold.
        /// </summary>
        long EC_TermLimit
        {
            [Register("getEC_TermLimit", "()J", "GetGetEC_TermLimitHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setEC_TermLimit", "(J)V", "GetSetEC_TermLimit_JHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        /// <summary>
        /// Unlike CL_bStatusCheck, this int check flag has a void Java setter (I)V, so it stays a
        /// normal read/write property. Don't assume that fields with a b prefix share one write
        /// path.
        /// </summary>
        int EC_bTermLimitCheck
        {
            [Register("getEC_bTermLimitCheck", "()I", "GetGetEC_bTermLimitCheckHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setEC_bTermLimitCheck", "(I)V", "GetSetEC_bTermLimitCheck_IHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        /// <summary>
        /// This limit is a 64-bit long, while its companion FloorLimitCheck is an int and
        /// CL_bFloorLimitCheck is a string. Each field must be set with its own Java type.
        /// </summary>
        long FloorLimit
        {
            [Register("getFloorLimit", "()J", "GetGetFloorLimitHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setFloorLimit", "(J)V", "GetSetFloorLimit_JHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        /// <summary>
        /// This is an int read/write pair using (I)V.
        /// </summary>
        int FloorLimitCheck
        {
            [Register("getFloorLimitCheck", "()I", "GetGetFloorLimitCheckHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setFloorLimitCheck", "(I)V", "GetSetFloorLimitCheck_IHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        /// <summary>
        /// This is get-only because setMaxTargetPer returns an int; use SetMaxTargetPer to write
        /// it.
        /// </summary>
        int MaxTargetPer
        {
            [Register("getMaxTargetPer", "()I", "GetGetMaxTargetPerHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
        }

        string MerchCateCode
        {
            [Register("getMerchCateCode", "()Ljava/lang/String;", "GetGetMerchCateCodeHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setMerchCateCode", "(Ljava/lang/String;)V", "GetSetMerchCateCode_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        string MerchId
        {
            [Register("getMerchId", "()Ljava/lang/String;", "GetGetMerchIdHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setMerchId", "(Ljava/lang/String;)V", "GetSetMerchId_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        string MerchName
        {
            [Register("getMerchName", "()Ljava/lang/String;", "GetGetMerchNameHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setMerchName", "(Ljava/lang/String;)V", "GetSetMerchName_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        /// <summary>
        /// This is an int read/write pair; its Java setter returns void.
        /// </summary>
        int Priority
        {
            [Register("getPriority", "()I", "GetGetPriorityHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setPriority", "(I)V", "GetSetPriority_IHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        /// <summary>
        /// This is get-only; writes go through SetRandTransSel, which returns an int.
        /// </summary>
        int RandTransSel
        {
            [Register("getRandTransSel", "()I", "GetGetRandTransSelHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
        }

        string ReferCurrCode
        {
            [Register("getReferCurrCode", "()Ljava/lang/String;", "GetGetReferCurrCodeHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setReferCurrCode", "(Ljava/lang/String;)V", "GetSetReferCurrCode_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        string ReferCurrExp
        {
            [Register("getReferCurrExp", "()Ljava/lang/String;", "GetGetReferCurrExpHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setReferCurrExp", "(Ljava/lang/String;)V", "GetSetReferCurrExp_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        /// <summary>
        /// This is a string read/write pair; the interface applies no length or format check, so
        /// any such rule lives on the Java side.
        /// </summary>
        string RiskManData
        {
            [Register("getRiskManData", "()Ljava/lang/String;", "GetGetRiskManDataHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setRiskManData", "(Ljava/lang/String;)V", "GetSetRiskManData_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        string SelFlag
        {
            [Register("getSelFlag", "()Ljava/lang/String;", "GetGetSelFlagHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setSelFlag", "(Ljava/lang/String;)V", "GetSetSelFlag_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        /// <summary>
        /// TACDefault, TACDenial and TACOnline are each a string get/set pair with the same void
        /// setter signature.
        /// </summary>
        string TACDefault
        {
            [Register("getTACDefault", "()Ljava/lang/String;", "GetGetTACDefaultHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setTACDefault", "(Ljava/lang/String;)V", "GetSetTACDefault_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        string TACDenial
        {
            [Register("getTACDenial", "()Ljava/lang/String;", "GetGetTACDenialHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setTACDenial", "(Ljava/lang/String;)V", "GetSetTACDenial_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        string TACOnline
        {
            [Register("getTACOnline", "()Ljava/lang/String;", "GetGetTACOnlineHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setTACOnline", "(Ljava/lang/String;)V", "GetSetTACOnline_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        string TDOL
        {
            [Register("getTDOL", "()Ljava/lang/String;", "GetGetTDOLHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setTDOL", "(Ljava/lang/String;)V", "GetSetTDOL_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        /// <summary>
        /// This is get-only, written through SetTargetPer.
        /// </summary>
        int TargetPer
        {
            [Register("getTargetPer", "()I", "GetGetTargetPerHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
        }

        string TermId
        {
            [Register("getTermId", "()Ljava/lang/String;", "GetGetTermIdHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setTermId", "(Ljava/lang/String;)V", "GetSetTermId_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        /// <summary>
        /// This is get-only, written through SetTermInfoEnableFlag.
        /// </summary>
        int TermInfoEnableFlag
        {
            [Register("getTermInfoEnableFlag", "()I", "GetGetTermInfoEnableFlagHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
        }

        /// <summary>
        /// This is an int read/write pair using (I)V; the binding places no byte-range limit on it.
        /// </summary>
        int TermQuali_byte2
        {
            [Register("getTermQuali_byte2", "()I", "GetGetTermQuali_byte2Handler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setTermQuali_byte2", "(I)V", "GetSetTermQuali_byte2_IHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        /// <summary>
        /// This is a 64-bit long read/write pair.
        /// </summary>
        long Threshold
        {
            [Register("getThreshold", "()J", "GetGetThresholdHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setThreshold", "(J)V", "GetSetThreshold_JHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        /// <summary>
        /// This is a string read/write pair, as is TransCurrExp below.
        /// </summary>
        string TransCurrCode
        {
            [Register("getTransCurrCode", "()Ljava/lang/String;", "GetGetTransCurrCodeHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setTransCurrCode", "(Ljava/lang/String;)V", "GetSetTransCurrCode_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        string TransCurrExp
        {
            [Register("getTransCurrExp", "()Ljava/lang/String;", "GetGetTransCurrExpHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
            [Register("setTransCurrExp", "(Ljava/lang/String;)V", "GetSetTransCurrExp_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            set;
        }

        /// <summary>
        /// This is get-only, written through SetVelocityCheck.
        /// </summary>
        int VelocityCheck
        {
            [Register("getVelocityCheck", "()I", "GetGetVelocityCheckHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
        }

        /// <summary>
        /// This is get-only; SetVersion is the write path because its Java signature returns an
        /// int.
        /// </summary>
        string Version
        {
            [Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
            get;
        }

        [Register("parseByteArray", "([B)I", "GetParseByteArray_arrayBHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
        int ParseByteArray(byte[] data);

        /// <summary>
        /// This takes no arguments and returns the Java String from print() as a managed string.
        /// </summary>
        [Register("print", "()Ljava/lang/String;", "GetPrintHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
        string Print();

        /// <summary>
        /// This is the write path for the get-only AID property, needed because the Java setter
        /// returns an int that a C# setter could not carry. The return value is passed back
        /// unchanged.
        /// </summary>
        [Register("setAID", "(Ljava/lang/String;)I", "GetSetAID_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
        int SetAID(string aid);

        /// <summary>
        /// This method, like SetMaxTargetPer, SetRandTransSel, SetTargetPer, SetTermInfoEnableFlag
        /// and SetVelocityCheck, has signature (I)I. Each takes an int and returns an int and pairs
        /// with a get-only property of the same name.
        /// </summary>
        [Register("setCL_bStatusCheck", "(I)I", "GetSetCL_bStatusCheck_IHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
        int SetCL_bStatusCheck(int value);

        /// <summary>
        /// This pairs with the MaxTargetPer getter; the int result is returned unchanged.
        /// </summary>
        [Register("setMaxTargetPer", "(I)I", "GetSetMaxTargetPer_IHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
        int SetMaxTargetPer(int value);

        /// <summary>
        /// This pairs with the RandTransSel getter.
        /// </summary>
        [Register("setRandTransSel", "(I)I", "GetSetRandTransSel_IHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
        int SetRandTransSel(int value);

        /// <summary>
        /// This pairs with the TargetPer getter.
        /// </summary>
        [Register("setTargetPer", "(I)I", "GetSetTargetPer_IHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
        int SetTargetPer(int value);

        /// <summary>
        /// This pairs with the TermInfoEnableFlag getter.
        /// </summary>
        [Register("setTermInfoEnableFlag", "(I)I", "GetSetTermInfoEnableFlag_IHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
        int SetTermInfoEnableFlag(int value);

        /// <summary>
        /// This pairs with the VelocityCheck getter.
        /// </summary>
        [Register("setVelocityCheck", "(I)I", "GetSetVelocityCheck_IHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
        int SetVelocityCheck(int value);

        /// <summary>
        /// This takes a String instead of an int but otherwise follows the same pattern as SetAID,
        /// pairing with the get-only Version property.
        /// </summary>
        [Register("setVersion", "(Ljava/lang/String;)I", "GetSetVersion_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
        int SetVersion(string version);

        /// <summary>
        /// Signature ()[B returns a Java byte[] marshaled to a managed byte[]. This method and
        /// ParseByteArray are the only members here that exchange arrays.
        /// </summary>
        [Register("toByteArray", "()[B", "GetToByteArrayHandler:Ixrotix.Sdk4.Emv.IEmvAppListInterfaceInvoker, NorroLix")]
        byte[] ToByteArray();
    }
}

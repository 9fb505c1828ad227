/*
 * Exposes a Java interface to C# through Xamarin.Android binding metadata. Each member's Register
 * attribute names the Java method, its JNI signature and a connector string of the form
 * handler:invoker-type, assembly, which the runtime uses to reach the Java object. Java getters
 * surface as read-only properties and setters stay as int-returning methods. The object can also
 * be filled from, or written out to, a byte array.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Emv;

/// <summary>
/// Binds the Java interface of this name; calls from C# go through the invoker type named here,
/// which must exist in the NorroLix assembly.
/// </summary>
[Register("ixrotix/sdk4/emv/IExceptPANInterface", "", "Ixrotix.Sdk4.Emv.IExceptPANInterfaceInvoker")]
public interface IExceptPANInterface : IInterface, IJavaObject, IDisposable, IJavaPeerable
{
    string PANASCII
    {
        // Signature ()Ljava/lang/String; means no arguments and a java.lang.String result, so this
        // getter is bound as a read-only C# string property; writing goes through SetPANASCII
        // instead.
        [Register("getPANASCII", "()Ljava/lang/String;", "GetGetPANASCIIHandler:Ixrotix.Sdk4.Emv.IExceptPANInterfaceInvoker, NorroLix")]
        get;
    }

    int PANASCIILen
    {
        [Register("getPANASCIILen", "()I", "GetGetPANASCIILenHandler:Ixrotix.Sdk4.Emv.IExceptPANInterfaceInvoker, NorroLix")]
        get;
    }

    string PANSeq
    {
        [Register("getPANSeq", "()Ljava/lang/String;", "GetGetPANSeqHandler:Ixrotix.Sdk4.Emv.IExceptPANInterfaceInvoker, NorroLix")]
        get;
    }

    string ValidFlag
    {
        [Register("getValidFlag", "()Ljava/lang/String;", "GetGetValidFlagHandler:Ixrotix.Sdk4.Emv.IExceptPANInterfaceInvoker, NorroLix")]
        get;
    }

    [Register("parseByteArray", "([B)I", "GetParseByteArray_arrayBHandler:Ixrotix.Sdk4.Emv.IExceptPANInterfaceInvoker, NorroLix")]
    int ParseByteArray(byte[] p0);

    [Register("print", "()Ljava/lang/String;", "GetPrintHandler:Ixrotix.Sdk4.Emv.IExceptPANInterfaceInvoker, NorroLix")]
    string Print();

    [Register("setPANASCII", "(Ljava/lang/String;)I", "GetSetPANASCII_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IExceptPANInterfaceInvoker, NorroLix")]
    int SetPANASCII(string p0);

    [Register("setPANASCIILen", "(I)I", "GetSetPANASCIILen_IHandler:Ixrotix.Sdk4.Emv.IExceptPANInterfaceInvoker, NorroLix")]
    int SetPANASCIILen(int p0);

    [Register("setPANSeq", "(Ljava/lang/String;)I", "GetSetPANSeq_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IExceptPANInterfaceInvoker, NorroLix")]
    int SetPANSeq(string p0);

    [Register("setValidFlag", "(Ljava/lang/String;)I", "GetSetValidFlag_Ljava_lang_String_Handler:Ixrotix.Sdk4.Emv.IExceptPANInterfaceInvoker, NorroLix")]
    int SetValidFlag(string p0);

    /// <summary>
    /// ()[B is the reverse direction: no arguments and a byte array result.
    /// </summary>
    [Register("toByteArray", "()[B", "GetToByteArrayHandler:Ixrotix.Sdk4.Emv.IExceptPANInterfaceInvoker, NorroLix")]
    byte[] ToByteArray();
}

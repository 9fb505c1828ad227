/*
 * Bridges five card-reader operations of the Java BankCard class into .NET, in both directions.
 * Each public virtual method copies managed arrays into new Java arrays and calls the Java method
 * through _members by its JNI name and signature. It then copies the Java arrays back, so the
 * caller sees whatever Java wrote into the output buffers. Each static n_ method is the reverse
 * path: Java calls it for a managed override, and it wraps the Java arguments as managed objects,
 * calls the virtual method and copies the arrays back into the Java originals. The Get…Handler
 * methods build and cache the delegates the runtime registers for those n_ methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Libbasebinder;

public partial class BankCard
{
    /// <summary>
    /// Runs when Java invokes sendMultiAPDU on an object whose class is a managed subclass.
    /// GetArray copies each Java array into a new managed array, so a write made by the override
    /// lands only in that copy until the CopyArray calls below push it back into the Java array the
    /// caller holds.
    /// </summary>
    static int n_SendMultiAPDU_IarrayBIarrayBarrayI(IntPtr jnienv, IntPtr native__this, int cardType, IntPtr native_indata, int inlen, IntPtr native_outdata, IntPtr native_outlen)
    {
        // DoNotTransfer means the wrapper is looked up or created without taking over the JNI
        // reference, which stays owned by the Java caller.
        var __this = GetObject<BankCard>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        byte[] indata = (byte[]?)JNIEnv.GetArray(native_indata, JniHandleOwnership.DoNotTransfer, typeof(byte));
        byte[] outdata = (byte[]?)JNIEnv.GetArray(native_outdata, JniHandleOwnership.DoNotTransfer, typeof(byte));
        int[] outlen = (int[]?)JNIEnv.GetArray(native_outlen, JniHandleOwnership.DoNotTransfer, typeof(int));
        int __ret = __this.SendMultiAPDU(cardType, indata, inlen, outdata, outlen);
        // A null Java array arrives as null and has nothing to copy back. Every non-null array is
        // written back, indata included, so even changes to the input reach Java.
        if (indata != null)
            JNIEnv.CopyArray(indata, native_indata);
        if (outdata != null)
            JNIEnv.CopyArray(outdata, native_outdata);
        if (outlen != null)
            JNIEnv.CopyArray(outlen, native_outlen);
        return __ret;
    }

    /// <summary>
    /// The third Register argument names the handler getter that the runtime uses to hook a managed
    /// override of this method up to Java.
    /// </summary>
    [Register("sendMultiAPDU", "(I[BI[B[I)I", "GetSendMultiAPDU_IarrayBIarrayBarrayIHandler")]
    public virtual unsafe int SendMultiAPDU(int cardType, byte[] indata, int inlen, byte[] outdata, int[] outlen)
    {
        // The id is the Java method name plus its JNI signature: int, byte[], int, byte[] and
        // int[], returning int. _members resolves and caches the method by this id.
        const string __id = "sendMultiAPDU.(I[BI[B[I)I";
        // Each NewArray makes a Java array holding a copy of the managed contents, as a local
        // reference. A null array stays a zero handle, which Java sees as null.
        IntPtr native_indata = JNIEnv.NewArray(indata);
        IntPtr native_outdata = JNIEnv.NewArray(outdata);
        IntPtr native_outlen = JNIEnv.NewArray(outlen);
        try
        {
            // The five slots must follow the signature order exactly, or Java would receive values
            // of the wrong type in each position.
            JniArgumentValue* __args = stackalloc JniArgumentValue[5];
            __args[0] = new JniArgumentValue(cardType);
            __args[1] = new JniArgumentValue(native_indata);
            __args[2] = new JniArgumentValue(inlen);
            __args[3] = new JniArgumentValue(native_outdata);
            __args[4] = new JniArgumentValue(native_outlen);
            // This is virtual dispatch, so a Java subclass override runs. For a managed subclass,
            // the call goes to the Java implementation without looping back into the managed
            // override.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }
        finally
        {
            // This block runs even when Java throws, so output buffers are refreshed and local
            // references freed on every path. The copy-back comes before DeleteLocalRef because
            // the handle is invalid once it is deleted.
            if (indata != null)
            {
                JNIEnv.CopyArray(native_indata, indata);
                JNIEnv.DeleteLocalRef(native_indata);
            }
            if (outdata != null)
            {
                JNIEnv.CopyArray(native_outdata, outdata);
                JNIEnv.DeleteLocalRef(native_outdata);
            }
            if (outlen != null)
            {
                JNIEnv.CopyArray(native_outlen, outlen);
                JNIEnv.DeleteLocalRef(native_outlen);
            }
            // Keeps the managed arrays reachable until the Java call and the copy-back have both
            // finished.
            GC.KeepAlive(indata);
            GC.KeepAlive(outdata);
            GC.KeepAlive(outlen);
        }
    }

    /// <summary>
    /// Creates the JNI-callable delegate for n_SetCardTypeValidity_II on first request and caches
    /// it in a static field, so later registrations reuse that delegate.
    /// </summary>
    static Delegate GetSetCardTypeValidity_IIHandler()
    {
        if (cb_setCardTypeValidity_II is null)
            cb_setCardTypeValidity_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_V)n_SetCardTypeValidity_II);
        return cb_setCardTypeValidity_II;
    }

    static void n_SetCardTypeValidity_II(IntPtr jnienv, IntPtr native__this, int CardType, int ValidFalg)
    {
        var __this = GetObject<BankCard>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.SetCardTypeValidity(CardType, ValidFalg);
    }

    /// <summary>
    /// This void method takes two ints and no arrays, so there is nothing to copy back or free
    /// afterwards.
    /// </summary>
    [Register("setCardTypeValidity", "(II)V", "GetSetCardTypeValidity_IIHandler")]
    public virtual unsafe void SetCardTypeValidity(int CardType, int ValidFalg)
    {
        const string __id = "setCardTypeValidity.(II)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue[2];
        __args[0] = new JniArgumentValue(CardType);
        __args[1] = new JniArgumentValue(ValidFalg);
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
    }

    /// <summary>
    /// Uses the same lazy caching as the other handler getters. The marshal type ends in Z_I
    /// because the Java method takes a boolean and returns an int.
    /// </summary>
    static Delegate GetSetEnableLog_ZHandler()
    {
        if (cb_setEnableLog_Z is null)
            cb_setEnableLog_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_I)n_SetEnableLog_Z);
        return cb_setEnableLog_Z;
    }

    /// <summary>
    /// The Java boolean arrives already converted to bool, and the int result goes back to Java
    /// unchanged.
    /// </summary>
    static int n_SetEnableLog_Z(IntPtr jnienv, IntPtr native__this, bool b)
    {
        var __this = GetObject<BankCard>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return __this.SetEnableLog(b);
    }

    [Register("setEnableLog", "(Z)I", "GetSetEnableLog_ZHandler")]
    public virtual unsafe int SetEnableLog(bool b)
    {
        const string __id = "setEnableLog.(Z)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        // This constructor stores the value as a JNI boolean, matching the single Z slot in the
        // signature.
        __args[0] = new JniArgumentValue(b);
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        return __rm;
    }

    static Delegate GetTestSerialPort_ILjava_util_List_IarrayBarrayIHandler()
    {
        if (cb_testSerialPort_ILjava_util_List_IarrayBarrayI is null)
            cb_testSerialPort_ILjava_util_List_IarrayBarrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILILL_I)n_TestSerialPort_ILjava_util_List_IarrayBarrayI);
        return cb_testSerialPort_ILjava_util_List_IarrayBarrayI;
    }

    /// <summary>
    /// Unlike the arrays, apduList is not copied. FromJniHandle wraps the Java list itself, so any
    /// change made through the wrapper reaches Java directly and needs no copy-back.
    /// </summary>
    static int n_TestSerialPort_ILjava_util_List_IarrayBarrayI(IntPtr jnienv, IntPtr native__this, int cardType, IntPtr native_apduList, int inlen, IntPtr native_outData, IntPtr native_outDataLen)
    {
        var __this = GetObject<BankCard>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var apduList = JavaList<string>.FromJniHandle(native_apduList, JniHandleOwnership.DoNotTransfer)!;
        byte[] outData = (byte[]?)JNIEnv.GetArray(native_outData, JniHandleOwnership.DoNotTransfer, typeof(byte));
        int[] outDataLen = (int[]?)JNIEnv.GetArray(native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof(int));
        int __ret = __this.TestSerialPort(cardType, apduList, inlen, outData, outDataLen);
        if (outData != null)
            JNIEnv.CopyArray(outData, native_outData);
        if (outDataLen != null)
            JNIEnv.CopyArray(outDataLen, native_outDataLen);
        return __ret;
    }

    [Register("testSerialPort", "(ILjava/util/List;I[B[I)I", "GetTestSerialPort_ILjava_util_List_IarrayBarrayIHandler")]
    public virtual unsafe int TestSerialPort(int cardType, global::System.Collections.Generic.IList<string> apduList, int inlen, byte[] outData, int[] outDataLen)
    {
        const string __id = "testSerialPort.(ILjava/util/List;I[B[I)I";
        // ToLocalJniHandle yields a Java list local reference for apduList, and finally releases
        // it on every path. The array handles are released only when their managed arrays are
        // non-null, since a null array produced no reference.
        IntPtr native_apduList = JavaList<string>.ToLocalJniHandle(apduList);
        IntPtr native_outData = JNIEnv.NewArray(outData);
        IntPtr native_outDataLen = JNIEnv.NewArray(outDataLen);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[5];
            __args[0] = new JniArgumentValue(cardType);
            __args[1] = new JniArgumentValue(native_apduList);
            __args[2] = new JniArgumentValue(inlen);
            __args[3] = new JniArgumentValue(native_outData);
            __args[4] = new JniArgumentValue(native_outDataLen);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_apduList);
            if (outData != null)
            {
                JNIEnv.CopyArray(native_outData, outData);
                JNIEnv.DeleteLocalRef(native_outData);
            }
            if (outDataLen != null)
            {
                JNIEnv.CopyArray(native_outDataLen, outDataLen);
                JNIEnv.DeleteLocalRef(native_outDataLen);
            }
            GC.KeepAlive(apduList);
            GC.KeepAlive(outData);
            GC.KeepAlive(outDataLen);
        }
    }

    static Delegate GetTransmitFelicaCmd_arrayBIIarrayBarrayIHandler()
    {
        if (cb_transmitFelicaCmd_arrayBIIarrayBarrayI is null)
            cb_transmitFelicaCmd_arrayBIIarrayBarrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIILL_I)n_TransmitFelicaCmd_arrayBIIarrayBarrayI);
        return cb_transmitFelicaCmd_arrayBIIarrayBarrayI;
    }

    /// <summary>
    /// Follows the same copy-in, call and copy-back path as the other n_ methods. felicaDataLen and
    /// timeOutMs pass through as plain ints.
    /// </summary>
    static int n_TransmitFelicaCmd_arrayBIIarrayBarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_felicaData, int felicaDataLen, int timeOutMs, IntPtr native_cardData, IntPtr native_cardDataLen)
    {
        var __this = GetObject<BankCard>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        byte[] felicaData = (byte[]?)JNIEnv.GetArray(native_felicaData, JniHandleOwnership.DoNotTransfer, typeof(byte));
        byte[] cardData = (byte[]?)JNIEnv.GetArray(native_cardData, JniHandleOwnership.DoNotTransfer, typeof(byte));
        int[] cardDataLen = (int[]?)JNIEnv.GetArray(native_cardDataLen, JniHandleOwnership.DoNotTransfer, typeof(int));
        int __ret = __this.TransmitFelicaCmd(felicaData, felicaDataLen, timeOutMs, cardData, cardDataLen);
        if (felicaData != null)
            JNIEnv.CopyArray(felicaData, native_felicaData);
        if (cardData != null)
            JNIEnv.CopyArray(cardData, native_cardData);
        if (cardDataLen != null)
            JNIEnv.CopyArray(cardDataLen, native_cardDataLen);
        return __ret;
    }

    [Register("transmitFelicaCmd", "([BII[B[I)I", "GetTransmitFelicaCmd_arrayBIIarrayBarrayIHandler")]
    public virtual unsafe int TransmitFelicaCmd(byte[] felicaData, int felicaDataLen, int timeOutMs, byte[] cardData, int[] cardDataLen)
    {
        const string __id = "transmitFelicaCmd.([BII[B[I)I";
        IntPtr native_felicaData = JNIEnv.NewArray(felicaData);
        IntPtr native_cardData = JNIEnv.NewArray(cardData);
        IntPtr native_cardDataLen = JNIEnv.NewArray(cardDataLen);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[5];
            __args[0] = new JniArgumentValue(native_felicaData);
            __args[1] = new JniArgumentValue(felicaDataLen);
            __args[2] = new JniArgumentValue(timeOutMs);
            __args[3] = new JniArgumentValue(native_cardData);
            __args[4] = new JniArgumentValue(native_cardDataLen);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }
        finally
        {
            // felicaData is copied back as well, so if Java altered the input buffer, the caller's
            // array reflects the change.
            if (felicaData != null)
            {
                JNIEnv.CopyArray(native_felicaData, felicaData);
                JNIEnv.DeleteLocalRef(native_felicaData);
            }
            if (cardData != null)
            {
                JNIEnv.CopyArray(native_cardData, cardData);
                JNIEnv.DeleteLocalRef(native_cardData);
            }
            if (cardDataLen != null)
            {
                JNIEnv.CopyArray(native_cardDataLen, cardDataLen);
                JNIEnv.DeleteLocalRef(native_cardDataLen);
            }
            GC.KeepAlive(felicaData);
            GC.KeepAlive(cardData);
            GC.KeepAlive(cardDataLen);
        }
    }

    static Delegate GetWaitCard_IIarrayBIIarrayBarrayIHandler()
    {
        if (cb_waitCard_IIarrayBIIarrayBarrayI is null)
            cb_waitCard_IIarrayBIIarrayBarrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIILIILL_I)n_WaitCard_IIarrayBIIarrayBarrayI);
        return cb_waitCard_IIarrayBIIarrayBarrayI;
    }

    /// <summary>
    /// Takes seven parameters after the two JNI ones, matching the seven-slot argument block in
    /// WaitCard.
    /// </summary>
    static int n_WaitCard_IIarrayBIIarrayBarrayI(IntPtr jnienv, IntPtr native__this, int cardType, int cardMode, IntPtr native_felicaPollData, int felicaPollDataLen, int timeOutMs, IntPtr native_cardData, IntPtr native_cardDataLen)
    {
        var __this = GetObject<BankCard>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        byte[] felicaPollData = (byte[]?)JNIEnv.GetArray(native_felicaPollData, JniHandleOwnership.DoNotTransfer, typeof(byte));
        byte[] cardData = (byte[]?)JNIEnv.GetArray(native_cardData, JniHandleOwnership.DoNotTransfer, typeof(byte));
        int[] cardDataLen = (int[]?)JNIEnv.GetArray(native_cardDataLen, JniHandleOwnership.DoNotTransfer, typeof(int));
        int __ret = __this.WaitCard(cardType, cardMode, felicaPollData, felicaPollDataLen, timeOutMs, cardData, cardDataLen);
        if (felicaPollData != null)
            JNIEnv.CopyArray(felicaPollData, native_felicaPollData);
        if (cardData != null)
            JNIEnv.CopyArray(cardData, native_cardData);
        if (cardDataLen != null)
            JNIEnv.CopyArray(cardDataLen, native_cardDataLen);
        return __ret;
    }

    [Register("waitCard", "(II[BII[B[I)I", "GetWaitCard_IIarrayBIIarrayBarrayIHandler")]
    public virtual unsafe int WaitCard(int cardType, int cardMode, byte[] felicaPollData, int felicaPollDataLen, int timeOutMs, byte[] cardData, int[] cardDataLen)
    {
        const string __id = "waitCard.(II[BII[B[I)I";
        IntPtr native_felicaPollData = JNIEnv.NewArray(felicaPollData);
        IntPtr native_cardData = JNIEnv.NewArray(cardData);
        IntPtr native_cardDataLen = JNIEnv.NewArray(cardDataLen);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[7];
            __args[0] = new JniArgumentValue(cardType);
            __args[1] = new JniArgumentValue(cardMode);
            __args[2] = new JniArgumentValue(native_felicaPollData);
            __args[3] = new JniArgumentValue(felicaPollDataLen);
            __args[4] = new JniArgumentValue(timeOutMs);
            __args[5] = new JniArgumentValue(native_cardData);
            __args[6] = new JniArgumentValue(native_cardDataLen);
            // The call is synchronous and lasts as long as the Java method runs. The int result is
            // returned without any interpretation.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }
        finally
        {
            // A null felicaPollData, cardData or cardDataLen was passed to Java as a zero handle
            // and is skipped here, so each may be omitted without failing on this side.
            if (felicaPollData != null)
            {
                JNIEnv.CopyArray(native_felicaPollData, felicaPollData);
                JNIEnv.DeleteLocalRef(native_felicaPollData);
            }
            if (cardData != null)
            {
                JNIEnv.CopyArray(native_cardData, cardData);
                JNIEnv.DeleteLocalRef(native_cardData);
            }
            if (cardDataLen != null)
            {
                JNIEnv.CopyArray(native_cardDataLen, cardDataLen);
                JNIEnv.DeleteLocalRef(native_cardDataLen);
            }
            GC.KeepAlive(felicaPollData);
            GC.KeepAlive(cardData);
            GC.KeepAlive(cardDataLen);
        }
    }

    /// <summary>
    /// One peer-members table serves the whole partial class. Every method id used above is
    /// resolved against this Java class and cached in it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("ixrotix/sdk4/libbasebinder/BankCard", typeof(BankCard));
}

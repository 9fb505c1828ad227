/*
 * Exposes a Java card-reader class to C# through JNI, wrapping each of its int-returning Java
 * methods so that managed code can call it and managed subclasses can override it. Calls run one
 * of two ways: a public virtual method copies managed arguments into JNI values and invokes the
 * Java method, while a static n_ method receives calls coming from Java, rebuilds managed
 * arguments and dispatches to the virtual method. Array parameters are copied both ways on each
 * call, so values written into them by either side reach the caller. The static _members object
 * holds the Java class binding that every call and the constructor go through.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Ixrotix.Sdk4.Libbasebinder
{
    /// <summary>
    /// DoNotGenerateAcw tells the Android build not to emit a Java wrapper class for this type,
    /// because the Java class named in Register already exists and BaseBinder is its parent.
    /// </summary>
    [global::Android.Runtime.Register("ixrotix/sdk4/libbasebinder/IDCard", DoNotGenerateAcw = true)]
    public class IDCard : global::Ixrotix.Sdk4.Libbasebinder.BaseBinder
    {
        /// <summary>
        /// Each Register attribute links a constant to the Java static field of the same name.
        /// Because these are C# const values, callers compile the numbers in directly and nothing
        /// reads the Java field at run time.
        /// </summary>
        [Register("CARD_MODE_IDCARD")]
        public const int CardModeIdcard = unchecked((int)520);
        [Register("CARD_MODE_PICC")]
        public const int CardModePicc = unchecked((int)2);

        [Register("CARD_OPER_OFF")]
        public const int CardOperOff = unchecked((int)1);

        [Register("CARD_OPER_ON")]
        public const int CardOperOn = unchecked((int)2);

        [Register("CARD_TYPE_IC")]
        public const int CardTypeIc = unchecked((int)1);

        [Register("CARD_TYPE_PICC")]
        public const int CardTypePicc = unchecked((int)2);


        /// <summary>
        /// Caches the marshalling delegate for the Java-to-managed path; the lazy getter below
        /// fills it the first time and returns the same instance afterwards, and the static field
        /// also keeps that delegate from being garbage collected.
        /// </summary>
        static Delegate? cb_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetIDCardReaderDetact_IIIarrayBarrayILjava_lang_String_Handler()
        {
            if (cb_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_ == null)
                cb_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIILLL_I)n_IDCardReaderDetact_IIIarrayBarrayILjava_lang_String_);
            return cb_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls iDCardReaderDetact on an object whose managed peer may override it.
        /// DoNotTransfer leaves the JNI references owned by the caller, so nothing here deletes
        /// them.
        /// </summary>
        static int n_IDCardReaderDetact_IIIarrayBarrayILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int cardtype, int readertype, int cardmode, IntPtr native_outdata, IntPtr native_datalength, IntPtr native_packageName)
        {
            global::Ixrotix.Sdk4.Libbasebinder.IDCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.IDCard>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray makes managed copies of the Java arrays, so anything an override writes
            // goes into these copies first, not into the Java arrays.
            byte[]? outdata = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_outdata, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[]? datalength = (int[]?)global::Android.Runtime.JNIEnv.GetArray(native_datalength, JniHandleOwnership.DoNotTransfer, typeof(int));
            string? packageName = global::Android.Runtime.JNIEnv.GetString(native_packageName, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.IDCardReaderDetact(cardtype, readertype, cardmode, outdata, datalength, packageName);
            // Copies the managed arrays back into the Java arrays after the call, so that values
            // written by an override into outdata or datalength are visible to the Java caller.
            // The null checks skip this when Java passed null.
            if (outdata != null)
                global::Android.Runtime.JNIEnv.CopyArray(outdata, native_outdata);
            if (datalength != null)
                global::Android.Runtime.JNIEnv.CopyArray(datalength, native_datalength);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("iDCardReaderDetact", "(III[B[ILjava/lang/String;)I", "GetIDCardReaderDetact_IIIarrayBarrayILjava_lang_String_Handler")]
        public virtual unsafe int IDCardReaderDetact(int cardtype, int readertype, int cardmode, byte[] outdata, int[] datalength, string packageName)
        {
            // NewArray and NewString create Java-side copies of the managed arguments as local
            // references. These copies, not the managed arrays, are what the Java method reads and
            // writes.
            IntPtr native_outdata = global::Android.Runtime.JNIEnv.NewArray(outdata);
            IntPtr native_datalength = global::Android.Runtime.JNIEnv.NewArray(datalength);
            IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString(packageName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(cardtype);
                __args[1] = new JniArgumentValue(readertype);
                __args[2] = new JniArgumentValue(cardmode);
                __args[3] = new JniArgumentValue(native_outdata);
                __args[4] = new JniArgumentValue(native_datalength);
                __args[5] = new JniArgumentValue(native_packageName);
                // Invokes the method through virtual dispatch using the combined name and
                // signature, so an override in a Java subclass is the code that runs. The int it
                // returns is passed through unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method("iDCardReaderDetact.(III[B[ILjava/lang/String;)I", this, __args);
            }
            finally
            {
                // The finally block runs even if the Java call throws. It copies the Java array
                // contents back into the caller's arrays, so output values arrive, and then frees
                // each local reference. Without the delete, every call would leave references
                // behind in the JNI local frame.
                if (outdata != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_outdata, outdata);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_outdata);
                }
                if (datalength != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_datalength, datalength);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_datalength);
                }
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_packageName);
                // Keeps the managed arrays reachable until the copy-back has finished.
                GC.KeepAlive(outdata);
                GC.KeepAlive(datalength);
            }
        }

        static Delegate? cb_icsLotPower_IIIarrayBarrayI;
#pragma warning disable 0169
        static Delegate GetIcsLotPower_IIIarrayBarrayIHandler()
        {
            if (cb_icsLotPower_IIIarrayBarrayI == null)
                cb_icsLotPower_IIIarrayBarrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIILL_I)n_IcsLotPower_IIIarrayBarrayI);
            return cb_icsLotPower_IIIarrayBarrayI;
        }

        /// <summary>
        /// Same inbound pattern as above for icsLotPower: the ATRData and ATRLen arrays are copied
        /// in, the virtual method runs, and the arrays are copied back to Java.
        /// </summary>
        static int n_IcsLotPower_IIIarrayBarrayI(IntPtr jnienv, IntPtr native__this, int slottype, int operationtype, int time, IntPtr native_ATRData, IntPtr native_ATRLen)
        {
            global::Ixrotix.Sdk4.Libbasebinder.IDCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.IDCard>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? ATRData = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_ATRData, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[]? ATRLen = (int[]?)global::Android.Runtime.JNIEnv.GetArray(native_ATRLen, JniHandleOwnership.DoNotTransfer, typeof(int));
            int __ret = __this.IcsLotPower(slottype, operationtype, time, ATRData, ATRLen);
            if (ATRData != null)
                global::Android.Runtime.JNIEnv.CopyArray(ATRData, native_ATRData);
            if (ATRLen != null)
                global::Android.Runtime.JNIEnv.CopyArray(ATRLen, native_ATRLen);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("icsLotPower", "(III[B[I)I", "GetIcsLotPower_IIIarrayBarrayIHandler")]
        public virtual unsafe int IcsLotPower(int slottype, int operationtype, int time, byte[] ATRData, int[] ATRLen)
        {
            IntPtr native_ATRData = global::Android.Runtime.JNIEnv.NewArray(ATRData);
            IntPtr native_ATRLen = global::Android.Runtime.JNIEnv.NewArray(ATRLen);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(slottype);
                __args[1] = new JniArgumentValue(operationtype);
                __args[2] = new JniArgumentValue(time);
                __args[3] = new JniArgumentValue(native_ATRData);
                __args[4] = new JniArgumentValue(native_ATRLen);
                return _members.InstanceMethods.InvokeVirtualInt32Method("icsLotPower.(III[B[I)I", this, __args);
            }
            finally
            {
                // Each array is copied back and released only if the caller supplied one; a null
                // array needs no copy-back and no release.
                if (ATRData != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_ATRData, ATRData);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_ATRData);
                }
                if (ATRLen != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_ATRLen, ATRLen);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_ATRLen);
                }
                GC.KeepAlive(ATRData);
                GC.KeepAlive(ATRLen);
            }
        }

        /// <summary>
        /// Cached delegate for idcDetect. Since the method takes no arguments, the inbound path
        /// only has to find the managed peer before it calls the virtual method.
        /// </summary>
        static Delegate? cb_idcDetect;
#pragma warning disable 0169
        static Delegate GetIdcDetectHandler()
        {
            if (cb_idcDetect == null)
                cb_idcDetect = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_IdcDetect);
            return cb_idcDetect;
        }

        static int n_IdcDetect(IntPtr jnienv, IntPtr native__this)
        {
            global::Ixrotix.Sdk4.Libbasebinder.IDCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.IDCard>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IdcDetect();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("idcDetect", "()I", "GetIdcDetectHandler")]
        public virtual unsafe int IdcDetect()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("idcDetect.()I", this, null);
        }

        static Delegate? cb_openCloseIDCardReader_II;
#pragma warning disable 0169
        static Delegate GetOpenCloseIDCardReader_IIHandler()
        {
            if (cb_openCloseIDCardReader_II == null)
                cb_openCloseIDCardReader_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_I)n_OpenCloseIDCardReader_II);
            return cb_openCloseIDCardReader_II;
        }

        /// <summary>
        /// Both parameters are plain ints, so no arrays or strings need converting and nothing has
        /// to be copied back afterwards.
        /// </summary>
        static int n_OpenCloseIDCardReader_II(IntPtr jnienv, IntPtr native__this, int readertype, int operation)
        {
            global::Ixrotix.Sdk4.Libbasebinder.IDCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.IDCard>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.OpenCloseIDCardReader(readertype, operation);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (II)I. Only primitive values cross JNI here, so the argument buffer can be
        /// built on the stack without a try/finally for cleanup.
        /// </summary>
        [global::Android.Runtime.Register("openCloseIDCardReader", "(II)I", "GetOpenCloseIDCardReader_IIHandler")]
        public virtual unsafe int OpenCloseIDCardReader(int readertype, int operation)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(readertype);
            __args[1] = new JniArgumentValue(operation);
            return _members.InstanceMethods.InvokeVirtualInt32Method("openCloseIDCardReader.(II)I", this, __args);
        }

        static Delegate? cb_piccGetCardSN_arrayBarrayI;
#pragma warning disable 0169
        static Delegate GetPiccGetCardSN_arrayBarrayIHandler()
        {
            if (cb_piccGetCardSN_arrayBarrayI == null)
                cb_piccGetCardSN_arrayBarrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_PiccGetCardSN_arrayBarrayI);
            return cb_piccGetCardSN_arrayBarrayI;
        }

        /// <summary>
        /// Inbound path for piccGetCardSN: both arrays are copied in, the virtual method runs, and
        /// both are copied back so Java sees what an override wrote.
        /// </summary>
        static int n_PiccGetCardSN_arrayBarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_len)
        {
            global::Ixrotix.Sdk4.Libbasebinder.IDCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.IDCard>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? data = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[]? len = (int[]?)global::Android.Runtime.JNIEnv.GetArray(native_len, JniHandleOwnership.DoNotTransfer, typeof(int));
            int __ret = __this.PiccGetCardSN(data, len);
            if (data != null)
                global::Android.Runtime.JNIEnv.CopyArray(data, native_data);
            if (len != null)
                global::Android.Runtime.JNIEnv.CopyArray(len, native_len);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature ([B[I)I. Results come back only through the two arrays and the returned int,
        /// so callers must pass arrays large enough for what the Java method writes; the finally
        /// block copies the Java arrays back into them.
        /// </summary>
        [global::Android.Runtime.Register("piccGetCardSN", "([B[I)I", "GetPiccGetCardSN_arrayBarrayIHandler")]
        public virtual unsafe int PiccGetCardSN(byte[] data, int[] len)
        {
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray(data);
            IntPtr native_len = global::Android.Runtime.JNIEnv.NewArray(len);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_data);
                __args[1] = new JniArgumentValue(native_len);
                return _members.InstanceMethods.InvokeVirtualInt32Method("piccGetCardSN.([B[I)I", this, __args);
            }
            finally
            {
                if (data != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_data, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                }
                if (len != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_len, len);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_len);
                }
                GC.KeepAlive(data);
                GC.KeepAlive(len);
            }
        }

        static Delegate? cb_readCard_BIIarrayBarrayILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetReadCard_BIIarrayBarrayILjava_lang_String_Handler()
        {
            if (cb_readCard_BIIarrayBarrayILjava_lang_String_ == null)
                cb_readCard_BIIarrayBarrayILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBIILLL_I)n_ReadCard_BIIarrayBarrayILjava_lang_String_);
            return cb_readCard_BIIarrayBarrayILjava_lang_String_;
        }

        /// <summary>
        /// CardType arrives as sbyte because a Java byte is signed, so only values from -128
        /// through 127 can be passed.
        /// </summary>
        static int n_ReadCard_BIIarrayBarrayILjava_lang_String_(IntPtr jnienv, IntPtr native__this, sbyte CardType, int CardMode, int TimeOut, IntPtr native_Data, IntPtr native_retlen2, IntPtr native_packageName)
        {
            global::Ixrotix.Sdk4.Libbasebinder.IDCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.IDCard>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? Data = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_Data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[]? retlen2 = (int[]?)global::Android.Runtime.JNIEnv.GetArray(native_retlen2, JniHandleOwnership.DoNotTransfer, typeof(int));
            string? packageName = global::Android.Runtime.JNIEnv.GetString(native_packageName, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.ReadCard(CardType, CardMode, TimeOut, Data, retlen2, packageName);
            if (Data != null)
                global::Android.Runtime.JNIEnv.CopyArray(Data, native_Data);
            if (retlen2 != null)
                global::Android.Runtime.JNIEnv.CopyArray(retlen2, native_retlen2);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("readCard", "(BII[B[ILjava/lang/String;)I", "GetReadCard_BIIarrayBarrayILjava_lang_String_Handler")]
        public virtual unsafe int ReadCard(sbyte CardType, int CardMode, int TimeOut, byte[] Data, int[] retlen2, string packageName)
        {
            IntPtr native_Data = global::Android.Runtime.JNIEnv.NewArray(Data);
            IntPtr native_retlen2 = global::Android.Runtime.JNIEnv.NewArray(retlen2);
            IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString(packageName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                // JniArgumentValue has an sbyte form, which matches the B in the signature, so the
                // value is passed as a Java byte and not widened to an int.
                __args[0] = new JniArgumentValue(CardType);
                __args[1] = new JniArgumentValue(CardMode);
                __args[2] = new JniArgumentValue(TimeOut);
                __args[3] = new JniArgumentValue(native_Data);
                __args[4] = new JniArgumentValue(native_retlen2);
                __args[5] = new JniArgumentValue(native_packageName);
                return _members.InstanceMethods.InvokeVirtualInt32Method("readCard.(BII[B[ILjava/lang/String;)I", this, __args);
            }
            finally
            {
                if (Data != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_Data, Data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_Data);
                }
                if (retlen2 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_retlen2, retlen2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_retlen2);
                }
                // The Java string copy is released whether or not packageName was null; only the
                // arrays are copied back, since a String is not written in place.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_packageName);
                GC.KeepAlive(Data);
                GC.KeepAlive(retlen2);
            }
        }

        /// <summary>
        /// Cached delegate for sendApdu, whose marshalling covers one int, a byte array, an int,
        /// then two arrays.
        /// </summary>
        static Delegate? cb_sendApdu_IarrayBIarrayBarrayI;
#pragma warning disable 0169
        static Delegate GetSendApdu_IarrayBIarrayBarrayIHandler()
        {
            if (cb_sendApdu_IarrayBIarrayBarrayI == null)
                cb_sendApdu_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILILL_I)n_SendApdu_IarrayBIarrayBarrayI);
            return cb_sendApdu_IarrayBIarrayBarrayI;
        }

        /// <summary>
        /// Unlike the other inbound methods, this one has a separate int length (inlen) next to the
        /// indata array, and the code passes that length through without checking it against the
        /// array size.
        /// </summary>
        static int n_SendApdu_IarrayBIarrayBarrayI(IntPtr jnienv, IntPtr native__this, int cardType, IntPtr native_indata, int inlen, IntPtr native_outdata, IntPtr native_outlen)
        {
            global::Ixrotix.Sdk4.Libbasebinder.IDCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.IDCard>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? indata = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_indata, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[]? outdata = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_outdata, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[]? outlen = (int[]?)global::Android.Runtime.JNIEnv.GetArray(native_outlen, JniHandleOwnership.DoNotTransfer, typeof(int));
            int __ret = __this.SendApdu(cardType, indata, inlen, outdata, outlen);
            // indata is copied back along with the output arrays, so even an override's changes to
            // the input buffer reach the Java caller.
            if (indata != null)
                global::Android.Runtime.JNIEnv.CopyArray(indata, native_indata);
            if (outdata != null)
                global::Android.Runtime.JNIEnv.CopyArray(outdata, native_outdata);
            if (outlen != null)
                global::Android.Runtime.JNIEnv.CopyArray(outlen, native_outlen);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (I[BI[B[I)I. Three Java array copies are made, and all three are copied back
        /// and released in the finally block, indata included.
        /// </summary>
        [global::Android.Runtime.Register("sendApdu", "(I[BI[B[I)I", "GetSendApdu_IarrayBIarrayBarrayIHandler")]
        public virtual unsafe int SendApdu(int cardType, byte[] indata, int inlen, byte[] outdata, int[] outlen)
        {
            IntPtr native_indata = global::Android.Runtime.JNIEnv.NewArray(indata);
            IntPtr native_outdata = global::Android.Runtime.JNIEnv.NewArray(outdata);
            IntPtr native_outlen = global::Android.Runtime.JNIEnv.NewArray(outlen);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(cardType);
                __args[1] = new JniArgumentValue(native_indata);
                __args[2] = new JniArgumentValue(inlen);
                __args[3] = new JniArgumentValue(native_outdata);
                __args[4] = new JniArgumentValue(native_outlen);
                return _members.InstanceMethods.InvokeVirtualInt32Method("sendApdu.(I[BI[B[I)I", this, __args);
            }
            finally
            {
                if (indata != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_indata, indata);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_indata);
                }
                if (outdata != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_outdata, outdata);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_outdata);
                }
                if (outlen != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_outlen, outlen);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_outlen);
                }
                GC.KeepAlive(indata);
                GC.KeepAlive(outdata);
                GC.KeepAlive(outlen);
            }
        }

        /// <summary>
        /// Binds the Java class name to this managed type. Every method invocation, the constructor
        /// and the overridden members below find the Java class and cache its method IDs through
        /// this one object.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ixrotix/sdk4/libbasebinder/IDCard", typeof(IDCard));

        /// <summary>
        /// Hides the base class's class_ref with the handle of this binding's own Java class, so
        /// code inside this assembly that reads IDCard.class_ref gets IDCard's class and not
        /// BaseBinder's.
        /// </summary>
        internal static new nint class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the Java.Lang.Object base machinery identify which
        /// Java class and managed type this binding level stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; the handle and its
        /// ownership pass straight to the base class.
        /// </summary>
        protected IDCard(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java IDCard through its (Landroid/content/Context;)V constructor. It
        /// starts from a zero handle so the base class makes no Java object of its own.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe IDCard(global::Android.Content.Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the handle is already set, the Java side created this object first and is only
            // activating its managed peer, so creating another Java instance would make a
            // duplicate.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null context is sent as a zero handle, which Java receives as null.
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // StartCreateInstance is given the runtime type, so for a managed subclass it
                // creates the subclass's Java counterpart and not a plain IDCard.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", ((object)this).GetType(), __args);
                // TransferLocalRef hands the new local reference over to this object, which turns
                // it into its own reference. This must come before FinishCreateInstance, which
                // runs the Java constructor on this object's handle.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                // Keeps the managed context reachable until the Java constructor has received its
                // handle.
                GC.KeepAlive(context);
            }
        }
    }
}

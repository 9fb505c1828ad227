/*
 * Exposes the methods of a Java service object as virtual C# methods and lets C# subclasses
 * override them for Java callers. An outgoing call packs its arguments into a stack-allocated
 * JniArgumentValue buffer, in the order set by the JNI signature in its Register attribute, and
 * invokes the Java method through _members.InstanceMethods. The Register attribute also names a
 * static getter that lazily builds and caches a delegate to an n_ callback. Java reaches a C#
 * override through that delegate, and the callback rewraps the raw JNI handles as managed values
 * first. Arrays and strings go through new Java local references that finally blocks release, and
 * array contents are copied back so each side sees the other's writes.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
#pragma warning disable 1591
namespace Ixrotix.Sdk4.Base {
    public partial class BaseServiceDefault : global::Java.Lang.Object, global::Ixrotix.Sdk4.Base.IBaseService {

        /// <summary>
        /// Incoming path for Java's mini_decodeStartSingleScan. It resolves the managed peer behind
        /// the Java this handle, then forwards timeout to the virtual method, so a C# override
        /// answers the Java caller with its int.
        /// </summary>
        static int n_Mini_decodeStartSingleScan_I (IntPtr jnienv, IntPtr native__this, int timeout)
        {
            // DoNotTransfer leaves the JNI reference owned by the native caller, so GetObject
            // neither takes it over nor releases it. The ! asserts the lookup found a peer.
            Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Mini_decodeStartSingleScan (timeout);
        }

        [Register ("mini_decodeStartSingleScan", "(I)I", "GetMini_decodeStartSingleScan_IHandler")]
        public virtual unsafe int Mini_decodeStartSingleScan (int timeout)
        {
            // Name plus signature is the key used to find the Java method. It must match the
            // Register attribute exactly, or the lookup targets a different overload or none.
            const string __id = "mini_decodeStartSingleScan.(I)I";
            // The slot count must equal the number of parameters in the signature. Stack
            // allocation avoids a heap buffer and is reclaimed when the method returns.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (timeout);
            // The Java int result is returned unchanged. This code gives no meaning to particular
            // return values.
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        }

        /// <summary>
        /// The static field keeps the delegate reachable for the life of the process. The native
        /// function pointer handed to Java stays valid only while the delegate is not collected.
        /// </summary>
        static Delegate cb_mini_decodeStopScan;
        static Delegate GetMini_decodeStopScanHandler ()
        {
            // The delegate is built on first request only, and later calls return the cached one.
            // _JniMarshal_PP_I fits a callback taking the env and this pointers and returning int.
            if (cb_mini_decodeStopScan == null)
                cb_mini_decodeStopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Mini_decodeStopScan);
            return cb_mini_decodeStopScan;
        }

        /// <summary>
        /// Called by Java when a C# subclass overrides mini_decodeStopScan. It finds the managed
        /// object for native__this and returns its result straight back to Java.
        /// </summary>
        static int n_Mini_decodeStopScan (IntPtr jnienv, IntPtr native__this)
        {
            Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Mini_decodeStopScan ();
        }

        [Register ("mini_decodeStopScan", "()I", "GetMini_decodeStopScanHandler")]
        public virtual unsafe int Mini_decodeStopScan ()
        {
            const string __id = "mini_decodeStopScan.()I";
            // With no parameters, null is passed in place of an argument buffer.
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }

        static Delegate cb_onDestroy;
        static Delegate GetOnDestroyHandler ()
        {
            // Same lazy caching as the other handlers. Only the callback it wraps differs.
            if (cb_onDestroy == null)
                cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_OnDestroy);
            return cb_onDestroy;
        }

        /// <summary>
        /// The Java signature returns int, not void, so an override of OnDestroy must produce a
        /// value for the Java caller.
        /// </summary>
        static int n_OnDestroy (IntPtr jnienv, IntPtr native__this)
        {
            Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.OnDestroy ();
        }

        [Register ("onDestroy", "()I", "GetOnDestroyHandler")]
        public virtual unsafe int OnDestroy ()
        {
            const string __id = "onDestroy.()I";
            // Delegates to the Java onDestroy and returns its int status as is.
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }

        static Delegate cb_openCloseCardReader_II;
        static Delegate GetOpenCloseCardReader_IIHandler ()
        {
            if (cb_openCloseCardReader_II == null)
                cb_openCloseCardReader_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_OpenCloseCardReader_II);
            return cb_openCloseCardReader_II;
        }

        /// <summary>
        /// Forwards readertype and operation in the same order Java passed them.
        /// </summary>
        static int n_OpenCloseCardReader_II (IntPtr jnienv, IntPtr native__this, int readertype, int operation)
        {
            Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.OpenCloseCardReader (readertype, operation);
        }

        [Register ("openCloseCardReader", "(II)I", "GetOpenCloseCardReader_IIHandler")]
        public virtual unsafe int OpenCloseCardReader (int readertype, int operation)
        {
            const string __id = "openCloseCardReader.(II)I";
            // Two slots, one per int parameter of (II)I.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // readertype must go in slot 0 and operation in slot 1. Both are ints, so swapping
            // them would compile and run yet send the Java method the wrong values.
            __args [0] = new JniArgumentValue (readertype);
            __args [1] = new JniArgumentValue (operation);
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        }

        static Delegate cb_openCloseIDCardReader_II;
        static Delegate GetOpenCloseIDCardReader_IIHandler ()
        {
            // Cached separately from the OpenCloseCardReader handler even though the shape is the
            // same, because each Java method needs its own registered callback.
            if (cb_openCloseIDCardReader_II == null)
                cb_openCloseIDCardReader_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_OpenCloseIDCardReader_II);
            return cb_openCloseIDCardReader_II;
        }

        /// <summary>
        /// Mirrors the OpenCloseCardReader callback but dispatches to OpenCloseIDCardReader.
        /// </summary>
        static int n_OpenCloseIDCardReader_II (IntPtr jnienv, IntPtr native__this, int readertype, int operation)
        {
            Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.OpenCloseIDCardReader (readertype, operation);
        }

        [Register ("openCloseIDCardReader", "(II)I", "GetOpenCloseIDCardReader_IIHandler")]
        public virtual unsafe int OpenCloseIDCardReader (int readertype, int operation)
        {
            const string __id = "openCloseIDCardReader.(II)I";
            // The argument layout matches OpenCloseCardReader: readertype first, then operation.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (readertype);
            __args [1] = new JniArgumentValue (operation);
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        }

        static Delegate cb_openFelica;
        static Delegate GetOpenFelicaHandler ()
        {
            // Delegate for the parameterless, int-returning openFelica callback.
            if (cb_openFelica == null)
                cb_openFelica = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_OpenFelica);
            return cb_openFelica;
        }

        static int n_OpenFelica (IntPtr jnienv, IntPtr native__this)
        {
            Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.OpenFelica ();
        }

        [Register ("openFelica", "()I", "GetOpenFelicaHandler")]
        public virtual unsafe int OpenFelica ()
        {
            // No arguments, so the method id is the only input to the call.
            const string __id = "openFelica.()I";
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }

        static Delegate cb_openFlashLED;
        static Delegate GetOpenFlashLEDHandler ()
        {
            // _JniMarshal_PP_V is the void-returning shape, matching the ()V signature of
            // openFlashLED.
            if (cb_openFlashLED == null)
                cb_openFlashLED = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenFlashLED);
            return cb_openFlashLED;
        }

        /// <summary>
        /// Returns nothing, since the Java method is void.
        /// </summary>
        static void n_OpenFlashLED (IntPtr jnienv, IntPtr native__this)
        {
            Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OpenFlashLED ();
        }

        [Register ("openFlashLED", "()V", "GetOpenFlashLEDHandler")]
        public virtual unsafe void OpenFlashLED ()
        {
            const string __id = "openFlashLED.()V";
            // Uses the void invoke variant, because the Java method returns no value.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_piccDetect;
        static Delegate GetPiccDetectHandler ()
        {
            // Delegate for the piccDetect callback.
            if (cb_piccDetect == null)
                cb_piccDetect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PiccDetect);
            return cb_piccDetect;
        }

        static int n_PiccDetect (IntPtr jnienv, IntPtr native__this)
        {
            Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PiccDetect ();
        }

        [Register ("piccDetect", "()I", "GetPiccDetectHandler")]
        public virtual unsafe int PiccDetect ()
        {
            const string __id = "piccDetect.()I";
            // Returns whatever int the Java piccDetect reports, without interpreting it.
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }

        static Delegate cb_piccGetCardSN_arrayBarrayI;
        static Delegate GetPiccGetCardSN_arrayBarrayIHandler ()
        {
            // _JniMarshal_PPLL_I takes two object references, the byte[] and the int[], after env
            // and this.
            if (cb_piccGetCardSN_arrayBarrayI == null)
                cb_piccGetCardSN_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_PiccGetCardSN_arrayBarrayI);
            return cb_piccGetCardSN_arrayBarrayI;
        }

        /// <summary>
        /// Lets a C# override fill arrays that a Java caller passed in. The arrays are copied in,
        /// the override runs, then the results are copied back out.
        /// </summary>
        static int n_PiccGetCardSN_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_len)
        {
            Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray builds a managed byte[] from the Java array's contents, so writes by the
            // override land in this copy and not yet in the Java array.
            byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int[]? len = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_len, JniHandleOwnership.DoNotTransfer, typeof (int));
            // When a Java array is null its managed copy is null, and the ! passes that null on to
            // the override unchanged.
            int __ret = __this.PiccGetCardSN (data!, len!);
            // Copying back is what makes the override's results visible to Java. Without it, data
            // and len written by C# would be lost.
            if (data != null)
                global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
            if (len != null)
                global::Android.Runtime.JNIEnv.CopyArray (len, native_len);
            return __ret;
        }

        [Register ("piccGetCardSN", "([B[I)I", "GetPiccGetCardSN_arrayBarrayIHandler")]
        public virtual unsafe int PiccGetCardSN (byte[] data, int[] len)
        {
            const string __id = "piccGetCardSN.([B[I)I";
            // NewArray makes a Java array mirroring data, which the Java method then reads and
            // writes instead of the managed array.
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
            IntPtr native_len = global::Android.Runtime.JNIEnv.NewArray (len);
            // The try keeps copy-back and reference cleanup running even if the Java call throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_data);
                __args [1] = new JniArgumentValue (native_len);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // If the Java side sets len[0] to 4 and fills four bytes of data, these copies put
                // that 4 and those bytes into the caller's len[0] and data.
                if (data != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
                    // Local references are released once the contents are copied out. A null array
                    // skips both the copy and the delete.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
                }
                if (len != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_len, len);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_len);
                }
                // KeepAlive holds both managed arrays alive until the native call and its
                // copy-back have finished.
                global::System.GC.KeepAlive (data);
                global::System.GC.KeepAlive (len);
            }
        }

        static Delegate cb_pictureSend_arrayBI;
        static Delegate GetPictureSend_arrayBIHandler ()
        {
            // _JniMarshal_PPLI_I fits one object reference followed by an int, as in ([BI)I.
            if (cb_pictureSend_arrayBI == null)
                cb_pictureSend_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_PictureSend_arrayBI);
            return cb_pictureSend_arrayBI;
        }

        /// <summary>
        /// The Java byte[] is copied into a managed array for the override, and len is passed
        /// through as a plain int.
        /// </summary>
        static int n_PictureSend_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_send_data, int len)
        {
            Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? send_data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_send_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.PictureSend (send_data!, len);
            // The array is copied back even though it is passed in to be sent, so changes the
            // override makes to send_data reach the Java array.
            if (send_data != null)
                global::Android.Runtime.JNIEnv.CopyArray (send_data, native_send_data);
            return __ret;
        }

        [Register ("pictureSend", "([BI)I", "GetPictureSend_arrayBIHandler")]
        public virtual unsafe int PictureSend (byte[] send_data, int len)
        {
            const string __id = "pictureSend.([BI)I";
            // Only send_data needs a Java array. len travels as a value in the argument buffer.
            IntPtr native_send_data = global::Android.Runtime.JNIEnv.NewArray (send_data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_send_data);
                // len is forwarded exactly as given. Nothing here checks it against
                // send_data.Length.
                __args [1] = new JniArgumentValue (len);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                if (send_data != null) {
                    // The Java array's contents are copied back into send_data before its local
                    // reference is deleted, so any change the Java method made is visible to the
                    // caller.
                    global::Android.Runtime.JNIEnv.CopyArray (native_send_data, send_data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_send_data);
                }
                // Keeps send_data alive until the Java call and copy-back are done.
                global::System.GC.KeepAlive (send_data);
            }
        }

        static Delegate cb_pinPadRotation;
        static Delegate GetPinPadRotationHandler ()
        {
            // Delegate for the parameterless pinPadRotation callback.
            if (cb_pinPadRotation == null)
                cb_pinPadRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PinPadRotation);
            return cb_pinPadRotation;
        }

        static int n_PinPadRotation (IntPtr jnienv, IntPtr native__this)
        {
            Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PinPadRotation ();
        }

        [Register ("pinPadRotation", "()I", "GetPinPadRotationHandler")]
        public virtual unsafe int PinPadRotation ()
        {
            const string __id = "pinPadRotation.()I";
            // Plain int-returning call with no arguments.
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }

        static Delegate cb_print2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZ;
        static Delegate GetPrint2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZHandler ()
        {
            // _JniMarshal_PPLLFIIIZZZ_I matches the signature piece by piece: two strings, a
            // float, three ints and three booleans, all returning int.
            if (cb_print2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZ == null)
                cb_print2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFIIIZZZ_I) n_Print2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZ);
            return cb_print2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZ;
        }

        /// <summary>
        /// Java strings are turned into managed strings for the override. Strings are immutable, so
        /// unlike the array callbacks nothing is copied back.
        /// </summary>
        static int n_Print2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_content1, IntPtr native_content2, float lineSpacing, int font, int fontSize, int align, bool isBold, bool isItalic, bool isUnderLine)
        {
            Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? content1 = global::Android.Runtime.JNIEnv.GetString (native_content1, JniHandleOwnership.DoNotTransfer);
            string? content2 = global::Android.Runtime.JNIEnv.GetString (native_content2, JniHandleOwnership.DoNotTransfer);
            // content1 and content2 may be null if Java passed null, and they are forwarded as
            // they are.
            int __ret = __this.Print2StringInLine (content1, content2, lineSpacing, font, fontSize, align, isBold, isItalic, isUnderLine);
            return __ret;
        }

        [Register ("print2StringInLine", "(Ljava/lang/String;Ljava/lang/String;FIIIZZZ)I", "GetPrint2StringInLine_Ljava_lang_String_Ljava_lang_String_FIIIZZZHandler")]
        public virtual unsafe int Print2StringInLine (string content1, string content2, float lineSpacing, int font, int fontSize, int align, bool isBold, bool isItalic, bool isUnderLine)
        {
            const string __id = "print2StringInLine.(Ljava/lang/String;Ljava/lang/String;FIIIZZZ)I";
            // Each string becomes a new Java string local reference that lives only for this call.
            IntPtr native_content1 = global::Android.Runtime.JNIEnv.NewString (content1);
            IntPtr native_content2 = global::Android.Runtime.JNIEnv.NewString (content2);
            try {
                // Nine slots, filled in signature order. lineSpacing must sit at index 2 as the
                // only float, or the Java method reads misplaced values.
                JniArgumentValue* __args = stackalloc JniArgumentValue [9];
                __args [0] = new JniArgumentValue (native_content1);
                __args [1] = new JniArgumentValue (native_content2);
                __args [2] = new JniArgumentValue (lineSpacing);
                __args [3] = new JniArgumentValue (font);
                __args [4] = new JniArgumentValue (fontSize);
                __args [5] = new JniArgumentValue (align);
                __args [6] = new JniArgumentValue (isBold);
                __args [7] = new JniArgumentValue (isItalic);
                // The three style flags go last, in bold, italic, underline order.
                __args [8] = new JniArgumentValue (isUnderLine);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // Both string references are freed in finally, even when the Java call throws, so
                // repeated calls do not pile up local references.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_content1);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_content2);
            }
        }

        static Delegate cb_printBarCode_Ljava_lang_String_IZ;
        static Delegate GetPrintBarCode_Ljava_lang_String_IZHandler ()
        {
            // Delegate for printBarCode, with the _JniMarshal_PPLIZ_I shape: string, int, boolean,
            // returning int.
            if (cb_printBarCode_Ljava_lang_String_IZ == null)
                cb_printBarCode_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_I) n_PrintBarCode_Ljava_lang_String_IZ);
            return cb_printBarCode_Ljava_lang_String_IZ;
        }

        static int n_PrintBarCode_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_barCode, int height, bool displayCode)
        {
            Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The barcode text is turned into a managed string before the override sees it.
            string? barCode = global::Android.Runtime.JNIEnv.GetString (native_barCode, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.PrintBarCode (barCode, height, displayCode);
            return __ret;
        }

        [Register ("printBarCode", "(Ljava/lang/String;IZ)I", "GetPrintBarCode_Ljava_lang_String_IZHandler")]
        public virtual unsafe int PrintBarCode (string barCode, int height, bool displayCode)
        {
            const string __id = "printBarCode.(Ljava/lang/String;IZ)I";
            // The barcode text becomes a Java string for the call and is freed in the finally
            // below.
            IntPtr native_barCode = global::Android.Runtime.JNIEnv.NewString (barCode);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_barCode);
                // height goes to slot 1 and the displayCode flag to slot 2, following
                // (Ljava/lang/String;IZ)I.
                __args [1] = new JniArgumentValue (height);
                __args [2] = new JniArgumentValue (displayCode);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // Releases the string reference whether or not the call succeeded.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_barCode);
            }
        }

        static Delegate cb_printBarCodeBase_Ljava_lang_String_IIII;
        static Delegate GetPrintBarCodeBase_Ljava_lang_String_IIIIHandler ()
        {
            // Delegate shape for one string followed by four ints.
            if (cb_printBarCodeBase_Ljava_lang_String_IIII == null)
                cb_printBarCodeBase_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_I) n_PrintBarCodeBase_Ljava_lang_String_IIII);
            return cb_printBarCodeBase_Ljava_lang_String_IIII;
        }

        /// <summary>
        /// Forwards barCodeType, barWidth, height and offset in Java's order to the override.
        /// </summary>
        static int n_PrintBarCodeBase_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_barCode, int barCodeType, int barWidth, int height, int offset)
        {
            Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? barCode = global::Android.Runtime.JNIEnv.GetString (native_barCode, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.PrintBarCodeBase (barCode, barCodeType, barWidth, height, offset);
            return __ret;
        }

        [Register ("printBarCodeBase", "(Ljava/lang/String;IIII)I", "GetPrintBarCodeBase_Ljava_lang_String_IIIIHandler")]
        public virtual unsafe int PrintBarCodeBase (string barCode, int barCodeType, int barWidth, int height, int offset)
        {
            const string __id = "printBarCodeBase.(Ljava/lang/String;IIII)I";
            IntPtr native_barCode = global::Android.Runtime.JNIEnv.NewString (barCode);
            try {
                // Five slots: the string handle, then four ints whose order must match the
                // signature, because all four are the same type.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_barCode);
                __args [1] = new JniArgumentValue (barCodeType);
                __args [2] = new JniArgumentValue (barWidth);
                __args [3] = new JniArgumentValue (height);
                __args [4] = new JniArgumentValue (offset);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // The Java string for barCode lives only for the length of the call.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_barCode);
            }
        }

        static Delegate cb_printFinish;
        static Delegate GetPrintFinishHandler ()
        {
            // Delegate for the parameterless printFinish callback.
            if (cb_printFinish == null)
                cb_printFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PrintFinish);
            return cb_printFinish;
        }

        static int n_PrintFinish (IntPtr jnienv, IntPtr native__this)
        {
            Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PrintFinish ();
        }

        [Register ("printFinish", "()I", "GetPrintFinishHandler")]
        public virtual unsafe int PrintFinish ()
        {
            const string __id = "printFinish.()I";
            // Returns the Java printFinish result directly.
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }

        static Delegate cb_printImage_Landroid_graphics_Bitmap_II;
        static Delegate GetPrintImage_Landroid_graphics_Bitmap_IIHandler ()
        {
            // _JniMarshal_PPLII_I takes one object reference, the Bitmap, followed by two ints.
            if (cb_printImage_Landroid_graphics_Bitmap_II == null)
                cb_printImage_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_PrintImage_Landroid_graphics_Bitmap_II);
            return cb_printImage_Landroid_graphics_Bitmap_II;
        }

        static int n_PrintImage_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int height, int align)
        {
            Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Bitmap handle is rewrapped as a managed Android.Graphics.Bitmap without taking
            // ownership of the Java reference.
            global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.PrintImage (bitmap, height, align);
            return __ret;
        }

        [Register ("printImage", "(Landroid/graphics/Bitmap;II)I", "GetPrintImage_Landroid_graphics_Bitmap_IIHandler")]
        public virtual unsafe int PrintImage (global::Android.Graphics.Bitmap bitmap, int height, int align)
        {
            const string __id = "printImage.(Landroid/graphics/Bitmap;II)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A Bitmap is already a Java object, so its existing handle is passed instead of a
                // new local reference, and IntPtr.Zero stands for a null bitmap. That is why the
                // finally block deletes nothing.
                __args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
                __args [1] = new JniArgumentValue (height);
                __args [2] = new JniArgumentValue (align);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // Keeps the Bitmap wrapper, and so the handle just passed, alive until the Java
                // call returns.
                global::System.GC.KeepAlive (bitmap);
            }
        }

        static Delegate cb_printImageBase_Landroid_graphics_Bitmap_IIII;
        static Delegate GetPrintImageBase_Landroid_graphics_Bitmap_IIIIHandler ()
        {
            // Delegate shape for a Bitmap reference followed by four ints.
            if (cb_printImageBase_Landroid_graphics_Bitmap_IIII == null)
                cb_printImageBase_Landroid_graphics_Bitmap_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_I) n_PrintImageBase_Landroid_graphics_Bitmap_IIII);
            return cb_printImageBase_Landroid_graphics_Bitmap_IIII;
        }

        static int n_PrintImageBase_Landroid_graphics_Bitmap_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int width, int height, int align, int offset)
        {
            Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same rewrapping as in the PrintImage callback, before the extra width and offset are
            // forwarded.
            global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.PrintImageBase (bitmap, width, height, align, offset);
            return __ret;
        }

        [Register ("printImageBase", "(Landroid/graphics/Bitmap;IIII)I", "GetPrintImageBase_Landroid_graphics_Bitmap_IIIIHandler")]
        public virtual unsafe int PrintImageBase (global::Android.Graphics.Bitmap bitmap, int width, int height, int align, int offset)
        {
            const string __id = "printImageBase.(Landroid/graphics/Bitmap;IIII)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // As in PrintImage, the Bitmap's own handle or IntPtr.Zero goes in slot 0,
                // followed by width, height, align and offset.
                __args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
                __args [1] = new JniArgumentValue (width);
                __args [2] = new JniArgumentValue (height);
                __args [3] = new JniArgumentValue (align);
                __args [4] = new JniArgumentValue (offset);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // No local reference was created, so the only cleanup is keeping bitmap reachable
                // through the call.
                global::System.GC.KeepAlive (bitmap);
            }
        }

        static Delegate cb_printInit;
        static Delegate GetPrintInitHandler ()
        {
            // Delegate for the parameterless printInit callback.
            if (cb_printInit == null)
                cb_printInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PrintInit);
            return cb_printInit;
        }

        static int n_PrintInit (IntPtr jnienv, IntPtr native__this)
        {
            Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PrintInit ();
        }

        [Register ("printInit", "()I", "GetPrintInitHandler")]
        public virtual unsafe int PrintInit ()
        {
            const string __id = "printInit.()I";
            // Returns the Java printInit result as an int.
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }

        static Delegate cb_printMultiseriateString_arrayIarrayLjava_lang_String_IIZZ;
        static Delegate GetPrintMultiseriateString_arrayIarrayLjava_lang_String_IIZZHandler ()
        {
            // _JniMarshal_PPLLIIZZ_I matches two array references, two ints and two booleans.
            if (cb_printMultiseriateString_arrayIarrayLjava_lang_String_IIZZ == null)
                cb_printMultiseriateString_arrayIarrayLjava_lang_String_IIZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIZZ_I) n_PrintMultiseriateString_arrayIarrayLjava_lang_String_IIZZ);
            return cb_printMultiseriateString_arrayIarrayLjava_lang_String_IIZZ;
        }

        /// <summary>
        /// Both Java arrays are copied into managed arrays, the int[] and the string[], before the
        /// override runs, and copied back afterward.
        /// </summary>
        static int n_PrintMultiseriateString_arrayIarrayLjava_lang_String_IIZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_proportionArray, IntPtr native_contentArray, int fontSize, int align, bool isBold, bool isItalic)
        {
            Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // typeof(int) and typeof(string) tell GetArray which element type to build, so the
            // string array comes back as managed strings rather than raw handles.
            int[]? proportionArray = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_proportionArray, JniHandleOwnership.DoNotTransfer, typeof (int));
            string[]? contentArray = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_contentArray, JniHandleOwnership.DoNotTransfer, typeof (string));
            int __ret = __this.PrintMultiseriateString (proportionArray!, contentArray!, fontSize, align, isBold, isItalic);
            if (proportionArray != null)
                global::Android.Runtime.JNIEnv.CopyArray (proportionArray, native_proportionArray);
            if (contentArray != null)
                global::Android.Runtime.JNIEnv.CopyArray (contentArray, native_contentArray);
            return __ret;
        }

        [Register ("printMultiseriateString", "([I[Ljava/lang/String;IIZZ)I", "GetPrintMultiseriateString_arrayIarrayLjava_lang_String_IIZZHandler")]
        public virtual unsafe int PrintMultiseriateString (int[] proportionArray, string[] contentArray, int fontSize, int align, bool isBold, bool isItalic)
        {
            const string __id = "printMultiseriateString.([I[Ljava/lang/String;IIZZ)I";
            // Both arrays are mirrored into Java arrays. Nothing here checks that proportionArray
            // and contentArray have matching lengths.
            IntPtr native_proportionArray = global::Android.Runtime.JNIEnv.NewArray (proportionArray);
            IntPtr native_contentArray = global::Android.Runtime.JNIEnv.NewArray (contentArray);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_proportionArray);
                __args [1] = new JniArgumentValue (native_contentArray);
                __args [2] = new JniArgumentValue (fontSize);
                __args [3] = new JniArgumentValue (align);
                __args [4] = new JniArgumentValue (isBold);
                // Slots 0 and 1 hold the array references, then fontSize, align, isBold and
                // isItalic, as in ([I[Ljava/lang/String;IIZZ)I.
                __args [5] = new JniArgumentValue (isItalic);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                if (proportionArray != null) {
                    // The Java arrays' contents are copied back into the managed arrays before
                    // their references are deleted. For contentArray this replaces each element
                    // with the string the Java array holds.
                    global::Android.Runtime.JNIEnv.CopyArray (native_proportionArray, proportionArray);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_proportionArray);
                }
                if (contentArray != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_contentArray, contentArray);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contentArray);
                }
                // Keeps both managed arrays alive until copy-back completes.
                global::System.GC.KeepAlive (proportionArray);
                global::System.GC.KeepAlive (contentArray);
            }
        }

        static Delegate cb_printPDF417_Ljava_lang_String_III;
        static Delegate GetPrintPDF417_Ljava_lang_String_IIIHandler ()
        {
            // Delegate for printPDF417, with a string followed by three ints.
            if (cb_printPDF417_Ljava_lang_String_III == null)
                cb_printPDF417_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_I) n_PrintPDF417_Ljava_lang_String_III);
            return cb_printPDF417_Ljava_lang_String_III;
        }

        static int n_PrintPDF417_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfCode, int width, int height, int align)
        {
            Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The PDF417 payload text is turned into a managed string and forwarded with width,
            // height and align.
            string? pdfCode = global::Android.Runtime.JNIEnv.GetString (native_pdfCode, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.PrintPDF417 (pdfCode, width, height, align);
            return __ret;
        }

        [Register ("printPDF417", "(Ljava/lang/String;III)I", "GetPrintPDF417_Ljava_lang_String_IIIHandler")]
        public virtual unsafe int PrintPDF417 (string pdfCode, int width, int height, int align)
        {
            const string __id = "printPDF417.(Ljava/lang/String;III)I";
            // The payload becomes a Java string local reference that is freed after the call.
            IntPtr native_pdfCode = global::Android.Runtime.JNIEnv.NewString (pdfCode);
            try {
                // Four slots: the string handle, then width, height and align in that order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_pdfCode);
                __args [1] = new JniArgumentValue (width);
                __args [2] = new JniArgumentValue (height);
                __args [3] = new JniArgumentValue (align);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // Frees the Java string for pdfCode whether the invocation returned or threw.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pdfCode);
            }
        }
    }
}
#pragma warning restore 1591

/*
 * Bridges a set of device-service calls between managed code and a Java class over JNI, in both
 * directions. For each Java method, a public virtual managed method copies its array arguments
 * into new Java arrays and invokes the Java method by name and signature. It then copies the Java
 * arrays back, so callers see any values written into them. For the other direction, a static n_
 * callback resolves the managed peer of the calling Java object, converts the Java arrays to
 * managed copies, runs the virtual method and copies the results back. Static cb_ fields cache the
 * wrapped delegates that the Get...Handler methods return; the runtime finds those methods through
 * the third argument of each Register attribute. Every array parameter is handled as in-out,
 * whatever its name suggests.
 */
using System;
using Android.Runtime;

namespace Ixrotix.Sdk4.Base
{
    public partial class BaseServiceDefault : global::Java.Lang.Object, global::Ixrotix.Sdk4.Base.IBaseService
    {
        // ---------------------------------------------------------------
        // L1_Contactless_wupa
        // ---------------------------------------------------------------
        static Delegate cb_L1_Contactless_wupa;
        /// <summary>
        /// Lazily creates and caches the delegate for n_L1_Contactless_wupa; the runtime reaches
        /// this method through the connector name in the Register attribute below. The cast to
        /// _JniMarshal_PP_I fixes the native shape: the JNI environment and Java object pointers
        /// in, an int out.
        /// </summary>
        private static global::System.Delegate GetL1_Contactless_wupaHandler()
        {
            // Once the field is set, later calls return the same delegate instead of building a
            // new wrapper.
            if (cb_L1_Contactless_wupa is null)
            {
                // JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception
                // thrown during the call is passed back to the Java caller rather than unwinding
                // through native frames.
                cb_L1_Contactless_wupa = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_L1_Contactless_wupa);
            }
            return cb_L1_Contactless_wupa;
        }

        /// <summary>
        /// Entry point when Java code calls L1_Contactless_wupa on an object backed by a managed
        /// instance; it runs the virtual method, so a managed override answers the Java call.
        /// </summary>
        private static int n_L1_Contactless_wupa(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so
            // this method must not delete native__this; GetObject returns the managed peer for
            // that Java object.
            var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.L1_Contactless_wupa();
        }

        [global::Android.Runtime.RegisterAttribute("L1_Contactless_wupa", "()I", "GetL1_Contactless_wupaHandler")]
        public virtual unsafe int L1_Contactless_wupa()
        {
            // __id joins the Java method name and its JNI signature; _members.InstanceMethods uses
            // it to look the method up on the Java class.
            const string __id = "L1_Contactless_wupa.()I";
            // A null argument list matches a signature with no parameters; the int from the Java
            // method is returned unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            return __rm;
        }

        // ---------------------------------------------------------------
        // EmvLib_GetPrintStatus
        // ---------------------------------------------------------------
        private static int n_EmvLib_GetPrintStatus_arrayBarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_length)
        {
            // Resolves the managed peer without taking ownership of the caller's reference, as
            // every callback here does.
            var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java byte array into a new managed array, so data and
            // native_data are separate buffers; a null Java array yields a null data, which the
            // override receives as is.
            var data = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            var length = (int[])global::Android.Runtime.JNIEnv.GetArray(native_length, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(int));
            // The override may write into data and length, but those writes only touch the managed
            // copies until they are copied back below.
            var __ret = __this.EmvLib_GetPrintStatus(data, length);
            // Copies the managed contents into the Java array so the Java caller sees what the
            // override wrote; without this step any result stored in data would be lost. The null
            // check skips arrays the caller passed as null.
            if (data != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(data, native_data);
            }
            if (length != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(length, native_length);
            }
            // Only the int result travels back directly; every other result returns through the
            // array copies above.
            return __ret;
        }

        /// <summary>
        /// Signature ([B[I)I: a byte array and an int array in, int out; both arrays act as in-out
        /// buffers.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("EmvLib_GetPrintStatus", "([B[I)I", "GetEmvLib_GetPrintStatus_arrayBarrayIHandler")]
        public virtual unsafe int EmvLib_GetPrintStatus(byte[] data, int[] length)
        {
            const string __id = "EmvLib_GetPrintStatus.([B[I)I";
            // NewArray creates a Java array holding a copy of the managed contents; a null
            // argument gives a null handle, and the Java method receives null.
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray(data);
            IntPtr native_length = global::Android.Runtime.JNIEnv.NewArray(length);
            // The try makes sure the results are copied back and the local references released
            // even if the Java method throws.
            try
            {
                // stackalloc keeps the argument block off the heap; its length must equal the
                // parameter count in the signature, here 2, and each slot must match the signature
                // type in order.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_data);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_length);
                // Dispatches virtually, so a Java subclass override of EmvLib_GetPrintStatus runs
                // rather than only the base Java implementation.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Copy-back must come before DeleteLocalRef, because the handle is invalid once
                // deleted; a null managed array never got a Java array, so both steps are skipped.
                if (data != null)
                {
                    // After the call, data holds the Java copy element for element; for example, a
                    // 64-byte data array gets all 64 bytes back, including any the Java method
                    // left untouched.
                    global::Android.Runtime.JNIEnv.CopyArray(native_data, data);
                    // Frees the local reference now rather than when the JNI frame ends, so
                    // repeated calls on one thread do not pile up references.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                }

                if (length != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_length, length);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_length);
                }

                // KeepAlive keeps both managed arrays reachable until the copy-back has finished.
                GC.KeepAlive(data);
                GC.KeepAlive(length);
            }
        }

        // ---------------------------------------------------------------
        // Felica_Open
        // ---------------------------------------------------------------
        static Delegate cb_Felica_Open_IIIarrayIarrayBarrayI;
        /// <summary>
        /// Same lazy caching as the other handler methods; _JniMarshal_PPIIILLL_I is the
        /// environment and object pointers, three ints and three references, with an int result.
        /// </summary>
        private static global::System.Delegate GetFelica_Open_IIIarrayIarrayBarrayIHandler()
        {
            if (cb_Felica_Open_IIIarrayIarrayBarrayI is null)
            {
                cb_Felica_Open_IIIarrayIarrayBarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIILLL_I)n_Felica_Open_IIIarrayIarrayBarrayI);
            }
            return cb_Felica_Open_IIIarrayIarrayBarrayI;
        }

        /// <summary>
        /// Handles Java calls to Felica_Open on a managed-backed object: the three ints pass by
        /// value, while the three arrays are copied in, handed to the override and copied back.
        /// </summary>
        private static int n_Felica_Open_IIIarrayIarrayBarrayI(IntPtr jnienv, IntPtr native__this, int cardSlotNums, int sysEncode, int respType, IntPtr native_outCardNums, IntPtr native_outData, IntPtr native_outDataLen)
        {
            var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Each array is fetched on its own, so one null array does not stop the others from
            // being marshaled.
            var outCardNums = (int[])global::Android.Runtime.JNIEnv.GetArray(native_outCardNums, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(int));
            var outData = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_outData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            var outDataLen = (int[])global::Android.Runtime.JNIEnv.GetArray(native_outDataLen, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(int));
            // Values the override stores in outCardNums, outData and outDataLen reach the Java
            // caller only through the copies that follow.
            var __ret = __this.Felica_Open(cardSlotNums, sysEncode, respType, outCardNums, outData, outDataLen);
            // For example, if the Java caller passed an int[1] and the override sets
            // outCardNums[0] to 2, this copy makes that 2 visible in the Java array.
            if (outCardNums != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(outCardNums, native_outCardNums);
            }
            if (outData != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(outData, native_outData);
            }
            if (outDataLen != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(outDataLen, native_outDataLen);
            }
            return __ret;
        }

        /// <summary>
        /// Signature (III[I[B[I)I: three ints followed by an int array, a byte array and an int
        /// array, returning int.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Felica_Open", "(III[I[B[I)I", "GetFelica_Open_IIIarrayIarrayBarrayIHandler")]
        public virtual unsafe int Felica_Open(int cardSlotNums, int sysEncode, int respType, int[] outCardNums, byte[] outData, int[] outDataLen)
        {
            const string __id = "Felica_Open.(III[I[B[I)I";
            // Although named as outputs, all three arrays are copied to Java before the call, so
            // their current contents reach the Java method. Callers must pass arrays of the size
            // the Java side writes into, because nothing here resizes them.
            IntPtr native_outCardNums = global::Android.Runtime.JNIEnv.NewArray(outCardNums);
            IntPtr native_outData = global::Android.Runtime.JNIEnv.NewArray(outData);
            IntPtr native_outDataLen = global::Android.Runtime.JNIEnv.NewArray(outDataLen);
            try
            {
                // Six argument slots in signature order; swapping any two would pass values of the
                // wrong JNI type.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[6];
                // Ints go in by value, so a change the Java side makes to these parameters never
                // reaches the caller.
                __args[0] = new global::Java.Interop.JniArgumentValue(cardSlotNums);
                __args[1] = new global::Java.Interop.JniArgumentValue(sysEncode);
                __args[2] = new global::Java.Interop.JniArgumentValue(respType);
                __args[3] = new global::Java.Interop.JniArgumentValue(native_outCardNums);
                __args[4] = new global::Java.Interop.JniArgumentValue(native_outData);
                __args[5] = new global::Java.Interop.JniArgumentValue(native_outDataLen);
                // The finally block still runs before the caller gets this int, so the arrays are
                // already filled when the result arrives.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Each array is restored and released on its own; a null outCardNums leaves the
                // other two arrays unaffected.
                if (outCardNums != null)
                {
                    // With outData = new byte[512], for instance, the Java method writes into its
                    // own 512-byte copy, and this line copies all 512 bytes back over the managed
                    // array.
                    global::Android.Runtime.JNIEnv.CopyArray(native_outCardNums, outCardNums);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_outCardNums);
                }

                if (outData != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_outData, outData);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_outData);
                }

                if (outDataLen != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_outDataLen, outDataLen);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_outDataLen);
                }

                // Keeps the managed arrays alive until the end of the finally block.
                GC.KeepAlive(outCardNums);
                GC.KeepAlive(outData);
                GC.KeepAlive(outDataLen);
            }
        }

        // ---------------------------------------------------------------
        // Felica_Transmit
        // ---------------------------------------------------------------
        static Delegate cb_Felica_Transmit_arrayBIarrayBarrayI;
        /// <summary>
        /// Caches the wrapped delegate for n_Felica_Transmit_arrayBIarrayBarrayI; the shape
        /// _JniMarshal_PPLILL_I is reference, int, reference, reference after the two leading
        /// pointers.
        /// </summary>
        private static global::System.Delegate GetFelica_Transmit_arrayBIarrayBarrayIHandler()
        {
            if (cb_Felica_Transmit_arrayBIarrayBarrayI is null)
            {
                cb_Felica_Transmit_arrayBIarrayBarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLILL_I)n_Felica_Transmit_arrayBIarrayBarrayI);
            }
            return cb_Felica_Transmit_arrayBIarrayBarrayI;
        }

        /// <summary>
        /// Java-to-managed bridge for Felica_Transmit; inDataLen arrives as a plain int and is not
        /// compared with the length of inData.
        /// </summary>
        private static int n_Felica_Transmit_arrayBIarrayBarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_inData, int inDataLen, IntPtr native_outData, IntPtr native_outDataLen)
        {
            var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // inData is an input by name, yet it is still copied back after the call, so any
            // change the override makes to it is also written into the Java array.
            var inData = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_inData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            var outData = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_outData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            var outDataLen = (int[])global::Android.Runtime.JNIEnv.GetArray(native_outDataLen, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(int));
            var __ret = __this.Felica_Transmit(inData, inDataLen, outData, outDataLen);
            // Copy-back covers the input buffer too; for a 10-byte inData, all 10 bytes are
            // written back even if they are unchanged.
            if (inData != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(inData, native_inData);
            }
            if (outData != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(outData, native_outData);
            }
            if (outDataLen != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(outDataLen, native_outDataLen);
            }
            return __ret;
        }

        /// <summary>
        /// Signature ([BI[B[I)I: byte array, int, byte array, int array, returning int.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Felica_Transmit", "([BI[B[I)I", "GetFelica_Transmit_arrayBIarrayBarrayIHandler")]
        public virtual unsafe int Felica_Transmit(byte[] inData, int inDataLen, byte[] outData, int[] outDataLen)
        {
            const string __id = "Felica_Transmit.([BI[B[I)I";
            // Each managed array becomes its own Java array, so three arrays mean three copies in
            // and three copies out per call.
            IntPtr native_inData = global::Android.Runtime.JNIEnv.NewArray(inData);
            IntPtr native_outData = global::Android.Runtime.JNIEnv.NewArray(outData);
            IntPtr native_outDataLen = global::Android.Runtime.JNIEnv.NewArray(outDataLen);
            try
            {
                // Four slots in signature order: input buffer, its length, output buffer and the
                // int array.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_inData);
                // inDataLen is forwarded unchanged, so a value larger than inData.Length reaches
                // the Java method as given.
                __args[1] = new global::Java.Interop.JniArgumentValue(inDataLen);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_outData);
                __args[3] = new global::Java.Interop.JniArgumentValue(native_outDataLen);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Even the input buffer is refreshed from its Java copy before its reference is
                // deleted.
                if (inData != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_inData, inData);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_inData);
                }

                if (outData != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_outData, outData);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_outData);
                }

                if (outDataLen != null)
                {
                    // A caller that passes new int[1] can read element 0 after return, because the
                    // Java array's contents are copied back here.
                    global::Android.Runtime.JNIEnv.CopyArray(native_outDataLen, outDataLen);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_outDataLen);
                }

                // Keeps all three managed buffers reachable through the copy-back.
                GC.KeepAlive(inData);
                GC.KeepAlive(outData);
                GC.KeepAlive(outDataLen);
            }
        }

        // ---------------------------------------------------------------
        // GetSPLog
        // ---------------------------------------------------------------
        static Delegate cb_GetSPLog_IIarrayIarrayB;
        /// <summary>
        /// Lazily creates the delegate for n_GetSPLog_IIarrayIarrayB and reuses it for every later
        /// request.
        /// </summary>
        private static global::System.Delegate GetGetSPLog_IIarrayIarrayBHandler()
        {
            if (cb_GetSPLog_IIarrayIarrayB is null)
            {
                cb_GetSPLog_IIarrayIarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPIILL_I)n_GetSPLog_IIarrayIarrayB);
            }
            return cb_GetSPLog_IIarrayIarrayB;
        }

        /// <summary>
        /// Bridges a Java call to GetSPLog into the managed override: logType and offset pass by
        /// value, while logLength and logData are copied in and back.
        /// </summary>
        private static int n_GetSPLog_IIarrayIarrayB(IntPtr jnienv, IntPtr native__this, int logType, int offset, IntPtr native_logLength, IntPtr native_logData)
        {
            var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The int array is read before the byte array, matching its position in the JNI
            // signature (II[I[B)I.
            var logLength = (int[])global::Android.Runtime.JNIEnv.GetArray(native_logLength, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(int));
            var logData = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_logData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this.GetSPLog(logType, offset, logLength, logData);
            // Both arrays are copied back on their own, so the Java caller sees whatever the
            // override placed in logLength and logData.
            if (logLength != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(logLength, native_logLength);
            }
            if (logData != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(logData, native_logData);
            }
            return __ret;
        }

        /// <summary>
        /// Signature (II[I[B)I: two ints, an int array and a byte array, returning int.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("GetSPLog", "(II[I[B)I", "GetGetSPLog_IIarrayIarrayBHandler")]
        public virtual unsafe int GetSPLog(int logType, int offset, int[] logLength, byte[] logData)
        {
            const string __id = "GetSPLog.(II[I[B)I";
            // The order of creation does not matter; only the slot order below must match the
            // signature.
            IntPtr native_logLength = global::Android.Runtime.JNIEnv.NewArray(logLength);
            IntPtr native_logData = global::Android.Runtime.JNIEnv.NewArray(logData);
            try
            {
                // Four slots matching the signature: logType, offset, then the two array handles.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(logType);
                __args[1] = new global::Java.Interop.JniArgumentValue(offset);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_logLength);
                __args[3] = new global::Java.Interop.JniArgumentValue(native_logData);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // This runs in finally, so the arrays are copied back even when the Java method
                // throws; the exception then continues to the caller.
                if (logLength != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_logLength, logLength);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_logLength);
                }

                if (logData != null)
                {
                    // For a 1024-byte logData the full 1024 bytes come back, however many the Java
                    // side wrote.
                    global::Android.Runtime.JNIEnv.CopyArray(native_logData, logData);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_logData);
                }

                GC.KeepAlive(logLength);
                GC.KeepAlive(logData);
            }
        }

        // ---------------------------------------------------------------
        // Get_ClearPrinterMileage
        // ---------------------------------------------------------------
        static Delegate cb_Get_ClearPrinterMileage_IarrayB;
        /// <summary>
        /// Caches the delegate for n_Get_ClearPrinterMileage_IarrayB; the shape _JniMarshal_PPIL_I
        /// is one int and one reference after the two pointers.
        /// </summary>
        private static global::System.Delegate GetGet_ClearPrinterMileage_IarrayBHandler()
        {
            if (cb_Get_ClearPrinterMileage_IarrayB is null)
            {
                cb_Get_ClearPrinterMileage_IarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_I)n_Get_ClearPrinterMileage_IarrayB);
            }
            return cb_Get_ClearPrinterMileage_IarrayB;
        }

        /// <summary>
        /// Java calls to Get_ClearPrinterMileage arrive here; status passes by value, and outData
        /// makes a round trip through a managed copy.
        /// </summary>
        private static int n_Get_ClearPrinterMileage_IarrayB(IntPtr jnienv, IntPtr native__this, int status, IntPtr native_outData)
        {
            var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var outData = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_outData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this.Get_ClearPrinterMileage(status, outData);
            // Without this copy, the Java caller's outData would keep its original contents.
            if (outData != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(outData, native_outData);
            }
            return __ret;
        }

        /// <summary>
        /// Signature (I[B)I: an int then a byte array, returning int.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Get_ClearPrinterMileage", "(I[B)I", "GetGet_ClearPrinterMileage_IarrayBHandler")]
        public virtual unsafe int Get_ClearPrinterMileage(int status, byte[] outData)
        {
            const string __id = "Get_ClearPrinterMileage.(I[B)I";
            // A null outData gives a null handle, so the Java method receives null and the finally
            // block skips both the copy and the delete.
            IntPtr native_outData = global::Android.Runtime.JNIEnv.NewArray(outData);
            try
            {
                // Two argument slots: status first, then the array handle.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(status);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_outData);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                if (outData != null)
                {
                    // Moves the Java array contents back into outData before the handle is
                    // released.
                    global::Android.Runtime.JNIEnv.CopyArray(native_outData, outData);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_outData);
                }

                GC.KeepAlive(outData);
            }
        }

        // ---------------------------------------------------------------
        // Get_KeySign
        // ---------------------------------------------------------------
        static Delegate cb_Get_KeySign_IIIarrayBIarrayBarrayB;
        /// <summary>
        /// Lazy, cached delegate creation for the seven-argument
        /// n_Get_KeySign_IIIarrayBIarrayBarrayB callback.
        /// </summary>
        private static global::System.Delegate GetGet_KeySign_IIIarrayBIarrayBarrayBHandler()
        {
            if (cb_Get_KeySign_IIIarrayBIarrayBarrayB is null)
            {
                cb_Get_KeySign_IIIarrayBIarrayBarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIILILL_I)n_Get_KeySign_IIIarrayBIarrayBarrayB);
            }
            return cb_Get_KeySign_IIIarrayBIarrayBarrayB;
        }

        /// <summary>
        /// Takes seven Java arguments: four ints by value and three byte arrays by copy. snLen and
        /// timeLen travel beside their arrays, and nothing here checks them against sn.Length or
        /// time.Length.
        /// </summary>
        private static int n_Get_KeySign_IIIarrayBIarrayBarrayB(IntPtr jnienv, IntPtr native__this, int keyType, int keyIndex, int snLen, IntPtr native_sn, int timeLen, IntPtr native_time, IntPtr native_outData)
        {
            var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The three arrays are read in parameter order, each into a separate managed copy.
            var sn = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_sn, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            var time = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_time, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            var outData = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_outData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            // If the override writes into sn or time, those changes are also copied back to Java
            // below.
            var __ret = __this.Get_KeySign(keyType, keyIndex, snLen, sn, timeLen, time, outData);
            if (sn != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(sn, native_sn);
            }
            if (time != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(time, native_time);
            }
            if (outData != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(outData, native_outData);
            }
            return __ret;
        }

        /// <summary>
        /// Signature (III[BI[B[B)I: three ints, a byte array, an int and two byte arrays, returning
        /// int.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Get_KeySign", "(III[BI[B[B)I", "GetGet_KeySign_IIIarrayBIarrayBarrayBHandler")]
        public virtual unsafe int Get_KeySign(int keyType, int keyIndex, int snLen, byte[] sn, int timeLen, byte[] time, byte[] outData)
        {
            const string __id = "Get_KeySign.(III[BI[B[B)I";
            // The three Java arrays are created up front and each is released in the finally
            // block, including when the call throws.
            IntPtr native_sn = global::Android.Runtime.JNIEnv.NewArray(sn);
            IntPtr native_time = global::Android.Runtime.JNIEnv.NewArray(time);
            IntPtr native_outData = global::Android.Runtime.JNIEnv.NewArray(outData);
            try
            {
                // Seven slots; the ints and array handles interleave exactly as in the signature,
                // so timeLen sits at index 4 between native_sn and native_time.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[7];
                __args[0] = new global::Java.Interop.JniArgumentValue(keyType);
                __args[1] = new global::Java.Interop.JniArgumentValue(keyIndex);
                // snLen is forwarded apart from sn.Length; passing 8 with a 16-byte sn hands the
                // Java method the value 8 along with the full 16-byte array.
                __args[2] = new global::Java.Interop.JniArgumentValue(snLen);
                __args[3] = new global::Java.Interop.JniArgumentValue(native_sn);
                __args[4] = new global::Java.Interop.JniArgumentValue(timeLen);
                __args[5] = new global::Java.Interop.JniArgumentValue(native_time);
                __args[6] = new global::Java.Interop.JniArgumentValue(native_outData);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // sn and time are input values by name, yet each is overwritten from its Java copy
                // before release.
                if (sn != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_sn, sn);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_sn);
                }

                if (time != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_time, time);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_time);
                }

                if (outData != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_outData, outData);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_outData);
                }

                GC.KeepAlive(sn);
                GC.KeepAlive(time);
                GC.KeepAlive(outData);
            }
        }

        // ---------------------------------------------------------------
        // Logic_I2C
        // ---------------------------------------------------------------
        static Delegate cb_Logic_I2C_IarrayBarrayB;
        /// <summary>
        /// Builds and caches the delegate for n_Logic_I2C_IarrayBarrayB; _JniMarshal_PPILL_I is one
        /// int and two references after the pointers.
        /// </summary>
        private static global::System.Delegate GetLogic_I2C_IarrayBarrayBHandler()
        {
            if (cb_Logic_I2C_IarrayBarrayB is null)
            {
                cb_Logic_I2C_IarrayBarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPILL_I)n_Logic_I2C_IarrayBarrayB);
            }
            return cb_Logic_I2C_IarrayBarrayB;
        }

        /// <summary>
        /// Java-to-managed bridge for Logic_I2C: type passes by value, while inData and outData are
        /// copied in, passed to the override and copied back.
        /// </summary>
        private static int n_Logic_I2C_IarrayBarrayB(IntPtr jnienv, IntPtr native__this, int type, IntPtr native_inData, IntPtr native_outData)
        {
            var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var inData = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_inData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            var outData = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_outData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this.Logic_I2C(type, inData, outData);
            // Both buffers are written back, inData included.
            if (inData != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(inData, native_inData);
            }
            if (outData != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(outData, native_outData);
            }
            return __ret;
        }

        /// <summary>
        /// Signature (I[B[B)I: an int and two byte arrays, returning int. There is no separate
        /// length argument, so the Java side works only from the lengths of the arrays themselves.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Logic_I2C", "(I[B[B)I", "GetLogic_I2C_IarrayBarrayBHandler")]
        public virtual unsafe int Logic_I2C(int type, byte[] inData, byte[] outData)
        {
            const string __id = "Logic_I2C.(I[B[B)I";
            IntPtr native_inData = global::Android.Runtime.JNIEnv.NewArray(inData);
            IntPtr native_outData = global::Android.Runtime.JNIEnv.NewArray(outData);
            try
            {
                // Three slots: type, the input handle and the output handle.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(type);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_inData);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_outData);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Each handle is separate, so restoring inData before outData carries no
                // dependency between them.
                if (inData != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_inData, inData);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_inData);
                }

                if (outData != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_outData, outData);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_outData);
                }

                GC.KeepAlive(inData);
                GC.KeepAlive(outData);
            }
        }

        // ---------------------------------------------------------------
        // Logic_ModifyPW
        // ---------------------------------------------------------------
        static Delegate cb_Logic_ModifyPW_IarrayB;
        /// <summary>
        /// Lazily cached delegate for n_Logic_ModifyPW_IarrayB; it has the same _JniMarshal_PPIL_I
        /// shape as the Get_ClearPrinterMileage callback.
        /// </summary>
        private static global::System.Delegate GetLogic_ModifyPW_IarrayBHandler()
        {
            if (cb_Logic_ModifyPW_IarrayB is null)
            {
                cb_Logic_ModifyPW_IarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_I)n_Logic_ModifyPW_IarrayB);
            }
            return cb_Logic_ModifyPW_IarrayB;
        }

        /// <summary>
        /// Receives Java calls to Logic_ModifyPW; pwLen passes by value, and pwData is copied into
        /// a managed array, handed to the override and copied back.
        /// </summary>
        private static int n_Logic_ModifyPW_IarrayB(IntPtr jnienv, IntPtr native__this, int pwLen, IntPtr native_pwData)
        {
            var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var pwData = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_pwData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this.Logic_ModifyPW(pwLen, pwData);
            if (pwData != null)
            {
                // pwData is written back to the Java array even though it reads as an input.
                global::Android.Runtime.JNIEnv.CopyArray(pwData, native_pwData);
            }
            return __ret;
        }

        /// <summary>
        /// Signature (I[B)I: a length then a byte array, returning int.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Logic_ModifyPW", "(I[B)I", "GetLogic_ModifyPW_IarrayBHandler")]
        public virtual unsafe int Logic_ModifyPW(int pwLen, byte[] pwData)
        {
            const string __id = "Logic_ModifyPW.(I[B)I";
            // The caller's pwData stays a separate buffer from the new Java array until the
            // copy-back in finally.
            IntPtr native_pwData = global::Android.Runtime.JNIEnv.NewArray(pwData);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                // pwLen is sent as given, apart from pwData.Length.
                __args[0] = new global::Java.Interop.JniArgumentValue(pwLen);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_pwData);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                if (pwData != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_pwData, pwData);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pwData);
                }

                GC.KeepAlive(pwData);
            }
        }

        // ---------------------------------------------------------------
        // Logic_ReadPWDegree
        // ---------------------------------------------------------------
        static Delegate cb_Logic_ReadPWDegree_arrayB;
        /// <summary>
        /// Caches the delegate for the single-argument callback n_Logic_ReadPWDegree_arrayB;
        /// _JniMarshal_PPL_I means one reference after the pointers.
        /// </summary>
        private static global::System.Delegate GetLogic_ReadPWDegree_arrayBHandler()
        {
            if (cb_Logic_ReadPWDegree_arrayB is null)
            {
                cb_Logic_ReadPWDegree_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_Logic_ReadPWDegree_arrayB);
            }
            return cb_Logic_ReadPWDegree_arrayB;
        }

        /// <summary>
        /// Handles Java calls to Logic_ReadPWDegree on a managed-backed object: outData is copied
        /// in, filled by the override and copied back.
        /// </summary>
        private static int n_Logic_ReadPWDegree_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_outData)
        {
            var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var outData = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_outData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this.Logic_ReadPWDegree(outData);
            if (outData != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(outData, native_outData);
            }
            return __ret;
        }

        /// <summary>
        /// Signature ([B)I: a single byte array in, int out.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Logic_ReadPWDegree", "([B)I", "GetLogic_ReadPWDegree_arrayBHandler")]
        public virtual unsafe int Logic_ReadPWDegree(byte[] outData)
        {
            const string __id = "Logic_ReadPWDegree.([B)I";
            IntPtr native_outData = global::Android.Runtime.JNIEnv.NewArray(outData);
            try
            {
                // One slot holding the array handle; for a null outData it holds a null handle.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_outData);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Copy-back and release happen only when outData was supplied; for a 4-byte
                // outData, the four bytes of the Java copy overwrite it.
                if (outData != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_outData, outData);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_outData);
                }

                GC.KeepAlive(outData);
            }
        }

        // ---------------------------------------------------------------
        // M0CardKeyAuth
        // ---------------------------------------------------------------
        static Delegate cb_M0CardKeyAuth_arrayBIarrayBarrayI;
        /// <summary>
        /// Lazily creates the delegate for n_M0CardKeyAuth_arrayBIarrayBarrayI, which has the same
        /// native shape as the Felica_Transmit callback.
        /// </summary>
        private static global::System.Delegate GetM0CardKeyAuth_arrayBIarrayBarrayIHandler()
        {
            if (cb_M0CardKeyAuth_arrayBIarrayBarrayI is null)
            {
                cb_M0CardKeyAuth_arrayBIarrayBarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLILL_I)n_M0CardKeyAuth_arrayBIarrayBarrayI);
            }
            return cb_M0CardKeyAuth_arrayBIarrayBarrayI;
        }

        /// <summary>
        /// Bridges Java calls to M0CardKeyAuth into the managed override: pin and outData are byte
        /// arrays, pinLen is an int and outDataLen an int array, and every array is copied in and
        /// back.
        /// </summary>
        private static int n_M0CardKeyAuth_arrayBIarrayBarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_pin, int pinLen, IntPtr native_outData, IntPtr native_outDataLen)
        {
            var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // pin becomes a managed copy like the other arrays; the Java original is unchanged
            // until the copy-back below writes the managed contents over it.
            var pin = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_pin, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            var outData = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_outData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            var outDataLen = (int[])global::Android.Runtime.JNIEnv.GetArray(native_outDataLen, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(int));
            var __ret = __this.M0CardKeyAuth(pin, pinLen, outData, outDataLen);
            if (pin != null)
            {
                // pin is copied back too, so the Java caller's pin array ends up holding the
                // override's contents.
                global::Android.Runtime.JNIEnv.CopyArray(pin, native_pin);
            }
            if (outData != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(outData, native_outData);
            }
            if (outDataLen != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(outDataLen, native_outDataLen);
            }
            return __ret;
        }

        /// <summary>
        /// Signature ([BI[B[I)I: byte array, int, byte array and int array, returning int.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("M0CardKeyAuth", "([BI[B[I)I", "GetM0CardKeyAuth_arrayBIarrayBarrayIHandler")]
        public virtual unsafe int M0CardKeyAuth(byte[] pin, int pinLen, byte[] outData, int[] outDataLen)
        {
            const string __id = "M0CardKeyAuth.([BI[B[I)I";
            // The caller's pin bytes are copied into a new Java array, whose local reference is
            // deleted in finally.
            IntPtr native_pin = global::Android.Runtime.JNIEnv.NewArray(pin);
            IntPtr native_outData = global::Android.Runtime.JNIEnv.NewArray(outData);
            IntPtr native_outDataLen = global::Android.Runtime.JNIEnv.NewArray(outDataLen);
            try
            {
                // Four slots in signature order: pin handle, pinLen, outData handle and outDataLen
                // handle.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_pin);
                __args[1] = new global::Java.Interop.JniArgumentValue(pinLen);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_outData);
                __args[3] = new global::Java.Interop.JniArgumentValue(native_outDataLen);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // pin is refreshed from its Java copy before its reference is deleted, as every
                // array is.
                if (pin != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_pin, pin);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pin);
                }

                if (outData != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_outData, outData);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_outData);
                }

                if (outDataLen != null)
                {
                    // Whatever the Java method stored in its int array, for example in element 0
                    // of an int[1], becomes visible in the managed outDataLen here.
                    global::Android.Runtime.JNIEnv.CopyArray(native_outDataLen, outDataLen);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_outDataLen);
                }

                GC.KeepAlive(pin);
                GC.KeepAlive(outData);
                GC.KeepAlive(outDataLen);
            }
        }

        // ---------------------------------------------------------------
        // M0GetSignData
        // ---------------------------------------------------------------
        static Delegate cb_M0GetSignData_IarrayBarrayI;
        /// <summary>
        /// Caches the delegate for n_M0GetSignData_IarrayBarrayI; _JniMarshal_PPILL_I is one int
        /// followed by two references, the same shape as the Logic_I2C callback.
        /// </summary>
        private static global::System.Delegate GetM0GetSignData_IarrayBarrayIHandler()
        {
            if (cb_M0GetSignData_IarrayBarrayI is null)
            {
                cb_M0GetSignData_IarrayBarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPILL_I)n_M0GetSignData_IarrayBarrayI);
            }
            return cb_M0GetSignData_IarrayBarrayI;
        }

        /// <summary>
        /// Java-to-managed callback for M0GetSignData: addr passes by value, while outData and
        /// outDataLen are copied to managed arrays, handed to M0GetSignData and copied back.
        /// </summary>
        private static int n_M0GetSignData_IarrayBarrayI(IntPtr jnienv, IntPtr native__this, int addr, IntPtr native_outData, IntPtr native_outDataLen)
        {
            var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var outData = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_outData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            var outDataLen = (int[])global::Android.Runtime.JNIEnv.GetArray(native_outDataLen, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(int));
            // The call goes through the virtual method, so a managed override supplies the answer.
            var __ret = __this.M0GetSignData(addr, outData, outDataLen);
            // Both arrays are written back into their Java counterparts, and a null array is
            // skipped.
            if (outData != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(outData, native_outData);
            }
            if (outDataLen != null)
            {
                global::Android.Runtime.JNIEnv.CopyArray(outDataLen, native_outDataLen);
            }
            // The int result returns directly to the Java caller.
            return __ret;
        }
    }
}

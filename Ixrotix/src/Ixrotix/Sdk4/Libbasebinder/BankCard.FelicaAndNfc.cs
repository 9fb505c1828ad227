/*
 * Connects card methods on a Java object to .NET in both directions. Each public virtual method
 * forwards a managed call to the Java method with the same name and JNI signature. Each private
 * static n_ method lets Java run a managed override of that method, and each Get...Handler builds
 * the delegate that the Register attribute names so Java can reach it. Every array parameter is
 * treated as in/out: its contents go to Java, and what Java leaves in the array is copied back
 * into the managed array, so outputs such as outData and outDataLen are returned by mutation. The
 * only state kept across calls is the static cb_ delegate fields, each filled on first use.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Ixrotix.Sdk4.Libbasebinder
{
    public partial class BankCard : global::Ixrotix.Sdk4.Libbasebinder.BaseBinder
    {
        /// <summary>
        /// Java calls this when a managed subclass overrides DesFire_ValueFileOpr. It finds the
        /// managed peer, turns the three Java arrays into managed arrays, runs the override, and
        /// then writes the managed arrays back so Java sees any bytes or lengths the override
        /// stored.
        /// </summary>
        private static int n_DesFire_ValueFileOpr_IIarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int fileType, int fileId, IntPtr native_operateValue, IntPtr native_outData, IntPtr native_outDataLen)
        {
            // DoNotTransfer leaves the JNI references owned by the caller, so neither the peer
            // lookup nor the array conversions here may delete them.
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override works on a managed copy of the Java contents, so its writes reach Java
            // only through the CopyArray calls after it returns.
            byte[] operateValue = (byte[]) JNIEnv.GetArray (native_operateValue, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] outData = (byte[]) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int[] outDataLen = (int[]) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
            // This is a virtual call, so the most-derived managed override of DesFire_ValueFileOpr
            // is the one that runs.
            var __ret = __this.DesFire_ValueFileOpr (fileType, fileId, operateValue, outData, outDataLen);
            // Null arrays are skipped. operateValue is written back too, even though it is an
            // input, because array arguments here are always copied in both directions.
            if (operateValue != null)
                JNIEnv.CopyArray (operateValue, native_operateValue);
            if (outData != null)
                JNIEnv.CopyArray (outData, native_outData);
            if (outDataLen != null)
                JNIEnv.CopyArray (outDataLen, native_outDataLen);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='DesFire_ValueFileOpr' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]']]"
        [Register ("DesFire_ValueFileOpr", "(II[B[B[I)I", "GetDesFire_ValueFileOpr_IIarrayBarrayBarrayIHandler")]
        public virtual unsafe int DesFire_ValueFileOpr (int fileType, int fileId, byte[]? operateValue, byte[]? outData, int[]? outDataLen)
        {
            // Each managed array is copied into a new Java array of the same length and held as a
            // local reference. Java cannot resize it, so outData and outDataLen must be allocated
            // by the caller, large enough for what the Java method fills in.
            var __a2 = JNIEnv.NewArray (operateValue);
            var __a3 = JNIEnv.NewArray (outData);
            var __a4 = JNIEnv.NewArray (outDataLen);
            try {
                // Argument slots must follow the order of the signature (II[B[B[I)I: two ints,
                // then three arrays. The __aN names give the parameter position each array fills.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (fileType);
                __args [1] = new JniArgumentValue (fileId);
                __args [2] = new JniArgumentValue (__a2);
                __args [3] = new JniArgumentValue (__a3);
                __args [4] = new JniArgumentValue (__a4);
                // The lookup key joins the Java method name and signature and must match the
                // Register attribute exactly. The call is virtual, so an override in a Java
                // subclass runs if one exists.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("DesFire_ValueFileOpr.(II[B[B[I)I", this, __args);
                return __rm;
            } finally {
                // Copy-back sits in finally, so arrays reflect Java's writes even when the call
                // throws. For example, a caller passing outDataLen = new int[1] afterwards reads
                // in outDataLen[0] whatever the Java method stored there.
                if (operateValue != null) {
                    JNIEnv.CopyArray (__a2, operateValue);
                    // Releases the local reference made by NewArray. Without this, repeated calls
                    // on one thread would keep adding JNI local references.
                    JNIEnv.DeleteLocalRef (__a2);
                }
                if (outData != null) {
                    JNIEnv.CopyArray (__a3, outData);
                    JNIEnv.DeleteLocalRef (__a3);
                }
                if (outDataLen != null) {
                    JNIEnv.CopyArray (__a4, outDataLen);
                    JNIEnv.DeleteLocalRef (__a4);
                }
                // Keeps the managed arrays reachable until the Java call and the copy-back have
                // finished, so the collector cannot reclaim them during the native call.
                GC.KeepAlive (operateValue);
                GC.KeepAlive (outData);
                GC.KeepAlive (outDataLen);
            }
        }

        /// <summary>
        /// The runtime reaches this through the name in the Register attribute below. It builds the
        /// JNI-callable delegate for n_DesFire_WriteFile once, stores it in a static field, and
        /// returns that same delegate on every later call.
        /// </summary>
        static Delegate GetDesFire_WriteFile_IIIIarrayBarrayBarrayIHandler ()
        {
            // n_DesFire_WriteFile must fit the cast delegate type exactly, or the cast does not
            // compile: two IntPtr for env and instance, four ints, three array handles and an int
            // result.
            if (cb_DesFire_WriteFile_IIIIarrayBarrayBarrayI == null)
                cb_DesFire_WriteFile_IIIIarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILLL_I) n_DesFire_WriteFile_IIIIarrayBarrayBarrayI);
            return cb_DesFire_WriteFile_IIIIarrayBarrayBarrayI;
        }

        /// <summary>
        /// Works like n_DesFire_ValueFileOpr but with seven Java arguments. offset and writeLen
        /// pass through as plain ints, while writeData, outData and outDataLen go to the override
        /// as managed copies and are written back afterwards.
        /// </summary>
        private static int n_DesFire_WriteFile_IIIIarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int fileType, int fileId, int offset, int writeLen, IntPtr native_writeData, IntPtr native_outData, IntPtr native_outDataLen)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] writeData = (byte[]) JNIEnv.GetArray (native_writeData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] outData = (byte[]) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int[] outDataLen = (int[]) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
            var __ret = __this.DesFire_WriteFile (fileType, fileId, offset, writeLen, writeData, outData, outDataLen);
            // writeData is written back to Java as well, so any change the override makes to this
            // input buffer becomes visible to the Java caller.
            if (writeData != null)
                JNIEnv.CopyArray (writeData, native_writeData);
            if (outData != null)
                JNIEnv.CopyArray (outData, native_outData);
            if (outDataLen != null)
                JNIEnv.CopyArray (outDataLen, native_outDataLen);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='DesFire_WriteFile' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte[]'] and parameter[7][@type='int[]']]"
        [Register ("DesFire_WriteFile", "(IIII[B[B[I)I", "GetDesFire_WriteFile_IIIIarrayBarrayBarrayIHandler")]
        public virtual unsafe int DesFire_WriteFile (int fileType, int fileId, int offset, int writeLen, byte[]? writeData, byte[]? outData, int[]? outDataLen)
        {
            // writeData is parameter 4, hence the name __a4; the four ints fill slots 0 to 3.
            var __a4 = JNIEnv.NewArray (writeData);
            var __a5 = JNIEnv.NewArray (outData);
            var __a6 = JNIEnv.NewArray (outDataLen);
            try {
                // There is one slot per parameter of (IIII[B[B[I)I. offset and writeLen are
                // forwarded as given and are not compared with writeData.Length here.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (fileType);
                __args [1] = new JniArgumentValue (fileId);
                __args [2] = new JniArgumentValue (offset);
                __args [3] = new JniArgumentValue (writeLen);
                __args [4] = new JniArgumentValue (__a4);
                __args [5] = new JniArgumentValue (__a5);
                __args [6] = new JniArgumentValue (__a6);
                // The Java method's int result is returned without any mapping.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("DesFire_WriteFile.(IIII[B[B[I)I", this, __args);
                return __rm;
            } finally {
                // The three copy-back blocks do not depend on each other, so a null writeData does
                // not stop outData or outDataLen from being updated.
                if (writeData != null) {
                    JNIEnv.CopyArray (__a4, writeData);
                    JNIEnv.DeleteLocalRef (__a4);
                }
                if (outData != null) {
                    JNIEnv.CopyArray (__a5, outData);
                    JNIEnv.DeleteLocalRef (__a5);
                }
                if (outDataLen != null) {
                    JNIEnv.CopyArray (__a6, outDataLen);
                    JNIEnv.DeleteLocalRef (__a6);
                }
                GC.KeepAlive (writeData);
                GC.KeepAlive (outData);
                GC.KeepAlive (outDataLen);
            }
        }


        /// <summary>
        /// Caches the delegate for Felica_Open's callback the same way, here for three ints
        /// followed by three arrays.
        /// </summary>
        static Delegate GetFelica_Open_IIIarrayIarrayBarrayIHandler ()
        {
            if (cb_Felica_Open_IIIarrayIarrayBarrayI == null)
                cb_Felica_Open_IIIarrayIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILLL_I) n_Felica_Open_IIIarrayIarrayBarrayI);
            return cb_Felica_Open_IIIarrayIarrayBarrayI;
        }

        /// <summary>
        /// Here all three arrays are buffers the override can fill: outCardNums and outDataLen are
        /// int arrays and outData is a byte array. All three are written back to Java once the
        /// override returns.
        /// </summary>
        private static int n_Felica_Open_IIIarrayIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int cardSlotNums, int sysEncode, int respType, IntPtr native_outCardNums, IntPtr native_outData, IntPtr native_outDataLen)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int[] outCardNums = (int[]) JNIEnv.GetArray (native_outCardNums, JniHandleOwnership.DoNotTransfer, typeof (int));
            byte[] outData = (byte[]) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int[] outDataLen = (int[]) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
            // cardSlotNums, sysEncode and respType pass through unchanged; no range checks are
            // applied to them.
            var __ret = __this.Felica_Open (cardSlotNums, sysEncode, respType, outCardNums, outData, outDataLen);
            if (outCardNums != null)
                JNIEnv.CopyArray (outCardNums, native_outCardNums);
            if (outData != null)
                JNIEnv.CopyArray (outData, native_outData);
            if (outDataLen != null)
                JNIEnv.CopyArray (outDataLen, native_outDataLen);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='Felica_Open' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='int[]']]"
        [Register ("Felica_Open", "(III[I[B[I)I", "GetFelica_Open_IIIarrayIarrayBarrayIHandler")]
        public virtual unsafe int Felica_Open (int cardSlotNums, int sysEncode, int respType, int[]? outCardNums, byte[]? outData, int[]? outDataLen)
        {
            // Only the three arrays need Java copies; the leading ints go by value in the argument
            // slots.
            var __a3 = JNIEnv.NewArray (outCardNums);
            var __a4 = JNIEnv.NewArray (outData);
            var __a5 = JNIEnv.NewArray (outDataLen);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (cardSlotNums);
                __args [1] = new JniArgumentValue (sysEncode);
                __args [2] = new JniArgumentValue (respType);
                __args [3] = new JniArgumentValue (__a3);
                __args [4] = new JniArgumentValue (__a4);
                __args [5] = new JniArgumentValue (__a5);
                // For instance, with outCardNums = new int[1], outData = new byte[64] and
                // outDataLen = new int[1], Java fills those arrays in place and the finally block
                // moves the values back before this method returns.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Felica_Open.(III[I[B[I)I", this, __args);
                return __rm;
            } finally {
                if (outCardNums != null) {
                    JNIEnv.CopyArray (__a3, outCardNums);
                    JNIEnv.DeleteLocalRef (__a3);
                }
                if (outData != null) {
                    JNIEnv.CopyArray (__a4, outData);
                    JNIEnv.DeleteLocalRef (__a4);
                }
                if (outDataLen != null) {
                    JNIEnv.CopyArray (__a5, outDataLen);
                    JNIEnv.DeleteLocalRef (__a5);
                }
                GC.KeepAlive (outCardNums);
                GC.KeepAlive (outData);
                GC.KeepAlive (outDataLen);
            }
        }


        /// <summary>
        /// Felica_Transmit's handler uses the same delegate type as M0CardKeyAuth's, since both
        /// callbacks take an array, an int and two arrays and return an int.
        /// </summary>
        static Delegate GetFelica_Transmit_arrayBIarrayBarrayIHandler ()
        {
            if (cb_Felica_Transmit_arrayBIarrayBarrayI == null)
                cb_Felica_Transmit_arrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_I) n_Felica_Transmit_arrayBIarrayBarrayI);
            return cb_Felica_Transmit_arrayBIarrayBarrayI;
        }

        /// <summary>
        /// The override reads inData, and inData is then written back to Java, so the input buffer
        /// is treated as in/out like the outputs.
        /// </summary>
        private static int n_Felica_Transmit_arrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_inData, int inDataLen, IntPtr native_outData, IntPtr native_outDataLen)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] inData = (byte[]) JNIEnv.GetArray (native_inData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] outData = (byte[]) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int[] outDataLen = (int[]) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
            // inDataLen is forwarded separately from inData; nothing here compares it with
            // inData.Length.
            var __ret = __this.Felica_Transmit (inData, inDataLen, outData, outDataLen);
            if (inData != null)
                JNIEnv.CopyArray (inData, native_inData);
            if (outData != null)
                JNIEnv.CopyArray (outData, native_outData);
            if (outDataLen != null)
                JNIEnv.CopyArray (outDataLen, native_outDataLen);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='Felica_Transmit' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
        [Register ("Felica_Transmit", "([BI[B[I)I", "GetFelica_Transmit_arrayBIarrayBarrayIHandler")]
        public virtual unsafe int Felica_Transmit (byte[]? inData, int inDataLen, byte[]? outData, int[]? outDataLen)
        {
            // inData is parameter 0 and the two outputs are 2 and 3; inDataLen takes slot 1
            // between them, as in ([BI[B[I)I.
            var __a0 = JNIEnv.NewArray (inData);
            var __a2 = JNIEnv.NewArray (outData);
            var __a3 = JNIEnv.NewArray (outDataLen);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (__a0);
                __args [1] = new JniArgumentValue (inDataLen);
                __args [2] = new JniArgumentValue (__a2);
                __args [3] = new JniArgumentValue (__a3);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Felica_Transmit.([BI[B[I)I", this, __args);
                return __rm;
            } finally {
                // Example: with inData of 5 bytes, inDataLen 5, outData = new byte[64] and
                // outDataLen = new int[1], the caller afterwards sees outData and outDataLen[0]
                // exactly as the Java method left them.
                if (inData != null) {
                    JNIEnv.CopyArray (__a0, inData);
                    JNIEnv.DeleteLocalRef (__a0);
                }
                if (outData != null) {
                    JNIEnv.CopyArray (__a2, outData);
                    JNIEnv.DeleteLocalRef (__a2);
                }
                if (outDataLen != null) {
                    JNIEnv.CopyArray (__a3, outDataLen);
                    JNIEnv.DeleteLocalRef (__a3);
                }
                GC.KeepAlive (inData);
                GC.KeepAlive (outData);
                GC.KeepAlive (outDataLen);
            }
        }

        /// <summary>
        /// Handler for the parameterless L1_Contactless_wupa callback; its delegate takes only the
        /// env and instance pointers.
        /// </summary>
        static Delegate GetL1_Contactless_wupaHandler ()
        {
            if (cb_L1_Contactless_wupa == null)
                cb_L1_Contactless_wupa = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_L1_Contactless_wupa);
            return cb_L1_Contactless_wupa;
        }

        /// <summary>
        /// With no arrays to convert, the callback just finds the peer and returns the override's
        /// int.
        /// </summary>
        private static int n_L1_Contactless_wupa (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.L1_Contactless_wupa ();
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='L1_Contactless_wupa' and count(parameter)=0]"
        [Register ("L1_Contactless_wupa", "()I", "GetL1_Contactless_wupaHandler")]
        public virtual unsafe int L1_Contactless_wupa ()
        {
            // With no parameters the argument pointer is null and no local references are created,
            // so no finally block is needed.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("L1_Contactless_wupa.()I", this, null);
            return __rm;
        }

        /// <summary>
        /// Handler for Logic_ModifyPW, whose callback takes one int and one array.
        /// </summary>
        static Delegate GetLogic_ModifyPW_IarrayBHandler ()
        {
            if (cb_Logic_ModifyPW_IarrayB == null)
                cb_Logic_ModifyPW_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Logic_ModifyPW_IarrayB);
            return cb_Logic_ModifyPW_IarrayB;
        }

        /// <summary>
        /// pwLen and pwData arrive separately. The override sees a managed copy of pwData, whose
        /// contents are written back to Java afterwards.
        /// </summary>
        private static int n_Logic_ModifyPW_IarrayB (IntPtr jnienv, IntPtr native__this, int pwLen, IntPtr native_pwData)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] pwData = (byte[]) JNIEnv.GetArray (native_pwData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __ret = __this.Logic_ModifyPW (pwLen, pwData);
            if (pwData != null)
                JNIEnv.CopyArray (pwData, native_pwData);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='Logic_ModifyPW' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
        [Register ("Logic_ModifyPW", "(I[B)I", "GetLogic_ModifyPW_IarrayBHandler")]
        public virtual unsafe int Logic_ModifyPW (int pwLen, byte[]? pwData)
        {
            // pwLen is sent as given, with no check against pwData.Length; the array takes slot 1,
            // as in (I[B)I.
            var __a1 = JNIEnv.NewArray (pwData);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (pwLen);
                __args [1] = new JniArgumentValue (__a1);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Logic_ModifyPW.(I[B)I", this, __args);
                return __rm;
            } finally {
                // pwData is copied back after the call even though the caller supplies it as
                // input, and its local reference is released in the same step.
                if (pwData != null) {
                    JNIEnv.CopyArray (__a1, pwData);
                    JNIEnv.DeleteLocalRef (__a1);
                }
                GC.KeepAlive (pwData);
            }
        }

        /// <summary>
        /// Handler for Logic_ReadPWDegree, whose only argument is one byte array.
        /// </summary>
        static Delegate GetLogic_ReadPWDegree_arrayBHandler ()
        {
            if (cb_Logic_ReadPWDegree_arrayB == null)
                cb_Logic_ReadPWDegree_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Logic_ReadPWDegree_arrayB);
            return cb_Logic_ReadPWDegree_arrayB;
        }

        /// <summary>
        /// outData is the only argument: the override fills the managed copy and the Java array
        /// receives it on return.
        /// </summary>
        private static int n_Logic_ReadPWDegree_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_outData)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] outData = (byte[]) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __ret = __this.Logic_ReadPWDegree (outData);
            if (outData != null)
                JNIEnv.CopyArray (outData, native_outData);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='Logic_ReadPWDegree' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("Logic_ReadPWDegree", "([B)I", "GetLogic_ReadPWDegree_arrayBHandler")]
        public virtual unsafe int Logic_ReadPWDegree (byte[]? outData)
        {
            // A one-slot argument list carries outData, so results come back only through that
            // array and the int return value.
            var __a0 = JNIEnv.NewArray (outData);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (__a0);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Logic_ReadPWDegree.([B)I", this, __args);
                return __rm;
            } finally {
                if (outData != null) {
                    JNIEnv.CopyArray (__a0, outData);
                    JNIEnv.DeleteLocalRef (__a0);
                }
                GC.KeepAlive (outData);
            }
        }

        /// <summary>
        /// Handler for M0CardKeyAuth, built on the same delegate type as Felica_Transmit's.
        /// </summary>
        static Delegate GetM0CardKeyAuth_arrayBIarrayBarrayIHandler ()
        {
            if (cb_M0CardKeyAuth_arrayBIarrayBarrayI == null)
                cb_M0CardKeyAuth_arrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_I) n_M0CardKeyAuth_arrayBIarrayBarrayI);
            return cb_M0CardKeyAuth_arrayBIarrayBarrayI;
        }

        /// <summary>
        /// pin is copied back to Java like the outputs, so an override that clears or changes it
        /// also changes the Java caller's array.
        /// </summary>
        private static int n_M0CardKeyAuth_arrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_pin, int pinLen, IntPtr native_outData, IntPtr native_outDataLen)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] pin = (byte[]) JNIEnv.GetArray (native_pin, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] outData = (byte[]) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int[] outDataLen = (int[]) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
            var __ret = __this.M0CardKeyAuth (pin, pinLen, outData, outDataLen);
            if (pin != null)
                JNIEnv.CopyArray (pin, native_pin);
            if (outData != null)
                JNIEnv.CopyArray (outData, native_outData);
            if (outDataLen != null)
                JNIEnv.CopyArray (outDataLen, native_outDataLen);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='M0CardKeyAuth' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
        [Register ("M0CardKeyAuth", "([BI[B[I)I", "GetM0CardKeyAuth_arrayBIarrayBarrayIHandler")]
        public virtual unsafe int M0CardKeyAuth (byte[]? pin, int pinLen, byte[]? outData, int[]? outDataLen)
        {
            // Uses the same slot layout as Felica_Transmit: pin, pinLen, outData, outDataLen, in
            // the order of ([BI[B[I)I.
            var __a0 = JNIEnv.NewArray (pin);
            var __a2 = JNIEnv.NewArray (outData);
            var __a3 = JNIEnv.NewArray (outDataLen);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (__a0);
                __args [1] = new JniArgumentValue (pinLen);
                __args [2] = new JniArgumentValue (__a2);
                __args [3] = new JniArgumentValue (__a3);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("M0CardKeyAuth.([BI[B[I)I", this, __args);
                return __rm;
            } finally {
                // Because copy-back runs in finally, pin, outData and outDataLen reflect Java's
                // writes even if the call throws.
                if (pin != null) {
                    JNIEnv.CopyArray (__a0, pin);
                    JNIEnv.DeleteLocalRef (__a0);
                }
                if (outData != null) {
                    JNIEnv.CopyArray (__a2, outData);
                    JNIEnv.DeleteLocalRef (__a2);
                }
                if (outDataLen != null) {
                    JNIEnv.CopyArray (__a3, outDataLen);
                    JNIEnv.DeleteLocalRef (__a3);
                }
                GC.KeepAlive (pin);
                GC.KeepAlive (outData);
                GC.KeepAlive (outDataLen);
            }
        }

        /// <summary>
        /// Handler for M0GetSignData; it shares the int-plus-two-arrays delegate type with
        /// NFCTagReadBlock's handler.
        /// </summary>
        static Delegate GetM0GetSignData_IarrayBarrayIHandler ()
        {
            if (cb_M0GetSignData_IarrayBarrayI == null)
                cb_M0GetSignData_IarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_M0GetSignData_IarrayBarrayI);
            return cb_M0GetSignData_IarrayBarrayI;
        }

        /// <summary>
        /// addr is a plain int; outData and outDataLen go through the usual sequence of copy,
        /// override and copy-back.
        /// </summary>
        private static int n_M0GetSignData_IarrayBarrayI (IntPtr jnienv, IntPtr native__this, int addr, IntPtr native_outData, IntPtr native_outDataLen)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] outData = (byte[]) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int[] outDataLen = (int[]) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
            var __ret = __this.M0GetSignData (addr, outData, outDataLen);
            if (outData != null)
                JNIEnv.CopyArray (outData, native_outData);
            if (outDataLen != null)
                JNIEnv.CopyArray (outDataLen, native_outDataLen);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='M0GetSignData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
        [Register ("M0GetSignData", "(I[B[I)I", "GetM0GetSignData_IarrayBarrayIHandler")]
        public virtual unsafe int M0GetSignData (int addr, byte[]? outData, int[]? outDataLen)
        {
            // The array locals are numbered by parameter position (1 and 2) because addr holds
            // slot 0.
            var __a1 = JNIEnv.NewArray (outData);
            var __a2 = JNIEnv.NewArray (outDataLen);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (addr);
                __args [1] = new JniArgumentValue (__a1);
                __args [2] = new JniArgumentValue (__a2);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("M0GetSignData.(I[B[I)I", this, __args);
                return __rm;
            } finally {
                if (outData != null) {
                    JNIEnv.CopyArray (__a1, outData);
                    JNIEnv.DeleteLocalRef (__a1);
                }
                if (outDataLen != null) {
                    JNIEnv.CopyArray (__a2, outDataLen);
                    JNIEnv.DeleteLocalRef (__a2);
                }
                GC.KeepAlive (outData);
                GC.KeepAlive (outDataLen);
            }
        }

        /// <summary>
        /// Handler for MifareULCAuthenticate; its delegate takes one array and one int.
        /// </summary>
        static Delegate GetMifareULCAuthenticate_arrayBIHandler ()
        {
            if (cb_MifareULCAuthenticate_arrayBI == null)
                cb_MifareULCAuthenticate_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_MifareULCAuthenticate_arrayBI);
            return cb_MifareULCAuthenticate_arrayBI;
        }

        /// <summary>
        /// key is converted to a managed array, used by the override, then written back to Java.
        /// </summary>
        private static int n_MifareULCAuthenticate_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int keyLen)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] key = (byte[]) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __ret = __this.MifareULCAuthenticate (key, keyLen);
            if (key != null)
                JNIEnv.CopyArray (key, native_key);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='MifareULCAuthenticate' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [Register ("MifareULCAuthenticate", "([BI)I", "GetMifareULCAuthenticate_arrayBIHandler")]
        public virtual unsafe int MifareULCAuthenticate (byte[]? key, int keyLen)
        {
            // keyLen is passed separately from key and is not checked against key.Length before
            // the call.
            var __a0 = JNIEnv.NewArray (key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (__a0);
                __args [1] = new JniArgumentValue (keyLen);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("MifareULCAuthenticate.([BI)I", this, __args);
                return __rm;
            } finally {
                // Copy-back and release happen only for a non-null key; a null key leaves nothing
                // to free.
                if (key != null) {
                    JNIEnv.CopyArray (__a0, key);
                    JNIEnv.DeleteLocalRef (__a0);
                }
                GC.KeepAlive (key);
            }
        }

        /// <summary>
        /// Handler for NFCTagReadBlock, with the same delegate type as M0GetSignData's.
        /// </summary>
        static Delegate GetNFCTagReadBlock_IarrayBarrayIHandler ()
        {
            if (cb_NFCTagReadBlock_IarrayBarrayI == null)
                cb_NFCTagReadBlock_IarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_NFCTagReadBlock_IarrayBarrayI);
            return cb_NFCTagReadBlock_IarrayBarrayI;
        }

        /// <summary>
        /// tagid is forwarded as an int. outdata and len are passed both ways, so values the
        /// override stores in them reach the Java caller.
        /// </summary>
        private static int n_NFCTagReadBlock_IarrayBarrayI (IntPtr jnienv, IntPtr native__this, int tagid, IntPtr native_outdata, IntPtr native_len)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] outdata = (byte[]) JNIEnv.GetArray (native_outdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int[] len = (int[]) JNIEnv.GetArray (native_len, JniHandleOwnership.DoNotTransfer, typeof (int));
            var __ret = __this.NFCTagReadBlock (tagid, outdata, len);
            if (outdata != null)
                JNIEnv.CopyArray (outdata, native_outdata);
            if (len != null)
                JNIEnv.CopyArray (len, native_len);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='BankCard']/method[@name='NFCTagReadBlock' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
        [Register ("NFCTagReadBlock", "(I[B[I)I", "GetNFCTagReadBlock_IarrayBarrayIHandler")]
        public virtual unsafe int NFCTagReadBlock (int tagid, byte[]? outdata, int[]? len)
        {
            // For example, with outdata = new byte[16] and len = new int[1], Java receives arrays
            // of 16 and 1 elements and can fill them but not enlarge them.
            var __a1 = JNIEnv.NewArray (outdata);
            var __a2 = JNIEnv.NewArray (len);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (tagid);
                __args [1] = new JniArgumentValue (__a1);
                __args [2] = new JniArgumentValue (__a2);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("NFCTagReadBlock.(I[B[I)I", this, __args);
                return __rm;
            } finally {
                // The two arrays are copied back separately, so a null outdata still lets len be
                // updated.
                if (outdata != null) {
                    JNIEnv.CopyArray (__a1, outdata);
                    JNIEnv.DeleteLocalRef (__a1);
                }
                if (len != null) {
                    JNIEnv.CopyArray (__a2, len);
                    JNIEnv.DeleteLocalRef (__a2);
                }
                GC.KeepAlive (outdata);
                GC.KeepAlive (len);
            }
        }

        /// <summary>
        /// Handler for NFCTagWriteBlock, using the same int-plus-one-array delegate type as
        /// Logic_ModifyPW's.
        /// </summary>
        static Delegate GetNFCTagWriteBlock_IarrayBHandler ()
        {
            if (cb_NFCTagWriteBlock_IarrayB == null)
                cb_NFCTagWriteBlock_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_NFCTagWriteBlock_IarrayB);
            return cb_NFCTagWriteBlock_IarrayB;
        }

        /// <summary>
        /// outdata is this callback's only array. Its managed copy goes to the override and is
        /// written back to the Java array after the call, like every array parameter in these
        /// callbacks.
        /// </summary>
        private static int n_NFCTagWriteBlock_IarrayB (IntPtr jnienv, IntPtr native__this, int tagid, IntPtr native_outdata)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] outdata = (byte[]) JNIEnv.GetArray (native_outdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The override's int result is returned to Java unchanged.
            var __ret = __this.NFCTagWriteBlock (tagid, outdata);
            if (outdata != null)
                JNIEnv.CopyArray (outdata, native_outdata);
            return __ret;
        }

    }
}

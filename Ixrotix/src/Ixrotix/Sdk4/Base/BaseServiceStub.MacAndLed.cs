/*
 * Routes incoming Java calls on the abstract Binder-based service stub to its managed instance
 * methods for MAC computation, PIN try counter, printer, version, tamper, card detection and LED
 * operations. Each operation has a pair of methods. A static Get…Handler builds a delegate on
 * first use and caches it in a cb_ field. The static n_ method that the delegate wraps finds the
 * managed object behind the Java this handle, converts Java strings and arrays into managed
 * values, calls the matching instance method, then writes each non-null array back into its Java
 * array before returning. Strings are passed in only and are never copied back.
 */
using System;
using Java.Lang;
using Java.Interop;
using Android.OS;
using Android.Runtime;

namespace Ixrotix.Sdk4.Base
{
    public abstract partial class BaseServiceStub : Binder, IBaseService
    {
        /// <summary>
        /// Builds the delegate on the first request and stores it in cb_getMac_arrayBIarrayBarrayI,
        /// so later requests reuse the same instance. The marshal type name lists the native
        /// signature, with the result after the underscore. PPLILL_I reads as env pointer, this
        /// pointer, reference, int, reference, reference, returning int. That matches the
        /// parameters of n_GetMac_arrayBIarrayBarrayI one for one.
        /// </summary>
        static Delegate GetGetMac_arrayBIarrayBarrayIHandler()
        {
            // A null field means the delegate has not been built yet. After the first call the
            // cached delegate is returned without calling JNINativeWrapper.CreateDelegate again.
            if (cb_getMac_arrayBIarrayBarrayI == null)
                cb_getMac_arrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLILL_I(n_GetMac_arrayBIarrayBarrayI));
            return cb_getMac_arrayBIarrayBarrayI;
        }

        /// <summary>
        /// The suffix arrayBIarrayBarrayI spells the Java parameter list byte[], int, byte[],
        /// int[]. That is the order of p0 to p3 below. The int result of GetMac is returned to Java
        /// unchanged.
        /// </summary>
        static int n_GetMac_arrayBIarrayBarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
        {
            // DoNotTransfer leaves the JNI reference owned by the Java caller, so this method must
            // not release it. GetObject maps the handle to the managed subclass instance. The !
            // only silences the nullable warning; no null check follows.
            global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

            // GetArray copies the Java byte array into a new managed array. Writes made by GetMac
            // land in this copy, not in the Java buffer, until CopyArray runs after the call.
            byte[] p0 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));

            byte[] p2 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));

            // The int array is converted the same way and is also copied back after the call. Any
            // value the implementation stores in it therefore reaches the Java side.
            int[] p3 = (int[])global::Android.Runtime.JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(int));

            // The copy-back steps below run only if GetMac returns normally. If it throws, none of
            // the three arrays is written back.
            int __ret = __this.GetMac(p0, p1, p2, p3);
            // Writes the managed contents back into the original Java array so in-place changes
            // reach the caller. The null guard skips arrays that came back as null from GetArray.
            // The three copy-backs target separate arrays, so their order has no effect.
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            if (p2 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p2, native_p2);
            if (p3 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p3, native_p3);
            return __ret;
        }

        /// <summary>
        /// Uses the same caching scheme. PPLILILILL_I matches
        /// Ljava_lang_String_IarrayBIarrayBIarrayBarrayI, which reads as String, int, byte[], int,
        /// byte[], int, byte[], int[]: eight arguments.
        /// </summary>
        static Delegate GetGetMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayIHandler()
        {
            if (cb_getMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI == null)
                cb_getMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLILILILL_I(n_GetMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI));
            return cb_getMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI;
        }

        /// <summary>
        /// The ints p1, p3 and p5 arrive by value and are passed straight through. The string and
        /// the four arrays are converted before the call.
        /// </summary>
        static int n_GetMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3, IntPtr native_p4, int p5, IntPtr native_p6, IntPtr native_p7)
        {
            global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

            // The string is read once and is never written back. Only p2, p4, p6 and p7 are copied
            // back after the call.
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            byte[] p2 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] p4 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p4, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] p6 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p6, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[] p7 = (int[])global::Android.Runtime.JNIEnv.GetArray(native_p7, JniHandleOwnership.DoNotTransfer, typeof(int));

            // As in n_GetMac, an exception thrown here skips all four copy-backs.
            int __ret = __this.GetMacEx(p0, p1, p2, p3, p4, p5, p6, p7);
            if (p2 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p2, native_p2);
            if (p4 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p4, native_p4);
            if (p6 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p6, native_p6);
            if (p7 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p7, native_p7);
            return __ret;
        }

        /// <summary>
        /// PPIIIL ILILL_I is read slot by slot: three leading ints, then the pairs byte[]/int and
        /// byte[]/int, then byte[] and int[]. That gives the nine managed arguments of
        /// GetMacExIndex.
        /// </summary>
        static Delegate GetGetMacExIndex_IIIarrayBIarrayBIarrayBarrayIHandler()
        {
            if (cb_getMacExIndex_IIIarrayBIarrayBIarrayBarrayI == null)
                cb_getMacExIndex_IIIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIILILILL_I(n_GetMacExIndex_IIIarrayBIarrayBIarrayBarrayI));
            return cb_getMacExIndex_IIIarrayBIarrayBIarrayBarrayI;
        }

        /// <summary>
        /// This method has no string argument. Its three leading ints p0 to p2 pass by value, and
        /// the four arrays p3, p5, p7 and p8 are converted and later copied back.
        /// </summary>
        static int n_GetMacExIndex_IIIarrayBIarrayBIarrayBarrayI(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5, int p6, IntPtr native_p7, IntPtr native_p8)
        {
            global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

            byte[] p3 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] p5 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p5, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] p7 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p7, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[] p8 = (int[])global::Android.Runtime.JNIEnv.GetArray(native_p8, JniHandleOwnership.DoNotTransfer, typeof(int));

            // The call order is p0 to p8, the same order as the Java signature, so renumbering any
            // parameter would misalign the arguments.
            int __ret = __this.GetMacExIndex(p0, p1, p2, p3, p4, p5, p6, p7, p8);
            if (p3 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p3, native_p3);
            if (p5 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p5, native_p5);
            if (p7 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p7, native_p7);
            if (p8 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p8, native_p8);
            return __ret;
        }

        /// <summary>
        /// GetMacForAesDukpt, GetMacForIPEK and GetMacWithAlgorithm share the
        /// _JniMarshal_PPLIILILILL_I shape: String, int, int, then byte[]/int pairs and a final
        /// int[]. Each keeps its own cached field and its own target method.
        /// </summary>
        static Delegate GetGetMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler()
        {
            if (cb_getMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI == null)
                cb_getMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIILILILL_I(n_GetMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI));
            return cb_getMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI;
        }

        /// <summary>
        /// Follows the n_GetMacEx pattern with one extra leading int. p1 and p2 sit between the
        /// string and the first array.
        /// </summary>
        static int n_GetMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5, int p6, IntPtr native_p7, IntPtr native_p8)
        {
            global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

            // The string p0 is input only. Arrays p3, p5, p7 and p8 are converted here and written
            // back after the call.
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            byte[] p3 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] p5 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p5, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] p7 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p7, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[] p8 = (int[])global::Android.Runtime.JNIEnv.GetArray(native_p8, JniHandleOwnership.DoNotTransfer, typeof(int));

            // All nine converted values go to GetMacForAesDukpt in their original order. Its int
            // result is returned only after the copy-back.
            int __ret = __this.GetMacForAesDukpt(p0, p1, p2, p3, p4, p5, p6, p7, p8);
            if (p3 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p3, native_p3);
            if (p5 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p5, native_p5);
            if (p7 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p7, native_p7);
            if (p8 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p8, native_p8);
            return __ret;
        }

        /// <summary>
        /// Same shape as the previous handler. Only the cb_getMacForIPEK field and the target n_
        /// method differ.
        /// </summary>
        static Delegate GetGetMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler()
        {
            if (cb_getMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI == null)
                cb_getMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIILILILL_I(n_GetMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI));
            return cb_getMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI;
        }

        /// <summary>
        /// Handles the same argument layout as n_GetMacForAesDukpt but forwards to GetMacForIPEK.
        /// </summary>
        static int n_GetMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5, int p6, IntPtr native_p7, IntPtr native_p8)
        {
            global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            byte[] p3 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] p5 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p5, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] p7 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p7, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[] p8 = (int[])global::Android.Runtime.JNIEnv.GetArray(native_p8, JniHandleOwnership.DoNotTransfer, typeof(int));

            // The copy-back of p3, p5, p7 and p8 follows only a normal return from GetMacForIPEK.
            int __ret = __this.GetMacForIPEK(p0, p1, p2, p3, p4, p5, p6, p7, p8);
            if (p3 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p3, native_p3);
            if (p5 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p5, native_p5);
            if (p7 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p7, native_p7);
            if (p8 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p8, native_p8);
            return __ret;
        }

        /// <summary>
        /// Same shape as GetMacExIndex, PPIIILILILL_I, with GetMacForIPEKEx as the target.
        /// </summary>
        static Delegate GetGetMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayIHandler()
        {
            if (cb_getMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayI == null)
                cb_getMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIILILILL_I(n_GetMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayI));
            return cb_getMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayI;
        }

        /// <summary>
        /// Three ints come first, so there is no string to convert. Four arrays make the round
        /// trip.
        /// </summary>
        static int n_GetMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayI(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5, int p6, IntPtr native_p7, IntPtr native_p8)
        {
            global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

            byte[] p3 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] p5 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p5, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] p7 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p7, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[] p8 = (int[])global::Android.Runtime.JNIEnv.GetArray(native_p8, JniHandleOwnership.DoNotTransfer, typeof(int));

            // The return value is held in __ret while the four arrays are copied back, then
            // returned.
            int __ret = __this.GetMacForIPEKEx(p0, p1, p2, p3, p4, p5, p6, p7, p8);
            if (p3 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p3, native_p3);
            if (p5 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p5, native_p5);
            if (p7 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p7, native_p7);
            if (p8 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p8, native_p8);
            return __ret;
        }

        /// <summary>
        /// Same shape as GetMacForAesDukpt, PPLIILILILL_I, but the delegate wraps
        /// n_GetMacWithAlgorithm.
        /// </summary>
        static Delegate GetGetMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler()
        {
            if (cb_getMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI == null)
                cb_getMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIILILILL_I(n_GetMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI));
            return cb_getMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI;
        }

        static int n_GetMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5, int p6, IntPtr native_p7, IntPtr native_p8)
        {
            global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

            // The string p0 is read with DoNotTransfer like the arrays and is not copied back.
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            byte[] p3 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] p5 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p5, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] p7 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p7, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[] p8 = (int[])global::Android.Runtime.JNIEnv.GetArray(native_p8, JniHandleOwnership.DoNotTransfer, typeof(int));

            // A throw from GetMacWithAlgorithm skips the copy-backs, so the Java arrays keep their
            // earlier contents.
            int __ret = __this.GetMacWithAlgorithm(p0, p1, p2, p3, p4, p5, p6, p7, p8);
            if (p3 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p3, native_p3);
            if (p5 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p5, native_p5);
            if (p7 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p7, native_p7);
            if (p8 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p8, native_p8);
            return __ret;
        }

        /// <summary>
        /// PPILL_I reads as an int followed by two references. IarrayBarrayI names them as byte[]
        /// and int[].
        /// </summary>
        static Delegate GetGetOfflinePINTryCounter_IarrayBarrayIHandler()
        {
            if (cb_getOfflinePINTryCounter_IarrayBarrayI == null)
                cb_getOfflinePINTryCounter_IarrayBarrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILL_I(n_GetOfflinePINTryCounter_IarrayBarrayI));
            return cb_getOfflinePINTryCounter_IarrayBarrayI;
        }

        /// <summary>
        /// The int p0 passes by value. p1 and p2 are converted before the call and copied back
        /// after it.
        /// </summary>
        static int n_GetOfflinePINTryCounter_IarrayBarrayI(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

            byte[] p1 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[] p2 = (int[])global::Android.Runtime.JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(int));

            // Changes GetOfflinePINTryCounter makes to p1 or p2 become visible to Java only
            // through the CopyArray calls below.
            int __ret = __this.GetOfflinePINTryCounter(p0, p1, p2);
            if (p1 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
            if (p2 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p2, native_p2);
            return __ret;
        }

        /// <summary>
        /// PPL_I: a single int[] argument and an int result.
        /// </summary>
        static Delegate GetGetPrinterStatus_arrayIHandler()
        {
            if (cb_getPrinterStatus_arrayI == null)
                cb_getPrinterStatus_arrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_GetPrinterStatus_arrayI));
            return cb_getPrinterStatus_arrayI;
        }

        static int n_GetPrinterStatus_arrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

            // GetArray copies the Java int array into a managed one. The Java array stays
            // untouched until the copy-back.
            int[] p0 = (int[])global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(int));

            // GetPrinterStatus works on the managed copy. The following CopyArray is what lets the
            // Java caller see any values it stores.
            int __ret = __this.GetPrinterStatus(p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// GetSPKernelVersion, GetScanModuleVersion, GetSpID and GetTamper all use PPLL_I: byte[]
        /// then int[]. Both arrays are copied back after the call.
        /// </summary>
        static Delegate GetGetSPKernelVersion_arrayBarrayIHandler()
        {
            if (cb_getSPKernelVersion_arrayBarrayI == null)
                cb_getSPKernelVersion_arrayBarrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_GetSPKernelVersion_arrayBarrayI));
            return cb_getSPKernelVersion_arrayBarrayI;
        }

        /// <summary>
        /// Converts p0 and p1, forwards them to GetSPKernelVersion, then writes both back.
        /// </summary>
        static int n_GetSPKernelVersion_arrayBarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

            byte[] p0 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[] p1 = (int[])global::Android.Runtime.JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(int));

            // The return value and both copied-back arrays reach Java together, once this method
            // returns.
            int __ret = __this.GetSPKernelVersion(p0, p1);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            if (p1 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Uses the same shape and pattern as the SP kernel handler, with its own cached field.
        /// </summary>
        static Delegate GetGetScanModuleVersion_arrayBarrayIHandler()
        {
            if (cb_getScanModuleVersion_arrayBarrayI == null)
                cb_getScanModuleVersion_arrayBarrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_GetScanModuleVersion_arrayBarrayI));
            return cb_getScanModuleVersion_arrayBarrayI;
        }

        static int n_GetScanModuleVersion_arrayBarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

            byte[] p0 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[] p1 = (int[])global::Android.Runtime.JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(int));

            // A throw from GetScanModuleVersion skips writing p0 and p1 back.
            int __ret = __this.GetScanModuleVersion(p0, p1);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            if (p1 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Again PPLL_I, with n_GetSpID as the target.
        /// </summary>
        static Delegate GetGetSpID_arrayBarrayIHandler()
        {
            if (cb_getSpID_arrayBarrayI == null)
                cb_getSpID_arrayBarrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_GetSpID_arrayBarrayI));
            return cb_getSpID_arrayBarrayI;
        }

        static int n_GetSpID_arrayBarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

            byte[] p0 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[] p1 = (int[])global::Android.Runtime.JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(int));

            // p0 and p1 are written back only after GetSpID returns normally.
            int __ret = __this.GetSpID(p0, p1);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            if (p1 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// PP_L takes no arguments and returns a reference, so n_GetStatus returns an IntPtr rather
        /// than an int.
        /// </summary>
        static Delegate GetGetStatusHandler()
        {
            if (cb_getStatus == null)
                cb_getStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetStatus));
            return cb_getStatus;
        }

        static IntPtr n_GetStatus(IntPtr jnienv, IntPtr native__this)
        {
            global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray builds a new Java array from the managed result and returns its handle. The
            // caller receives a fresh array rather than one it supplied, so there is no copy-back
            // step.
            return global::Android.Runtime.JNIEnv.NewArray(__this.GetStatus());
        }

        /// <summary>
        /// PPLL_I again: byte[] and int[], targeting n_GetTamper.
        /// </summary>
        static Delegate GetGetTamper_arrayBarrayIHandler()
        {
            if (cb_getTamper_arrayBarrayI == null)
                cb_getTamper_arrayBarrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_GetTamper_arrayBarrayI));
            return cb_getTamper_arrayBarrayI;
        }

        static int n_GetTamper_arrayBarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

            byte[] p0 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[] p1 = (int[])global::Android.Runtime.JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(int));

            // GetTamper works on the managed copies. Both are copied back if it returns normally.
            int __ret = __this.GetTamper(p0, p1);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            if (p1 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// PPIIILLL_I reads as three ints followed by three references.
        /// IIIarrayBarrayILjava_lang_String_ types those references as byte[], int[] and String.
        /// </summary>
        static Delegate GetIDCardReaderDetact_IIIarrayBarrayILjava_lang_String_Handler()
        {
            if (cb_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_ == null)
                cb_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIILLL_I(n_IDCardReaderDetact_IIIarrayBarrayILjava_lang_String_));
            return cb_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_;
        }

        static int n_IDCardReaderDetact_IIIarrayBarrayILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

            byte[] p3 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[] p4 = (int[])global::Android.Runtime.JNIEnv.GetArray(native_p4, JniHandleOwnership.DoNotTransfer, typeof(int));
            // The string p5 is converted after the arrays but is input only. Unlike p3 and p4, it
            // is not copied back.
            string p5 = global::Android.Runtime.JNIEnv.GetString(native_p5, JniHandleOwnership.DoNotTransfer);

            // The three ints and the string pass straight through. Only the two arrays make the
            // round trip.
            int __ret = __this.IDCardReaderDetact(p0, p1, p2, p3, p4, p5);
            if (p3 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p3, native_p3);
            if (p4 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p4, native_p4);
            return __ret;
        }

        /// <summary>
        /// IccDetect, IdcDetect and IsMitec take no arguments and return int, matching
        /// _JniMarshal_PP_I.
        /// </summary>
        static Delegate GetIccDetectHandler()
        {
            if (cb_iccDetect == null)
                cb_iccDetect = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_IccDetect));
            return cb_iccDetect;
        }

        static int n_IccDetect(IntPtr jnienv, IntPtr native__this)
        {
            global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // There is nothing to convert. The managed result is returned to Java as it is.
            return __this.IccDetect();
        }

        /// <summary>
        /// PPIIILL_I: three ints, then byte[] and int[].
        /// </summary>
        static Delegate GetIcsLotPower_IIIarrayBarrayIHandler()
        {
            if (cb_icsLotPower_IIIarrayBarrayI == null)
                cb_icsLotPower_IIIarrayBarrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIILL_I(n_IcsLotPower_IIIarrayBarrayI));
            return cb_icsLotPower_IIIarrayBarrayI;
        }

        /// <summary>
        /// Same pattern as n_GetOfflinePINTryCounter, but with three leading ints instead of one.
        /// </summary>
        static int n_IcsLotPower_IIIarrayBarrayI(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

            byte[] p3 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[] p4 = (int[])global::Android.Runtime.JNIEnv.GetArray(native_p4, JniHandleOwnership.DoNotTransfer, typeof(int));

            // p3 and p4 are written back after IcsLotPower returns, so the caller's arrays reflect
            // the managed copies.
            int __ret = __this.IcsLotPower(p0, p1, p2, p3, p4);
            if (p3 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p3, native_p3);
            if (p4 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p4, native_p4);
            return __ret;
        }

        /// <summary>
        /// Uses the PP_I shape with its own cached field, cb_idcDetect.
        /// </summary>
        static Delegate GetIdcDetectHandler()
        {
            if (cb_idcDetect == null)
                cb_idcDetect = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_IdcDetect));
            return cb_idcDetect;
        }

        static int n_IdcDetect(IntPtr jnienv, IntPtr native__this)
        {
            global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The instance method's result is returned directly, with no marshalling step.
            return __this.IdcDetect();
        }

        /// <summary>
        /// Uses the same no-argument shape, cached in cb_isMitec.
        /// </summary>
        static Delegate GetIsMitecHandler()
        {
            if (cb_isMitec == null)
                cb_isMitec = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_IsMitec));
            return cb_isMitec;
        }

        static int n_IsMitec(IntPtr jnienv, IntPtr native__this)
        {
            global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsMitec();
        }

        /// <summary>
        /// PPIIIII_I: five ints, all passed by value. There are no arrays, so there is no
        /// copy-back.
        /// </summary>
        static Delegate GetLed_IIIIIHandler()
        {
            if (cb_led_IIIII == null)
                cb_led_IIIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIII_I(n_Led_IIIII));
            return cb_led_IIIII;
        }

        static int n_Led_IIIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
        {
            global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each int reaches Led in order, and its int result is returned as it is.
            return __this.Led(p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// PPIII_I: three ints in, an int out.
        /// </summary>
        static Delegate GetLedExpand_IIIHandler()
        {
            if (cb_ledExpand_III == null)
                cb_ledExpand_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIII_I(n_LedExpand_III));
            return cb_ledExpand_III;
        }

        static int n_LedExpand_III(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.LedExpand(p0, p1, p2);
        }

        /// <summary>
        /// PPIIIIIII_I: seven ints, passed straight to LedFlash in order.
        /// </summary>
        static Delegate GetLedFlash_IIIIIIIHandler()
        {
            if (cb_ledFlash_IIIIIII == null)
                cb_ledFlash_IIIIIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIIIII_I(n_LedFlash_IIIIIII));
            return cb_ledFlash_IIIIIII;
        }

        static int n_LedFlash_IIIIIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6)
        {
            global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.LedFlash(p0, p1, p2, p3, p4, p5, p6);
        }

        /// <summary>
        /// PPIIILILLL_I matches IIIarrayBIarrayBarrayBarrayI: int, int, int, byte[], int, byte[],
        /// byte[], int[]. The delegate is cached in cb_m1CardKeyAuth_IIIarrayBIarrayBarrayBarrayI
        /// like the others.
        /// </summary>
        static Delegate GetM1CardKeyAuth_IIIarrayBIarrayBarrayBarrayIHandler()
        {
            if (cb_m1CardKeyAuth_IIIarrayBIarrayBarrayBarrayI == null)
                cb_m1CardKeyAuth_IIIarrayBIarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIILILLL_I(n_M1CardKeyAuth_IIIarrayBIarrayBarrayBarrayI));
            return cb_m1CardKeyAuth_IIIarrayBIarrayBarrayBarrayI;
        }
    }
}

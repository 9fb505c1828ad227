/*
 * Receives calls that Java code makes on this binder-backed service object and forwards them to
 * the managed instance methods of BaseServiceStub. Each Get...Handler method builds a delegate
 * over its matching static n_ method once and keeps it in a static field, so the runtime can bind
 * it as the native body of the Java method. Each n_ method resolves the managed peer from the raw
 * this handle, turns JNI strings, arrays and object handles into managed values, and calls the
 * instance method. It then copies every non-null managed array back into the Java array it came
 * from and returns the int result unchanged. The copy-back step is what lets the managed side fill
 * arrays as output buffers, since the marshalled arrays are separate managed copies.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Ixrotix.Sdk4.Base
{
    public abstract partial class BaseServiceStub : global::Android.OS.Binder, global::Ixrotix.Sdk4.Base.IBaseService
    {
        /// <summary>
        /// Native entry for DataEnDecryptDeviceEx, whose first argument is a Java byte that arrives
        /// here as sbyte. The ints p1 to p4, p6 and p8 pass straight through. The byte arrays p5,
        /// p7 and p9 and the int array p10 are marshalled in and copied back after the call, so
        /// whatever DataEnDecryptDeviceEx writes into them reaches the Java caller.
        /// </summary>
        private static int n_DataEnDecryptDeviceEx_BIIIIarrayBIarrayBIarrayBarrayI(IntPtr jnienv, IntPtr native__this, sbyte p0, int p1, int p2, int p3, int p4, IntPtr native_p5, int p6, IntPtr native_p7, int p8, IntPtr native_p9, IntPtr native_p10)
        {
            // DoNotTransfer leaves ownership of the JNI reference with the caller; this only looks
            // up or creates the managed peer for the Java object behind the handle.
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray copies the Java array into a new managed array. Edits made by the managed
            // implementation stay invisible to Java until CopyArray runs below; for example, a
            // caller's 16-byte buffer arrives as a managed byte[16] that Java never sees directly.
            byte[]? p5 = (byte[]?)JNIEnv.GetArray(native_p5, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[]? p7 = (byte[]?)JNIEnv.GetArray(native_p7, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[]? p9 = (byte[]?)JNIEnv.GetArray(native_p9, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[]? p10 = (int[]?)JNIEnv.GetArray(native_p10, JniHandleOwnership.DoNotTransfer, typeof(int));
            // The copy-back steps have to follow this call: running them earlier would send the
            // unchanged input back to Java instead of the results.
            int __ret = __this.DataEnDecryptDeviceEx(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
            // A null managed array leaves nothing to write back, so each copy-back is guarded
            // individually and a null argument does not stop the others from being copied.
            if (p5 != null)
                JNIEnv.CopyArray(p5, native_p5);
            if (p7 != null)
                JNIEnv.CopyArray(p7, native_p7);
            if (p9 != null)
                JNIEnv.CopyArray(p9, native_p9);
            if (p10 != null)
                JNIEnv.CopyArray(p10, native_p10);
            // The int status from the managed method is handed to Java as is; no codes are
            // translated at this layer.
            return __ret;
        }

        private static Delegate GetDataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler()
        {
            if (cb_dataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI == null)
                cb_dataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIILIILILILL_I)n_DataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI);
            return cb_dataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI;
        }

        /// <summary>
        /// Native entry for DataEnDecryptEx. Unlike the DeviceEx entry, its first argument is an
        /// int and its third is a Java string handle, so the arguments before the arrays need one
        /// string conversion.
        /// </summary>
        private static int n_DataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4, IntPtr native_p5, int p6, IntPtr native_p7, int p8, IntPtr native_p9, IntPtr native_p10)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The string is converted for input only and is not copied back, because a managed
            // string cannot carry changes to the Java caller.
            string? p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            byte[]? p5 = (byte[]?)JNIEnv.GetArray(native_p5, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[]? p7 = (byte[]?)JNIEnv.GetArray(native_p7, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[]? p9 = (byte[]?)JNIEnv.GetArray(native_p9, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[]? p10 = (int[]?)JNIEnv.GetArray(native_p10, JniHandleOwnership.DoNotTransfer, typeof(int));
            // All four arrays may be null here, so the managed DataEnDecryptEx has to accept null
            // buffers as well as a null string.
            int __ret = __this.DataEnDecryptEx(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
            if (p5 != null)
                JNIEnv.CopyArray(p5, native_p5);
            if (p7 != null)
                JNIEnv.CopyArray(p7, native_p7);
            if (p9 != null)
                JNIEnv.CopyArray(p9, native_p9);
            if (p10 != null)
                JNIEnv.CopyArray(p10, native_p10);
            return __ret;
        }

        private static Delegate GetDataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayIHandler()
        {
            if (cb_dataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayI == null)
                cb_dataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIIILILILL_I)n_DataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayI);
            return cb_dataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayI;
        }

        /// <summary>
        /// Native entry for DataEnDecryptExIndex: p0 to p4 are all ints, so nothing needs
        /// converting before the arrays, and the same three byte arrays plus one int array are
        /// copied back.
        /// </summary>
        private static int n_DataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayI(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, IntPtr native_p5, int p6, IntPtr native_p7, int p8, IntPtr native_p9, IntPtr native_p10)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p5 = (byte[]?)JNIEnv.GetArray(native_p5, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[]? p7 = (byte[]?)JNIEnv.GetArray(native_p7, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[]? p9 = (byte[]?)JNIEnv.GetArray(native_p9, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[]? p10 = (int[]?)JNIEnv.GetArray(native_p10, JniHandleOwnership.DoNotTransfer, typeof(int));
            // The copy-back below depends on the managed method writing into these same array
            // instances; replacing an array reference inside the method would leave the Java
            // buffer untouched.
            int __ret = __this.DataEnDecryptExIndex(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
            if (p5 != null)
                JNIEnv.CopyArray(p5, native_p5);
            if (p7 != null)
                JNIEnv.CopyArray(p7, native_p7);
            if (p9 != null)
                JNIEnv.CopyArray(p9, native_p9);
            if (p10 != null)
                JNIEnv.CopyArray(p10, native_p10);
            return __ret;
        }

        /// <summary>
        /// Shares the delegate type of the DataEnDecryptEx handler because the two parameter lists
        /// match, but it binds a different n_ method and keeps its own cache field.
        /// </summary>
        private static Delegate GetDataEnDecryptForAesDukpt_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler()
        {
            if (cb_dataEnDecryptForAesDukpt_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI == null)
                cb_dataEnDecryptForAesDukpt_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIILIILILILL_I)n_DataEnDecryptForAesDukpt_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI);
            return cb_dataEnDecryptForAesDukpt_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI;
        }

        /// <summary>
        /// Native entry for DataEnDecryptForAesDukpt; it marshals exactly like the DataEnDecryptEx
        /// entry and differs only in the managed method it calls.
        /// </summary>
        private static int n_DataEnDecryptForAesDukpt_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4, IntPtr native_p5, int p6, IntPtr native_p7, int p8, IntPtr native_p9, IntPtr native_p10)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // p2 is typed as nullable, so the managed method must cope with a null string when the
            // Java caller passes null.
            string? p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            byte[]? p5 = (byte[]?)JNIEnv.GetArray(native_p5, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[]? p7 = (byte[]?)JNIEnv.GetArray(native_p7, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[]? p9 = (byte[]?)JNIEnv.GetArray(native_p9, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[]? p10 = (int[]?)JNIEnv.GetArray(native_p10, JniHandleOwnership.DoNotTransfer, typeof(int));
            // Only p5, p7, p9 and p10 are copied back after this call; the scalar arguments are
            // passed by value and cannot return data.
            int __ret = __this.DataEnDecryptForAesDukpt(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
            if (p5 != null)
                JNIEnv.CopyArray(p5, native_p5);
            if (p7 != null)
                JNIEnv.CopyArray(p7, native_p7);
            if (p9 != null)
                JNIEnv.CopyArray(p9, native_p9);
            if (p10 != null)
                JNIEnv.CopyArray(p10, native_p10);
            return __ret;
        }

        /// <summary>
        /// Caches the delegate for DataEnDecryptForIPEK in its own static field, using the same
        /// int, int, string, then arrays shape as the other string-taking crypto handlers.
        /// </summary>
        private static Delegate GetDataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler()
        {
            if (cb_dataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI == null)
                cb_dataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIILIILILILL_I)n_DataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI);
            return cb_dataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI;
        }

        /// <summary>
        /// Native entry for DataEnDecryptForIPEK; the string argument is converted before the call,
        /// and the arrays are copied back after it.
        /// </summary>
        private static int n_DataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4, IntPtr native_p5, int p6, IntPtr native_p7, int p8, IntPtr native_p9, IntPtr native_p10)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            byte[]? p5 = (byte[]?)JNIEnv.GetArray(native_p5, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[]? p7 = (byte[]?)JNIEnv.GetArray(native_p7, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[]? p9 = (byte[]?)JNIEnv.GetArray(native_p9, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[]? p10 = (int[]?)JNIEnv.GetArray(native_p10, JniHandleOwnership.DoNotTransfer, typeof(int));
            // Any exception thrown here skips every copy-back below, so Java buffers are updated
            // only when the managed method returns normally.
            int __ret = __this.DataEnDecryptForIPEK(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
            if (p5 != null)
                JNIEnv.CopyArray(p5, native_p5);
            if (p7 != null)
                JNIEnv.CopyArray(p7, native_p7);
            if (p9 != null)
                JNIEnv.CopyArray(p9, native_p9);
            if (p10 != null)
                JNIEnv.CopyArray(p10, native_p10);
            return __ret;
        }

        /// <summary>
        /// Caches the delegate for DataEnDecryptForIPEKEx, which has the all-int leading shape of
        /// the ExIndex handler rather than the string shape of DataEnDecryptForIPEK.
        /// </summary>
        private static Delegate GetDataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayIHandler()
        {
            if (cb_dataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayI == null)
                cb_dataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIIILILILL_I)n_DataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayI);
            return cb_dataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayI;
        }

        /// <summary>
        /// Native entry for DataEnDecryptForIPEKEx; p0 to p4, p6 and p8 pass through unchanged, and
        /// the four arrays follow the usual copy-in, call, copy-back order.
        /// </summary>
        private static int n_DataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayI(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, IntPtr native_p5, int p6, IntPtr native_p7, int p8, IntPtr native_p9, IntPtr native_p10)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p5 = (byte[]?)JNIEnv.GetArray(native_p5, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[]? p7 = (byte[]?)JNIEnv.GetArray(native_p7, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[]? p9 = (byte[]?)JNIEnv.GetArray(native_p9, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[]? p10 = (int[]?)JNIEnv.GetArray(native_p10, JniHandleOwnership.DoNotTransfer, typeof(int));
            int __ret = __this.DataEnDecryptForIPEKEx(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
            if (p5 != null)
                JNIEnv.CopyArray(p5, native_p5);
            if (p7 != null)
                JNIEnv.CopyArray(p7, native_p7);
            if (p9 != null)
                JNIEnv.CopyArray(p9, native_p9);
            if (p10 != null)
                JNIEnv.CopyArray(p10, native_p10);
            return __ret;
        }

        /// <summary>
        /// The delegate type _JniMarshal_PPLL_I takes two object handles and returns an int. The
        /// same type is also used for EnableTamper and the two-array getters, because it describes
        /// only the handle and int layout, not the object types.
        /// </summary>
        private static Delegate GetDecodeInit_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_Handler()
        {
            if (cb_decodeInit_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_ == null)
                cb_decodeInit_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_DecodeInit_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_);
            return cb_decodeInit_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_;
        }

        /// <summary>
        /// Native entry for DecodeInit. Nothing is copied back: ScanConfig and IDecodeCallback
        /// arrive as managed peers of Java objects, so calls made on them reach those same objects
        /// instead of working on copies.
        /// </summary>
        private static int n_DecodeInit_Lixrotix_sdk4_base_config_ScanConfig_Lixrotix_sdk4_base_IDecodeCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Ixrotix.Sdk4.Base.Config.ScanConfig? p0 = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.Config.ScanConfig>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The callback peer gives the managed DecodeInit a way to call into the Java object
            // the caller supplied.
            global::Ixrotix.Sdk4.Base.IDecodeCallback? p1 = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IDecodeCallback>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.DecodeInit(p0, p1);
            return __ret;
        }

        /// <summary>
        /// _JniMarshal_PP_I carries only the environment and this handles plus an int result,
        /// because DeleteDataFromSecurityChip takes no arguments.
        /// </summary>
        private static Delegate GetDeleteDataFromSecurityChipHandler()
        {
            if (cb_deleteDataFromSecurityChip == null)
                cb_deleteDataFromSecurityChip = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_DeleteDataFromSecurityChip);
            return cb_deleteDataFromSecurityChip;
        }

        /// <summary>
        /// With no arguments to marshal, this entry resolves the peer, forwards the call and
        /// returns its status.
        /// </summary>
        private static int n_DeleteDataFromSecurityChip(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.DeleteDataFromSecurityChip();
            return __ret;
        }

        /// <summary>
        /// _JniMarshal_PPI_I adds a single int argument to the base shape, matching the ID
        /// parameter.
        /// </summary>
        private static Delegate GetDeleteDataFromSecurityChipByID_IHandler()
        {
            if (cb_deleteDataFromSecurityChipByID_I == null)
                cb_deleteDataFromSecurityChipByID_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_DeleteDataFromSecurityChipByID_I);
            return cb_deleteDataFromSecurityChipByID_I;
        }

        /// <summary>
        /// The ID arrives as a plain int and is forwarded without any range check at this layer.
        /// </summary>
        private static int n_DeleteDataFromSecurityChipByID_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.DeleteDataFromSecurityChipByID(p0);
            return __ret;
        }

        /// <summary>
        /// Reuses the no-argument delegate type of DeleteDataFromSecurityChip, with its own cache
        /// field.
        /// </summary>
        private static Delegate GetEmvGuiHaltHandler()
        {
            if (cb_emvGuiHalt == null)
                cb_emvGuiHalt = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_EmvGuiHalt);
            return cb_emvGuiHalt;
        }

        /// <summary>
        /// Native entry for EmvGuiHalt; it only forwards the call and returns the int the managed
        /// method gives back.
        /// </summary>
        private static int n_EmvGuiHalt(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.EmvGuiHalt();
            return __ret;
        }

        /// <summary>
        /// _JniMarshal_PPII_I: two int arguments and an int result.
        /// </summary>
        private static Delegate GetEnableAutoCheckCard_IIHandler()
        {
            if (cb_enableAutoCheckCard_II == null)
                cb_enableAutoCheckCard_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_I)n_EnableAutoCheckCard_II);
            return cb_enableAutoCheckCard_II;
        }

        /// <summary>
        /// Both ints pass straight through to EnableAutoCheckCard, so no marshalling or copy-back
        /// is needed.
        /// </summary>
        private static int n_EnableAutoCheckCard_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.EnableAutoCheckCard(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Uses the two-handle delegate type; here both handles are arrays rather than objects.
        /// </summary>
        private static Delegate GetEnableTamper_arrayBarrayIHandler()
        {
            if (cb_enableTamper_arrayBarrayI == null)
                cb_enableTamper_arrayBarrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_EnableTamper_arrayBarrayI);
            return cb_enableTamper_arrayBarrayI;
        }

        /// <summary>
        /// Native entry for EnableTamper: a byte array and an int array go in, and both are copied
        /// back after the call, so either one can serve as an output buffer.
        /// </summary>
        private static int n_EnableTamper_arrayBarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[]? p1 = (int[]?)JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(int));
            int __ret = __this.EnableTamper(p0, p1);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// _JniMarshal_PPIL_I: an int followed by one array handle, returning an int.
        /// </summary>
        private static Delegate GetGenereateRandomNum_IarrayBHandler()
        {
            if (cb_genereateRandomNum_IarrayB == null)
                cb_genereateRandomNum_IarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_I)n_GenereateRandomNum_IarrayB);
            return cb_genereateRandomNum_IarrayB;
        }

        /// <summary>
        /// Native entry for GenereateRandomNum: p0 passes through as an int, and p1 is the only
        /// buffer, so it is the only array copied back.
        /// </summary>
        private static int n_GenereateRandomNum_IarrayB(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p1 = (byte[]?)JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // Bytes the managed method writes into p1 reach Java only through the CopyArray below;
            // if p1 is null, only the int result returns.
            int __ret = __this.GenereateRandomNum(p0, p1);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// _JniMarshal_PPL_I: one array handle in, int out.
        /// </summary>
        private static Delegate GetGetBatteryLevel_arrayBHandler()
        {
            if (cb_getBatteryLevel_arrayB == null)
                cb_getBatteryLevel_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_GetBatteryLevel_arrayB);
            return cb_getBatteryLevel_arrayB;
        }

        /// <summary>
        /// Native entry for GetBatteryLevel; the single byte array is filled by the managed method
        /// and copied back to the Java array.
        /// </summary>
        private static int n_GetBatteryLevel_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.GetBatteryLevel(p0);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Same two-handle delegate type as the other byte-array plus int-array getters in this
        /// class.
        /// </summary>
        private static Delegate GetGetCardSNFunction_arrayBarrayIHandler()
        {
            if (cb_getCardSNFunction_arrayBarrayI == null)
                cb_getCardSNFunction_arrayBarrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_GetCardSNFunction_arrayBarrayI);
            return cb_getCardSNFunction_arrayBarrayI;
        }

        /// <summary>
        /// Native entry for GetCardSNFunction. The byte array and the int array are both copied
        /// back, so the managed method can return data in one and a count or other int values in
        /// the other.
        /// </summary>
        private static int n_GetCardSNFunction_arrayBarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[]? p1 = (int[]?)JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(int));
            int __ret = __this.GetCardSNFunction(p0, p1);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Caches the one-int delegate for GetCardTypeValidity.
        /// </summary>
        private static Delegate GetGetCardTypeValidity_IHandler()
        {
            if (cb_getCardTypeValidity_I == null)
                cb_getCardTypeValidity_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_GetCardTypeValidity_I);
            return cb_getCardTypeValidity_I;
        }

        /// <summary>
        /// The int argument and result pass straight through, with no arrays to marshal.
        /// </summary>
        private static int n_GetCardTypeValidity_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.GetCardTypeValidity(p0);
            return __ret;
        }

        /// <summary>
        /// Caches the one-array delegate for GetDateTime.
        /// </summary>
        private static Delegate GetGetDateTime_arrayBHandler()
        {
            if (cb_getDateTime_arrayB == null)
                cb_getDateTime_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_GetDateTime_arrayB);
            return cb_getDateTime_arrayB;
        }

        /// <summary>
        /// Native entry for GetDateTime; its only output path besides the int result is the byte
        /// array copied back below.
        /// </summary>
        private static int n_GetDateTime_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.GetDateTime(p0);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// _JniMarshal_PPLIL_I lines up with a string handle, an int and an array handle, in that
        /// order.
        /// </summary>
        private static Delegate GetGetDelayPinBlock_Ljava_lang_String_IarrayBHandler()
        {
            if (cb_getDelayPinBlock_Ljava_lang_String_IarrayB == null)
                cb_getDelayPinBlock_Ljava_lang_String_IarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIL_I)n_GetDelayPinBlock_Ljava_lang_String_IarrayB);
            return cb_getDelayPinBlock_Ljava_lang_String_IarrayB;
        }

        /// <summary>
        /// Native entry for GetDelayPinBlock: the string is input only, p1 passes through, and only
        /// the byte array p2 is copied back.
        /// </summary>
        private static int n_GetDelayPinBlock_Ljava_lang_String_IarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            byte[]? p2 = (byte[]?)JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // Here the string comes first, so the managed method receives the string, int, byte[]
            // order unchanged from Java.
            int __ret = __this.GetDelayPinBlock(p0, p1, p2);
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
            return __ret;
        }

        /// <summary>
        /// Caches the two-handle delegate for GetDeviceStatus.
        /// </summary>
        private static Delegate GetGetDeviceStatus_arrayBarrayIHandler()
        {
            if (cb_getDeviceStatus_arrayBarrayI == null)
                cb_getDeviceStatus_arrayBarrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_GetDeviceStatus_arrayBarrayI);
            return cb_getDeviceStatus_arrayBarrayI;
        }

        /// <summary>
        /// Native entry for GetDeviceStatus; the byte array and the int array are written back to
        /// their Java originals once the managed call returns.
        /// </summary>
        private static int n_GetDeviceStatus_arrayBarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[]? p1 = (int[]?)JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(int));
            int __ret = __this.GetDeviceStatus(p0, p1);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Caches the two-handle delegate for GetDevicesVersion in its own field, separate from the
        /// STM variant below.
        /// </summary>
        private static Delegate GetGetDevicesVersion_arrayBarrayIHandler()
        {
            if (cb_getDevicesVersion_arrayBarrayI == null)
                cb_getDevicesVersion_arrayBarrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_GetDevicesVersion_arrayBarrayI);
            return cb_getDevicesVersion_arrayBarrayI;
        }

        /// <summary>
        /// Native entry for GetDevicesVersion, with the same byte-array and int-array copy-back as
        /// GetDeviceStatus.
        /// </summary>
        private static int n_GetDevicesVersion_arrayBarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[]? p1 = (int[]?)JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(int));
            int __ret = __this.GetDevicesVersion(p0, p1);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Caches the delegate for GetDevicesVersionSTM; it shares its delegate type with
        /// GetDevicesVersion but binds a different n_ method.
        /// </summary>
        private static Delegate GetGetDevicesVersionSTM_arrayBarrayIHandler()
        {
            if (cb_getDevicesVersionSTM_arrayBarrayI == null)
                cb_getDevicesVersionSTM_arrayBarrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_GetDevicesVersionSTM_arrayBarrayI);
            return cb_getDevicesVersionSTM_arrayBarrayI;
        }

        /// <summary>
        /// Native entry for GetDevicesVersionSTM; both arrays are copied back only if they are
        /// non-null.
        /// </summary>
        private static int n_GetDevicesVersionSTM_arrayBarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[]? p1 = (int[]?)JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(int));
            int __ret = __this.GetDevicesVersionSTM(p0, p1);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Caches the two-handle delegate for GetGMStatus.
        /// </summary>
        private static Delegate GetGetGMStatus_arrayBarrayIHandler()
        {
            if (cb_getGMStatus_arrayBarrayI == null)
                cb_getGMStatus_arrayBarrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_GetGMStatus_arrayBarrayI);
            return cb_getGMStatus_arrayBarrayI;
        }

        /// <summary>
        /// Native entry for GetGMStatus; it follows the same copy-in, call, copy-back order, and
        /// the int status goes back to Java unchanged.
        /// </summary>
        private static int n_GetGMStatus_arrayBarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[]? p1 = (int[]?)JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(int));
            int __ret = __this.GetGMStatus(p0, p1);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }
    }
}

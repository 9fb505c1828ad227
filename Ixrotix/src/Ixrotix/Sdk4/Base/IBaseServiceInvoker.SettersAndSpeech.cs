/*
 * Connects the setter, update and speech methods of a Java service object to .NET in both
 * directions. Each public method looks up its Java method ID on first use and caches it in a
 * static field. It then marshals its arguments and calls the Java method on this object's Handle,
 * returning the Java int result unchanged when there is one. Each n_ method runs when Java invokes
 * the method on an object whose implementation is managed: it resolves the managed IBaseService
 * and forwards the arguments. The matching Get...Handler method builds the delegate that wraps it
 * and caches that delegate. Arrays are copied across before the call and copied back after it, so
 * in-place writes reach the other side; strings and maps get local references that are released
 * after the call.
 */
using Java.Interop;
using System;
using Android.Runtime;
using Java.Lang;
using System.Collections;

namespace Ixrotix.Sdk4.Base
{
    internal partial class IBaseServiceInvoker
    {
        /// <summary>
        /// Three arrays are copied into new Java arrays before the call. After it, each non-null
        /// managed array gets the Java array's contents copied back, so whatever the Java method
        /// writes into p1, p3 or p4 reaches the caller. For example, a 4-element p4 holds the four
        /// ints the Java side left there once this returns.
        /// </summary>
        public unsafe int SendMultiAPDU(int p0, byte[]? p1, int p2, byte[]? p3, int[]? p4)
        {
            if (id_sendMultiAPDU_IarrayBIarrayBarrayI == IntPtr.Zero)
                id_sendMultiAPDU_IarrayBIarrayBarrayI = JNIEnv.GetMethodID(class_ref, "sendMultiAPDU", "(I[BI[B[I)I");
            // All three native arrays are created before any JValue is built, because the JValues
            // carry the resulting handles.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            IntPtr native_p3 = JNIEnv.NewArray(p3);
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            // Slots must follow the signature's parameter order; the stack buffer lives only for
            // the length of this call.
            JValue* __args = stackalloc JValue[5];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(native_p3);
            __args[4] = new JValue(native_p4);
            // The result is held in a local rather than returned at once, so the arrays can be
            // copied back before control leaves.
            int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_sendMultiAPDU_IarrayBIarrayBarrayI, __args);
            // Copy-back and release happen only for arrays that were non-null on entry; a null
            // argument has nothing to receive data.
            if (p1 != null)
            {
                // This direction is Java to managed: p1 is overwritten in place with the Java
                // array's final contents, and only then is the local reference dropped.
                JNIEnv.CopyArray(native_p1, p1);
                JNIEnv.DeleteLocalRef(native_p1);
            }
            if (p3 != null)
            {
                JNIEnv.CopyArray(native_p3, p3);
                JNIEnv.DeleteLocalRef(native_p3);
            }
            // Same copy-back for the int array; p4 keeps its length and gets the Java side's
            // values element by element.
            if (p4 != null)
            {
                JNIEnv.CopyArray(native_p4, p4);
                JNIEnv.DeleteLocalRef(native_p4);
            }
            return __ret;
        }

        #region ixrotix.sdk4.base.IBaseService.setCardTypeValidity

#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate wrapping n_SetCardTypeValidity_II on first request and returns the
        /// cached instance afterwards. The delegate type must match the callback's shape:
        /// environment and peer pointers, two ints, no result.
        /// </summary>
        private static Delegate GetSetCardTypeValidity_IIHandler()
        {
            if (cb_setCardTypeValidity_II == null)
                cb_setCardTypeValidity_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_V)n_SetCardTypeValidity_II);
            return cb_setCardTypeValidity_II;
        }

        /// <summary>
        /// native__this is resolved to its managed IBaseService, and both ints pass straight
        /// through. DoNotTransfer leaves ownership of the handle with the JNI caller, so no
        /// reference is released here.
        /// </summary>
        private static void n_SetCardTypeValidity_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Ixrotix.Sdk4.Base.IBaseService? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetCardTypeValidity(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java method is void, so CallVoidMethod is used, nothing is returned, and no local
        /// references are created for the two ints.
        /// </summary>
        public unsafe void SetCardTypeValidity(int p0, int p1)
        {
            if (id_setCardTypeValidity_II == IntPtr.Zero)
                id_setCardTypeValidity_II = JNIEnv.GetMethodID(class_ref, "setCardTypeValidity", "(II)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setCardTypeValidity_II, __args);
        }

        #endregion

        #region ixrotix.sdk4.base.IBaseService.setCheckPackageName

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_SetCheckPackageName_Z; its delegate type takes the two
        /// pointers plus a boolean and returns an int.
        /// </summary>
        private static Delegate GetSetCheckPackageName_ZHandler()
        {
            if (cb_setCheckPackageName_Z == null)
                cb_setCheckPackageName_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_I)n_SetCheckPackageName_Z);
            return cb_setCheckPackageName_Z;
        }

        /// <summary>
        /// p0 arrives already converted from the JNI boolean, and the managed int result goes back
        /// to Java as is.
        /// </summary>
        private static int n_SetCheckPackageName_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Ixrotix.Sdk4.Base.IBaseService? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetCheckPackageName(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// JValue(bool) sends p0 as a JNI boolean, matching the Z in (Z)I; the returned int is
        /// passed back without interpretation.
        /// </summary>
        public unsafe int SetCheckPackageName(bool p0)
        {
            if (id_setCheckPackageName_Z == IntPtr.Zero)
                id_setCheckPackageName_Z = JNIEnv.GetMethodID(class_ref, "setCheckPackageName", "(Z)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_setCheckPackageName_Z, __args);
        }

        #endregion

        #region ixrotix.sdk4.base.IBaseService.setDateTime

#pragma warning disable 0169
        private static Delegate GetSetDateTime_arrayBHandler()
        {
            if (cb_setDateTime_arrayB == null)
                cb_setDateTime_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_SetDateTime_arrayB);
            return cb_setDateTime_arrayB;
        }

        /// <summary>
        /// GetArray makes a managed copy of the Java byte array. After SetDateTime returns,
        /// CopyArray writes that copy back into native_p0, so changes the managed implementation
        /// makes in place are seen by the Java caller. The write-back is skipped when p0 is null.
        /// </summary>
        private static int n_SetDateTime_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Ixrotix.Sdk4.Base.IBaseService? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.SetDateTime(p0);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The array round trip runs the other way here: p0 is copied into a new Java array, and
        /// the Java method may change it.
        /// </summary>
        public unsafe int SetDateTime(byte[]? p0)
        {
            if (id_setDateTime_arrayB == IntPtr.Zero)
                id_setDateTime_arrayB = JNIEnv.GetMethodID(class_ref, "setDateTime", "([B)I");
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_setDateTime_arrayB, __args);
            // Changes are copied back into p0, and the local reference is deleted only after that
            // copy, because the copy reads from it.
            if (p0 != null)
            {
                JNIEnv.CopyArray(native_p0, p0);
                JNIEnv.DeleteLocalRef(native_p0);
            }
            return __ret;
        }

        #endregion

        #region ixrotix.sdk4.base.IBaseService.setEnableLog

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_SetEnableLog_Z on first request.
        /// </summary>
        private static Delegate GetSetEnableLog_ZHandler()
        {
            if (cb_setEnableLog_Z == null)
                cb_setEnableLog_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_I)n_SetEnableLog_Z);
            return cb_setEnableLog_Z;
        }

        /// <summary>
        /// Forwards the boolean to the managed implementation and returns its int to Java.
        /// </summary>
        private static int n_SetEnableLog_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Ixrotix.Sdk4.Base.IBaseService? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetEnableLog(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// p0 is passed as a JNI boolean; the int result is returned unchanged.
        /// </summary>
        public unsafe int SetEnableLog(bool p0)
        {
            if (id_setEnableLog_Z == IntPtr.Zero)
                id_setEnableLog_Z = JNIEnv.GetMethodID(class_ref, "setEnableLog", "(Z)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_setEnableLog_Z, __args);
        }

        #endregion

        #region ixrotix.sdk4.base.IBaseService.setPackageName

#pragma warning disable 0169
        private static Delegate GetSetPackageName_Ljava_lang_String_Handler()
        {
            if (cb_setPackageName_Ljava_lang_String_ == null)
                cb_setPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetPackageName_Ljava_lang_String_);
            return cb_setPackageName_Ljava_lang_String_;
        }

        /// <summary>
        /// GetString turns the Java string handle into a managed string before forwarding; the
        /// callback returns nothing, matching the void Java method.
        /// </summary>
        private static void n_SetPackageName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Ixrotix.Sdk4.Base.IBaseService? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetPackageName(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// NewString creates a local JNI reference holding a copy of p0. Java strings are
        /// immutable, so nothing flows back, and the reference is released straight after the call.
        /// </summary>
        public unsafe void SetPackageName(string? p0)
        {
            if (id_setPackageName_Ljava_lang_String_ == IntPtr.Zero)
                id_setPackageName_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setPackageName", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setPackageName_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }

        #endregion

        #region ixrotix.sdk4.base.IBaseService.setPrintLineSpacing
        
#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_SetPrintLineSpacing_I, whose type takes the two pointers and
        /// one int and returns an int.
        /// </summary>
        private static Delegate GetSetPrintLineSpacing_IHandler()
        {
            if (cb_setPrintLineSpacing_I == null)
                cb_setPrintLineSpacing_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_SetPrintLineSpacing_I);
            return cb_setPrintLineSpacing_I;
        }

        /// <summary>
        /// Resolves the managed peer and forwards the single int.
        /// </summary>
        private static int n_SetPrintLineSpacing_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Ixrotix.Sdk4.Base.IBaseService? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetPrintLineSpacing(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// No range check happens here; p0 goes to Java as is, and the Java int comes back
        /// uninterpreted.
        /// </summary>
        public unsafe int SetPrintLineSpacing(int p0)
        {
            if (id_setPrintLineSpacing_I == IntPtr.Zero)
                id_setPrintLineSpacing_I = JNIEnv.GetMethodID(class_ref, "setPrintLineSpacing", "(I)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_setPrintLineSpacing_I, __args);
        }

        #endregion

        #region ixrotix.sdk4.base.IBaseService.setPrintPaperType
        
#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_SetPrintPaperType_I on first request.
        /// </summary>
        private static Delegate GetSetPrintPaperType_IHandler()
        {
            if (cb_setPrintPaperType_I == null)
                cb_setPrintPaperType_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_SetPrintPaperType_I);
            return cb_setPrintPaperType_I;
        }

        /// <summary>
        /// Forwards the int unchanged to the managed implementation.
        /// </summary>
        private static int n_SetPrintPaperType_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Ixrotix.Sdk4.Base.IBaseService? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetPrintPaperType(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Plain int-in, int-out call; no references need releasing afterwards.
        /// </summary>
        public unsafe int SetPrintPaperType(int p0)
        {
            if (id_setPrintPaperType_I == IntPtr.Zero)
                id_setPrintPaperType_I = JNIEnv.GetMethodID(class_ref, "setPrintPaperType", "(I)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_setPrintPaperType_I, __args);
        }

        #endregion

        #region ixrotix.sdk4.base.IBaseService.setPrintPaperWide
        
#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_SetPrintPaperWide_I on first request.
        /// </summary>
        private static Delegate GetSetPrintPaperWide_IHandler()
        {
            if (cb_setPrintPaperWide_I == null)
                cb_setPrintPaperWide_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_SetPrintPaperWide_I);
            return cb_setPrintPaperWide_I;
        }

        /// <summary>
        /// Forwards the int unchanged to the managed implementation.
        /// </summary>
        private static int n_SetPrintPaperWide_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Ixrotix.Sdk4.Base.IBaseService? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetPrintPaperWide(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same int-in, int-out pattern as SetPrintPaperType, against the setPrintPaperWide ID.
        /// </summary>
        public unsafe int SetPrintPaperWide(int p0)
        {
            if (id_setPrintPaperWide_I == IntPtr.Zero)
                id_setPrintPaperWide_I = JNIEnv.GetMethodID(class_ref, "setPrintPaperWide", "(I)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_setPrintPaperWide_I, __args);
        }

        #endregion

        #region ixrotix.sdk4.base.IBaseService.setPrintType

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_SetPrintType_I on first request.
        /// </summary>
        private static Delegate GetSetPrintType_IHandler()
        {
            if (cb_setPrintType_I == null)
                cb_setPrintType_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_SetPrintType_I);
            return cb_setPrintType_I;
        }

        /// <summary>
        /// Forwards the int unchanged to the managed implementation.
        /// </summary>
        private static int n_SetPrintType_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Ixrotix.Sdk4.Base.IBaseService? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetPrintType(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The value of p0 is not checked here; the Java method's int result is returned as is.
        /// </summary>
        public unsafe int SetPrintType(int p0)
        {
            if (id_setPrintType_I == IntPtr.Zero)
                id_setPrintType_I = JNIEnv.GetMethodID(class_ref, "setPrintType", "(I)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_setPrintType_I, __args);
        }
        
        #endregion

        #region ixrotix.sdk4.base.IBaseService.setSPParam

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_SetSPParam_arrayB, whose single argument arrives as an array
        /// handle.
        /// </summary>
        private static Delegate GetSetSPParam_arrayBHandler()
        {
            if (cb_setSPParam_arrayB == null)
                cb_setSPParam_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_SetSPParam_arrayB);
            return cb_setSPParam_arrayB;
        }

        /// <summary>
        /// Uses the same copy-in and write-back handling as n_SetDateTime_arrayB. Edits the managed
        /// SetSPParam makes to p0 reach the Java caller's array, and the write-back is skipped when
        /// p0 is null.
        /// </summary>
        private static int n_SetSPParam_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Ixrotix.Sdk4.Base.IBaseService? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.SetSPParam(p0);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// p0 is copied into a Java array for the call, and any changes the Java method makes are
        /// copied back into p0 before the reference is released.
        /// </summary>
        public unsafe int SetSPParam(byte[]? p0)
        {
            if (id_setSPParam_arrayB == IntPtr.Zero)
                id_setSPParam_arrayB = JNIEnv.GetMethodID(class_ref, "setSPParam", "([B)I");
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_setSPParam_arrayB, __args);
            if (p0 != null)
            {
                JNIEnv.CopyArray(native_p0, p0);
                JNIEnv.DeleteLocalRef(native_p0);
            }
            return __ret;
        }

        #endregion

        #region ixrotix.sdk4.base.IBaseService.setScanMode

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_SetScanMode_I on first request.
        /// </summary>
        private static Delegate GetSetScanMode_IHandler()
        {
            if (cb_setScanMode_I == null)
                cb_setScanMode_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_SetScanMode_I);
            return cb_setScanMode_I;
        }

        /// <summary>
        /// Forwards the int unchanged to the managed implementation.
        /// </summary>
        private static int n_SetScanMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Ixrotix.Sdk4.Base.IBaseService? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetScanMode(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Plain int-in, int-out call with nothing to clean up.
        /// </summary>
        public unsafe int SetScanMode(int p0)
        {
            if (id_setScanMode_I == IntPtr.Zero)
                id_setScanMode_I = JNIEnv.GetMethodID(class_ref, "setScanMode", "(I)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_setScanMode_I, __args);
        }

        #endregion

        #region ixrotix.sdk4.base.IBaseService.setScannerCallback

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_SetScannerCallback_Lixrotix_sdk4_base_IScannerCallback_; its
        /// single argument is an object handle.
        /// </summary>
        private static Delegate GetSetScannerCallback_Lixrotix_sdk4_base_IScannerCallback_Handler()
        {
            if (cb_setScannerCallback_Lixrotix_sdk4_base_IScannerCallback_ == null)
                cb_setScannerCallback_Lixrotix_sdk4_base_IScannerCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_SetScannerCallback_Lixrotix_sdk4_base_IScannerCallback_);
            return cb_setScannerCallback_Lixrotix_sdk4_base_IScannerCallback_;
        }

        /// <summary>
        /// The listener handle is wrapped as a managed IScannerCallback with DoNotTransfer before
        /// forwarding, so ownership stays with the JNI caller.
        /// </summary>
        private static int n_SetScannerCallback_Lixrotix_sdk4_base_IScannerCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Ixrotix.Sdk4.Base.IBaseService? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Ixrotix.Sdk4.Base.IScannerCallback? p0 = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IScannerCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SetScannerCallback(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// No local reference is created: the callback's existing Handle is passed directly, so
        /// nothing is deleted after the call.
        /// </summary>
        public unsafe int SetScannerCallback(global::Ixrotix.Sdk4.Base.IScannerCallback? p0)
        {
            if (id_setScannerCallback_Lixrotix_sdk4_base_IScannerCallback_ == IntPtr.Zero)
                id_setScannerCallback_Lixrotix_sdk4_base_IScannerCallback_ = JNIEnv.GetMethodID(class_ref, "setScannerCallback", "(Lixrotix/sdk4/base/IScannerCallback;)I");
            JValue* __args = stackalloc JValue[1];
            // A null callback is sent as IntPtr.Zero, which the Java method receives as null.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_setScannerCallback_Lixrotix_sdk4_base_IScannerCallback_, __args);
        }

        #endregion

        #region ixrotix.sdk4.base.IBaseService.setSupportSM

#pragma warning disable 0169
        private static Delegate GetSetSupportSM_ZHandler()
        {
            if (cb_setSupportSM_Z == null)
                cb_setSupportSM_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_I)n_SetSupportSM_Z);
            return cb_setSupportSM_Z;
        }

        private static int n_SetSupportSM_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Ixrotix.Sdk4.Base.IBaseService? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetSupportSM(p0);
        }
#pragma warning restore 0169

        public unsafe int SetSupportSM(bool p0)
        {
            if (id_setSupportSM_Z == IntPtr.Zero)
                id_setSupportSM_Z = JNIEnv.GetMethodID(class_ref, "setSupportSM", "(Z)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_setSupportSM_Z, __args);
        }

        #endregion

        #region ixrotix.sdk4.base.IBaseService.spUpdate

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_SpUpdate_IIIIarrayBarrayBarrayI, whose type takes four ints
        /// followed by three array handles.
        /// </summary>
        private static Delegate GetSpUpdate_IIIIarrayBarrayBarrayIHandler()
        {
            if (cb_spUpdate_IIIIarrayBarrayBarrayI == null)
                cb_spUpdate_IIIIarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIILLL_I)n_SpUpdate_IIIIarrayBarrayBarrayI);
            return cb_spUpdate_IIIIarrayBarrayBarrayI;
        }

        /// <summary>
        /// The four ints are forwarded directly, and the three arrays are copied into managed
        /// arrays.
        /// </summary>
        private static int n_SpUpdate_IIIIarrayBarrayBarrayI(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
        {
            global::Ixrotix.Sdk4.Base.IBaseService? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? p4 = (byte[]?)JNIEnv.GetArray(native_p4, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[]? p5 = (byte[]?)JNIEnv.GetArray(native_p5, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[]? p6 = (int[]?)JNIEnv.GetArray(native_p6, JniHandleOwnership.DoNotTransfer, typeof(int));
            // After the managed SpUpdate returns, each non-null array is written back into its
            // Java array, so every output the implementation stores reaches the Java caller.
            int __ret = __this.SpUpdate(p0, p1, p2, p3, p4, p5, p6);
            if (p4 != null)
                JNIEnv.CopyArray(p4, native_p4);
            if (p5 != null)
                JNIEnv.CopyArray(p5, native_p5);
            if (p6 != null)
                JNIEnv.CopyArray(p6, native_p6);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Four ints go by value, and the two byte arrays and the int array make the copy-in and
        /// copy-back round trip. For example, if p6 is an int[1], p6[0] holds whatever the Java
        /// method stored in element 0 once this returns.
        /// </summary>
        public unsafe int SpUpdate(int p0, int p1, int p2, int p3, byte[]? p4, byte[]? p5, int[]? p6)
        {
            if (id_spUpdate_IIIIarrayBarrayBarrayI == IntPtr.Zero)
                id_spUpdate_IIIIarrayBarrayBarrayI = JNIEnv.GetMethodID(class_ref, "spUpdate", "(IIII[B[B[I)I");
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            IntPtr native_p5 = JNIEnv.NewArray(p5);
            IntPtr native_p6 = JNIEnv.NewArray(p6);
            JValue* __args = stackalloc JValue[7];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            __args[4] = new JValue(native_p4);
            __args[5] = new JValue(native_p5);
            __args[6] = new JValue(native_p6);
            // The result is held until all three arrays have been copied back and their references
            // deleted.
            int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_spUpdate_IIIIarrayBarrayBarrayI, __args);
            if (p4 != null)
            {
                JNIEnv.CopyArray(native_p4, p4);
                JNIEnv.DeleteLocalRef(native_p4);
            }
            if (p5 != null)
            {
                JNIEnv.CopyArray(native_p5, p5);
                JNIEnv.DeleteLocalRef(native_p5);
            }
            if (p6 != null)
            {
                JNIEnv.CopyArray(native_p6, p6);
                JNIEnv.DeleteLocalRef(native_p6);
            }
            return __ret;
        }

        #endregion

        #region ixrotix.sdk4.base.IBaseService.speech

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_Speech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_,
        /// whose two arguments are both object handles.
        /// </summary>
        private static Delegate GetSpeech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_Handler()
        {
            if (cb_speech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_ == null)
                cb_speech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_Speech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_);
            return cb_speech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_;
        }

        /// <summary>
        /// The text is converted to a managed string and the callback handle is wrapped as
        /// ICommonCallback, both with DoNotTransfer, before forwarding.
        /// </summary>
        private static int n_Speech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Ixrotix.Sdk4.Base.IBaseService? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Ixrotix.Sdk4.Base.ICommonCallback? p1 = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.ICommonCallback>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.Speech(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// The text travels as a new local string reference and the callback as its existing
        /// Handle, or null.
        /// </summary>
        public unsafe int Speech(string? p0, global::Ixrotix.Sdk4.Base.ICommonCallback? p1)
        {
            if (id_speech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_ == IntPtr.Zero)
                id_speech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_ = JNIEnv.GetMethodID(class_ref, "speech", "(Ljava/lang/String;Lixrotix/sdk4/base/ICommonCallback;)I");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            // A null callback is sent as IntPtr.Zero, so the Java side sees null.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_speech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_, __args);
            // Only the string reference is deleted, because it is the only reference this method
            // created; the callback's Handle is not released.
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        #endregion

        #region ixrotix.sdk4.base.IBaseService.speechInit

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_SpeechInit_Ljava_util_Map_ on first request.
        /// </summary>
        private static Delegate GetSpeechInit_Ljava_util_Map_Handler()
        {
            if (cb_speechInit_Ljava_util_Map_ == null)
                cb_speechInit_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_SpeechInit_Ljava_util_Map_);
            return cb_speechInit_Ljava_util_Map_;
        }

        /// <summary>
        /// FromJniHandle wraps the Java Map as a managed IDictionary; DoNotTransfer keeps the JNI
        /// caller as owner of that handle.
        /// </summary>
        private static int n_SpeechInit_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Ixrotix.Sdk4.Base.IBaseService? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IDictionary? p0 = global::Android.Runtime.JavaDictionary.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SpeechInit(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// ToLocalJniHandle turns p0 into a local Java Map reference for the call, and that
        /// reference is deleted once the Java method has returned.
        /// </summary>
        public unsafe int SpeechInit(IDictionary? p0)
        {
            if (id_speechInit_Ljava_util_Map_ == IntPtr.Zero)
                id_speechInit_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "speechInit", "(Ljava/util/Map;)I");
            IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_speechInit_Ljava_util_Map_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        #endregion

        #region ixrotix.sdk4.base.IBaseService.speechStop

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_SpeechStop, whose type takes only the two pointers.
        /// </summary>
        private static Delegate GetSpeechStopHandler()
        {
            if (cb_speechStop == null)
                cb_speechStop = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_SpeechStop);
            return cb_speechStop;
        }

        /// <summary>
        /// Has no arguments to convert; it just resolves the peer and returns SpeechStop's int.
        /// </summary>
        private static int n_SpeechStop(IntPtr jnienv, IntPtr native__this)
        {
            global::Ixrotix.Sdk4.Base.IBaseService? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SpeechStop();
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes no arguments, so no JValue buffer is built and the method needs no unsafe context;
        /// the Java int is returned directly.
        /// </summary>
        public int SpeechStop()
        {
            if (id_speechStop == IntPtr.Zero)
                id_speechStop = JNIEnv.GetMethodID(class_ref, "speechStop", "()I");
            return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_speechStop);
        }

        #endregion

        #region ixrotix.sdk4.base.IBaseService.startPanOrDataInput

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_StartPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_,
        /// whose type takes four ints and one object handle.
        /// </summary>
        private static Delegate GetStartPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_Handler()
        {
            if (cb_startPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_ == null)
                cb_startPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIIL_I)n_StartPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_);
            return cb_startPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_;
        }

        /// <summary>
        /// The four ints pass straight through, and the listener handle is wrapped as a managed
        /// ICallbackListener before forwarding.
        /// </summary>
        private static int n_StartPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            global::Ixrotix.Sdk4.Base.IBaseService? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Ixrotix.Sdk4.Base.ICallbackListener? p4 = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.ICallbackListener>(native_p4, JniHandleOwnership.DoNotTransfer);
            return __this.StartPanOrDataInput(p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        /// <summary>
        /// The four ints keep their signature positions in slots 0 to 3, and the listener goes
        /// last, as in (IIIILixrotix/sdk4/base/ICallbackListener;)I.
        /// </summary>
        public unsafe int StartPanOrDataInput(int p0, int p1, int p2, int p3, global::Ixrotix.Sdk4.Base.ICallbackListener? p4)
        {
            if (id_startPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_ == IntPtr.Zero)
                id_startPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_ = JNIEnv.GetMethodID(class_ref, "startPanOrDataInput", "(IIIILixrotix/sdk4/base/ICallbackListener;)I");
            JValue* __args = stackalloc JValue[5];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            // A null listener is sent as IntPtr.Zero; otherwise its existing Handle is used, so no
            // reference needs releasing after the call.
            __args[4] = new JValue(p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
            return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_startPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_, __args);
        }

        #endregion
        
        #region ixrotix.sdk4.base.IBaseService.startPinInput

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the startPinInput callback. The delegate type must line up with
        /// the Java signature int, String, four ints, byte[], int, byte[], listener returning int,
        /// with the string, arrays and listener carried as handles after the two leading pointers.
        /// </summary>
        private static Delegate GetStartPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler()
        {
            if (cb_startPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ == null)
                cb_startPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILIIIILILL_I)n_StartPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_);
            return cb_startPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
        }
#pragma warning restore 0169

        #endregion


    }
}

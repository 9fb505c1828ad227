/*
 * Exposes a set of Java `Core` methods to C#: several MAC computations, each selecting its key
 * differently, plus a read of an offline PIN try counter. Each public virtual wrapper turns its
 * string and array arguments into JNI local references, packs them in the order of the JNI
 * descriptor, invokes the Java method through virtual dispatch, and then copies every non-null
 * Java array back into the caller's managed array. That copy-back is what lets the trailing byte[]
 * and int[] parameters act as output buffers. For most of the methods a cached handler delegate
 * routes calls from Java into an n_ callback, which does the reverse: it copies Java arrays into
 * managed ones, calls the managed virtual method, and writes the arrays back.
 */
using Android.Runtime;
using System;
using System.Text;
using Ixrotix.Sdk4.Libbasebinder;

namespace Ixrotix.Sdk4.Libbasebinder
{
    public partial class Core : BaseBinder
    {
        /// <summary>
        /// The attribute gives the Java method name, its JNI descriptor and the name of the handler
        /// getter. The descriptor means String, int, byte[], int, byte[], int, byte[], int[] with
        /// an int result, and the argument slots below must follow exactly that order.
        /// </summary>
        [Register("getMacEx", "(Ljava/lang/String;I[BI[BI[B[I)I", "GetGetMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayIHandler")]
        public virtual unsafe int GetMacEx(string pkgname, int vectorlen, byte[] vectordata, int datalen, byte[] data, int macmode, byte[] pbOutdata, int[] pbOutdataLen)
        {
            // `NewString` creates a JNI local reference. It is released in the finally block so
            // repeated calls do not pile up references.
            IntPtr native_pkgname = Android.Runtime.JNIEnv.NewString(pkgname);
            // Each managed array is copied into a separate Java array at this point. The Java side
            // therefore writes into its own copy, and results only reach the managed array through
            // the `CopyArray` calls in finally.
            IntPtr native_vectordata = Android.Runtime.JNIEnv.NewArray(vectordata);
            IntPtr native_data = Android.Runtime.JNIEnv.NewArray(data);
            IntPtr native_pbOutdata = Android.Runtime.JNIEnv.NewArray(pbOutdata);
            IntPtr native_pbOutdataLen = Android.Runtime.JNIEnv.NewArray(pbOutdataLen);
            try
            {
                // Eight slots, one per parameter in the descriptor. The block is stack memory that
                // lives only for this frame, which is enough because the Java call completes
                // before the method returns.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[8];
                __args[0] = new Java.Interop.JniArgumentValue(native_pkgname);
                __args[1] = new Java.Interop.JniArgumentValue(vectorlen);
                __args[2] = new Java.Interop.JniArgumentValue(native_vectordata);
                __args[3] = new Java.Interop.JniArgumentValue(datalen);
                __args[4] = new Java.Interop.JniArgumentValue(native_data);
                __args[5] = new Java.Interop.JniArgumentValue(macmode);
                __args[6] = new Java.Interop.JniArgumentValue(native_pbOutdata);
                __args[7] = new Java.Interop.JniArgumentValue(native_pbOutdataLen);
                // The lookup key is "name.descriptor". `_members` resolves the method ID from it
                // and dispatches virtually, so a Java subclass override would run. The int result
                // is returned unchanged, but the finally block still runs first.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getMacEx.(Ljava/lang/String;I[BI[BI[B[I)I", this, __args);
            }
            finally
            {
                // Only the reference is released here. Java strings are immutable, so there is
                // nothing to copy back for `pkgname`.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_pkgname);
                // A null array skips both the copy and the delete. For a non-null array the copy
                // must come before `DeleteLocalRef`, since the reference has to be valid to read
                // from. This also runs when the Java call throws, so the caller's buffer then
                // holds whatever Java had written before the failure.
                if (vectordata != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_vectordata, vectordata);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_vectordata);
                }
                if (data != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_data, data);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                }
                if (pbOutdata != null)
                {
                    // For example, a caller passing `pbOutdata = new byte[16]` and `pbOutdataLen =
                    // new int[1]` gets back all 16 bytes of the Java array, not just the ones Java
                    // touched. If Java stored 8 into `pbOutdataLen[0]`, the caller reads 8 there
                    // after the call.
                    Android.Runtime.JNIEnv.CopyArray(native_pbOutdata, pbOutdata);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_pbOutdata);
                }
                if (pbOutdataLen != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_pbOutdataLen, pbOutdataLen);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_pbOutdataLen);
                }
                // These calls keep the managed arrays reachable until after the copy-back above
                // has finished.
                GC.KeepAlive(vectordata);
                GC.KeepAlive(data);
                GC.KeepAlive(pbOutdata);
                GC.KeepAlive(pbOutdataLen);
            }
        }

        /// <summary>
        /// Caches the delegate that Java-to-managed calls of `getMacExIndex` go through. It is
        /// created on first request and reused afterwards.
        /// </summary>
        static Delegate cb_getMacExIndex_IIIarrayBIarrayBIarrayBarrayI;
        /// <summary>
        /// This getter is the one named as the third argument of the Register attribute on
        /// `GetMacExIndex`. It supplies the delegate that makes Java calls of that method land in
        /// the n_ callback below.
        /// </summary>
        static Delegate GetGetMacExIndex_IIIarrayBIarrayBIarrayBarrayIHandler()
        {
            if (cb_getMacExIndex_IIIarrayBIarrayBIarrayBarrayI == null)
                cb_getMacExIndex_IIIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIILILILL_I)n_GetMacExIndex_IIIarrayBIarrayBIarrayBarrayI);
            return cb_getMacExIndex_IIIarrayBIarrayBIarrayBarrayI;
        }

        /// <summary>
        /// Runs when Java invokes `getMacExIndex` on an object that has a managed peer. The integer
        /// arguments arrive as plain values, and the arrays arrive as JNI handles.
        /// </summary>
        private static int n_GetMacExIndex_IIIarrayBIarrayBIarrayBarrayI(IntPtr jnienv, IntPtr native__this, int makIndex, int algorithmFlag, int vectorlen, IntPtr native_vectordata, int datalen, IntPtr native_data, int macmode, IntPtr native_pbOutdata, IntPtr native_pbOutdataLen)
        {
            // `DoNotTransfer` leaves ownership of the handle with the JNI caller. The `!` asserts
            // that a managed `Core` peer exists for this Java object.
            Core __this = Java.Lang.Object.GetObject<Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // `GetArray` produces a managed copy of the Java array. The null checks after the call
            // cover arrays that come back null.
            byte[] vectordata = (byte[])JNIEnv.GetArray(native_vectordata, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] pbOutdata = (byte[])JNIEnv.GetArray(native_pbOutdata, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[] pbOutdataLen = (int[])JNIEnv.GetArray(native_pbOutdataLen, JniHandleOwnership.DoNotTransfer, typeof(int));
            // The call is virtual, so an override of `GetMacExIndex` in a subclass receives the
            // copied arrays.
            var __ret = __this.GetMacExIndex(makIndex, algorithmFlag, vectorlen, vectordata, datalen, data, macmode, pbOutdata, pbOutdataLen);
            // Copy-back runs managed to Java here, the reverse of the wrapper. It is what makes
            // values an override wrote visible to the Java caller. There is no `DeleteLocalRef`
            // because these handles belong to the caller.
            if (vectordata != null)
                JNIEnv.CopyArray(vectordata, native_vectordata);
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            if (pbOutdata != null)
                JNIEnv.CopyArray(pbOutdata, native_pbOutdata);
            if (pbOutdataLen != null)
                JNIEnv.CopyArray(pbOutdataLen, native_pbOutdataLen);
            return __ret;
        }

        [Register("getMacExIndex", "(III[BI[BI[B[I)I", "GetGetMacExIndex_IIIarrayBIarrayBIarrayBarrayIHandler")]
        public virtual unsafe int GetMacExIndex(int makIndex, int algorithmFlag, int vectorlen, byte[] vectordata, int datalen, byte[] data, int macmode, byte[] pbOutdata, int[] pbOutdataLen)
        {
            // As in `GetMacEx`, each array becomes a separate Java copy that is read back in
            // finally.
            IntPtr native_vectordata = Android.Runtime.JNIEnv.NewArray(vectordata);
            IntPtr native_data = Android.Runtime.JNIEnv.NewArray(data);
            IntPtr native_pbOutdata = Android.Runtime.JNIEnv.NewArray(pbOutdata);
            IntPtr native_pbOutdataLen = Android.Runtime.JNIEnv.NewArray(pbOutdataLen);
            try
            {
                // Nine slots, matching the nine parameters of the descriptor. `makIndex` and
                // `algorithmFlag` go first as plain ints.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[9];
                __args[0] = new Java.Interop.JniArgumentValue(makIndex);
                __args[1] = new Java.Interop.JniArgumentValue(algorithmFlag);
                __args[2] = new Java.Interop.JniArgumentValue(vectorlen);
                __args[3] = new Java.Interop.JniArgumentValue(native_vectordata);
                __args[4] = new Java.Interop.JniArgumentValue(datalen);
                __args[5] = new Java.Interop.JniArgumentValue(native_data);
                __args[6] = new Java.Interop.JniArgumentValue(macmode);
                __args[7] = new Java.Interop.JniArgumentValue(native_pbOutdata);
                __args[8] = new Java.Interop.JniArgumentValue(native_pbOutdataLen);
                // The method key must match the Register descriptor character for character, or
                // the method lookup fails.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getMacExIndex.(III[BI[BI[B[I)I", this, __args);
            }
            finally
            {
                // Same rule as in `GetMacEx`: copy before delete, skip nulls, and run even when
                // the Java call throws.
                if (vectordata != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_vectordata, vectordata);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_vectordata);
                }
                if (data != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_data, data);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                }
                if (pbOutdata != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_pbOutdata, pbOutdata);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_pbOutdata);
                }
                if (pbOutdataLen != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_pbOutdataLen, pbOutdataLen);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_pbOutdataLen);
                }
                // Keeps the managed arrays reachable until the copy-back is done.
                GC.KeepAlive(vectordata);
                GC.KeepAlive(data);
                GC.KeepAlive(pbOutdata);
                GC.KeepAlive(pbOutdataLen);
            }
        }

        /// <summary>
        /// Lazily filled cache for the `getMacForAesDukpt` callback delegate.
        /// </summary>
        static Delegate cb_getMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI;
        static Delegate GetGetMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler()
        {
            // Built only while the field is still null; later calls return the stored delegate.
            if (cb_getMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI == null)
                cb_getMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIILILILL_I)n_GetMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI);
            return cb_getMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI;
        }

        /// <summary>
        /// Java-to-managed entry point for `getMacForAesDukpt`. `keySelect` arrives as an int, and
        /// the string and arrays arrive as handles.
        /// </summary>
        private static int n_GetMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_pkgname, int keySelect, int vectorlen, IntPtr native_vectordata, int datalen, IntPtr native_data, int macmode, IntPtr native_pbOutdata, IntPtr native_pbOutdataLen)
        {
            Core __this = Java.Lang.Object.GetObject<Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the Java string to a managed string. It is not copied back, since string
            // contents cannot change.
            string pkgname = JNIEnv.GetString(native_pkgname, JniHandleOwnership.DoNotTransfer);
            byte[] vectordata = (byte[])JNIEnv.GetArray(native_vectordata, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] pbOutdata = (byte[])JNIEnv.GetArray(native_pbOutdata, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[] pbOutdataLen = (int[])JNIEnv.GetArray(native_pbOutdataLen, JniHandleOwnership.DoNotTransfer, typeof(int));
            // Dispatches to the virtual method, which may be an override, with managed copies of
            // the arrays.
            var __ret = __this.GetMacForAesDukpt(pkgname, keySelect, vectorlen, vectordata, datalen, data, macmode, pbOutdata, pbOutdataLen);
            // Pushes any changes an override made back into the Java arrays. Skipped arrays stay
            // as Java passed them.
            if (vectordata != null)
                JNIEnv.CopyArray(vectordata, native_vectordata);
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            if (pbOutdata != null)
                JNIEnv.CopyArray(pbOutdata, native_pbOutdata);
            if (pbOutdataLen != null)
                JNIEnv.CopyArray(pbOutdataLen, native_pbOutdataLen);
            return __ret;
        }

        /// <summary>
        /// The descriptor has a String followed by two ints (`keySelect`, `vectorlen`) before the
        /// first byte[]. Slot order below follows it.
        /// </summary>
        [Register("getMacForAesDukpt", "(Ljava/lang/String;II[BI[BI[B[I)I", "GetGetMacForAesDukpt_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler")]
        public virtual unsafe int GetMacForAesDukpt(string pkgname, int keySelect, int vectorlen, byte[] vectordata, int datalen, byte[] data, int macmode, byte[] pbOutdata, int[] pbOutdataLen)
        {
            // The string reference is released unconditionally in finally.
            IntPtr native_pkgname = Android.Runtime.JNIEnv.NewString(pkgname);
            IntPtr native_vectordata = Android.Runtime.JNIEnv.NewArray(vectordata);
            IntPtr native_data = Android.Runtime.JNIEnv.NewArray(data);
            IntPtr native_pbOutdata = Android.Runtime.JNIEnv.NewArray(pbOutdata);
            IntPtr native_pbOutdataLen = Android.Runtime.JNIEnv.NewArray(pbOutdataLen);
            try
            {
                // Nine argument slots. The string handle takes slot 0, ahead of the ints.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[9];
                __args[0] = new Java.Interop.JniArgumentValue(native_pkgname);
                __args[1] = new Java.Interop.JniArgumentValue(keySelect);
                __args[2] = new Java.Interop.JniArgumentValue(vectorlen);
                __args[3] = new Java.Interop.JniArgumentValue(native_vectordata);
                __args[4] = new Java.Interop.JniArgumentValue(datalen);
                __args[5] = new Java.Interop.JniArgumentValue(native_data);
                __args[6] = new Java.Interop.JniArgumentValue(macmode);
                __args[7] = new Java.Interop.JniArgumentValue(native_pbOutdata);
                __args[8] = new Java.Interop.JniArgumentValue(native_pbOutdataLen);
                // Returns the Java method's int result as is. This wrapper does not interpret it.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getMacForAesDukpt.(Ljava/lang/String;II[BI[BI[B[I)I", this, __args);
            }
            finally
            {
                // Released first because the string has no copy-back step.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_pkgname);
                if (vectordata != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_vectordata, vectordata);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_vectordata);
                }
                if (data != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_data, data);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                }
                if (pbOutdata != null)
                {
                    // After this copy `pbOutdata` holds the full Java array contents, however many
                    // bytes Java wrote.
                    Android.Runtime.JNIEnv.CopyArray(native_pbOutdata, pbOutdata);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_pbOutdata);
                }
                if (pbOutdataLen != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_pbOutdataLen, pbOutdataLen);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_pbOutdataLen);
                }
                // Holds the arrays alive until the copy-back finishes.
                GC.KeepAlive(vectordata);
                GC.KeepAlive(data);
                GC.KeepAlive(pbOutdata);
                GC.KeepAlive(pbOutdataLen);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of `getMacForIPEK`.
        /// </summary>
        static Delegate cb_getMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI;
        static Delegate GetGetMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler()
        {
            // Created on first use and returned from the field afterwards.
            if (cb_getMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI == null)
                cb_getMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIILILILL_I)n_GetMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI);
            return cb_getMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI;
        }

        /// <summary>
        /// Same shape as the AES DUKPT callback, but the second argument is named `algorithm`
        /// rather than `keySelect`.
        /// </summary>
        private static int n_GetMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_pkgname, int algorithm, int vectorlen, IntPtr native_vectordata, int datalen, IntPtr native_data, int macmode, IntPtr native_pbOutdata, IntPtr native_pbOutdataLen)
        {
            Core __this = Java.Lang.Object.GetObject<Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Managed copy of the package name for the callee. Ownership of the handle stays with
            // Java.
            string pkgname = JNIEnv.GetString(native_pkgname, JniHandleOwnership.DoNotTransfer);
            byte[] vectordata = (byte[])JNIEnv.GetArray(native_vectordata, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] pbOutdata = (byte[])JNIEnv.GetArray(native_pbOutdata, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[] pbOutdataLen = (int[])JNIEnv.GetArray(native_pbOutdataLen, JniHandleOwnership.DoNotTransfer, typeof(int));
            // Calls the possibly overridden `GetMacForIPEK` with the converted arguments.
            var __ret = __this.GetMacForIPEK(pkgname, algorithm, vectorlen, vectordata, datalen, data, macmode, pbOutdata, pbOutdataLen);
            // Each non-null array is written back so the Java caller sees output the override
            // produced.
            if (vectordata != null)
                JNIEnv.CopyArray(vectordata, native_vectordata);
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            if (pbOutdata != null)
                JNIEnv.CopyArray(pbOutdata, native_pbOutdata);
            if (pbOutdataLen != null)
                JNIEnv.CopyArray(pbOutdataLen, native_pbOutdataLen);
            return __ret;
        }

        /// <summary>
        /// The descriptor matches `getMacForAesDukpt` exactly. Only the Java method name and the
        /// meaning of the second int differ.
        /// </summary>
        [Register("getMacForIPEK", "(Ljava/lang/String;II[BI[BI[B[I)I", "GetGetMacForIPEK_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler")]
        public virtual unsafe int GetMacForIPEK(string pkgname, int algorithm, int vectorlen, byte[] vectordata, int datalen, byte[] data, int macmode, byte[] pbOutdata, int[] pbOutdataLen)
        {
            // Converts `pkgname`, then each array, into local references that finally must
            // release.
            IntPtr native_pkgname = Android.Runtime.JNIEnv.NewString(pkgname);
            IntPtr native_vectordata = Android.Runtime.JNIEnv.NewArray(vectordata);
            IntPtr native_data = Android.Runtime.JNIEnv.NewArray(data);
            IntPtr native_pbOutdata = Android.Runtime.JNIEnv.NewArray(pbOutdata);
            IntPtr native_pbOutdataLen = Android.Runtime.JNIEnv.NewArray(pbOutdataLen);
            try
            {
                // Slot order: string, `algorithm`, `vectorlen`, `vectordata`, `datalen`, `data`,
                // `macmode`, output buffer, length array.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[9];
                __args[0] = new Java.Interop.JniArgumentValue(native_pkgname);
                __args[1] = new Java.Interop.JniArgumentValue(algorithm);
                __args[2] = new Java.Interop.JniArgumentValue(vectorlen);
                __args[3] = new Java.Interop.JniArgumentValue(native_vectordata);
                __args[4] = new Java.Interop.JniArgumentValue(datalen);
                __args[5] = new Java.Interop.JniArgumentValue(native_data);
                __args[6] = new Java.Interop.JniArgumentValue(macmode);
                __args[7] = new Java.Interop.JniArgumentValue(native_pbOutdata);
                __args[8] = new Java.Interop.JniArgumentValue(native_pbOutdataLen);
                // Synchronous virtual call. The stack-allocated slots stay valid for its whole
                // duration.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getMacForIPEK.(Ljava/lang/String;II[BI[BI[B[I)I", this, __args);
            }
            finally
            {
                // Releases the string reference whether the call returned or threw.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_pkgname);
                if (vectordata != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_vectordata, vectordata);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_vectordata);
                }
                if (data != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_data, data);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                }
                if (pbOutdata != null)
                {
                    // Copies Java's output bytes into the caller's `pbOutdata` before the
                    // reference is dropped.
                    Android.Runtime.JNIEnv.CopyArray(native_pbOutdata, pbOutdata);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_pbOutdata);
                }
                if (pbOutdataLen != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_pbOutdataLen, pbOutdataLen);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_pbOutdataLen);
                }
                // Prevents the arrays from being collected before the finally block completes.
                GC.KeepAlive(vectordata);
                GC.KeepAlive(data);
                GC.KeepAlive(pbOutdata);
                GC.KeepAlive(pbOutdataLen);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of `getMacForIPEKEx`.
        /// </summary>
        static Delegate cb_getMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayI;
        static Delegate GetGetMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayIHandler()
        {
            // Same null-check-then-store pattern as the other handler getters.
            if (cb_getMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayI == null)
                cb_getMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIILILILL_I)n_GetMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayI);
            return cb_getMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayI;
        }

        /// <summary>
        /// Java-to-managed entry for `getMacForIPEKEx`. It takes an int `keyIndex` in place of a
        /// package name.
        /// </summary>
        private static int n_GetMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayI(IntPtr jnienv, IntPtr native__this, int keyIndex, int algorithm, int vectorLen, IntPtr native_vectorData, int dataLen, IntPtr native_data, int macMode, IntPtr native_pbOutData, IntPtr native_pbOutDataLen)
        {
            Core __this = Java.Lang.Object.GetObject<Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Array handles become managed copies, and any of them may come back null.
            byte[] vectorData = (byte[])JNIEnv.GetArray(native_vectorData, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] pbOutData = (byte[])JNIEnv.GetArray(native_pbOutData, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[] pbOutDataLen = (int[])JNIEnv.GetArray(native_pbOutDataLen, JniHandleOwnership.DoNotTransfer, typeof(int));
            // The result of the virtual call is held until every array has been written back to
            // Java.
            var __ret = __this.GetMacForIPEKEx(keyIndex, algorithm, vectorLen, vectorData, dataLen, data, macMode, pbOutData, pbOutDataLen);
            // Writes managed changes back into the Java arrays in parameter order.
            if (vectorData != null)
                JNIEnv.CopyArray(vectorData, native_vectorData);
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            if (pbOutData != null)
                JNIEnv.CopyArray(pbOutData, native_pbOutData);
            if (pbOutDataLen != null)
                JNIEnv.CopyArray(pbOutDataLen, native_pbOutDataLen);
            return __ret;
        }

        [Register("getMacForIPEKEx", "(III[BI[BI[B[I)I", "GetGetMacForIPEKEx_IIIarrayBIarrayBIarrayBarrayIHandler")]
        public virtual unsafe int GetMacForIPEKEx(int keyIndex, int algorithm, int vectorLen, byte[] vectorData, int dataLen, byte[] data, int macMode, byte[] pbOutData, int[] pbOutDataLen)
        {
            // Only the four arrays need JNI references here. The ints travel by value.
            IntPtr native_vectorData = Android.Runtime.JNIEnv.NewArray(vectorData);
            IntPtr native_data = Android.Runtime.JNIEnv.NewArray(data);
            IntPtr native_pbOutData = Android.Runtime.JNIEnv.NewArray(pbOutData);
            IntPtr native_pbOutDataLen = Android.Runtime.JNIEnv.NewArray(pbOutDataLen);
            try
            {
                // Nine slots, with `keyIndex` and `algorithm` in the first two.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[9];
                __args[0] = new Java.Interop.JniArgumentValue(keyIndex);
                __args[1] = new Java.Interop.JniArgumentValue(algorithm);
                __args[2] = new Java.Interop.JniArgumentValue(vectorLen);
                __args[3] = new Java.Interop.JniArgumentValue(native_vectorData);
                __args[4] = new Java.Interop.JniArgumentValue(dataLen);
                __args[5] = new Java.Interop.JniArgumentValue(native_data);
                __args[6] = new Java.Interop.JniArgumentValue(macMode);
                __args[7] = new Java.Interop.JniArgumentValue(native_pbOutData);
                __args[8] = new Java.Interop.JniArgumentValue(native_pbOutDataLen);
                // Invokes the Java method by its name-plus-descriptor key and returns its int.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getMacForIPEKEx.(III[BI[BI[B[I)I", this, __args);
            }
            finally
            {
                // For each non-null array, Java's contents are copied back and the reference
                // released, in that order.
                if (vectorData != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_vectorData, vectorData);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_vectorData);
                }
                if (data != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_data, data);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                }
                if (pbOutData != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_pbOutData, pbOutData);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_pbOutData);
                }
                if (pbOutDataLen != null)
                {
                    // `pbOutDataLen` comes back with whatever Java stored in its elements.
                    Android.Runtime.JNIEnv.CopyArray(native_pbOutDataLen, pbOutDataLen);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_pbOutDataLen);
                }
                // Keeps the managed arrays reachable until this point.
                GC.KeepAlive(vectorData);
                GC.KeepAlive(data);
                GC.KeepAlive(pbOutData);
                GC.KeepAlive(pbOutDataLen);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of `getMacWithAlgorithm`.
        /// </summary>
        static Delegate cb_getMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI;
        static Delegate GetGetMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler()
        {
            // Filled on first request and reused after that.
            if (cb_getMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI == null)
                cb_getMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIILILILL_I)n_GetMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI);
            return cb_getMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI;
        }

        /// <summary>
        /// Java-to-managed entry for `getMacWithAlgorithm`. It follows the same steps as the IPEK
        /// callback.
        /// </summary>
        private static int n_GetMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_pkgname, int algorithm, int vectorlen, IntPtr native_vectordata, int datalen, IntPtr native_data, int macmode, IntPtr native_pbOutdata, IntPtr native_pbOutdataLen)
        {
            Core __this = Java.Lang.Object.GetObject<Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Builds the managed string passed to the override. The Java string handle is not
            // released here.
            string pkgname = JNIEnv.GetString(native_pkgname, JniHandleOwnership.DoNotTransfer);
            byte[] vectordata = (byte[])JNIEnv.GetArray(native_vectordata, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] pbOutdata = (byte[])JNIEnv.GetArray(native_pbOutdata, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[] pbOutdataLen = (int[])JNIEnv.GetArray(native_pbOutdataLen, JniHandleOwnership.DoNotTransfer, typeof(int));
            // Virtual call, so a subclass's `GetMacWithAlgorithm` handles the Java request.
            var __ret = __this.GetMacWithAlgorithm(pkgname, algorithm, vectorlen, vectordata, datalen, data, macmode, pbOutdata, pbOutdataLen);
            // Managed-to-Java copy, so results from the override reach the Java arrays.
            if (vectordata != null)
                JNIEnv.CopyArray(vectordata, native_vectordata);
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            if (pbOutdata != null)
                JNIEnv.CopyArray(pbOutdata, native_pbOutdata);
            if (pbOutdataLen != null)
                JNIEnv.CopyArray(pbOutdataLen, native_pbOutdataLen);
            return __ret;
        }

        /// <summary>
        /// Same descriptor as the IPEK and AES DUKPT variants: a String, then two ints, then the
        /// buffers.
        /// </summary>
        [Register("getMacWithAlgorithm", "(Ljava/lang/String;II[BI[BI[B[I)I", "GetGetMacWithAlgorithm_Ljava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler")]
        public virtual unsafe int GetMacWithAlgorithm(string pkgname, int algorithm, int vectorlen, byte[] vectordata, int datalen, byte[] data, int macmode, byte[] pbOutdata, int[] pbOutdataLen)
        {
            // String and array references are created before the try. Finally releases them once
            // the call ends.
            IntPtr native_pkgname = Android.Runtime.JNIEnv.NewString(pkgname);
            IntPtr native_vectordata = Android.Runtime.JNIEnv.NewArray(vectordata);
            IntPtr native_data = Android.Runtime.JNIEnv.NewArray(data);
            IntPtr native_pbOutdata = Android.Runtime.JNIEnv.NewArray(pbOutdata);
            IntPtr native_pbOutdataLen = Android.Runtime.JNIEnv.NewArray(pbOutdataLen);
            try
            {
                // Nine argument slots filled in descriptor order.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[9];
                __args[0] = new Java.Interop.JniArgumentValue(native_pkgname);
                __args[1] = new Java.Interop.JniArgumentValue(algorithm);
                __args[2] = new Java.Interop.JniArgumentValue(vectorlen);
                __args[3] = new Java.Interop.JniArgumentValue(native_vectordata);
                __args[4] = new Java.Interop.JniArgumentValue(datalen);
                __args[5] = new Java.Interop.JniArgumentValue(native_data);
                __args[6] = new Java.Interop.JniArgumentValue(macmode);
                __args[7] = new Java.Interop.JniArgumentValue(native_pbOutdata);
                __args[8] = new Java.Interop.JniArgumentValue(native_pbOutdataLen);
                // The key string must stay in sync with the Register descriptor above.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getMacWithAlgorithm.(Ljava/lang/String;II[BI[BI[B[I)I", this, __args);
            }
            finally
            {
                // The string reference is released, with no copy-back.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_pkgname);
                if (vectordata != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_vectordata, vectordata);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_vectordata);
                }
                if (data != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_data, data);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                }
                if (pbOutdata != null)
                {
                    // Makes Java's output visible in the managed `pbOutdata`.
                    Android.Runtime.JNIEnv.CopyArray(native_pbOutdata, pbOutdata);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_pbOutdata);
                }
                if (pbOutdataLen != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_pbOutdataLen, pbOutdataLen);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_pbOutdataLen);
                }
                // Holds the arrays alive through the copy-back.
                GC.KeepAlive(vectordata);
                GC.KeepAlive(data);
                GC.KeepAlive(pbOutdata);
                GC.KeepAlive(pbOutdataLen);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of `getOfflinePINTryCounter`.
        /// </summary>
        static Delegate cb_getOfflinePINTryCounter_IarrayBarrayI;
        static Delegate GetGetOfflinePINTryCounter_IarrayBarrayIHandler()
        {
            // Created once on first request, then returned from the field.
            if (cb_getOfflinePINTryCounter_IarrayBarrayI == null)
                cb_getOfflinePINTryCounter_IarrayBarrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILL_I)n_GetOfflinePINTryCounter_IarrayBarrayI);
            return cb_getOfflinePINTryCounter_IarrayBarrayI;
        }

        /// <summary>
        /// Java-to-managed entry for `getOfflinePINTryCounter`, with an int followed by a byte[]
        /// and an int[].
        /// </summary>
        private static int n_GetOfflinePINTryCounter_IarrayBarrayI(IntPtr jnienv, IntPtr native__this, int reserved, IntPtr native_outData, IntPtr native_outDataLen)
        {
            Core __this = Java.Lang.Object.GetObject<Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Managed copies of both output arrays are handed to the override.
            byte[] outData = (byte[])JNIEnv.GetArray(native_outData, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[] outDataLen = (int[])JNIEnv.GetArray(native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof(int));
            // Calls the possibly overridden method. Its int result is returned only after the
            // copy-back.
            var __ret = __this.GetOfflinePINTryCounter(reserved, outData, outDataLen);
            // Writes the override's output back into the Java arrays.
            if (outData != null)
                JNIEnv.CopyArray(outData, native_outData);
            if (outDataLen != null)
                JNIEnv.CopyArray(outDataLen, native_outDataLen);
            return __ret;
        }

        /// <summary>
        /// Descriptor (I[B[I)I: one int, a byte[] and an int[], returning int.
        /// </summary>
        [Register("getOfflinePINTryCounter", "(I[B[I)I", "GetGetOfflinePINTryCounter_IarrayBarrayIHandler")]
        public virtual unsafe int GetOfflinePINTryCounter(int reserved, byte[] outData, int[] outDataLen)
        {
            // Only the two arrays need JNI references. `reserved` passes by value.
            IntPtr native_outData = Android.Runtime.JNIEnv.NewArray(outData);
            IntPtr native_outDataLen = Android.Runtime.JNIEnv.NewArray(outDataLen);
            try
            {
                // Three slots, matching the three parameters of the descriptor.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[3];
                __args[0] = new Java.Interop.JniArgumentValue(reserved);
                __args[1] = new Java.Interop.JniArgumentValue(native_outData);
                __args[2] = new Java.Interop.JniArgumentValue(native_outDataLen);
                // Calls the Java method and returns its int, after finally has copied the arrays
                // back.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getOfflinePINTryCounter.(I[B[I)I", this, __args);
            }
            finally
            {
                // Copy before delete, nulls skipped, and this runs even when the call throws.
                if (outData != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_outData, outData);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_outData);
                }
                if (outDataLen != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_outDataLen, outDataLen);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_outDataLen);
                }
                // Keeps both arrays reachable until their contents have been copied back.
                GC.KeepAlive(outData);
                GC.KeepAlive(outDataLen);
            }
        }
    }
}

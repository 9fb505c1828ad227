using System;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Libbasebinder
{
    public partial class Core
    {
        static Delegate cb_configEMVPINSetting_Ljava_lang_String_IIIIZZZZZZ;
        /// <summary>
        /// Creates the marshalling delegate once and caches it in the static field, so every
        /// Java-to-managed dispatch of configEMVPINSetting reuses the same wrapper. The name of
        /// this method must match the third argument of the Register attribute on
        /// ConfigEMVPINSetting, or the override cannot be connected.
        /// </summary>
        static Delegate GetConfigEMVPINSetting_Ljava_lang_String_IIIIZZZZZZHandler()
        {
            if (cb_configEMVPINSetting_Ljava_lang_String_IIIIZZZZZZ == null)
                cb_configEMVPINSetting_Ljava_lang_String_IIIIZZZZZZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIIIZZZZZZ_I(n_ConfigEMVPINSetting_Ljava_lang_String_IIIIZZZZZZ));
            return cb_configEMVPINSetting_Ljava_lang_String_IIIIZZZZZZ;
        }

        static int n_ConfigEMVPINSetting_Ljava_lang_String_IIIIZZZZZZ(IntPtr jnienv, IntPtr native__this, IntPtr native_azPackageName, int timeOut, int minPINLength, int maxPINLength, int pinBlockFormat, bool isDukpt, bool isBypass, bool isAutoComfirm, bool isReLayout, bool isBuzzer, bool isClearButtonNotCannel)
        {
            // DoNotTransfer is used because jnienv-frame local references belong to the Java
            // caller. This method must not release them.
            var __this = global::Java.Lang.Object.GetObject<Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string is copied into a managed string. Nothing is written back, because the
            // Java side cannot see changes to it.
            var azPackageName = JNIEnv.GetString(native_azPackageName, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.ConfigEMVPINSetting(azPackageName, timeOut, minPINLength, maxPINLength, pinBlockFormat, isDukpt, isBypass, isAutoComfirm, isReLayout, isBuzzer, isClearButtonNotCannel);
            return __ret;
        }

        /// <summary>
        /// The signature string declares the Java parameter types. Reordering, adding or retyping a
        /// parameter in the C# method without changing this string, the InvokeVirtual string and
        /// the argument array together breaks the JNI lookup.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("configEMVPINSetting", "(Ljava/lang/String;IIIIZZZZZZ)I", "GetConfigEMVPINSetting_Ljava_lang_String_IIIIZZZZZZHandler")]
        public virtual unsafe int ConfigEMVPINSetting(string azPackageName, int timeOut, int minPINLength, int maxPINLength, int pinBlockFormat, bool isDukpt, bool isBypass, bool isAutoComfirm, bool isReLayout, bool isBuzzer, bool isClearButtonNotCannel)
        {
            // The managed string is copied into a new JNI local reference. The finally block
            // deletes it, so repeated calls do not exhaust the local reference table.
            IntPtr native_azPackageName = JNIEnv.NewString(azPackageName);
            try
            {

                // The array holds exactly eleven slots, one per Java parameter. Slot i must hold
                // parameter i of the signature, because JNI passes arguments by position.
                JniArgumentValue* __args = stackalloc JniArgumentValue[11];
                __args[0] = new JniArgumentValue(native_azPackageName);
                __args[1] = new JniArgumentValue(timeOut);
                __args[2] = new JniArgumentValue(minPINLength);
                __args[3] = new JniArgumentValue(maxPINLength);
                __args[4] = new JniArgumentValue(pinBlockFormat);
                __args[5] = new JniArgumentValue(isDukpt);
                __args[6] = new JniArgumentValue(isBypass);
                __args[7] = new JniArgumentValue(isAutoComfirm);
                __args[8] = new JniArgumentValue(isReLayout);
                __args[9] = new JniArgumentValue(isBuzzer);
                __args[10] = new JniArgumentValue(isClearButtonNotCannel);
                // The call is dispatched virtually, so a Java subclass implementation runs if one
                // exists. The int result is the module's return code and is passed through
                // unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("configEMVPINSetting.(Ljava/lang/String;IIIIZZZZZZ)I", this, __args);
                return __rm;
            }
            finally
            {
                // Runs whether the Java call returns normally or throws, so the string reference
                // is always released.
                JNIEnv.DeleteLocalRef(native_azPackageName);
            }
        }

        static Delegate cb_dataEnDecrypt_arrayBIarrayBarrayI;
        /// <summary>
        /// Lazily builds and caches the delegate for dataEnDecrypt callbacks from Java. Its name
        /// must match the handler named in the Register attribute below.
        /// </summary>
        static Delegate GetDataEnDecrypt_arrayBIarrayBarrayIHandler()
        {
            if (cb_dataEnDecrypt_arrayBIarrayBarrayI == null)
                cb_dataEnDecrypt_arrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLILL_I(n_DataEnDecrypt_arrayBIarrayBarrayI));
            return cb_dataEnDecrypt_arrayBIarrayBarrayI;
        }

        /// <summary>
        /// Java-to-managed path for dataEnDecrypt. The Java arrays are copied into fresh managed
        /// arrays before the override runs.
        /// </summary>
        static int n_DataEnDecrypt_arrayBIarrayBarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_pbindata, int pwInLen, IntPtr native_pbOut, IntPtr native_pwOutLen)
        {
            var __this = global::Java.Lang.Object.GetObject<Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var pbindata = (byte[])JNIEnv.GetArray(native_pbindata, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var pbOut = (byte[])JNIEnv.GetArray(native_pbOut, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var pwOutLen = (int[])JNIEnv.GetArray(native_pwOutLen, JniHandleOwnership.DoNotTransfer, typeof(int));
            // The override sees managed copies only. Anything it writes into pbOut or pwOutLen
            // reaches the Java caller only through the copy-back steps that follow.
            int __ret = __this.DataEnDecrypt(pbindata, pwInLen, pbOut, pwOutLen);
            // Every non-null array is copied back, including the input buffer, so the Java caller
            // observes any in-place change the override made. A null Java array stays null and is
            // skipped.
            if (pbindata != null)
                JNIEnv.CopyArray(pbindata, native_pbindata);
            if (pbOut != null)
                JNIEnv.CopyArray(pbOut, native_pbOut);
            if (pwOutLen != null)
                JNIEnv.CopyArray(pwOutLen, native_pwOutLen);
            return __ret;
        }

        [global::Android.Runtime.RegisterAttribute("dataEnDecrypt", "([BI[B[I)I", "GetDataEnDecrypt_arrayBIarrayBarrayIHandler")]
        public virtual unsafe int DataEnDecrypt(byte[] pbindata, int pwInLen, byte[] pbOut, int[] pwOutLen)
        {
            // Each array is copied into a new Java array. The Java side works on these copies, not
            // on the managed memory.
            IntPtr native_pbindata = JNIEnv.NewArray(pbindata);
            IntPtr native_pbOut = JNIEnv.NewArray(pbOut);
            IntPtr native_pwOutLen = JNIEnv.NewArray(pwOutLen);
            try
            {

                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_pbindata);
                __args[1] = new JniArgumentValue(pwInLen);
                __args[2] = new JniArgumentValue(native_pbOut);
                __args[3] = new JniArgumentValue(native_pwOutLen);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("dataEnDecrypt.([BI[B[I)I", this, __args);
                return __rm;
            }
            finally
            {
                // Copy-back happens in finally, so the caller's arrays are updated even when the
                // Java call throws. Each local reference is deleted only after its contents have
                // been copied out.
                if (pbindata != null)
                {
                    JNIEnv.CopyArray(native_pbindata, pbindata);
                    JNIEnv.DeleteLocalRef(native_pbindata);
                }
                if (pbOut != null)
                {
                    JNIEnv.CopyArray(native_pbOut, pbOut);
                    JNIEnv.DeleteLocalRef(native_pbOut);
                }
                if (pwOutLen != null)
                {
                    JNIEnv.CopyArray(native_pwOutLen, pwOutLen);
                    JNIEnv.DeleteLocalRef(native_pwOutLen);
                }
                // Keeps the managed arrays reachable until the copy-back has finished, so none of
                // them is collected while its Java copy is still in use.
                GC.KeepAlive(pbindata);
                GC.KeepAlive(pbOut);
                GC.KeepAlive(pwOutLen);
            }
        }

        static Delegate cb_dataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI;
        /// <summary>
        /// Cached delegate factory for the dataEnDecryptEx callback. The delegate type encodes the
        /// ints, one string, and the array and length pairs from the descriptor.
        /// </summary>
        static Delegate GetDataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler()
        {
            if (cb_dataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI == null)
                cb_dataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIILIILILILL_I(n_DataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI));
            return cb_dataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI;
        }

        /// <summary>
        /// Java-to-managed path for dataEnDecryptEx. After the override returns, all four arrays
        /// are written back to the Java arrays so that in-place output is visible to Java.
        /// </summary>
        static int n_DataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI(IntPtr jnienv, IntPtr native__this, int algorithmFlag, int operationmode, IntPtr native_pkgname, int encryptmode, int vectorlen, IntPtr native_vectordata, int datalen, IntPtr native_datain, int pddmode, IntPtr native_pbOut, IntPtr native_pwOutLen)
        {
            var __this = global::Java.Lang.Object.GetObject<Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // pkgname is read-only. It is converted to a managed string and never copied back.
            var pkgname = JNIEnv.GetString(native_pkgname, JniHandleOwnership.DoNotTransfer);
            var vectordata = (byte[])JNIEnv.GetArray(native_vectordata, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var datain = (byte[])JNIEnv.GetArray(native_datain, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var pbOut = (byte[])JNIEnv.GetArray(native_pbOut, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var pwOutLen = (int[])JNIEnv.GetArray(native_pwOutLen, JniHandleOwnership.DoNotTransfer, typeof(int));
            int __ret = __this.DataEnDecryptEx(algorithmFlag, operationmode, pkgname, encryptmode, vectorlen, vectordata, datalen, datain, pddmode, pbOut, pwOutLen);
            if (vectordata != null)
                JNIEnv.CopyArray(vectordata, native_vectordata);
            if (datain != null)
                JNIEnv.CopyArray(datain, native_datain);
            if (pbOut != null)
                JNIEnv.CopyArray(pbOut, native_pbOut);
            if (pwOutLen != null)
                JNIEnv.CopyArray(pwOutLen, native_pwOutLen);
            return __ret;
        }

        /// <summary>
        /// Argument order is algorithmFlag, operationmode, pkgname, encryptmode, vectorlen,
        /// vectordata, datalen, datain, pddmode, pbOut, pwOutLen. This order has to match the
        /// descriptor and the eleven argument slots.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("dataEnDecryptEx", "(IILjava/lang/String;II[BI[BI[B[I)I", "GetDataEnDecryptEx_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler")]
        public virtual unsafe int DataEnDecryptEx(int algorithmFlag, int operationmode, string pkgname, int encryptmode, int vectorlen, byte[] vectordata, int datalen, byte[] datain, int pddmode, byte[] pbOut, int[] pwOutLen)
        {
            // The string and the four arrays each get their own JNI local reference, created
            // before the try block. All of them are released in finally.
            IntPtr native_pkgname = JNIEnv.NewString(pkgname);
            IntPtr native_vectordata = JNIEnv.NewArray(vectordata);
            IntPtr native_datain = JNIEnv.NewArray(datain);
            IntPtr native_pbOut = JNIEnv.NewArray(pbOut);
            IntPtr native_pwOutLen = JNIEnv.NewArray(pwOutLen);
            try
            {

                // Eleven slots for eleven Java parameters. The string occupies slot 2, which
                // shifts every later index compared with the Index variant.
                JniArgumentValue* __args = stackalloc JniArgumentValue[11];
                __args[0] = new JniArgumentValue(algorithmFlag);
                __args[1] = new JniArgumentValue(operationmode);
                __args[2] = new JniArgumentValue(native_pkgname);
                __args[3] = new JniArgumentValue(encryptmode);
                __args[4] = new JniArgumentValue(vectorlen);
                __args[5] = new JniArgumentValue(native_vectordata);
                __args[6] = new JniArgumentValue(datalen);
                __args[7] = new JniArgumentValue(native_datain);
                __args[8] = new JniArgumentValue(pddmode);
                __args[9] = new JniArgumentValue(native_pbOut);
                __args[10] = new JniArgumentValue(native_pwOutLen);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("dataEnDecryptEx.(IILjava/lang/String;II[BI[BI[B[I)I", this, __args);
                return __rm;
            }
            finally
            {
                // The string reference is deleted unconditionally. Array references are deleted
                // only when the managed array was non-null, matching the arrays that were created
                // for a non-null source.
                JNIEnv.DeleteLocalRef(native_pkgname);
                if (vectordata != null)
                {
                    // Even the input and IV arrays are copied back, so a caller reusing vectordata
                    // or datain after the call sees whatever the Java side left in them.
                    JNIEnv.CopyArray(native_vectordata, vectordata);
                    JNIEnv.DeleteLocalRef(native_vectordata);
                }
                if (datain != null)
                {
                    JNIEnv.CopyArray(native_datain, datain);
                    JNIEnv.DeleteLocalRef(native_datain);
                }
                if (pbOut != null)
                {
                    JNIEnv.CopyArray(native_pbOut, pbOut);
                    JNIEnv.DeleteLocalRef(native_pbOut);
                }
                if (pwOutLen != null)
                {
                    JNIEnv.CopyArray(native_pwOutLen, pwOutLen);
                    JNIEnv.DeleteLocalRef(native_pwOutLen);
                }
                // Keeps every array reachable until its contents have been copied back from the
                // Java copy.
                GC.KeepAlive(vectordata);
                GC.KeepAlive(datain);
                GC.KeepAlive(pbOut);
                GC.KeepAlive(pwOutLen);
            }
        }

        static Delegate cb_dataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayI;
        /// <summary>
        /// Cached delegate factory for dataEnDecryptExIndex. Its delegate type has five leading
        /// ints and no string, unlike the Ex variant.
        /// </summary>
        static Delegate GetDataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayIHandler()
        {
            if (cb_dataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayI == null)
                cb_dataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIIILILILL_I(n_DataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayI));
            return cb_dataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayI;
        }

        /// <summary>
        /// The key is chosen by makIndex instead of a package name. That is why there is no string
        /// conversion here.
        /// </summary>
        static int n_DataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayI(IntPtr jnienv, IntPtr native__this, int makIndex, int algorithmFlag, int operationmode, int encryptmode, int vectorlen, IntPtr native_vectordata, int datalen, IntPtr native_datain, int pddmode, IntPtr native_pbOut, IntPtr native_pwOutLen)
        {
            var __this = global::Java.Lang.Object.GetObject<Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var vectordata = (byte[])JNIEnv.GetArray(native_vectordata, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var datain = (byte[])JNIEnv.GetArray(native_datain, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var pbOut = (byte[])JNIEnv.GetArray(native_pbOut, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var pwOutLen = (int[])JNIEnv.GetArray(native_pwOutLen, JniHandleOwnership.DoNotTransfer, typeof(int));
            // Writes made by the override into the managed copies are pushed back into the Java
            // arrays below.
            int __ret = __this.DataEnDecryptExIndex(makIndex, algorithmFlag, operationmode, encryptmode, vectorlen, vectordata, datalen, datain, pddmode, pbOut, pwOutLen);
            if (vectordata != null)
                JNIEnv.CopyArray(vectordata, native_vectordata);
            if (datain != null)
                JNIEnv.CopyArray(datain, native_datain);
            if (pbOut != null)
                JNIEnv.CopyArray(pbOut, native_pbOut);
            if (pwOutLen != null)
                JNIEnv.CopyArray(pwOutLen, native_pwOutLen);
            return __ret;
        }

        [global::Android.Runtime.RegisterAttribute("dataEnDecryptExIndex", "(IIIII[BI[BI[B[I)I", "GetDataEnDecryptExIndex_IIIIIarrayBIarrayBIarrayBarrayIHandler")]
        public virtual unsafe int DataEnDecryptExIndex(int makIndex, int algorithmFlag, int operationmode, int encryptmode, int vectorlen, byte[] vectordata, int datalen, byte[] datain, int pddmode, byte[] pbOut, int[] pwOutLen)
        {
            // There is no string argument, so only the array references need releasing in finally.
            IntPtr native_vectordata = JNIEnv.NewArray(vectordata);
            IntPtr native_datain = JNIEnv.NewArray(datain);
            IntPtr native_pbOut = JNIEnv.NewArray(pbOut);
            IntPtr native_pwOutLen = JNIEnv.NewArray(pwOutLen);
            try
            {

                // Slot order is makIndex, algorithmFlag, operationmode, encryptmode, then the
                // vector, data and output groups. This must match the descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue[11];
                __args[0] = new JniArgumentValue(makIndex);
                __args[1] = new JniArgumentValue(algorithmFlag);
                __args[2] = new JniArgumentValue(operationmode);
                __args[3] = new JniArgumentValue(encryptmode);
                __args[4] = new JniArgumentValue(vectorlen);
                __args[5] = new JniArgumentValue(native_vectordata);
                __args[6] = new JniArgumentValue(datalen);
                __args[7] = new JniArgumentValue(native_datain);
                __args[8] = new JniArgumentValue(pddmode);
                __args[9] = new JniArgumentValue(native_pbOut);
                __args[10] = new JniArgumentValue(native_pwOutLen);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("dataEnDecryptExIndex.(IIIII[BI[BI[B[I)I", this, __args);
                return __rm;
            }
            finally
            {
                // Copy-back and release run for each non-null array, even if the Java call throws.
                if (vectordata != null)
                {
                    JNIEnv.CopyArray(native_vectordata, vectordata);
                    JNIEnv.DeleteLocalRef(native_vectordata);
                }
                if (datain != null)
                {
                    JNIEnv.CopyArray(native_datain, datain);
                    JNIEnv.DeleteLocalRef(native_datain);
                }
                if (pbOut != null)
                {
                    JNIEnv.CopyArray(native_pbOut, pbOut);
                    JNIEnv.DeleteLocalRef(native_pbOut);
                }
                if (pwOutLen != null)
                {
                    JNIEnv.CopyArray(native_pwOutLen, pwOutLen);
                    JNIEnv.DeleteLocalRef(native_pwOutLen);
                }
                // Prevents collection of the managed arrays before their copy-back completes.
                GC.KeepAlive(vectordata);
                GC.KeepAlive(datain);
                GC.KeepAlive(pbOut);
                GC.KeepAlive(pwOutLen);
            }
        }

        static Delegate cb_dataEnDecryptForAesDukpt_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI;
        /// <summary>
        /// Cached delegate factory for dataEnDecryptForAesDukpt. It uses the same delegate shape as
        /// dataEnDecryptEx because the descriptors are identical.
        /// </summary>
        static Delegate GetDataEnDecryptForAesDukpt_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler()
        {
            if (cb_dataEnDecryptForAesDukpt_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI == null)
                cb_dataEnDecryptForAesDukpt_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIILIILILILL_I(n_DataEnDecryptForAesDukpt_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI));
            return cb_dataEnDecryptForAesDukpt_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI;
        }

        /// <summary>
        /// The first argument is keySelect. Otherwise the layout and copy-back match the Ex path.
        /// </summary>
        static int n_DataEnDecryptForAesDukpt_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI(IntPtr jnienv, IntPtr native__this, int keySelect, int operationmode, IntPtr native_pkgname, int encryptmode, int vectorlen, IntPtr native_vectordata, int datalen, IntPtr native_datain, int pddmode, IntPtr native_pbOut, IntPtr native_pwOutLen)
        {
            var __this = global::Java.Lang.Object.GetObject<Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var pkgname = JNIEnv.GetString(native_pkgname, JniHandleOwnership.DoNotTransfer);
            var vectordata = (byte[])JNIEnv.GetArray(native_vectordata, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var datain = (byte[])JNIEnv.GetArray(native_datain, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var pbOut = (byte[])JNIEnv.GetArray(native_pbOut, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var pwOutLen = (int[])JNIEnv.GetArray(native_pwOutLen, JniHandleOwnership.DoNotTransfer, typeof(int));
            // Results written by the override into pbOut and pwOutLen reach Java only through the
            // copy-back steps that follow.
            int __ret = __this.DataEnDecryptForAesDukpt(keySelect, operationmode, pkgname, encryptmode, vectorlen, vectordata, datalen, datain, pddmode, pbOut, pwOutLen);
            if (vectordata != null)
                JNIEnv.CopyArray(vectordata, native_vectordata);
            if (datain != null)
                JNIEnv.CopyArray(datain, native_datain);
            if (pbOut != null)
                JNIEnv.CopyArray(pbOut, native_pbOut);
            if (pwOutLen != null)
                JNIEnv.CopyArray(pwOutLen, native_pwOutLen);
            return __ret;
        }

        /// <summary>
        /// The descriptor is identical to dataEnDecryptEx. The Java method name alone selects the
        /// AES-DUKPT path, so the name string must stay exact.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("dataEnDecryptForAesDukpt", "(IILjava/lang/String;II[BI[BI[B[I)I", "GetDataEnDecryptForAesDukpt_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler")]
        public virtual unsafe int DataEnDecryptForAesDukpt(int keySelect, int operationmode, string pkgname, int encryptmode, int vectorlen, byte[] vectordata, int datalen, byte[] datain, int pddmode, byte[] pbOut, int[] pwOutLen)
        {
            // Five local references are created here: one string and four arrays. Each is released
            // in finally.
            IntPtr native_pkgname = JNIEnv.NewString(pkgname);
            IntPtr native_vectordata = JNIEnv.NewArray(vectordata);
            IntPtr native_datain = JNIEnv.NewArray(datain);
            IntPtr native_pbOut = JNIEnv.NewArray(pbOut);
            IntPtr native_pwOutLen = JNIEnv.NewArray(pwOutLen);
            try
            {

                // keySelect goes in slot 0 and pkgname in slot 2. Swapping slots with matching
                // types would compile but pass the wrong values.
                JniArgumentValue* __args = stackalloc JniArgumentValue[11];
                __args[0] = new JniArgumentValue(keySelect);
                __args[1] = new JniArgumentValue(operationmode);
                __args[2] = new JniArgumentValue(native_pkgname);
                __args[3] = new JniArgumentValue(encryptmode);
                __args[4] = new JniArgumentValue(vectorlen);
                __args[5] = new JniArgumentValue(native_vectordata);
                __args[6] = new JniArgumentValue(datalen);
                __args[7] = new JniArgumentValue(native_datain);
                __args[8] = new JniArgumentValue(pddmode);
                __args[9] = new JniArgumentValue(native_pbOut);
                __args[10] = new JniArgumentValue(native_pwOutLen);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("dataEnDecryptForAesDukpt.(IILjava/lang/String;II[BI[BI[B[I)I", this, __args);
                return __rm;
            }
            finally
            {
                // The string reference is always freed. Array references are freed only for arrays
                // that were non-null.
                JNIEnv.DeleteLocalRef(native_pkgname);
                if (vectordata != null)
                {
                    // The caller's arrays, including the inputs, receive the Java-side contents
                    // after the call.
                    JNIEnv.CopyArray(native_vectordata, vectordata);
                    JNIEnv.DeleteLocalRef(native_vectordata);
                }
                if (datain != null)
                {
                    JNIEnv.CopyArray(native_datain, datain);
                    JNIEnv.DeleteLocalRef(native_datain);
                }
                if (pbOut != null)
                {
                    JNIEnv.CopyArray(native_pbOut, pbOut);
                    JNIEnv.DeleteLocalRef(native_pbOut);
                }
                if (pwOutLen != null)
                {
                    JNIEnv.CopyArray(native_pwOutLen, pwOutLen);
                    JNIEnv.DeleteLocalRef(native_pwOutLen);
                }
                // Keeps the arrays alive across the copy-back.
                GC.KeepAlive(vectordata);
                GC.KeepAlive(datain);
                GC.KeepAlive(pbOut);
                GC.KeepAlive(pwOutLen);
            }
        }

        static Delegate cb_dataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI;
        /// <summary>
        /// Cached delegate factory for dataEnDecryptForIPEK. It uses the same shape as the Ex and
        /// AES-DUKPT callbacks.
        /// </summary>
        static Delegate GetDataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler()
        {
            if (cb_dataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI == null)
                cb_dataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIILIILILILL_I(n_DataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI));
            return cb_dataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI;
        }

        /// <summary>
        /// Java-to-managed path for dataEnDecryptForIPEK. The override's writes are returned to
        /// Java by the copies that follow.
        /// </summary>
        static int n_DataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayI(IntPtr jnienv, IntPtr native__this, int algorithmFlag, int operationmode, IntPtr native_pkgname, int encryptmode, int vectorlen, IntPtr native_vectordata, int datalen, IntPtr native_datain, int pddmode, IntPtr native_pbOut, IntPtr native_pwOutLen)
        {
            var __this = global::Java.Lang.Object.GetObject<Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var pkgname = JNIEnv.GetString(native_pkgname, JniHandleOwnership.DoNotTransfer);
            var vectordata = (byte[])JNIEnv.GetArray(native_vectordata, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var datain = (byte[])JNIEnv.GetArray(native_datain, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var pbOut = (byte[])JNIEnv.GetArray(native_pbOut, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var pwOutLen = (int[])JNIEnv.GetArray(native_pwOutLen, JniHandleOwnership.DoNotTransfer, typeof(int));
            // The override operates on managed copies of the Java arrays.
            int __ret = __this.DataEnDecryptForIPEK(algorithmFlag, operationmode, pkgname, encryptmode, vectorlen, vectordata, datalen, datain, pddmode, pbOut, pwOutLen);
            if (vectordata != null)
                JNIEnv.CopyArray(vectordata, native_vectordata);
            if (datain != null)
                JNIEnv.CopyArray(datain, native_datain);
            if (pbOut != null)
                JNIEnv.CopyArray(pbOut, native_pbOut);
            if (pwOutLen != null)
                JNIEnv.CopyArray(pwOutLen, native_pwOutLen);
            return __ret;
        }

        /// <summary>
        /// The descriptor matches dataEnDecryptEx. Only the method name routes the call to the IPEK
        /// operation.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("dataEnDecryptForIPEK", "(IILjava/lang/String;II[BI[BI[B[I)I", "GetDataEnDecryptForIPEK_IILjava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler")]
        public virtual unsafe int DataEnDecryptForIPEK(int algorithmFlag, int operationmode, string pkgname, int encryptmode, int vectorlen, byte[] vectordata, int datalen, byte[] datain, int pddmode, byte[] pbOut, int[] pwOutLen)
        {
            // The string and array references are created before try and released in finally.
            IntPtr native_pkgname = JNIEnv.NewString(pkgname);
            IntPtr native_vectordata = JNIEnv.NewArray(vectordata);
            IntPtr native_datain = JNIEnv.NewArray(datain);
            IntPtr native_pbOut = JNIEnv.NewArray(pbOut);
            IntPtr native_pwOutLen = JNIEnv.NewArray(pwOutLen);
            try
            {

                // Eleven slots in descriptor order. algorithmFlag is slot 0, pkgname is slot 2,
                // pbOut is slot 9 and pwOutLen is slot 10.
                JniArgumentValue* __args = stackalloc JniArgumentValue[11];
                __args[0] = new JniArgumentValue(algorithmFlag);
                __args[1] = new JniArgumentValue(operationmode);
                __args[2] = new JniArgumentValue(native_pkgname);
                __args[3] = new JniArgumentValue(encryptmode);
                __args[4] = new JniArgumentValue(vectorlen);
                __args[5] = new JniArgumentValue(native_vectordata);
                __args[6] = new JniArgumentValue(datalen);
                __args[7] = new JniArgumentValue(native_datain);
                __args[8] = new JniArgumentValue(pddmode);
                __args[9] = new JniArgumentValue(native_pbOut);
                __args[10] = new JniArgumentValue(native_pwOutLen);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("dataEnDecryptForIPEK.(IILjava/lang/String;II[BI[BI[B[I)I", this, __args);
                return __rm;
            }
            finally
            {
                // Releases the string reference on every exit path.
                JNIEnv.DeleteLocalRef(native_pkgname);
                if (vectordata != null)
                {
                    // Copy-back precedes deletion, because the contents cannot be read once the
                    // reference is gone.
                    JNIEnv.CopyArray(native_vectordata, vectordata);
                    JNIEnv.DeleteLocalRef(native_vectordata);
                }
                if (datain != null)
                {
                    JNIEnv.CopyArray(native_datain, datain);
                    JNIEnv.DeleteLocalRef(native_datain);
                }
                if (pbOut != null)
                {
                    JNIEnv.CopyArray(native_pbOut, pbOut);
                    JNIEnv.DeleteLocalRef(native_pbOut);
                }
                if (pwOutLen != null)
                {
                    JNIEnv.CopyArray(native_pwOutLen, pwOutLen);
                    JNIEnv.DeleteLocalRef(native_pwOutLen);
                }
                // Keeps the arrays reachable until the copy-back has finished.
                GC.KeepAlive(vectordata);
                GC.KeepAlive(datain);
                GC.KeepAlive(pbOut);
                GC.KeepAlive(pwOutLen);
            }
        }

        static Delegate cb_dataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayI;
        /// <summary>
        /// Cached delegate factory for dataEnDecryptForIPEKEx. It has five leading ints and no
        /// string, the same shape as the Index callback.
        /// </summary>
        static Delegate GetDataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayIHandler()
        {
            if (cb_dataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayI == null)
                cb_dataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIIILILILL_I(n_DataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayI));
            return cb_dataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayI;
        }

        /// <summary>
        /// keyIndex takes the place of the package name, so only arrays are converted here.
        /// </summary>
        static int n_DataEnDecryptForIPEKEx_IIIIIarrayBIarrayBIarrayBarrayI(IntPtr jnienv, IntPtr native__this, int algorithmFlag, int operationMode, int keyIndex, int encryptMode, int vectorLen, IntPtr native_vectorData, int dataLen, IntPtr native_dataIn, int pddMode, IntPtr native_pbOut, IntPtr native_pwOutLen)
        {
            var __this = global::Java.Lang.Object.GetObject<Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var vectorData = (byte[])JNIEnv.GetArray(native_vectorData, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var dataIn = (byte[])JNIEnv.GetArray(native_dataIn, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var pbOut = (byte[])JNIEnv.GetArray(native_pbOut, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var pwOutLen = (int[])JNIEnv.GetArray(native_pwOutLen, JniHandleOwnership.DoNotTransfer, typeof(int));
            // After this call, each non-null array is copied back so the Java caller sees output
            // written into pbOut and pwOutLen.
            int __ret = __this.DataEnDecryptForIPEKEx(algorithmFlag, operationMode, keyIndex, encryptMode, vectorLen, vectorData, dataLen, dataIn, pddMode, pbOut, pwOutLen);
            if (vectorData != null)
                JNIEnv.CopyArray(vectorData, native_vectorData);
            if (dataIn != null)
                JNIEnv.CopyArray(dataIn, native_dataIn);
            if (pbOut != null)
                JNIEnv.CopyArray(pbOut, native_pbOut);
            if (pwOutLen != null)
                JNIEnv.CopyArray(pwOutLen, native_pwOutLen);
            return __ret;
        }
    }
}

/*
 * Lets managed code and Java code call each other's methods on a shared `Core` instance, one pair
 * of directions per method. Each public virtual method copies its arguments into JNI values and
 * calls the Java method named by its `Register` attribute through `_members`. Each private static
 * `n_` method is the entry point Java calls into. It rebuilds managed values from the JNI handles,
 * calls the same public method so managed overrides take part, and copies changed arrays back.
 * Each static `cb_` field lazily caches the delegate that wraps an `n_` method, and its
 * `Get…Handler` method returns it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Ixrotix.Sdk4.Base;

namespace Ixrotix.Sdk4.Libbasebinder
{
    public partial class Core
    {
        /// <summary>
        /// The first two arguments give the Java method name and JNI signature this method binds
        /// to. The third names the static getter that supplies the Java-to-managed delegate. All
        /// three must stay consistent with `__id` and the `n_` method's parameters.
        /// </summary>
        [Register("startPinInputForIPEKEx", "(IIIIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler")]
        public virtual unsafe int StartPinInputForIPEKEx(int timeoutTime, int keyIndex, int supportBypass, int pinLenMin, int pinLenMax, int pinBlockFormat, byte[] formatData, int panLen, byte[] panData, Ixrotix.Sdk4.Base.ICallbackListener emvCallback)
        {
            // Must equal the Java name, a dot and the signature from the `Register` attribute. The
            // method is looked up by this exact string, so any mismatch fails the lookup at call
            // time.
            const string __id = "startPinInputForIPEKEx.(IIIIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I";
            // `NewArray` creates a new Java array holding a copy of the bytes. Java works on that
            // copy, so anything it writes reaches the caller's array only through the `CopyArray`
            // calls in `finally`.
            IntPtr native_formatData = JNIEnv.NewArray(formatData);
            IntPtr native_panData = JNIEnv.NewArray(panData);
            try
            {
                // One slot per parameter, in the same order as the JNI signature. The stack memory
                // is released when the method returns, so the buffer must not outlive this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[10];
                __args[0] = new JniArgumentValue(timeoutTime);
                __args[1] = new JniArgumentValue(keyIndex);
                __args[2] = new JniArgumentValue(supportBypass);
                __args[3] = new JniArgumentValue(pinLenMin);
                __args[4] = new JniArgumentValue(pinLenMax);
                __args[5] = new JniArgumentValue(pinBlockFormat);
                // Slot 6 carries the Java array handle created above, not the managed array. The
                // same holds for `panData` in slot 8.
                __args[6] = new JniArgumentValue(native_formatData);
                __args[7] = new JniArgumentValue(panLen);
                __args[8] = new JniArgumentValue(native_panData);
                // A null listener is passed to Java as a null reference. Otherwise the listener's
                // peer handle is used. The cast requires the implementing object to derive from
                // `Java.Lang.Object`; any other implementation throws `InvalidCastException` here.
                __args[9] = new JniArgumentValue((emvCallback == null) ? IntPtr.Zero : ((Java.Lang.Object)emvCallback).Handle);
                // The Java method's int result is returned unchanged. The `finally` block still
                // runs after this return and copies the arrays back.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);

            }
            finally
            {
                // Runs even when the Java call throws, so the local reference is always released
                // for a non-null array. Copying happens before deleting because the handle is
                // invalid afterwards.
                if (formatData != null)
                {
                    JNIEnv.CopyArray(native_formatData, formatData);
                    JNIEnv.DeleteLocalRef(native_formatData);
                }
                if (panData != null)
                {
                    JNIEnv.CopyArray(native_panData, panData);
                    JNIEnv.DeleteLocalRef(native_panData);
                }

                // Keeps the managed objects reachable until the Java call has finished. This stops
                // the callback's peer from being collected while its handle sits in `__args`.
                GC.KeepAlive(formatData);
                GC.KeepAlive(panData);
                GC.KeepAlive(emvCallback);
            }
        }

        /// <summary>
        /// Java calls this through the cached delegate. `DoNotTransfer` means the incoming handles
        /// stay owned by the JNI caller, so none of them is deleted here. The managed peer of
        /// `native__this` is found or created from its handle.
        /// </summary>
        private static int n_StartPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_(IntPtr jnienv, IntPtr native__this, int timeoutTime, int keyIndex, int supportBypass, int pinLenMin, int pinLenMax, int pinBlockFormat, IntPtr native_formatData, int panLen, IntPtr native_panData, IntPtr native_emvCallback)
        {
            Ixrotix.Sdk4.Libbasebinder.Core __this = Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // `GetArray` copies the Java bytes into a new managed array. The managed method
            // therefore edits a copy, and the copy-back after the call is what makes those edits
            // visible to Java.
            byte[] formatData = (byte[])JNIEnv.GetArray(native_formatData, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] panData = (byte[])JNIEnv.GetArray(native_panData, JniHandleOwnership.DoNotTransfer, typeof(byte));
            Ixrotix.Sdk4.Base.ICallbackListener emvCallback = Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.ICallbackListener>(native_emvCallback, JniHandleOwnership.DoNotTransfer);
            // Calls through the virtual method, so a managed subclass override receives the call
            // that Java made.
            int __ret = __this.StartPinInputForIPEKEx(timeoutTime, keyIndex, supportBypass, pinLenMin, pinLenMax, pinBlockFormat, formatData, panLen, panData, emvCallback);
            // Writes the managed array's contents back into the caller's Java array. The Java
            // caller then sees any changes, and no local reference is freed because this code does
            // not own it.
            if (formatData != null)
                JNIEnv.CopyArray(formatData, native_formatData);
            if (panData != null)
                JNIEnv.CopyArray(panData, native_panData);
            return __ret;
        }

        /// <summary>
        /// Holds the wrapped delegate for `n_StartPinInputInAccessibilityMode…`. It stays null
        /// until the handler getter is first called.
        /// </summary>
        static Delegate cb_startPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
        /// <summary>
        /// Creates the delegate on first use and reuses it after that. There is no lock, so two
        /// threads may each create one; the last assignment wins, and both wrap the same method.
        /// </summary>
        static Delegate GetStartPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler()
        {
            if (cb_startPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ == null)
                cb_startPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILIIIILILL_I)n_StartPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_);
            return cb_startPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
        }

        [Register("startPinInputInAccessibilityMode", "(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler")]
        public virtual unsafe int StartPinInputInAccessibilityMode(int timeoutTime, string packageName, int supportBypass, int pinLenMin, int pinLenMax, int pinBlockFormat, byte[] formatData, int panLen, byte[] panData, Ixrotix.Sdk4.Base.ICallbackListener emvCallback)
        {
            // Ten parameters: one int, the package name string, four ints, the format array, the
            // PAN length, the PAN array and the listener.
            const string __id = "startPinInputInAccessibilityMode.(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I";
            // Creates a Java string holding a copy of `packageName`. The local reference is
            // released unconditionally in `finally`.
            IntPtr native_packageName = JNIEnv.NewString(packageName);
            IntPtr native_formatData = JNIEnv.NewArray(formatData);
            IntPtr native_panData = JNIEnv.NewArray(panData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[10];
                __args[0] = new JniArgumentValue(timeoutTime);
                __args[1] = new JniArgumentValue(native_packageName);
                __args[2] = new JniArgumentValue(supportBypass);
                __args[3] = new JniArgumentValue(pinLenMin);
                __args[4] = new JniArgumentValue(pinLenMax);
                __args[5] = new JniArgumentValue(pinBlockFormat);
                __args[6] = new JniArgumentValue(native_formatData);
                __args[7] = new JniArgumentValue(panLen);
                __args[8] = new JniArgumentValue(native_panData);
                __args[9] = new JniArgumentValue((emvCallback == null) ? IntPtr.Zero : ((Java.Lang.Object)emvCallback).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);

            }
            finally
            {
                // Deleted without a null check and never copied back, because the Java method
                // cannot change the string's contents.
                JNIEnv.DeleteLocalRef(native_packageName);
                if (formatData != null)
                {
                    JNIEnv.CopyArray(native_formatData, formatData);
                    JNIEnv.DeleteLocalRef(native_formatData);
                }
                if (panData != null)
                {
                    JNIEnv.CopyArray(native_panData, panData);
                    JNIEnv.DeleteLocalRef(native_panData);
                }

                GC.KeepAlive(formatData);
                GC.KeepAlive(panData);
                GC.KeepAlive(emvCallback);
            }
        }

        /// <summary>
        /// Same flow as the other `n_` methods. The extra step is converting the Java string handle
        /// to a managed string, which is one-way only.
        /// </summary>
        private static int n_StartPinInputInAccessibilityMode_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_(IntPtr jnienv, IntPtr native__this, int timeoutTime, IntPtr native_packageName, int supportBypass, int pinLenMin, int pinLenMax, int pinBlockFormat, IntPtr native_formatData, int panLen, IntPtr native_panData, IntPtr native_emvCallback)
        {
            Ixrotix.Sdk4.Libbasebinder.Core __this = Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed string is a copy. Nothing assigned to `packageName` inside the managed
            // method reaches Java.
            string packageName = JNIEnv.GetString(native_packageName, JniHandleOwnership.DoNotTransfer);
            byte[] formatData = (byte[])JNIEnv.GetArray(native_formatData, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] panData = (byte[])JNIEnv.GetArray(native_panData, JniHandleOwnership.DoNotTransfer, typeof(byte));
            Ixrotix.Sdk4.Base.ICallbackListener emvCallback = Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.ICallbackListener>(native_emvCallback, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.StartPinInputInAccessibilityMode(timeoutTime, packageName, supportBypass, pinLenMin, pinLenMax, pinBlockFormat, formatData, panLen, panData, emvCallback);
            if (formatData != null)
                JNIEnv.CopyArray(formatData, native_formatData);
            if (panData != null)
                JNIEnv.CopyArray(panData, native_panData);
            return __ret;
        }

        /// <summary>
        /// Caches the wrapped delegate for `n_StartPinInputOff…`. It is filled on the first call to
        /// the getter below.
        /// </summary>
        static Delegate cb_startPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_;
        static Delegate GetStartPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_Handler()
        {
            if (cb_startPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_ == null)
                cb_startPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIIILL_I)n_StartPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_);
            return cb_startPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_;
        }

        [Register("startPinInputOff", "(IIIII[BLixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_Handler")]
        public virtual unsafe int StartPinInputOff(int timeouttime, int supportbypass, int pinlenmin, int pinlenmax, int exponent, byte[] publicKey, Ixrotix.Sdk4.Base.ICallbackListener emvcallback)
        {
            // The signature has seven parameters: five ints, one byte array and the listener.
            const string __id = "startPinInputOff.(IIIII[BLixrotix/sdk4/base/ICallbackListener;)I";
            IntPtr native_publicKey = JNIEnv.NewArray(publicKey);
            try
            {
                // Slots 0 to 4 are the five ints in declaration order, slot 5 is the key array
                // handle and slot 6 the listener handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(timeouttime);
                __args[1] = new JniArgumentValue(supportbypass);
                __args[2] = new JniArgumentValue(pinlenmin);
                __args[3] = new JniArgumentValue(pinlenmax);
                __args[4] = new JniArgumentValue(exponent);
                __args[5] = new JniArgumentValue(native_publicKey);
                __args[6] = new JniArgumentValue((emvcallback == null) ? IntPtr.Zero : ((Java.Lang.Object)emvcallback).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);

            }
            finally
            {
                // The key bytes are copied back even though they are an input. Any change the Java
                // side makes to them therefore becomes visible to the caller.
                if (publicKey != null)
                {
                    JNIEnv.CopyArray(native_publicKey, publicKey);
                    JNIEnv.DeleteLocalRef(native_publicKey);
                }

                GC.KeepAlive(publicKey);
                GC.KeepAlive(emvcallback);
            }
        }

        /// <summary>
        /// Rebuilds the key array and listener from Java handles, calls the managed method, then
        /// copies only the array back. The listener is an object reference and needs no copy.
        /// </summary>
        private static int n_StartPinInputOff_IIIIIarrayBLixrotix_sdk4_base_ICallbackListener_(IntPtr jnienv, IntPtr native__this, int timeouttime, int supportbypass, int pinlenmin, int pinlenmax, int exponent, IntPtr native_publicKey, IntPtr native_emvcallback)
        {
            Ixrotix.Sdk4.Libbasebinder.Core __this = Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] publicKey = (byte[])JNIEnv.GetArray(native_publicKey, JniHandleOwnership.DoNotTransfer, typeof(byte));
            Ixrotix.Sdk4.Base.ICallbackListener emvcallback = Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.ICallbackListener>(native_emvcallback, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.StartPinInputOff(timeouttime, supportbypass, pinlenmin, pinlenmax, exponent, publicKey, emvcallback);
            if (publicKey != null)
                JNIEnv.CopyArray(publicKey, native_publicKey);
            return __ret;
        }

        /// <summary>
        /// Caches the wrapped delegate for `n_StartPinInputOffLineForSingle…`. It is filled on the
        /// first call to the getter below.
        /// </summary>
        static Delegate cb_startPinInputOffLineForSingle_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_;
        static Delegate GetStartPinInputOffLineForSingle_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_Handler()
        {
            if (cb_startPinInputOffLineForSingle_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_ == null)
                cb_startPinInputOffLineForSingle_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIIILILLL_I)n_StartPinInputOffLineForSingle_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_);
            return cb_startPinInputOffLineForSingle_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_;
        }

        /// <summary>
        /// `outData` and `outDataLen` are filled by the Java side and returned only through the
        /// copy-back in `finally`. The caller must therefore pass non-null arrays already sized for
        /// the result, because the Java copies cannot grow.
        /// </summary>
        [Register("startPinInputOffLineForSingle", "(IIIII[BI[B[ILixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInputOffLineForSingle_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_Handler")]
        public virtual unsafe int StartPinInputOffLineForSingle(int timeouttime, int supportbypass, int pinlenmin, int pinlenmax, int exponent, byte[] publicKey, int pinBlock, byte[] outData, int[] outDataLen, Ixrotix.Sdk4.Base.ICallbackListener emvcallback)
        {
            const string __id = "startPinInputOffLineForSingle.(IIIII[BI[B[ILixrotix/sdk4/base/ICallbackListener;)I";
            IntPtr native_publicKey = JNIEnv.NewArray(publicKey);
            IntPtr native_outData = JNIEnv.NewArray(outData);
            // Like `outData`, this is a fixed-length Java copy of the caller's array. A Java write
            // past its end fails on the Java side instead of extending it.
            IntPtr native_outDataLen = JNIEnv.NewArray(outDataLen);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[10];
                __args[0] = new JniArgumentValue(timeouttime);
                __args[1] = new JniArgumentValue(supportbypass);
                __args[2] = new JniArgumentValue(pinlenmin);
                __args[3] = new JniArgumentValue(pinlenmax);
                __args[4] = new JniArgumentValue(exponent);
                __args[5] = new JniArgumentValue(native_publicKey);
                // `pinBlock` sits at slot 6, between the key array and `outData`. This matches the
                // `I` that follows `[B` in the signature; changing the order would pass values
                // into the wrong Java parameters.
                __args[6] = new JniArgumentValue(pinBlock);
                __args[7] = new JniArgumentValue(native_outData);
                __args[8] = new JniArgumentValue(native_outDataLen);
                __args[9] = new JniArgumentValue((emvcallback == null) ? IntPtr.Zero : ((Java.Lang.Object)emvcallback).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);

            }
            finally
            {
                if (publicKey != null)
                {
                    JNIEnv.CopyArray(native_publicKey, publicKey);
                    JNIEnv.DeleteLocalRef(native_publicKey);
                }
                // Example: a caller passes a 256-byte `outData` and an `int[1]` for `outDataLen`.
                // If Java fills the first 128 bytes and stores 128 in `outDataLen[0]`, the two
                // copies below make both visible in the caller's arrays.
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

                // All three arrays and the listener are kept reachable until the Java call and the
                // copies are done.
                GC.KeepAlive(publicKey);
                GC.KeepAlive(outData);
                GC.KeepAlive(outDataLen);
                GC.KeepAlive(emvcallback);
            }
        }

        /// <summary>
        /// Entry point for Java calling an overridden version. All three arrays are copied back
        /// after the managed call, so values the managed code writes into `outData` and
        /// `outDataLen` reach the Java caller.
        /// </summary>
        private static int n_StartPinInputOffLineForSingle_IIIIIarrayBIarrayBarrayILixrotix_sdk4_base_ICallbackListener_(IntPtr jnienv, IntPtr native__this, int timeouttime, int supportbypass, int pinlenmin, int pinlenmax, int exponent, IntPtr native_publicKey, int pinBlock, IntPtr native_outData, IntPtr native_outDataLen, IntPtr native_emvcallback)
        {
            Ixrotix.Sdk4.Libbasebinder.Core __this = Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] publicKey = (byte[])JNIEnv.GetArray(native_publicKey, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] outData = (byte[])JNIEnv.GetArray(native_outData, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // Uses `typeof(int)` so the Java int array becomes an `int[]`; the cast that follows
            // depends on this element type.
            int[] outDataLen = (int[])JNIEnv.GetArray(native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof(int));
            Ixrotix.Sdk4.Base.ICallbackListener emvcallback = Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.ICallbackListener>(native_emvcallback, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.StartPinInputOffLineForSingle(timeouttime, supportbypass, pinlenmin, pinlenmax, exponent, publicKey, pinBlock, outData, outDataLen, emvcallback);
            if (publicKey != null)
                JNIEnv.CopyArray(publicKey, native_publicKey);
            if (outData != null)
                JNIEnv.CopyArray(outData, native_outData);
            if (outDataLen != null)
                JNIEnv.CopyArray(outDataLen, native_outDataLen);
            return __ret;
        }

        /// <summary>
        /// Caches the wrapped delegate for `n_StartScan`. It is filled on the first call to the
        /// getter below.
        /// </summary>
        static Delegate cb_startScan;
        static Delegate GetStartScanHandler()
        {
            if (cb_startScan == null)
                cb_startScan = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_StartScan);
            return cb_startScan;
        }

        /// <summary>
        /// There are no arguments to convert; only the managed peer of `native__this` is needed
        /// before dispatching.
        /// </summary>
        private static int n_StartScan(IntPtr jnienv, IntPtr native__this)
        {
            Ixrotix.Sdk4.Libbasebinder.Core __this = Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.StartScan();
            return __ret;
        }

        [Register("startScan", "()I", "GetStartScanHandler")]
        public virtual unsafe int StartScan()
        {
            const string __id = "startScan.()I";
            try
            {
                // Passes null for the argument pointer because the signature `()I` takes no
                // parameters. The Java int result is returned as is.
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same lazy caching as `cb_startScan`, but for `n_StopScan`.
        /// </summary>
        static Delegate cb_stopScan;
        static Delegate GetStopScanHandler()
        {
            if (cb_stopScan == null)
                cb_stopScan = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_StopScan);
            return cb_stopScan;
        }

        private static int n_StopScan(IntPtr jnienv, IntPtr native__this)
        {
            Ixrotix.Sdk4.Libbasebinder.Core __this = Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.StopScan();
            return __ret;
        }

        [Register("stopScan", "()I", "GetStopScanHandler")]
        public virtual unsafe int StopScan()
        {
            const string __id = "stopScan.()I";
            try
            {
                // Takes no parameters, so the argument pointer is null, as in `StartScan`.
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the wrapped delegate for `n_TransmitPSAM…`. It is filled on the first call to the
        /// getter below.
        /// </summary>
        static Delegate cb_transmitPSAM_IarrayBIarrayBarrayI;
        static Delegate GetTransmitPSAM_IarrayBIarrayBarrayIHandler()
        {
            if (cb_transmitPSAM_IarrayBIarrayBarrayI == null)
                cb_transmitPSAM_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILILL_I)n_TransmitPSAM_IarrayBIarrayBarrayI);
            return cb_transmitPSAM_IarrayBIarrayBarrayI;
        }

        /// <summary>
        /// Converts the three Java arrays to managed copies, calls the managed method, then copies
        /// all three back. Changes to `recvData` and `recvDataLen` made in managed code therefore
        /// reach the Java caller.
        /// </summary>
        private static int n_TransmitPSAM_IarrayBIarrayBarrayI(IntPtr jnienv, IntPtr native__this, int operate, IntPtr native_sendData, int sendDataLen, IntPtr native_recvData, IntPtr native_recvDataLen)
        {
            Ixrotix.Sdk4.Libbasebinder.Core __this = Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] sendData = (byte[])JNIEnv.GetArray(native_sendData, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] recvData = (byte[])JNIEnv.GetArray(native_recvData, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[] recvDataLen = (int[])JNIEnv.GetArray(native_recvDataLen, JniHandleOwnership.DoNotTransfer, typeof(int));
            int __ret = __this.TransmitPSAM(operate, sendData, sendDataLen, recvData, recvDataLen);
            if (sendData != null)
                JNIEnv.CopyArray(sendData, native_sendData);
            if (recvData != null)
                JNIEnv.CopyArray(recvData, native_recvData);
            if (recvDataLen != null)
                JNIEnv.CopyArray(recvDataLen, native_recvDataLen);
            return __ret;
        }

        [Register("transmitPSAM", "(I[BI[B[I)I", "GetTransmitPSAM_IarrayBIarrayBarrayIHandler")]
        public virtual unsafe int TransmitPSAM(int operate, byte[] sendData, int sendDataLen, byte[] recvData, int[] recvDataLen)
        {
            const string __id = "transmitPSAM.(I[BI[B[I)I";
            // `sendDataLen` travels separately from this array and is not compared with its length
            // here. For example, a 20-byte array sent with length 5 reaches Java unchanged.
            IntPtr native_sendData = JNIEnv.NewArray(sendData);
            IntPtr native_recvData = JNIEnv.NewArray(recvData);
            // `recvData` and `recvDataLen` are caller-sized buffers. Java writes into their
            // copies, and the results return only through `finally`.
            IntPtr native_recvDataLen = JNIEnv.NewArray(recvDataLen);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(operate);
                __args[1] = new JniArgumentValue(native_sendData);
                __args[2] = new JniArgumentValue(sendDataLen);
                __args[3] = new JniArgumentValue(native_recvData);
                __args[4] = new JniArgumentValue(native_recvDataLen);
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                if (sendData != null)
                {
                    JNIEnv.CopyArray(native_sendData, sendData);
                    JNIEnv.DeleteLocalRef(native_sendData);
                }
                if (recvData != null)
                {
                    JNIEnv.CopyArray(native_recvData, recvData);
                    JNIEnv.DeleteLocalRef(native_recvData);
                }
                if (recvDataLen != null)
                {
                    // Example: if the caller passes `new int[1]` and the Java side stores 12 in
                    // element 0, this copy puts 12 into `recvDataLen[0]`. The caller can then read
                    // that many bytes from `recvData`.
                    JNIEnv.CopyArray(native_recvDataLen, recvDataLen);
                    JNIEnv.DeleteLocalRef(native_recvDataLen);
                }
                GC.KeepAlive(sendData);
                GC.KeepAlive(recvData);
                GC.KeepAlive(recvDataLen);
            }
        }

        /// <summary>
        /// Caches the wrapped delegate for `n_WriteCallBackData_arrayBI`. It is filled on the first
        /// call to the getter below.
        /// </summary>
        static Delegate cb_writeCallBackData_arrayBI;
        static Delegate GetWriteCallBackData_arrayBIHandler()
        {
            if (cb_writeCallBackData_arrayBI == null)
                cb_writeCallBackData_arrayBI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_I)n_WriteCallBackData_arrayBI);
            return cb_writeCallBackData_arrayBI;
        }

        /// <summary>
        /// Rebuilds the byte array from its handle, calls the managed method, and copies the array
        /// back so managed edits reach Java. `length` is passed through as is.
        /// </summary>
        private static int n_WriteCallBackData_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_CallBackData, int length)
        {
            Ixrotix.Sdk4.Libbasebinder.Core __this = Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] CallBackData = (byte[])JNIEnv.GetArray(native_CallBackData, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.WriteCallBackData(CallBackData, length);
            if (CallBackData != null)
                JNIEnv.CopyArray(CallBackData, native_CallBackData);
            return __ret;
        }

        [Register("writeCallBackData", "([BI)I", "GetWriteCallBackData_arrayBIHandler")]
        public virtual unsafe int WriteCallBackData(byte[] CallBackData, int length)
        {
            const string __id = "writeCallBackData.([BI)I";
            // The whole array is copied into Java regardless of `length`. `length` is only
            // forwarded as a separate argument.
            IntPtr native_CallBackData = JNIEnv.NewArray(CallBackData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_CallBackData);
                __args[1] = new JniArgumentValue(length);
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                if (CallBackData != null)
                {
                    JNIEnv.CopyArray(native_CallBackData, CallBackData);
                    JNIEnv.DeleteLocalRef(native_CallBackData);
                }
                GC.KeepAlive(CallBackData);
            }
        }

        /// <summary>
        /// Caches the wrapped delegate for `n_WriteCallBackDataWithCommandID_IarrayBI`. It is
        /// filled on the first call to the getter below.
        /// </summary>
        static Delegate cb_writeCallBackDataWithCommandID_IarrayBI;
        static Delegate GetWriteCallBackDataWithCommandID_IarrayBIHandler()
        {
            if (cb_writeCallBackDataWithCommandID_IarrayBI == null)
                cb_writeCallBackDataWithCommandID_IarrayBI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILI_I)n_WriteCallBackDataWithCommandID_IarrayBI);
            return cb_writeCallBackDataWithCommandID_IarrayBI;
        }

        private static int n_WriteCallBackDataWithCommandID_IarrayBI(IntPtr jnienv, IntPtr native__this, int CommandID, IntPtr native_CallBackData, int length)
        {
            Ixrotix.Sdk4.Libbasebinder.Core __this = Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] CallBackData = (byte[])JNIEnv.GetArray(native_CallBackData, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.WriteCallBackDataWithCommandID(CommandID, CallBackData, length);
            if (CallBackData != null)
                JNIEnv.CopyArray(CallBackData, native_CallBackData);
            return __ret;
        }

        [Register("writeCallBackDataWithCommandID", "(I[BI)I", "GetWriteCallBackDataWithCommandID_IarrayBIHandler")]
        public virtual unsafe int WriteCallBackDataWithCommandID(int CommandID, byte[] CallBackData, int length)
        {
            // Three parameters in order: the command ID int, the byte array and its length int.
            const string __id = "writeCallBackDataWithCommandID.(I[BI)I";
            IntPtr native_CallBackData = JNIEnv.NewArray(CallBackData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(CommandID);
                __args[1] = new JniArgumentValue(native_CallBackData);
                __args[2] = new JniArgumentValue(length);
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // The array is copied back and its local reference freed only when the caller
                // passed a non-null array.
                if (CallBackData != null)
                {
                    JNIEnv.CopyArray(native_CallBackData, CallBackData);
                    JNIEnv.DeleteLocalRef(native_CallBackData);
                }
                GC.KeepAlive(CallBackData);
            }
        }

        /// <summary>
        /// Caches the wrapped delegate for `n_WriteDataToSecurityChip…`. It is filled on the first
        /// call to the getter below.
        /// </summary>
        static Delegate cb_writeDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_;
        static Delegate GetWriteDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_Handler()
        {
            if (cb_writeDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_ == null)
                cb_writeDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZL_I)n_WriteDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_);
            return cb_writeDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_;
        }

        /// <summary>
        /// `isEncrypted` arrives as a plain bool and needs no conversion. The string and the record
        /// object are rebuilt from their handles without taking ownership.
        /// </summary>
        private static int n_WriteDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_(IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool isEncrypted, IntPtr native_data)
        {
            Ixrotix.Sdk4.Libbasebinder.Core __this = Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string packageName = JNIEnv.GetString(native_packageName, JniHandleOwnership.DoNotTransfer);
            // Looks up or creates the managed peer for the record. Nothing is copied back because
            // the record is passed by reference, not copied.
            Ixrotix.Sdk4.Base.Config.ChipRecordData data = Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.Config.ChipRecordData>(native_data, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.WriteDataToSecurityChip(packageName, isEncrypted, data);
            return __ret;
        }

        [Register("writeDataToSecurityChip", "(Ljava/lang/String;ZLixrotix/sdk4/base/config/ChipRecordData;)I", "GetWriteDataToSecurityChip_Ljava_lang_String_ZLixrotix_sdk4_base_config_ChipRecordData_Handler")]
        public virtual unsafe int WriteDataToSecurityChip(string packageName, bool isEncrypted, Ixrotix.Sdk4.Base.Config.ChipRecordData data)
        {
            const string __id = "writeDataToSecurityChip.(Ljava/lang/String;ZLixrotix/sdk4/base/config/ChipRecordData;)I";
            // The only value converted into a new Java object here. It is therefore the only local
            // reference that `finally` has to delete.
            IntPtr native_packageName = JNIEnv.NewString(packageName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_packageName);
                __args[1] = new JniArgumentValue(isEncrypted);
                // A null record is passed to Java as a null reference; otherwise its existing peer
                // handle is used.
                __args[2] = new JniArgumentValue((data == null) ? IntPtr.Zero : ((Java.Lang.Object)data).Handle);
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_packageName);
                // Keeps the record's managed peer alive until the Java call has returned, so its
                // handle in slot 2 stays valid.
                GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Caches the wrapped delegate for `n_WriteSN_arrayBI`. It is filled on the first call to
        /// the getter below.
        /// </summary>
        static Delegate cb_writeSN_arrayBI;
        static Delegate GetWriteSN_arrayBIHandler()
        {
            if (cb_writeSN_arrayBI == null)
                cb_writeSN_arrayBI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_I)n_WriteSN_arrayBI);
            return cb_writeSN_arrayBI;
        }

        /// <summary>
        /// Rebuilds the byte array from its Java handle, calls `WriteSN` with the passed length,
        /// then copies the array back to Java.
        /// </summary>
        private static int n_WriteSN_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_sn, int len)
        {
            Ixrotix.Sdk4.Libbasebinder.Core __this = Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] sn = (byte[])JNIEnv.GetArray(native_sn, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.WriteSN(sn, len);
            // Skipped when the Java caller passed a null array. Otherwise managed changes to `sn`
            // are written into the caller's Java array before returning.
            if (sn != null)
                JNIEnv.CopyArray(sn, native_sn);
            return __ret;
        }
    }
}

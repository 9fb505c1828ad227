/*
 * Bridges C# and the Java class behind Core over JNI in both directions, for scanner, speech,
 * PIN-pad and PIN/PAN input calls. Each public virtual method packs its arguments into a
 * stack-allocated JniArgumentValue array and turns strings, arrays, maps and callback objects into
 * JNI references. It then invokes the Java method by name and signature, and in a finally block
 * copies arrays back, deletes local references and keeps managed arguments alive. Most methods
 * also pair with a static cached delegate, a getter that creates it on first use, and an n_ entry
 * point that Java reaches; that entry converts raw handles to managed values and calls the virtual
 * method, so a C# subclass can override it. Array arguments are copied both ways, which is how
 * values the other side writes into them come back. Every Java method here returns an int that is
 * passed back unchanged, except the static ShortToByte, which returns a byte array.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Ixrotix.Sdk4.Libbasebinder {
    public partial class Core : global::Ixrotix.Sdk4.Libbasebinder.BaseBinder {
        [global::Android.Runtime.RegisterAttribute ("setScannerCallback", "(Lixrotix/sdk4/base/IScannerCallback;)I", "GetSetScannerCallback_Lixrotix_sdk4_base_IScannerCallback_Handler")]
        public virtual unsafe int SetScannerCallback(global::Ixrotix.Sdk4.Base.IScannerCallback? callback) {
            // The JniArgumentValue slots live on the stack and disappear when the method returns,
            // which is fine because the Java call completes before that.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null callback becomes a zero handle, which Java sees as null. A non-null callback
            // must be a Java.Lang.Object; any other interface implementation makes this cast throw
            // InvalidCastException before Java is called.
            __args [0] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
            try {
                // The Java method is found by the name-plus-signature string, which must match the
                // Java declaration exactly; the int it returns goes back to the caller untouched.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("setScannerCallback.(Lixrotix/sdk4/base/IScannerCallback;)I", this, __args);
            } finally {
                // Keeps callback reachable until the Java call has returned, so its peer cannot be
                // collected while Java holds only the raw handle passed above.
                global::System.GC.KeepAlive (callback);
            }
        }
        /// <summary>
        /// Holds the marshalling delegate for setStartPinpadCallbackTimeout once created; being
        /// static, it is shared by every Core instance and stays referenced for as long as native
        /// code may call it.
        /// </summary>
        static Delegate cb_setStartPinpadCallbackTimeout_I;
        static Delegate GetSetStartPinpadCallbackTimeout_IHandler ()
        {
            // Creates the delegate on the first request only, and later calls return the cached
            // one. The getter's name must equal the connector string in the RegisterAttribute
            // below, and PPI_I matches n_SetStartPinpadCallbackTimeout_I: JNI env and this
            // pointers, one int, int result.
            if (cb_setStartPinpadCallbackTimeout_I is null)
                cb_setStartPinpadCallbackTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetStartPinpadCallbackTimeout_I);
            return cb_setStartPinpadCallbackTimeout_I;
        }

        /// <summary>
        /// Entry point Java calls when setStartPinpadCallbackTimeout runs on a Java object backed
        /// by a managed Core; it turns raw JNI values into managed ones and dispatches to the
        /// virtual method so a C# override is honoured.
        /// </summary>
        static int n_SetStartPinpadCallbackTimeout_I (IntPtr jnienv, IntPtr native__this, int second)
        {
            // Finds the managed peer for the Java this reference; DoNotTransfer leaves the
            // reference owned by the Java caller, so nothing is deleted here, and the
            // null-forgiving operator assumes a peer is found.
            global::Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetStartPinpadCallbackTimeout (second);
        }

        [global::Android.Runtime.RegisterAttribute ("setStartPinpadCallbackTimeout", "(I)I", "GetSetStartPinpadCallbackTimeout_IHandler")]
        public virtual unsafe int SetStartPinpadCallbackTimeout (int second)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The int goes across as a JNI int without conversion, so zero or negative values
            // reach Java exactly as given.
            __args [0] = new JniArgumentValue (second);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("setStartPinpadCallbackTimeout.(I)I", this, __args);
        }
        static Delegate cb_setSupportSM_Z;
        static Delegate GetSetSupportSM_ZHandler ()
        {
            // Same lazy caching as the timeout handler; the PPZ_I shape carries one Java boolean
            // parameter and an int result.
            if (cb_setSupportSM_Z is null)
                cb_setSupportSM_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetSupportSM_Z);
            return cb_setSupportSM_Z;
        }

        static int n_SetSupportSM_Z (IntPtr jnienv, IntPtr native__this, bool flag)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to the virtual SetSupportSM, so an override in a C# subclass receives the
            // flag Java passed.
            return __this.SetSupportSM (flag);
        }

        [global::Android.Runtime.RegisterAttribute ("setSupportSM", "(Z)I", "GetSetSupportSM_ZHandler")]
        public virtual unsafe int SetSupportSM (bool flag)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The bool is stored as a JNI boolean, which Java reads as true or false.
            __args [0] = new JniArgumentValue (flag);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("setSupportSM.(Z)I", this, __args);
        }

        /// <summary>
        /// Empty connector string: this static method has no handler and cannot be overridden from
        /// C#, so it has no cached delegate or n_ entry point.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("shortToByte", "(S)[B", "")]
        public static unsafe byte[]? ShortToByte (short s)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (s);
            // Static call with signature (S)[B, one Java short in and a Java byte array out,
            // returned as a local reference.
            var __rm_handle = _members.StaticMethods.InvokeObjectMethod ("shortToByte.(S)[B", __args);
            // TransferLocalRef hands the local reference to GetArray, which copies the Java bytes
            // into a new managed array and releases the reference; a null Java result gives null.
            return (byte[]?) JNIEnv.GetArray (__rm_handle.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }
        static Delegate cb_spUpdate_IIIIarrayBarrayBarrayI;
        static Delegate GetSpUpdate_IIIIarrayBarrayBarrayIHandler ()
        {
            // PPIIIILLL_I mirrors the n_SpUpdate parameters: env and this, four ints, then three
            // references for the data, outData and outDataLen arrays, with an int result.
            if (cb_spUpdate_IIIIarrayBarrayBarrayI is null)
                cb_spUpdate_IIIIarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILLL_I) n_SpUpdate_IIIIarrayBarrayBarrayI);
            return cb_spUpdate_IIIIarrayBarrayBarrayI;
        }

        static int n_SpUpdate_IIIIarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int requestType, int sumLen, int offset, int dataLen, IntPtr native_data, IntPtr native_outData, IntPtr native_outDataLen)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each Java array is copied into a new managed array, and a null reference yields
            // null; the Java arrays stay owned by the caller.
            byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[]? outData = (byte[]?) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int[]? outDataLen = (int[]?) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
            // The null-forgiving operators only silence the compiler, so an override can still
            // receive null for any of the three arrays.
            int __ret = __this.SpUpdate (requestType, sumLen, offset, dataLen, data!, outData!, outDataLen!);
            // Copies the managed arrays back into the Java arrays after the override returns, so
            // anything it wrote into outData or outDataLen reaches the Java caller; arrays that
            // arrived as null are skipped.
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            if (outData != null)
                JNIEnv.CopyArray (outData, native_outData);
            if (outDataLen != null)
                JNIEnv.CopyArray (outDataLen, native_outDataLen);
            // The override's int becomes the JNI return value unchanged.
            return __ret;
        }

        [global::Android.Runtime.RegisterAttribute ("spUpdate", "(IIII[B[B[I)I", "GetSpUpdate_IIIIarrayBarrayBarrayIHandler")]
        public virtual unsafe int SpUpdate (int requestType, int sumLen, int offset, int dataLen, byte[]? data, byte[]? outData, int[]? outDataLen)
        {
            // NewArray creates a Java copy of each managed array as a local reference; for a null
            // array the handle is zero and Java receives null.
            IntPtr native_data = JNIEnv.NewArray (data);
            IntPtr native_outData = JNIEnv.NewArray (outData);
            IntPtr native_outDataLen = JNIEnv.NewArray (outDataLen);
            // Seven slots in the order of (IIII[B[B[I)I: four ints, two byte arrays, one int
            // array.
            JniArgumentValue* __args = stackalloc JniArgumentValue [7];
            __args [0] = new JniArgumentValue (requestType);
            __args [1] = new JniArgumentValue (sumLen);
            __args [2] = new JniArgumentValue (offset);
            __args [3] = new JniArgumentValue (dataLen);
            __args [4] = new JniArgumentValue (native_data);
            __args [5] = new JniArgumentValue (native_outData);
            __args [6] = new JniArgumentValue (native_outDataLen);
            try {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("spUpdate.(IIII[B[B[I)I", this, __args);
            } finally {
            // The finally block runs whether the Java call returns or throws. For each non-null
            // array it copies the Java contents back into the managed array before deleting the
            // local reference, since reversing the two steps would read a deleted reference.
            if (data != null) {
                JNIEnv.CopyArray (native_data, data);
                JNIEnv.DeleteLocalRef (native_data);
            }
            if (outData != null) {
                JNIEnv.CopyArray (native_outData, outData);
                JNIEnv.DeleteLocalRef (native_outData);
            }
            if (outDataLen != null) {
                // Worked example: a caller passing outDataLen = new int[1] whose element Java sets
                // to 16 sees outDataLen[0] == 16 after this copy; without it the managed array
                // would keep 0.
                JNIEnv.CopyArray (native_outDataLen, outDataLen);
                JNIEnv.DeleteLocalRef (native_outDataLen);
            }
            // Keeps the three managed arrays reachable until every copy above has finished.
            global::System.GC.KeepAlive (data);
            global::System.GC.KeepAlive (outData);
            global::System.GC.KeepAlive (outDataLen);
            }
        }
        static Delegate cb_speech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_;
        static Delegate GetSpeech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_Handler ()
        {
            // PPLL_I: env, this and two references, for the speech string and the callback.
            if (cb_speech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_ is null)
                cb_speech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Speech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_);
            return cb_speech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_;
        }

        static int n_Speech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_speechStr, IntPtr native__callback)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string; a null reference gives null, which the
            // override still receives despite the non-nullable parameter.
            string? speechStr = JNIEnv.GetString (native_speechStr, JniHandleOwnership.DoNotTransfer);
            // Looks up or creates the managed wrapper for the Java callback object without taking
            // ownership of its reference.
            global::Ixrotix.Sdk4.Base.ICommonCallback? _callback = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.ICommonCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            return __this.Speech (speechStr!, _callback!);
        }

        [global::Android.Runtime.RegisterAttribute ("speech", "(Ljava/lang/String;Lixrotix/sdk4/base/ICommonCallback;)I", "GetSpeech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_Handler")]
        public virtual unsafe int Speech (string speechStr, global::Ixrotix.Sdk4.Base.ICommonCallback? callback)
        {
            // Creates a Java string as a local reference that lives until the finally block below.
            IntPtr native_speechStr = JNIEnv.NewString (speechStr);

            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_speechStr);
            // Null becomes a zero handle, and the same Java.Lang.Object cast rule as in
            // SetScannerCallback applies.
            __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
            try {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("speech.(Ljava/lang/String;Lixrotix/sdk4/base/ICommonCallback;)I", this, __args);
            } finally {
            // The string reference is deleted whatever the call's outcome; there is no copy-back
            // because Java strings cannot be changed.
            JNIEnv.DeleteLocalRef (native_speechStr);
            global::System.GC.KeepAlive (callback);
            }
        }
        static Delegate cb_speechInit_Ljava_util_Map_;
        static Delegate GetSpeechInit_Ljava_util_Map_Handler ()
        {
            // PPL_I: env, this and one reference for the java.util.Map.
            if (cb_speechInit_Ljava_util_Map_ is null)
                cb_speechInit_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SpeechInit_Ljava_util_Map_);
            return cb_speechInit_Ljava_util_Map_;
        }

        static int n_SpeechInit_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parammap)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java Map as a managed IDictionary without taking ownership; a null
            // reference gives null even though SpeechInit declares a non-nullable parameter.
            global::System.Collections.IDictionary? parammap = Android.Runtime.JavaDictionary.FromJniHandle (native_parammap, JniHandleOwnership.DoNotTransfer);
            return __this.SpeechInit (parammap!);
        }

        [global::Android.Runtime.RegisterAttribute ("speechInit", "(Ljava/util/Map;)I", "GetSpeechInit_Ljava_util_Map_Handler")]
        public virtual unsafe int SpeechInit (global::System.Collections.IDictionary parammap)
        {
            // Converts the managed dictionary into a java.util.Map and returns a local reference
            // to it, which the finally block deletes.
            IntPtr native_parammap = Android.Runtime.JavaDictionary.ToLocalJniHandle (parammap);
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_parammap);
            try {
                // If the Java call throws, the finally block still deletes the map reference and
                // keeps parammap alive until then.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("speechInit.(Ljava/util/Map;)I", this, __args);
            } finally {
            JNIEnv.DeleteLocalRef (native_parammap);
            global::System.GC.KeepAlive (parammap);
            }
        }
        static Delegate cb_speechStop;
        static Delegate GetSpeechStopHandler ()
        {
            // PP_I: only env and this, no parameters, int result.
            if (cb_speechStop is null)
                cb_speechStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SpeechStop);
            return cb_speechStop;
        }

        static int n_SpeechStop (IntPtr jnienv, IntPtr native__this)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to the virtual SpeechStop so a C# override replaces the Java call.
            return __this.SpeechStop ();
        }

        [global::Android.Runtime.RegisterAttribute ("speechStop", "()I", "GetSpeechStopHandler")]
        public virtual unsafe int SpeechStop ()
        {
            // No arguments, so a null argument pointer is passed instead of a stack array.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("speechStop.()I", this, null);
        }
        static Delegate cb_startPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_;
        static Delegate GetStartPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_Handler ()
        {
            // PPIIIIL_I: env and this, four ints, then the listener reference.
            if (cb_startPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_ is null)
                cb_startPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_I) n_StartPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_);
            return cb_startPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_;
        }

        static int n_StartPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, int timeout, int dataLenMin, int dataLenMax, int BehaviorConfiguration, IntPtr native_emvCallback)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The listener is wrapped without taking ownership; the null-forgiving operator does
            // not stop a null listener from reaching the override.
            global::Ixrotix.Sdk4.Base.ICallbackListener? emvCallback = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.ICallbackListener> (native_emvCallback, JniHandleOwnership.DoNotTransfer)!;
            // BehaviorConfiguration keeps its capitalised name and is passed through as an int
            // untouched.
            return __this.StartPanOrDataInput (timeout, dataLenMin, dataLenMax, BehaviorConfiguration, emvCallback!);
        }

        [global::Android.Runtime.RegisterAttribute ("startPanOrDataInput", "(IIIILixrotix/sdk4/base/ICallbackListener;)I", "GetStartPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_Handler")]
        public virtual unsafe int StartPanOrDataInput (int timeout, int dataLenMin, int dataLenMax, int BehaviorConfiguration, global::Ixrotix.Sdk4.Base.ICallbackListener? emvCallback)
        {
            // Five slots, timeout, the two length limits, BehaviorConfiguration and the listener
            // handle, matching (IIIILixrotix/sdk4/base/ICallbackListener;)I.
            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
            __args [0] = new JniArgumentValue (timeout);
            __args [1] = new JniArgumentValue (dataLenMin);
            __args [2] = new JniArgumentValue (dataLenMax);
            __args [3] = new JniArgumentValue (BehaviorConfiguration);
            __args [4] = new JniArgumentValue ((emvCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emvCallback).Handle);
            try {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("startPanOrDataInput.(IIIILixrotix/sdk4/base/ICallbackListener;)I", this, __args);
            } finally {
            // Only the listener needs KeepAlive, since the other four arguments are plain ints.
            global::System.GC.KeepAlive (emvCallback);
            }
        }
        static Delegate cb_startPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
        static Delegate GetStartPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler ()
        {
            // PPILIIIILILL_I follows the startPinInput parameter list: int, string reference, four
            // ints, byte array, int, byte array, listener.
            if (cb_startPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ is null)
                cb_startPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIIIILILL_I) n_StartPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_);
            return cb_startPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
        }

        static int n_StartPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, int timeouttime, IntPtr native_packageName, int supportbypass, int pinlenmin, int pinlenmax, int pinblockformat, IntPtr native_formatdata, int panlen, IntPtr native_pandata, IntPtr native_emvcallback)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the package name; the two byte arrays below are copied into managed arrays
            // that the override can read and modify.
            string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
            byte[]? formatdata = (byte[]?) JNIEnv.GetArray (native_formatdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[]? pandata = (byte[]?) JNIEnv.GetArray (native_pandata, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Ixrotix.Sdk4.Base.ICallbackListener? emvcallback = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.ICallbackListener> (native_emvcallback, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.StartPinInput (timeouttime, packageName!, supportbypass, pinlenmin, pinlenmax, pinblockformat, formatdata!, panlen, pandata!, emvcallback!);
            // Copy-back lets Java see any changes the override made to formatdata and pandata;
            // null arrays are skipped.
            if (formatdata != null)
                JNIEnv.CopyArray (formatdata, native_formatdata);
            if (pandata != null)
                JNIEnv.CopyArray (pandata, native_pandata);
            return __ret;
        }

        [global::Android.Runtime.RegisterAttribute ("startPinInput", "(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler")]
        public virtual unsafe int StartPinInput (int timeouttime, string packageName, int supportbypass, int pinlenmin, int pinlenmax, int pinblockformat, byte[]? formatdata, int panlen, byte[]? pandata, global::Ixrotix.Sdk4.Base.ICallbackListener? emvcallback)
        {
            // Ten arguments are marshalled in the order of
            // (ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I. Swapping
            // pinlenmin and pinlenmax, or panlen and pandata, would still compile but send wrong
            // values.
            IntPtr native_packageName = JNIEnv.NewString (packageName);
            // Both byte arrays are copied to Java and null ones become zero handles; the finally
            // block copies back and deletes only those that were non-null.
            IntPtr native_formatdata = JNIEnv.NewArray (formatdata);
            IntPtr native_pandata = JNIEnv.NewArray (pandata);

            JniArgumentValue* __args = stackalloc JniArgumentValue [10];
            __args [0] = new JniArgumentValue (timeouttime);
            __args [1] = new JniArgumentValue (native_packageName);
            __args [2] = new JniArgumentValue (supportbypass);
            __args [3] = new JniArgumentValue (pinlenmin);
            __args [4] = new JniArgumentValue (pinlenmax);
            __args [5] = new JniArgumentValue (pinblockformat);
            __args [6] = new JniArgumentValue (native_formatdata);
            __args [7] = new JniArgumentValue (panlen);
            __args [8] = new JniArgumentValue (native_pandata);
            __args [9] = new JniArgumentValue ((emvcallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emvcallback).Handle);
            try {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("startPinInput.(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I", this, __args);
            } finally {
            // The package-name reference is deleted unconditionally, even when the Java call
            // throws.
            JNIEnv.DeleteLocalRef (native_packageName);
            if (formatdata != null) {
                JNIEnv.CopyArray (native_formatdata, formatdata);
                JNIEnv.DeleteLocalRef (native_formatdata);
            }
            if (pandata != null) {
                JNIEnv.CopyArray (native_pandata, pandata);
                JNIEnv.DeleteLocalRef (native_pandata);
            }
            // formatdata, pandata and emvcallback stay reachable until the Java call and the
            // copies have finished.
            global::System.GC.KeepAlive (formatdata);
            global::System.GC.KeepAlive (pandata);
            global::System.GC.KeepAlive (emvcallback);
            }
        }
        static Delegate cb_startPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_;
        static Delegate GetStartPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_Handler ()
        {
            // PPIIIIILILIL_I: env and this, five ints, a byte array, an int, a byte array, the
            // cacheTimes int, then the listener. Unlike startPinInput it has no package-name
            // string and an extra int after pandata.
            if (cb_startPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_ is null)
                cb_startPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIILILIL_I) n_StartPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_);
            return cb_startPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_;
        }

        static int n_StartPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, int timeouttime, int supportbypass, int pinlenmin, int pinlenmax, int pinblockformat, IntPtr native_formatdata, int panlen, IntPtr native_pandata, int cacheTimes, IntPtr native_emvcallback)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? formatdata = (byte[]?) JNIEnv.GetArray (native_formatdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[]? pandata = (byte[]?) JNIEnv.GetArray (native_pandata, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Ixrotix.Sdk4.Base.ICallbackListener? emvcallback = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.ICallbackListener> (native_emvcallback, JniHandleOwnership.DoNotTransfer)!;
            // Arguments reach the override in Java order, with cacheTimes between pandata and the
            // listener.
            int __ret = __this.StartPinInputDelay (timeouttime, supportbypass, pinlenmin, pinlenmax, pinblockformat, formatdata!, panlen, pandata!, cacheTimes, emvcallback!);
            if (formatdata != null)
                JNIEnv.CopyArray (formatdata, native_formatdata);
            if (pandata != null)
                JNIEnv.CopyArray (pandata, native_pandata);
            return __ret;
        }

        /// <summary>
        /// With no string parameter, pinlenmin sits in slot 2 rather than 3 as in StartPinInput,
        /// and cacheTimes takes slot 8 before the listener.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("startPinInputDelay", "(IIIII[BI[BILixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_Handler")]
        public virtual unsafe int StartPinInputDelay (int timeouttime, int supportbypass, int pinlenmin, int pinlenmax, int pinblockformat, byte[]? formatdata, int panlen, byte[]? pandata, int cacheTimes, global::Ixrotix.Sdk4.Base.ICallbackListener? emvcallback)
        {
            IntPtr native_formatdata = JNIEnv.NewArray (formatdata);
            IntPtr native_pandata = JNIEnv.NewArray (pandata);

            JniArgumentValue* __args = stackalloc JniArgumentValue [10];
            __args [0] = new JniArgumentValue (timeouttime);
            __args [1] = new JniArgumentValue (supportbypass);
            __args [2] = new JniArgumentValue (pinlenmin);
            __args [3] = new JniArgumentValue (pinlenmax);
            __args [4] = new JniArgumentValue (pinblockformat);
            __args [5] = new JniArgumentValue (native_formatdata);
            __args [6] = new JniArgumentValue (panlen);
            __args [7] = new JniArgumentValue (native_pandata);
            __args [8] = new JniArgumentValue (cacheTimes);
            __args [9] = new JniArgumentValue ((emvcallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emvcallback).Handle);
            try {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("startPinInputDelay.(IIIII[BI[BILixrotix/sdk4/base/ICallbackListener;)I", this, __args);
            } finally {
            // Same copy-back-then-delete order as in SpUpdate; there is no string reference to
            // free here.
            if (formatdata != null) {
                JNIEnv.CopyArray (native_formatdata, formatdata);
                JNIEnv.DeleteLocalRef (native_formatdata);
            }
            if (pandata != null) {
                JNIEnv.CopyArray (native_pandata, pandata);
                JNIEnv.DeleteLocalRef (native_pandata);
            }
            global::System.GC.KeepAlive (formatdata);
            global::System.GC.KeepAlive (pandata);
            global::System.GC.KeepAlive (emvcallback);
            }
        }
        static Delegate cb_startPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
        static Delegate GetStartPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler ()
        {
            // Reuses the PPILIIIILILL_I shape of startPinInput, since both Java methods share the
            // same parameter list.
            if (cb_startPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ is null)
                cb_startPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIIIILILL_I) n_StartPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_);
            return cb_startPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
        }

        static int n_StartPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, int timeouttime, IntPtr native_packageName, int supportbypass, int pinlenmin, int pinlenmax, int pinblockformat, IntPtr native_formatdata, int panlen, IntPtr native_pandata, IntPtr native_emvcallback)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
            byte[]? formatdata = (byte[]?) JNIEnv.GetArray (native_formatdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[]? pandata = (byte[]?) JNIEnv.GetArray (native_pandata, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Ixrotix.Sdk4.Base.ICallbackListener? emvcallback = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.ICallbackListener> (native_emvcallback, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.StartPinInputForIPEK (timeouttime, packageName!, supportbypass, pinlenmin, pinlenmax, pinblockformat, formatdata!, panlen, pandata!, emvcallback!);
            if (formatdata != null)
                JNIEnv.CopyArray (formatdata, native_formatdata);
            if (pandata != null)
                JNIEnv.CopyArray (pandata, native_pandata);
            return __ret;
        }

        /// <summary>
        /// Argument layout, marshalling and cleanup match StartPinInput; only the Java method name
        /// differs, and it appears both in this attribute and in the invoke string, so the two must
        /// change together.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("startPinInputForIPEK", "(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler")]
        public virtual unsafe int StartPinInputForIPEK (int timeouttime, string packageName, int supportbypass, int pinlenmin, int pinlenmax, int pinblockformat, byte[]? formatdata, int panlen, byte[]? pandata, global::Ixrotix.Sdk4.Base.ICallbackListener? emvcallback)
        {
            IntPtr native_packageName = JNIEnv.NewString (packageName);
            IntPtr native_formatdata = JNIEnv.NewArray (formatdata);
            IntPtr native_pandata = JNIEnv.NewArray (pandata);

            JniArgumentValue* __args = stackalloc JniArgumentValue [10];
            __args [0] = new JniArgumentValue (timeouttime);
            __args [1] = new JniArgumentValue (native_packageName);
            __args [2] = new JniArgumentValue (supportbypass);
            __args [3] = new JniArgumentValue (pinlenmin);
            __args [4] = new JniArgumentValue (pinlenmax);
            __args [5] = new JniArgumentValue (pinblockformat);
            __args [6] = new JniArgumentValue (native_formatdata);
            __args [7] = new JniArgumentValue (panlen);
            __args [8] = new JniArgumentValue (native_pandata);
            __args [9] = new JniArgumentValue ((emvcallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emvcallback).Handle);
            try {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("startPinInputForIPEK.(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I", this, __args);
            } finally {
            JNIEnv.DeleteLocalRef (native_packageName);
            if (formatdata != null) {
                JNIEnv.CopyArray (native_formatdata, formatdata);
                JNIEnv.DeleteLocalRef (native_formatdata);
            }
            if (pandata != null) {
                JNIEnv.CopyArray (native_pandata, pandata);
                JNIEnv.DeleteLocalRef (native_pandata);
            }
            global::System.GC.KeepAlive (formatdata);
            global::System.GC.KeepAlive (pandata);
            global::System.GC.KeepAlive (emvcallback);
            }
        }
        static Delegate cb_startPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
        static Delegate GetStartPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler ()
        {
            // PPIIIIIILILL_I: env and this, six ints, then byte array, int, byte array and
            // listener reference, the order
            // n_StartPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_
            // must follow.
            if (cb_startPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ is null)
                cb_startPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIILILL_I) n_StartPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_);
            return cb_startPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
        }
    }
}

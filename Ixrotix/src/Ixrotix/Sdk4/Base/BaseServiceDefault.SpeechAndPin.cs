/*
 * Bridges a set of IBaseService operations between managed code and the Java object behind
 * BaseServiceDefault: scan mode, the scanner callback, the SM flag, spUpdate, the speech calls and
 * the input-start calls. Most operations have three parts: a public virtual method, a static
 * cached delegate field with a lazy getter, and a static n_ method. The virtual method packs
 * managed arguments into a stack buffer of JNI values and invokes the Java method by its
 * name-and-signature id. Java reaches the n_ method through the delegate, which turns JNI handles
 * back into managed objects and calls the virtual method, so a managed override runs. Arrays cross
 * as copies and are copied back after each call. Local references created for strings, arrays and
 * maps are deleted in finally blocks, and GC.KeepAlive holds reference arguments until the call
 * returns.
 */
using System;
using Android.Runtime;

namespace Ixrotix.Sdk4.Base
{
    public partial class BaseServiceDefault : global::Java.Lang.Object, IBaseService
    {
        #pragma warning disable 649
        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='setScanMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("setScanMode", "(I)I", "GetSetScanMode_IHandler")]
        public virtual unsafe int SetScanMode (int modeType)
        {
            // The id joins the Java method name and its JNI signature, and the Java method is
            // looked up by it. "(I)I" means one Java int in and an int back, so changing the
            // parameter list means changing this string and the Register attribute together.
            const string __id = "setScanMode.(I)I";

            // The one-slot argument buffer lives on the stack and needs no heap allocation;
            // stackalloc is why the method is marked unsafe. The buffer is valid only until the
            // method returns, which is long enough because the Java call is synchronous.
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (modeType);
            // The Java int result comes back unchanged; this layer gives no meaning to particular
            // values.
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        }

        /// <summary>
        /// Holds the one marshaling delegate for setScanMode. Keeping it in a static field both
        /// avoids rebuilding it and keeps it reachable, so the garbage collector cannot reclaim a
        /// delegate whose function pointer Java may still call.
        /// </summary>
        static Delegate cb_setScanMode_I;
        /// <summary>
        /// This getter is the connector named as the third argument of the Register attribute. The
        /// runtime uses it when a managed subclass overriding SetScanMode has its native methods
        /// bound, so Java calls on such an object land in n_SetScanMode_I.
        /// </summary>
        private static Delegate GetSetScanMode_IHandler ()
        {
            // CreateDelegate wraps n_SetScanMode_I in a delegate shaped like it: JNIEnv pointer,
            // object pointer, int, returning int. There is no lock, so two racing threads can each
            // build one; the last write wins and both wrap the same method.
            if (cb_setScanMode_I == null)
                cb_setScanMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetScanMode_I);
            return cb_setScanMode_I;
        }

        /// <summary>
        /// Java calls this entry point for an object whose peer is a managed BaseServiceDefault. It
        /// finds that managed object and dispatches virtually, so an override of SetScanMode
        /// decides the int returned to Java.
        /// </summary>
        private static int n_SetScanMode_I (IntPtr jnienv, IntPtr native__this, int modeType)
        {
            // DoNotTransfer leaves the incoming handle owned by the JNI caller, which frees it
            // after the native method returns; the wrapper must not delete it.
            var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetScanMode (modeType);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='setScannerCallback' and count(parameter)=1 and parameter[1][@type='ixrotix.sdk4.base.IScannerCallback']]"
        [global::Android.Runtime.Register ("setScannerCallback", "(Lixrotix/sdk4/base/IScannerCallback;)I", "GetSetScannerCallback_Lixrotix_sdk4_base_IScannerCallback_Handler")]
        public virtual unsafe int SetScannerCallback (global::Ixrotix.Sdk4.Base.IScannerCallback? callback)
        {
            // The signature takes a single IScannerCallback object reference and returns an int.
            const string __id = "setScannerCallback.(Lixrotix/sdk4/base/IScannerCallback;)I";

            // The try exists so the finally always runs KeepAlive, whether the Java call returns
            // or throws.
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null callback is sent as a zero handle, which Java sees as null. Any other
                // callback must be a Java.Lang.Object; the explicit cast throws
                // InvalidCastException for an implementation that is not, and it does so before
                // Java is called.
                __args [0] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // Keeps the managed callback reachable until after the Java call has used its
                // handle, so a collection during the call cannot release the peer that Java was
                // given.
                global::System.GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Cached delegate for setScannerCallback; the static field keeps it alive while Java holds
        /// its function pointer.
        /// </summary>
        static Delegate cb_setScannerCallback_Lixrotix_sdk4_base_IScannerCallback_;
        /// <summary>
        /// Connector named in the Register attribute for SetScannerCallback; Java dispatches a
        /// managed override through the delegate it returns.
        /// </summary>
        private static Delegate GetSetScannerCallback_Lixrotix_sdk4_base_IScannerCallback_Handler ()
        {
            // The delegate shape here is two pointers plus one object handle, returning int,
            // matching n_SetScannerCallback_Lixrotix_sdk4_base_IScannerCallback_.
            if (cb_setScannerCallback_Lixrotix_sdk4_base_IScannerCallback_ == null)
                cb_setScannerCallback_Lixrotix_sdk4_base_IScannerCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetScannerCallback_Lixrotix_sdk4_base_IScannerCallback_);
            return cb_setScannerCallback_Lixrotix_sdk4_base_IScannerCallback_;
        }

        /// <summary>
        /// Java enters here with raw handles for the service object and the callback, and the
        /// managed override of SetScannerCallback supplies the result.
        /// </summary>
        private static int n_SetScannerCallback_Lixrotix_sdk4_base_IScannerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The callback handle is mapped to a managed IScannerCallback without taking
            // ownership, so the JNI caller still owns the local reference.
            var __callback = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IScannerCallback>(native__callback, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetScannerCallback (__callback);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='setSupportSM' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("setSupportSM", "(Z)I", "GetSetSupportSM_ZHandler")]
        public virtual unsafe int SetSupportSM (bool flag)
        {
            // "(Z)I" declares one Java boolean parameter and an int result.
            const string __id = "setSupportSM.(Z)I";

            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // The managed bool is sent as a Java boolean in the single argument slot.
            __args [0] = new global::Java.Interop.JniArgumentValue (flag);
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for setSupportSM; it stays reachable through this static field.
        /// </summary>
        static Delegate cb_setSupportSM_Z;
        /// <summary>
        /// Connector named in the Register attribute for SetSupportSM, used when a managed subclass
        /// overrides it.
        /// </summary>
        private static Delegate GetSetSupportSM_ZHandler ()
        {
            // The delegate takes two pointers and a bool and returns an int, matching
            // n_SetSupportSM_Z.
            if (cb_setSupportSM_Z == null)
                cb_setSupportSM_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetSupportSM_Z);
            return cb_setSupportSM_Z;
        }

        /// <summary>
        /// Entry from Java that forwards the boolean to the managed SetSupportSM, so an override's
        /// return value goes back to Java.
        /// </summary>
        private static int n_SetSupportSM_Z (IntPtr jnienv, IntPtr native__this, bool flag)
        {
            // The service handle belongs to the JNI caller, so it is wrapped without transferring
            // ownership.
            var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetSupportSM (flag);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='spUpdate' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte[]'] and parameter[7][@type='int[]']]"
        [global::Android.Runtime.Register ("spUpdate", "(IIII[B[B[I)I", "GetSpUpdate_IIIIarrayBarrayBarrayIHandler")]
        public virtual unsafe int SpUpdate (int requestType, int sumLen, int offset, int dataLen, byte[]? data, byte[]? outData, int[]? outDataLen)
        {
            // The signature takes four ints, two byte arrays and an int array, in that order, and
            // returns an int. The argument slots below must follow the same order.
            const string __id = "spUpdate.(IIII[B[B[I)I";

            // NewArray builds a Java copy of the managed array, so Java never touches the managed
            // array directly. Anything Java writes reaches the caller only through the copy-back
            // in the finally block.
            var native_data = JNIEnv.NewArray (data);
            var native_outData = JNIEnv.NewArray (outData);
            // Like the byte arrays, the int array is copied out and back, which lets Java hand
            // values to the caller. For example, if Java stores 5 in element 0, the caller's
            // outDataLen[0] reads 5 after return.
            var native_outDataLen = JNIEnv.NewArray (outDataLen);
            // Everything from here to the end of the finally block runs after the three Java
            // arrays exist, so their cleanup is guaranteed even if the call throws.
            try {
                // Seven slots, one per Java parameter. Slots 4 to 6 carry the array handles rather
                // than the arrays themselves.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [7];
                __args [0] = new global::Java.Interop.JniArgumentValue (requestType);
                __args [1] = new global::Java.Interop.JniArgumentValue (sumLen);
                __args [2] = new global::Java.Interop.JniArgumentValue (offset);
                __args [3] = new global::Java.Interop.JniArgumentValue (dataLen);
                __args [4] = new global::Java.Interop.JniArgumentValue (native_data);
                __args [5] = new global::Java.Interop.JniArgumentValue (native_outData);
                __args [6] = new global::Java.Interop.JniArgumentValue (native_outDataLen);
                // Once this returns, the arrays may hold data that Java wrote, and the finally
                // block copies it back before the caller sees the result.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // Copy-back and release happen only for arrays the caller supplied; a null array
                // took no Java copy. Even the input array data is copied back, so Java edits to it
                // appear in the caller's array.
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    // The local reference is deleted only after CopyArray has read it; reversing
                    // these two calls would read through a freed handle.
                    JNIEnv.DeleteLocalRef (native_data);
                }

                if (outData != null) {
                    // outData gets the same copy-then-release treatment, so bytes Java placed in
                    // its copy land in the caller's buffer.
                    JNIEnv.CopyArray (native_outData, outData);
                    JNIEnv.DeleteLocalRef (native_outData);
                }

                if (outDataLen != null) {
                    // outDataLen is copied back last and then released.
                    JNIEnv.CopyArray (native_outDataLen, outDataLen);
                    JNIEnv.DeleteLocalRef (native_outDataLen);
                }
                // The three KeepAlive calls keep the managed arrays reachable until every
                // copy-back has finished writing into them.
                global::System.GC.KeepAlive (data);
                global::System.GC.KeepAlive (outData);
                global::System.GC.KeepAlive (outDataLen);
            }
        }

        /// <summary>
        /// Cached delegate for spUpdate, kept alive by this static field.
        /// </summary>
        static Delegate cb_spUpdate_IIIIarrayBarrayBarrayI;
        /// <summary>
        /// Connector named in the Register attribute for SpUpdate; a managed override is reached
        /// through it.
        /// </summary>
        private static Delegate GetSpUpdate_IIIIarrayBarrayBarrayIHandler ()
        {
            // The delegate shape is two pointers, four ints and three object handles, returning
            // int, matching the seven Java parameters of n_SpUpdate_IIIIarrayBarrayBarrayI.
            if (cb_spUpdate_IIIIarrayBarrayBarrayI == null)
                cb_spUpdate_IIIIarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILLL_I) n_SpUpdate_IIIIarrayBarrayBarrayI);
            return cb_spUpdate_IIIIarrayBarrayBarrayI;
        }

        /// <summary>
        /// This is the reverse of SpUpdate: Java arrays are copied into managed arrays, the managed
        /// method runs, and the managed contents are copied back so Java sees what the override
        /// wrote.
        /// </summary>
        private static int n_SpUpdate_IIIIarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int requestType, int sumLen, int offset, int dataLen, IntPtr native_data, IntPtr native_outData, IntPtr native_outDataLen)
        {
            var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray produces a new managed copy of the Java byte array; a null handle gives
            // null, which the override receives as is.
            var __data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __outData = (byte[]?) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __outDataLen = (int[]?) JNIEnv.GetArray (native_outDataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
            // The result is held rather than returned at once, because the copy-back below must
            // run first.
            var __rm = __this.SpUpdate (requestType, sumLen, offset, dataLen, __data, __outData, __outDataLen);
            // Each non-null array is copied back into the Java array Java passed in. Without this,
            // writes made by the override, for example into the output buffer, would be lost on
            // the Java side.
            if (__data != null)
                JNIEnv.CopyArray (__data, native_data);
            if (__outData != null)
                JNIEnv.CopyArray (__outData, native_outData);
            if (__outDataLen != null)
                JNIEnv.CopyArray (__outDataLen, native_outDataLen);
            // The int from the managed SpUpdate goes back to Java unchanged.
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='speech' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ixrotix.sdk4.base.ICommonCallback']]"
        [global::Android.Runtime.Register ("speech", "(Ljava/lang/String;Lixrotix/sdk4/base/ICommonCallback;)I", "GetSpeech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_Handler")]
        public virtual unsafe int Speech (string? speechStr, global::Ixrotix.Sdk4.Base.ICommonCallback? callback)
        {
            // The signature takes a Java String and an ICommonCallback object and returns an int.
            const string __id = "speech.(Ljava/lang/String;Lixrotix/sdk4/base/ICommonCallback;)I";

            // The managed string is copied into a new Java string local reference, which the
            // finally block always deletes.
            var native_speechStr = JNIEnv.NewString (speechStr);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_speechStr);
                // A null callback becomes a zero handle; a non-null one must be a Java.Lang.Object
                // or the cast throws before Java is called.
                __args [1] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // The string reference is released whether the call returns or throws. Local
                // references are limited per native frame, so releasing them matters on repeated
                // calls.
                JNIEnv.DeleteLocalRef (native_speechStr);
                // Keeps the callback wrapper alive until Java has finished using its handle.
                global::System.GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Cached delegate for speech, kept reachable by this field.
        /// </summary>
        static Delegate cb_speech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_;
        /// <summary>
        /// Connector named in the Register attribute for Speech, used when a managed subclass
        /// overrides it.
        /// </summary>
        private static Delegate GetSpeech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_Handler ()
        {
            // The delegate shape is two pointers and two object handles, returning int, matching
            // n_Speech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_.
            if (cb_speech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_ == null)
                cb_speech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Speech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_);
            return cb_speech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_;
        }

        /// <summary>
        /// Entry from Java for an override of Speech: it turns the Java string and callback into
        /// managed values and returns the override's int.
        /// </summary>
        private static int n_Speech_Ljava_lang_String_Lixrotix_sdk4_base_ICommonCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_speechStr, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString copies the Java string into a managed string; the handle itself stays
            // owned by the JNI caller.
            string? speechStr = JNIEnv.GetString (native_speechStr, JniHandleOwnership.DoNotTransfer);
            // The callback handle is resolved to a managed ICommonCallback without taking
            // ownership.
            var __callback = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.ICommonCallback>(native__callback, JniHandleOwnership.DoNotTransfer)!;
            return __this.Speech (speechStr, __callback);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='speechInit' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
        [global::Android.Runtime.Register ("speechInit", "(Ljava/util/Map;)I", "GetSpeechInit_Ljava_util_Map_Handler")]
        public virtual unsafe int SpeechInit (global::System.Collections.IDictionary? parammap)
        {
            // The signature takes a java.util.Map and returns an int.
            const string __id = "speechInit.(Ljava/util/Map;)I";

            // ToLocalJniHandle turns the managed dictionary into a Java Map local reference, which
            // is deleted after the call.
            var native_parammap = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (parammap);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_parammap);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // The map reference is released even if the call throws, and no entries are copied
                // back into parammap.
                JNIEnv.DeleteLocalRef (native_parammap);
                global::System.GC.KeepAlive (parammap);
            }
        }

        /// <summary>
        /// Cached delegate for speechInit, kept reachable by this field.
        /// </summary>
        static Delegate cb_speechInit_Ljava_util_Map_;
        /// <summary>
        /// Connector named in the Register attribute for SpeechInit.
        /// </summary>
        private static Delegate GetSpeechInit_Ljava_util_Map_Handler ()
        {
            // One object handle after the two pointers, returning int; this is the same delegate
            // shape that setScannerCallback uses.
            if (cb_speechInit_Ljava_util_Map_ == null)
                cb_speechInit_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SpeechInit_Ljava_util_Map_);
            return cb_speechInit_Ljava_util_Map_;
        }

        /// <summary>
        /// Entry from Java: the Java Map is exposed as an IDictionary before the managed SpeechInit
        /// runs.
        /// </summary>
        private static int n_SpeechInit_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parammap)
        {
            var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // FromJniHandle wraps the incoming Map without taking ownership of the handle.
            var parammap = global::Android.Runtime.JavaDictionary.FromJniHandle(native_parammap, JniHandleOwnership.DoNotTransfer);
            return __this.SpeechInit (parammap);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='speechStop' and count(parameter)=0]"
        [global::Android.Runtime.Register ("speechStop", "()I", "GetSpeechStopHandler")]
        public virtual unsafe int SpeechStop ()
        {
            // "()I" declares no parameters and an int result.
            const string __id = "speechStop.()I";

            // No arguments are needed, so a null argument pointer is passed and no buffer is
            // allocated.
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for speechStop.
        /// </summary>
        static Delegate cb_speechStop;
        /// <summary>
        /// Connector named in the Register attribute for SpeechStop.
        /// </summary>
        private static Delegate GetSpeechStopHandler ()
        {
            // The delegate shape is just the two pointers, returning int, matching n_SpeechStop.
            if (cb_speechStop == null)
                cb_speechStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SpeechStop);
            return cb_speechStop;
        }

        /// <summary>
        /// Entry from Java that runs the managed SpeechStop, or an override of it, and returns its
        /// int.
        /// </summary>
        private static int n_SpeechStop (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SpeechStop ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='startPanOrDataInput' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='ixrotix.sdk4.base.ICallbackListener']]"
        [global::Android.Runtime.Register ("startPanOrDataInput", "(IIIILixrotix/sdk4/base/ICallbackListener;)I", "GetStartPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_Handler")]
        public virtual unsafe int StartPanOrDataInput (int timeout, int dataLenMin, int dataLenMax, int BehaviorConfiguration, global::Ixrotix.Sdk4.Base.ICallbackListener emvCallback)
        {
            // The signature takes four ints and an ICallbackListener and returns an int.
            const string __id = "startPanOrDataInput.(IIIILixrotix/sdk4/base/ICallbackListener;)I";

            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue (timeout);
                __args [1] = new global::Java.Interop.JniArgumentValue (dataLenMin);
                __args [2] = new global::Java.Interop.JniArgumentValue (dataLenMax);
                __args [3] = new global::Java.Interop.JniArgumentValue (BehaviorConfiguration);
                // The parameter is not declared nullable, yet a null still goes through as a zero
                // handle. A non-null listener must be a Java.Lang.Object for the cast to succeed.
                __args [4] = new global::Java.Interop.JniArgumentValue ((emvCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emvCallback).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // Only the listener needs KeepAlive; the four ints are plain values.
                global::System.GC.KeepAlive (emvCallback);
            }
        }

        /// <summary>
        /// Cached delegate for startPanOrDataInput.
        /// </summary>
        static Delegate cb_startPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_;
        /// <summary>
        /// Connector named in the Register attribute for StartPanOrDataInput.
        /// </summary>
        private static Delegate GetStartPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_Handler ()
        {
            // The delegate shape is two pointers, four ints and one object handle, returning int.
            if (cb_startPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_ == null)
                cb_startPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_I) n_StartPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_);
            return cb_startPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_;
        }

        /// <summary>
        /// Entry from Java that passes the four ints and the resolved listener to the managed
        /// StartPanOrDataInput.
        /// </summary>
        private static int n_StartPanOrDataInput_IIIILixrotix_sdk4_base_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, int timeout, int dataLenMin, int dataLenMax, int BehaviorConfiguration, IntPtr native_emvCallback)
        {
            var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The listener handle is mapped to a managed ICallbackListener and stays owned by the
            // JNI caller.
            var __emvCallback = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.ICallbackListener>(native_emvCallback, JniHandleOwnership.DoNotTransfer)!;
            return __this.StartPanOrDataInput (timeout, dataLenMin, dataLenMax, BehaviorConfiguration, __emvCallback);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='startPinInput' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='byte[]'] and parameter[8][@type='int'] and parameter[9][@type='byte[]'] and parameter[10][@type='ixrotix.sdk4.base.ICallbackListener']]"
        [global::Android.Runtime.Register ("startPinInput", "(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler")]
        public virtual unsafe int StartPinInput (int timeouttime, string? packageName, int supportbypass, int pinlenmin, int pinlenmax, int pinblockformat, byte[]? formatdata, int panlen, byte[]? pandata, global::Ixrotix.Sdk4.Base.ICallbackListener? emvcallback)
        {
            // Ten parameters: an int, a String, four ints, a byte array, an int, a byte array and
            // an ICallbackListener, returning an int.
            const string __id = "startPinInput.(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I";

            // The string and both arrays get Java copies before the try; each of them is released
            // in the finally block.
            var native_packageName = JNIEnv.NewString (packageName);
            var native_formatdata = JNIEnv.NewArray (formatdata);
            var native_pandata = JNIEnv.NewArray (pandata);
            try {
                // Slot order must follow the JNI signature exactly. For example, slot 1 carries
                // the string handle because the second signature entry is Ljava/lang/String;, and
                // slots 6 and 8 carry the array handles.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [10];
                __args [0] = new global::Java.Interop.JniArgumentValue (timeouttime);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_packageName);
                __args [2] = new global::Java.Interop.JniArgumentValue (supportbypass);
                __args [3] = new global::Java.Interop.JniArgumentValue (pinlenmin);
                __args [4] = new global::Java.Interop.JniArgumentValue (pinlenmax);
                __args [5] = new global::Java.Interop.JniArgumentValue (pinblockformat);
                __args [6] = new global::Java.Interop.JniArgumentValue (native_formatdata);
                __args [7] = new global::Java.Interop.JniArgumentValue (panlen);
                __args [8] = new global::Java.Interop.JniArgumentValue (native_pandata);
                __args [9] = new global::Java.Interop.JniArgumentValue ((emvcallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emvcallback).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // The string reference is deleted unconditionally, because no copy-back is needed
                // for an immutable Java string.
                JNIEnv.DeleteLocalRef (native_packageName);
                // Both byte arrays are copied back before release, so Java changes to formatdata
                // or pandata appear in the caller's arrays.
                if (formatdata != null) {
                    JNIEnv.CopyArray (native_formatdata, formatdata);
                    JNIEnv.DeleteLocalRef (native_formatdata);
                }

                if (pandata != null) {
                    JNIEnv.CopyArray (native_pandata, pandata);
                    JNIEnv.DeleteLocalRef (native_pandata);
                }
                // KeepAlive covers the two arrays and the callback until cleanup is finished.
                global::System.GC.KeepAlive (formatdata);
                global::System.GC.KeepAlive (pandata);
                global::System.GC.KeepAlive (emvcallback);
            }
        }

        /// <summary>
        /// Cached delegate for startPinInput.
        /// </summary>
        static Delegate cb_startPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
        /// <summary>
        /// Connector named in the Register attribute for StartPinInput.
        /// </summary>
        private static Delegate GetStartPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler ()
        {
            // The delegate shape _JniMarshal_PPILIIIILILL_I mirrors the ten JNI parameter kinds
            // (int, object, four ints, object, int, object, object); startPinInputForIPEK uses the
            // same shape.
            if (cb_startPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ == null)
                cb_startPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIIIILILL_I) n_StartPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_);
            return cb_startPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
        }

        /// <summary>
        /// Entry from Java for an override of StartPinInput: it copies the string and arrays in,
        /// calls the override, and copies the arrays back out.
        /// </summary>
        private static int n_StartPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, int timeouttime, IntPtr native_packageName, int supportbypass, int pinlenmin, int pinlenmax, int pinblockformat, IntPtr native_formatdata, int panlen, IntPtr native_pandata, IntPtr native_emvcallback)
        {
            var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The package name handle is copied into a managed string.
            string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
            // Each non-null Java byte array becomes a new managed array; a null handle stays null.
            var __formatdata = (byte[]?) JNIEnv.GetArray (native_formatdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __pandata = (byte[]?) JNIEnv.GetArray (native_pandata, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __emvcallback = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.ICallbackListener>(native_emvcallback, JniHandleOwnership.DoNotTransfer)!;
            // The result is held so both arrays can be copied back before returning.
            var __rm = __this.StartPinInput (timeouttime, packageName, supportbypass, pinlenmin, pinlenmax, pinblockformat, __formatdata, panlen, __pandata, __emvcallback);
            // Copy-back makes the override's edits to formatdata and pandata visible to the Java
            // caller.
            if (__formatdata != null)
                JNIEnv.CopyArray (__formatdata, native_formatdata);
            if (__pandata != null)
                JNIEnv.CopyArray (__pandata, native_pandata);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='startPinInputDelay' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='int'] and parameter[8][@type='byte[]'] and parameter[9][@type='int'] and parameter[10][@type='ixrotix.sdk4.base.ICallbackListener']]"
        [global::Android.Runtime.Register ("startPinInputDelay", "(IIIII[BI[BILixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_Handler")]
        public virtual unsafe int StartPinInputDelay (int timeouttime, int supportbypass, int pinlenmin, int pinlenmax, int pinblockformat, byte[]? formatdata, int panlen, byte[]? pandata, int cacheTimes, global::Ixrotix.Sdk4.Base.ICallbackListener? emvcallback)
        {
            // Compared with startPinInput there is no String parameter, and an extra int sits just
            // before the listener. The signature is five ints, a byte array, an int, a byte array,
            // an int and the listener.
            const string __id = "startPinInputDelay.(IIIII[BI[BILixrotix/sdk4/base/ICallbackListener;)I";

            // Only the two arrays need Java copies here, because no string is passed.
            var native_formatdata = JNIEnv.NewArray (formatdata);
            var native_pandata = JNIEnv.NewArray (pandata);
            try {
                // Slot 8 holds cacheTimes and slot 9 the listener, matching the trailing
                // "ILixrotix/sdk4/base/ICallbackListener;" of the signature.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [10];
                __args [0] = new global::Java.Interop.JniArgumentValue (timeouttime);
                __args [1] = new global::Java.Interop.JniArgumentValue (supportbypass);
                __args [2] = new global::Java.Interop.JniArgumentValue (pinlenmin);
                __args [3] = new global::Java.Interop.JniArgumentValue (pinlenmax);
                __args [4] = new global::Java.Interop.JniArgumentValue (pinblockformat);
                __args [5] = new global::Java.Interop.JniArgumentValue (native_formatdata);
                __args [6] = new global::Java.Interop.JniArgumentValue (panlen);
                __args [7] = new global::Java.Interop.JniArgumentValue (native_pandata);
                __args [8] = new global::Java.Interop.JniArgumentValue (cacheTimes);
                __args [9] = new global::Java.Interop.JniArgumentValue ((emvcallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emvcallback).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // Both arrays are copied back and then released, the same way as in StartPinInput.
                if (formatdata != null) {
                    JNIEnv.CopyArray (native_formatdata, formatdata);
                    JNIEnv.DeleteLocalRef (native_formatdata);
                }

                if (pandata != null) {
                    JNIEnv.CopyArray (native_pandata, pandata);
                    JNIEnv.DeleteLocalRef (native_pandata);
                }
                // Keeps the arrays and the listener reachable until copy-back is complete.
                global::System.GC.KeepAlive (formatdata);
                global::System.GC.KeepAlive (pandata);
                global::System.GC.KeepAlive (emvcallback);
            }
        }

        /// <summary>
        /// Cached delegate for startPinInputDelay.
        /// </summary>
        static Delegate cb_startPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_;
        /// <summary>
        /// Connector named in the Register attribute for StartPinInputDelay.
        /// </summary>
        private static Delegate GetStartPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_Handler ()
        {
            // The delegate shape is two pointers, five ints, an object, an int, an object, an int
            // and an object, returning int.
            if (cb_startPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_ == null)
                cb_startPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIILILIL_I) n_StartPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_);
            return cb_startPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_;
        }

        /// <summary>
        /// Entry from Java that rebuilds the managed arguments, including cacheTimes, and calls the
        /// managed StartPinInputDelay.
        /// </summary>
        private static int n_StartPinInputDelay_IIIIIarrayBIarrayBILixrotix_sdk4_base_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, int timeouttime, int supportbypass, int pinlenmin, int pinlenmax, int pinblockformat, IntPtr native_formatdata, int panlen, IntPtr native_pandata, int cacheTimes, IntPtr native_emvcallback)
        {
            var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __formatdata = (byte[]?) JNIEnv.GetArray (native_formatdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __pandata = (byte[]?) JNIEnv.GetArray (native_pandata, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __emvcallback = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.ICallbackListener>(native_emvcallback, JniHandleOwnership.DoNotTransfer)!;
            // The result is held so the arrays can be copied back first.
            var __rm = __this.StartPinInputDelay (timeouttime, supportbypass, pinlenmin, pinlenmax, pinblockformat, __formatdata, panlen, __pandata, cacheTimes, __emvcallback);
            // Copies the override's array contents back into the Java arrays.
            if (__formatdata != null)
                JNIEnv.CopyArray (__formatdata, native_formatdata);
            if (__pandata != null)
                JNIEnv.CopyArray (__pandata, native_pandata);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='startPinInputForIPEK' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='byte[]'] and parameter[8][@type='int'] and parameter[9][@type='byte[]'] and parameter[10][@type='ixrotix.sdk4.base.ICallbackListener']]"
        [global::Android.Runtime.Register ("startPinInputForIPEK", "(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler")]
        public virtual unsafe int StartPinInputForIPEK (int timeouttime, string? packageName, int supportbypass, int pinlenmin, int pinlenmax, int pinblockformat, byte[]? formatdata, int panlen, byte[]? pandata, global::Ixrotix.Sdk4.Base.ICallbackListener? emvcallback)
        {
            // The JNI signature matches startPinInput exactly, so only the method name in this id
            // tells the two calls apart.
            const string __id = "startPinInputForIPEK.(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I";

            // The string and arrays are converted before the try, and all of them are released in
            // the finally block.
            var native_packageName = JNIEnv.NewString (packageName);
            var native_formatdata = JNIEnv.NewArray (formatdata);
            var native_pandata = JNIEnv.NewArray (pandata);
            try {
                // The ten slots are laid out in the same order as in StartPinInput.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [10];
                __args [0] = new global::Java.Interop.JniArgumentValue (timeouttime);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_packageName);
                __args [2] = new global::Java.Interop.JniArgumentValue (supportbypass);
                __args [3] = new global::Java.Interop.JniArgumentValue (pinlenmin);
                __args [4] = new global::Java.Interop.JniArgumentValue (pinlenmax);
                __args [5] = new global::Java.Interop.JniArgumentValue (pinblockformat);
                __args [6] = new global::Java.Interop.JniArgumentValue (native_formatdata);
                __args [7] = new global::Java.Interop.JniArgumentValue (panlen);
                __args [8] = new global::Java.Interop.JniArgumentValue (native_pandata);
                __args [9] = new global::Java.Interop.JniArgumentValue ((emvcallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emvcallback).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // The string is released without copy-back; the arrays below are copied back, then
                // released.
                JNIEnv.DeleteLocalRef (native_packageName);
                if (formatdata != null) {
                    JNIEnv.CopyArray (native_formatdata, formatdata);
                    JNIEnv.DeleteLocalRef (native_formatdata);
                }

                if (pandata != null) {
                    JNIEnv.CopyArray (native_pandata, pandata);
                    JNIEnv.DeleteLocalRef (native_pandata);
                }
                // Keeps the arrays and the callback alive until cleanup ends.
                global::System.GC.KeepAlive (formatdata);
                global::System.GC.KeepAlive (pandata);
                global::System.GC.KeepAlive (emvcallback);
            }
        }

        /// <summary>
        /// Cached delegate for startPinInputForIPEK.
        /// </summary>
        static Delegate cb_startPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
        /// <summary>
        /// Connector named in the Register attribute for StartPinInputForIPEK.
        /// </summary>
        private static Delegate GetStartPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler ()
        {
            // Uses the same delegate shape as startPinInput, because the two parameter lists have
            // the same JNI types.
            if (cb_startPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ == null)
                cb_startPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIIIILILL_I) n_StartPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_);
            return cb_startPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
        }

        /// <summary>
        /// Entry from Java for an override of StartPinInputForIPEK, with the same copy-in, call and
        /// copy-back steps as the startPinInput entry point.
        /// </summary>
        private static int n_StartPinInputForIPEK_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, int timeouttime, IntPtr native_packageName, int supportbypass, int pinlenmin, int pinlenmax, int pinblockformat, IntPtr native_formatdata, int panlen, IntPtr native_pandata, IntPtr native_emvcallback)
        {
            var __this = global::Java.Lang.Object.GetObject<BaseServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
            var __formatdata = (byte[]?) JNIEnv.GetArray (native_formatdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __pandata = (byte[]?) JNIEnv.GetArray (native_pandata, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __emvcallback = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.ICallbackListener>(native_emvcallback, JniHandleOwnership.DoNotTransfer)!;
            // The result is held until both arrays have been copied back.
            var __rm = __this.StartPinInputForIPEK (timeouttime, packageName, supportbypass, pinlenmin, pinlenmax, pinblockformat, __formatdata, panlen, __pandata, __emvcallback);
            // Writes the override's array contents back to Java.
            if (__formatdata != null)
                JNIEnv.CopyArray (__formatdata, native_formatdata);
            if (__pandata != null)
                JNIEnv.CopyArray (__pandata, native_pandata);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for startPinInputForIPEKEx, kept reachable by this static field.
        /// </summary>
        static Delegate cb_startPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
        /// <summary>
        /// Lazily builds and caches the delegate for startPinInputForIPEKEx. Its shape puts six
        /// ints before the first array, followed by an object, an int, an object and an object.
        /// </summary>
        private static Delegate GetStartPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler ()
        {
            // With no lock, a race only builds a second equivalent delegate, and the last write is
            // kept.
            if (cb_startPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ == null)
                cb_startPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIILILL_I) n_StartPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_);
            return cb_startPinInputForIPEKEx_IIIIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
        }
#pragma warning restore 649
    }
}

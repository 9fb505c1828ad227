/*
 * Wraps a Java object of class sdk4/ixrotix/libemvbinder/EmvParam so C# code can read and change
 * its settings and call its parse, serialize and print methods through JNI. Calls go both ways.
 * Each C# property or method looks up a Java method in the shared static _members table, using a
 * key made of the method name and its JNI descriptor, and invokes it on the wrapped object. Each
 * static n_ callback is reached from Java through the delegate its handler getter caches; it finds
 * the managed peer and calls the matching virtual C# member, so an override in a subclass runs.
 * Strings and arrays crossing the boundary are copied into new JNI local references or managed
 * objects, and references made for a call into Java are released when it returns. The only shared
 * state is _members and the lazily filled static delegate fields, and an instance needs a live
 * Java handle before any member is used.
 */
using System;
using System.Text;

using Android.Content;
using Android.Runtime;

using Java.Interop;
using Java.Lang;

using Sdk4.Ixrotix.Libemvbinder;

namespace Sdk4.Ixrotix.Libemvbinder
{
    /// <summary>
    /// Binds this type to the existing Java class sdk4/ixrotix/libemvbinder/EmvParam.
    /// DoNotGenerateAcw means no Java wrapper class is generated, so the Java class is used as it
    /// is. This path must match the one given to _members.
    /// </summary>
    [Register("sdk4/ixrotix/libemvbinder/EmvParam", DoNotGenerateAcw = true)]
    public class EmvParam : B
    {
        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. javaReference is its
        /// JNI handle and transfer says whether this wrapper takes ownership of that reference;
        /// both are passed to the base constructor without any Java call.
        /// </summary>
        protected EmvParam(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its constructor that takes an android.content.Context.
        /// The descriptor (Landroid/content/Context;)V means one Context argument and a void
        /// return. The base is given IntPtr.Zero with DoNotTransfer, so no handle exists until the
        /// steps below bind one.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe EmvParam(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {

            // Handle is already non-zero when the Java object came first and this constructor runs
            // only to build its managed peer. Returning here keeps a second Java object from being
            // created.
            if (Handle != IntPtr.Zero) {
                return;
            }

            try {
                // One JNI argument slot on the stack. A null context becomes IntPtr.Zero, which
                // the Java constructor receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                // Creation is split in two steps. StartCreateInstance makes the Java object for
                // the runtime type from GetType(), which may be a C# subclass rather than
                // EmvParam. FinishCreateInstance runs the Context constructor on that object when
                // the first step has not already run it.
                JniObjectReference result = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), __args);
                // The handle must be bound before FinishCreateInstance, because that step needs
                // this object's Java reference. TransferLocalRef hands the local reference
                // returned by creation over to this wrapper.
                SetHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Keeps context reachable until this point, so its Java object cannot be collected
                // while its raw handle sits in the argument buffer.
                GC.KeepAlive(context);
            }

        }

        /// <summary>
        /// JNI class reference for sdk4/ixrotix/libemvbinder/EmvParam, read from the same _members
        /// table that every call in this class uses.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Delegate used when Java calls getCL_bCashAUCCheck. It stays null until its handler
        /// getter first runs.
        /// </summary>
        static Delegate cb_getCL_bCashAUCCheck;
        /// <summary>
        /// Named as the third argument of the Register attribute on the CL_bCashAUCCheck getter. It
        /// builds the delegate once around n_GetCL_bCashAUCCheck and returns that same object
        /// afterwards, so one reachable delegate backs the native method.
        /// </summary>
        static Delegate GetGetCL_bCashAUCCheckHandler()
        {
            if (cb_getCL_bCashAUCCheck == null)
                cb_getCL_bCashAUCCheck = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCL_bCashAUCCheck));
            return cb_getCL_bCashAUCCheck;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed peer for native__this without taking
        /// ownership of that reference and reads the virtual CL_bCashAUCCheck, which runs a C#
        /// override if there is one. The text goes back as a new local reference; a null string
        /// becomes a zero handle that Java sees as null.
        /// </summary>
        static IntPtr n_GetCL_bCashAUCCheck(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CL_bCashAUCCheck);
        }

        /// <summary>
        /// Delegate for Java calls to setCL_bCashAUCCheck. Its shape, _JniMarshal_PPL_V, takes env,
        /// this and one reference and returns nothing, matching the (Ljava/lang/String;)V setter.
        /// </summary>
        static Delegate cb_setCL_bCashAUCCheck_Ljava_lang_String_;
        static Delegate GetSetCL_bCashAUCCheck_Ljava_lang_String_Handler()
        {
            if (cb_setCL_bCashAUCCheck_Ljava_lang_String_ == null)
                cb_setCL_bCashAUCCheck_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCL_bCashAUCCheck_Ljava_lang_String_));
            return cb_setCL_bCashAUCCheck_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point from Java with a string argument. The argument reference belongs to the JNI
        /// caller, so it is read with DoNotTransfer and left for the caller to release. The copied
        /// text is then stored through the virtual setter.
        /// </summary>
        static void n_SetCL_bCashAUCCheck_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_CL_bCashAUCCheck)
        {
            var __this = Java.Lang.Object.GetObject<EmvParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var CL_bCashAUCCheck = JNIEnv.GetString (native_CL_bCashAUCCheck, JniHandleOwnership.DoNotTransfer);
            __this.CL_bCashAUCCheck = CL_bCashAUCCheck;
        }

        /// <summary>
        /// Reads and writes the Java object's CL_bCashAUCCheck string through its getter and
        /// setter. Every access is a JNI round trip, and the C# side keeps no copy of the value.
        /// </summary>
        public virtual unsafe string CL_bCashAUCCheck
        {
            [Register("getCL_bCashAUCCheck", "()Ljava/lang/String;", "GetGetCL_bCashAUCCheckHandler")]
            get {
                // The key is the method name, a dot, then the JNI descriptor. Here
                // ()Ljava/lang/String; means no arguments and a java.lang.String result.
                const string __id = "getCL_bCashAUCCheck.()Ljava/lang/String;";

                // When this object's type is EmvParam itself, the Java method is called virtually.
                // For a C# subclass, EmvParam's own Java method is called nonvirtually, so a C#
                // override that calls base does not loop back into itself through Java.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets GetString release the returned local reference after it
                // copies the text. A null Java string yields null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setCL_bCashAUCCheck", "(Ljava/lang/String;)V", "GetSetCL_bCashAUCCheck_Ljava_lang_String_Handler")]
            set {
                const string __id = "setCL_bCashAUCCheck.(Ljava/lang/String;)V";
                // A null value gives a zero handle, so the Java setter receives null.
                IntPtr native_CL_bCashAUCCheck = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_CL_bCashAUCCheck);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Runs even if the Java setter throws, so these temporary string references do
                    // not pile up in the JNI local reference table across repeated sets.
                    JNIEnv.DeleteLocalRef (native_CL_bCashAUCCheck);
                }
            }
        }

        /// <summary>
        /// Delegate for Java calls to getCL_bCashBackAUCCheck. It is created on first request and
        /// reused afterwards.
        /// </summary>
        static Delegate cb_getCL_bCashBackAUCCheck;
        /// <summary>
        /// Returns the cached delegate and creates it only when the field is still null.
        /// </summary>
        static Delegate GetGetCL_bCashBackAUCCheckHandler()
        {
            if (cb_getCL_bCashBackAUCCheck == null)
                cb_getCL_bCashBackAUCCheck = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCL_bCashBackAUCCheck));
            return cb_getCL_bCashBackAUCCheck;
        }

        /// <summary>
        /// Java-side read: looks up the peer for native__this without taking its reference, reads
        /// the virtual property, and returns a fresh local reference to the string, or a zero
        /// handle for null.
        /// </summary>
        static IntPtr n_GetCL_bCashBackAUCCheck(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CL_bCashBackAUCCheck);
        }

        /// <summary>
        /// Delegate for Java calls to setCL_bCashBackAUCCheck, shaped as env, this, one reference,
        /// void.
        /// </summary>
        static Delegate cb_setCL_bCashBackAUCCheck_Ljava_lang_String_;
        static Delegate GetSetCL_bCashBackAUCCheck_Ljava_lang_String_Handler()
        {
            if (cb_setCL_bCashBackAUCCheck_Ljava_lang_String_ == null)
                cb_setCL_bCashBackAUCCheck_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCL_bCashBackAUCCheck_Ljava_lang_String_));
            return cb_setCL_bCashBackAUCCheck_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string argument into a C# string and assigns it through the virtual
        /// setter. The argument reference is left for the calling frame to free.
        /// </summary>
        static void n_SetCL_bCashBackAUCCheck_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_CL_bCashBackAUCCheck)
        {
            var __this = Java.Lang.Object.GetObject<EmvParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var CL_bCashBackAUCCheck = JNIEnv.GetString (native_CL_bCashBackAUCCheck, JniHandleOwnership.DoNotTransfer);
            __this.CL_bCashBackAUCCheck = CL_bCashBackAUCCheck;
        }

        /// <summary>
        /// CL_bCashBackAUCCheck string on the Java object. Its getter and setter mirror
        /// CL_bCashAUCCheck, with their own keys and cached delegates.
        /// </summary>
        public virtual unsafe string CL_bCashBackAUCCheck
        {
            [Register("getCL_bCashBackAUCCheck", "()Ljava/lang/String;", "GetGetCL_bCashBackAUCCheckHandler")]
            get {
                const string __id = "getCL_bCashBackAUCCheck.()Ljava/lang/String;";

                // No arguments are passed, so the argument pointer is null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the text and frees the local reference; a null result from Java gives a
                // null C# string.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setCL_bCashBackAUCCheck", "(Ljava/lang/String;)V", "GetSetCL_bCashBackAUCCheck_Ljava_lang_String_Handler")]
            set {
                const string __id = "setCL_bCashBackAUCCheck.(Ljava/lang/String;)V";
                // A null value becomes a zero handle, and Java receives null.
                IntPtr native_CL_bCashBackAUCCheck = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_CL_bCashBackAUCCheck);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Frees the local reference even when the Java call fails.
                    JNIEnv.DeleteLocalRef (native_CL_bCashBackAUCCheck);
                }
            }
        }

        /// <summary>
        /// Delegate for Java calls to getCL_bExceptionFileCheck, built once by the handler getter
        /// below.
        /// </summary>
        static Delegate cb_getCL_bExceptionFileCheck;
        /// <summary>
        /// The Register attribute on the CL_bExceptionFileCheck getter points at this method by
        /// name, so renaming it breaks the link from Java.
        /// </summary>
        static Delegate GetGetCL_bExceptionFileCheckHandler()
        {
            if (cb_getCL_bExceptionFileCheck == null)
                cb_getCL_bExceptionFileCheck = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCL_bExceptionFileCheck));
            return cb_getCL_bExceptionFileCheck;
        }

        /// <summary>
        /// Returns the peer's CL_bExceptionFileCheck to Java as a new local reference. A null value
        /// reaches Java as null.
        /// </summary>
        static IntPtr n_GetCL_bExceptionFileCheck(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CL_bExceptionFileCheck);
        }

        /// <summary>
        /// Delegate for Java calls to setCL_bExceptionFileCheck.
        /// </summary>
        static Delegate cb_setCL_bExceptionFileCheck_Ljava_lang_String_;
        static Delegate GetSetCL_bExceptionFileCheck_Ljava_lang_String_Handler()
        {
            if (cb_setCL_bExceptionFileCheck_Ljava_lang_String_ == null)
                cb_setCL_bExceptionFileCheck_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCL_bExceptionFileCheck_Ljava_lang_String_));
            return cb_setCL_bExceptionFileCheck_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the incoming string without taking ownership of its reference and passes it to the
        /// virtual setter.
        /// </summary>
        static void n_SetCL_bExceptionFileCheck_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_CL_bExceptionFileCheck)
        {
            var __this = Java.Lang.Object.GetObject<EmvParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var CL_bExceptionFileCheck = JNIEnv.GetString (native_CL_bExceptionFileCheck, JniHandleOwnership.DoNotTransfer);
            __this.CL_bExceptionFileCheck = CL_bExceptionFileCheck;
        }

        /// <summary>
        /// CL_bExceptionFileCheck string on the Java object. It is read and written through JNI on
        /// every access.
        /// </summary>
        public virtual unsafe string CL_bExceptionFileCheck
        {
            [Register("getCL_bExceptionFileCheck", "()Ljava/lang/String;", "GetGetCL_bExceptionFileCheckHandler")]
            get {
                const string __id = "getCL_bExceptionFileCheck.()Ljava/lang/String;";

                // Calls getCL_bExceptionFileCheck on the Java object, or EmvParam's own version of
                // it nonvirtually when this is a C# subclass.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The returned local reference is released once its text has been copied.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setCL_bExceptionFileCheck", "(Ljava/lang/String;)V", "GetSetCL_bExceptionFileCheck_Ljava_lang_String_Handler")]
            set {
                const string __id = "setCL_bExceptionFileCheck.(Ljava/lang/String;)V";
                // A null value is sent to Java as null.
                IntPtr native_CL_bExceptionFileCheck = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_CL_bExceptionFileCheck);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Frees the local reference whether or not the Java call throws.
                    JNIEnv.DeleteLocalRef (native_CL_bExceptionFileCheck);
                }
            }
        }

        /// <summary>
        /// Delegate for Java calls to getCountryCode; it stays null until first requested.
        /// </summary>
        static Delegate cb_getCountryCode;
        static Delegate GetGetCountryCodeHandler()
        {
            if (cb_getCountryCode == null)
                cb_getCountryCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCountryCode));
            return cb_getCountryCode;
        }

        /// <summary>
        /// Returns the peer's CountryCode to Java as a fresh local reference, or a zero handle when
        /// it is null.
        /// </summary>
        static IntPtr n_GetCountryCode(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CountryCode);
        }

        /// <summary>
        /// Read-only in C#. The value is changed through SetCountryCode, which also returns the int
        /// the Java setter gives back.
        /// </summary>
        public virtual unsafe string CountryCode
        {
            [Register("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")]
            get {
                const string __id = "getCountryCode.()Ljava/lang/String;";

                // No arguments, so null is passed for the argument pointer.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the text and frees the local reference; a null result gives null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getDRLSupportFlag.
        /// </summary>
        static Delegate cb_getDRLSupportFlag;
        static Delegate GetGetDRLSupportFlagHandler()
        {
            if (cb_getDRLSupportFlag == null)
                cb_getDRLSupportFlag = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDRLSupportFlag));
            return cb_getDRLSupportFlag;
        }

        /// <summary>
        /// Hands the peer's DRLSupportFlag to Java as a new local string reference.
        /// </summary>
        static IntPtr n_GetDRLSupportFlag(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DRLSupportFlag);
        }

        /// <summary>
        /// Delegate for Java calls to setDRLSupportFlag.
        /// </summary>
        static Delegate cb_setDRLSupportFlag_Ljava_lang_String_;
        static Delegate GetSetDRLSupportFlag_Ljava_lang_String_Handler()
        {
            if (cb_setDRLSupportFlag_Ljava_lang_String_ == null)
                cb_setDRLSupportFlag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDRLSupportFlag_Ljava_lang_String_));
            return cb_setDRLSupportFlag_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the Java string argument with DoNotTransfer, because the caller owns it, then
        /// assigns it through the virtual setter.
        /// </summary>
        static void n_SetDRLSupportFlag_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_DRLSupportFlag)
        {
            var __this = Java.Lang.Object.GetObject<EmvParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var DRLSupportFlag = JNIEnv.GetString (native_DRLSupportFlag, JniHandleOwnership.DoNotTransfer);
            __this.DRLSupportFlag = DRLSupportFlag;
        }

        /// <summary>
        /// DRLSupportFlag is held as a string on the Java side. Unlike most fields here, its setter
        /// is a void property setter rather than a method that returns an int.
        /// </summary>
        public virtual unsafe string DRLSupportFlag
        {
            [Register("getDRLSupportFlag", "()Ljava/lang/String;", "GetGetDRLSupportFlagHandler")]
            get {
                const string __id = "getDRLSupportFlag.()Ljava/lang/String;";

                // Fetches the string through getDRLSupportFlag.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the text and releases the returned local reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setDRLSupportFlag", "(Ljava/lang/String;)V", "GetSetDRLSupportFlag_Ljava_lang_String_Handler")]
            set {
                const string __id = "setDRLSupportFlag.(Ljava/lang/String;)V";
                // A null value becomes a zero handle, which Java reads as null.
                IntPtr native_DRLSupportFlag = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_DRLSupportFlag);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Releases the local reference even if setDRLSupportFlag throws.
                    JNIEnv.DeleteLocalRef (native_DRLSupportFlag);
                }
            }
        }

        /// <summary>
        /// Delegate for Java calls to getECTSI. _JniMarshal_PP_I takes env and this and returns a
        /// 32-bit int.
        /// </summary>
        static Delegate cb_getECTSI;
        static Delegate GetGetECTSIHandler()
        {
            if (cb_getECTSI == null)
                cb_getECTSI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetECTSI));
            return cb_getECTSI;
        }

        /// <summary>
        /// Primitive result, so the int goes back to Java directly and no reference is created.
        /// </summary>
        static Int32 n_GetECTSI(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ECTSI;
        }

        /// <summary>
        /// ECTSI is a Java int, so it maps to a C# int with no conversion. It is changed through
        /// SetECTSI.
        /// </summary>
        public virtual unsafe int ECTSI
        {
            [Register("getECTSI", "()I", "GetGetECTSIHandler")]
            get {
                const string __id = "getECTSI.()I";

                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getExTermCapab.
        /// </summary>
        static Delegate cb_getExTermCapab;
        static Delegate GetGetExTermCapabHandler()
        {
            if (cb_getExTermCapab == null)
                cb_getExTermCapab = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetExTermCapab));
            return cb_getExTermCapab;
        }

        /// <summary>
        /// Returns the peer's ExTermCapab string to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetExTermCapab(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExTermCapab);
        }

        /// <summary>
        /// ExTermCapab is a string, while TermCapab is an int; both are read through JNI on each
        /// access.
        /// </summary>
        public virtual unsafe string ExTermCapab
        {
            [Register("getExTermCapab", "()Ljava/lang/String;", "GetGetExTermCapabHandler")]
            get {
                const string __id = "getExTermCapab.()Ljava/lang/String;";

                // Invokes getExTermCapab with no arguments.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the text and releases the returned local reference; a null result gives
                // null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getFixedCashBackAmount. _JniMarshal_PP_J returns a 64-bit
        /// value.
        /// </summary>
        static Delegate cb_getFixedCashBackAmount;
        static Delegate GetGetFixedCashBackAmountHandler()
        {
            if (cb_getFixedCashBackAmount == null)
                cb_getFixedCashBackAmount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetFixedCashBackAmount));
            return cb_getFixedCashBackAmount;
        }

        /// <summary>
        /// Returns the peer's long to Java unchanged.
        /// </summary>
        static Int64 n_GetFixedCashBackAmount(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FixedCashBackAmount;
        }

        /// <summary>
        /// J in the descriptor is a 64-bit Java long, which maps to a C# long, so amounts keep
        /// their full range with no narrowing.
        /// </summary>
        public virtual unsafe long FixedCashBackAmount
        {
            [Register("getFixedCashBackAmount", "()J", "GetGetFixedCashBackAmountHandler")]
            get {
                // ()J means no arguments and a long result.
                const string __id = "getFixedCashBackAmount.()J";

                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getFixedPasswd.
        /// </summary>
        static Delegate cb_getFixedPasswd;
        static Delegate GetGetFixedPasswdHandler()
        {
            if (cb_getFixedPasswd == null)
                cb_getFixedPasswd = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFixedPasswd));
            return cb_getFixedPasswd;
        }

        /// <summary>
        /// Returns the peer's FixedPasswd value to Java as a new local string reference.
        /// </summary>
        static IntPtr n_GetFixedPasswd(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FixedPasswd);
        }

        /// <summary>
        /// String property with no C# setter; it is changed through SetFixedPasswd.
        /// </summary>
        public virtual unsafe string FixedPasswd
        {
            [Register("getFixedPasswd", "()Ljava/lang/String;", "GetGetFixedPasswdHandler")]
            get {
                const string __id = "getFixedPasswd.()Ljava/lang/String;";

                // Invokes getFixedPasswd with no arguments.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the text and releases the returned local reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getFixedTransAmount.
        /// </summary>
        static Delegate cb_getFixedTransAmount;
        static Delegate GetGetFixedTransAmountHandler()
        {
            if (cb_getFixedTransAmount == null)
                cb_getFixedTransAmount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetFixedTransAmount));
            return cb_getFixedTransAmount;
        }

        /// <summary>
        /// Passes the peer's 64-bit value straight back to Java.
        /// </summary>
        static Int64 n_GetFixedTransAmount(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FixedTransAmount;
        }

        /// <summary>
        /// 64-bit Java long mapped to a C# long; it is changed through SetFixedTransAmount.
        /// </summary>
        public virtual unsafe long FixedTransAmount
        {
            [Register("getFixedTransAmount", "()J", "GetGetFixedTransAmountHandler")]
            get {
                const string __id = "getFixedTransAmount.()J";

                // Reads the long through getFixedTransAmount.
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getForceOnline.
        /// </summary>
        static Delegate cb_getForceOnline;
        static Delegate GetGetForceOnlineHandler()
        {
            if (cb_getForceOnline == null)
                cb_getForceOnline = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetForceOnline));
            return cb_getForceOnline;
        }

        /// <summary>
        /// Returns the peer's int to Java with no reference handling.
        /// </summary>
        static Int32 n_GetForceOnline(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ForceOnline;
        }

        /// <summary>
        /// Int value held by the Java object; it is changed through SetForceOnline.
        /// </summary>
        public virtual unsafe int ForceOnline
        {
            [Register("getForceOnline", "()I", "GetGetForceOnlineHandler")]
            get {
                const string __id = "getForceOnline.()I";

                // Reads the value through getForceOnline, a no-argument int method.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getGetDataPIN, whose Java name carries a second "get".
        /// </summary>
        static Delegate cb_getGetDataPIN;
        static Delegate GetGetGetDataPINHandler()
        {
            if (cb_getGetDataPIN == null)
                cb_getGetDataPIN = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetGetDataPIN));
            return cb_getGetDataPIN;
        }

        /// <summary>
        /// Returns the peer's GetDataPIN int to Java.
        /// </summary>
        static Int32 n_GetGetDataPIN(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDataPIN;
        }

        /// <summary>
        /// Int on the Java object. The C# property drops one "get" from the Java method
        /// getGetDataPIN.
        /// </summary>
        public virtual unsafe int GetDataPIN
        {
            [Register("getGetDataPIN", "()I", "GetGetGetDataPINHandler")]
            get {
                const string __id = "getGetDataPIN.()I";

                // The key keeps the Java name, getGetDataPIN, exactly as Java declares it.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getMerchCateCode.
        /// </summary>
        static Delegate cb_getMerchCateCode;
        static Delegate GetGetMerchCateCodeHandler()
        {
            if (cb_getMerchCateCode == null)
                cb_getMerchCateCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMerchCateCode));
            return cb_getMerchCateCode;
        }

        /// <summary>
        /// Returns the peer's MerchCateCode to Java as a fresh local string reference.
        /// </summary>
        static IntPtr n_GetMerchCateCode(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MerchCateCode);
        }

        /// <summary>
        /// String property with no C# setter; it is changed through SetMerchCateCode.
        /// </summary>
        public virtual unsafe string MerchCateCode
        {
            [Register("getMerchCateCode", "()Ljava/lang/String;", "GetGetMerchCateCodeHandler")]
            get {
                const string __id = "getMerchCateCode.()Ljava/lang/String;";

                // Invokes getMerchCateCode with no arguments.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // A null Java result gives null; otherwise the text is copied and the reference
                // freed.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getMerchId.
        /// </summary>
        static Delegate cb_getMerchId;
        static Delegate GetGetMerchIdHandler()
        {
            if (cb_getMerchId == null)
                cb_getMerchId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMerchId));
            return cb_getMerchId;
        }

        /// <summary>
        /// Returns the peer's MerchId to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetMerchId(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MerchId);
        }

        /// <summary>
        /// String read from the Java object on each access; it is changed through SetMerchId.
        /// </summary>
        public virtual unsafe string MerchId
        {
            [Register("getMerchId", "()Ljava/lang/String;", "GetGetMerchIdHandler")]
            get {
                const string __id = "getMerchId.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the text and releases the returned local reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getMerchName.
        /// </summary>
        static Delegate cb_getMerchName;
        static Delegate GetGetMerchNameHandler()
        {
            if (cb_getMerchName == null)
                cb_getMerchName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMerchName));
            return cb_getMerchName;
        }

        /// <summary>
        /// Returns the peer's MerchName string to Java.
        /// </summary>
        static IntPtr n_GetMerchName(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MerchName);
        }

        /// <summary>
        /// String read through getMerchName; it is changed through SetMerchName.
        /// </summary>
        public virtual unsafe string MerchName
        {
            [Register("getMerchName", "()Ljava/lang/String;", "GetGetMerchNameHandler")]
            get {
                const string __id = "getMerchName.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the text and releases the returned local reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getReferCurrCode.
        /// </summary>
        static Delegate cb_getReferCurrCode;
        static Delegate GetGetReferCurrCodeHandler()
        {
            if (cb_getReferCurrCode == null)
                cb_getReferCurrCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetReferCurrCode));
            return cb_getReferCurrCode;
        }

        /// <summary>
        /// Returns the peer's ReferCurrCode to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetReferCurrCode(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReferCurrCode);
        }

        /// <summary>
        /// String held by the Java object; it is changed through SetReferCurrCode.
        /// </summary>
        public virtual unsafe string ReferCurrCode
        {
            [Register("getReferCurrCode", "()Ljava/lang/String;", "GetGetReferCurrCodeHandler")]
            get {
                const string __id = "getReferCurrCode.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the text and releases the returned local reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getReferCurrCon, returning an int.
        /// </summary>
        static Delegate cb_getReferCurrCon;
        static Delegate GetGetReferCurrConHandler()
        {
            if (cb_getReferCurrCon == null)
                cb_getReferCurrCon = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetReferCurrCon));
            return cb_getReferCurrCon;
        }

        /// <summary>
        /// Returns the peer's int to Java directly.
        /// </summary>
        static Int32 n_GetReferCurrCon(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReferCurrCon;
        }

        /// <summary>
        /// ReferCurrCon is an int, while the neighbouring ReferCurrCode and ReferCurrExp are
        /// strings.
        /// </summary>
        public virtual unsafe int ReferCurrCon
        {
            [Register("getReferCurrCon", "()I", "GetGetReferCurrConHandler")]
            get {
                const string __id = "getReferCurrCon.()I";

                // Reads the int through getReferCurrCon.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getReferCurrExp.
        /// </summary>
        static Delegate cb_getReferCurrExp;
        static Delegate GetGetReferCurrExpHandler()
        {
            if (cb_getReferCurrExp == null)
                cb_getReferCurrExp = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetReferCurrExp));
            return cb_getReferCurrExp;
        }

        /// <summary>
        /// Returns the peer's ReferCurrExp string to Java.
        /// </summary>
        static IntPtr n_GetReferCurrExp(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReferCurrExp);
        }

        /// <summary>
        /// Held on the Java side as a string, not an int; it is changed through SetReferCurrExp.
        /// </summary>
        public virtual unsafe string ReferCurrExp
        {
            [Register("getReferCurrExp", "()Ljava/lang/String;", "GetGetReferCurrExpHandler")]
            get {
                const string __id = "getReferCurrExp.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the text and releases the returned local reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getSupportDefaultDDOL.
        /// </summary>
        static Delegate cb_getSupportDefaultDDOL;
        static Delegate GetGetSupportDefaultDDOLHandler()
        {
            if (cb_getSupportDefaultDDOL == null)
                cb_getSupportDefaultDDOL = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSupportDefaultDDOL));
            return cb_getSupportDefaultDDOL;
        }

        /// <summary>
        /// Returns the peer's int to Java.
        /// </summary>
        static Int32 n_GetSupportDefaultDDOL(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SupportDefaultDDOL;
        }

        /// <summary>
        /// Int on the Java object; it is changed through SetSupportDefaultDDOL.
        /// </summary>
        public virtual unsafe int SupportDefaultDDOL
        {
            [Register("getSupportDefaultDDOL", "()I", "GetGetSupportDefaultDDOLHandler")]
            get {
                const string __id = "getSupportDefaultDDOL.()I";

                // Reads the int through getSupportDefaultDDOL.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getSupportDefaultTDOL.
        /// </summary>
        static Delegate cb_getSupportDefaultTDOL;
        static Delegate GetGetSupportDefaultTDOLHandler()
        {
            if (cb_getSupportDefaultTDOL == null)
                cb_getSupportDefaultTDOL = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSupportDefaultTDOL));
            return cb_getSupportDefaultTDOL;
        }

        /// <summary>
        /// Returns the peer's int to Java.
        /// </summary>
        static Int32 n_GetSupportDefaultTDOL(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SupportDefaultTDOL;
        }

        /// <summary>
        /// Int on the Java object; it is changed through SetSupportDefaultTDOL.
        /// </summary>
        public virtual unsafe int SupportDefaultTDOL
        {
            [Register("getSupportDefaultTDOL", "()I", "GetGetSupportDefaultTDOLHandler")]
            get {
                const string __id = "getSupportDefaultTDOL.()I";

                // Reads the int through getSupportDefaultTDOL.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getSupportPSESel.
        /// </summary>
        static Delegate cb_getSupportPSESel;
        static Delegate GetGetSupportPSESelHandler()
        {
            if (cb_getSupportPSESel == null)
                cb_getSupportPSESel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSupportPSESel));
            return cb_getSupportPSESel;
        }

        /// <summary>
        /// Returns the peer's int to Java.
        /// </summary>
        static Int32 n_GetSupportPSESel(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SupportPSESel;
        }

        /// <summary>
        /// Int on the Java object; it is changed through SetSupportPSESel.
        /// </summary>
        public virtual unsafe int SupportPSESel
        {
            [Register("getSupportPSESel", "()I", "GetGetSupportPSESelHandler")]
            get {
                const string __id = "getSupportPSESel.()I";

                // Reads the int through getSupportPSESel.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getTermCapab.
        /// </summary>
        static Delegate cb_getTermCapab;
        static Delegate GetGetTermCapabHandler()
        {
            if (cb_getTermCapab == null)
                cb_getTermCapab = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTermCapab));
            return cb_getTermCapab;
        }

        /// <summary>
        /// Returns the peer's TermCapab int to Java.
        /// </summary>
        static Int32 n_GetTermCapab(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TermCapab;
        }

        /// <summary>
        /// TermCapab is an int, whereas ExTermCapab is a string; it is changed through
        /// SetTermCapab.
        /// </summary>
        public virtual unsafe int TermCapab
        {
            [Register("getTermCapab", "()I", "GetGetTermCapabHandler")]
            get {
                const string __id = "getTermCapab.()I";

                // Reads the int through getTermCapab.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getTermId.
        /// </summary>
        static Delegate cb_getTermId;
        static Delegate GetGetTermIdHandler()
        {
            if (cb_getTermId == null)
                cb_getTermId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTermId));
            return cb_getTermId;
        }

        /// <summary>
        /// Returns the peer's TermId to Java as a new local string reference.
        /// </summary>
        static IntPtr n_GetTermId(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TermId);
        }

        /// <summary>
        /// String property with no C# setter; it is changed through SetTermId.
        /// </summary>
        public virtual unsafe string TermId
        {
            [Register("getTermId", "()Ljava/lang/String;", "GetGetTermIdHandler")]
            get {
                const string __id = "getTermId.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the text and releases the returned local reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getTermTransQuali.
        /// </summary>
        static Delegate cb_getTermTransQuali;
        static Delegate GetGetTermTransQualiHandler()
        {
            if (cb_getTermTransQuali == null)
                cb_getTermTransQuali = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTermTransQuali));
            return cb_getTermTransQuali;
        }

        /// <summary>
        /// Returns the peer's TermTransQuali string to Java.
        /// </summary>
        static IntPtr n_GetTermTransQuali(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TermTransQuali);
        }

        /// <summary>
        /// String held by the Java object; it is changed through SetTermTransQuali.
        /// </summary>
        public virtual unsafe string TermTransQuali
        {
            [Register("getTermTransQuali", "()Ljava/lang/String;", "GetGetTermTransQualiHandler")]
            get {
                const string __id = "getTermTransQuali.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the text and releases the returned local reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getTerminalType.
        /// </summary>
        static Delegate cb_getTerminalType;
        static Delegate GetGetTerminalTypeHandler()
        {
            if (cb_getTerminalType == null)
                cb_getTerminalType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTerminalType));
            return cb_getTerminalType;
        }

        /// <summary>
        /// Returns the peer's int to Java.
        /// </summary>
        static Int32 n_GetTerminalType(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TerminalType;
        }

        /// <summary>
        /// Int on the Java object; it is changed through SetTerminalType.
        /// </summary>
        public virtual unsafe int TerminalType
        {
            [Register("getTerminalType", "()I", "GetGetTerminalTypeHandler")]
            get {
                const string __id = "getTerminalType.()I";

                // Reads the int through getTerminalType.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getTransCurrCode.
        /// </summary>
        static Delegate cb_getTransCurrCode;
        static Delegate GetGetTransCurrCodeHandler()
        {
            if (cb_getTransCurrCode == null)
                cb_getTransCurrCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTransCurrCode));
            return cb_getTransCurrCode;
        }

        /// <summary>
        /// Returns the peer's TransCurrCode to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetTransCurrCode(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TransCurrCode);
        }

        /// <summary>
        /// String property; it is changed through SetTransCurrCode.
        /// </summary>
        public virtual unsafe string TransCurrCode
        {
            [Register("getTransCurrCode", "()Ljava/lang/String;", "GetGetTransCurrCodeHandler")]
            get {
                const string __id = "getTransCurrCode.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the text and releases the returned local reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getTransCurrExp.
        /// </summary>
        static Delegate cb_getTransCurrExp;
        static Delegate GetGetTransCurrExpHandler()
        {
            if (cb_getTransCurrExp == null)
                cb_getTransCurrExp = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTransCurrExp));
            return cb_getTransCurrExp;
        }

        /// <summary>
        /// Returns the peer's TransCurrExp string to Java.
        /// </summary>
        static IntPtr n_GetTransCurrExp(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TransCurrExp);
        }

        /// <summary>
        /// Held as a string on the Java side; it is changed through SetTransCurrExp.
        /// </summary>
        public virtual unsafe string TransCurrExp
        {
            [Register("getTransCurrExp", "()Ljava/lang/String;", "GetGetTransCurrExpHandler")]
            get {
                const string __id = "getTransCurrExp.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the text and releases the returned local reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getTransType, returning a 64-bit value.
        /// </summary>
        static Delegate cb_getTransType;
        static Delegate GetGetTransTypeHandler()
        {
            if (cb_getTransType == null)
                cb_getTransType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetTransType));
            return cb_getTransType;
        }

        /// <summary>
        /// Returns the peer's long to Java unchanged.
        /// </summary>
        static Int64 n_GetTransType(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TransType;
        }

        /// <summary>
        /// TransType is a Java long here, not an int, so it maps to a C# long.
        /// </summary>
        public virtual unsafe long TransType
        {
            [Register("getTransType", "()J", "GetGetTransTypeHandler")]
            get {
                const string __id = "getTransType.()J";

                // Reads the long through getTransType.
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getUcDataCaptureFlag.
        /// </summary>
        static Delegate cb_getUcDataCaptureFlag;
        static Delegate GetGetUcDataCaptureFlagHandler()
        {
            if (cb_getUcDataCaptureFlag == null)
                cb_getUcDataCaptureFlag = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetUcDataCaptureFlag));
            return cb_getUcDataCaptureFlag;
        }

        /// <summary>
        /// Returns the peer's int to Java.
        /// </summary>
        static Int32 n_GetUcDataCaptureFlag(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UcDataCaptureFlag;
        }

        /// <summary>
        /// Int on the Java object; it is changed through SetUcDataCaptureFlag.
        /// </summary>
        public virtual unsafe int UcDataCaptureFlag
        {
            [Register("getUcDataCaptureFlag", "()I", "GetGetUcDataCaptureFlagHandler")]
            get {
                const string __id = "getUcDataCaptureFlag.()I";

                // Reads the int through getUcDataCaptureFlag.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Delegate for Java calls to parseByteArray. _JniMarshal_PPL_I takes one reference, here a
        /// byte array, and returns an int.
        /// </summary>
        static Delegate cb_parseByteArray_arrayB;
        static Delegate GetParseByteArray_arrayBHandler()
        {
            if (cb_parseByteArray_arrayB == null)
                cb_parseByteArray_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_ParseByteArray_arrayB));
            return cb_parseByteArray_arrayB;
        }

        /// <summary>
        /// Entry point from Java. It copies the Java byte[] into a new managed array and runs the
        /// virtual ParseByteArray, which may be a C# override.
        /// </summary>
        static Int32 n_ParseByteArray_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            var __this = Java.Lang.Object.GetObject<EmvParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer, because the array reference belongs to the Java caller. A null Java
            // array gives a null data.
            var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __ret = __this.ParseByteArray (data);
            // Copies the managed array back into the caller's Java array, so any bytes a C#
            // override changed reach Java. This is skipped when data is null.
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            return __ret;
        }

        [Register("parseByteArray", "([B)I", "GetParseByteArray_arrayBHandler")]
        public virtual unsafe int ParseByteArray(byte[] data)
        {
            const string __id = "parseByteArray.([B)I";
            // Makes a new Java byte[] holding a copy of data. A null data gives a zero handle, so
            // Java receives null.
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_data);
                // Invokes parseByteArray with the array in one argument slot.
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // After the call, the Java array's contents are copied back into data, so edits
                // made by Java show up in the caller's array. For example, data {1, 2, 3} becomes
                // {9, 2, 3} if Java writes 9 at index 0. The local reference exists only when data
                // was not null, so it is freed only in that case.
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                // Keeps data reachable until the copy back has finished.
                GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Delegate for Java calls to print.
        /// </summary>
        static Delegate cb_print;
        static Delegate GetPrintHandler()
        {
            if (cb_print == null)
                cb_print = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Print));
            return cb_print;
        }

        /// <summary>
        /// Returns the peer's Print() result to Java as a fresh local string reference.
        /// </summary>
        static IntPtr n_Print(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Print());
        }

        /// <summary>
        /// Calls Java's print method, which takes no arguments, and returns its string.
        /// </summary>
        [Register("print", "()Ljava/lang/String;", "GetPrintHandler")]
        public virtual unsafe string Print()
        {
            const string __id = "print.()Ljava/lang/String;";

            // A C# subclass reaches EmvParam's own print nonvirtually, so an override that calls
            // base does not recurse.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Copies the text and releases the local reference; a null result gives null.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate for Java calls to setCountryCode, shaped as one reference in and an int out.
        /// </summary>
        static Delegate cb_setCountryCode_Ljava_lang_String_;
        static Delegate GetSetCountryCode_Ljava_lang_String_Handler()
        {
            if (cb_setCountryCode_Ljava_lang_String_ == null)
                cb_setCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetCountryCode_Ljava_lang_String_));
            return cb_setCountryCode_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the Java string without taking its reference, then returns the int from the
        /// virtual SetCountryCode to Java.
        /// </summary>
        static Int32 n_SetCountryCode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_countryCode)
        {
            var __this = Java.Lang.Object.GetObject<EmvParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var countryCode = JNIEnv.GetString (native_countryCode, JniHandleOwnership.DoNotTransfer);
            return __this.SetCountryCode (countryCode);
        }

        /// <summary>
        /// Sends countryCode to Java's setCountryCode and returns its int result unchanged. The
        /// CountryCode property in this class has no setter, so this method is how it changes.
        /// </summary>
        [Register("setCountryCode", "(Ljava/lang/String;)I", "GetSetCountryCode_Ljava_lang_String_Handler")]
        public virtual unsafe int SetCountryCode(string countryCode)
        {
            const string __id = "setCountryCode.(Ljava/lang/String;)I";
            // A null countryCode becomes a zero handle, and Java receives null.
            IntPtr native_countryCode = JNIEnv.NewString (countryCode);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_countryCode);
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Frees the temporary string reference even if Java throws.
                JNIEnv.DeleteLocalRef (native_countryCode);
            }
        }

        /// <summary>
        /// Delegate for Java calls to setECTSI. _JniMarshal_PPI_I takes an int and returns an int.
        /// </summary>
        static Delegate cb_setECTSI_I;
        static Delegate GetSetECTSI_IHandler()
        {
            if (cb_setECTSI_I == null)
                cb_setECTSI_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetECTSI_I));
            return cb_setECTSI_I;
        }

        /// <summary>
        /// Primitive argument and result, so no references are read or released here.
        /// </summary>
        static Int32 n_SetECTSI_I(IntPtr jnienv, IntPtr native__this, Int32 eCTSI)
        {
            return Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetECTSI(eCTSI);
        }

        /// <summary>
        /// Passes eCTSI to setECTSI, descriptor (I)I, and returns the int Java gives back.
        /// </summary>
        [Register("setECTSI", "(I)I", "GetSetECTSI_IHandler")]
        public virtual unsafe int SetECTSI(int eCTSI)
        {
            const string __id = "setECTSI.(I)I";
            // An int fits in one argument slot by value, so this method needs no try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (eCTSI);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate for Java calls to setExTermCapab.
        /// </summary>
        static Delegate cb_setExTermCapab_Ljava_lang_String_;
        static Delegate GetSetExTermCapab_Ljava_lang_String_Handler()
        {
            if (cb_setExTermCapab_Ljava_lang_String_ == null)
                cb_setExTermCapab_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetExTermCapab_Ljava_lang_String_));
            return cb_setExTermCapab_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string argument and returns the virtual SetExTermCapab result to Java.
        /// </summary>
        static Int32 n_SetExTermCapab_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_exTermCapab)
        {
            var __this = Java.Lang.Object.GetObject<EmvParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var exTermCapab = JNIEnv.GetString (native_exTermCapab, JniHandleOwnership.DoNotTransfer);
            return __this.SetExTermCapab (exTermCapab);
        }

        /// <summary>
        /// Sends exTermCapab to Java as a string and returns the int result unchanged.
        /// </summary>
        [Register("setExTermCapab", "(Ljava/lang/String;)I", "GetSetExTermCapab_Ljava_lang_String_Handler")]
        public virtual unsafe int SetExTermCapab(string exTermCapab)
        {
            const string __id = "setExTermCapab.(Ljava/lang/String;)I";
            // A null value becomes a zero handle, which Java reads as null.
            IntPtr native_exTermCapab = JNIEnv.NewString (exTermCapab);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_exTermCapab);
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Releases the temporary string reference even when the call fails.
                JNIEnv.DeleteLocalRef (native_exTermCapab);
            }
        }

        /// <summary>
        /// Delegate for Java calls to setFixedCashBackAmount. _JniMarshal_PPJ_I takes a 64-bit long
        /// and returns an int.
        /// </summary>
        static Delegate cb_setFixedCashBackAmount_J;
        static Delegate GetSetFixedCashBackAmount_JHandler()
        {
            if (cb_setFixedCashBackAmount_J == null)
                cb_setFixedCashBackAmount_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_SetFixedCashBackAmount_J));
            return cb_setFixedCashBackAmount_J;
        }

        /// <summary>
        /// Passes the Java long straight to the virtual setter.
        /// </summary>
        static Int32 n_SetFixedCashBackAmount_J(IntPtr jnienv, IntPtr native__this, Int64 fixedCashBackAmount)
        {
            return Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetFixedCashBackAmount(fixedCashBackAmount);
        }

        /// <summary>
        /// Sends a 64-bit amount to setFixedCashBackAmount, descriptor (J)I, and returns the int
        /// Java gives back.
        /// </summary>
        [Register("setFixedCashBackAmount", "(J)I", "GetSetFixedCashBackAmount_JHandler")]
        public virtual unsafe int SetFixedCashBackAmount(long fixedCashBackAmount)
        {
            const string __id = "setFixedCashBackAmount.(J)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The long fills one argument slot at full width.
            __args [0] = new JniArgumentValue (fixedCashBackAmount);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate for Java calls to setFixedPasswd.
        /// </summary>
        static Delegate cb_setFixedPasswd_Ljava_lang_String_;
        static Delegate GetSetFixedPasswd_Ljava_lang_String_Handler()
        {
            if (cb_setFixedPasswd_Ljava_lang_String_ == null)
                cb_setFixedPasswd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetFixedPasswd_Ljava_lang_String_));
            return cb_setFixedPasswd_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string argument and returns the virtual SetFixedPasswd result to Java.
        /// </summary>
        static Int32 n_SetFixedPasswd_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_fixedPasswd)
        {
            var __this = Java.Lang.Object.GetObject<EmvParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var fixedPasswd = JNIEnv.GetString (native_fixedPasswd, JniHandleOwnership.DoNotTransfer);
            return __this.SetFixedPasswd (fixedPasswd);
        }

        /// <summary>
        /// Sends fixedPasswd to Java's setFixedPasswd and returns its int result unchanged.
        /// </summary>
        [Register("setFixedPasswd", "(Ljava/lang/String;)I", "GetSetFixedPasswd_Ljava_lang_String_Handler")]
        public virtual unsafe int SetFixedPasswd(string fixedPasswd)
        {
            const string __id = "setFixedPasswd.(Ljava/lang/String;)I";
            // A null fixedPasswd becomes a zero handle, and Java receives null.
            IntPtr native_fixedPasswd = JNIEnv.NewString (fixedPasswd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_fixedPasswd);
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Frees the temporary string reference whether or not Java throws.
                JNIEnv.DeleteLocalRef (native_fixedPasswd);
            }
        }

        /// <summary>
        /// Delegate for Java calls to setFixedTransAmount, taking a long and returning an int.
        /// </summary>
        static Delegate cb_setFixedTransAmount_J;
        static Delegate GetSetFixedTransAmount_JHandler()
        {
            if (cb_setFixedTransAmount_J == null)
                cb_setFixedTransAmount_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_SetFixedTransAmount_J));
            return cb_setFixedTransAmount_J;
        }

        /// <summary>
        /// Forwards the Java long to the virtual setter and returns its int.
        /// </summary>
        static Int32 n_SetFixedTransAmount_J(IntPtr jnienv, IntPtr native__this, Int64 fixedTransAmount)
        {
            return Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetFixedTransAmount(fixedTransAmount);
        }

        /// <summary>
        /// Sends a 64-bit amount to setFixedTransAmount and returns the int Java gives back.
        /// </summary>
        [Register("setFixedTransAmount", "(J)I", "GetSetFixedTransAmount_JHandler")]
        public virtual unsafe int SetFixedTransAmount(long fixedTransAmount)
        {
            const string __id = "setFixedTransAmount.(J)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (fixedTransAmount);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate for Java calls to setForceOnline.
        /// </summary>
        static Delegate cb_setForceOnline_I;
        static Delegate GetSetForceOnline_IHandler()
        {
            if (cb_setForceOnline_I == null)
                cb_setForceOnline_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetForceOnline_I));
            return cb_setForceOnline_I;
        }

        /// <summary>
        /// Forwards the int to the virtual SetForceOnline.
        /// </summary>
        static Int32 n_SetForceOnline_I(IntPtr jnienv, IntPtr native__this, Int32 forceOnline)
        {
            return Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetForceOnline(forceOnline);
        }

        /// <summary>
        /// Passes forceOnline to Java by value and returns its int result.
        /// </summary>
        [Register("setForceOnline", "(I)I", "GetSetForceOnline_IHandler")]
        public virtual unsafe int SetForceOnline(int forceOnline)
        {
            const string __id = "setForceOnline.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (forceOnline);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate for Java calls to setGetDataPIN.
        /// </summary>
        static Delegate cb_setGetDataPIN_I;
        static Delegate GetSetGetDataPIN_IHandler()
        {
            if (cb_setGetDataPIN_I == null)
                cb_setGetDataPIN_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetGetDataPIN_I));
            return cb_setGetDataPIN_I;
        }

        /// <summary>
        /// Forwards the int to the virtual SetGetDataPIN.
        /// </summary>
        static Int32 n_SetGetDataPIN_I(IntPtr jnienv, IntPtr native__this, Int32 getDataPIN)
        {
            return Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetGetDataPIN(getDataPIN);
        }

        /// <summary>
        /// Passes getDataPIN to Java's setGetDataPIN, descriptor (I)I, and returns the int result.
        /// </summary>
        [Register("setGetDataPIN", "(I)I", "GetSetGetDataPIN_IHandler")]
        public virtual unsafe int SetGetDataPIN(int getDataPIN)
        {
            const string __id = "setGetDataPIN.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (getDataPIN);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate for Java calls to setMerchCateCode.
        /// </summary>
        static Delegate cb_setMerchCateCode_Ljava_lang_String_;
        static Delegate GetSetMerchCateCode_Ljava_lang_String_Handler()
        {
            if (cb_setMerchCateCode_Ljava_lang_String_ == null)
                cb_setMerchCateCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetMerchCateCode_Ljava_lang_String_));
            return cb_setMerchCateCode_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string argument and returns the virtual SetMerchCateCode result.
        /// </summary>
        static Int32 n_SetMerchCateCode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_merchCateCode)
        {
            var __this = Java.Lang.Object.GetObject<EmvParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var merchCateCode = JNIEnv.GetString (native_merchCateCode, JniHandleOwnership.DoNotTransfer);
            return __this.SetMerchCateCode (merchCateCode);
        }

        /// <summary>
        /// Sends merchCateCode to Java and returns the int result unchanged.
        /// </summary>
        [Register("setMerchCateCode", "(Ljava/lang/String;)I", "GetSetMerchCateCode_Ljava_lang_String_Handler")]
        public virtual unsafe int SetMerchCateCode(string merchCateCode)
        {
            const string __id = "setMerchCateCode.(Ljava/lang/String;)I";
            // A null value reaches Java as null.
            IntPtr native_merchCateCode = JNIEnv.NewString (merchCateCode);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_merchCateCode);
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Releases the temporary string reference after the call.
                JNIEnv.DeleteLocalRef (native_merchCateCode);
            }
        }

        /// <summary>
        /// Delegate for Java calls to setMerchId.
        /// </summary>
        static Delegate cb_setMerchId_Ljava_lang_String_;
        static Delegate GetSetMerchId_Ljava_lang_String_Handler()
        {
            if (cb_setMerchId_Ljava_lang_String_ == null)
                cb_setMerchId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetMerchId_Ljava_lang_String_));
            return cb_setMerchId_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string argument and returns the virtual SetMerchId result.
        /// </summary>
        static Int32 n_SetMerchId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_merchId)
        {
            var __this = Java.Lang.Object.GetObject<EmvParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var merchId = JNIEnv.GetString (native_merchId, JniHandleOwnership.DoNotTransfer);
            return __this.SetMerchId (merchId);
        }

        /// <summary>
        /// Sends merchId to Java and returns the int result unchanged.
        /// </summary>
        [Register("setMerchId", "(Ljava/lang/String;)I", "GetSetMerchId_Ljava_lang_String_Handler")]
        public virtual unsafe int SetMerchId(string merchId)
        {
            const string __id = "setMerchId.(Ljava/lang/String;)I";
            IntPtr native_merchId = JNIEnv.NewString (merchId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_merchId);
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Releases the temporary string reference after the call.
                JNIEnv.DeleteLocalRef (native_merchId);
            }
        }

        /// <summary>
        /// Delegate for Java calls to setMerchName.
        /// </summary>
        static Delegate cb_setMerchName_Ljava_lang_String_;
        static Delegate GetSetMerchName_Ljava_lang_String_Handler()
        {
            if (cb_setMerchName_Ljava_lang_String_ == null)
                cb_setMerchName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetMerchName_Ljava_lang_String_));
            return cb_setMerchName_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string argument and returns the virtual SetMerchName result.
        /// </summary>
        static Int32 n_SetMerchName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_merchName)
        {
            var __this = Java.Lang.Object.GetObject<EmvParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var merchName = JNIEnv.GetString (native_merchName, JniHandleOwnership.DoNotTransfer);
            return __this.SetMerchName (merchName);
        }

        /// <summary>
        /// Sends merchName to Java and returns the int result unchanged.
        /// </summary>
        [Register("setMerchName", "(Ljava/lang/String;)I", "GetSetMerchName_Ljava_lang_String_Handler")]
        public virtual unsafe int SetMerchName(string merchName)
        {
            const string __id = "setMerchName.(Ljava/lang/String;)I";
            IntPtr native_merchName = JNIEnv.NewString (merchName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_merchName);
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Releases the temporary string reference after the call.
                JNIEnv.DeleteLocalRef (native_merchName);
            }
        }

        /// <summary>
        /// Delegate for Java calls to setReferCurrCode.
        /// </summary>
        static Delegate cb_setReferCurrCode_Ljava_lang_String_;
        static Delegate GetSetReferCurrCode_Ljava_lang_String_Handler()
        {
            if (cb_setReferCurrCode_Ljava_lang_String_ == null)
                cb_setReferCurrCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetReferCurrCode_Ljava_lang_String_));
            return cb_setReferCurrCode_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string argument and returns the virtual SetReferCurrCode result.
        /// </summary>
        static Int32 n_SetReferCurrCode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_referCurrCode)
        {
            var __this = Java.Lang.Object.GetObject<EmvParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var referCurrCode = JNIEnv.GetString (native_referCurrCode, JniHandleOwnership.DoNotTransfer);
            return __this.SetReferCurrCode (referCurrCode);
        }

        /// <summary>
        /// Sends referCurrCode to Java as a string and returns the int result unchanged.
        /// </summary>
        [Register("setReferCurrCode", "(Ljava/lang/String;)I", "GetSetReferCurrCode_Ljava_lang_String_Handler")]
        public virtual unsafe int SetReferCurrCode(string referCurrCode)
        {
            const string __id = "setReferCurrCode.(Ljava/lang/String;)I";
            IntPtr native_referCurrCode = JNIEnv.NewString (referCurrCode);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_referCurrCode);
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Releases the temporary string reference after the call.
                JNIEnv.DeleteLocalRef (native_referCurrCode);
            }
        }

        /// <summary>
        /// Delegate for Java calls to setReferCurrCon, taking and returning an int.
        /// </summary>
        static Delegate cb_setReferCurrCon_I;
        static Delegate GetSetReferCurrCon_IHandler()
        {
            if (cb_setReferCurrCon_I == null)
                cb_setReferCurrCon_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetReferCurrCon_I));
            return cb_setReferCurrCon_I;
        }

        /// <summary>
        /// Forwards the int to the virtual SetReferCurrCon.
        /// </summary>
        static Int32 n_SetReferCurrCon_I(IntPtr jnienv, IntPtr native__this, Int32 referCurrCon)
        {
            return Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetReferCurrCon(referCurrCon);
        }

        /// <summary>
        /// Passes referCurrCon to Java by value and returns its int result.
        /// </summary>
        [Register("setReferCurrCon", "(I)I", "GetSetReferCurrCon_IHandler")]
        public virtual unsafe int SetReferCurrCon(int referCurrCon)
        {
            const string __id = "setReferCurrCon.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (referCurrCon);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate for Java calls to setReferCurrExp.
        /// </summary>
        static Delegate cb_setReferCurrExp_Ljava_lang_String_;
        static Delegate GetSetReferCurrExp_Ljava_lang_String_Handler()
        {
            if (cb_setReferCurrExp_Ljava_lang_String_ == null)
                cb_setReferCurrExp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetReferCurrExp_Ljava_lang_String_));
            return cb_setReferCurrExp_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string argument and returns the virtual SetReferCurrExp result.
        /// </summary>
        static Int32 n_SetReferCurrExp_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_referCurrExp)
        {
            var __this = Java.Lang.Object.GetObject<EmvParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var referCurrExp = JNIEnv.GetString (native_referCurrExp, JniHandleOwnership.DoNotTransfer);
            return __this.SetReferCurrExp (referCurrExp);
        }

        /// <summary>
        /// Sends referCurrExp to Java as a string, matching the string getter, and returns the int
        /// result.
        /// </summary>
        [Register("setReferCurrExp", "(Ljava/lang/String;)I", "GetSetReferCurrExp_Ljava_lang_String_Handler")]
        public virtual unsafe int SetReferCurrExp(string referCurrExp)
        {
            const string __id = "setReferCurrExp.(Ljava/lang/String;)I";
            IntPtr native_referCurrExp = JNIEnv.NewString (referCurrExp);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_referCurrExp);
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Releases the temporary string reference after the call.
                JNIEnv.DeleteLocalRef (native_referCurrExp);
            }
        }

        /// <summary>
        /// Delegate for Java calls to setSupportDefaultDDOL.
        /// </summary>
        static Delegate cb_setSupportDefaultDDOL_I;
        static Delegate GetSetSupportDefaultDDOL_IHandler()
        {
            if (cb_setSupportDefaultDDOL_I == null)
                cb_setSupportDefaultDDOL_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetSupportDefaultDDOL_I));
            return cb_setSupportDefaultDDOL_I;
        }

        /// <summary>
        /// Forwards the int to the virtual SetSupportDefaultDDOL.
        /// </summary>
        static Int32 n_SetSupportDefaultDDOL_I(IntPtr jnienv, IntPtr native__this, Int32 supportDefaultDDOL)
        {
            return Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSupportDefaultDDOL(supportDefaultDDOL);
        }

        /// <summary>
        /// Passes supportDefaultDDOL to Java by value and returns its int result.
        /// </summary>
        [Register("setSupportDefaultDDOL", "(I)I", "GetSetSupportDefaultDDOL_IHandler")]
        public virtual unsafe int SetSupportDefaultDDOL(int supportDefaultDDOL)
        {
            const string __id = "setSupportDefaultDDOL.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (supportDefaultDDOL);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate for Java calls to setSupportDefaultTDOL.
        /// </summary>
        static Delegate cb_setSupportDefaultTDOL_I;
        static Delegate GetSetSupportDefaultTDOL_IHandler()
        {
            if (cb_setSupportDefaultTDOL_I == null)
                cb_setSupportDefaultTDOL_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetSupportDefaultTDOL_I));
            return cb_setSupportDefaultTDOL_I;
        }

        /// <summary>
        /// Forwards the int to the virtual SetSupportDefaultTDOL.
        /// </summary>
        static Int32 n_SetSupportDefaultTDOL_I(IntPtr jnienv, IntPtr native__this, Int32 supportDefaultTDOL)
        {
            return Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSupportDefaultTDOL(supportDefaultTDOL);
        }

        /// <summary>
        /// Passes supportDefaultTDOL to Java by value and returns its int result.
        /// </summary>
        [Register("setSupportDefaultTDOL", "(I)I", "GetSetSupportDefaultTDOL_IHandler")]
        public virtual unsafe int SetSupportDefaultTDOL(int supportDefaultTDOL)
        {
            const string __id = "setSupportDefaultTDOL.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (supportDefaultTDOL);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate for Java calls to setSupportPSESel.
        /// </summary>
        static Delegate cb_setSupportPSESel_I;
        static Delegate GetSetSupportPSESel_IHandler()
        {
            if (cb_setSupportPSESel_I == null)
                cb_setSupportPSESel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetSupportPSESel_I));
            return cb_setSupportPSESel_I;
        }

        /// <summary>
        /// Forwards the int to the virtual SetSupportPSESel.
        /// </summary>
        static Int32 n_SetSupportPSESel_I(IntPtr jnienv, IntPtr native__this, Int32 supportPSESel)
        {
            return Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSupportPSESel(supportPSESel);
        }

        /// <summary>
        /// Passes supportPSESel to Java by value and returns its int result.
        /// </summary>
        [Register("setSupportPSESel", "(I)I", "GetSetSupportPSESel_IHandler")]
        public virtual unsafe int SetSupportPSESel(int supportPSESel)
        {
            const string __id = "setSupportPSESel.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (supportPSESel);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate for Java calls to setTermCapab.
        /// </summary>
        static Delegate cb_setTermCapab_I;
        static Delegate GetSetTermCapab_IHandler()
        {
            if (cb_setTermCapab_I == null)
                cb_setTermCapab_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetTermCapab_I));
            return cb_setTermCapab_I;
        }

        /// <summary>
        /// Forwards the int to the virtual SetTermCapab.
        /// </summary>
        static Int32 n_SetTermCapab_I(IntPtr jnienv, IntPtr native__this, Int32 termCapab)
        {
            return Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTermCapab(termCapab);
        }

        /// <summary>
        /// Passes termCapab to Java, descriptor (I)I, and returns the int result.
        /// </summary>
        [Register("setTermCapab", "(I)I", "GetSetTermCapab_IHandler")]
        public virtual unsafe int SetTermCapab(int termCapab)
        {
            const string __id = "setTermCapab.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (termCapab);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate for Java calls to setTermId.
        /// </summary>
        static Delegate cb_setTermId_Ljava_lang_String_;
        static Delegate GetSetTermId_Ljava_lang_String_Handler()
        {
            if (cb_setTermId_Ljava_lang_String_ == null)
                cb_setTermId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetTermId_Ljava_lang_String_));
            return cb_setTermId_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string argument and returns the virtual SetTermId result.
        /// </summary>
        static Int32 n_SetTermId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_termId)
        {
            var __this = Java.Lang.Object.GetObject<EmvParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var termId = JNIEnv.GetString (native_termId, JniHandleOwnership.DoNotTransfer);
            return __this.SetTermId (termId);
        }

        /// <summary>
        /// Sends termId to Java and returns the int result unchanged.
        /// </summary>
        [Register("setTermId", "(Ljava/lang/String;)I", "GetSetTermId_Ljava_lang_String_Handler")]
        public virtual unsafe int SetTermId(string termId)
        {
            const string __id = "setTermId.(Ljava/lang/String;)I";
            IntPtr native_termId = JNIEnv.NewString (termId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_termId);
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Releases the temporary string reference after the call.
                JNIEnv.DeleteLocalRef (native_termId);
            }
        }

        /// <summary>
        /// Delegate for Java calls to setTermTransQuali.
        /// </summary>
        static Delegate cb_setTermTransQuali_Ljava_lang_String_;
        static Delegate GetSetTermTransQuali_Ljava_lang_String_Handler()
        {
            if (cb_setTermTransQuali_Ljava_lang_String_ == null)
                cb_setTermTransQuali_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetTermTransQuali_Ljava_lang_String_));
            return cb_setTermTransQuali_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string argument and returns the virtual SetTermTransQuali result.
        /// </summary>
        static Int32 n_SetTermTransQuali_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_termTransQuali)
        {
            var __this = Java.Lang.Object.GetObject<EmvParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var termTransQuali = JNIEnv.GetString (native_termTransQuali, JniHandleOwnership.DoNotTransfer);
            return __this.SetTermTransQuali (termTransQuali);
        }

        /// <summary>
        /// Sends termTransQuali to Java and returns the int result unchanged.
        /// </summary>
        [Register("setTermTransQuali", "(Ljava/lang/String;)I", "GetSetTermTransQuali_Ljava_lang_String_Handler")]
        public virtual unsafe int SetTermTransQuali(string termTransQuali)
        {
            const string __id = "setTermTransQuali.(Ljava/lang/String;)I";
            IntPtr native_termTransQuali = JNIEnv.NewString (termTransQuali);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_termTransQuali);
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Releases the temporary string reference after the call.
                JNIEnv.DeleteLocalRef (native_termTransQuali);
            }
        }

        /// <summary>
        /// Delegate for Java calls to setTerminalType.
        /// </summary>
        static Delegate cb_setTerminalType_I;
        static Delegate GetSetTerminalType_IHandler()
        {
            if (cb_setTerminalType_I == null)
                cb_setTerminalType_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetTerminalType_I));
            return cb_setTerminalType_I;
        }

        /// <summary>
        /// Forwards the int to the virtual SetTerminalType.
        /// </summary>
        static Int32 n_SetTerminalType_I(IntPtr jnienv, IntPtr native__this, Int32 terminalType)
        {
            return Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTerminalType(terminalType);
        }

        /// <summary>
        /// Passes terminalType to Java by value and returns its int result.
        /// </summary>
        [Register("setTerminalType", "(I)I", "GetSetTerminalType_IHandler")]
        public virtual unsafe int SetTerminalType(int terminalType)
        {
            const string __id = "setTerminalType.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (terminalType);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate for Java calls to setTransCurrCode.
        /// </summary>
        static Delegate cb_setTransCurrCode_Ljava_lang_String_;
        static Delegate GetSetTransCurrCode_Ljava_lang_String_Handler()
        {
            if (cb_setTransCurrCode_Ljava_lang_String_ == null)
                cb_setTransCurrCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetTransCurrCode_Ljava_lang_String_));
            return cb_setTransCurrCode_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string argument and returns the virtual SetTransCurrCode result.
        /// </summary>
        static Int32 n_SetTransCurrCode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_transCurrCode)
        {
            var __this = Java.Lang.Object.GetObject<EmvParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var transCurrCode = JNIEnv.GetString (native_transCurrCode, JniHandleOwnership.DoNotTransfer);
            return __this.SetTransCurrCode (transCurrCode);
        }

        /// <summary>
        /// Sends transCurrCode to Java and returns the int result unchanged.
        /// </summary>
        [Register("setTransCurrCode", "(Ljava/lang/String;)I", "GetSetTransCurrCode_Ljava_lang_String_Handler")]
        public virtual unsafe int SetTransCurrCode(string transCurrCode)
        {
            const string __id = "setTransCurrCode.(Ljava/lang/String;)I";
            IntPtr native_transCurrCode = JNIEnv.NewString (transCurrCode);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_transCurrCode);
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Releases the temporary string reference after the call.
                JNIEnv.DeleteLocalRef (native_transCurrCode);
            }
        }

        /// <summary>
        /// Delegate for Java calls to setTransCurrExp.
        /// </summary>
        static Delegate cb_setTransCurrExp_Ljava_lang_String_;
        static Delegate GetSetTransCurrExp_Ljava_lang_String_Handler()
        {
            if (cb_setTransCurrExp_Ljava_lang_String_ == null)
                cb_setTransCurrExp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetTransCurrExp_Ljava_lang_String_));
            return cb_setTransCurrExp_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string argument and returns the virtual SetTransCurrExp result.
        /// </summary>
        static Int32 n_SetTransCurrExp_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_transCurrExp)
        {
            var __this = Java.Lang.Object.GetObject<EmvParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var transCurrExp = JNIEnv.GetString (native_transCurrExp, JniHandleOwnership.DoNotTransfer);
            return __this.SetTransCurrExp (transCurrExp);
        }

        /// <summary>
        /// Sends transCurrExp to Java as a string and returns the int result unchanged.
        /// </summary>
        [Register("setTransCurrExp", "(Ljava/lang/String;)I", "GetSetTransCurrExp_Ljava_lang_String_Handler")]
        public virtual unsafe int SetTransCurrExp(string transCurrExp)
        {
            const string __id = "setTransCurrExp.(Ljava/lang/String;)I";
            IntPtr native_transCurrExp = JNIEnv.NewString (transCurrExp);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_transCurrExp);
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Releases the temporary string reference after the call.
                JNIEnv.DeleteLocalRef (native_transCurrExp);
            }
        }

        /// <summary>
        /// Delegate for Java calls to setTransType, taking a 64-bit long and returning an int.
        /// </summary>
        static Delegate cb_setTransType_J;
        static Delegate GetSetTransType_JHandler()
        {
            if (cb_setTransType_J == null)
                cb_setTransType_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_SetTransType_J));
            return cb_setTransType_J;
        }

        /// <summary>
        /// Forwards the Java long to the virtual SetTransType.
        /// </summary>
        static Int32 n_SetTransType_J(IntPtr jnienv, IntPtr native__this, Int64 transType)
        {
            return Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTransType(transType);
        }

        /// <summary>
        /// Sends transType to Java as a long, descriptor (J)I, and returns the int result.
        /// </summary>
        [Register("setTransType", "(J)I", "GetSetTransType_JHandler")]
        public virtual unsafe int SetTransType(long transType)
        {
            const string __id = "setTransType.(J)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (transType);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate for Java calls to setUcDataCaptureFlag.
        /// </summary>
        static Delegate cb_setUcDataCaptureFlag_I;
        static Delegate GetSetUcDataCaptureFlag_IHandler()
        {
            if (cb_setUcDataCaptureFlag_I == null)
                cb_setUcDataCaptureFlag_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetUcDataCaptureFlag_I));
            return cb_setUcDataCaptureFlag_I;
        }

        /// <summary>
        /// Forwards the int to the virtual SetUcDataCaptureFlag.
        /// </summary>
        static Int32 n_SetUcDataCaptureFlag_I(IntPtr jnienv, IntPtr native__this, Int32 ucDataCaptureFlag)
        {
            return Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetUcDataCaptureFlag(ucDataCaptureFlag);
        }

        /// <summary>
        /// Passes ucDataCaptureFlag to Java by value and returns its int result.
        /// </summary>
        [Register("setUcDataCaptureFlag", "(I)I", "GetSetUcDataCaptureFlag_IHandler")]
        public virtual unsafe int SetUcDataCaptureFlag(int ucDataCaptureFlag)
        {
            const string __id = "setUcDataCaptureFlag.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (ucDataCaptureFlag);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate for Java calls to toByteArray; it returns a reference, here a byte array.
        /// </summary>
        static Delegate cb_toByteArray;
        static Delegate GetToByteArrayHandler()
        {
            if (cb_toByteArray == null)
                cb_toByteArray = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToByteArray));
            return cb_toByteArray;
        }

        /// <summary>
        /// Turns the peer's managed byte[] into a new Java array and returns that local reference.
        /// A null array gives a zero handle.
        /// </summary>
        static IntPtr n_ToByteArray(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray (Java.Lang.Object.GetObject<EmvParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToByteArray());
        }

        /// <summary>
        /// Asks Java for the object's bytes through toByteArray, descriptor ()[B, and returns them
        /// as a new managed array.
        /// </summary>
        [Register("toByteArray", "()[B", "GetToByteArrayHandler")]
        public virtual unsafe byte[] ToByteArray()
        {
            const string __id = "toByteArray.()[B";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // TransferLocalRef lets GetArray free the Java array reference after copying it. A
            // null Java array gives null, so callers should check before reading its length.
            return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// Single lookup table for this class, created once per process. It caches the JNI method
        /// ID for each "name.descriptor" key on first use and holds the Java class reference. Its
        /// class path must match the Register attribute on the type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("sdk4/ixrotix/libemvbinder/EmvParam", typeof (EmvParam));

        /// <summary>
        /// Gives the interop runtime the same _members table. The two attributes hide this member
        /// from IntelliSense and debugger views.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the same Java class handle as class_ref, so base-class handling and this type's
        /// own calls point at one class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the managed type registered with _members, which is typeof(EmvParam).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    }
}

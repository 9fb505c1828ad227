/*
 * Wraps an existing Java object of type sdk4/ixrotix/libemvbinder/CAPKRevoke so managed code can
 * read and set its CAPKI, RID and CERTSerial strings, fill it from a byte array or turn it into
 * one, and get a printable string from it. Calls from managed code go through the public members:
 * each one marshals its arguments into JNI values, invokes the Java method through the shared
 * _members table, and converts the result back. Calls from Java come in through the static n_
 * callbacks. The runtime binds these through the handler methods named in each Register attribute
 * when a managed subclass overrides a member, so that Java reaches the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk4.Ixrotix.Libemvbinder {
    /// <summary>
    /// Register ties this managed type to the named Java class. DoNotGenerateAcw means no Java
    /// wrapper class is produced for it, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("sdk4/ixrotix/libemvbinder/CAPKRevoke", DoNotGenerateAcw = true)]
    public class CAPKRevoke : global::Sdk4.Ixrotix.Libemvbinder.B {
        /// <summary>
        /// Each cb_ field caches the delegate built by its Get...Handler method. The field starts
        /// null and is filled on the first request, so later registrations reuse that delegate
        /// instead of wrapping the callback again.
        /// </summary>
        static global::System.Delegate? cb_getCAPKI;
        static global::System.Delegate? cb_getCERTSerial;
        static global::System.Delegate? cb_getRID;
        static global::System.Delegate? cb_parseByteArray_arrayB;
        static global::System.Delegate? cb_print;
        static global::System.Delegate? cb_setCAPKI_Ljava_lang_String_;
        static global::System.Delegate? cb_setCERTSerial_Ljava_lang_String_;
        static global::System.Delegate? cb_setRID_Ljava_lang_String_;
        static global::System.Delegate? cb_toByteArray;
        /// <summary>
        /// Holds the JNI class reference and caches method IDs for the Java class. Every invocation
        /// below looks up its method here by a "name.signature" key, so each __id string must match
        /// the Java method exactly or the lookup fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("sdk4/ixrotix/libemvbinder/CAPKRevoke", typeof (CAPKRevoke));

        /// <summary>
        /// Raw JNI class handle for this Java class, visible within the assembly. It hides the base
        /// class's member of the same name, so callers get this class's handle rather than the
        /// base's.
        /// </summary>
        internal static new global::System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's own _members makes the base class's invocation machinery resolve
        /// methods against this Java type rather than the base type.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface im" +
            "plementations or overrides.", Justification = "<Pending>")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this binding
        /// represents. The runtime compares an instance's real type against them to tell whether
        /// the instance is a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer argument
        /// says whether this wrapper takes over the given JNI reference or leaves it with the
        /// caller.
        /// </summary>
        protected CAPKRevoke(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance from managed code. When context is null, a null Java
        /// reference is passed to the Java constructor in its place.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe CAPKRevoke (global::Android.Content.Context? context) : base ((nint) 0, JniHandleOwnership.DoNotTransfer)
        {
            // An instance created from the Java side already has its handle set before this body
            // runs, so allocating a second Java object here must be skipped.
            if (Handle != (nint) 0)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Passing this.GetType() lets StartCreateInstance allocate the Java class that
                // matches a managed subclass rather than always this class. The returned local
                // reference then becomes this object's handle, and this object owns it from that
                // point on.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // FinishCreateInstance runs the Java constructor on the object just allocated, so
                // SetHandle must come first.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Keeps context reachable until the Java call returns. Only its raw handle sits in
                // __args, so without this the collector could finalize it in the middle of the
                // call.
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Called by the runtime when it registers native methods for a managed subclass that
        /// overrides CAPKI. It returns the delegate that Java calls for getCAPKI.
        /// </summary>
        static global::System.Delegate GetGetCAPKIHandler ()
        {
            if (cb_getCAPKI == null)
                cb_getCAPKI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCAPKI);
            return cb_getCAPKI;
        }

        /// <summary>
        /// Entry point from Java. It looks up the managed wrapper for the borrowed this reference
        /// without taking ownership of it, reads CAPKI (running any managed override), and hands
        /// Java a new string reference.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface im" +
            "plementations or overrides.", Justification = "<Pending>")]
        static IntPtr n_GetCAPKI (IntPtr jnienv, IntPtr native__this)
        {
            global::Sdk4.Ixrotix.Libemvbinder.CAPKRevoke __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.CAPKRevoke> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.CAPKI);
        }

        /// <summary>
        /// The value is read from Java on every access; nothing is cached on the managed side.
        /// </summary>
        public virtual unsafe string? CAPKI {
            [Register ("getCAPKI", "()Ljava/lang/String;", "GetGetCAPKIHandler")]
            get {
                const string __id = "getCAPKI.()Ljava/lang/String;";
                // TransferLocalRef lets GetString release the local reference Java returned once
                // the characters are copied, so no JNI reference is left behind after each call.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy pattern as GetGetCAPKIHandler, used for overrides of CERTSerial.
        /// </summary>
        static global::System.Delegate GetGetCERTSerialHandler ()
        {
            if (cb_getCERTSerial == null)
                cb_getCERTSerial = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCERTSerial);
            return cb_getCERTSerial;
        }

        /// <summary>
        /// Java-side entry for getCERTSerial, routed to the managed CERTSerial getter and returned
        /// as a new Java string.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface im" +
            "plementations or overrides.", Justification = "<Pending>")]
        static IntPtr n_GetCERTSerial (IntPtr jnienv, IntPtr native__this)
        {
            global::Sdk4.Ixrotix.Libemvbinder.CAPKRevoke __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.CAPKRevoke> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.CERTSerial);
        }

        /// <summary>
        /// Follows the CAPKI getter: it invokes the Java getter, copies the string, and frees the
        /// reference that was returned.
        /// </summary>
        public virtual unsafe string? CERTSerial {
            [Register ("getCERTSerial", "()Ljava/lang/String;", "GetGetCERTSerialHandler")]
            get {
                const string __id = "getCERTSerial.()Ljava/lang/String;";
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy pattern, used for overrides of RID.
        /// </summary>
        static global::System.Delegate GetGetRIDHandler ()
        {
            if (cb_getRID == null)
                cb_getRID = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRID);
            return cb_getRID;
        }

        /// <summary>
        /// Java-side entry for getRID, routed to the managed RID getter.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface im" +
            "plementations or overrides.", Justification = "<Pending>")]
        static IntPtr n_GetRID (IntPtr jnienv, IntPtr native__this)
        {
            global::Sdk4.Ixrotix.Libemvbinder.CAPKRevoke __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.CAPKRevoke> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.RID);
        }

        /// <summary>
        /// Reads RID from Java on each access, in the same way as CAPKI.
        /// </summary>
        public virtual unsafe string? RID {
            [Register ("getRID", "()Ljava/lang/String;", "GetGetRIDHandler")]
            get {
                const string __id = "getRID.()Ljava/lang/String;";
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Supplies the callback for parseByteArray overrides. Its delegate type takes the
        /// environment, the object and an array reference, and returns an int.
        /// </summary>
        static global::System.Delegate GetParseByteArray_arrayBHandler ()
        {
            if (cb_parseByteArray_arrayB == null)
                cb_parseByteArray_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseByteArray_arrayB);
            return cb_parseByteArray_arrayB;
        }

        /// <summary>
        /// Copies the Java array into a managed byte[] and runs ParseByteArray, or its override, on
        /// it. It then writes the managed contents back into the same Java array, so any changes
        /// made by the override are seen by the Java caller.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface im" +
            "plementations or overrides.", Justification = "<Pending>")]
        static int n_ParseByteArray_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            global::Sdk4.Ixrotix.Libemvbinder.CAPKRevoke __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.CAPKRevoke> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.ParseByteArray (data);
            if (data != null)
                global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
            return __ret;
        }

        /// <summary>
        /// Passes a copy of data to Java's parseByteArray and returns Java's int result unchanged.
        /// </summary>
        [Register ("parseByteArray", "([B)I", "GetParseByteArray_arrayBHandler")]
        public virtual unsafe int ParseByteArray (byte[]? data)
        {
            // The Java array is a separate copy of data, not shared memory, which is why the
            // finally block copies it back.
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_data);
                const string __id = "parseByteArray.([B)I";
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Copying back after the call carries any bytes the Java method wrote into the
                // caller's array. Because this sits in finally, the copy also happens when the
                // call throws.
                if (data != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
                }
                // Keeps data reachable until the copy back and the release of the reference have
                // finished.
                global::System.GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Lazy handler used for overrides of Print.
        /// </summary>
        static global::System.Delegate GetPrintHandler ()
        {
            if (cb_print == null)
                cb_print = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Print);
            return cb_print;
        }

        /// <summary>
        /// Java-side entry for print. The managed Print result becomes a new Java string returned
        /// to the caller.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface im" +
            "plementations or overrides.", Justification = "<Pending>")]
        static IntPtr n_Print (IntPtr jnienv, IntPtr native__this)
        {
            global::Sdk4.Ixrotix.Libemvbinder.CAPKRevoke __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.CAPKRevoke> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.Print ());
        }

        /// <summary>
        /// Calls Java's print and copies its string result, releasing the returned reference
        /// through TransferLocalRef.
        /// </summary>
        [Register ("print", "()Ljava/lang/String;", "GetPrintHandler")]
        public virtual unsafe string? Print ()
        {
            const string __id = "print.()Ljava/lang/String;";
            return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Lazy handler used for overrides of SetCAPKI.
        /// </summary>
        static global::System.Delegate GetSetCAPKI_Ljava_lang_String_Handler ()
        {
            if (cb_setCAPKI_Ljava_lang_String_ == null)
                cb_setCAPKI_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetCAPKI_Ljava_lang_String_);
            return cb_setCAPKI_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for setCAPKI. It copies the borrowed Java string into a managed string
        /// without releasing it, since Java still owns it, and returns the override's int result.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface im" +
            "plementations or overrides.", Justification = "<Pending>")]
        static int n_SetCAPKI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_capki)
        {
            global::Sdk4.Ixrotix.Libemvbinder.CAPKRevoke __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.CAPKRevoke> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? capki = global::Android.Runtime.JNIEnv.GetString (native_capki, JniHandleOwnership.DoNotTransfer);
            return __this.SetCAPKI (capki);
        }

        /// <summary>
        /// Sends capki to Java's setCAPKI and returns its int result as is. What the value means is
        /// decided by the Java method.
        /// </summary>
        [Register ("setCAPKI", "(Ljava/lang/String;)I", "GetSetCAPKI_Ljava_lang_String_Handler")]
        public virtual unsafe int SetCAPKI (string? capki)
        {
            IntPtr native_capki = global::Android.Runtime.JNIEnv.NewString (capki);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_capki);
                const string __id = "setCAPKI.(Ljava/lang/String;)I";
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // The string reference created for the call is released in finally, so it is freed
                // even when the Java method throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_capki);
            }
        }

        /// <summary>
        /// Lazy handler used for overrides of SetCERTSerial.
        /// </summary>
        static global::System.Delegate GetSetCERTSerial_Ljava_lang_String_Handler ()
        {
            if (cb_setCERTSerial_Ljava_lang_String_ == null)
                cb_setCERTSerial_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetCERTSerial_Ljava_lang_String_);
            return cb_setCERTSerial_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for setCERTSerial. It copies the borrowed string and forwards it to the
        /// managed method.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface im" +
            "plementations or overrides.", Justification = "<Pending>")]
        static int n_SetCERTSerial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_certSerial)
        {
            global::Sdk4.Ixrotix.Libemvbinder.CAPKRevoke __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.CAPKRevoke> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? certSerial = global::Android.Runtime.JNIEnv.GetString (native_certSerial, JniHandleOwnership.DoNotTransfer);
            return __this.SetCERTSerial (certSerial);
        }

        /// <summary>
        /// Same pattern as SetCAPKI: it creates a Java string, invokes setCERTSerial, returns the
        /// int result, and always releases the string.
        /// </summary>
        [Register ("setCERTSerial", "(Ljava/lang/String;)I", "GetSetCERTSerial_Ljava_lang_String_Handler")]
        public virtual unsafe int SetCERTSerial (string? certSerial)
        {
            IntPtr native_certSerial = global::Android.Runtime.JNIEnv.NewString (certSerial);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_certSerial);
                const string __id = "setCERTSerial.(Ljava/lang/String;)I";
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_certSerial);
            }
        }

        /// <summary>
        /// Lazy handler used for overrides of SetRID.
        /// </summary>
        static global::System.Delegate GetSetRID_Ljava_lang_String_Handler ()
        {
            if (cb_setRID_Ljava_lang_String_ == null)
                cb_setRID_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetRID_Ljava_lang_String_);
            return cb_setRID_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for setRID. It copies the borrowed string and forwards it to the managed
        /// method.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface im" +
            "plementations or overrides.", Justification = "<Pending>")]
        static int n_SetRID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rid)
        {
            global::Sdk4.Ixrotix.Libemvbinder.CAPKRevoke __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.CAPKRevoke> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? rid = global::Android.Runtime.JNIEnv.GetString (native_rid, JniHandleOwnership.DoNotTransfer);
            return __this.SetRID (rid);
        }

        /// <summary>
        /// Same pattern as SetCAPKI, applied to Java's setRID.
        /// </summary>
        [Register ("setRID", "(Ljava/lang/String;)I", "GetSetRID_Ljava_lang_String_Handler")]
        public virtual unsafe int SetRID (string? rid)
        {
            IntPtr native_rid = global::Android.Runtime.JNIEnv.NewString (rid);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rid);
                const string __id = "setRID.(Ljava/lang/String;)I";
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rid);
            }
        }

        /// <summary>
        /// Lazy handler used for overrides of ToByteArray.
        /// </summary>
        static global::System.Delegate GetToByteArrayHandler ()
        {
            if (cb_toByteArray == null)
                cb_toByteArray = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToByteArray);
            return cb_toByteArray;
        }

        /// <summary>
        /// Java-side entry for toByteArray. The managed result is copied into a new Java byte array
        /// that is handed back to Java.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface im" +
            "plementations or overrides.", Justification = "<Pending>")]
        static IntPtr n_ToByteArray (IntPtr jnienv, IntPtr native__this)
        {
            global::Sdk4.Ixrotix.Libemvbinder.CAPKRevoke __this = global::Java.Lang.Object.GetObject<global::Sdk4.Ixrotix.Libemvbinder.CAPKRevoke> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewArray (__this.ToByteArray ());
        }

        /// <summary>
        /// Fetches the bytes from Java's toByteArray. The result is a new managed copy, so changing
        /// it does not change the Java object.
        /// </summary>
        [Register ("toByteArray", "()[B", "GetToByteArrayHandler")]
        public virtual unsafe byte[]? ToByteArray ()
        {
            const string __id = "toByteArray.()[B";
            // GetArray copies the elements and, because TransferLocalRef is passed, releases the
            // reference Java returned.
            return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

    }
}

/*
 * Binds a Java interface's nested Default class to .NET through JNI, so managed code can call it
 * and managed subclasses can override it. Each Java method appears as a virtual property or
 * method. Its body looks the method up in the shared _members table by a "name.signature" key,
 * invokes it on this object's Java peer and converts the result to a managed string, bool or int.
 * For each member a static n_ callback, made through a Get...Handler factory named in the Register
 * attribute, lets calls from Java reach a managed override. Each handler delegate is built once
 * and kept in a static field. The public constructor creates the backing Java object only when the
 * peer has no handle yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Base
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService.Default']"
    [global::Android.Runtime.RegisterAttribute("ixrotix/sdk4/base/IBaseService$Default", DoNotGenerateAcw=true)]
    public partial class BaseServiceDefault : global::Java.Lang.Object, global::Ixrotix.Sdk4.Base.IBaseService
    {

        /// <summary>
        /// JNI class handle of ixrotix/sdk4/base/IBaseService$Default. It is shared by every
        /// instance and stays valid for as long as _members does.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returning _members makes Java.Lang.Object resolve this object's method and field
            // lookups against this Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // The Java class and managed type this binding level stands for. The base class
            // compares them with the object's runtime type when deciding how to dispatch calls.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when it wraps an existing Java reference. The transfer argument says
        /// whether this wrapper takes ownership of that reference or leaves it with the caller.
        /// </summary>
        protected BaseServiceDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


        // Metadata.xml XPath constructor reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService.Default']/constructor[@name='IBaseService.Default' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe BaseServiceDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means a Java object already exists for this peer. Creating
            // another here would leave the managed object bound to a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";

            // GetType() is passed so a managed subclass gets an instance of its own registered
            // Java type, not the plain Default class. The empty "()V" signature matches the
            // parameterless Java constructor.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // TransferLocalRef hands the new local reference to this object. The handle must be
            // set before FinishCreateInstance runs, because that step invokes the constructor on
            // it.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }


        /// <summary>
        /// Stays null until the runtime first asks for the AtVersion handler.
        /// </summary>
        static Delegate cb_GetAtVersion;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the Register attribute on AtVersion. The runtime calls it
        /// when a managed subclass registers its native methods, and it builds the delegate only on
        /// the first call.
        /// </summary>
        static Delegate GetGetAtVersionHandler ()
        {
            // The cast fixes the native shape: JNIEnv pointer and Java this in, a Java string
            // reference out.
            if (cb_GetAtVersion == null)
                cb_GetAtVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtVersion);
            return cb_GetAtVersion;
        }

        /// <summary>
        /// Entry point when Java calls GetAtVersion on a managed subclass. It dispatches to the
        /// virtual AtVersion, so an override's value is what Java receives.
        /// </summary>
        static IntPtr n_GetAtVersion (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the reference with the Java caller; it is only borrowed to find
            // the managed peer.
            global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Creates a new Java string from the managed result and returns its reference to the
            // Java caller.
            return JNIEnv.NewString (__this.AtVersion);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService.Default']/method[@name='GetAtVersion' and count(parameter)=0]"
        public virtual unsafe string? AtVersion {

            // Binds the getter to the Java method "GetAtVersion" with signature
            // "()Ljava/lang/String;". Java names are case-sensitive, so the exact spelling here is
            // what gets looked up.
            [global::Android.Runtime.Register ("GetAtVersion", "()Ljava/lang/String;", "GetGetAtVersionHandler")]
            get {
                // Key used by _members to resolve the JNI method ID on demand.
                const string __id = "GetAtVersion.()Ljava/lang/String;";

                // Virtual dispatch means an override in the Java class is the one that runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Takes over the returned local reference, turns it into a managed string and
                // frees the reference. A null Java string comes back as null, which is why the
                // property is string?.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached handler delegate for getFinanCertVersion. It is filled on first request in the
        /// same way as cb_GetAtVersion.
        /// </summary>
        static Delegate cb_getFinanCertVersion;
#pragma warning disable 0169
        static Delegate GetGetFinanCertVersionHandler ()
        {
            if (cb_getFinanCertVersion == null)
                cb_getFinanCertVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFinanCertVersion);
            return cb_getFinanCertVersion;
        }

        /// <summary>
        /// Same borrow-then-convert path as n_GetAtVersion, but it reads FinanCertVersion.
        /// </summary>
        static IntPtr n_GetFinanCertVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.FinanCertVersion);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService.Default']/method[@name='getFinanCertVersion' and count(parameter)=0]"
        public virtual unsafe string? FinanCertVersion {

            // This Java name begins in lower case, unlike GetAtVersion. The __id below must spell
            // it the same way or the lookup targets a different method.
            [global::Android.Runtime.Register ("getFinanCertVersion", "()Ljava/lang/String;", "GetGetFinanCertVersionHandler")]
            get {
                const string __id = "getFinanCertVersion.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the getFirmWareNumber callback.
        /// </summary>
        static Delegate cb_getFirmWareNumber;
#pragma warning disable 0169
        static Delegate GetGetFirmWareNumberHandler ()
        {
            if (cb_getFirmWareNumber == null)
                cb_getFirmWareNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirmWareNumber);
            return cb_getFirmWareNumber;
        }

        /// <summary>
        /// Returns FirmWareNumber of the managed peer as a new Java string.
        /// </summary>
        static IntPtr n_GetFirmWareNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.FirmWareNumber);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService.Default']/method[@name='getFirmWareNumber' and count(parameter)=0]"
        public virtual unsafe string? FirmWareNumber {

            // Register, __id and handler name must all agree. Renaming any one of them breaks the
            // lookup from Java or the one from .NET.
            [global::Android.Runtime.Register ("getFirmWareNumber", "()Ljava/lang/String;", "GetGetFirmWareNumberHandler")]
            get {
                const string __id = "getFirmWareNumber.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the isConnected_Dock callback. Its delegate type returns bool rather
        /// than IntPtr.
        /// </summary>
        static Delegate cb_isConnected_Dock;
#pragma warning disable 0169
        static Delegate GetIsConnected_DockHandler ()
        {
            if (cb_isConnected_Dock == null)
                cb_isConnected_Dock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected_Dock);
            return cb_isConnected_Dock;
        }

        /// <summary>
        /// A boolean result needs no string conversion, so the managed value is returned to Java as
        /// is.
        /// </summary>
        static bool n_IsConnected_Dock (IntPtr jnienv, IntPtr native__this)
        {
            global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsConnected_Dock;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService.Default']/method[@name='isConnected_Dock' and count(parameter)=0]"
        public virtual unsafe bool IsConnected_Dock {

            // "()Z" is the JNI signature for a method that takes nothing and returns a Java
            // boolean.
            [global::Android.Runtime.Register ("isConnected_Dock", "()Z", "GetIsConnected_DockHandler")]
            get {
                const string __id = "isConnected_Dock.()Z";

                // The boolean call yields the value directly, so there is no local reference to
                // take over or free.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Delegate cache for the getMagCardTrack2Data callback.
        /// </summary>
        static Delegate cb_getMagCardTrack2Data;
#pragma warning disable 0169
        static Delegate GetGetMagCardTrack2DataHandler ()
        {
            if (cb_getMagCardTrack2Data == null)
                cb_getMagCardTrack2Data = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMagCardTrack2Data);
            return cb_getMagCardTrack2Data;
        }

        /// <summary>
        /// Passes MagCardTrack2Data of the managed peer back to Java as a new string reference.
        /// </summary>
        static IntPtr n_GetMagCardTrack2Data (IntPtr jnienv, IntPtr native__this)
        {
            global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.MagCardTrack2Data);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService.Default']/method[@name='getMagCardTrack2Data' and count(parameter)=0]"
        public virtual unsafe string? MagCardTrack2Data {

            // Binds to "getMagCardTrack2Data" returning a Java String. A null from Java reaches
            // callers as null.
            [global::Android.Runtime.Register ("getMagCardTrack2Data", "()Ljava/lang/String;", "GetGetMagCardTrack2DataHandler")]
            get {
                const string __id = "getMagCardTrack2Data.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the getSCVersion callback.
        /// </summary>
        static Delegate cb_getSCVersion;
#pragma warning disable 0169
        static Delegate GetGetSCVersionHandler ()
        {
            if (cb_getSCVersion == null)
                cb_getSCVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSCVersion);
            return cb_getSCVersion;
        }

        /// <summary>
        /// Returns SCVersion of the managed peer to the Java caller.
        /// </summary>
        static IntPtr n_GetSCVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.SCVersion);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService.Default']/method[@name='getSCVersion' and count(parameter)=0]"
        public virtual unsafe string? SCVersion {

            // Binds the SCVersion getter to Java's getSCVersion.
            [global::Android.Runtime.Register ("getSCVersion", "()Ljava/lang/String;", "GetGetSCVersionHandler")]
            get {
                const string __id = "getSCVersion.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the getSDKVersion callback.
        /// </summary>
        static Delegate cb_getSDKVersion;
#pragma warning disable 0169
        static Delegate GetGetSDKVersionHandler ()
        {
            if (cb_getSDKVersion == null)
                cb_getSDKVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSDKVersion);
            return cb_getSDKVersion;
        }

        /// <summary>
        /// Returns SDKVersion of the managed peer to the Java caller.
        /// </summary>
        static IntPtr n_GetSDKVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.SDKVersion);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService.Default']/method[@name='getSDKVersion' and count(parameter)=0]"
        public virtual unsafe string? SDKVersion {

            // Binds the SDKVersion getter to Java's getSDKVersion.
            [global::Android.Runtime.Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")]
            get {
                const string __id = "getSDKVersion.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the getSystemSn callback.
        /// </summary>
        static Delegate cb_getSystemSn;
#pragma warning disable 0169
        static Delegate GetGetSystemSnHandler ()
        {
            if (cb_getSystemSn == null)
                cb_getSystemSn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemSn);
            return cb_getSystemSn;
        }

        /// <summary>
        /// Returns SystemSn of the managed peer to the Java caller.
        /// </summary>
        static IntPtr n_GetSystemSn (IntPtr jnienv, IntPtr native__this)
        {
            global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.SystemSn);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService.Default']/method[@name='getSystemSn' and count(parameter)=0]"
        public virtual unsafe string? SystemSn {

            // Binds the SystemSn getter to Java's getSystemSn.
            [global::Android.Runtime.Register ("getSystemSn", "()Ljava/lang/String;", "GetGetSystemSnHandler")]
            get {
                const string __id = "getSystemSn.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the BTPrintESCPOS callback. Its shape adds one array reference
        /// argument and returns int.
        /// </summary>
        static Delegate cb_BTPrintESCPOS_arrayB;
#pragma warning disable 0169
        static Delegate GetBTPrintESCPOS_arrayBHandler ()
        {
            if (cb_BTPrintESCPOS_arrayB == null)
                cb_BTPrintESCPOS_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_BTPrintESCPOS_arrayB);
            return cb_BTPrintESCPOS_arrayB;
        }

        /// <summary>
        /// Lets Java call a managed override of BTPrintESCPOS. The Java byte array is copied in,
        /// and any changes the override makes are copied back out.
        /// </summary>
        static int n_BTPrintESCPOS_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            global::Ixrotix.Sdk4.Base.BaseServiceDefault __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java array's contents into a new managed byte[].
            byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The null-forgiving operator passes a null array straight on to the managed method.
            int __ret = __this.BTPrintESCPOS (data!);
            // Writes the managed array back so the Java caller sees any bytes the override
            // changed. For a 4-byte array, all 4 elements are copied back.
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService.Default']/method[@name='BTPrintESCPOS' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register ("BTPrintESCPOS", "([B)I", "GetBTPrintESCPOS_arrayBHandler")]
        public virtual unsafe int BTPrintESCPOS (byte[] data)
        {
            // "([B)I" means one Java byte[] argument and an int result.
            const string __id = "BTPrintESCPOS.([B)I";
            // Copies the managed bytes into a new Java array and returns a local reference to it.
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                // A single stack-allocated argument slot holds the array reference for the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_data);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (data != null) {
                    // Copies the Java array back into data, so edits made on the Java side show up
                    // in the caller's array, and then frees the local reference. For a 3-byte
                    // input, 3 bytes come back.
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                // Keeps data reachable until the native call and the copy-back have finished.
                global::System.GC.KeepAlive (data);
            }
        }
    }
}

/*
 * Exposes the Java class ixrotix/sdk4/libbasebinder/Dock to .NET as Dock, a subclass of
 * BaseBinder, by relaying each managed call over JNI. Every instance member builds a
 * "name.(signature)" key and passes it to the shared static _members, along with any arguments
 * packed into a stack-allocated JniArgumentValue buffer; _members resolves the Java method and
 * calls it on this object's handle. Byte and int arrays cross the boundary as copies: a Java array
 * is built before the call and its contents are written back into the managed array afterwards, so
 * Java-side writes reach the caller. The reverse path runs when Java calls a method that a managed
 * subclass overrides. The cached delegate from the matching Get…Handler points at a static n_
 * method, which finds the managed peer, converts arrays, calls the virtual member and copies array
 * changes back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Ixrotix.Sdk4.Libbasebinder
{
    /// <summary>
    /// <para>Dock</para>
    /// </summary>
    [global::Android.Runtime.Register("ixrotix/sdk4/libbasebinder/Dock", DoNotGenerateAcw = true)]
    public class Dock : global::Ixrotix.Sdk4.Libbasebinder.BaseBinder
    {

        /// <summary>
        /// Hides the base class's class_ref, so code in this type gets the JNI class reference of
        /// the Java Dock class rather than BaseBinder's. It reads the reference from _members, the
        /// same class every call in this type targets.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// <para>extern constant INIT = 1 </para>
        /// </summary>
        /// <remarks>
        /// <para>extern constant INIT = 1 </para>
        /// </remarks>
        [Android.Runtime.Register("INIT")]

        public const int Init = 1;

        /// <summary>
        /// Returns this type's own member table, so inherited binding code that dispatches through
        /// JniPeerMembers resolves methods against the Java Dock class instead of the base class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2093:UnrecognizedReflectionPattern", Justification = "Only suppressing to make NoTrimming sample applications more trimmable.")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType are both read from _members, so the Java class handle
        /// and the managed type they report always describe the same Dock binding.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2093:UnrecognizedReflectionPattern", Justification = "Only suppressing to make NoTrimming sample applications more trimmable.")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2093:UnrecognizedReflectionPattern", Justification = "Only suppressing to make NoTrimming sample applications more trimmable.")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer value tells the base class whether
        /// this wrapper takes over javaReference, and must later release it, or only borrows it.
        /// The runtime uses this form when it first hands a Java Dock to managed code, for example
        /// through GetObject in the n_ callbacks below.
        /// </summary>
        protected Dock(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        /// <summary>
        /// Static member table for the Java Dock class, shared by all instances. It caches the
        /// method IDs found through the __id keys used below, so each Java method is looked up once
        /// instead of on every call.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("ixrotix/sdk4/libbasebinder/Dock", typeof(Dock));
        /// <summary>
        /// Creates a new Java Dock for the given context and binds this wrapper to it. A null
        /// context reaches Java as a null reference, as the argument setup below shows.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(System.String)'. It's not possible to guarantee the availability of the target type.", Justification = "Only suppressing to make NoTrimming sample applications more trimmable.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Only suppressing to make NoTrimming sample applications more trimmable.")]

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ixrotix/sdk4/libbasebinder']/class[@name='Dock']/constructor[@name='Dock' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe Dock(global::Android.Content.Context? context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the Java object already exists and this managed peer is
            // being attached to it. Running the Java constructor again would build a second,
            // unrelated object.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {

                // Holds one slot for the single Java constructor parameter. The buffer lives on
                // the stack for this call only.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // Together with FinishCreateInstance below, this runs the Java
                // (Landroid/content/Context;)V constructor. Passing this.GetType() lets a managed
                // subclass get an instance of its own Java class rather than plain Dock.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", this.GetType(), __args);
                // Adopts the returned local reference as this object's handle. TransferLocalRef
                // gives the wrapper ownership, so the local reference must not be used or deleted
                // here afterwards.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature and arguments. It depends on the
                // handle set on the previous line.
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                // Keeps context reachable until the Java constructor has returned. Only its raw
                // handle sits in the argument buffer, so without this the collector could finalize
                // it mid-call.
                global::System.GC.KeepAlive(context);
            }
        }

        static Delegate? cb_isConnected_Dock;
#pragma warning disable 0169
        /// <summary>
        /// This handler is named in the Register attribute of IsConnected_Dock, and the runtime
        /// asks for it when it binds a managed override to the Java method. The first request
        /// creates the wrapped delegate; later requests return the same instance.
        /// </summary>
        static Delegate GetIsConnected_DockHandler()
        {
            if (cb_isConnected_Dock == null)
                cb_isConnected_Dock = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsConnected_Dock);
            return cb_isConnected_Dock;
        }

        /// <summary>
        /// Entry point when Java calls isConnected_Dock on an object that has a managed peer. The
        /// JNI handle is mapped back to its Dock without taking ownership (DoNotTransfer), and then
        /// the virtual property runs, so a subclass override supplies the value Java receives.
        /// </summary>
        static bool n_IsConnected_Dock(IntPtr jnienv, IntPtr native__this)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Dock? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Dock>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsConnected_Dock;
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks Java's isConnected_Dock()Z on every read; the managed side keeps no copy of the
        /// value.
        /// </summary>
        public virtual unsafe bool IsConnected_Dock
        {
            [Register("isConnected_Dock", "()Z", "GetIsConnected_DockHandler")]
            get
            {
                // The key has the form name.signature, and _members uses it to find and cache the
                // Java method ID. It must match the Java method exactly, or the lookup fails at
                // call time.
                const string __id = "isConnected_Dock.()Z";

                try
                {
                    // The method takes no arguments, so null stands in for the argument buffer.
                    // The call is virtual when this object is a plain Dock. It is non-virtual,
                    // straight to Dock's own Java implementation, when the object is a managed
                    // subclass, so an override that calls base does not loop back into itself.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of CloseDevice_Dock, filled on first request
        /// by the handler below.
        /// </summary>
        static Delegate? cb_CloseDevice_Dock;
#pragma warning disable 0169
        static Delegate GetCloseDevice_DockHandler()
        {
            if (cb_CloseDevice_Dock == null)
                cb_CloseDevice_Dock = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_CloseDevice_Dock);
            return cb_CloseDevice_Dock;
        }

        /// <summary>
        /// Routes a Java call of CloseDevice_Dock to the managed virtual method on the peer found
        /// for native__this.
        /// </summary>
        static void n_CloseDevice_Dock(IntPtr jnienv, IntPtr native__this)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Dock? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Dock>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CloseDevice_Dock();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java CloseDevice_Dock()V, which takes no arguments and returns no result. A Java
        /// exception comes back as a managed exception from the invoke call.
        /// </summary>
        [Register("CloseDevice_Dock", "()V", "GetCloseDevice_DockHandler")]
        public virtual unsafe void CloseDevice_Dock()
        {
            const string __id = "CloseDevice_Dock.()V";

            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of ReadData_Dock. Its signature carries the
        /// array as a raw JNI handle plus the int length.
        /// </summary>
        static Delegate? cb_ReadData_Dock_arrayBI;
#pragma warning disable 0169
        static Delegate GetReadData_Dock_arrayBIHandler()
        {
            if (cb_ReadData_Dock_arrayBI == null)
                cb_ReadData_Dock_arrayBI = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int>)n_ReadData_Dock_arrayBI);
            return cb_ReadData_Dock_arrayBI;
        }

        /// <summary>
        /// Reverse path of ReadData_Dock. GetArray copies Java's byte[] into a fresh managed array,
        /// and a null Java array stays null. After the override runs, its writes are copied back
        /// into the Java array, so the Java caller sees any bytes the override stored.
        /// </summary>
        static int n_ReadData_Dock_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Dock? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Dock>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? data = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this.ReadData_Dock(data, length);
            // Skipped for a null array, since there is then no Java array to update.
            if (data != null)
                global::Android.Runtime.JNIEnv.CopyArray(data, native_data);
            return __ret;
        }
#pragma warning restore 0169

        [Register("ReadData_Dock", "([BI)I", "GetReadData_Dock_arrayBIHandler")]
        public virtual unsafe int ReadData_Dock(byte[]? data, int length)
        {
            const string __id = "ReadData_Dock.([BI)I";

            // NewArray copies data into a new Java byte[] of the same length. Java reads and
            // writes that copy, not data itself.
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray(data);
            try
            {

                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_data);
                __args[1] = new JniArgumentValue(length);
                // length travels as a separate int, and this code does not compare it with
                // data.Length.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Runs even when the Java call throws, so whatever Java wrote before failing is
                // still copied into data. For example, with data = new byte[8] and Java filling 5
                // bytes, data ends with those 5 bytes and its original other 3. The local
                // reference is then deleted, because JNI allows only a limited number of local
                // references per frame.
                if (data != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_data, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                }
                // Keeps data reachable until the copy-back has finished.
                global::System.GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of ResumeUsbList_Dock.
        /// </summary>
        static Delegate? cb_ResumeUsbList_Dock;
#pragma warning disable 0169
        static Delegate GetResumeUsbList_DockHandler()
        {
            if (cb_ResumeUsbList_Dock == null)
                cb_ResumeUsbList_Dock = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_ResumeUsbList_Dock);
            return cb_ResumeUsbList_Dock;
        }

        /// <summary>
        /// Routes a Java call of ResumeUsbList_Dock to the managed virtual method and returns its
        /// bool to Java.
        /// </summary>
        static bool n_ResumeUsbList_Dock(IntPtr jnienv, IntPtr native__this)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Dock? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Dock>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ResumeUsbList_Dock();
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the bool result of Java ResumeUsbList_Dock()Z.
        /// </summary>
        [Register("ResumeUsbList_Dock", "()Z", "GetResumeUsbList_DockHandler")]
        public virtual unsafe bool ResumeUsbList_Dock()
        {
            const string __id = "ResumeUsbList_Dock.()Z";

            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of SetConfig_Dock. It takes four ints after
        /// the JNI environment and object handles.
        /// </summary>
        static Delegate? cb_SetConfig_Dock_IIII;
#pragma warning disable 0169
        static Delegate GetSetConfig_Dock_IIIIHandler()
        {
            if (cb_SetConfig_Dock_IIII == null)
                cb_SetConfig_Dock_IIII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, int, int, bool>)n_SetConfig_Dock_IIII);
            return cb_SetConfig_Dock_IIII;
        }

        /// <summary>
        /// Passes the four ints to the managed override in the same order Java supplied them.
        /// </summary>
        static bool n_SetConfig_Dock_IIII(IntPtr jnienv, IntPtr native__this, int baudRate, int dataBit, int stopBit, int parity)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Dock? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Dock>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetConfig_Dock(baudRate, dataBit, stopBit, parity);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java SetConfig_Dock(IIII)Z and returns its bool. The four values are passed
        /// through without checks or range limits on this side.
        /// </summary>
        [Register("SetConfig_Dock", "(IIII)Z", "GetSetConfig_Dock_IIIIHandler")]
        public virtual unsafe bool SetConfig_Dock(int baudRate, int dataBit, int stopBit, int parity)
        {
            const string __id = "SetConfig_Dock.(IIII)Z";

            try
            {

                // The slot order must match the Java parameter order. Swapping two slots would
                // reach Java as different settings with no error.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(baudRate);
                __args[1] = new JniArgumentValue(dataBit);
                __args[2] = new JniArgumentValue(stopBit);
                __args[3] = new JniArgumentValue(parity);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of SetTimeOut_Dock.
        /// </summary>
        static Delegate? cb_SetTimeOut_Dock_II;
#pragma warning disable 0169
        static Delegate GetSetTimeOut_Dock_IIHandler()
        {
            if (cb_SetTimeOut_Dock_II == null)
                cb_SetTimeOut_Dock_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>)n_SetTimeOut_Dock_II);
            return cb_SetTimeOut_Dock_II;
        }

        /// <summary>
        /// Routes a Java call of SetTimeOut_Dock, with its two ints, to the managed virtual method.
        /// </summary>
        static void n_SetTimeOut_Dock_II(IntPtr jnienv, IntPtr native__this, int writeTimeOut, int readTimeOut)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Dock? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Dock>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTimeOut_Dock(writeTimeOut, readTimeOut);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java SetTimeOut_Dock(II)V, with writeTimeOut first and readTimeOut second, and no
        /// result.
        /// </summary>
        [Register("SetTimeOut_Dock", "(II)V", "GetSetTimeOut_Dock_IIHandler")]
        public virtual unsafe void SetTimeOut_Dock(int writeTimeOut, int readTimeOut)
        {
            const string __id = "SetTimeOut_Dock.(II)V";

            try
            {

                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(writeTimeOut);
                __args[1] = new JniArgumentValue(readTimeOut);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of UsbFeatureSupported_Dock.
        /// </summary>
        static Delegate? cb_UsbFeatureSupported_Dock;
#pragma warning disable 0169
        static Delegate GetUsbFeatureSupported_DockHandler()
        {
            if (cb_UsbFeatureSupported_Dock == null)
                cb_UsbFeatureSupported_Dock = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_UsbFeatureSupported_Dock);
            return cb_UsbFeatureSupported_Dock;
        }

        /// <summary>
        /// Routes a Java call of UsbFeatureSupported_Dock to the managed virtual method and returns
        /// its bool.
        /// </summary>
        static bool n_UsbFeatureSupported_Dock(IntPtr jnienv, IntPtr native__this)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Dock? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Dock>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UsbFeatureSupported_Dock();
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the bool result of Java UsbFeatureSupported_Dock()Z.
        /// </summary>
        [Register("UsbFeatureSupported_Dock", "()Z", "GetUsbFeatureSupported_DockHandler")]
        public virtual unsafe bool UsbFeatureSupported_Dock()
        {
            const string __id = "UsbFeatureSupported_Dock.()Z";

            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of WriteData_Dock.
        /// </summary>
        static Delegate? cb_WriteData_Dock_arrayBI;
#pragma warning disable 0169
        static Delegate GetWriteData_Dock_arrayBIHandler()
        {
            if (cb_WriteData_Dock_arrayBI == null)
                cb_WriteData_Dock_arrayBI = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int>)n_WriteData_Dock_arrayBI);
            return cb_WriteData_Dock_arrayBI;
        }

        /// <summary>
        /// Reverse path of WriteData_Dock. buf is copied to a managed array for the override and
        /// copied back afterwards, even though the method writes data out.
        /// </summary>
        static int n_WriteData_Dock_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int length)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Dock? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Dock>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? buf = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_buf, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this.WriteData_Dock(buf, length);
            if (buf != null)
                global::Android.Runtime.JNIEnv.CopyArray(buf, native_buf);
            return __ret;
        }
#pragma warning restore 0169

        [Register("WriteData_Dock", "([BI)I", "GetWriteData_Dock_arrayBIHandler")]
        public virtual unsafe int WriteData_Dock(byte[]? buf, int length)
        {
            const string __id = "WriteData_Dock.([BI)I";

            // Java receives a copy of buf. A null buf becomes a Java null argument, and nothing is
            // copied back or deleted for it.
            IntPtr native_buf = global::Android.Runtime.JNIEnv.NewArray(buf);
            try
            {

                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_buf);
                __args[1] = new JniArgumentValue(length);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // buf is copied back too, so if the Java side changes its array, the caller's buf
                // changes as well.
                if (buf != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_buf, buf);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_buf);
                }
                global::System.GC.KeepAlive(buf);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of closeFlashLED.
        /// </summary>
        static Delegate? cb_closeFlashLED;
#pragma warning disable 0169
        static Delegate GetCloseFlashLEDHandler()
        {
            if (cb_closeFlashLED == null)
                cb_closeFlashLED = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_CloseFlashLED);
            return cb_closeFlashLED;
        }

        /// <summary>
        /// Routes a Java call of closeFlashLED to the managed virtual CloseFlashLED.
        /// </summary>
        static void n_CloseFlashLED(IntPtr jnienv, IntPtr native__this)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Dock? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Dock>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CloseFlashLED();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java closeFlashLED()V, with no arguments and no result.
        /// </summary>
        [Register("closeFlashLED", "()V", "GetCloseFlashLEDHandler")]
        public virtual unsafe void CloseFlashLED()
        {
            const string __id = "closeFlashLED.()V";

            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of openFlashLED.
        /// </summary>
        static Delegate? cb_openFlashLED;
#pragma warning disable 0169
        static Delegate GetOpenFlashLEDHandler()
        {
            if (cb_openFlashLED == null)
                cb_openFlashLED = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OpenFlashLED);
            return cb_openFlashLED;
        }

        /// <summary>
        /// Routes a Java call of openFlashLED to the managed virtual OpenFlashLED.
        /// </summary>
        static void n_OpenFlashLED(IntPtr jnienv, IntPtr native__this)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Dock? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Dock>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OpenFlashLED();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java openFlashLED()V, with no arguments and no result.
        /// </summary>
        [Register("openFlashLED", "()V", "GetOpenFlashLEDHandler")]
        public virtual unsafe void OpenFlashLED()
        {
            const string __id = "openFlashLED.()V";

            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of pictureSend.
        /// </summary>
        static Delegate? cb_pictureSend_arrayBI;
#pragma warning disable 0169
        static Delegate GetPictureSend_arrayBIHandler()
        {
            if (cb_pictureSend_arrayBI == null)
                cb_pictureSend_arrayBI = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int>)n_PictureSend_arrayBI);
            return cb_pictureSend_arrayBI;
        }

        /// <summary>
        /// Reverse path of pictureSend, with the same array copy-in and copy-back as the other
        /// byte[]-plus-int callbacks.
        /// </summary>
        static int n_PictureSend_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_send_data, int len)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Dock? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Dock>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? send_data = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_send_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this.PictureSend(send_data, len);
            if (send_data != null)
                global::Android.Runtime.JNIEnv.CopyArray(send_data, native_send_data);
            return __ret;
        }
#pragma warning restore 0169

        [Register("pictureSend", "([BI)I", "GetPictureSend_arrayBIHandler")]
        public virtual unsafe int PictureSend(byte[]? send_data, int len)
        {
            const string __id = "pictureSend.([BI)I";

            IntPtr native_send_data = global::Android.Runtime.JNIEnv.NewArray(send_data);
            try
            {

                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_send_data);
                __args[1] = new JniArgumentValue(len);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Java-side changes to the array are copied into send_data before the Java array's
                // local reference is released.
                if (send_data != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_send_data, send_data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_send_data);
                }
                global::System.GC.KeepAlive(send_data);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of status. It carries two array handles and no
        /// separate length.
        /// </summary>
        static Delegate? cb_status_arrayBarrayI;
#pragma warning disable 0169
        static Delegate GetStatus_arrayBarrayIHandler()
        {
            if (cb_status_arrayBarrayI == null)
                cb_status_arrayBarrayI = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_Status_arrayBarrayI);
            return cb_status_arrayBarrayI;
        }

        /// <summary>
        /// Reverse path of status. Both Java arrays are converted to managed copies, and each can
        /// be null on its own.
        /// </summary>
        static int n_Status_arrayBarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_read_data, IntPtr native_len)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Dock? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Dock>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? read_data = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_read_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[]? len = (int[]?)global::Android.Runtime.JNIEnv.GetArray(native_len, JniHandleOwnership.DoNotTransfer, typeof(int));
            var __ret = __this.Status(read_data, len);
            if (read_data != null)
                global::Android.Runtime.JNIEnv.CopyArray(read_data, native_read_data);
            // Each array is copied back only if it exists, so the Java caller sees what the
            // override wrote into either one.
            if (len != null)
                global::Android.Runtime.JNIEnv.CopyArray(len, native_len);
            return __ret;
        }
#pragma warning restore 0169

        [Register("status", "([B[I)I", "GetStatus_arrayBarrayIHandler")]
        public virtual unsafe int Status(byte[]? read_data, int[]? len)
        {
            const string __id = "status.([B[I)I";

            IntPtr native_read_data = global::Android.Runtime.JNIEnv.NewArray(read_data);
            // Each array gets its own Java copy, and either may be null independently, which
            // becomes a Java null argument.
            IntPtr native_len = global::Android.Runtime.JNIEnv.NewArray(len);
            try
            {

                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_read_data);
                __args[1] = new JniArgumentValue(native_len);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Both arrays are copied back, each only if non-null. With len = new int[1], a
                // value Java stores in len[0] is in len[0] here after the call.
                if (read_data != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_read_data, read_data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_read_data);
                }
                if (len != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_len, len);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_len);
                }
                // Both arrays are kept reachable until their copy-backs have finished.
                global::System.GC.KeepAlive(read_data);
                global::System.GC.KeepAlive(len);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of test.
        /// </summary>
        static Delegate? cb_test;
#pragma warning disable 0169
        static Delegate GetTestHandler()
        {
            if (cb_test == null)
                cb_test = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Test);
            return cb_test;
        }

        /// <summary>
        /// Routes a Java call of test to the managed virtual Test and returns its int.
        /// </summary>
        static int n_Test(IntPtr jnienv, IntPtr native__this)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Dock? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Dock>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Test();
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the int result of Java test()I.
        /// </summary>
        [Android.Runtime.Register("test", "()I", "GetTestHandler")]
        public virtual unsafe int Test()
        {
            const string __id = "test.()I";

            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of updateResult.
        /// </summary>
        static Delegate? cb_updateResult_arrayBarrayI;
#pragma warning disable 0169
        static Delegate GetUpdateResult_arrayBarrayIHandler()
        {
            if (cb_updateResult_arrayBarrayI == null)
                cb_updateResult_arrayBarrayI = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_UpdateResult_arrayBarrayI);
            return cb_updateResult_arrayBarrayI;
        }

        /// <summary>
        /// Reverse path of updateResult, with the same two-array handling as the status callback.
        /// </summary>
        static int n_UpdateResult_arrayBarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_read_data, IntPtr native_len)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Dock? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Dock>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? read_data = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_read_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[]? len = (int[]?)global::Android.Runtime.JNIEnv.GetArray(native_len, JniHandleOwnership.DoNotTransfer, typeof(int));
            var __ret = __this.UpdateResult(read_data, len);
            if (read_data != null)
                global::Android.Runtime.JNIEnv.CopyArray(read_data, native_read_data);
            if (len != null)
                global::Android.Runtime.JNIEnv.CopyArray(len, native_len);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java updateResult([B[I)I. read_data and len are copied in and copied back just as
        /// in Status.
        /// </summary>
        [Register("updateResult", "([B[I)I", "GetUpdateResult_arrayBarrayIHandler")]
        public virtual unsafe int UpdateResult(byte[]? read_data, int[]? len)
        {
            const string __id = "updateResult.([B[I)I";

            IntPtr native_read_data = global::Android.Runtime.JNIEnv.NewArray(read_data);
            IntPtr native_len = global::Android.Runtime.JNIEnv.NewArray(len);
            try
            {

                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_read_data);
                __args[1] = new JniArgumentValue(native_len);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Copy-back and reference cleanup happen per array and only for non-null ones,
                // even when the Java call throws.
                if (read_data != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_read_data, read_data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_read_data);
                }
                if (len != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_len, len);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_len);
                }
                global::System.GC.KeepAlive(read_data);
                global::System.GC.KeepAlive(len);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of updateStart.
        /// </summary>
        static Delegate? cb_updateStart_arrayBI;
#pragma warning disable 0169
        static Delegate GetUpdateStart_arrayBIHandler()
        {
            if (cb_updateStart_arrayBI == null)
                cb_updateStart_arrayBI = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int>)n_UpdateStart_arrayBI);
            return cb_updateStart_arrayBI;
        }

        /// <summary>
        /// Reverse path of updateStart. The managed copy of send_data is written back to the Java
        /// array after the override returns.
        /// </summary>
        static int n_UpdateStart_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_send_data, int len)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Dock? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Dock>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? send_data = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_send_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this.UpdateStart(send_data, len);
            if (send_data != null)
                global::Android.Runtime.JNIEnv.CopyArray(send_data, native_send_data);
            return __ret;
        }
#pragma warning restore 0169

        [Register("updateStart", "([BI)I", "GetUpdateStart_arrayBIHandler")]
        public virtual unsafe int UpdateStart(byte[]? send_data, int len)
        {
            const string __id = "updateStart.([BI)I";

            IntPtr native_send_data = global::Android.Runtime.JNIEnv.NewArray(send_data);
            try
            {

                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_send_data);
                __args[1] = new JniArgumentValue(len);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Any Java-side changes to the array reach send_data, and then the Java copy's
                // local reference is released.
                if (send_data != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_send_data, send_data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_send_data);
                }
                global::System.GC.KeepAlive(send_data);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of version.
        /// </summary>
        static Delegate? cb_version_arrayBarrayI;
#pragma warning disable 0169
        static Delegate GetVersion_arrayBarrayIHandler()
        {
            if (cb_version_arrayBarrayI == null)
                cb_version_arrayBarrayI = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_Version_arrayBarrayI);
            return cb_version_arrayBarrayI;
        }

        /// <summary>
        /// Reverse path of version, with the same two-array handling as the status callback.
        /// </summary>
        static int n_Version_arrayBarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_read_data, IntPtr native_len)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Dock? __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Dock>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[]? read_data = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_read_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[]? len = (int[]?)global::Android.Runtime.JNIEnv.GetArray(native_len, JniHandleOwnership.DoNotTransfer, typeof(int));
            var __ret = __this.Version(read_data, len);
            if (read_data != null)
                global::Android.Runtime.JNIEnv.CopyArray(read_data, native_read_data);
            if (len != null)
                global::Android.Runtime.JNIEnv.CopyArray(len, native_len);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java version([B[I)I. Both arrays are in/out buffers that Java can fill, and its
        /// int result is returned unchanged.
        /// </summary>
        [Register("version", "([B[I)I", "GetVersion_arrayBarrayIHandler")]
        public virtual unsafe int Version(byte[]? read_data, int[]? len)
        {
            const string __id = "version.([B[I)I";

            IntPtr native_read_data = global::Android.Runtime.JNIEnv.NewArray(read_data);
            IntPtr native_len = global::Android.Runtime.JNIEnv.NewArray(len);
            try
            {

                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_read_data);
                __args[1] = new JniArgumentValue(native_len);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // As in Status, each non-null array receives what Java wrote before its local
                // reference is deleted.
                if (read_data != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_read_data, read_data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_read_data);
                }
                if (len != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_len, len);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_len);
                }
                global::System.GC.KeepAlive(read_data);
                global::System.GC.KeepAlive(len);
            }
        }
    }
}

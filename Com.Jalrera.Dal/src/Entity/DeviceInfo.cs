/*
 * Wraps a Java object through JNI so that managed code can create it with 18 values and read each
 * of them back. The constructor turns managed arrays and strings into JNI local references and
 * packs them with the primitive values into an argument block. It then creates the Java object,
 * binds its handle to this wrapper, copies the arrays back and frees the references. Each getter
 * calls the Java method by its name and signature through the shared static _members table and
 * converts the result to a managed value. For every getter, a cached delegate field, a handler
 * method and a static n_ callback let Java calls reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal.Entity
{

    /// <summary>
    /// Maps this managed type to the Java class path given here; DoNotGenerateAcw tells the build
    /// to create no Java callable wrapper for it, so the named Java class is used as it is.
    /// </summary>
    [global::Android.Runtime.Register("com/jalrera/dal/entity/DeviceInfo", DoNotGenerateAcw = true)]
    public class DeviceInfo : global::Java.Lang.Object
    {
        /// <summary>
        /// Hands the interop runtime the shared per-type member table, which caches the Java class
        /// and the method IDs looked up by name and signature.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares an instance's real type against ThresholdType, with ThresholdClass
        /// as the matching Java class, to tell a plain DeviceInfo from a managed subclass when it
        /// dispatches calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Hides the inherited static of the same name and exposes the Java class handle held by
        /// _members, for other bindings in this assembly.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference and must release it later.
        /// </summary>
        protected DeviceInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Built once for the type and shared by every instance and every static callback; the
        /// class path must match the one in the Register attribute, or method lookups go to the
        /// wrong class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/jalrera/dal/entity/DeviceInfo", typeof(DeviceInfo));

        /// <summary>
        /// In the JNI signature, [B is a byte array, Ljava/lang/String; is a string, B is a signed
        /// byte, S is a short and V is a void return; the 18 entries match the parameters in order,
        /// so an inserted or reordered parameter must change this string, the attribute and the
        /// argument block together.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "([BLjava/lang/String;B[BBB[BLjava/lang/String;SSSB[BBBB[B[B)V", "")]
        public unsafe DeviceInfo(byte[] BLEVersion, string deviceType, sbyte iccReadSlotNum, byte[] iccReaderSlotList, sbyte magReaderCombined, sbyte pinpadPortsNum, byte[] pinpadPorts, string platformId, short printerMaxDotLine, short printerMaxPageWidth, short printerStep, sbyte printerType, byte[] RS232Ports, sbyte RS232PortsNum, sbyte usbDevPort, sbyte usbHostPort, byte[] usbHostPortExt, byte[] reserved) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // A handle is already set when a managed subclass is being built from the Java side;
            // returning here stops a second Java object from being created for the same wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // All eight reference conversions happen before the try, so the finally block can
            // release each local reference whatever the creation call does.
            global::System.IntPtr native_BLEVersion = global::Android.Runtime.JNIEnv.NewArray(BLEVersion);
            global::System.IntPtr native_deviceType = global::Android.Runtime.JNIEnv.NewString(deviceType);
            global::System.IntPtr native_iccReaderSlotList = global::Android.Runtime.JNIEnv.NewArray(iccReaderSlotList);
            global::System.IntPtr native_pinpadPorts = global::Android.Runtime.JNIEnv.NewArray(pinpadPorts);
            global::System.IntPtr native_platformId = global::Android.Runtime.JNIEnv.NewString(platformId);
            global::System.IntPtr native_RS232Ports = global::Android.Runtime.JNIEnv.NewArray(RS232Ports);
            global::System.IntPtr native_usbHostPortExt = global::Android.Runtime.JNIEnv.NewArray(usbHostPortExt);
            global::System.IntPtr native_reserved = global::Android.Runtime.JNIEnv.NewArray(reserved);

            try {
                // Eighteen slots on the stack, one per signature entry; primitives are stored by
                // value and references as handles. Slot 2, for example, carries iccReadSlotNum as
                // the B that follows the string in slot 1.
                JniArgumentValue* __args = stackalloc JniArgumentValue [18];
                __args[0] = new JniArgumentValue(native_BLEVersion);
                __args[1] = new JniArgumentValue(native_deviceType);
                __args[2] = new JniArgumentValue(iccReadSlotNum);
                __args[3] = new JniArgumentValue(native_iccReaderSlotList);
                __args[4] = new JniArgumentValue(magReaderCombined);
                __args[5] = new JniArgumentValue(pinpadPortsNum);
                __args[6] = new JniArgumentValue(native_pinpadPorts);
                __args[7] = new JniArgumentValue(native_platformId);
                __args[8] = new JniArgumentValue(printerMaxDotLine);
                __args[9] = new JniArgumentValue(printerMaxPageWidth);
                __args[10] = new JniArgumentValue(printerStep);
                __args[11] = new JniArgumentValue(printerType);
                __args[12] = new JniArgumentValue(native_RS232Ports);
                __args[13] = new JniArgumentValue(RS232PortsNum);
                __args[14] = new JniArgumentValue(usbDevPort);
                __args[15] = new JniArgumentValue(usbHostPort);
                __args[16] = new JniArgumentValue(native_usbHostPortExt);
                __args[17] = new JniArgumentValue(native_reserved);
                // Begins creation for the runtime type returned by GetType(), so a managed
                // subclass gets its own Java type rather than the base class.
                var __r = _members.InstanceMethods.StartCreateInstance("([BLjava/lang/String;B[BBB[BLjava/lang/String;SSSB[BBBB[B[B)V", GetType(), __args);
                // TransferLocalRef lets the wrapper take over the local reference returned above.
                // The handle is set before FinishCreateInstance, so a Java constructor that calls
                // back into managed overrides finds this instance bound.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([BLjava/lang/String;B[BBB[BLjava/lang/String;SSSB[BBBB[B[B)V", this, __args);
            } finally {
                // The Java side may have changed the arrays, so each non-null one is copied back
                // into the caller's managed array before its local reference is freed; a null
                // argument skips both steps.
                if (BLEVersion != null) {
                    if (native_BLEVersion != IntPtr.Zero)
                        JNIEnv.CopyArray(native_BLEVersion, BLEVersion);
                    JNIEnv.DeleteLocalRef(native_BLEVersion);
                }

                // Strings are only released and never copied back, since Java strings cannot be
                // changed.
                JNIEnv.DeleteLocalRef(native_deviceType);
                if (iccReaderSlotList != null) {
                    if (native_iccReaderSlotList != IntPtr.Zero)
                        JNIEnv.CopyArray(native_iccReaderSlotList, iccReaderSlotList);
                    JNIEnv.DeleteLocalRef(native_iccReaderSlotList);
                }

                if (pinpadPorts != null) {
                    if (native_pinpadPorts != IntPtr.Zero)
                        JNIEnv.CopyArray(native_pinpadPorts, pinpadPorts);
                    JNIEnv.DeleteLocalRef(native_pinpadPorts);
                }

                JNIEnv.DeleteLocalRef(native_platformId);
                if (RS232Ports != null) {
                    if (native_RS232Ports != IntPtr.Zero)
                        JNIEnv.CopyArray(native_RS232Ports, RS232Ports);
                    JNIEnv.DeleteLocalRef(native_RS232Ports);
                }

                if (usbHostPortExt != null) {
                    if (native_usbHostPortExt != IntPtr.Zero)
                        JNIEnv.CopyArray(native_usbHostPortExt, usbHostPortExt);
                    JNIEnv.DeleteLocalRef(native_usbHostPortExt);
                }

                if (reserved != null) {
                    if (native_reserved != IntPtr.Zero)
                        JNIEnv.CopyArray(native_reserved, reserved);
                    JNIEnv.DeleteLocalRef(native_reserved);
                }

                // Keeps the caller's arrays reachable until the copy-back above has finished, so
                // the collector cannot reclaim them while native code still refers to them.
                global::System.GC.KeepAlive(BLEVersion);
                global::System.GC.KeepAlive(iccReaderSlotList);
                global::System.GC.KeepAlive(pinpadPorts);
                global::System.GC.KeepAlive(RS232Ports);
                global::System.GC.KeepAlive(usbHostPortExt);
                global::System.GC.KeepAlive(reserved);
            }
        }

        /// <summary>
        /// Holds the wrapped callback once it has been built; it stays null until the handler
        /// method is first asked for it.
        /// </summary>
        static Delegate cb_getDeviceType;

        /// <summary>
        /// Its name is the third argument of the Register attribute on DeviceType; the runtime
        /// looks it up by that name when it wires the Java method to a managed override.
        /// </summary>
        static Delegate GetGetDeviceTypeHandler()
        {
            if (cb_getDeviceType == null)
                cb_getDeviceType = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_L(n_GetDeviceType));
            return cb_getDeviceType;
        }

        /// <summary>
        /// Entry point when Java calls getDeviceType on an object whose managed type overrides
        /// DeviceType; jnienv and native__this come straight from the JNI call.
        /// </summary>
        static IntPtr n_GetDeviceType(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the Java this reference is borrowed for the call and
            // must not be freed by the wrapper it is matched to.
            var __this = global::Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the managed property, which may be an override, and returns a new Java string
            // reference to the Java caller.
            return JNIEnv.NewString(__this.DeviceType);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='DeviceInfo']/method[@name='getDeviceType' and count(parameter)=0]"
        public virtual unsafe string DeviceType
        {
            // Ties this getter to the Java method getDeviceType, its signature and the handler
            // method that supplies the callback.
            [global::Android.Runtime.Register("getDeviceType", "()Ljava/lang/String;", "GetGetDeviceTypeHandler")]
            get
            {
                // The name joined with its signature by a dot is the key that _members uses to
                // find and cache the Java method ID.
                const string __id = "getDeviceType.()Ljava/lang/String;";

                // The call returns a local reference to a Java string; GetString with
                // TransferLocalRef turns it into a managed string and frees that reference.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getIccReadSlotNum;

        static Delegate GetGetIccReadSlotNumHandler()
        {
            if (cb_getIccReadSlotNum == null)
                cb_getIccReadSlotNum = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_B(n_GetIccReadSlotNum));
            return cb_getIccReadSlotNum;
        }

        /// <summary>
        /// Java byte is signed, so sbyte carries it with no change: a Java value of -1 reaches
        /// managed code as -1, not 255.
        /// </summary>
        static sbyte n_GetIccReadSlotNum(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes through the managed property, so a subclass override supplies the value that
            // Java sees.
            return __this.IccReadSlotNum;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='DeviceInfo']/method[@name='getIccReadSlotNum' and count(parameter)=0]"
        public virtual unsafe sbyte IccReadSlotNum
        {
            [global::Android.Runtime.Register("getIccReadSlotNum", "()B", "GetGetIccReadSlotNumHandler")]
            get
            {
                const string __id = "getIccReadSlotNum.()B";

                // A primitive result comes back by value, so no JNI reference is created and there
                // is nothing to free.
                return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
            }
        }

        static Delegate cb_getMagReaderCombined;

        static Delegate GetGetMagReaderCombinedHandler()
        {
            if (cb_getMagReaderCombined == null)
                cb_getMagReaderCombined = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_B(n_GetMagReaderCombined));
            return cb_getMagReaderCombined;
        }

        /// <summary>
        /// Same callback shape as n_GetIccReadSlotNum, returning the signed byte from
        /// MagReaderCombined.
        /// </summary>
        static sbyte n_GetMagReaderCombined(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MagReaderCombined;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='DeviceInfo']/method[@name='getMagReaderCombined' and count(parameter)=0]"
        public virtual unsafe sbyte MagReaderCombined
        {
            [global::Android.Runtime.Register("getMagReaderCombined", "()B", "GetGetMagReaderCombinedHandler")]
            get
            {
                const string __id = "getMagReaderCombined.()B";

                // The ()B signature means no arguments and a byte result, which is why the
                // argument pointer passed here is null.
                return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
            }
        }

        static Delegate cb_getPinpadPortsNum;

        static Delegate GetGetPinpadPortsNumHandler()
        {
            if (cb_getPinpadPortsNum == null)
                cb_getPinpadPortsNum = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_B(n_GetPinpadPortsNum));
            return cb_getPinpadPortsNum;
        }

        /// <summary>
        /// Callback for getPinpadPortsNum; it reads the managed property so that an override is
        /// honoured.
        /// </summary>
        static sbyte n_GetPinpadPortsNum(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PinpadPortsNum;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='DeviceInfo']/method[@name='getPinpadPortsNum' and count(parameter)=0]"
        public virtual unsafe sbyte PinpadPortsNum
        {
            [global::Android.Runtime.Register("getPinpadPortsNum", "()B", "GetGetPinpadPortsNumHandler")]
            get
            {
                const string __id = "getPinpadPortsNum.()B";

                // Returns the Java byte unchanged, within the range -128 to 127.
                return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
            }
        }

        static Delegate cb_getPlatformId;

        static Delegate GetGetPlatformIdHandler()
        {
            if (cb_getPlatformId == null)
                cb_getPlatformId = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_L(n_GetPlatformId));
            return cb_getPlatformId;
        }

        /// <summary>
        /// Returns a new Java string made from the managed PlatformId; the string reference goes to
        /// the Java caller.
        /// </summary>
        static IntPtr n_GetPlatformId(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.PlatformId);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='DeviceInfo']/method[@name='getPlatformId' and count(parameter)=0]"
        public virtual unsafe string PlatformId
        {
            [global::Android.Runtime.Register("getPlatformId", "()Ljava/lang/String;", "GetGetPlatformIdHandler")]
            get
            {
                const string __id = "getPlatformId.()Ljava/lang/String;";

                // Same conversion as DeviceType: the local string reference is read and released
                // in one step.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getPrinterMaxDotLine;

        static Delegate GetGetPrinterMaxDotLineHandler()
        {
            if (cb_getPrinterMaxDotLine == null)
                cb_getPrinterMaxDotLine = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_S(n_GetPrinterMaxDotLine));
            return cb_getPrinterMaxDotLine;
        }

        /// <summary>
        /// Java short maps to a C# short, both signed 16-bit, so the range -32768 to 32767 carries
        /// across unchanged.
        /// </summary>
        static short n_GetPrinterMaxDotLine(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PrinterMaxDotLine;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='DeviceInfo']/method[@name='getPrinterMaxDotLine' and count(parameter)=0]"
        public virtual unsafe short PrinterMaxDotLine
        {
            [global::Android.Runtime.Register("getPrinterMaxDotLine", "()S", "GetGetPrinterMaxDotLineHandler")]
            get
            {
                const string __id = "getPrinterMaxDotLine.()S";

                // Int16 is the invoke variant that matches the S in the ()S signature; a variant
                // of another width would not match the method's return type.
                return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
            }
        }

        static Delegate cb_getPrinterMaxPageWidth;

        static Delegate GetGetPrinterMaxPageWidthHandler()
        {
            if (cb_getPrinterMaxPageWidth == null)
                cb_getPrinterMaxPageWidth = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_S(n_GetPrinterMaxPageWidth));
            return cb_getPrinterMaxPageWidth;
        }

        /// <summary>
        /// Callback for getPrinterMaxPageWidth, with the same short range as PrinterMaxDotLine.
        /// </summary>
        static short n_GetPrinterMaxPageWidth(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PrinterMaxPageWidth;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='DeviceInfo']/method[@name='getPrinterMaxPageWidth' and count(parameter)=0]"
        public virtual unsafe short PrinterMaxPageWidth
        {
            [global::Android.Runtime.Register("getPrinterMaxPageWidth", "()S", "GetGetPrinterMaxPageWidthHandler")]
            get
            {
                const string __id = "getPrinterMaxPageWidth.()S";

                // Primitive short result, so there is no reference to free after the call.
                return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
            }
        }

        static Delegate cb_getPrinterStep;

        static Delegate GetGetPrinterStepHandler()
        {
            if (cb_getPrinterStep == null)
                cb_getPrinterStep = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_S(n_GetPrinterStep));
            return cb_getPrinterStep;
        }

        /// <summary>
        /// Callback for getPrinterStep; it goes through the managed property so that a subclass
        /// override applies.
        /// </summary>
        static short n_GetPrinterStep(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PrinterStep;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='DeviceInfo']/method[@name='getPrinterStep' and count(parameter)=0]"
        public virtual unsafe short PrinterStep
        {
            [global::Android.Runtime.Register("getPrinterStep", "()S", "GetGetPrinterStepHandler")]
            get
            {
                const string __id = "getPrinterStep.()S";

                // The method ID is cached under this key by _members, so later calls skip the name
                // and signature lookup.
                return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
            }
        }

        static Delegate cb_getPrinterType;

        static Delegate GetGetPrinterTypeHandler()
        {
            if (cb_getPrinterType == null)
                cb_getPrinterType = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_B(n_GetPrinterType));
            return cb_getPrinterType;
        }

        /// <summary>
        /// Callback for getPrinterType; it returns a signed byte, like the other ()B getters.
        /// </summary>
        static sbyte n_GetPrinterType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PrinterType;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='DeviceInfo']/method[@name='getPrinterType' and count(parameter)=0]"
        public virtual unsafe sbyte PrinterType
        {
            [global::Android.Runtime.Register("getPrinterType", "()B", "GetGetPrinterTypeHandler")]
            get
            {
                const string __id = "getPrinterType.()B";

                // Returns the Java byte as sbyte with no conversion.
                return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
            }
        }

        static Delegate cb_getRS232PortsNum;

        static Delegate GetGetRS232PortsNumHandler()
        {
            if (cb_getRS232PortsNum == null)
                cb_getRS232PortsNum = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_B(n_GetRS232PortsNum));
            return cb_getRS232PortsNum;
        }

        /// <summary>
        /// Callback for getRS232PortsNum, read through the managed property.
        /// </summary>
        static sbyte n_GetRS232PortsNum(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RS232PortsNum;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='DeviceInfo']/method[@name='getRS232PortsNum' and count(parameter)=0]"
        public virtual unsafe sbyte RS232PortsNum
        {
            [global::Android.Runtime.Register("getRS232PortsNum", "()B", "GetGetRS232PortsNumHandler")]
            get
            {
                const string __id = "getRS232PortsNum.()B";

                // A byte count returned as signed: a Java value above 127 would already be
                // negative there and arrives negative here.
                return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
            }
        }

        static Delegate cb_getUsbDevPort;

        static Delegate GetGetUsbDevPortHandler()
        {
            if (cb_getUsbDevPort == null)
                cb_getUsbDevPort = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_B(n_GetUsbDevPort));
            return cb_getUsbDevPort;
        }

        /// <summary>
        /// Callback for getUsbDevPort, in the same pattern as the other byte getters.
        /// </summary>
        static sbyte n_GetUsbDevPort(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UsbDevPort;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='DeviceInfo']/method[@name='getUsbDevPort' and count(parameter)=0]"
        public virtual unsafe sbyte UsbDevPort
        {
            [global::Android.Runtime.Register("getUsbDevPort", "()B", "GetGetUsbDevPortHandler")]
            get
            {
                const string __id = "getUsbDevPort.()B";

                // Primitive byte result, read straight from the JNI call.
                return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
            }
        }

        static Delegate cb_getUsbHostPort;

        static Delegate GetGetUsbHostPortHandler()
        {
            if (cb_getUsbHostPort == null)
                cb_getUsbHostPort = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_B(n_GetUsbHostPort));
            return cb_getUsbHostPort;
        }

        /// <summary>
        /// Callback for getUsbHostPort, reading the managed property so that an override applies.
        /// </summary>
        static sbyte n_GetUsbHostPort(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UsbHostPort;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='DeviceInfo']/method[@name='getUsbHostPort' and count(parameter)=0]"
        public virtual unsafe sbyte UsbHostPort
        {
            [global::Android.Runtime.Register("getUsbHostPort", "()B", "GetGetUsbHostPortHandler")]
            get
            {
                const string __id = "getUsbHostPort.()B";

                // Same signed-byte call as UsbDevPort, with its own cached method key.
                return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
            }
        }

        static Delegate cb_getBLEVersion;

        static Delegate GetGetBLEVersionHandler()
        {
            if (cb_getBLEVersion == null)
                cb_getBLEVersion = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_L(n_GetBLEVersion));
            return cb_getBLEVersion;
        }

        /// <summary>
        /// Callback for getBLEVersion; it calls the managed method, which may be an override.
        /// </summary>
        static IntPtr n_GetBLEVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray copies the managed bytes into a new Java byte array whose reference goes to
            // the Java caller; the signed Java view of 255 is -1.
            return JNIEnv.NewArray(__this.GetBLEVersion());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='DeviceInfo']/method[@name='getBLEVersion' and count(parameter)=0]"
        [global::Android.Runtime.Register("getBLEVersion", "()[B", "GetGetBLEVersionHandler")]
        public virtual unsafe byte[] GetBLEVersion()
        {
            const string __id = "getBLEVersion.()[B";

            // GetArray copies the Java array into a new managed byte[] and frees the local
            // reference, so each call returns a fresh copy that does not write back to the Java
            // object.
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        static Delegate cb_getIccReaderSlotList;

        static Delegate GetGetIccReaderSlotListHandler()
        {
            if (cb_getIccReaderSlotList == null)
                cb_getIccReaderSlotList = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_L(n_GetIccReaderSlotList));
            return cb_getIccReaderSlotList;
        }

        /// <summary>
        /// Callback for getIccReaderSlotList, converting the managed result to a new Java array.
        /// </summary>
        static IntPtr n_GetIccReaderSlotList(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetIccReaderSlotList());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='DeviceInfo']/method[@name='getIccReaderSlotList' and count(parameter)=0]"
        [global::Android.Runtime.Register("getIccReaderSlotList", "()[B", "GetGetIccReaderSlotListHandler")]
        public virtual unsafe byte[] GetIccReaderSlotList()
        {
            const string __id = "getIccReaderSlotList.()[B";

            // Returns a managed copy; changing it leaves the Java object's array as it was.
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        static Delegate cb_getPinpadPorts;

        static Delegate GetGetPinpadPortsHandler()
        {
            if (cb_getPinpadPorts == null)
                cb_getPinpadPorts = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_L(n_GetPinpadPorts));
            return cb_getPinpadPorts;
        }

        /// <summary>
        /// Callback for getPinpadPorts, which copies the managed array out to Java.
        /// </summary>
        static IntPtr n_GetPinpadPorts(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetPinpadPorts());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='DeviceInfo']/method[@name='getPinpadPorts' and count(parameter)=0]"
        [global::Android.Runtime.Register("getPinpadPorts", "()[B", "GetGetPinpadPortsHandler")]
        public virtual unsafe byte[] GetPinpadPorts()
        {
            const string __id = "getPinpadPorts.()[B";

            // The (byte[]) cast matches typeof(byte) passed to GetArray; the two must agree, or
            // the cast fails.
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        static Delegate cb_getRS232Ports;

        static Delegate GetGetRS232PortsHandler()
        {
            if (cb_getRS232Ports == null)
                cb_getRS232Ports = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_L(n_GetRS232Ports));
            return cb_getRS232Ports;
        }

        /// <summary>
        /// Callback for getRS232Ports, with the same array copy as the others.
        /// </summary>
        static IntPtr n_GetRS232Ports(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetRS232Ports());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='DeviceInfo']/method[@name='getRS232Ports' and count(parameter)=0]"
        [global::Android.Runtime.Register("getRS232Ports", "()[B", "GetGetRS232PortsHandler")]
        public virtual unsafe byte[] GetRS232Ports()
        {
            const string __id = "getRS232Ports.()[B";

            // A copy of the Java array, taken on each call and freed on the native side at once.
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        static Delegate cb_getReserved;

        static Delegate GetGetReservedHandler()
        {
            if (cb_getReserved == null)
                cb_getReserved = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_L(n_GetReserved));
            return cb_getReserved;
        }

        /// <summary>
        /// Callback for getReserved; the managed array, possibly from an override, goes to Java as
        /// a new array.
        /// </summary>
        static IntPtr n_GetReserved(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetReserved());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='DeviceInfo']/method[@name='getReserved' and count(parameter)=0]"
        [global::Android.Runtime.Register("getReserved", "()[B", "GetGetReservedHandler")]
        public virtual unsafe byte[] GetReserved()
        {
            const string __id = "getReserved.()[B";

            // Same copy-out as the other array getters; repeated calls each allocate a new managed
            // array.
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        static Delegate cb_getUsbHostPortExt;

        static Delegate GetGetUsbHostPortExtHandler()
        {
            if (cb_getUsbHostPortExt == null)
                cb_getUsbHostPortExt = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_L(n_GetUsbHostPortExt));
            return cb_getUsbHostPortExt;
        }

        /// <summary>
        /// Callback for getUsbHostPortExt, the last of the array getters wired to Java.
        /// </summary>
        static IntPtr n_GetUsbHostPortExt(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetUsbHostPortExt());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='DeviceInfo']/method[@name='getUsbHostPortExt' and count(parameter)=0]"
        [global::Android.Runtime.Register("getUsbHostPortExt", "()[B", "GetGetUsbHostPortExtHandler")]
        public virtual unsafe byte[] GetUsbHostPortExt()
        {
            const string __id = "getUsbHostPortExt.()[B";

            // Returns a managed copy of the Java array, releasing the local reference through
            // TransferLocalRef.
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

    }
}

/*
 * Binds a Java service object to C# in both directions. Each public virtual method packs its
 * arguments into a stack-allocated JNI argument block and calls the Java method named by its id
 * string through _members. The Register attributes name static connectors that Java can call back
 * through. The connectors shown here lazily build and cache a delegate over an n_ method, which
 * finds the managed peer for the incoming handle, unmarshals arrays and strings, and calls the
 * virtual method. Arrays are treated as in/out on both sides, and local references are released in
 * finally blocks while GC.KeepAlive holds arguments reachable until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Base
{
    public partial class BaseServiceDefault : Java.Lang.Object, IBaseService
    {
        /// <summary>
        /// The attribute ties this method to the Java method SetConfig_Dock with JNI signature
        /// (IIII)Z, meaning four ints in and a boolean out. It also names the connector used for
        /// the Java-to-managed direction.
        /// </summary>
        [Register("SetConfig_Dock", "(IIII)Z", "GetSetConfig_Dock_IIIIHandler")]
        public virtual unsafe bool SetConfig_Dock(int baudRate, int dataBit, int stopBit, int parity)
        {
            // The id is the method name and JNI signature joined by a dot, and _members looks the
            // Java method up by this exact string. It must stay identical to the name and
            // signature in the Register attribute, or the call reaches a different or nonexistent
            // Java method.
            const string __id = "SetConfig_Dock.(IIII)Z";
            // stackalloc places the four-slot argument block on the stack, which is why the method
            // is marked unsafe. Slot order must follow the parameter order of the signature:
            // baudRate, dataBit, stopBit, parity.
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(baudRate);
            __args[1] = new JniArgumentValue(dataBit);
            __args[2] = new JniArgumentValue(stopBit);
            __args[3] = new JniArgumentValue(parity);
            // The boolean produced by the Java method is returned unchanged; no status
            // interpretation happens on this side.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);

            return __rm;
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed direction of SetGrayLevel. It is static, so a
        /// single delegate serves every instance.
        /// </summary>
        static Delegate cb_SetGrayLevel_I;
        /// <summary>
        /// On first call this wraps n_SetGrayLevel_I with JNINativeWrapper.CreateDelegate and
        /// stores it, and later calls return the stored delegate. The Func type arguments are the
        /// JNIEnv pointer, the object handle, the int argument and the int result, matching (I)I.
        /// </summary>
        static Delegate GetSetGrayLevel_IHandler()
        {
            if (cb_SetGrayLevel_I is null)
                cb_SetGrayLevel_I = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, int, int>)n_SetGrayLevel_I);
            return cb_SetGrayLevel_I;
        }
        [Register("SetGrayLevel", "(I)I", "GetSetGrayLevel_IHandler")]
        public virtual unsafe int SetGrayLevel(int graylevel)
        {
            // One int in and one int out; the Java return value passes through without
            // interpretation.
            const string __id = "SetGrayLevel.(I)I";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(graylevel);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for SetKernel callbacks, filled on first request by the connector below.
        /// </summary>
        static Delegate cb_SetKernel_III;
        static Delegate GetSetKernel_IIIHandler()
        {
            if (cb_SetKernel_III is null)
                cb_SetKernel_III = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, int, int, int, int>)n_SetKernel_III);
            return cb_SetKernel_III;
        }
        [Register("SetKernel", "(III)I", "GetSetKernel_IIIHandler")]
        public virtual unsafe int SetKernel(int aReserveParam, int setKernel, int bReserveParam)
        {
            // The three ints occupy slots 0 to 2 in parameter order (aReserveParam, setKernel,
            // bReserveParam). Reordering them would still compile, but Java would then receive the
            // values in the wrong positions.
            const string __id = "SetKernel.(III)I";
            var __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(aReserveParam);
            __args[1] = new JniArgumentValue(setKernel);
            __args[2] = new JniArgumentValue(bReserveParam);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// The signature ends in V, so this callback delegate is an Action rather than a Func:
        /// nothing goes back to Java.
        /// </summary>
        static Delegate cb_SetTimeOut_Dock_II;
        static Delegate GetSetTimeOut_Dock_IIHandler()
        {
            if (cb_SetTimeOut_Dock_II is null)
                cb_SetTimeOut_Dock_II = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, int, int>)n_SetTimeOut_Dock_II);
            return cb_SetTimeOut_Dock_II;
        }
        [Register("SetTimeOut_Dock", "(II)V", "GetSetTimeOut_Dock_IIHandler")]
        public virtual unsafe void SetTimeOut_Dock(int writeTimeOut, int readTimeOut)
        {
            // Both timeouts are plain ints sent as given, write timeout first and read timeout
            // second.
            const string __id = "SetTimeOut_Dock.(II)V";
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(writeTimeOut);
            __args[1] = new JniArgumentValue(readTimeOut);
            // InvokeVirtualVoidMethod matches the void return, so the method ends without a
            // result.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for StopCollection callbacks, which take no arguments beyond the
        /// environment and object handles.
        /// </summary>
        static Delegate cb_StopCollection;
        static Delegate GetStopCollectionHandler()
        {
            if (cb_StopCollection is null)
                cb_StopCollection = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, int>)n_StopCollection);
            return cb_StopCollection;
        }
        [Register("StopCollection", "()I", "GetStopCollectionHandler")]
        public virtual unsafe int StopCollection()
        {
            const string __id = "StopCollection.()I";
            // With no parameters, null is passed in place of an argument block, so no stackalloc
            // is needed.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for the ()Z callback; its Func ends in bool, so the managed result is
        /// returned straight to Java.
        /// </summary>
        static Delegate cb_UsbFeatureSupported_Dock;
        static Delegate GetUsbFeatureSupported_DockHandler()
        {
            if (cb_UsbFeatureSupported_Dock is null)
                cb_UsbFeatureSupported_Dock = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, bool>)n_UsbFeatureSupported_Dock);
            return cb_UsbFeatureSupported_Dock;
        }
        [Register("UsbFeatureSupported_Dock", "()Z", "GetUsbFeatureSupported_DockHandler")]
        public virtual unsafe bool UsbFeatureSupported_Dock()
        {
            const string __id = "UsbFeatureSupported_Dock.()Z";
            // No arguments; the Java boolean result is returned as a C# bool.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for VerifyLogicCardPwd callbacks, where the three arrays cross JNI as
        /// IntPtr handles rather than managed arrays.
        /// </summary>
        static Delegate cb_VerifyLogicCardPwd_arrayBarrayBarrayI;
        static Delegate GetVerifyLogicCardPwd_arrayBarrayBarrayIHandler()
        {
            if (cb_VerifyLogicCardPwd_arrayBarrayBarrayI is null)
                cb_VerifyLogicCardPwd_arrayBarrayBarrayI = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr, int>)n_VerifyLogicCardPwd_arrayBarrayBarrayI);
            return cb_VerifyLogicCardPwd_arrayBarrayBarrayI;
        }
        [Register("VerifyLogicCardPwd", "([B[B[I)I", "GetVerifyLogicCardPwd_arrayBarrayBarrayIHandler")]
        public virtual unsafe int VerifyLogicCardPwd(byte[] pwd, byte[] outdata, int[] datalen)
        {
            const string __id = "VerifyLogicCardPwd.([B[B[I)I";
            // Each managed array is copied into a newly created Java array, and the local
            // reference to it is kept here. The Java method works on these copies, not on managed
            // memory.
            IntPtr native_pwd = JNIEnv.NewArray(pwd);
            IntPtr native_outdata = JNIEnv.NewArray(outdata);
            IntPtr native_datalen = JNIEnv.NewArray(datalen);
            // try/finally ensures the copy-back and the reference cleanup still run when the Java
            // call throws.
            try
            {
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_pwd);
                __args[1] = new JniArgumentValue(native_outdata);
                __args[2] = new JniArgumentValue(native_datalen);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Copying back is what lets outdata and datalen work as output buffers. For
                // example, if the Java method stores 4 in datalen[0] and fills four bytes of
                // outdata, the caller's own arrays hold those values after this returns. pwd is
                // copied back the same way, and a null array is skipped with nothing to copy or
                // delete.
                if (pwd != null)
                {
                    JNIEnv.CopyArray(native_pwd, pwd);
                    JNIEnv.DeleteLocalRef(native_pwd);
                }
                if (outdata != null)
                {
                    JNIEnv.CopyArray(native_outdata, outdata);
                    JNIEnv.DeleteLocalRef(native_outdata);
                }
                if (datalen != null)
                {
                    JNIEnv.CopyArray(native_datalen, datalen);
                    JNIEnv.DeleteLocalRef(native_datalen);
                }
                // KeepAlive keeps the three managed arrays reachable through the end of the call
                // and the copy-back.
                GC.KeepAlive(pwd);
                GC.KeepAlive(outdata);
                GC.KeepAlive(datalen);
            }
        }

        /// <summary>
        /// Delegate cache for WriteData_Dock callbacks, whose Func carries the array handle and the
        /// int length.
        /// </summary>
        static Delegate cb_WriteData_Dock_arrayBI;
        static Delegate GetWriteData_Dock_arrayBIHandler()
        {
            if (cb_WriteData_Dock_arrayBI is null)
                cb_WriteData_Dock_arrayBI = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, System.IntPtr, int, int>)n_WriteData_Dock_arrayBI);
            return cb_WriteData_Dock_arrayBI;
        }
        [Register("WriteData_Dock", "([BI)I", "GetWriteData_Dock_arrayBIHandler")]
        public virtual unsafe int WriteData_Dock(byte[] buf, int length)
        {
            const string __id = "WriteData_Dock.([BI)I";
            // buf goes to Java as a fresh array copy, while length travels as a separate int that
            // this method passes along unchanged.
            IntPtr native_buf = JNIEnv.NewArray(buf);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_buf);
                __args[1] = new JniArgumentValue(length);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // buf is copied back after the call, so any bytes the Java method writes into its
                // copy replace the caller's contents.
                if (buf != null)
                {
                    JNIEnv.CopyArray(native_buf, buf);
                    JNIEnv.DeleteLocalRef(native_buf);
                }
                GC.KeepAlive(buf);
            }
        }

        /// <summary>
        /// Delegate cache for WriteLogicCardData callbacks; the Func lists three IntPtr array
        /// handles after the two ints, matching the signature.
        /// </summary>
        static Delegate cb_WriteLogicCardData_arrayBIIarrayBarrayBarrayI;
        static Delegate GetWriteLogicCardData_arrayBIIarrayBarrayBarrayIHandler()
        {
            if (cb_WriteLogicCardData_arrayBIIarrayBarrayBarrayI is null)
                cb_WriteLogicCardData_arrayBIIarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, System.IntPtr, int, int, System.IntPtr, System.IntPtr, System.IntPtr, int>)n_WriteLogicCardData_arrayBIIarrayBarrayBarrayI);
            return cb_WriteLogicCardData_arrayBIIarrayBarrayBarrayI;
        }
        [Register("WriteLogicCardData", "([BII[B[B[I)I", "GetWriteLogicCardData_arrayBIIarrayBarrayBarrayIHandler")]
        public virtual unsafe int WriteLogicCardData(byte[] pwd, int addr, int indatalen, byte[] indata, byte[] outdata, int[] datalen)
        {
            const string __id = "WriteLogicCardData.([BII[B[B[I)I";
            // Four Java arrays are created, while addr and indatalen are plain ints that need no
            // conversion.
            IntPtr native_pwd = JNIEnv.NewArray(pwd);
            IntPtr native_indata = JNIEnv.NewArray(indata);
            IntPtr native_outdata = JNIEnv.NewArray(outdata);
            IntPtr native_datalen = JNIEnv.NewArray(datalen);
            try
            {
                // The six slots mix ints and array handles and must follow ([BII[B[B[I)I: pwd,
                // addr, indatalen, indata, outdata, datalen.
                var __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_pwd);
                __args[1] = new JniArgumentValue(addr);
                __args[2] = new JniArgumentValue(indatalen);
                __args[3] = new JniArgumentValue(native_indata);
                __args[4] = new JniArgumentValue(native_outdata);
                __args[5] = new JniArgumentValue(native_datalen);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Every non-null array, including pwd and indata, is copied back and its local
                // reference deleted. The code treats all four arrays alike, so any Java-side
                // change to an input array also reaches the caller.
                if (pwd != null)
                {
                    JNIEnv.CopyArray(native_pwd, pwd);
                    JNIEnv.DeleteLocalRef(native_pwd);
                }
                if (indata != null)
                {
                    JNIEnv.CopyArray(native_indata, indata);
                    JNIEnv.DeleteLocalRef(native_indata);
                }
                if (outdata != null)
                {
                    JNIEnv.CopyArray(native_outdata, outdata);
                    JNIEnv.DeleteLocalRef(native_outdata);
                }
                if (datalen != null)
                {
                    JNIEnv.CopyArray(native_datalen, datalen);
                    JNIEnv.DeleteLocalRef(native_datalen);
                }
                GC.KeepAlive(pwd);
                GC.KeepAlive(indata);
                GC.KeepAlive(outdata);
                GC.KeepAlive(datalen);
            }
        }

        /// <summary>
        /// Delegate cache for asBinder callbacks, which return an object handle as IntPtr.
        /// </summary>
        static Delegate cb_asBinder;
        static Delegate GetAsBinderHandler()
        {
            if (cb_asBinder is null)
                cb_asBinder = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, IntPtr>)n_AsBinder);
            return cb_asBinder;
        }
        [Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder? AsBinder()
        {
            const string __id = "asBinder.()Landroid/os/IBinder;";
            // An object result comes back as a JNI reference rather than a value, so it still has
            // to be wrapped before returning.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // TransferLocalRef gives ownership of the returned local reference to the wrapper, so
            // this method does not delete it. GetObject returns the managed peer typed as IBinder,
            // or null when Java returned null.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for blueToothPrintControl callbacks; the callback object arrives as an
        /// IntPtr handle.
        /// </summary>
        static Delegate cb_blueToothPrintControl_ILixrotix_sdk4_base_ICommonCallback_;
        static Delegate GetBlueToothPrintControl_ILixrotix_sdk4_base_ICommonCallback_Handler()
        {
            if (cb_blueToothPrintControl_ILixrotix_sdk4_base_ICommonCallback_ is null)
                cb_blueToothPrintControl_ILixrotix_sdk4_base_ICommonCallback_ = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, int, System.IntPtr, int>)n_BlueToothPrintControl_ILixrotix_sdk4_base_ICommonCallback_);
            return cb_blueToothPrintControl_ILixrotix_sdk4_base_ICommonCallback_;
        }
        [Register("blueToothPrintControl", "(ILixrotix/sdk4/base/ICommonCallback;)I", "GetBlueToothPrintControl_ILixrotix_sdk4_base_ICommonCallback_Handler")]
        public virtual unsafe int BlueToothPrintControl(int command, global::Ixrotix.Sdk4.Base.ICommonCallback? callback)
        {
            const string __id = "blueToothPrintControl.(ILixrotix/sdk4/base/ICommonCallback;)I";
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(command);
                // A null callback is sent as a zero handle, which Java sees as null. Otherwise the
                // callback's existing Java peer handle is borrowed, so no local reference is
                // created or deleted. The cast requires the callback implementation to derive from
                // Java.Lang.Object.
                __args[1] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // KeepAlive stops the callback's managed peer from being collected while Java may
                // still be using the handle taken from it.
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Delegate cache for bluetoothPrintInit callbacks, receiving the device as a handle.
        /// </summary>
        static Delegate cb_bluetoothPrintInit_Landroid_bluetooth_BluetoothDevice_;
        static Delegate GetBluetoothPrintInit_Landroid_bluetooth_BluetoothDevice_Handler()
        {
            if (cb_bluetoothPrintInit_Landroid_bluetooth_BluetoothDevice_ is null)
                cb_bluetoothPrintInit_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, System.IntPtr, int>)n_BluetoothPrintInit_Landroid_bluetooth_BluetoothDevice_);
            return cb_bluetoothPrintInit_Landroid_bluetooth_BluetoothDevice_;
        }
        [Register("bluetoothPrintInit", "(Landroid/bluetooth/BluetoothDevice;)I", "GetBluetoothPrintInit_Landroid_bluetooth_BluetoothDevice_Handler")]
        public virtual unsafe int BluetoothPrintInit(global::Android.Bluetooth.BluetoothDevice? device)
        {
            const string __id = "bluetoothPrintInit.(Landroid/bluetooth/BluetoothDevice;)I";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // As with the callback, a null device becomes a zero handle and a non-null one
                // lends its peer handle for the duration of the call.
                __args[0] = new JniArgumentValue((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object)device).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Keeps the device peer alive until the Java call has returned.
                GC.KeepAlive(device);
            }
        }

        static Delegate cb_breakOffCommand;
        static Delegate GetBreakOffCommandHandler()
        {
            if (cb_breakOffCommand is null)
                cb_breakOffCommand = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, int>)n_BreakOffCommand);
            return cb_breakOffCommand;
        }
        /// <summary>
        /// No arguments; the int status from Java is returned unchanged.
        /// </summary>
        [Register("breakOffCommand", "()I", "GetBreakOffCommandHandler")]
        public virtual unsafe int BreakOffCommand()
        {
            const string __id = "breakOffCommand.()I";
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            return __rm;
        }

        static Delegate cb_buzzer;
        static Delegate GetBuzzerHandler()
        {
            if (cb_buzzer is null)
                cb_buzzer = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, int>)n_Buzzer);
            return cb_buzzer;
        }
        /// <summary>
        /// Same shape as BreakOffCommand: no arguments, and an int result passed through.
        /// </summary>
        [Register("buzzer", "()I", "GetBuzzerHandler")]
        public virtual unsafe int Buzzer()
        {
            const string __id = "buzzer.()I";
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            return __rm;
        }

        static Delegate cb_buzzerEx_I;
        static Delegate GetBuzzerEx_IHandler()
        {
            if (cb_buzzerEx_I is null)
                cb_buzzerEx_I = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, int, int>)n_BuzzerEx_I);
            return cb_buzzerEx_I;
        }
        /// <summary>
        /// A single int, beeptime, goes in slot 0; the int result is returned unchanged.
        /// </summary>
        [Register("buzzerEx", "(I)I", "GetBuzzerEx_IHandler")]
        public virtual unsafe int BuzzerEx(int beeptime)
        {
            const string __id = "buzzerEx.(I)I";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(beeptime);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        static Delegate cb_buzzerEx2_III;
        static Delegate GetBuzzerEx2_IIIHandler()
        {
            if (cb_buzzerEx2_III is null)
                cb_buzzerEx2_III = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, int, int, int, int>)n_BuzzerEx2_III);
            return cb_buzzerEx2_III;
        }
        /// <summary>
        /// Order is frequencyLevel, isBLock, beeptime. All three are ints, so swapping arguments at
        /// a call site compiles silently.
        /// </summary>
        [Register("buzzerEx2", "(III)I", "GetBuzzerEx2_IIIHandler")]
        public virtual unsafe int BuzzerEx2(int frequencyLevel, int isBLock, int beeptime)
        {
            const string __id = "buzzerEx2.(III)I";
            var __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(frequencyLevel);
            __args[1] = new JniArgumentValue(isBLock);
            __args[2] = new JniArgumentValue(beeptime);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        static Delegate cb_buzzerFrequencyEx_III;
        static Delegate GetBuzzerFrequencyEx_IIIHandler()
        {
            if (cb_buzzerFrequencyEx_III is null)
                cb_buzzerFrequencyEx_III = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, int, int, int, int>)n_BuzzerFrequencyEx_III);
            return cb_buzzerFrequencyEx_III;
        }
        /// <summary>
        /// The order here is beeptime, isBlocking, frequency, which differs from BuzzerEx2 even
        /// though both take three ints. Callers moving between the two must reorder their
        /// arguments.
        /// </summary>
        [Register("buzzerFrequencyEx", "(III)I", "GetBuzzerFrequencyEx_IIIHandler")]
        public virtual unsafe int BuzzerFrequencyEx(int beeptime, int isBlocking, int frequency)
        {
            const string __id = "buzzerFrequencyEx.(III)I";
            var __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(beeptime);
            __args[1] = new JniArgumentValue(isBlocking);
            __args[2] = new JniArgumentValue(frequency);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for cardReaderDetact callbacks; outdata, datalength and packageName
        /// arrive as three IntPtr handles.
        /// </summary>
        static Delegate cb_cardReaderDetact_IIIarrayBarrayILjava_lang_String_;
        static Delegate GetCardReaderDetact_IIIarrayBarrayILjava_lang_String_Handler()
        {
            if (cb_cardReaderDetact_IIIarrayBarrayILjava_lang_String_ is null)
                cb_cardReaderDetact_IIIarrayBarrayILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, int, int, int, System.IntPtr, System.IntPtr, System.IntPtr, int>)n_CardReaderDetact_IIIarrayBarrayILjava_lang_String_);
            return cb_cardReaderDetact_IIIarrayBarrayILjava_lang_String_;
        }
        [Register("cardReaderDetact", "(III[B[ILjava/lang/String;)I", "GetCardReaderDetact_IIIarrayBarrayILjava_lang_String_Handler")]
        public virtual unsafe int CardReaderDetact(int cardtype, int readertype, int cardmode, byte[] outdata, int[] datalength, string? packageName)
        {
            const string __id = "cardReaderDetact.(III[B[ILjava/lang/String;)I";
            IntPtr native_outdata = JNIEnv.NewArray(outdata);
            IntPtr native_datalength = JNIEnv.NewArray(datalength);
            // packageName becomes a new Java string. Unlike the arrays it is never copied back.
            IntPtr native_packageName = JNIEnv.NewString(packageName);
            try
            {
                var __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(cardtype);
                __args[1] = new JniArgumentValue(readertype);
                __args[2] = new JniArgumentValue(cardmode);
                __args[3] = new JniArgumentValue(native_outdata);
                __args[4] = new JniArgumentValue(native_datalength);
                __args[5] = new JniArgumentValue(native_packageName);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // outdata and datalength are copied back after the call, so the caller reads
                // whatever Java stored in them; a null array is skipped.
                if (outdata != null)
                {
                    JNIEnv.CopyArray(native_outdata, outdata);
                    JNIEnv.DeleteLocalRef(native_outdata);
                }
                if (datalength != null)
                {
                    JNIEnv.CopyArray(native_datalength, datalength);
                    JNIEnv.DeleteLocalRef(native_datalength);
                }
                // The string's local reference is deleted with no null check, while array
                // references are deleted only when their managed array is non-null.
                JNIEnv.DeleteLocalRef(native_packageName);
                GC.KeepAlive(outdata);
                GC.KeepAlive(datalength);
            }
        }

        static Delegate cb_checkHardwareScannerSupported;
        static Delegate GetCheckHardwareScannerSupportedHandler()
        {
            if (cb_checkHardwareScannerSupported is null)
                cb_checkHardwareScannerSupported = JNINativeWrapper.CreateDelegate((Func<System.IntPtr, System.IntPtr, int>)n_CheckHardwareScannerSupported);
            return cb_checkHardwareScannerSupported;
        }

        /// <summary>
        /// Java invokes this through the cached delegate with the JNIEnv pointer and its object
        /// handle. It finds the managed peer and calls the virtual SetGrayLevel, so a managed
        /// override takes effect.
        /// </summary>
        private static int n_SetGrayLevel_I(System.IntPtr jnienv, System.IntPtr native__this, int graylevel)
        {
            // DoNotTransfer borrows the handle, which Java still owns, and the ! asserts that a
            // managed peer exists for it.
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetGrayLevel(graylevel);
        }

        /// <summary>
        /// Same pattern as n_SetGrayLevel_I, forwarding the three ints in their received order.
        /// </summary>
        private static int n_SetKernel_III(System.IntPtr jnienv, System.IntPtr native__this, int aReserveParam, int setKernel, int bReserveParam)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetKernel(aReserveParam, setKernel, bReserveParam);
        }

        /// <summary>
        /// Void callback: the managed method runs and nothing is returned to Java.
        /// </summary>
        private static void n_SetTimeOut_Dock_II(System.IntPtr jnienv, System.IntPtr native__this, int writeTimeOut, int readTimeOut)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetTimeOut_Dock(writeTimeOut, readTimeOut);
        }

        /// <summary>
        /// Resolves the peer and returns the managed int result to Java.
        /// </summary>
        private static int n_StopCollection(System.IntPtr jnienv, System.IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.StopCollection();
        }

        /// <summary>
        /// Returns the managed bool to Java as the ()Z result.
        /// </summary>
        private static bool n_UsbFeatureSupported_Dock(System.IntPtr jnienv, System.IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UsbFeatureSupported_Dock();
        }

        /// <summary>
        /// Java-to-managed counterpart of VerifyLogicCardPwd. The Java arrays are copied into
        /// managed arrays, the virtual method runs on those copies, and the results are written
        /// back into the same Java arrays.
        /// </summary>
        private static int n_VerifyLogicCardPwd_arrayBarrayBarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_pwd, IntPtr native_outdata, IntPtr native_datalen)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The arrays are nullable here. A null one is passed through to the managed method
            // despite the non-null parameter types, and it is skipped by the copy-back checks
            // below.
            byte[]? pwd = (byte[]?)JNIEnv.GetArray(native_pwd, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[]? outdata = (byte[]?)JNIEnv.GetArray(native_outdata, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[]? datalen = (int[]?)JNIEnv.GetArray(native_datalen, JniHandleOwnership.DoNotTransfer, typeof(int));
            int __ret = __this.VerifyLogicCardPwd(pwd!, outdata!, datalen!);
            // The copy direction is reversed from the public method: managed to Java, after the
            // managed code has filled its copies. Without this, the Java caller would never see
            // outdata or datalen change.
            if (pwd != null)
                JNIEnv.CopyArray(pwd, native_pwd);
            if (outdata != null)
                JNIEnv.CopyArray(outdata, native_outdata);
            if (datalen != null)
                JNIEnv.CopyArray(datalen, native_datalen);
            return __ret;
        }

        private static int n_WriteData_Dock_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int length)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // buf is read into a managed copy, with ownership of the Java array staying with the
            // caller.
            byte[]? buf = (byte[]?)JNIEnv.GetArray(native_buf, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.WriteData_Dock(buf!, length);
            // Writes the managed buffer back into the Java array so that changes made during
            // WriteData_Dock are visible to Java.
            if (buf != null)
                JNIEnv.CopyArray(buf, native_buf);
            return __ret;
        }

        /// <summary>
        /// Unmarshals four arrays and two ints, then calls WriteLogicCardData with them in
        /// signature order.
        /// </summary>
        private static int n_WriteLogicCardData_arrayBIIarrayBarrayBarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_pwd, int addr, int indatalen, IntPtr native_indata, IntPtr native_outdata, IntPtr native_datalen)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? pwd = (byte[]?)JNIEnv.GetArray(native_pwd, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[]? indata = (byte[]?)JNIEnv.GetArray(native_indata, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[]? outdata = (byte[]?)JNIEnv.GetArray(native_outdata, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[]? datalen = (int[]?)JNIEnv.GetArray(native_datalen, JniHandleOwnership.DoNotTransfer, typeof(int));
            int __ret = __this.WriteLogicCardData(pwd!, addr, indatalen, indata!, outdata!, datalen!);
            // Each non-null array is written back to its Java original, mirroring the copy-back in
            // the public method.
            if (pwd != null)
                JNIEnv.CopyArray(pwd, native_pwd);
            if (indata != null)
                JNIEnv.CopyArray(indata, native_indata);
            if (outdata != null)
                JNIEnv.CopyArray(outdata, native_outdata);
            if (datalen != null)
                JNIEnv.CopyArray(datalen, native_datalen);
            return __ret;
        }

        /// <summary>
        /// The returned binder must become a JNI handle that Java can own.
        /// </summary>
        private static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle creates a new local reference to serve as the return value, and a
            // null binder yields a zero handle.
            return JNIEnv.ToLocalJniHandle(__this.AsBinder());
        }

        private static int n_BlueToothPrintControl_ILixrotix_sdk4_base_ICommonCallback_(System.IntPtr jnienv, System.IntPtr native__this, int command, System.IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The callback handle is borrowed with DoNotTransfer. If Java passes null, the ! only
            // silences the nullable warning, and the managed method receives null, which its
            // nullable parameter allows.
            var __callback = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.ICommonCallback>(native__callback, JniHandleOwnership.DoNotTransfer)!;
            return __this.BlueToothPrintControl(command, __callback);
        }

        private static int n_BluetoothPrintInit_Landroid_bluetooth_BluetoothDevice_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_device)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same borrowing rule as the callback: the device peer is looked up without taking the
            // reference.
            var __device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(native_device, JniHandleOwnership.DoNotTransfer)!;
            return __this.BluetoothPrintInit(__device);
        }

        /// <summary>
        /// Argument-free callback; only the peer lookup precedes the call.
        /// </summary>
        private static int n_BreakOffCommand(System.IntPtr jnienv, System.IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.BreakOffCommand();
        }

        /// <summary>
        /// Same pattern as n_BreakOffCommand, returning the Buzzer result to Java.
        /// </summary>
        private static int n_Buzzer(System.IntPtr jnienv, System.IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Buzzer();
        }

        /// <summary>
        /// Forwards beeptime unchanged.
        /// </summary>
        private static int n_BuzzerEx_I(System.IntPtr jnienv, System.IntPtr native__this, int beeptime)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.BuzzerEx(beeptime);
        }

        /// <summary>
        /// Parameters are forwarded in frequencyLevel, isBLock, beeptime order.
        /// </summary>
        private static int n_BuzzerEx2_III(System.IntPtr jnienv, System.IntPtr native__this, int frequencyLevel, int isBLock, int beeptime)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.BuzzerEx2(frequencyLevel, isBLock, beeptime);
        }

        /// <summary>
        /// Parameters are forwarded in beeptime, isBlocking, frequency order, matching
        /// BuzzerFrequencyEx and not BuzzerEx2.
        /// </summary>
        private static int n_BuzzerFrequencyEx_III(System.IntPtr jnienv, System.IntPtr native__this, int beeptime, int isBlocking, int frequency)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.BuzzerFrequencyEx(beeptime, isBlocking, frequency);
        }

        private static int n_CardReaderDetact_IIIarrayBarrayILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int cardtype, int readertype, int cardmode, IntPtr native_outdata, IntPtr native_datalength, IntPtr native_packageName)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? outdata = (byte[]?)JNIEnv.GetArray(native_outdata, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[]? datalength = (int[]?)JNIEnv.GetArray(native_datalength, JniHandleOwnership.DoNotTransfer, typeof(int));
            // The Java string is read into a managed string without taking ownership, and it is
            // never written back.
            string? packageName = JNIEnv.GetString(native_packageName, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.CardReaderDetact(cardtype, readertype, cardmode, outdata!, datalength!, packageName!);
            // Only the two arrays are copied back to Java, so the Java caller sees what the
            // managed method wrote into them.
            if (outdata != null)
                JNIEnv.CopyArray(outdata, native_outdata);
            if (datalength != null)
                JNIEnv.CopyArray(datalength, native_datalength);
            return __ret;
        }

        /// <summary>
        /// Looks up the managed peer and returns its CheckHardwareScannerSupported result to Java.
        /// </summary>
        private static int n_CheckHardwareScannerSupported(System.IntPtr jnienv, System.IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.BaseServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CheckHardwareScannerSupported();
        }

    }
}

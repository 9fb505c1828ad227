/*
 * Exposes device operations implemented in Java to managed code through JNI, including print
 * status, PIN data preparation, Service Pack logs, key signing, raw send and read, buzzer control
 * and card-number masking. Each public virtual method packs its arguments and copies any managed
 * arrays into new Java arrays. It then calls the Java method by its name-and-signature id and
 * copies the arrays back, so the buffers act as out-parameters. The static n_ methods run the
 * other way, when Java calls a method that managed code overrides. The cb_ fields cache the
 * delegates that the Get...Handler methods create for those n_ methods. Integer results pass
 * through unchanged.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Ixrotix.Sdk4.Libbasebinder.Entity;

namespace Ixrotix.Sdk4.Libbasebinder
{
	/// <summary>
	/// 提供基本遺留的功能
	/// </summary>
    public partial class Core : BaseBinder
    {
        /// <summary>
        /// Runs when Java calls EmvLib_GetPrintStatus on an object whose managed type overrides it.
        /// The Java arrays are copied into fresh managed arrays, the virtual method runs, and the
        /// arrays are copied back so the Java caller sees what the override wrote. A null Java
        /// array gives a null managed array, and its copy-back is skipped.
        /// </summary>
        static int n_EmvLib_GetPrintStatus_arrayBarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_length)
        {
            // DoNotTransfer leaves ownership of the incoming JNI reference with the Java caller,
            // so the managed peer found or created here does not release it.
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray returns a copy, not a view. Writes made by the managed method reach Java
            // only through the CopyArray calls below.
            byte[] data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[] length = (int[])JNIEnv.GetArray(native_length, JniHandleOwnership.DoNotTransfer, typeof(int));
            int __ret = __this.EmvLib_GetPrintStatus(data, length);
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            if (length != null)
                JNIEnv.CopyArray(length, native_length);
            return __ret;
        }

		/// <summary>
		/// 取得EMV安全列印狀態
		/// <para> 功能說明：GetPrintStatus() 只對傳入參數做檢查後，直接送出，功能相同於GetSmcInfo() </para>
		/// </summary>
		/// <param name="data">出口參數:讀得的異動</param>
		/// <param name="length">出口參數:列印狀態資料的長度</param>
		/// <returns>
		/// ret 回傳值：
		/// <para> &lt;0： 無效 </para>
		/// <para> WP_DEVICE_ROLLER_STATE 滾輪狀態 1:上2:中4:下</para>
		/// <para> WP_DEVICE_HEAD_STATE 列印頭狀態 0:已關閉1:已開啟2:未偵測3:位置10為指示燈燈號錯誤</para>
		/// <para> WP_DEVICE_POWER_STATE 電源狀態 0:充電中1:沒有充電中2:未偵測到3:位置10為指示燈燈號錯誤</para>
		/// <para> WP_DEVICE_COVER_STATE 機殼狀態 0:已關閉1:已開啟2:未偵測3:位置10為指示燈燈號錯誤</para>
		/// <para> WP_DEVICE_IC_STATE 智能卡狀態 0:已關閉1:已開啟2:未偵測3:位置10為指示燈燈號錯誤</para>
		/// <para> WP_DEVICE_AC_STATE 交流電狀態 4:有插4 :有插直流充電座4 則智能卡時是4交流電時是0</para>
		/// <para> WP_DEVICE_BATTERYLIFT_STATE 電池舉起狀態 0:電池本體1:沒有電池本體</para>
		/// <para> WP_DEVICE_LIGHT_STATE 輕感狀態 0:輕感沒有發現有東西擋住1:輕感有發現有東西擋住</para>
		/// <para> WP_DEVICE_LOAD1_STATE 裝卸紙開關1狀態 0:裝卸紙開關1沒有調整到位1:裝卸紙開關1有調整到位</para>
		/// <para> WP_DEVICE_LOAD2_STATE 裝卸紙開關2狀態 0:裝卸紙開關2沒有調整到位1:裝卸紙開關2有調整到位</para>
		/// <para> WP_DEVICE_LOAD3_STATE 裝卸紙開關3狀態 0:裝卸紙開關3沒有調整到位1:裝卸紙開關3有調整到位</para>
		/// <para> WP_DEVICE_LOAD4_STATE 裝卸紙開關4狀態 0:裝卸紙開關4沒有調整到位1:裝卸紙開關4有調整到位</para>
		/// <para> WP_DEVICE_LOAD5_STATE 裝卸紙開關5狀態 0:裝卸紙開關5沒有調整到位1:裝卸紙開關5有調整到位</para>
		/// </returns>
		[Register("EmvLib_GetPrintStatus", "([B[I)I", "GetEmvLib_GetPrintStatus_arrayBarrayIHandler")]
        public virtual unsafe int EmvLib_GetPrintStatus(byte[] data, int[] length)
        {
            const string __id = "EmvLib_GetPrintStatus.([B[I)I";
            // The Java array starts as a copy of the managed contents with the same length, so the
            // caller's buffer size is the most the Java side can fill.
            IntPtr native_data = JNIEnv.NewArray(data);
            IntPtr native_length = JNIEnv.NewArray(length);
            try
            {
                // The argument block lives on the stack for this call only. That works because the
                // invocation is synchronous and nothing keeps the pointer afterwards.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_data);
                __args[1] = new JniArgumentValue(native_length);
                // The Java result is returned as is. Negative values and the status values listed
                // above are not interpreted here.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Copy-back runs in finally, so it happens on both normal return and exception,
                // and it is what turns data and length into out-parameters. For example, a caller
                // passing length = new int[1] can read the Java-stored length from length[0] only
                // after this copy.
                if (data != null)
                {
                    JNIEnv.CopyArray(native_data, data);
                    // Each NewArray created a JNI local reference. Deleting it here keeps repeated
                    // calls on a long-lived thread from filling the local reference table.
                    JNIEnv.DeleteLocalRef(native_data);
                }

                if (length != null)
                {
                    JNIEnv.CopyArray(native_length, length);
                    JNIEnv.DeleteLocalRef(native_length);
                }

                // Keeps the managed arrays reachable until the copy-back and release above have
                // finished.
                GC.KeepAlive(data);
                GC.KeepAlive(length);
            }
        }

        /// <summary>
        /// Cached callback delegate, shared by all instances. It stays null until the handler
        /// getter below first runs.
        /// </summary>
        static Delegate cb_GeneratePINPrepareData_Lixrotix_sdk4_libbasebinder_entity_GeneratePinPrepareDataParameters_;
        /// <summary>
        /// Creates the delegate on first use and reuses it afterwards.
        /// JNINativeWrapper.CreateDelegate wraps n_GeneratePINPrepareData so that managed
        /// exceptions are dealt with before control returns to Java.
        /// </summary>
        static Delegate GetGeneratePINPrepareData_Lixrotix_sdk4_libbasebinder_entity_GeneratePinPrepareDataParameters_Handler()
        {
            if (cb_GeneratePINPrepareData_Lixrotix_sdk4_libbasebinder_entity_GeneratePinPrepareDataParameters_ == null)
                cb_GeneratePINPrepareData_Lixrotix_sdk4_libbasebinder_entity_GeneratePinPrepareDataParameters_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_GeneratePINPrepareData_Lixrotix_sdk4_libbasebinder_entity_GeneratePinPrepareDataParameters_);
            return cb_GeneratePINPrepareData_Lixrotix_sdk4_libbasebinder_entity_GeneratePinPrepareDataParameters_;
        }

        /// <summary>
        /// Java-to-managed path for GeneratePINPrepareData. Both the receiver and the parameters
        /// object are wrapped as managed peers without taking ownership, and the override's int
        /// result goes straight back to Java.
        /// </summary>
        static int n_GeneratePINPrepareData_Lixrotix_sdk4_libbasebinder_entity_GeneratePinPrepareDataParameters_(IntPtr jnienv, IntPtr native__this, IntPtr native_p)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null Java reference gives a null p, which the managed method receives unchanged.
            var p = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Entity.GeneratePinPrepareDataParameters>(native_p, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GeneratePINPrepareData(p);
            return __ret;
        }

		/// <summary>
		/// 獲友好轉PIN值
		/// <para>功能說明：
		/// GeneratePINPrepareData() 只對傳入參數做檢查後，直接送出，功能相同於GeneratePinBlock())
		/// GetFriendlyEMVPIN() 也將結果固定到 ISO0(ANSIX9.8/VISAPIN)的格式 </para>
		/// </summary>
		/// <param name="p">產生PIN Block訊息結構</param>
		/// <returns>
		/// ret 回傳值：
		/// <para> 0： success </para>
		/// <para> &lt;0：fail </para>
		/// </returns>
		[Register("GeneratePINPrepareData", "(Lixrotix/sdk4/libbasebinder/entity/GeneratePinPrepareDataParameters;)I", "GetGeneratePINPrepareData_Lixrotix_sdk4_libbasebinder_entity_GeneratePinPrepareDataParameters_Handler")]
        public virtual unsafe int GeneratePINPrepareData(Ixrotix.Sdk4.Libbasebinder.Entity.GeneratePinPrepareDataParameters p)
        {
            // The signature names the Java class of the parameters object, with slashes and a
            // trailing semicolon. If that class is renamed or moved on the Java side, this lookup
            // no longer matches.
            const string __id = "GeneratePINPrepareData.(Lixrotix/sdk4/libbasebinder/entity/GeneratePinPrepareDataParameters;)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Only the object reference is passed, so there is no copy-back step as there is
                // for array arguments. A null p becomes a null Java reference.
                __args[0] = new JniArgumentValue((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Without this, p could be finalized after its Handle was read, releasing that
                // handle while the Java call is still using it.
                GC.KeepAlive(p);
            }
        }

        static Delegate cb_GetSPLog_IIarrayIarrayB;
        /// <summary>
        /// Same lazy, cache-once pattern as the other handler getters, here for the (II[I[B)I
        /// GetSPLog callback.
        /// </summary>
        static Delegate GetGetSPLog_IIarrayIarrayBHandler()
        {
            if (cb_GetSPLog_IIarrayIarrayB == null)
                cb_GetSPLog_IIarrayIarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIILL_I)n_GetSPLog_IIarrayIarrayB);
            return cb_GetSPLog_IIarrayIarrayB;
        }

        /// <summary>
        /// Java-to-managed path for GetSPLog. logType and offset arrive as plain ints, while
        /// logLength and logData are copied in, handed to the override, and copied back in that
        /// order.
        /// </summary>
        static int n_GetSPLog_IIarrayIarrayB(IntPtr jnienv, IntPtr native__this, int logType, int offset, IntPtr native_logLength, IntPtr native_logData)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int[] logLength = (int[])JNIEnv.GetArray(native_logLength, JniHandleOwnership.DoNotTransfer, typeof(int));
            byte[] logData = (byte[])JNIEnv.GetArray(native_logData, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.GetSPLog(logType, offset, logLength, logData);
            if (logLength != null)
                JNIEnv.CopyArray(logLength, native_logLength);
            if (logData != null)
                JNIEnv.CopyArray(logData, native_logData);
            return __ret;
        }

		/// <summary>
		/// GetSPLog(int logType, int offset, int[] logLength, byte[] logData) 以此function配合SDK_SendData()來取得裝置Service Pack輸出的除錯資訊
		/// </summary>
		/// <param name="logType">纪录内容的种类。目前支援以下种类：
		/// 1: 输出传送/接收至ServicePack的资料。
		///	其他的种类则保留给内部偵錯使用
		///	请逐一呼叫此函式，藉以取得除错纪录。</param>
		/// <param name="offset">欲读取的纪录开始的偏移量。</param>
		/// <param name="logLength">除错纪录的大小。请于第一次呼叫之前先给定 logLength 足以容纳输出上限的缓冲区大小。呼叫函式的过程中 logLength 会被更新，值为真正得到的 logData 大小。</param>
		/// <param name="logData">除错纪录内容。将除错纪录载入此缓冲区，假如在执行此函式之前requestLogSize为0，那么此函式后续将无输出。</param>
		/// <returns>
		/// Return &lt;0 ： 失败
		/// Return ==0 ： 完成
		/// Return ==1 ： 继续
		/// </returns>
		[Register("GetSPLog", "(II[I[B)I", "GetGetSPLog_IIarrayIarrayBHandler")]
        public virtual unsafe int GetSPLog(int logType, int offset, int[] logLength, byte[] logData)
        {
            const string __id = "GetSPLog.(II[I[B)I";
            // logLength carries input as well as output, because its current value is copied into
            // the Java array here. For example, logLength = {4096} with logData = new byte[4096]
            // gives the Java side 4096 as the buffer size. After the call, logLength[0] holds
            // whatever size Java stored.
            IntPtr native_logLength = JNIEnv.NewArray(logLength);
            IntPtr native_logData = JNIEnv.NewArray(logData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                // Argument order follows the signature: logType, offset, then the two arrays.
                // Swapping entries would pass values to the wrong Java parameters.
                __args[0] = new JniArgumentValue(logType);
                __args[1] = new JniArgumentValue(offset);
                __args[2] = new JniArgumentValue(native_logLength);
                __args[3] = new JniArgumentValue(native_logData);
                // The result is not interpreted here. A caller that loops while it is 1 must
                // advance offset itself between calls.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // logLength and logData are copied back and released separately, each only when
                // its managed array is non-null.
                if (logLength != null)
                {
                    JNIEnv.CopyArray(native_logLength, logLength);
                    JNIEnv.DeleteLocalRef(native_logLength);
                }

                if (logData != null)
                {
                    JNIEnv.CopyArray(native_logData, logData);
                    JNIEnv.DeleteLocalRef(native_logData);
                }

                GC.KeepAlive(logLength);
                GC.KeepAlive(logData);
            }
        }

        static Delegate cb_Get_KeySign_IIIarrayBIarrayBarrayB;
        static Delegate GetGet_KeySign_IIIarrayBIarrayBarrayBHandler()
        {
            if (cb_Get_KeySign_IIIarrayBIarrayBarrayB == null)
                cb_Get_KeySign_IIIarrayBIarrayBarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIILILL_I)n_Get_KeySign_IIIarrayBIarrayBarrayB);
            return cb_Get_KeySign_IIIarrayBIarrayBarrayB;
        }

        /// <summary>
        /// Seven-argument callback. All three Java byte arrays are copied into managed arrays,
        /// including the inputs sn and time, so any change the override makes to them is also
        /// written back to Java.
        /// </summary>
        static int n_Get_KeySign_IIIarrayBIarrayBarrayB(IntPtr jnienv, IntPtr native__this, int keyType, int keyIndex, int snLen, IntPtr native_sn, int timeLen, IntPtr native_time, IntPtr native_outData)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] sn = (byte[])JNIEnv.GetArray(native_sn, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] time = (byte[])JNIEnv.GetArray(native_time, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] outData = (byte[])JNIEnv.GetArray(native_outData, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.Get_KeySign(keyType, keyIndex, snLen, sn, timeLen, time, outData);
            if (sn != null)
                JNIEnv.CopyArray(sn, native_sn);
            if (time != null)
                JNIEnv.CopyArray(time, native_time);
            if (outData != null)
                JNIEnv.CopyArray(outData, native_outData);
            return __ret;
        }

		/// <summary>
		/// KeySign(簽署Key Index)
		/// </summary>
		/// <param name="keyType">保留參數，目前給0</param>
		/// <param name="keyIndex">要簽署的KeyIndex，值範圍參考KCV(Key Check Value)的Index表格</param>
		/// <param name="snLen">產生簽署訊息的資料開頭補0的長度</param>
		/// <param name="sn">device serial number，產生簽署訊息的資料，可填sn</param>
		/// <param name="timeLen">同上，time長度</param>
		/// <param name="time">同上，系統時間年月日時分秒：格式YYYYMMDDHHmmss，可選填系統時間年月日時分秒，也可自行指定</param>
		/// <param name="outData">可以先用GetDeviceProvisionInfo取得DPR Device ID來代替也可以</param>
		/// <returns>
		/// ret 回傳值：
		/// <para>0： success </para>
		/// <para> &lt;0：fail </para>
		/// </returns>
		[Register("Get_KeySign", "(III[BI[B[B)I", "GetGet_KeySign_IIIarrayBIarrayBarrayBHandler")]
        public virtual unsafe int Get_KeySign(int keyType, int keyIndex, int snLen, byte[] sn, int timeLen, byte[] time, byte[] outData)
        {
            const string __id = "Get_KeySign.(III[BI[B[B)I";
            // Each of the three arrays gets its own Java copy and local reference, and all three
            // are released in the finally block.
            IntPtr native_sn = JNIEnv.NewArray(sn);
            IntPtr native_time = JNIEnv.NewArray(time);
            IntPtr native_outData = JNIEnv.NewArray(outData);
            try
            {
                // The seven slots follow the signature order. snLen and timeLen travel separately
                // from the arrays and are not checked against sn.Length or time.Length here.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(keyType);
                __args[1] = new JniArgumentValue(keyIndex);
                __args[2] = new JniArgumentValue(snLen);
                __args[3] = new JniArgumentValue(native_sn);
                __args[4] = new JniArgumentValue(timeLen);
                __args[5] = new JniArgumentValue(native_time);
                __args[6] = new JniArgumentValue(native_outData);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // sn and time are copied back even though they are described as inputs, so the
                // caller's buffers reflect any Java-side edit.
                if (sn != null)
                {
                    JNIEnv.CopyArray(native_sn, sn);
                    JNIEnv.DeleteLocalRef(native_sn);
                }

                if (time != null)
                {
                    JNIEnv.CopyArray(native_time, time);
                    JNIEnv.DeleteLocalRef(native_time);
                }

                if (outData != null)
                {
                    // outData receives the signature data only through this copy. Its length is
                    // fixed by the caller before the call, and if it is null no result reaches the
                    // caller.
                    JNIEnv.CopyArray(native_outData, outData);
                    JNIEnv.DeleteLocalRef(native_outData);
                }

                GC.KeepAlive(sn);
                GC.KeepAlive(time);
                GC.KeepAlive(outData);
            }
        }

        static Delegate cb_SDK_ReadData_arrayBarrayI;
        static Delegate GetSDK_ReadData_arrayBarrayIHandler()
        {
            if (cb_SDK_ReadData_arrayBarrayI == null)
                cb_SDK_ReadData_arrayBarrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_SDK_ReadData_arrayBarrayI);
            return cb_SDK_ReadData_arrayBarrayI;
        }

        /// <summary>
        /// Java-to-managed path with the same shape as the one for SDK_ReadData_unlock. The two
        /// differ only in which virtual method they call.
        /// </summary>
        static int n_SDK_ReadData_arrayBarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_readData, IntPtr native_len)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] readData = (byte[])JNIEnv.GetArray(native_readData, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[] len = (int[])JNIEnv.GetArray(native_len, JniHandleOwnership.DoNotTransfer, typeof(int));
            int __ret = __this.SDK_ReadData(readData, len);
            if (readData != null)
                JNIEnv.CopyArray(readData, native_readData);
            if (len != null)
                JNIEnv.CopyArray(len, native_len);
            return __ret;
        }

		/// <summary>
		/// 大約5秒讀取，有返回即代表通訊讀取正常。
		/// </summary>
		/// <param name="readData">出口參數:讀到的訊息，請將足夠大的緩衝區送進來給result</param>
		/// <param name="len">出口參數:讀到的訊息長度</param>
		/// <returns>
		/// ret 回传值：
		/// <para> &lt;0：fail </para>
		/// <para>==0：success </para>
		/// </returns>
		[Register("SDK_ReadData", "([B[I)I", "GetSDK_ReadData_arrayBarrayIHandler")]
        public virtual unsafe int SDK_ReadData(byte[] readData, int[] len)
        {
            // Read path. readData is the receive buffer and len the length holder, and both are
            // filled only through the copy-back in finally.
            const string __id = "SDK_ReadData.([B[I)I";
            // The Java buffer has exactly readData.Length bytes, so a message longer than that
            // cannot be returned through it.
            IntPtr native_readData = JNIEnv.NewArray(readData);
            IntPtr native_len = JNIEnv.NewArray(len);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_readData);
                __args[1] = new JniArgumentValue(native_len);
                // The calling thread waits until the Java method returns, so calling from the UI
                // thread blocks it for the whole read. The int result is returned unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                if (readData != null)
                {
                    // len[0] holds the length Java stored and readData the bytes it wrote; neither
                    // is visible to the caller until this copy runs.
                    JNIEnv.CopyArray(native_readData, readData);
                    JNIEnv.DeleteLocalRef(native_readData);
                }

                if (len != null)
                {
                    JNIEnv.CopyArray(native_len, len);
                    JNIEnv.DeleteLocalRef(native_len);
                }

                GC.KeepAlive(readData);
                GC.KeepAlive(len);
            }
        }

        static Delegate cb_SDK_ReadData_unlock_arrayBarrayI;
        static Delegate GetSDK_ReadData_unlock_arrayBarrayIHandler()
        {
            if (cb_SDK_ReadData_unlock_arrayBarrayI == null)
                cb_SDK_ReadData_unlock_arrayBarrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_SDK_ReadData_unlock_arrayBarrayI);
            return cb_SDK_ReadData_unlock_arrayBarrayI;
        }

        /// <summary>
        /// Same conversion and copy-back steps as n_SDK_ReadData_arrayBarrayI, routed to
        /// SDK_ReadData_unlock instead.
        /// </summary>
        static int n_SDK_ReadData_unlock_arrayBarrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_readData, IntPtr native_len)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] readData = (byte[])JNIEnv.GetArray(native_readData, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int[] len = (int[])JNIEnv.GetArray(native_len, JniHandleOwnership.DoNotTransfer, typeof(int));
            int __ret = __this.SDK_ReadData_unlock(readData, len);
            if (readData != null)
                JNIEnv.CopyArray(readData, native_readData);
            if (len != null)
                JNIEnv.CopyArray(len, native_len);
            return __ret;
        }

		/// <summary>
		/// 大約5秒讀取，命令內含解除chip lock。有返回即代表通訊讀取及unlock正常。
		/// </summary>
		/// <param name="readData">出口參數:讀到的訊息，請將足夠大的緩衝區送進來給result</param>
		/// <param name="len">出口參數:讀到的訊息長度</param>
		/// <returns>
		/// ret 回传值：
		/// <para> &lt;0：fail </para>
		/// <para>==0：success </para>
		/// </returns>
		[Register("SDK_ReadData_unlock", "([B[I)I", "GetSDK_ReadData_unlock_arrayBarrayIHandler")]
        public virtual unsafe int SDK_ReadData_unlock(byte[] readData, int[] len)
        {
            const string __id = "SDK_ReadData_unlock.([B[I)I";
            IntPtr native_readData = JNIEnv.NewArray(readData);
            IntPtr native_len = JNIEnv.NewArray(len);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_readData);
                __args[1] = new JniArgumentValue(native_len);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                if (readData != null)
                {
                    JNIEnv.CopyArray(native_readData, readData);
                    JNIEnv.DeleteLocalRef(native_readData);
                }

                if (len != null)
                {
                    JNIEnv.CopyArray(native_len, len);
                    JNIEnv.DeleteLocalRef(native_len);
                }

                GC.KeepAlive(readData);
                GC.KeepAlive(len);
            }
        }

        static Delegate cb_SDK_SendData_arrayBI;
        static Delegate GetSDK_SendData_arrayBIHandler()
        {
            if (cb_SDK_SendData_arrayBI == null)
                cb_SDK_SendData_arrayBI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_I)n_SDK_SendData_arrayBI);
            return cb_SDK_SendData_arrayBI;
        }

        /// <summary>
        /// Java-to-managed path for SDK_SendData. len passes through as an int next to the copied
        /// sendData array, which is written back after the override runs.
        /// </summary>
        static int n_SDK_SendData_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_sendData, int len)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] sendData = (byte[])JNIEnv.GetArray(native_sendData, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.SDK_SendData(sendData, len);
            if (sendData != null)
                JNIEnv.CopyArray(sendData, native_sendData);
            return __ret;
        }

		/// <summary>
		/// 大約5秒寫入，有返回即代表通訊寫入正常。。
		/// </summary>
		/// <param name="sendData">要送出的訊息，注意最大字串長度</param>
		/// <param name="len">要送出的訊息長度</param>
		/// <returns>
		/// ret 回传值：
		/// <para> &lt;0：fail </para>
		/// <para>==0：success </para>
		/// </returns>
		[Register("SDK_SendData", "([BI)I", "GetSDK_SendData_arrayBIHandler")]
        public virtual unsafe int SDK_SendData(byte[] sendData, int len)
        {
            const string __id = "SDK_SendData.([BI)I";
            IntPtr native_sendData = JNIEnv.NewArray(sendData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_sendData);
                // len travels independently of sendData.Length, and nothing here checks that it
                // fits within the array.
                __args[1] = new JniArgumentValue(len);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Although sendData is an input, it is still copied back from the Java array
                // before the local reference is released. A Java-side change to the buffer
                // therefore shows in the caller's array.
                if (sendData != null)
                {
                    JNIEnv.CopyArray(native_sendData, sendData);
                    JNIEnv.DeleteLocalRef(native_sendData);
                }

                GC.KeepAlive(sendData);
            }
        }

        static Delegate cb_SDK_SendData_unlock_arrayBI;
        static Delegate GetSDK_SendData_unlock_arrayBIHandler()
        {
            if (cb_SDK_SendData_unlock_arrayBI == null)
                cb_SDK_SendData_unlock_arrayBI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_I)n_SDK_SendData_unlock_arrayBI);
            return cb_SDK_SendData_unlock_arrayBI;
        }

        /// <summary>
        /// Mirrors n_SDK_SendData_arrayBI but calls SDK_SendData_unlock.
        /// </summary>
        static int n_SDK_SendData_unlock_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_sendData, int len)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] sendData = (byte[])JNIEnv.GetArray(native_sendData, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.SDK_SendData_unlock(sendData, len);
            if (sendData != null)
                JNIEnv.CopyArray(sendData, native_sendData);
            return __ret;
        }

		/// <summary>
		/// 大約5秒寫入，命令內含解除chip lock。有返回即代表通訊寫入及unlock正常。
		/// </summary>
		/// <param name="sendData">要送出的訊息，注意最大字串長度</param>
		/// <param name="len">要送出的訊息長度</param>
		/// <returns>
		/// ret 回传值：
		/// <para> &lt;0：fail </para>
		/// <para> ==0：success </para>
		/// </returns>
		[Register("SDK_SendData_unlock", "([BI)I", "GetSDK_SendData_unlock_arrayBIHandler")]
        public virtual unsafe int SDK_SendData_unlock(byte[] sendData, int len)
        {
            const string __id = "SDK_SendData_unlock.([BI)I";
            IntPtr native_sendData = JNIEnv.NewArray(sendData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_sendData);
                __args[1] = new JniArgumentValue(len);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                if (sendData != null)
                {
                    JNIEnv.CopyArray(native_sendData, sendData);
                    JNIEnv.DeleteLocalRef(native_sendData);
                }

                GC.KeepAlive(sendData);
            }
        }

        static Delegate cb_SerailDebugPort_II;
        static Delegate GetSerailDebugPort_IIHandler()
        {
            if (cb_SerailDebugPort_II == null)
                cb_SerailDebugPort_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_I)n_SerailDebugPort_II);
            return cb_SerailDebugPort_II;
        }

        /// <summary>
        /// Java-to-managed path with only int arguments, so no array copying is needed before or
        /// after the override runs.
        /// </summary>
        static int n_SerailDebugPort_II(IntPtr jnienv, IntPtr native__this, int onoff, int keep)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SerailDebugPort(onoff, keep);
            return __ret;
        }

		/// <summary>
		/// 提供debug裝置start up的狀態輸出，或檢查裝置start up
		/// </summary>
		/// <param name="onoff">offset 0 false/true 1/0</param>
		/// <param name="keep">offset 1 false/true 1/0</param>
		/// <returns>
		/// ret回傳值：
		/// <para>&lt;0：fail</para>
		/// <para> WP_DEVICE_CHECK_TIMEOUT 5000</para>
		/// <para> WP_DEVICE_ERROR_NO_SERIAL_DEVICE 6000</para>
		/// <para> WP_DEVICE_ERROR_NULL_POINTER 7000</para>
		/// <para> WP_DEVICE_ERROR_OUT_OF_RANGE 8000</para>
		/// <para> WP_DEVICE_NOT_PASSCHKFUNC 9000</para>
		/// <para>==0：success</para>
		/// <para>SP系統啟動正常</para>
		/// </returns>
		[Register("SerailDebugPort", "(II)I", "GetSerailDebugPort_IIHandler")]
        public virtual unsafe int SerailDebugPort(int onoff, int keep)
        {
            // With only int arguments there are no Java arrays or local references to release, so
            // this method needs no try/finally.
            const string __id = "SerailDebugPort.(II)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(onoff);
            __args[1] = new JniArgumentValue(keep);
            // The Java int is returned unchanged, with no mapping to the named codes above.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        static Delegate cb_SetKernel_III;
        static Delegate GetSetKernel_IIIHandler()
        {
            if (cb_SetKernel_III == null)
                cb_SetKernel_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIII_I)n_SetKernel_III);
            return cb_SetKernel_III;
        }

        /// <summary>
        /// The three ints are forwarded in the same order to the managed SetKernel.
        /// </summary>
        static int n_SetKernel_III(IntPtr jnienv, IntPtr native__this, int aReserveParam, int setKernel, int bReserveParam)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetKernel(aReserveParam, setKernel, bReserveParam);
            return __ret;
        }

		/// <summary>
		/// 設切換METS_V3和EMV
		/// </summary>
		/// <param name="aReserveParam">保留參數，目前給0</param>
		/// <param name="setKernel">0：EMV1：MSR32：非接觸式3：非接觸式(MSR6)11：非接觸式(MSR2)12：非接觸式(MSR4)13：非接觸式(MSR5)注意：Amex Kernel設定四個模式 1.MSR2 - 代表Amex Kernel Compliances 2.MSR4 - 代表Amex Kernel Compliances 3.MSR5 - 代表Amex Kernel Compliances 4.MSR6 - 代表不做轉換</param>
		/// <param name="bReserveParam">保留參數，目前給0</param>
		/// <returns>
		/// ret 回傳值：
		/// <para> &lt;0：fail </para>
		/// <para> ==0：success </para>
		/// </returns>
		[Register("SetKernel", "(III)I", "GetSetKernel_IIIHandler")]
        public virtual unsafe int SetKernel(int aReserveParam, int setKernel, int bReserveParam)
        {
            const string __id = "SetKernel.(III)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(aReserveParam);
            __args[1] = new JniArgumentValue(setKernel);
            __args[2] = new JniArgumentValue(bReserveParam);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// The field and handler names use the lowercase Java name buzzer, while the managed method
        /// is Buzzer.
        /// </summary>
        static Delegate cb_buzzer;
        static Delegate GetBuzzerHandler()
        {
            if (cb_buzzer == null)
                cb_buzzer = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_Buzzer);
            return cb_buzzer;
        }

        /// <summary>
        /// There are no arguments beyond the receiver, so the callback only finds the managed peer
        /// and forwards the result.
        /// </summary>
        static int n_Buzzer(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Buzzer();
            return __ret;
        }

		/// <summary>
		/// 發聲音控制
		/// </summary>
		/// <returns>
		/// ret 回傳值：
		/// <para> &lt;0：fail </para>
		/// <para>==0：success </para>
		/// </returns>
		[Register("buzzer", "()I", "GetBuzzerHandler")]
        public virtual unsafe int Buzzer()
        {
            const string __id = "buzzer.()I";
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Kept separate from cb_buzzerEx_III because the two overloads share the Java name
        /// buzzerEx and are told apart only by signature.
        /// </summary>
        static Delegate cb_buzzerEx_I;
        static Delegate GetBuzzerEx_IHandler()
        {
            if (cb_buzzerEx_I == null)
                cb_buzzerEx_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_BuzzerEx_I);
            return cb_buzzerEx_I;
        }

        static int n_BuzzerEx_I(IntPtr jnienv, IntPtr native__this, int beeptime)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.BuzzerEx(beeptime);
            return __ret;
        }

		/// <summary>
		/// 發聲音控制
		/// </summary>
		/// <param name="beeptime">預設頻率一個聲響的時間長度秒數單位</param>
		/// <returns>
		/// ret 回傳值：
		/// <para> &lt;0：fail </para>
		/// <para>==0：success </para>
		/// </returns>
		[Register("buzzerEx", "(I)I", "GetBuzzerEx_IHandler")]
        public virtual unsafe int BuzzerEx(int beeptime)
        {
            const string __id = "buzzerEx.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(beeptime);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        static Delegate cb_buzzerEx_III;
        static Delegate GetBuzzerEx_IIIHandler()
        {
            if (cb_buzzerEx_III == null)
                cb_buzzerEx_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIII_I)n_BuzzerEx_III);
            return cb_buzzerEx_III;
        }

        /// <summary>
        /// Forwards frequencyLevel, isBLock and beeptime, in signature order, to the three-argument
        /// overload.
        /// </summary>
        static int n_BuzzerEx_III(IntPtr jnienv, IntPtr native__this, int frequencyLevel, int isBLock, int beeptime)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.BuzzerEx(frequencyLevel, isBLock, beeptime);
            return __ret;
        }

		/// <summary>
		/// 發聲音控制
		/// </summary>
		/// <param name="frequencyLevel">高中低的不同頻率1低2中3高</param>
		/// <param name="isBLock">非同步或同步動作0：同步1：非同步</param>
		/// <param name="beeptime">聲響的時間長度秒數單位</param>
		/// <returns>
		/// ret 回傳值：
		/// <para> &lt;0：fail </para>
		/// <para>==0：success </para>
		/// </returns>
		[Register("buzzerEx", "(III)I", "GetBuzzerEx_IIIHandler")]
        public virtual unsafe int BuzzerEx(int frequencyLevel, int isBLock, int beeptime)
        {
            const string __id = "buzzerEx.(III)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(frequencyLevel);
            __args[1] = new JniArgumentValue(isBLock);
            __args[2] = new JniArgumentValue(beeptime);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        static Delegate cb_buzzerFrequencyEx_III;
        static Delegate GetBuzzerFrequencyEx_IIIHandler()
        {
            if (cb_buzzerFrequencyEx_III == null)
                cb_buzzerFrequencyEx_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIII_I)n_BuzzerFrequencyEx_III);
            return cb_buzzerFrequencyEx_III;
        }

        /// <summary>
        /// The order here is beeptime, isBlocking, frequency, while BuzzerEx(int, int, int) puts
        /// the time last. Mixing them up still compiles, since all three are ints.
        /// </summary>
        static int n_BuzzerFrequencyEx_III(IntPtr jnienv, IntPtr native__this, int beeptime, int isBlocking, int frequency)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.BuzzerFrequencyEx(beeptime, isBlocking, frequency);
            return __ret;
        }

		/// <summary>
		/// 自訂義蜂鳴器控制速度/精準度
		/// </summary>
		/// <param name="beeptime">設定beep 秒數</param>
		/// <param name="isBlocking">是否阻塞API呼叫1是：阻塞。會等待蜂鳴器鳴叫完畢。0：不阻塞，獨立發送，造成同時多聲。</param>
		/// <param name="frequency">SDK 6.1.0.0之前為Hz 設定beep 頻率SDK 6.1.0.0後fade_in_HZ設定beep 壓縮頻率的大小強度數值越大頻率越大</param>
		/// <returns>
		/// ret 回傳值：
		/// <para> &lt;0：fail </para>
		/// <para>==0：success </para>
		/// </returns>
		[Register("buzzerFrequencyEx", "(III)I", "GetBuzzerFrequencyEx_IIIHandler")]
        public virtual unsafe int BuzzerFrequencyEx(int beeptime, int isBlocking, int frequency)
        {
            const string __id = "buzzerFrequencyEx.(III)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(beeptime);
            __args[1] = new JniArgumentValue(isBlocking);
            __args[2] = new JniArgumentValue(frequency);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        static Delegate cb_checkHardwareScannerSupported;
        static Delegate GetCheckHardwareScannerSupportedHandler()
        {
            if (cb_checkHardwareScannerSupported == null)
                cb_checkHardwareScannerSupported = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CheckHardwareScannerSupported);
            return cb_checkHardwareScannerSupported;
        }

        /// <summary>
        /// Java-to-managed path for the scanner check. The int result passes back with its sign
        /// intact, since the sign carries the meaning listed below.
        /// </summary>
        static int n_CheckHardwareScannerSupported(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.CheckHardwareScannerSupported();
            return __ret;
        }

		/// <summary>
		/// 此function用來檢驗SDK 支援掃描器，但是不一定有支援掃描器的硬體。
		/// </summary>
		/// <returns>
		/// ret回傳值：
		/// <para>0 代码该装置无法提供扫描器功能。</para>
		/// <para>&lt;0 代码该装置有内建扫描器，且驱动程式初始化成功。</para>
		/// <para>&gt;0 代码该装置有内建扫描器，但驱动程式初始化失败。</para>
		/// </returns>
		[Register("checkHardwareScannerSupported", "()I", "GetCheckHardwareScannerSupportedHandler")]
        public virtual unsafe int CheckHardwareScannerSupported()
        {
            const string __id = "checkHardwareScannerSupported.()I";
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            return __rm;
        }

        static Delegate cb_checkSpeechServiceInstall;
        static Delegate GetCheckSpeechServiceInstallHandler()
        {
            if (cb_checkSpeechServiceInstall == null)
                cb_checkSpeechServiceInstall = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CheckSpeechServiceInstall);
            return cb_checkSpeechServiceInstall;
        }

        /// <summary>
        /// Same no-argument forwarding as the scanner check, here for the speech service query.
        /// </summary>
        static int n_CheckSpeechServiceInstall(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.CheckSpeechServiceInstall();
            return __ret;
        }

		/// <summary>
		/// 提供判斷裝置是否有內建語音服務模組
		/// </summary>
		/// <returns>
		/// ret回傳值：
		/// <para> &lt;0：不支援</para>
		/// <para> &gt;=0：支援。</para>
		/// </returns>
		[Register("checkSpeechServiceInstall", "()I", "GetCheckSpeechServiceInstallHandler")]
        public virtual unsafe int CheckSpeechServiceInstall()
        {
            const string __id = "checkSpeechServiceInstall.()I";
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            return __rm;
        }

        static Delegate cb_clearTamperStatus;
        static Delegate GetClearTamperStatusHandler()
        {
            if (cb_clearTamperStatus == null)
                cb_clearTamperStatus = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_ClearTamperStatus);
            return cb_clearTamperStatus;
        }

        /// <summary>
        /// Forwards to the managed ClearTamperStatus and returns its status to Java.
        /// </summary>
        static int n_ClearTamperStatus(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.ClearTamperStatus();
            return __ret;
        }

		/// <summary>
		/// 清除TamperStatus狀態，清除到使用者自訂安全性與真正斷電的時間之內
		/// </summary>
		/// <returns>
		/// ret 回傳值：
		/// <para> &lt;0：fail </para>
		/// <para>==0：success </para>
		/// </returns>
		[Register("clearTamperStatus", "()I", "GetClearTamperStatusHandler")]
        public virtual unsafe int ClearTamperStatus()
        {
            // Each call sends a fresh request to the Java side. Nothing here caches or records the
            // cleared state.
            const string __id = "clearTamperStatus.()I";
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for a void callback, which is why its delegate type differs from those
        /// of the int-returning callbacks.
        /// </summary>
        static Delegate cb_config8BINsSupport_III;
        static Delegate GetConfig8BINsSupport_IIIHandler()
        {
            if (cb_config8BINsSupport_III == null)
                cb_config8BINsSupport_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIII_V)n_Config8BINsSupport_III);
            return cb_config8BINsSupport_III;
        }

        /// <summary>
        /// Void callback: the override's effect is its only outcome, and nothing is returned to
        /// Java.
        /// </summary>
        static void n_Config8BINsSupport_III(IntPtr jnienv, IntPtr native__this, int calculateType, int firstPANLen, int lastPANLen)
        {
            var __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Config8BINsSupport(calculateType, firstPANLen, lastPANLen);
        }

		/// <summary>
		/// 配置最大度的卡號（卡號本身不含檢查碼digit，掩碼方式仍然依據CCI）
		/// </summary>
		/// <param name="calculateType">0：不遮蔽，1：前六後四，2：前六尾後一。
		///（前六後四個數以搭配後面的firstPANLen及lastPANLen為主。，一 個卡號第一欄與最後欄的個數總和不得大於Pan的長度）</param>
		/// <param name="firstPANLen">保留前帳號幾個號碼數</param>
		/// <param name="lastPANLen">保留後帳號幾個號碼數</param>
		[Register("config8BINsSupport", "(III)V", "GetConfig8BINsSupport_IIIHandler")]
        public virtual unsafe void Config8BINsSupport(int calculateType, int firstPANLen, int lastPANLen)
        {
            // (III)V is three ints and no return value. The call therefore uses
            // InvokeVirtualVoidMethod, and the caller gets no status code.
            const string __id = "config8BINsSupport.(III)V";
            // Arguments go in as calculateType, firstPANLen, lastPANLen. Nothing here checks that
            // firstPANLen plus lastPANLen fits within the card number length.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(calculateType);
            __args[1] = new JniArgumentValue(firstPANLen);
            __args[2] = new JniArgumentValue(lastPANLen);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
    }
}

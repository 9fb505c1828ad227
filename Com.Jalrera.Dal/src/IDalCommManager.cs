using Android.OS;
using Android.Runtime;
using Com.Jalrera.Dal.Entity;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Jalrera.Dal
{
    /**
   * Functions of control peripheral devices,  modem and wifi.
   */
    [Register("com/jalrera/dal/IDalCommManager", "", "Com.Jalrera.Dal.IDalCommManagerInvoker")]
    public interface IDalCommManager : IJavaObject, IDisposable, IJavaPeerable
    {
        /**
     * Create an instance of {@link IComm}, used to control modem, only support GPRS and 3G modules.
     *
     * @param param communication parameter to the module.
     * @return an instance of Comm.
     */
        [Register("getModemComm", "(Lcom/jalrera/dal/entity/ModemParam;)Lcom/jalrera/dal/IComm;", "GetGetModemComm_Lcom_jalrera_dal_entity_ModemParam_Handler:Com.Jalrera.Dal.IDalCommManagerInvoker, IxsaRel")]
        IComm GetModemComm(ModemParam param);

        /**
     * Create an instance of {@link IChannel}.
     *
     * @param type channel type.
     * @return an instance of Channel.
     */
        [Register("getChannel", "(Lcom/jalrera/dal/entity/EChannelType;)Lcom/jalrera/dal/IChannel;", "GetGetChannel_Lcom_jalrera_dal_entity_EChannelType_Handler:Com.Jalrera.Dal.IDalCommManagerInvoker, IxsaRel")]
        IChannel GetChannel(EChannelType type);

        /**
     * Create an instance of {@link IComm}, used to control uart.
     *
     * @param param communication parameter.
     * @return an Comm, or null if param is not valid.
     */
        [Register("createUartComm", "(Lcom/jalrera/dal/entity/UartParam;)Lcom/jalrera/dal/IComm;", "GetCreateUartComm_Lcom_jalrera_dal_entity_UartParam_Handler:Com.Jalrera.Dal.IDalCommManagerInvoker, IxsaRel")]
        IComm CreateUartComm(UartParam param);

        /**
     * The comm driver would keep a copy of the <code>UartParam</code> i.e., if a uart comm instance
     * was created twice with the same <code>UartParam</code> i.e. <code>param</code>,
     * <code>Exception</code> would be threw to indicate that the uart was opening now.
     *
     * @param param
     * @return
     */
        [Register("getUartComm", "(Lcom/jalrera/dal/entity/UartParam;)Lcom/jalrera/dal/IComm;", "GetGetUartComm_Lcom_jalrera_dal_entity_UartParam_Handler:Com.Jalrera.Dal.IDalCommManagerInvoker, IxsaRel")]
        IComm GetUartComm(UartParam param);

        /**
     * get the option of uart
     *
     * @return
     */
        IList<EUartPort> UartPortList
        {
            // Java returns a java.util.List, which the binding marshals to IList; the elements
            // come back as EUartPort peers and can be passed to a UartParam for CreateUartComm or
            // GetUartComm.
            [Register("getUartPortList", "()Ljava/util/List;", "GetGetUartPortListHandler:Com.Jalrera.Dal.IDalCommManagerInvoker, IxsaRel")]
            get;
        }

        /// <summary>
        /// Returns the APN entries known to the device, as ApnInfo peers. The list is read when the
        /// getter is called, so a later AddApns or RemoveApn call is not reflected in a list
        /// already fetched.
        /// </summary>
        IList<ApnInfo> ApnList
        {
            [Register("getApnList", "()Ljava/util/List;", "GetGetApnListHandler:Com.Jalrera.Dal.IDalCommManagerInvoker, IxsaRel")]
            get;
        }

        /**
     * get current apn
     */
        ApnInfo CurrentApn
        {
            // Returns the APN now in use. Compare its name with ApnList entries before RemoveApn,
            // so the active APN is not removed by mistake.
            [Register("getCurrentApn", "()Lcom/jalrera/dal/entity/ApnInfo;", "GetGetCurrentApnHandler:Com.Jalrera.Dal.IDalCommManagerInvoker, IxsaRel")]
            get;
        }

        /**
     * Switch to specified APN network
     *
     * @param user username registered with specified APN
     * @param pwd password for specified APN
     * @param apn APN string, for example, internet
     * @param range APN window size after connectivity check (200, 500, 800, 1000)
     * @param timeout maximum time for searching for the specified APN (20~60, unit:second)
     * @return FuncResult
     */
        [Register("switchAPN", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", "GetSwitchAPN_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Jalrera.Dal.IDalCommManagerInvoker, IxsaRel")]
        int SwitchAPN(string user, string pwd, string apn, string range, int timeout);

        /**
     * Add apn
     *
     * @param buf file contents, TXT, for example, com.verizon.vzapp,vzFirstData,Vzwinternet,0,,450,8,:
     * @returns boolean
     */
        [Register("addApns", "([B)Z", "GetAddApns_arrayBHandler:Com.Jalrera.Dal.IDalCommManagerInvoker, IxsaRel")]
        bool AddApns(byte[] buf);

        /**
     * Remove apn
     *
     * @param name of APN, such as CMNET
     * @returns True / False
     */
        [Register("removeApn", "(Ljava/lang/String;)Z", "GetRemoveApn_Ljava_lang_String_Handler:Com.Jalrera.Dal.IDalCommManagerInvoker, IxsaRel")]
        bool RemoveApn(string name);

        /**
     * Disables the multiPath feature and reset multi-channel function to default.
     * After disabled, only the network that has been used will be kept.
     *
     * @return true
     */
        [Register("disableMultiPath", "()Z", "GetDisableMultiPathHandler:Com.Jalrera.Dal.IDalCommManagerInvoker, IxsaRel")]
        bool DisableMultiPath();

        /**
     * enable multi-path, multi-path feature: full use of WiFi, cellular and other networks,
     * the use of multi-channel mechanism to improve network throughput and real-time performance
     *
     * @return true
     */
        [Register("enableMultiPath", "()Z", "GetEnableMultiPathHandler:Com.Jalrera.Dal.IDalCommManagerInvoker, IxsaRel")]
        bool EnableMultiPath();

        /**
     * Configure the exclusive feature. Each channel type can be configured exclusively or shareable (default).
     * only one channel type can be exclusive at any time.
     * When channel type is exclusive, only one channel can be active.
     *
     * @param type that will be configured.
     * @param id to indication if an enabled if exclusive (0 means false, any value other than 0 means true).
     * @return FuncResult
     */
        [Register("enableChannelExclusive", "(Lcom/jalrera/dal/entity/EChannelType;I)I", "GetEnableChannelExclusive_Lcom_jalrera_dal_entity_EChannelType_IHandler:Com.Jalrera.Dal.IDalCommManagerInvoker, IxsaRel")]
        int EnableChannelExclusive(EChannelType type, int id);

        /**
     * Set the preferred route for each channel type.
     *
     * @param type that will be configured.
     * @return true
     */
        [Register("setRoute", "(Ljava/lang/String;Lcom/jalrera/dal/entity/ERoute;)Z", "GetSetRoute_Ljava_lang_String_Lcom_jalrera_dal_entity_ERoute_Handler:Com.Jalrera.Dal.IDalCommManagerInvoker, IxsaRel")]
        bool SetRoute(string routes, ERoute routeType);

        /**
     * Remove the preferred route for each channel type.
     *
     * @param type that will be configured.
     * @return true
     */
        [Register("removeRoute", "(Ljava/lang/String;Lcom/jalrera/dal/entity/ERoute;)Z", "GetRemoveRoute_Ljava_lang_String_Lcom_jalrera_dal_entity_ERoute_Handler:Com.Jalrera.Dal.IDalCommManagerInvoker, IxsaRel")]
        bool RemoveRoute(string routes, ERoute routeType);

        /**
     * Used to list all channel types that can be removed.
     *
     * @return true
     */
        IList<string> RouteList
        {
            // The route strings returned here are the values to pass back to RemoveRoute together
            // with the matching ERoute type.
            [Register("getRouteList", "()Ljava/util/List;", "GetGetRouteListHandler:Com.Jalrera.Dal.IDalCommManagerInvoker, IxsaRel")]
            get;
        }

        /**
     * Hide the system WiFi hotspot setting
     */
        [Register("disableWifiHotspotAndHideSettings", "()V", "GetDisableWifiHotspotAndHideSettingsHandler:Com.Jalrera.Dal.IDalCommManagerInvoker, IxsaRel")]
        void DisableWifiHotspotAndHideSettings();

        /**
     * Back to system wifi hotspot setting
     */
        [Register("showWifiHotspotSettings", "()V", "GetShowWifiHotspotSettingsHandler:Com.Jalrera.Dal.IDalCommManagerInvoker, IxsaRel")]
        void ShowWifiHotspotSettings();

        /// <summary>
        /// The Java signature takes an EWifiSleepPolicy enum object, not an int, so only values of
        /// that bound type can be passed.
        /// </summary>
        [Register("setWifiSleepPolicy", "(Lcom/jalrera/dal/entity/EWifiSleepPolicy;)V", "GetSetWifiSleepPolicy_Lcom_jalrera_dal_entity_EWifiSleepPolicy_Handler:Com.Jalrera.Dal.IDalCommManagerInvoker, IxsaRel")]
        void SetWifiSleepPolicy(EWifiSleepPolicy wifiSleepPolicy);

        /**
     *  Set paramter to itf
     *
     * @param param LanParam
     * @exception JalreraNotSupportException * 226001 Action is not supported on current device.
     */
        [Register("setLanParam", "(Lcom/jalrera/dal/entity/LanParam;)V", "GetSetLanParam_Lcom_jalrera_dal_entity_LanParam_Handler:Com.Jalrera.Dal.IDalCommManagerInvoker, IxsaRel")]
        void SetLanParam(LanParam param);

        /// <summary>
        /// This is the MobileParam counterpart of SetLanParam; the Java method returns void, so
        /// nothing in the return value reports whether the device accepted the settings.
        /// </summary>
        [Register("setMobileParam", "(Lcom/jalrera/dal/entity/MobileParam;)V", "GetSetMobileParam_Lcom_jalrera_dal_entity_MobileParam_Handler:Com.Jalrera.Dal.IDalCommManagerInvoker, IxsaRel")]
        void SetMobileParam(MobileParam param);

        /**
     * @return LanParam
     */
        LanParam LanConfig
        {
            // Returns the LanParam currently set on the device, so it can be read back after
            // SetLanParam to check what took effect.
            [Register("getLanConfig", "()Lcom/jalrera/dal/entity/LanParam;", "GetGetLanConfigHandler:Com.Jalrera.Dal.IDalCommManagerInvoker, IxsaRel")]
            get;
        }

        /**
     * Get the status of the modem .
     *
     * @return {@link com.jalrera.dal.exceptions.ModemDeviceException#DEVICE_NOT_INIT},
     * {@link com.jalrera.dal.exceptions.ModemDeviceException#DEVICE_BUSY},
     * {@link com.jalrera.dal.exceptions.ModemDeviceException#DEVICE_NO_ERROR}
     */
        sbyte ModemStatus
        {
            // The JNI signature "()B" makes this a signed byte, so any status code at or above
            // 0x80 comes back as a negative sbyte.
            [Register("getModemStatus", "()B", "GetGetModemStatusHandler:Com.Jalrera.Dal.IDalCommManagerInvoker, IxsaRel")]
            get;
        }
    }
}

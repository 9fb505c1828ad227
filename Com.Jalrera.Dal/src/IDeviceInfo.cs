using Android.Runtime;
using Com.Jalrera.Dal.Entity;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Jalrera.Dal
{
    /// <summary>
    /// Device information
    /// </summary>
    [Register("com/jalrera/dal/IDeviceInfo", "", "Com.Jalrera.Dal.IDeviceInfoInvoker")]
    public interface IDeviceInfo : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Gets all battery usage statistics.
        /// </summary>
        /// <returns>List: Battery usage statistics<see cref="BatterySipper" /></returns>
        /// <exception cref="JalreraDeviceException227001">EUNKNOWN（227001）</exception>
        /// <exception cref="Exceptions.JalreraUnknownException">
        /// 500003 "init service first!"
        /// 500005 "internal error, please try again later!"
        /// 500074 "the peer trans port does no return response in set time."
        /// 500079 "service is busy, please try again later!"
        /// </exception>
        IList<BatterySipper> BatteryUsages
        {
            // The JNI signature returns a java.util.List, which the binding marshals to
            // IList<BatterySipper>; each call goes to the device service and can throw the listed
            // service errors instead of returning an empty list.
            [Register("getBatteryUsages", "()Ljava/util/List;", "GetGetBatteryUsagesHandler:Com.Jalrera.Dal.IDeviceInfoInvoker, IxsaRel")]
            get;
        }

        /// <summary>
        /// Gets the device info.
        /// </summary>
        /// <returns>
        ///  DeviceInfo<see cref="DeviceInfo" />
        /// </returns>
        /// <exception cref="Exceptions.JalreraUnknownException">
        /// 500003 "init service first!"
        /// 500004 "timeout when get sys info !"
        /// 500005 "internal error, please try again later!"
        /// 500007 "time out when get sys info !"
        /// 500009 "no battery exists!"
        /// 500024 "cannot get battery info!
        /// </exception>
        DeviceInfo DeviceInfo
        {
            // The property name matches its type DeviceInfo, so inside this namespace the name
            // DeviceInfo can refer to either the property or the entity type.
            [Register("getDeviceInfo", "()Lcom/jalrera/dal/entity/DeviceInfo;", "GetGetDeviceInfoHandler:Com.Jalrera.Dal.IDeviceInfoInvoker, IxsaRel")]
            get;
        }

        /// <summary>
        /// Get the feature information of the specified module
        /// </summary>
        /// <param name="module">Feature module, see <see cref="EModule" /></param>
        IDictionary<Java.Lang.Integer, DeviceInfoESupported> ModuleSupported
        {
            // This getter and GetModuleSupported(int) share the Java name getModuleSupported and
            // differ only by signature. The map keys are boxed Java.Lang.Integer module ids, so a
            // lookup needs a Java Integer, not a C# int.
            [Register("getModuleSupported", "()Ljava/util/Map;", "GetGetModuleSupportedHandler:Com.Jalrera.Dal.IDeviceInfoInvoker, IxsaRel")]
            get;
        }

        /// <summary>
        /// Get the feature information of the specified module(not enum value)
        /// </summary>
        /// <param name="module">Function modules, see <see cref="EModule" /></param>
        /// <returns><see cref="ESupported" />, If nothing exists returns null</returns>
        [Register("getModuleSupported", "(I)Lcom/jalrera/dal/IDeviceInfo$ESupported;", "GetGetModuleSupported_IHandler:Com.Jalrera.Dal.IDeviceInfoInvoker, IxsaRel")]
        DeviceInfoESupported GetModuleSupported(int module);

        /// <summary>
        /// Gets the number of successful accesses to the specified module.
        /// </summary>
        /// <param name="module">Feature module <see cref="EModule" /></param>
        /// <returns></returns>
        [Register("getFailCount", "(I)J", "GetGetFailCount_IHandler:Com.Jalrera.Dal.IDeviceInfoInvoker, IxsaRel")]
        long GetFailCount(int module);

        /// <summary>
        /// Gets the traffic statistics usage of all applications.
        /// </summary>
        /// <param name="networkType">Network type. Network type , <see cref="ENetworkType" /> </param>
        /// <param name="startTime">Starting time use Unix/POSIX time</param>
        /// <param name="endTime">Ending time (same as above)</param>
        /// <returns> <see cref="Dictionary{String, Long}" /> , Traffic statistics for each application program (unit: Byte)</returns>
        /// <exception cref="Exceptions.JalreraUnknownException">
        /// 500003 "init service first!"
        /// 500005 "internal error, please try again later!"
        /// 500080 "start Time or end Time Error"
        /// 500081 "networkType not supported"
        /// 500084 "query networkStats fail"
        /// 227001 unknown error
        /// </exception>
        [Register("getTrafficOfEachApp", "(IJJ)Ljava/util/Map;", "GetGetTrafficOfEachApp_IJJHandler:Com.Jalrera.Dal.IDeviceInfoInvoker, IxsaRel")]
        IDictionary<string, Java.Lang.Long> GetTrafficOfEachApp(int networkType, long startTime, long endTime);

        /// <summary>
        /// Get the total network traffic statistics.
        /// </summary>
        /// <param name="networkType">See：<see cref="ENetworkType" /></param>
        /// <param name="startTime">Starting time use Unix/POSIX time表示(时间戳)</param>
        /// <param name="endTime">Ending time (same as above)</param>
        /// <returns>Network traffic statistics (unit: Byte)</returns>
        /// <exception cref="Exceptions.JalreraUnknownException">
        /// 500003 "init service first!"
        /// 500005 "internal error, please try again later!"
        /// 500080 "start Time or end Time Error"
        /// 500081 "networkType not supported"
        /// 500084 "query networkStats fail"
        /// 227001 unknown error
        /// </exception>
        [Register("getTrafficTotal", "(IJJ)J", "GetGetTrafficTotal_IJJHandler:Com.Jalrera.Dal.IDeviceInfoInvoker, IxsaRel")]
        long GetTrafficTotal(int networkType, long startTime, long endTime);

        /// <summary>
        /// Gets the number of times the specified module has been successfully accessed.
        /// </summary>
        /// <param name="module">Feature module <see cref="EModule" /></param>
        /// <returns></returns>
        [Register("getUsageCount", "(I)J", "GetGetUsageCount_IHandler:Com.Jalrera.Dal.IDeviceInfoInvoker, IxsaRel")]
        long GetUsageCount(int module);

        /// <summary>
        /// Gets the printer status.
        /// </summary>
        /// <returns>Printer status：<see cref="EPrinterStatus" /></returns>
        /// <exception cref="Exceptions.JalreraUnknownException">
        /// 500003 "init service first!"
        /// 500005 "internal error, please try again later!"
        /// 227001 unknown error
        /// </exception>
        int PrinterStatus
        {
            [Register("getPrinterStatus", "()I", "GetGetPrinterStatusHandler:Com.Jalrera.Dal.IDeviceInfoInvoker, IxsaRel")]
            get;
        }
    }
}

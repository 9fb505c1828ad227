/*
 * Declares the contract for reading, counting, updating and checking Device records, returning
 * each result in HttpRequestResult<T>. Single-key lookups by branch, provider, user or device id
 * are marked obsolete in favour of QueryDevicesAsync. QueryDevicesAsync accepts either a query
 * string with positional parameters or a ParameterizedQuery of the same type that
 * CountDevicesAsync takes.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Device;
using JALDAREL.Common.Models;

namespace JALDAREL.Services.Mono.Interfaces {
    public interface IDeviceService {
        /// <summary>
        /// Same shape as the customer member of this name: int refund table ids in, a list of
        /// Device out.
        /// </summary>
        Task<HttpRequestResult<List<Device>>> ChangeRefundTableForDevicesAsync(int oldRefundTableId, int newRefundTableId);
        Task<HttpRequestResult<List<Device>>> GetDevicesAsync();

        [Obsolete("Use QueryDevicesAsync instead.")]
        Task<HttpRequestResult<List<Device>>> GetDevicesByBranchIdAsync(Guid id);

        [Obsolete("Use QueryDevicesAsync instead.")]
        Task<HttpRequestResult<List<Device>>> GetDevicesByProviderIdAsync(string id);

        [Obsolete("Use QueryDevicesAsync instead.")]
        Task<HttpRequestResult<Device>> GetDeviceAsync(Guid id);

        [Obsolete("Use QueryDevicesAsync instead.")]
        Task<HttpRequestResult<Device>> GetDeviceByUserIdAsync(string id);
        Task<HttpRequestResult<Device>> CreateDeviceAsync(Device device);
        Task<HttpRequestResult<Device>> UpdateDeviceAsync(Device device);
        /// <summary>
        /// Batch form of UpdateDeviceAsync: takes a List&lt;Device&gt; and returns one wrapper
        /// around the list rather than one wrapper per device.
        /// </summary>
        Task<HttpRequestResult<List<Device>>> UpdateDevicesAsync(List<Device> devices);
        Task<HttpRequestResult<Device>> DeleteDeviceAsync(Guid id);
        Task<HttpRequestResult<List<Device>>> QueryDevicesAsync(string query, params object[] parameters);
        Task<HttpRequestResult<int>> CountDevicesAsync(ParameterizedQuery query);
        Task<HttpRequestResult<List<Device>>> QueryDevicesAsync(ParameterizedQuery query);
        /// <summary>
        /// The bool sits inside the wrapper, so callers read it from the result rather than from
        /// the Task directly.
        /// </summary>
        Task<HttpRequestResult<bool>> IsRefillingAsync(Guid deviceId);

        [Obsolete("Use QueryDevicesAsync instead.")]
        HttpRequestResult<List<Device>> GetDevicesByBranchId(Guid id);

        [Obsolete("Use QueryDevicesAsync instead.")]
        HttpRequestResult<List<Device>> GetDevicesByProviderId(string id);
        HttpRequestResult<List<Device>> GetDevices();

        [Obsolete("Use QueryDevicesAsync instead.")]
        HttpRequestResult<Device> GetDevice(Guid id);

        [Obsolete("Use QueryDevicesAsync instead.")]
        HttpRequestResult<Device> GetDeviceByUserId(string id);
    }
}

/*
 * Declares queries and counts over VIP records, and operations that create a VIP from tourist,
 * customer and device identifiers. Records can be listed per customer, tourist or device, and
 * removed either by numeric id or by tourist and customer pair.
 */
using JALDAREL.Common.DTOModels.VIP;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Interfaces
{
    public interface IVIPService
    {
        Task<HttpRequestResult<List<VIP>>> QueryVIPSAsync(string sql, params object[] parameters);
        Task<HttpRequestResult<int>> CountVIPSAsync(ParameterizedQuery query);
        Task<HttpRequestResult<List<VIP>>> QueryVIPSAsync(ParameterizedQuery query);
        /// <summary>
        /// All three identifiers are passed as strings. Lookup and deletion of a single record use
        /// the integer id instead.
        /// </summary>
        Task<HttpRequestResult<VIP>> CreateVIPAsync(string touristId, string customerId, string deviceId);
        Task<HttpRequestResult<VIP>> GetVIPByIdAsync(int id);
        Task<HttpRequestResult<List<VIP>>> GetVIPSForCustomerAsync(string customerId);
        Task<HttpRequestResult<List<VIP>>> GetVIPSForTouristAsync(string touristId);
        Task<HttpRequestResult<List<VIP>>> GetVIPSForDeviceAsync(string deviceId);
        Task<HttpRequestResult<VIP>> DeleteVIPAsync(int id);
        Task<HttpRequestResult<VIP>> DeleteVIPForCustomerByTouristIdAsync(string touristId, string customerId);
    }
}

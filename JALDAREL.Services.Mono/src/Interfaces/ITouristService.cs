/*
 * Declares an asynchronous contract for reading, querying, counting, creating, updating and
 * deleting tourist records, and for linking a tourist as a VIP. Each result comes wrapped in
 * HttpRequestResult.
 */
using JALDAREL.Common.DTOModels.VIP;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using JALDAREL.Common.DTOModels.Tourist;
using JALDAREL.Common.Models;
using JALDAREL.Common.DTOModels;

namespace JALDAREL.Services.Mono.Interfaces
{
    public interface ITouristService
    {
        Task<HttpRequestResult<TouristAsVIP>> CreateTouristAsVIPAsync(TouristAsVIP touristAsVIP);
        Task<HttpRequestResult<List<Tourist>>> GetTouristsAsync();
        Task<HttpRequestResult<Tourist>> GetTouristForCustomerAsync(string phoneNumber, string customerId);
        Task<HttpRequestResult<List<Tourist>>> GetVIPSTouristsForCustomerAsync(string customerId);
        /// <summary>
        /// One query overload takes raw SQL text with positional parameter values. The other takes
        /// a ParameterizedQuery, the same type CountTouristsAsync accepts, so a single query object
        /// can be both counted and fetched.
        /// </summary>
        Task<HttpRequestResult<List<Tourist>>> QueryTouristsAsync(string sql, params object[] parameters);
        Task<HttpRequestResult<int>> CountTouristsAsync(ParameterizedQuery query);
        Task<HttpRequestResult<List<Tourist>>> QueryTouristsAsync(ParameterizedQuery query);
        Task<HttpRequestResult<Tourist>> CreateTouristAsync(Tourist tourist);
        Task<HttpRequestResult<Tourist>> UpdateTouristAsync(Tourist tourist);
        Task<HttpRequestResult<Tourist>> DeleteTouristAsync(Guid id);
    }
}

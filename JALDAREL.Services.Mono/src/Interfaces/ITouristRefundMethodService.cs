/*
 * Declares management of tourist refund methods: create, update, delete by int id, counting,
 * querying, and marking one method as primary. Every result is wrapped in HttpRequestResult.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Tourist;
using JALDAREL.Common.Models;

namespace JALDAREL.Services.Mono.Interfaces
{
    public interface ITouristRefundMethodService
    {
        Task<HttpRequestResult<TouristRefundMethod>> CreateRefundMethodAsync(TouristRefundMethod refundMethod);

        Task<HttpRequestResult<TouristRefundMethod>> UpdateRefundMethodAsync(TouristRefundMethod refundMethod);

        Task<HttpRequestResult<TouristRefundMethod>> DeleteRefundMethodAsync(int id);

        Task<HttpRequestResult<List<TouristRefundMethod>>> QueryRefundMethodsAsync(string query, params object[] parameters);
        Task<HttpRequestResult<int>> CountRefundMethodsAsync(ParameterizedQuery query);
        /// <summary>
        /// Takes only the method's id and returns a bool rather than the updated method.
        /// </summary>
        Task<HttpRequestResult<bool>> MakeRefundMethodPrimaryAsync(int id);
        /// <summary>
        /// Takes the same ParameterizedQuery type as CountRefundMethodsAsync, so one query object
        /// can be passed to both.
        /// </summary>
        Task<HttpRequestResult<List<TouristRefundMethod>>> QueryRefundMethodsAsync(ParameterizedQuery query);
    }
}

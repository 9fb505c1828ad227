/*
 * Declares the contract for refund tables: listing all or only enabled ones, enabling and
 * disabling by id, CRUD, counting and querying. The single-table lookup is Obsolete and points
 * callers to QueryRefundTablesAsync. Every result is wrapped in HttpRequestResult.
 */
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Interfaces
{
    public interface IRefundTableService
    {
        Task<HttpRequestResult<List<RefundTable>>> GetRefundTablesAsync();
        /// <summary>
        /// Returns a subset of GetRefundTablesAsync, limited to the enabled tables.
        /// </summary>
        Task<HttpRequestResult<List<RefundTable>>> GetEnabledRefundTablesAsync();

        [Obsolete("Use QueryRefundTablesAsync instead.")]
        Task<HttpRequestResult<RefundTable>> GetRefundTableAsync(int id);

        /// <summary>
        /// Enabling and disabling each take only an int id and return the affected RefundTable.
        /// </summary>
        Task<HttpRequestResult<RefundTable>> EnableRefundTableAsync(int id);
        Task<HttpRequestResult<RefundTable>> DisableRefundTableAsync(int id);

        /// <summary>
        /// The parameter is named line, but it holds a whole RefundTable.
        /// </summary>
        Task<HttpRequestResult<RefundTable>> CreateRefundTableAsync(RefundTable line);

        Task<HttpRequestResult<RefundTable>> UpdateRefundTableAsync(RefundTable line);

        Task<HttpRequestResult<RefundTable>> DeleteRefundTableAsync(int id);

        /// <summary>
        /// Queries by a raw string with positional values; only the ParameterizedQuery form has a
        /// matching count.
        /// </summary>
        Task<HttpRequestResult<List<RefundTable>>> QueryRefundTablesAsync(string query, params object[] parameters);
        Task<HttpRequestResult<int>> CountRefundTablesAsync(ParameterizedQuery query);
        Task<HttpRequestResult<List<RefundTable>>> QueryRefundTablesAsync(ParameterizedQuery query);

        /*
         * BELOW IS SYNC! DEPRECATED!
         * DO NOT USE! ONLY BACKEND!
         */
        HttpRequestResult<List<RefundTable>> GetRefundTables();

        /// <summary>
        /// The blocking form of GetRefundTableAsync, carrying the same Obsolete attribute.
        /// </summary>
        [Obsolete("Use QueryRefundTablesAsync instead.")]
        HttpRequestResult<RefundTable> GetRefundTable(int id);
    }
}

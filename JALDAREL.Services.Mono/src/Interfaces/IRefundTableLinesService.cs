/*
 * Declares the contract for refund table lines, with async reads, create, update, delete, counting
 * and querying. The single-line and by-country lookups are Obsolete and point callers to
 * QueryRefundTableLinesAsync. Synchronous copies of the reads follow in a block restricted to
 * backend use. Every result is wrapped in HttpRequestResult.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.Models;

namespace JALDAREL.Services.Mono.Interfaces
{
    public interface IRefundTableLinesService
    {
        /// <summary>
        /// Returns all lines with no filter and carries no Obsolete attribute.
        /// </summary>
        Task<HttpRequestResult<List<RefundTableLine>>> GetRefundTableLinesAsync();

        /// <summary>
        /// Obsolete only raises a compiler warning, so existing callers still build.
        /// </summary>
        [Obsolete("Use QueryRefundTableLinesAsync instead.")]
        Task<HttpRequestResult<RefundTableLine>> GetRefundTableLineAsync(int id);

        [Obsolete("Use QueryRefundTableLinesAsync instead.")]
        Task<HttpRequestResult<List<RefundTableLine>>> GetRefundTableLinesByCountryIdAsync(int id);

        /// <summary>
        /// Filters by both a country id and a refund table id, each an int.
        /// </summary>
        [Obsolete("Use QueryRefundTableLinesAsync instead.")]
        Task<HttpRequestResult<List<RefundTableLine>>> GetRefundTableLinesByCountryIdAndRefundTableIdAsync(int id, int refundTableId);

        Task<HttpRequestResult<RefundTableLine>> CreateRefundTableLineAsync(RefundTableLine line);

        Task<HttpRequestResult<RefundTableLine>> UpdateRefundTableLineAsync(RefundTableLine line);

        Task<HttpRequestResult<RefundTableLine>> DeleteRefundTableLineAsync(int id);

        /// <summary>
        /// The string overload binds the params values positionally, and passing none yields an
        /// empty array.
        /// </summary>
        Task<HttpRequestResult<List<RefundTableLine>>> QueryRefundTableLinesAsync(string query, params object[] parameters);
        Task<HttpRequestResult<int>> CountRefundTableLinesAsync(ParameterizedQuery query);
        /// <summary>
        /// Takes the same ParameterizedQuery type as CountRefundTableLinesAsync, so one query
        /// object can be passed to both.
        /// </summary>
        Task<HttpRequestResult<List<RefundTableLine>>> QueryRefundTableLinesAsync(ParameterizedQuery query);

        /*
         * BELOW IS SYNC! DEPRECATED!
         * DO NOT USE! ONLY BACKEND!
         */
        HttpRequestResult<List<RefundTableLine>> GetRefundTableLines();

        /// <summary>
        /// Synchronous reads return HttpRequestResult directly and block the caller.
        /// </summary>
        [Obsolete("Use QueryRefundTableLinesAsync instead.")]
        HttpRequestResult<RefundTableLine> GetRefundTableLine(int id);

        /// <summary>
        /// The blocking form of GetRefundTableLinesByCountryIdAsync, with the same Obsolete
        /// attribute.
        /// </summary>
        [Obsolete("Use QueryRefundTableLinesAsync instead.")]
        HttpRequestResult<List<RefundTableLine>> GetRefundTableLinesByCountryId(int id);

        /// <summary>
        /// The blocking form of the two-key lookup, with the same Obsolete attribute.
        /// </summary>
        [Obsolete("Use QueryRefundTableLinesAsync instead.")]
        HttpRequestResult<List<RefundTableLine>> GetRefundTableLinesByCountryIdAndRefundTableId(int id, int refundTableId);
    }
}

/*
 * Declares the contract for sales types, with async reads, create, update, delete, counting and
 * querying. The by-id and by-country lookups are Obsolete and point to QuerySalesTypesAsync.
 * Synchronous copies of the reads follow in a block restricted to backend use. Every result is
 * wrapped in HttpRequestResult.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.Models;

namespace JALDAREL.Services.Mono.Interfaces
{
    public interface ISalesTypeService
    {
        Task<HttpRequestResult<List<SalesType>>> GetSalesTypesAsync();

        /// <summary>
        /// Obsolete only raises a compiler warning, so existing callers still build.
        /// </summary>
        [Obsolete("Use QuerySalesTypesAsync instead.")]
        Task<HttpRequestResult<SalesType>> GetSalesTypeAsync(int id);

        /// <summary>
        /// Returns a list for one int country id.
        /// </summary>
        [Obsolete("Use QuerySalesTypesAsync instead.")]
        Task<HttpRequestResult<List<SalesType>>> GetSalesTypesByCountryIdAsync(int id);

        Task<HttpRequestResult<SalesType>> CreateSalesTypeAsync(SalesType sType);

        Task<HttpRequestResult<SalesType>> UpdateSalesTypeAsync(SalesType sType);

        Task<HttpRequestResult<SalesType>> DeleteSalesTypeAsync(int id);

        /// <summary>
        /// The string overload takes positional values; passing none gives an empty params array.
        /// </summary>
        Task<HttpRequestResult<List<SalesType>>> QuerySalesTypesAsync(string query, params object[] parameters);
        Task<HttpRequestResult<int>> CountSalesTypesAsync(ParameterizedQuery query);
        /// <summary>
        /// Takes the same ParameterizedQuery type as CountSalesTypesAsync, so one query object can
        /// be passed to both.
        /// </summary>
        Task<HttpRequestResult<List<SalesType>>> QuerySalesTypesAsync(ParameterizedQuery query);

        /*
         * BELOW IS SYNC! DEPRECATED!
         * DO NOT USE! ONLY BACKEND!
         */
        HttpRequestResult<List<SalesType>> GetSalesTypes();

        /// <summary>
        /// Synchronous reads return HttpRequestResult directly and block the caller.
        /// </summary>
        [Obsolete("Use QuerySalesTypesAsync instead.")]
        HttpRequestResult<SalesType> GetSalesType(int id);

        /// <summary>
        /// The blocking form of the by-country lookup, carrying the same Obsolete attribute.
        /// </summary>
        [Obsolete("Use QuerySalesTypesAsync instead.")]
        HttpRequestResult<List<SalesType>> GetSalesTypesByCountryId(int id);
    }
}

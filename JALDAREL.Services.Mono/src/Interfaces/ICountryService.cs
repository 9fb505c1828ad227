/*
 * Declares operations for countries: list, create, update, delete, query by string or
 * ParameterizedQuery, and count, each returning an HttpRequestResult. Lookups of a single country
 * or of active countries are marked Obsolete in both forms, which points callers to
 * QueryCountriesAsync.
 */
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Interfaces
{
    public interface ICountryService
    {
        Task<HttpRequestResult<List<Country>>> GetCountriesAsync();

        /// <summary>
        /// Marked Obsolete; a query should be used instead of this active-country list.
        /// </summary>
        [System.Obsolete("Use QueryCountriesAsync instead.")]
        Task<HttpRequestResult<List<Country>>> GetActiveCountriesAsync();

        [System.Obsolete("Use QueryCountriesAsync instead.")]
        Task<HttpRequestResult<Country>> GetCountryAsync(int id);

        Task<HttpRequestResult<Country>> CreateCountryAsync(Country country);

        Task<HttpRequestResult<Country>> UpdateCountryAsync(Country country);

        Task<HttpRequestResult<Country>> DeleteCountryAsync(int id);

        Task<HttpRequestResult<List<Country>>> QueryCountriesAsync(string query, params object[] parameters);

        Task<HttpRequestResult<int>> CountCountriesAsync(ParameterizedQuery query);

        Task<HttpRequestResult<List<Country>>> QueryCountriesAsync(ParameterizedQuery query);

        /// <summary>
        /// Blocking counterpart of GetCountriesAsync, and the only synchronous member here without
        /// an Obsolete mark.
        /// </summary>
        HttpRequestResult<List<Country>> GetCountries();

        [System.Obsolete("Use QueryCountriesAsync instead.")]
        HttpRequestResult<Country> GetCountry(int id);

        [System.Obsolete("Use QueryCountriesAsync instead.")]
        HttpRequestResult<List<Country>> GetActiveCountries();
    }
}

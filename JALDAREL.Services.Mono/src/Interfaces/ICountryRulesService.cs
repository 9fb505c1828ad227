/*
 * Declares operations for country rules: list, create, update, delete, query and count, plus a
 * check of a Voucher against the rules. Members return HttpRequestResult. Single-rule and
 * by-country lookups are marked Obsolete in both their asynchronous and blocking forms, while the
 * plain list getter is not.
 */
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Rules;
using JALDAREL.Common.DTOModels.Voucher;
using JALDAREL.Common.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Interfaces
{
    public interface ICountryRulesService
    {
        Task<HttpRequestResult<List<CountryRule>>> GetCountryRulesAsync();

        [System.Obsolete("Use QueryCountryRulesAsync instead.")]
        Task<HttpRequestResult<CountryRule>> GetCountryRuleAsync(int id);

        /// <summary>
        /// The optional dateTime defaults to null, so callers can omit it.
        /// </summary>
        [System.Obsolete("Use QueryCountryRulesAsync instead.")]
        Task<HttpRequestResult<List<CountryRule>>> GetCountryRulesByCountryIdAsync(int id, DateTime? dateTime = null);

        Task<HttpRequestResult<CountryRule>> CreateCountryRuleAsync(CountryRule rule);

        /// <summary>
        /// Takes a whole Voucher and returns its outcome as a string inside the HttpRequestResult.
        /// </summary>
        Task<HttpRequestResult<string>> CheckCountryRulesAsync(Voucher voucher);

        Task<HttpRequestResult<CountryRule>> UpdateCountryRuleAsync(CountryRule rule);

        Task<HttpRequestResult<CountryRule>> DeleteCountryRuleAsync(int id);

        Task<HttpRequestResult<List<CountryRule>>> QueryCountryRulesAsync(string query, params object[] parameters);

        Task<HttpRequestResult<int>> CountCountryRulesAsync(ParameterizedQuery query);

        Task<HttpRequestResult<List<CountryRule>>> QueryCountryRulesAsync(ParameterizedQuery query);

        /// <summary>
        /// This blocking list getter is the only synchronous member here without an Obsolete mark.
        /// </summary>
        HttpRequestResult<List<CountryRule>> GetCountryRules();

        [System.Obsolete("Use QueryCountryRulesAsync instead.")]
        HttpRequestResult<CountryRule> GetCountryRule(int id);

        [System.Obsolete("Use QueryCountryRulesAsync instead.")]
        HttpRequestResult<List<CountryRule>> GetCountryRulesByCountryId(int id, DateTime? dateTime = null);
    }
}

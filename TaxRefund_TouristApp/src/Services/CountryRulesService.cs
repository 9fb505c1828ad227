/*
 * Looks up country rules in the bundled CountryRules JSON file, optionally keeping only the rules
 * whose validity window covers a given moment.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using TaxRefund_TouristApp.Models;
using JALDAREL.Common.Models;

namespace TaxRefund_TouristApp.Services
{
    public class CountryRulesService : ICountryRulesService
    {
        /// <summary>
        /// An empty or failed list gives a localized NotFound result. Otherwise the first rule with
        /// a matching Id is returned; when dateTime is given, the rule must also have ValidFrom
        /// &lt;= dateTime and a ValidTo that is null or &gt;= dateTime. When nothing matches, the
        /// result wraps null instead of the NotFound message.
        /// </summary>
        public HttpRequestResult<CountryRule> GetCountryRuleByCountryId(int countryId, DateTime? dateTime = null)
        {
            var countryRulesResult = GetCountryRulesForLocalDatabase();
            if (countryRulesResult.isSuccessful && countryRulesResult.result.Any())
            {
                return new HttpRequestResult<CountryRule>
                (
                    dateTime != null
                    ? countryRulesResult.result.FirstOrDefault(x => x.Id == countryId && x.ValidFrom <= dateTime.Value && (x.ValidTo != null ? x.ValidTo >= dateTime.Value : true))
                    : countryRulesResult.result.FirstOrDefault(x => x.Id == countryId)
                );
            }
            else
            {
                return new HttpRequestResult<CountryRule>(LocalizationService.Localize("NotFound", LocalizationService.Localize("CountryRule")));
            }
        }

        public HttpRequestResult<List<CountryRule>> GetCountryRulesForLocalDatabase(DateTime? dateTime = null)
        {
            var json = LocalizationService.GetStringContentFromFile("CountryRules");
            var result = JsonConvert.DeserializeObject<List<CountryRule>>(json);

            // A null ValidTo leaves the window open-ended. Both bounds are inclusive, so a rule
            // whose ValidTo equals dateTime still counts. Each call reads and parses the file
            // again.
            return new HttpRequestResult<List<CountryRule>>(dateTime != null ? result.Where(x => x.ValidFrom <= dateTime.Value && (x.ValidTo != null ? x.ValidTo >= dateTime.Value : true)).ToList() : result);
        }
    }
}

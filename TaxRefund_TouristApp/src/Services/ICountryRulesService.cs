/*
 * Declares two country-rule lookups: one rule by country id, or the list meant for the local
 * database. Each takes an optional date, null by default, and returns its result wrapped in an
 * HTTP request result.
 */
using System;
using System.Collections.Generic;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Interfaces;
using TaxRefund_TouristApp.Models;

namespace TaxRefund_TouristApp.Services
{
    public interface ICountryRulesService
    {
        HttpRequestResult<CountryRule> GetCountryRuleByCountryId(int countryId, DateTime? dateTime = null);
        HttpRequestResult<List<CountryRule>> GetCountryRulesForLocalDatabase(DateTime? dateTime = null);
    }
}

/*
 * Adds lookups over bundled JSON files to the base country service: the country list, a single
 * country by id, the currency list and a currency's symbol. Every lookup re-reads and deserializes
 * its file, and nothing is cached between calls. The currency methods are static, so display code
 * such as the voucher list cell calls them without an instance.
 */
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Interfaces;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using TaxRefund_TouristApp.Models;

namespace TaxRefund_TouristApp.Services
{
    public class CountryService : JALDAREL.Services.Mono.Implementations.CountryService, ICountryService
    {
        public HttpRequestResult<List<Country>> GetCountriesFromLocalDatabase()
        {
            var json = LocalizationService.GetStringContentFromFile("Countries");
            var result = JsonConvert.DeserializeObject<List<Country>>(json);

            return new HttpRequestResult<List<Country>>(result);
        }

        /// <summary>
        /// An empty list gives a localized NotFound result. A non-empty list that lacks the id
        /// gives a result wrapping null.
        /// </summary>
        public HttpRequestResult<Country> GetCountryByIdFromLocalDatabase(int id)
        {
            var countriesResult = GetCountriesFromLocalDatabase();
            if (countriesResult.isSuccessful && countriesResult.result.Any())
            {
                return new HttpRequestResult<Country>(countriesResult.result.FirstOrDefault(x => x.Id == id));
            }
            else
            {
                return new HttpRequestResult<Country>(LocalizationService.Localize("NotFound", LocalizationService.Localize("Country")));
            }
        }

        public static HttpRequestResult<List<Currency>> GetCurrenciesFromLocalDatabase()
        {
            var json = LocalizationService.GetStringContentFromFile("Currencies");
            var result = JsonConvert.DeserializeObject<List<Currency>>(json);

            return new HttpRequestResult<List<Currency>>(result);
        }

        /// <summary>
        /// The symbol of a currency from the bundled Currencies list, such as "&#8364;" for "EUR"
        /// (HTML-encoded, as the list holds it). An unknown abbreviation gives a failed result with
        /// a null symbol.
        /// </summary>
        public static HttpRequestResult<string> GetCurrencySymbolByCurrencyAbbreviation(string abbreviation)
        {
            var currenciesResult = GetCurrenciesFromLocalDatabase();
            // The ?. sends a null list into the not-found branch instead of throwing. Matching is
            // exact and case-sensitive, so "eur" does not find "EUR".
            var currency = currenciesResult.result?.FirstOrDefault(x => x.abbreviation == abbreviation);

            if (currency == null)
            {
                // The failure message names the abbreviation that was requested, which lets the
                // caller see which currency code was missing.
                return new HttpRequestResult<string>(new List<HttpRequestResultError> { new HttpRequestResultError { message = LocalizationService.Localize("NotFound", abbreviation) } });
            }

            return new HttpRequestResult<string> { isSuccessful = true, result = currency.symbol };
        }
    }
}

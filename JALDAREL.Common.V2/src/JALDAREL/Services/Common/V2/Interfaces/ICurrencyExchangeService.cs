/*
 * Offers exchange rates two ways, all at once or for one currency, each wrapped in an IResponse.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.DTOModels.CurrencyExchange;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Common.V2.Interfaces
{
    /// <summary>
    /// Currency exchange rates of a reference source.
    /// </summary>
    public interface ICurrencyExchangeService
    {
        Task<IResponse<IEnumerable<CurrencyExchange>>> GetCurrencyRates();
        /// <summary>
        /// Returns the single rate for currencyISOCode, not the full list.
        /// </summary>
        Task<IResponse<CurrencyExchange>> GetCurrencyRate(string currencyISOCode);
    }
}

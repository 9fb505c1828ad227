/*
 * Loads the European Central Bank daily reference rates feed and turns each rate entry into a
 * CurrencyExchange whose target currency is EUR. GetCurrencyRate builds on GetCurrencyRates, so
 * every single-currency lookup downloads and parses the whole feed again.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.DTOModels.CurrencyExchange;
using JALDAREL.Common.V2.Models;
using JALDAREL.Services.Common.V2.Interfaces;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using System.Xml;

namespace JALDAREL.Services.Common.V2.Implementations
{
    public class ECBCurrencyExchangeService : ICurrencyExchangeService
    {
        public Task<IResponse<IEnumerable<CurrencyExchange>>> GetCurrencyRates()
        {
            try
            {
                var list = new List<CurrencyExchange>();
                XmlDocument doc = new XmlDocument();
                // The download and parse run synchronously, and Task.FromResult wraps the finished
                // result, so the caller blocks until both are done.
                using (var reader = XmlReader.Create("https://www.ecb.int/stats/eurofxref/eurofxref-daily.xml", new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit }))
                    doc.Load(reader);
                // Rate entries are found by position: the root's third child, then that child's
                // first child, whose children are the entries. Any other layout throws, and the
                // catch turns the exception into a failed response.
                foreach (XmlNode node in doc.DocumentElement.ChildNodes[2].ChildNodes[0].ChildNodes)
                {
                    var exchange = new CurrencyExchange();
                    exchange.FromCurrency = node.Attributes["currency"].Value;
                    exchange.ToCurrency = "EUR";
                    // Parsing with the en-US culture keeps the period decimal separator working on
                    // machines whose culture uses a comma.
                    exchange.Rate = double.Parse(node.Attributes["rate"].Value, new CultureInfo("en-US"));
                    list.Add(exchange);
                }
                return Task.FromResult(new Response<IEnumerable<CurrencyExchange>>(list) as IResponse<IEnumerable<CurrencyExchange>>);
            }
            catch (Exception ex)
            {
                return Task.FromResult(new Response<IEnumerable<CurrencyExchange>>(ex, ex.Message) as IResponse<IEnumerable<CurrencyExchange>>);
            }
        }

        public async Task<IResponse<CurrencyExchange>> GetCurrencyRate(string currencyISOCode)
        {
            var currencyRatesResponse = await GetCurrencyRates();
            if (!currencyRatesResponse.IsSuccess)
                return new Response<CurrencyExchange>(currencyRatesResponse.InnerException, currencyRatesResponse.ErrorMessages, currencyRatesResponse.ErrorCodes);
            var currencyRates = currencyRatesResponse.Content;
            // The match is exact and case-sensitive. An unknown code passes null to the Response
            // constructor.
            return new Response<CurrencyExchange>(currencyRates.FirstOrDefault(x => x.FromCurrency == currencyISOCode));
        }
    }
}

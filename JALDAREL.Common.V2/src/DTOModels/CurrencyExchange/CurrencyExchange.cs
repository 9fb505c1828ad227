/*
 * Holds one currency pair and the rate used to convert between them.
 */
using JALDAREL.Common.V2.Abstractions;
using System;

namespace JALDAREL.Common.V2.DTOModels.CurrencyExchange
{
    public class CurrencyExchange : IDTFDTOBaseEntity
    {
        public string FromCurrency { get; set; }
        public string ToCurrency { get; set; }
        public double Rate { get; set; }

        /// <summary>
        /// Divides by Rate, so 100 at rate 4 gives 25.00. Math.Round uses banker's rounding by
        /// default. A zero Rate yields infinity or NaN instead of throwing.
        /// </summary>
        public double ConvertFromToAmount(double fromAmount, int decimals = 2)
        {
            // toAmount = (fromAmount/Rate)
            return Math.Round(fromAmount / this.Rate, decimals);
        }
    }
}

/*
 * One VAT line as JSON "rate" and "amount"; Receipt fills these from the voucher's VAT slots.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace JALDAREL.Common.DTOModels.EValidation
{
    public class VATAmount
    {
        [Required]
        [JsonProperty("rate")]
        public double Rate { get; set; }

        [Required]
        [JsonProperty("amount")]
        public double Amount { get; set; }
    }
}

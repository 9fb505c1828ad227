/*
 * Wraps one VAT line so it serializes nested under a "vatAmount" key inside Receipt's VAT list.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace JALDAREL.Common.DTOModels.EValidation
{
    public class VATAmountJson
    {
        [Required]
        [JsonProperty("vatAmount")]
        public VATAmount VATAmount { get; set; }
    }
}

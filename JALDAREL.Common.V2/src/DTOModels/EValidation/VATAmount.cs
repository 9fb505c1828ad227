/*
 * One VAT rate and the tax amount at that rate, both non-nullable so [Required] cannot flag them
 * as missing.
 */
using JALDAREL.Common.V2.Abstractions;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.EValidation
{
    public class VATAmount : IDTFDTOBaseEntity
    {
        [Required]
        [JsonProperty(PropertyName = "rate")]
        public double Rate { get; set; }

        [Required]
        [JsonProperty(PropertyName = "amount")]
        public double Amount { get; set; }
    }
}

/*
 * Pairs a transaction with the validation verdict returned for it; validation requires both to be
 * present.
 */
using JALDAREL.Common.V2.Abstractions;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.EValidation
{
    public class ValidatedTransaction : IDTFDTOBaseEntity
    {
        [Required]
        [JsonProperty(PropertyName = "validationResult")]
        public ValidationResult ValidationResult { get; set; }

        [Required]
        [JsonProperty(PropertyName = "transaction")]
        public Transaction Transaction { get; set; }
    }
}

/*
 * Wraps one ValidatedTransaction under a validatedTransaction key, the same shape
 * APIValidatedTransactionResult adds to its error fields.
 */
using JALDAREL.Common.V2.Abstractions;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.EValidation
{
    public class ValidatedTransactionJson : IDTFDTOBaseEntity
    {
        [Required]
        [JsonProperty(PropertyName = "validatedTransaction")]
        public ValidatedTransaction ValidatedTransaction { get; set; }
    }
}

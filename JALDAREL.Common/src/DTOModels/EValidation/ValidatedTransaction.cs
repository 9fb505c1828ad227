/*
 * Pairs a transaction with its validation result; both are required and read from
 * "validationResult" and "transaction".
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.DTOModels.EValidation
{
    public class ValidatedTransaction
    {
        [Required]
        [JsonProperty("validationResult")]
        public ValidationResult ValidationResult { get; set; }

        [Required]
        [JsonProperty("transaction")]
        public Transaction Transaction { get; set; }
    }
}

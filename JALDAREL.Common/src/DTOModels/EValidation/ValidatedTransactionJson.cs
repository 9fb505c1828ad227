/*
 * Wraps one validated transaction under a "validatedTransaction" key, the same shape as the
 * single-transaction reply but without status fields.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.DTOModels.EValidation
{
    public class ValidatedTransactionJson
    {

        [Required]
        [JsonProperty("validatedTransaction")]
        public ValidatedTransaction ValidatedTransaction { get; set; }
    }
}

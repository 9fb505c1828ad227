/*
 * Response carrying one validated transaction together with the success, message and error-code
 * fields.
 */
using Newtonsoft.Json;

namespace JALDAREL.Common.V2.DTOModels.EValidation
{
    public class APIValidatedTransactionResult : APIResultErrors
    {
        [JsonProperty(PropertyName = "validatedTransaction")]
        public ValidatedTransaction ValidatedTransaction { get; set; }
    }
}

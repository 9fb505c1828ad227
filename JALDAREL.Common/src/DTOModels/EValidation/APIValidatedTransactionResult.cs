/*
 * Reply holding one validated transaction under "validatedTransaction", plus the inherited status
 * and error fields.
 */
using Newtonsoft.Json;

namespace JALDAREL.Common.DTOModels.EValidation
{
    public class APIValidatedTransactionResult : APIResultErrors
    {
        [JsonProperty("validatedTransaction")]
        public ValidatedTransaction ValidatedTransaction { get; set; }
    }
}

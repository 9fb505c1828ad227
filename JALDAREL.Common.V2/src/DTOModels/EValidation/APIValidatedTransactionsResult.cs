/*
 * Response carrying a list of validated transactions plus the inherited success flag, message and
 * error codes.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace JALDAREL.Common.V2.DTOModels.EValidation
{
    public class APIValidatedTransactionsResult : APIResultErrors
    {
        [JsonProperty(PropertyName = "validatedTransactions")]
        public List<ValidatedTransaction> ValidatedTransactions { get; set; }
    }
}

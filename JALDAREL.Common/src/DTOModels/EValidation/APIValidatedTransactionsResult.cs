/*
 * Reply holding a list of validated transactions under "validatedTransactions", plus the inherited
 * success, message and error-code fields.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace JALDAREL.Common.DTOModels.EValidation
{
    public class APIValidatedTransactionsResult : APIResultErrors
    {
        [JsonProperty("validatedTransactions")]
        public List<ValidatedTransaction> ValidatedTransactions { get; set; }
    }
}

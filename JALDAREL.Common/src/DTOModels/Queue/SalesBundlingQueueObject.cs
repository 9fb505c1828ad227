/*
 * Carries a provider id and a map of transaction ids to HO ids, with one entry per transaction.
 */
using System.Collections.Generic;

namespace JALDAREL.Common.DTOModels.Queue
{
    public class SalesBundlingQueueObject
    {
        public Dictionary<string, string> TransactionAndHOIdsPairs { get; set; }

        public string ProviderID { get; set; }
    }
}

/*
 * Queue payload of transaction id to HO id string pairs, keyed so that each transaction id appears
 * once, plus a provider id string.
 */
using System.Collections.Generic;
using JALDAREL.Common.V2.Abstractions;

namespace JALDAREL.Common.V2.DTOModels.Queue
{
    public class SalesBundlingQueueObject: IDTFDTOBaseEntity
    {
        public Dictionary<string, string> TransactionAndHOIdsPairs { get; set; }
        public string ProviderID { get; set; }
    }
}

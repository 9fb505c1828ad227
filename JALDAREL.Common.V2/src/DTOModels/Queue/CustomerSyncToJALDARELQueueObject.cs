using JALDAREL.Common.V2.Abstractions;
using System;
using System.Collections.Generic;

namespace JALDAREL.Common.V2.DTOModels.Queue
{
    /// <summary>
    /// Queue message to sync a customer into JALDAREL by debtor account and company.
    /// </summary>
    public class CustomerSyncToJALDARELQueueObject: IDTFDTOBaseEntity
    {
        public String UserId { get; set; }
        public String DebtorAccount { get; set; }
        public int CompanyId { get; set; }
    }
}

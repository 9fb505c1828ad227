/*
 * Queue payload that carries a whole ApplicationUser alongside the customer and provider Guids,
 * not just a user id.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Models.Identity;
using System;
using System.Collections.Generic;

namespace JALDAREL.Common.V2.DTOModels.Queue
{
    public class CustomerSyncToUnicontaQueueObject : IDTFDTOBaseEntity
    {
        public Guid CustomerId { get; set; }
        public ApplicationUser User { get; set; }
        public Guid ProviderId { get; set; }
    }
}

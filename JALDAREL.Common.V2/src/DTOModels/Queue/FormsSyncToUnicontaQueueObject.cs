/*
 * Queue payload with form Guids, transaction id strings and a provider Guid; both collections
 * start out null.
 */
using JALDAREL.Common.V2.Abstractions;
using System;
using System.Collections.Generic;

namespace JALDAREL.Common.V2.DTOModels.Queue
{
    public class FormsSyncToUnicontaQueueObject : IDTFDTOBaseEntity
    {

        public IEnumerable<Guid> FormIds { get; set; }
        public IEnumerable<string> FormTransactionIds { get; set; }
        public Guid ProviderId { get; set; }

    }
}

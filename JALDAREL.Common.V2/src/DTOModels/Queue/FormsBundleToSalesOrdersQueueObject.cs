/*
 * Queue payload holding string Items and a provider Guid; Items has no default and may be null.
 */
using System;
using System.Collections.Generic;
using JALDAREL.Common.V2.Abstractions;

namespace JALDAREL.Common.V2.DTOModels.Queue
{
    public class FormsBundleToSalesOrdersQueueObject : IDTFDTOBaseEntity
    {

        public IEnumerable<String> Items { get; set; }
        public Guid ProviderId { get; set; }
    }
}

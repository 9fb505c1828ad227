/*
 * Empty marker payload that carries no data beyond its type.
 */
using JALDAREL.Common.V2.Abstractions;
using System.Collections.Generic;

namespace JALDAREL.Common.V2.DTOModels.Queue
{
    public class InvoicingQueueObject : IDTFDTOBaseEntity
    {
    }
}

/*
 * Queue payload wrapping a single RefundAgent model; the full type name avoids the clash with this
 * RefundAgent namespace.
 */
using JALDAREL.Common.V2.Abstractions;

namespace JALDAREL.Common.V2.DTOModels.RefundAgent
{
    public class RefundAgentQueueObject: IDTFDTOBaseEntity
    {
        public JALDAREL.Common.V2.Models.RefundAgent.RefundAgent RefundAgent { get; set; }
    }
}

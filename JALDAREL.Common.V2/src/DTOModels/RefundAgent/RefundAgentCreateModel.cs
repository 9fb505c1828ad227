/*
 * Payload pairing a RefundAgent model with a RefundAgentUser, both from the Models.RefundAgent
 * namespace.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Models.RefundAgent;

namespace JALDAREL.Common.V2.DTOModels.RefundAgent
{
    public class RefundAgentCreateModel: IDTFDTOBaseEntity
    {
        public Models.RefundAgent.RefundAgent RefundAgent { get; set; }
        public RefundAgentUser RefundAgentUser { get; set; }
    }
}

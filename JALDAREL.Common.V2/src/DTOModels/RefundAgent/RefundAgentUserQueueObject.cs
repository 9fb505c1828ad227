/*
 * Queue payload carrying only a ContactInfo; unlike the types around it, it implements no
 * interface.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Models.ContactInfo;

namespace JALDAREL.Common.V2.DTOModels.RefundAgent
{
    public class RefundAgentUserQueueObject
    {
        public ContactInfo ContactInfo { get; set; }
    }
}

/*
 * Pairs a tourist record with a device id and a customer id string.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Models.Tourist;

namespace JALDAREL.Common.V2.DTOModels.VIP
{
    public class TouristAsVIP : IDTFDTOBaseEntity
    {
        public Models.Tourist.Tourist Tourist { get; set; }
        public string DeviceId { get; set; }

        public string CustomerId { get; set; }
    }
}

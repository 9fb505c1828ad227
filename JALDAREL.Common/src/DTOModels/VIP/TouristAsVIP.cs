/*
 * Pairs a tourist with a device id and a customer id.
 */
using JALDAREL.Common.DTOModels.Tourist;

namespace JALDAREL.Common.DTOModels.VIP
{
    public class TouristAsVIP
    {
        public Tourist.Tourist Tourist { get; set; }

        public string DeviceId { get; set; }

        public string CustomerId{ get; set; }
    }
}

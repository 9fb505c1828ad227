/*
 * Bundles everything an activation hands back to a device: an access token, its branch, the device
 * record, the refund agent, the country rule, the list of countries and the VAT setup.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Models.Country;
using JALDAREL.Common.V2.Models.CountryRule;
using JALDAREL.Common.V2.Models.Customer;
using JALDAREL.Common.V2.Models.Device;
using JALDAREL.Common.V2.Models.RefundAgent;
using System.Collections.Generic;

namespace JALDAREL.Common.V2.Models.Aggregate
{
    public class DeviceActivationRequestResult : IDTFDTOBaseEntity
    {
        public AccessToken AccessToken { get; set; }
        /// <summary>
        /// Written as Customer.Customer because the namespace and the class share that name.
        /// </summary>
        public Customer.Customer Branch { get; set; }
        public Device.Device Device { get; set; }
        public RefundAgent.RefundAgent RefundAgent { get; set; }
        public CountryRule.CountryRule CountryRule { get; set; }
        public IEnumerable<Country.Country> Countries { get; set; }
        public VATSetup VATSetup { get; set; }
    }
}

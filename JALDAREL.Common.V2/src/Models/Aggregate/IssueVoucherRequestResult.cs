/*
 * Returns the outcome of issuing a voucher: the created form, the branch, the branch's country,
 * the tourist's country and the device. It also holds two product category descriptions, an
 * upgraded refund amount, and whether the voucher is digital, with its digitization URL.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.DTOModels.Voucher;
using JALDAREL.Common.V2.Models.Country;
using JALDAREL.Common.V2.Models.Customer;
using JALDAREL.Common.V2.Models.Device;

namespace JALDAREL.Common.V2.Models.Aggregate
{
    public class IssueVoucherRequestResult : IDTFDTOBaseEntity
    {
        public VoucherCreateResponse IssuedForm { get; set; }
        public Customer.Customer Branch { get; set; }
        public Country.Country BranchCountry { get; set; }
        public Country.Country TouristCountry { get; set; }
        public Device.Device Device { get; set; }
        public string ProductCategorySwissDescription { get; set; }
        public string ProductCategoryDescription { get; set; }
        public double UpgradedRefundAmount { get; set; }
        public bool IsDigital { get; set; }
        public string DigitizationUrl { get; set; }
    }
}

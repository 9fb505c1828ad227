/*
 * Pairs one voucher form with the partner commission table id to apply.
 */
using JALDAREL.Common.V2.Models.Voucher;

namespace JALDAREL.Common.V2.DTOModels.Partner
{
    public class PartnerCommissionCalculationRequest
    {
        public int PartnerCommissionTableId { get; set; }
        public Models.Voucher.Voucher Form { get; set; }
    }
}

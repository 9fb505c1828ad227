/*
 * Batch form of the request: one commission table id applied to a sequence of voucher forms.
 */
using System.Collections.Generic;
using JALDAREL.Common.V2.Models.Voucher;

namespace JALDAREL.Common.V2.DTOModels.Partner
{
    public class PartnerCommissionsCalculationRequest
    {
        public int PartnerCommissionTableId { get; set; }
        public IEnumerable<Models.Voucher.Voucher> Forms { get; set; }
    }
}

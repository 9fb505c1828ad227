/*
 * Batch form of the rebate request, holding one RebatesCalculationRequestItem per form to
 * calculate.
 */
using System.Collections.Generic;
using JALDAREL.Common.V2.Models.Voucher;

namespace JALDAREL.Common.V2.DTOModels.Rebate
{
    public class RebatesCalculationRequest
    {
        public IEnumerable<RebatesCalculationRequestItem> Items { get; set; }
    }
}

/*
 * Input for one rebate calculation: a rebate table id, the Voucher form and an IsConfirmedToday
 * flag.
 */
using JALDAREL.Common.V2.Models.Voucher;

namespace JALDAREL.Common.V2.DTOModels.Rebate
{
    public class RebateCalculationRequest
    {
        public int RebateTableId { get; set; }
        public Models.Voucher.Voucher Form { get; set; }
        public bool IsConfirmedToday { get; set; }
    }
}

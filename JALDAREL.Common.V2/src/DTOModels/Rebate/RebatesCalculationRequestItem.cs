/*
 * One batch entry with the same fields as RebateCalculationRequest: table id, voucher form and
 * confirmed-today flag.
 */
using JALDAREL.Common.V2.Models.Voucher;

namespace JALDAREL.Common.V2.DTOModels.Rebate
{
    public class RebatesCalculationRequestItem
    {
        public int RebateTableId { get; set; }
        public Models.Voucher.Voucher Form { get; set; }
        public bool IsConfirmedToday { get; set; }
    }
}

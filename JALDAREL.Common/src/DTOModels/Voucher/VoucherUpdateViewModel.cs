/*
 * Pairs a voucher with the web job purpose of its update.
 */
using JALDAREL.Common.Enums.Voucher;


namespace JALDAREL.Common.DTOModels.Voucher
{
    public class VoucherUpdateViewModel
    {
        public WebJobPurpose Purpose { get; set; }
        public Voucher Voucher { get; set; }

    }
}

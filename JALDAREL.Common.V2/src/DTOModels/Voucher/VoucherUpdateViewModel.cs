/*
 * Pairs a full voucher model with a WebJobPurposeEnum value in one message.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Voucher;
using JALDAREL.Common.V2.Models.Voucher;

namespace JALDAREL.Common.V2.DTOModels.Voucher
{
    public class VoucherUpdateViewModel: IDTFDTOBaseEntity
    {
        public WebJobPurposeEnum Purpose { get; set; }

        public Common.V2.Models.Voucher.Voucher Voucher { get; set; }
    }
}

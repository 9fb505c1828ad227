/*
 * Pairs one Receipt with a list of Vouchers; the Models.Receipt and Models.Voucher prefixes keep
 * the type names apart from their namespaces.
 */
using System.Collections.Generic;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Models.TouristVerification;
using JALDAREL.Common.V2.Models.Voucher;

namespace JALDAREL.Common.V2.DTOModels.RefundAgent
{
    public class RefundAgentTerminalReceiptViewModel : IDTFDTOBaseEntity
    {
        public Models.Receipt.Receipt Receipt { get; set; }
        public List<Models.Voucher.Voucher> Vouchers { get; set; }
    }
}

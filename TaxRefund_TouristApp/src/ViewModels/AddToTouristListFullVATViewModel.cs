/*
 * Pairs a Tourist with the RefundAgentScanViewModel it came from, as two plain settable properties
 * that raise no change notification.
 */
using JALDAREL.Common.DTOModels.Tourist;

namespace TaxRefund_TouristApp.ViewModels
{
    public class AddToTouristListFullVATViewModel
    {
        public RefundAgentScanViewModel OldViewModel { get; set; }
        public Tourist Tourist { get; set; }
    }
}

/*
 * Holds one Voucher and a current transaction id, each set through SetProperty so a bound view can
 * observe when either is replaced.
 */
using JALDAREL.Common.DTOModels.Voucher;

namespace TaxRefund_TouristApp.ViewModels
{
    public class DigitizeFormViewModel : BaseViewModel
    {
        private Voucher _form;
        private string _currentTransId;

        public Voucher Form
        {
            get => _form;
            set => SetProperty(ref _form, value);
        }

        public string CurrentTransId
        {
            get => _currentTransId;
            set => SetProperty(ref _currentTransId, value);
        }
    }
}

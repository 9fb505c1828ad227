/*
 * Wraps one Voucher for display. Replacing the Voucher notifies through SetProperty; edits inside
 * it do not.
 */
using JALDAREL.Common.DTOModels.Voucher;

namespace TaxRefund_TouristApp.ViewModels
{
    public class FormDetailsViewModel : BaseViewModel
    {
        private Voucher _Voucher;

        public Voucher Voucher
        {
            get => _Voucher;
            set => SetProperty(ref _Voucher, value);
        }
    }
}

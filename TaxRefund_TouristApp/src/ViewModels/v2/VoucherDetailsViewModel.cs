/*
 * Holds a voucher and its id as bindable properties that notify on change; nothing here loads the
 * voucher from the id.
 */
using System;
using JALDAREL.Common.V2.Models.Voucher;

namespace TaxRefund_TouristApp.ViewModels.v2
{
    public class VoucherDetailsViewModel: BaseViewModel
    {
        private Guid _voucherId;
        public Guid VoucherId
        {
            get { return _voucherId; }
            set => SetProperty(ref _voucherId, value);
        }

        private Voucher _voucher;
        public Voucher Voucher
        {
            get { return _voucher; }
            set => SetProperty(ref _voucher, value);
        }
    }
}

/*
 * Holds voucher search criteria; the constructor creates an empty VoucherSearchModel, so
 * SearchModel is never null right after construction.
 */
using TaxRefund_TouristApp.Models;

namespace TaxRefund_TouristApp.ViewModels
{
    public class VouchersSearchViewModel : BaseViewModel
    {
        public VouchersSearchViewModel()
        {
            SearchModel = new VoucherSearchModel();
        }

        private VoucherSearchModel _searchModel;

        public VoucherSearchModel SearchModel
        {
            get { return _searchModel; }
            set { SetProperty(ref _searchModel, value); }
        }
    }
}

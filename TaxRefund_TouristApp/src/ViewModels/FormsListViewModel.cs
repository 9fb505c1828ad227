/*
 * Paged voucher list state with a fixed page size and skip offsets. Assigning Vouchers also stores
 * a copy of its items in Settings.Vouchers.
 */
using JALDAREL.Common.DTOModels.Voucher;
using System.Collections.ObjectModel;
using System.Linq;
using TaxRefund_TouristApp.Models;

namespace TaxRefund_TouristApp.ViewModels
{
    public class FormsListViewModel : BaseViewModel
    {
        private ObservableCollection<Voucher> _Vouchers;

        public ObservableCollection<Voucher> Vouchers
        {
            get => _Vouchers;
            set
            {
                // Runs before SetProperty. ToList throws on a null value, so Vouchers must not be
                // set to null. Settings.Vouchers gets a new List, so later changes to the
                // ObservableCollection are not reflected there.
                Settings.Vouchers = value.ToList();
                SetProperty(ref _Vouchers, value);
            }
        }

        public int PageSize => 10;

        public int SkipSize { get; set; }

        public int PrevSkipSize { get; set; }

        public bool DontRefresh { get; set; }

        public VoucherSearchModel SearchModel { get; set; }
    }
}

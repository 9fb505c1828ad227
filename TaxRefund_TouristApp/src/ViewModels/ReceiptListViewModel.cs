/*
 * Holds the tourist's receipt list with fixed ten-item paging.
 */
using System.Linq;
using JALDAREL.Services;
using JALDAREL.Common.DTOModels.Receipt;
using TaxRefund_TouristApp.Helpers;
using System.Collections.ObjectModel;

namespace TaxRefund_TouristApp.ViewModels
{
    public class ReceiptListViewModel : BaseViewModel
    {
		#region Properties

		ObservableCollection<Receipt> _receipts;
		public ObservableCollection<Receipt> Receipts
		{
			get => _receipts;
			set
			{
				// Copies the list into Settings before notifying, so assigning null throws here
				// and the old list stays in place.
				Settings.Receipts = value.ToList();
				SetProperty(ref _receipts, value);
			}
		}

		public int PageSize
		{
			get { return 10; }
		}

		public int SkipSize { get; set; }

		#endregion

	}
}

/*
 * Holds the refund agent's receipt list with paging state: a fixed page size of 10, the current
 * and previous skip offsets, and a refresh-suppression flag. These are plain settable values with
 * no logic of their own.
 */
using JALDAREL.Services;
using System.Collections.ObjectModel;
using JALDAREL.Common.DTOModels.Receipt;

namespace TaxRefund_TouristApp.ViewModels
{
    public class RefundAgentReceiptsViewModel : BaseViewModel
    {
		#region Properties

		ObservableCollection<Receipt> _Receipts;
		public ObservableCollection<Receipt> Receipts
		{
			get => _Receipts;
			set
			{
				SetProperty(ref _Receipts, value);
			}
		}

		public int PageSize
		{
			get { return 10; }
		}

		public int SkipSize { get; set; }

		public int PrevSkipSize { get; set; }

		public bool DontRefresh { get; set; }
		#endregion
	}
}

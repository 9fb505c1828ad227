/*
 * Holds a single receipt for the details page and raises a change notification through SetProperty
 * when it is replaced.
 */
using JALDAREL.Services;

using JALDAREL.Common.DTOModels.Receipt;

namespace TaxRefund_TouristApp.ViewModels
{
    public class ReceiptDetailsViewModel : BaseViewModel
    {
		#region Properties

		Receipt _receipt;
		public Receipt Receipt
		{
			get => _receipt;
			set { SetProperty(ref _receipt, value); }
		}

		#endregion

	}
}

/*
 * Exposes a bindable list of refund method items. Only assigning a new list raises change
 * notification; adding or removing entries does not.
 */
using System.Collections.Generic;

namespace TaxRefund_TouristApp.ViewModels
{
	public class RefundMethodListViewModel : BaseViewModel
    {
		private List<TouristRefundMethodItemViewModel> _RefundMethods;
		public List<TouristRefundMethodItemViewModel> RefundMethods
		{
			get { return _RefundMethods; }
			set
			{
				SetProperty(ref _RefundMethods, value);
			}
		}
	}
}

/*
 * Holds the support ticket items; the list is null until assigned through SetProperty.
 */
using System.Collections.Generic;

namespace TaxRefund_TouristApp.ViewModels
{
    public class TouristSupportViewModel : BaseViewModel
    {
        private List<TouristSupportTicketItemViewModel> _tickets;
        public List<TouristSupportTicketItemViewModel> Tickets
        {
            get => _tickets;
            set => SetProperty(ref _tickets, value);
        }
    }
}

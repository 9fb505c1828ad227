/*
 * Holds one support ticket item and its message list, each assigned through SetProperty. Changes
 * made inside the list do not go through that setter; only replacing the whole list does.
 */
using System.Collections.Generic;

namespace TaxRefund_TouristApp.ViewModels
{
    public class TouristSupportTicketViewModel : BaseViewModel
    {
        private TouristSupportTicketItemViewModel _ticket;
        public TouristSupportTicketItemViewModel Ticket
        {
            get => _ticket;
            set => SetProperty(ref _ticket, value);
        }

        private List<TouristSupportTicketMessageViewModel> _messages;
        public List<TouristSupportTicketMessageViewModel> Messages
        {
            get => _messages;
            set => SetProperty(ref _messages, value);
        }
    }
}

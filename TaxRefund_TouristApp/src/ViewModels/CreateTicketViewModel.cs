/*
 * Prepares a new support ticket and the option lists its form offers. The constructor stamps the
 * sender from Settings and loads the voucher list from Settings.Vouchers. The subject and
 * form-issue choices come from enum member names made readable with SplitCamelCase.
 */
using JALDAREL.Common.DTOModels.Ticket;
using JALDAREL.Common.DTOModels.Voucher;
using System.Collections.Generic;
using System.Linq;
using JALDAREL.Common.Enums.Ticket;
using JALDAREL.Common.V2.Extensions;

namespace TaxRefund_TouristApp.ViewModels
{
    public class CreateTicketViewModel : BaseViewModel
    {
        private Ticket _Ticket;
        private List<Voucher> _vouchers;
        private Voucher _selectedVoucher;

        public CreateTicketViewModel()
        {
            // Uses Settings.IsTourist to pick the sender. A tourist gets the profile Id and
            // "FirstName LastName" joined by one space. Otherwise the device id and the TerminalId
            // are used. The matching profile must be loaded before construction.
            Ticket = new Ticket
            {
                SenderId = Settings.IsTourist ? Settings.TouristProfile.Id.ToString() : Settings.DeviceId,
                SenderTitle = Settings.IsTourist ? Settings.TouristProfile.FirstName + " " + Settings.TouristProfile.LastName : Settings.DeviceProfile.TerminalId
            };

            Vouchers = Settings.Vouchers;
        }

        public Ticket Ticket
        {
            get => _Ticket;
            set => SetProperty(ref _Ticket, value);
        }

        public List<Voucher> Vouchers
        {
            get => _vouchers;
            set => SetProperty(ref _vouchers, value);
        }

        public Voucher SelectedVoucher
        {
            get => _selectedVoucher;
            set => SetProperty(ref _selectedVoucher, value);
        }

        /// <summary>
        /// A new list is built on every read. The names follow Enum.GetNames order, which sorts
        /// members by underlying value. A list index matches the enum value only if the values run
        /// 0, 1, 2 and so on.
        /// </summary>
        public List<string> TicketSubjectNames => System.Enum.GetNames(typeof(TicketSubjectEnum)).Select(x => x.SplitCamelCase()).ToList();

        public List<string> TicketFormIssueNames => System.Enum.GetNames(typeof(TicketFormIssueEnum)).Select(x => x.SplitCamelCase()).ToList();
    }
}

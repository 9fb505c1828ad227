using System;
using System.Globalization;
using JALDAREL.Common.Enums.Ticket;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.Converters
{
    /// <summary>
    /// Shows a support ticket's status by its name, as TicketService names it.
    /// </summary>
    public class SupportTicketStatusConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is TicketStatusEnum status ? Services.TicketService.GetTicketStatusNameByStatys(status) : string.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}

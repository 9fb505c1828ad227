using System;
using System.Globalization;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.Converters
{
    /// <summary>
    /// Bold text for an unread item: false gives Bold, true gives None.
    /// </summary>
    public class BoolToBoldConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is bool isRead && isRead ? FontAttributes.None : FontAttributes.Bold;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is FontAttributes attributes && attributes == FontAttributes.None;
        }
    }
}

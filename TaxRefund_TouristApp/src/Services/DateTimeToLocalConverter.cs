/*
 * Binding converter that shows DateTime values in local time and converts edited values back to
 * UTC. Any value that is not a DateTime, including null, becomes null.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.Services
{
    public class DateTimeToLocalConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // ToLocalTime treats a value of Unspecified kind as UTC, and ToUniversalTime treats
            // one as local time.
            if (value is DateTime)
                return ((DateTime)value).ToLocalTime();
            return null;
        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is DateTime)
                return ((DateTime)value).ToUniversalTime();
            return null;
        }
    }
}

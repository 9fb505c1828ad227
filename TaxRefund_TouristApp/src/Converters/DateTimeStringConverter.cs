using System;
using System.Globalization;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.Converters
{
    /// <summary>
    /// Shows a DateTime as a date in the app locale's short date pattern; DateTime.MinValue and
    /// other values show as an empty text.
    /// </summary>
    public class DateTimeStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is DateTime date && date != DateTime.MinValue)
                return date.ToString(LocalizationService.GetCurrentLocale().DateTimeFormat.ShortDatePattern);
            return string.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return DateTime.TryParse(value as string, LocalizationService.GetCurrentLocale(), DateTimeStyles.None, out var date) ? date : DateTime.MinValue;
        }
    }
}

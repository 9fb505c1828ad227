using System;
using System.Globalization;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.Converters
{
    /// <summary>
    /// Puts each item of a delimited text on its own line; the delimiter is the converter
    /// parameter (";" when none is given), so "1;2" shows as two lines.
    /// </summary>
    public class DelimiterToNewLineConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var delimiter = parameter as string;
            if (string.IsNullOrEmpty(delimiter))
                delimiter = ";";
            return (value as string)?.Trim(delimiter.ToCharArray()).Replace(delimiter, Environment.NewLine);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}

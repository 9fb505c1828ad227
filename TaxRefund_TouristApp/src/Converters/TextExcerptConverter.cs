/*
 * Shortens long text for list previews.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.Converters
{
    /// <summary>
    /// Cuts a text to its first maxLength characters and adds "..." when it was longer.
    /// </summary>
    public class TextExcerptConverter : IValueConverter
    {
        /// <summary>
        /// Fixed per instance by the constructor.
        /// </summary>
        private readonly int _maxLength;

        public TextExcerptConverter(int maxLength)
        {
            _maxLength = maxLength;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var text = value as string;
            // Text of exactly maxLength characters is returned unchanged, as is null.
            if (text == null || text.Length <= _maxLength)
                return text;
            // With maxLength 5, "abcdefg" gives "abcde...". The result is three characters longer
            // than maxLength.
            return text.Substring(0, _maxLength) + "...";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}

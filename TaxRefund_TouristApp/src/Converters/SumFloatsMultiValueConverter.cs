/*
 * Sums any numeric values bound to one target.
 */
using System;
using System.Globalization;
using System.Linq;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.Converters
{
    /// <summary>
    /// Adds up the bound numbers, treating missing ones as zero; 10, null and 5.5 give 15.5.
    /// </summary>
    public class SumFloatsMultiValueConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // Each value is converted with the invariant culture, so a string "1.5" counts as 1.5.
            var sum = values.Where(x => x != null && x != BindableProperty.UnsetValue).Sum(x => System.Convert.ToDouble(x, CultureInfo.InvariantCulture));
            // A string target gets the sum formatted in the binding's culture; any other target
            // gets the double.
            return targetType == typeof(string) ? sum.ToString(culture) : (object)sum;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}

using System;
using System.Globalization;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.Converters
{
    /// <summary>
    /// Shows an amount with its currency's symbol: 12.5 and "EUR" give "12.50 €". A currency the
    /// app does not know is shown by its code.
    /// </summary>
    public class AmountAndCurrencyMultiValueConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values == null || values.Length < 2 || values[0] == null || values[0] == BindableProperty.UnsetValue)
                return string.Empty;

            var amount = System.Convert.ToDouble(values[0], CultureInfo.InvariantCulture);
            var currency = values[1] as string;
            var symbol = string.IsNullOrEmpty(currency) ? null : Services.CountryService.GetCurrencySymbolByCurrencyAbbreviation(currency);
            var shown = symbol != null && symbol.isSuccessful ? System.Web.HttpUtility.HtmlDecode(symbol.result) : currency;

            return $"{amount.ToString("0.00", culture)} {shown}".TrimEnd();
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}

using System;
using System.Globalization;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.Converters
{
    /// <summary>
    /// Binds an enum to a picker's SelectedIndex: the member's number is the index, and an index
    /// turns back into the member of the bound enum type.
    /// </summary>
    public class IntEnumConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is Enum)
                return System.Convert.ToInt32(value);
            return -1;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var enumType = Nullable.GetUnderlyingType(targetType) ?? targetType;
            if (value is int index && index >= 0 && enumType.IsEnum)
                return Enum.ToObject(enumType, index);
            return Activator.CreateInstance(enumType);
        }
    }
}

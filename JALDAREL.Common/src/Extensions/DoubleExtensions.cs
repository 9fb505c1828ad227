/*
 * Formats a double with en-US conventions, so the decimal separator is a period whatever the
 * thread's culture is.
 */
using System.Globalization;

namespace JALDAREL.Common.Extensions
{
    public static class DoubleExtensions
    {
        public static string ToAPIString(this double dbl)
        {
            return dbl.ToString(CultureInfo.GetCultureInfo("en-US"));
        }
    }
}

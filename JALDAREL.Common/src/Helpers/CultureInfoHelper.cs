/*
 * Looks up cultures by country code or English name, reads number separators and date and time
 * patterns from them, and formats and parses values with them. Most operations come in three
 * forms. The CultureInfo form holds the logic and returns an empty string for null. The
 * culture-name form builds a CultureInfo and so throws for unknown names. The country-code form
 * resolves the culture through GetCultureInfoByCountryISO2Code and reaches the null branch when
 * nothing matches. Formatting methods read a pattern from the culture and then pass both the
 * pattern and the culture to DateTime.ToString.
 */
using System;
using System.Globalization;
using System.Linq;

namespace JALDAREL.Common.Helpers
{
    public static class CultureInfoHelper
    {
        public static CultureInfo GetCultureInfoByCountryISO2Code(string iso2Code)
        {
            // Scans all cultures and returns the first whose name ends in "-" plus the code; for
            // example "DK" matches "da-DK". The comparison is case-sensitive, so "dk" finds
            // nothing. Where several cultures share a country, only the first in enumeration order
            // is returned, and null is returned when none match.
            return CultureInfo.GetCultures(CultureTypes.AllCultures).FirstOrDefault(c => c.Name.EndsWith($"-{iso2Code}"));
        }

        public static CultureInfo GetCultureInfoByCountryName(string countryName)
        {
            // Matches only when countryName equals a culture's full English name exactly, case
            // included, such as "Danish (Denmark)"; returns null when none does.
            return CultureInfo.GetCultures(CultureTypes.AllCultures).FirstOrDefault(c => c.EnglishName.Equals(countryName));
        }

        public static string GetNumberSeparatorByGivenCulture(string culture)
        {
            // new CultureInfo throws CultureNotFoundException for an unrecognised name and
            // ArgumentNullException for null, before the null check in the overload is reached.
            return GetNumberSeparatorByGivenCulture(new CultureInfo(culture));
        }

        public static string GetNumberSeparatorByGivenCulture(CultureInfo culture)
        {
            if (culture == null)
                return string.Empty;

            // Takes the currency decimal separator rather than NumberDecimalSeparator, for example
            // "," for de-DE and "." for en-US.
            var separator = culture.NumberFormat.CurrencyDecimalSeparator;
            return separator;
        }

        public static string GetNumberSeparatorByGivenISO2Code(string iso2Code)
        {
            var culture = GetCultureInfoByCountryISO2Code(iso2Code);
            return GetNumberSeparatorByGivenCulture(culture);
        }

        public static double ConvertDoubleToCultureInvariant(double input)
        {
            return Convert.ToDouble(input, CultureInfo.InvariantCulture);
        }

        public static bool ParseDoubleByGivenCulture(string strDouble, CultureInfo culture, out double result)
        {
            // Float allows surrounding white space, a leading sign, a decimal point and an
            // exponent, and AllowThousands accepts the culture's group separator. For example,
            // "1.234,5" gives 1234.5 with de-DE but fails with en-US. On failure the method
            // returns false and sets result to 0.
            return double.TryParse(strDouble,
                NumberStyles.Float | NumberStyles.AllowThousands,
                culture,
                out result);
        }

        public static bool ParseDoubleByGivenCulture(string strDouble, string culture, out double result)
        {
            // An unknown culture name throws CultureNotFoundException instead of returning false.
            return ParseDoubleByGivenCulture(strDouble, new CultureInfo(culture), out result);
        }

        public static bool ParseDoubleByGivenISO2Code(string strDouble, string iso2Code, out double result)
        {
            // When no culture matches the code, null is passed on, and double.TryParse then uses
            // the current thread culture.
            return ParseDoubleByGivenCulture(strDouble, GetCultureInfoByCountryISO2Code(iso2Code), out result);
        }

        public static DateTime ConvertDateTimeToCultureInvariant(DateTime dateTime)
        {
            return Convert.ToDateTime(dateTime, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Reads dateTime as local time at an offset of minus the given hours and converts it to
        /// UTC, so 10:00 with offset 2 is read as 10:00-02:00 and returns 12:00. The DateTimeOffset
        /// constructor throws ArgumentException when the Kind is Utc and the offset is nonzero, or
        /// when the Kind is Local and the offset differs from the machine's. The returned DateTime
        /// has Kind Unspecified.
        /// </summary>
        public static DateTime ConvertLocalDateTimeToUtcWithOffset(DateTime dateTime, int offset)
        {
            var dto = new DateTimeOffset(dateTime, TimeSpan.FromHours(-offset));
            return dto.ToUniversalTime().DateTime;
        }

        public static DateTime ConvertUtcDateTimeToLocalWithOffset(DateTime dateTime, int offset)
        {
            // Reads dateTime as being at the given offset and converts it to UTC, so 10:00 with
            // offset 2 returns 08:00; the same Kind and offset rules apply as in the method above.
            var dto = new DateTimeOffset(dateTime, TimeSpan.FromHours(offset));
            return dto.ToUniversalTime().DateTime;
        }

        public static string GetDateShortFormatByGivenCulture(string culture)
        {
            return GetDateShortFormatByGivenCulture(new CultureInfo(culture));
        }

        public static string GetDateShortFormatByGivenCulture(CultureInfo culture)
        {
            if (culture == null)
                return string.Empty;

            // Returns the pattern itself, for example "M/d/yyyy" for en-US, not a formatted date.
            var shortFormat = culture.DateTimeFormat.ShortDatePattern;
            return shortFormat;
        }

        public static string GetDateShortFormatByGivenISO2Code(string iso2Code)
        {
            var culture = GetCultureInfoByCountryISO2Code(iso2Code);
            return GetDateShortFormatByGivenCulture(culture);
        }

        public static string ConvertDateTimeToShortDateCultureSpecificByISO2Code(DateTime dateTime, string iso2Code)
        {
            // A code with no matching culture gives an empty string rather than a date formatted
            // in another culture.
            return ConvertDateTimeToShortDateCultureSpecific(dateTime, GetCultureInfoByCountryISO2Code(iso2Code));
        }

        public static string ConvertDateTimeToShortDateCultureSpecific(DateTime dateTime, string culture)
        {
            return ConvertDateTimeToShortDateCultureSpecific(dateTime, new CultureInfo(culture));
        }

        /// <summary>
        /// Formats with the culture's pattern, month and day names and separators.
        /// </summary>
        public static string ConvertDateTimeToShortDateCultureSpecific(DateTime dateTime, CultureInfo cultureInfo)
        {
            if (cultureInfo == null)
                return string.Empty;

            var format = GetDateShortFormatByGivenCulture(cultureInfo);
            return dateTime.ToString(format, cultureInfo);
        }

        public static string GetTimeShortFormatByGivenCulture(string culture)
        {
            return GetTimeShortFormatByGivenCulture(new CultureInfo(culture));
        }

        public static string GetTimeShortFormatByGivenCulture(CultureInfo culture)
        {
            if (culture == null)
                return string.Empty;

            // For example "h:mm tt" in en-US and "HH:mm" in de-DE.
            var shortFormat = culture.DateTimeFormat.ShortTimePattern;
            return shortFormat;
        }

        public static string GetTimeShortFormatByGivenISO2Code(string iso2Code)
        {
            var culture = GetCultureInfoByCountryISO2Code(iso2Code);
            return GetTimeShortFormatByGivenCulture(culture);
        }

        public static string ConvertDateTimeToShortTimeCultureSpecificByISO2Code(DateTime dateTime, string iso2Code)
        {
            return ConvertDateTimeToShortTimeCultureSpecific(dateTime, GetCultureInfoByCountryISO2Code(iso2Code));
        }

        public static string ConvertDateTimeToShortTimeCultureSpecific(DateTime dateTime, string culture)
        {
            return ConvertDateTimeToShortTimeCultureSpecific(dateTime, new CultureInfo(culture));
        }

        /// <summary>
        /// The pattern, the AM/PM designators and the separators come from the culture.
        /// </summary>
        public static string ConvertDateTimeToShortTimeCultureSpecific(DateTime dateTime, CultureInfo cultureInfo)
        {
            if (cultureInfo == null)
                return string.Empty;

            var format = GetTimeShortFormatByGivenCulture(cultureInfo);
            return dateTime.ToString(format, cultureInfo);
        }

        public static string GetDateLongFormatByGivenCulture(string culture)
        {
            return GetDateLongFormatByGivenCulture(new CultureInfo(culture));
        }

        public static string GetDateLongFormatByGivenCulture(CultureInfo culture)
        {
            if (culture == null)
                return string.Empty;

            // For en-US this is "dddd, MMMM d, yyyy", so the output includes the weekday name.
            var longFormat = culture.DateTimeFormat.LongDatePattern;
            return longFormat;
        }

        public static string GetDateLongFormatByGivenISO2Code(string iso2Code)
        {
            var culture = GetCultureInfoByCountryISO2Code(iso2Code);
            return GetDateLongFormatByGivenCulture(culture);
        }

        public static string ConvertDateTimeToLongDateCultureSpecificByCountryISO2Code(DateTime dateTime, string iso2Code)
        {
            return ConvertDateTimeToLongDateCultureSpecific(dateTime, GetCultureInfoByCountryISO2Code(iso2Code));
        }

        public static string ConvertDateTimeToLongDateCultureSpecific(DateTime dateTime, string culture)
        {
            return ConvertDateTimeToLongDateCultureSpecific(dateTime, new CultureInfo(culture));
        }

        /// <summary>
        /// The pattern and the day and month names in it come from the culture.
        /// </summary>
        public static string ConvertDateTimeToLongDateCultureSpecific(DateTime dateTime, CultureInfo cultureInfo)
        {
            if (cultureInfo == null)
                return string.Empty;

            var format = GetDateLongFormatByGivenCulture(cultureInfo);
            return dateTime.ToString(format, cultureInfo);
        }

        public static string GetTimeLongFormatByGivenCulture(string culture)
        {
            return GetTimeLongFormatByGivenCulture(new CultureInfo(culture));
        }

        public static string GetTimeLongFormatByGivenCulture(CultureInfo culture)
        {
            if (culture == null)
                return string.Empty;

            var longFormat = culture.DateTimeFormat.LongTimePattern;
            return longFormat;
        }

        public static string GetTimeLongFormatByGivenISO2Code(string iso2Code)
        {
            var culture = GetCultureInfoByCountryISO2Code(iso2Code);
            return GetTimeLongFormatByGivenCulture(culture);
        }

        public static string ConvertDateTimeToLongTimeCultureSpecificByISO2Code(DateTime dateTime, string iso2Code)
        {
            return ConvertDateTimeToLongTimeCultureSpecific(dateTime, GetCultureInfoByCountryISO2Code(iso2Code));
        }

        public static string ConvertDateTimeToLongTimeCultureSpecific(DateTime dateTime, string culture)
        {
            return ConvertDateTimeToLongTimeCultureSpecific(dateTime, new CultureInfo(culture));
        }

        public static string ConvertDateTimeToLongTimeCultureSpecific(DateTime dateTime, CultureInfo cultureInfo)
        {
            if (cultureInfo == null)
                return string.Empty;

            var format = GetTimeLongFormatByGivenCulture(cultureInfo);
            return dateTime.ToString(format, cultureInfo);
        }

        public static string GetFullDateTimeFormatByGivenCulture(string culture)
        {
            return GetFullDateTimeFormatByGivenCulture(new CultureInfo(culture));
        }

        public static string GetFullDateTimeFormatByGivenCulture(CultureInfo culture)
        {
            if (culture == null)
                return string.Empty;

            var fullDateTimeFormat = culture.DateTimeFormat.FullDateTimePattern;
            return fullDateTimeFormat;
        }

        public static string GetFullDateTimeFormatByGivenISO2Code(string iso2Code)
        {
            var culture = GetCultureInfoByCountryISO2Code(iso2Code);
            return GetFullDateTimeFormatByGivenCulture(culture);
        }

        public static string ConvertDateTimeToCultureSpecificByISO2Code(DateTime dateTime, string iso2Code)
        {
            return ConvertDateTimeToCultureSpecific(dateTime, GetCultureInfoByCountryISO2Code(iso2Code));
        }

        public static string ConvertDateTimeToCultureSpecific(DateTime dateTime, string culture)
        {
            return ConvertDateTimeToCultureSpecific(dateTime, new CultureInfo(culture));
        }

        /// <summary>
        /// Uses the full pattern, meaning the long date plus the long time. Names are rendered in
        /// the culture.
        /// </summary>
        public static string ConvertDateTimeToCultureSpecific(DateTime dateTime, CultureInfo cultureInfo)
        {
            if (cultureInfo == null)
                return string.Empty;

            var format = GetFullDateTimeFormatByGivenCulture(cultureInfo);
            return dateTime.ToString(format, cultureInfo);
        }
    }
}

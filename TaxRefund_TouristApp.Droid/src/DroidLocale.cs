using System;
using System.Globalization;
using System.Threading;
using Xamarin.Forms;
using Android.Content.Res;
using Java.Util;

namespace TaxRefund_TouristApp.Droid
{
    public class DroidLocale : ILocale
    {
        /// <summary>
        /// Sets the culture in the app settings, on the current thread, and as the default for
        /// threads created later. Setting both keeps resource lookup (UI culture) and number and
        /// date formatting (culture) consistent.
        /// </summary>
        public void SetLocale(CultureInfo ci)
        {
            TaxRefund_TouristApp.Settings.Locale = ci;

            Thread.CurrentThread.CurrentCulture = ci;
            Thread.CurrentThread.CurrentUICulture = ci;

            CultureInfo.DefaultThreadCurrentCulture = ci;
            CultureInfo.DefaultThreadCurrentUICulture = ci;
            CultureInfo.CurrentCulture = ci;
            CultureInfo.CurrentUICulture = ci;
            Console.WriteLine("CurrentCulture set: " + ci.Name);
        }

        /// <summary>
        /// Maps the Android default locale to a .NET culture. It tries the full tag first, then the
        /// language-only fallback, then "en". It never returns null.
        /// </summary>
        public System.Globalization.CultureInfo GetCurrentCultureInfo()
        {
            string netLanguage = "en";

            var androidLocale = Java.Util.Locale.Default;
            // Java locales use "_". For example, "pt_BR" becomes "pt-BR" before the special cases
            // are mapped.
            netLanguage = AndroidToDotnetLanguage(androidLocale.ToString().Replace("_", "-")); // turns "es_ES" into "es-ES", "fr_FR" into "fr-FR"

            CultureInfo cultureInfo = null;
            try
            {
                cultureInfo = new CultureInfo(netLanguage);
            }
            catch (CultureNotFoundException cnfex)
            {
                try
                {
                    // Example: "xx-YY" fails, and its language part "xx" is tried next.
                    var fallback = ToDotnetFallbackLanguage(new PlatformCulture(netLanguage));
                    Console.WriteLine(netLanguage + " failed, trying " + fallback + " (" + cnfex.Message + ")");
                    cultureInfo = new CultureInfo(fallback);
                }
                catch (CultureNotFoundException cnfex2)
                {
                    Console.WriteLine(netLanguage + " couldn't be set, using 'en' (" + cnfex2.Message + ")");
                    cultureInfo = new CultureInfo("en");
                }
            }

            return cultureInfo;
        }

        /// <summary>
        /// Rewrites Android tags that .NET spells differently or lacks. All other tags pass through
        /// unchanged.
        /// </summary>
        private string AndroidToDotnetLanguage(string androidLanguage)
        {
            Console.WriteLine("Android Language:" + androidLanguage);

            var netLanguage = androidLanguage;
            //certain languages need to be converted to CultureInfo-specific codes
            switch (androidLanguage)
            {
                case "ms-BN":   // "Malaysian (Brunei)" not supported .NET culture
                case "ms-MY":   // "Malaysian (Malaysia)" not supported .NET culture
                case "ms-SG":   // "Malaysian (Singapore)" not supported .NET culture
                    netLanguage = "ms"; // closest supported
                    break;
                case "in-ID":  // "Indonesian (Indonesia)" has different code in  .NET (id-ID)
                    netLanguage = "id-ID"; // correct code for .NET
                    break;
                case "gsw-CH":  // "Schwiizertüütsch (Swiss German)" not supported .NET culture
                    netLanguage = "de-CH";  // closest supported
                    break;
            }
            //this is not necessary the full list, because it depends on supported languages of the cross-platfrom app

            System.Console.WriteLine(".NET Language/Locale:" + netLanguage);

            return netLanguage;

        }
        /// <summary>
        /// Uses only the language part. "gsw" is mapped to "de-CH" because plain "gsw" is not
        /// usable here.
        /// </summary>
        private string ToDotnetFallbackLanguage(PlatformCulture platCulture)
        {
            System.Console.WriteLine(".NET Fallback Language:" + platCulture.LanguageCode);

            var netLanguage = platCulture.LanguageCode; // use the first part of the identifier (two chars, usually);


            switch (platCulture.LanguageCode)
            {
                case "gsw":
                    netLanguage = "de-CH"; // equivalent to German (Switzerland) for this app
                    break;
            }

            System.Console.WriteLine(".NET Fallback Language/Locale:" + netLanguage + " (application-specific)");

            return netLanguage;
        }
    }
}

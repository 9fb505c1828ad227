/*
 * Resolves translated strings for the app's locale and reads embedded text files. Public lookups
 * go through a ResourceFileLocalizationService built over the Translations type, using
 * Settings.Locale unless a culture is passed in. When Settings.AreTranslationKeysVisible is on,
 * the overloads without a culture return the key itself. A ResourceManager over the AppResources
 * resources backs a separate lookup that replaces placeholders itself. GetStringContentFromFile
 * reads a binary resource as text.
 */
using JALDAREL.Common.Enums;
using JALDAREL.Services.Common.V2.Implementations;
using JALDAREL.Services.Common.V2.Interfaces;
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using TaxRefund_TouristApp.Localization;
using JALDAREL.Common.V2.Localization;
using TaxRefund_TouristApp.Properties;
using Xamarin.Forms;
using JALDAREL.Services.Mono;

namespace TaxRefund_TouristApp.Services
{
    public class LocalizationService
    {

        //--- Fields ---
        private static readonly Lazy<ResourceManager> ResMgr = new Lazy<ResourceManager>(
            () => new ResourceManager(ResourceId, typeof(LocalizationService).GetTypeInfo().Assembly));

        private static readonly Lazy<ILocalizationService> _newLocalizationServiceLazy = new Lazy<ILocalizationService>(
          () => new ResourceFileLocalizationService(typeof(Translations)));
        /// <summary>
        /// Static field initializers run in textual order, so the Lazy above must stay declared
        /// before this line. Reading Value here builds the localization service when the class is
        /// first used, not on the first lookup.
        /// </summary>
        private static readonly ILocalizationService _newLocalizationService = _newLocalizationServiceLazy.Value;

        private const string ResourceId = "TaxRefund_TouristApp.Localization.AppResources";

        public static CultureInfo EnglishCultureInfo = new CultureInfo("en-US");
        public static CultureInfo LithuanianCultureInfo = new CultureInfo("lt-LT");
        public static CultureInfo RussianCultureInfo = new CultureInfo("ru-RU");
        public static CultureInfo GermanCultureInfo = new CultureInfo("de-DE");

        //--- Class Methods ---
        public static void SetLocale(CultureInfo ci)
        {
            DependencyService.Get<ILocale>().SetLocale(ci);
        }

        public static CultureInfo GetCurrentLocale()
        {
            var currentCulture = Settings.Locale;

            // Folds English variants onto en-US: a stored en-GB becomes en-US, while en-US and
            // cultures whose names lack "en" pass through unchanged. The test is a substring match
            // on the whole culture name.
            if(currentCulture.Name.Contains("en") && currentCulture.Name != "en-US")
            {
                currentCulture = new CultureInfo("en-US");
            }

            return currentCulture;
        }

        [Obsolete]
        public static string Locale()
        {
            return DependencyService.Get<ILocale>().GetCurrentCultureInfo().ToString();
        }

        public static string LocalizeNew(string key, bool forceUpperCaseParameters = false, params string[] parameters)
        {
            return LocalizeInternalNew(key, forceUpperCaseParameters, parameters);
        }

        public static string Localize(string key, params string[] parameters)
        {
            return LocalizeInternalNew(key, false, parameters);
        }

        private static string LocalizeInternalNew(string key, bool forceUpperCaseParameters = false, params string[] parameters)
        {
            // With this switch on, the UI shows raw translation keys instead of text. Only the
            // overloads without an explicit culture pass through this check.
            if (Settings.AreTranslationKeysVisible)
            {
                return key;
            }

            return _newLocalizationService.Localize(key, Settings.Locale, forceUpperCaseParameters, parameters);
        }

        private static string LocalizeInternal(string key, params string[] parameters)
        {
            return Localize(key, Settings.Locale, parameters);
        }

        private static string LocalizeInteral(string key, CultureInfo locale, params string[] parameters)
        {
            // GetString returns null when the key is missing for the locale and its fallbacks; the
            // key itself is then returned, without parameter substitution.
            string result = ResMgr.Value.GetString(key, locale);
            if (result == null)
            {
                result = key;
                return result;
            }

            // Placeholders are filled in order by plain text replacement of {0}, {1} and so on:
            // "Refund {0} of {1}" with ["10", "20"] gives "Refund 10 of 20". With no parameters, a
            // "#{0}" marker is removed, so "Total #{0}" becomes "Total ".
            if (result.Contains("#") && parameters.Length == 0) result = result.Replace("#{0}", "");

            for (int paramCount = 0; paramCount < parameters.Count(); paramCount++)
            {
                result = result.Replace("{" + paramCount + "}", parameters[paramCount]);
            }

            return result;
        }

        private static string LocalizeInternalNew(string key, CultureInfo locale, bool forceUpperCaseParameters = false, params string[] parameters)
        {
            return _newLocalizationService.Localize(key, locale, forceUpperCaseParameters, parameters);
        }

        public static string Localize(string key, CultureInfo locale, params string[] parameters)
        {
            // The named argument lets the call skip the optional bool, so forceUpperCaseParameters
            // stays false.
            return LocalizeInternalNew(key, locale, parameters: parameters);
        }

        public static string GetStringContentFromFile(string fileName)
        {
            // The resource is looked up by name and must be stored as a byte array. A missing name
            // yields null, and the MemoryStream constructor then throws ArgumentNullException; a
            // resource of any other type fails the cast.
            var resources = Resources.ResourceManager;

            var bytes = (byte[])resources.GetObject(fileName);

            var json = "";
            using (var reader = new System.IO.StreamReader(new MemoryStream(bytes)))

            {
                json = reader.ReadToEnd();
            }

            return json;
        }
    }
}

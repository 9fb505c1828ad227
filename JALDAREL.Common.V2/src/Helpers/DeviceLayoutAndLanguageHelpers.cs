/*
 * Builds the localised text for a device slip from a single resource key. The slip-language enum
 * chooses one culture, or an ordered set of cultures, and the resulting translations are joined
 * with a separator. The four public methods differ only in two things: the translation delegate
 * they pass and whether parameters are forced to upper case. All of them funnel into the same
 * internal switch. The default delegate sends each request to a ResourceFileLocalizationService,
 * which is created when the class is first used.
 */
using JALDAREL.Common.V2.Enums.Device;
using JALDAREL.Services.Common.V2.Implementations;
using JALDAREL.Services.Common.V2.Interfaces;
using System;
using System.Globalization;


namespace JALDAREL.Common.V2.Helpers
{
    public static class DeviceLayoutAndLanguageHelpers
    {
        /// <summary>
        /// Each read of this property, and of the three like it, builds a new CultureInfo instance,
        /// so the cultures are never shared or cached here.
        /// </summary>
        private static CultureInfo _germanCultureInfo
        {
            get
            {
                return new CultureInfo("DE-de");
            }
        }

        private static CultureInfo _lithuanianCultureInfo 
        {
            get
            {
                return new CultureInfo("LT-lt");
            }
        }

        private static CultureInfo _englishCultureInfo
        {
            get
            {
                return new CultureInfo("EN-us");
            }
        }

        private static CultureInfo _russianCultureInfo
        {
            get
            {
                return new CultureInfo("RU-ru");
            }
        }

        /// <summary>
        /// Because separator is optional and sits before the params array, the first extra string
        /// argument binds to separator. To pass parameters with the default "/", callers must name
        /// the argument or pass the separator explicitly.
        /// </summary>
        public static string GetTranslationsByLanguage(DeviceSlipLanguageEnum language, string key, string separator = "/", params string[] parameters)
        {            
            return GetTranslationsByLanguageInternal(_defaultTranslationFunction, language, key, false, separator, parameters);
        }
        public static string GetTranslationsByLanguageWithCapitalizedParameters(DeviceSlipLanguageEnum language, string key, string separator = "/", params string[] parameters)
        {
            return GetTranslationsByLanguageInternal(_defaultTranslationFunction, language, key, true, separator, parameters);
        }
        /// <summary>
        /// The delegate receives a (key, culture, forceUpperCaseParameters, parameters) tuple for
        /// each culture and must return the finished text for that culture.
        /// </summary>
        public static string GetTranslationsByLanguageWithCustomFunctionWithCapitalizedParameters(Func<(string key, CultureInfo culture, bool forceUpperCaseParameters, string[] parameters), string> translationFunction, DeviceSlipLanguageEnum language, string key, string separator = "/", params string[] parameters)
        {
            return GetTranslationsByLanguageInternal(translationFunction, language, key, true, separator, parameters);
        }
        public static string GetTranslationsByLanguageWithCustomFunction(Func<(string key, CultureInfo culture, bool forceUpperCaseParameters, string[] parameters), string> translationFunction, DeviceSlipLanguageEnum language, string key, string separator = "/", params string[] parameters)
        {
            return GetTranslationsByLanguageInternal(translationFunction, language, key, false, separator, parameters);
        }
        private static string GetTranslationsByLanguageInternal(Func<(string key, CultureInfo culture, bool forceUpperCaseParameters, string[] parameters), string> translationFunction, DeviceSlipLanguageEnum language, string key, bool forceUpperCaseParameters, string separator = "/", params string[] parameters)
        {
            string result = "";
            // Multi-language slips call the delegate once per culture, in a fixed order. For
            // example, AT with separator "/" gives German/English/Russian, and CrossBorderAT gives
            // German/English. Any enum value not listed leaves result as the empty string.
            switch (language)
            {
                case DeviceSlipLanguageEnum.CrossBorderAT:
                    result = string.Join(separator, translationFunction((key, _germanCultureInfo, forceUpperCaseParameters, parameters)), translationFunction((key, _englishCultureInfo, forceUpperCaseParameters, parameters)));
                    break;
                case DeviceSlipLanguageEnum.AT:
                    result = string.Join(separator, translationFunction((key, _germanCultureInfo, forceUpperCaseParameters, parameters)), translationFunction((key, _englishCultureInfo, forceUpperCaseParameters, parameters)), translationFunction((key, _russianCultureInfo, forceUpperCaseParameters, parameters)));
                    break;
                case DeviceSlipLanguageEnum.Lithuania:
                    result = string.Join(separator, translationFunction((key, _lithuanianCultureInfo, forceUpperCaseParameters, parameters)), translationFunction((key, _englishCultureInfo, forceUpperCaseParameters, parameters)), translationFunction((key, _russianCultureInfo, forceUpperCaseParameters, parameters)));
                    break;
                case DeviceSlipLanguageEnum.English:
                    result = translationFunction((key, _englishCultureInfo, forceUpperCaseParameters, parameters));
                    break;
                case DeviceSlipLanguageEnum.Lithuanian:
                    result = translationFunction((key, _lithuanianCultureInfo, forceUpperCaseParameters, parameters));
                    break;
                case DeviceSlipLanguageEnum.Russian:
                    result = translationFunction((key, _russianCultureInfo, forceUpperCaseParameters, parameters));
                    break;
                case DeviceSlipLanguageEnum.German:
                    result = translationFunction((key, _germanCultureInfo, forceUpperCaseParameters, parameters));
                    break;                
            }

            return result;
        }

        /// <summary>
        /// Static initializers run in textual order, so this field must stay above
        /// _localizationService. Otherwise Value would be read from a null field during type
        /// initialization.
        /// </summary>
        private static readonly Lazy<ILocalizationService> _localizationServiceLazy = new Lazy<ILocalizationService>(() => new ResourceFileLocalizationService());
        /// <summary>
        /// Reading Value here forces the service to be built as part of type initialization, so the
        /// Lazy wrapper does not defer creation past the first use of this class.
        /// </summary>
        private static readonly ILocalizationService _localizationService = _localizationServiceLazy.Value;
        /// <summary>
        /// A null parameters array is replaced with an empty one before Localize is called. The
        /// LocalizationResult that Localize returns is cast to string.
        /// </summary>
        private static readonly Func<(string key, CultureInfo culture, bool forceUpperCaseParameters, string[] parameters), string> _defaultTranslationFunction = (tuple) => (string)_localizationService.Localize(tuple.key, tuple.culture, tuple.forceUpperCaseParameters, tuple.parameters ?? new string[0]);


    }
}

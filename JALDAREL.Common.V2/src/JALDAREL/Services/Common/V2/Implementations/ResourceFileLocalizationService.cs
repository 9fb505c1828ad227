using JALDAREL.Common.V2.Localization;
using JALDAREL.Common.V2.Models;
using JALDAREL.Services.Common.V2.Interfaces;
using System;
using System.Globalization;
using System.Reflection;
using System.Resources;

namespace JALDAREL.Services.Common.V2.Implementations
{
    /// <summary>
    /// Reads texts from a resource file (by default the Translations of this library) and fills
    /// "{0}", "{1}", ... with the parameters. A key the resources lack comes back as the key.
    /// </summary>
    public class ResourceFileLocalizationService : ILocalizationService
    {
        private readonly ResourceManager _resourceManager;
        private CultureInfo _locale = CultureInfo.CurrentUICulture;

        public ResourceFileLocalizationService() : this(typeof(Translations))
        {
        }

        /// <summary>
        /// resourceType is a resource designer class: its static ResourceManager is used, or else
        /// the resources named after the type.
        /// </summary>
        public ResourceFileLocalizationService(Type resourceType)
        {
            _resourceManager = resourceType.GetProperty("ResourceManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)?.GetValue(null) as ResourceManager
                ?? new ResourceManager(resourceType);
        }

        public CultureInfo GetLocale() => _locale;

        public void SetLocale(CultureInfo locale) => _locale = locale;

        public LocalizationResult Localize(string key, params string[] parameters) => Localize(key, _locale, false, parameters);

        public LocalizationResult Localize(string key, bool forceUpperCaseParameters, params string[] parameters) => Localize(key, _locale, forceUpperCaseParameters, parameters);

        public LocalizationResult Localize(string key, CultureInfo locale, bool forceUpperParameters = false, params string[] parameters)
        {
            locale = locale ?? _locale;
            var text = string.IsNullOrEmpty(key) ? null : _resourceManager.GetString(key, locale);
            if (text == null)
                return new LocalizationResult(key);

            // As the app's own resource lookup does, a "#{0}" is left out when no parameter is
            // given: "Sales amount #{0}" is "Sales amount #1" with "1" and "Sales amount " without.
            if (text.Contains("#") && (parameters?.Length ?? 0) == 0)
                text = text.Replace("#{0}", "");

            for (var i = 0; i < (parameters?.Length ?? 0); i++)
                text = text.Replace("{" + i + "}", forceUpperParameters ? parameters[i]?.ToUpper(locale) : parameters[i]);

            return new LocalizationResult(text);
        }
    }
}

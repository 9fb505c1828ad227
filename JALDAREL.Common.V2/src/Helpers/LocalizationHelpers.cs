/*
 * Gives static access to a single ResourceFileLocalizationService instance. The service is created
 * on first use by a Lazy, whose default mode is thread-safe.
 */
using JALDAREL.Common.V2.Models;
using JALDAREL.Services.Common.V2.Implementations;
using JALDAREL.Services.Common.V2.Interfaces;
using System;

namespace JALDAREL.Common.V2.Helpers
{
    public static class LocalizationHelpers
    {
        private static readonly Lazy<ILocalizationService> _localizationServiceLazy = new Lazy<ILocalizationService>(() => new ResourceFileLocalizationService());

        private static ILocalizationService _currentLocalizationService
        {
            get
            {
                return _localizationServiceLazy.Value;
            }
        }

        /// <summary>
        /// Localises the key with the optional parameters under whatever culture the service
        /// applies when none is passed.
        /// </summary>
        public static LocalizationResult Localize(string key, params string[] parameters)
        {
            return _currentLocalizationService.Localize(key, parameters);
        }
    }
}

using System;

namespace TaxRefund_TouristApp.Droid
{
    /// <summary>
    /// A platform culture tag split into its parts: "pt_BR" or "pt-BR" gives the language code
    /// "pt" and the locale code "BR".
    /// </summary>
    public class PlatformCulture
    {
        public PlatformCulture(string platformCultureString)
        {
            if (string.IsNullOrEmpty(platformCultureString))
                throw new ArgumentException("Expected culture identifier", nameof(platformCultureString));

            var parts = platformCultureString.Replace("_", "-").Split('-');
            LanguageCode = parts[0];
            LocaleCode = parts.Length > 1 ? parts[1] : "";
        }

        public string LanguageCode { get; private set; }
        public string LocaleCode { get; private set; }
    }
}

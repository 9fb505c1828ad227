/*
 * Typed lookups of the app's strings: each property passes its own name, through nameof, as the
 * key to one shared ResourceManager together with Culture. Renaming a property therefore also
 * renames the key it reads, and the resource file then needs an entry under the new name.
 */
using System.Globalization;
using System.Resources;

namespace TaxRefund_TouristApp.Localization
{
    /// <summary>
    /// The app's own texts: AppResources.resx (English) in this assembly, the resource that
    /// LocalizationService names. Culture chooses the language; null means the current UI culture.
    /// </summary>
    public class AppResources
    {
        /// <summary>
        /// Null until the ResourceManager getter first runs; from then on the same manager serves
        /// every lookup.
        /// </summary>
        private static ResourceManager resourceMan;

        public static ResourceManager ResourceManager
        {
            get
            {
                // Built on first use. The base name must be the namespace-qualified name of the
                // embedded resource; if no resource matches, each GetString call throws
                // MissingManifestResourceException instead of returning text.
                if (resourceMan == null)
                    resourceMan = new ResourceManager("TaxRefund_TouristApp.Localization.AppResources", typeof(AppResources).Assembly);
                return resourceMan;
            }
        }

        /// <summary>
        /// Static and shared by every property, so setting it switches the language of all later
        /// lookups in the app at once.
        /// </summary>
        public static CultureInfo Culture { get; set; }

        /// <summary>
        /// GetString falls back through the parent cultures to the neutral resources, and returns
        /// null when the key is in none of them.
        /// </summary>
        public static string Country => ResourceManager.GetString(nameof(Country), Culture);
        public static string CreditCardExpirationDateLabel => ResourceManager.GetString(nameof(CreditCardExpirationDateLabel), Culture);
        public static string DigitizeFormIsAlreadyDigitized => ResourceManager.GetString(nameof(DigitizeFormIsAlreadyDigitized), Culture);
        public static string DigitizeFormTitle => ResourceManager.GetString(nameof(DigitizeFormTitle), Culture);
        public static string Form => ResourceManager.GetString(nameof(Form), Culture);
        public static string IdentityDocument => ResourceManager.GetString(nameof(IdentityDocument), Culture);
        public static string IssuerCountry => ResourceManager.GetString(nameof(IssuerCountry), Culture);
        public static string Loading => ResourceManager.GetString(nameof(Loading), Culture);
        public static string NotFound => ResourceManager.GetString(nameof(NotFound), Culture);
        public static string NotFoundMessage => ResourceManager.GetString(nameof(NotFoundMessage), Culture);
        public static string OK => ResourceManager.GetString(nameof(OK), Culture);
        public static string OKErrorText => ResourceManager.GetString(nameof(OKErrorText), Culture);
        public static string PassportNumberLabel => ResourceManager.GetString(nameof(PassportNumberLabel), Culture);
        public static string Photo => ResourceManager.GetString(nameof(Photo), Culture);
        public static string ProfileErrorTitle => ResourceManager.GetString(nameof(ProfileErrorTitle), Culture);
        public static string RequiredMessage => ResourceManager.GetString(nameof(RequiredMessage), Culture);
        public static string Tourist => ResourceManager.GetString(nameof(Tourist), Culture);
    }
}

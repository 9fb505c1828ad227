/*
 * Gathers what a printed slip needs: the form, branch, both countries, amounts, the QRBaseCode64
 * value and category descriptions. Locale, language and layout are not stored here but read from
 * the current device profile in Settings each time they are asked for.
 */
using System.Globalization;
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.DTOModels.Customer;
using JALDAREL.Common.DTOModels.Voucher;
using JALDAREL.Common.Enums.Device;

namespace TaxRefund_TouristApp.ViewModels
{
    public class SlipTemplateViewModel
    {
        public int FontSize { get; set; }
        public Country Country { get; set; }
        public Country FormCountry { get; set; }
        public Voucher Form { get; set; }
        public Customer Branch { get; set; }
        public double SalesAmount { get; set; }
        public string QRBaseCode64 { get; set; }
        public double PossibleRefundAmount { get; set; }
        public bool IsDigital { get; set; }
        public string SwissProductCategoryDescription { get; set; }
        public string ProductCategoryDescription { get; set; }

        /// <summary>
        /// Maps the device profile's slip language to a culture for formatting. English and any
        /// unlisted value give en-US; German, SwissGerman and AT give de-DE; both Lithuanian values
        /// give lt-LT; Russian gives ru-RU. A new CultureInfo is built on every call.
        /// </summary>
        public CultureInfo GetLocale()
        {
            switch (Settings.DeviceProfile.Language)
            {
                case DeviceSlipLanguageEnum.English:
                    return new CultureInfo("en-US");
                case DeviceSlipLanguageEnum.German:
                case DeviceSlipLanguageEnum.SwissGerman:
                case DeviceSlipLanguageEnum.AT:
                    return new CultureInfo("de-DE");
                case DeviceSlipLanguageEnum.Lithuanian:
                case DeviceSlipLanguageEnum.Lithuania:
                    return new CultureInfo("lt-LT");
                case DeviceSlipLanguageEnum.Russian:
                    return new CultureInfo("ru-RU");
                default:
                    return new CultureInfo("en-US");
            }
        }

        /// <summary>
        /// Reads Settings.DeviceProfile at call time, so the result follows the current profile
        /// rather than the one at construction.
        /// </summary>
        public DeviceSlipLanguageEnum GetLanguage() => Settings.DeviceProfile.Language;

        public DeviceSlipLayoutTypeEnum GetLayout() => Settings.DeviceProfile.Layout;
    }
}

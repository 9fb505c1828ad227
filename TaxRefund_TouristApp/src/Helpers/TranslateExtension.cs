using System;
using System.Linq;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp.Helpers
{
    /// <summary>
    /// XAML markup extension ({i18n:Translate Key}) that returns the text of a translation key for
    /// the current locale. Parameters fill "{0}", "{1}", ... (comma separated) and StringFormat
    /// wraps the translated text, for example "{0}:".
    /// </summary>
    [ContentProperty(nameof(Text))]
    public class TranslateExtension : IMarkupExtension<string>
    {
        public string Text { get; set; }

        public string Parameters { get; set; }

        public string StringFormat { get; set; }

        public string ProvideValue(IServiceProvider serviceProvider)
        {
            if (string.IsNullOrEmpty(Text))
                return string.Empty;

            var parameters = string.IsNullOrEmpty(Parameters) ? new string[0] : Parameters.Split(',').Select(x => x.Trim()).ToArray();
            var text = LocalizationService.Localize(Text, parameters);

            return string.IsNullOrEmpty(StringFormat) ? text : string.Format(StringFormat, text);
        }

        object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider)
        {
            return ProvideValue(serviceProvider);
        }
    }
}

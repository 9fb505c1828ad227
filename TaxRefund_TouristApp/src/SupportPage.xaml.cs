/*
 * Loads the support text for the current language from a JSON resource, puts a phone number in
 * place of its placeholder, and shows the result in a label.
 */
using Newtonsoft.Json;
using TaxRefund_TouristApp.Models;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SupportPage : ContentPage
    {
        public SupportPage()
        {
            InitializeComponent();

            Title = LocalizationService.Localize("SupportTitle");

            // The resource name is built from the lowercased two-letter language code, for example
            // "Support_en".
            var supportVersion = Settings.Locale.TwoLetterISOLanguageName.ToLower();
            var supportPageData = JsonConvert
                .DeserializeObject<Support>(LocalizationService.GetStringContentFromFile("Support_" + supportVersion));

            // Only a logged-in retailer whose device profile has Country_Id 15 gets the first
            // number. Other retailers, tourists and signed-out users all get the second.
            if (Settings.IsRetailer && Settings.LoggedIn)
            {
                if (Settings.DeviceProfile.Country_Id == 15)
                {
                    supportPageData.Text = supportPageData.Text.Replace("{supportPhoneNumber}",
                        "+43 600 0000 0000");
                }
                else
                {
                    supportPageData.Text = supportPageData.Text.Replace("{supportPhoneNumber}", "+370 600 000 00");
                }
            }
            else
            {
                supportPageData.Text = supportPageData.Text.Replace("{supportPhoneNumber}", "+370 600 000 00");
            }

            LabelOfSupport.Text = supportPageData.Text;
        }
    }
}

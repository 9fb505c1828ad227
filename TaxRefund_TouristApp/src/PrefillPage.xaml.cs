/*
 * Modal page that broadcasts the entered phone number under the "PrefillPhoneNumber" message key,
 * then dismisses itself.
 */
using System;
using FormsToolkit;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PrefillPage : ContentPage
    {
        public PrefillPage ()
        {
            InitializeComponent ();
            Title = LocalizationService.Localize("PrefillTitle");
        }

        async void PrefillButton_Clicked(object sender, EventArgs e)
        {
            // Subscribers receive the number before the modal closes.
            MessagingService.Current.SendMessage("PrefillPhoneNumber", PhoneNumber.Text);
            // Assumes this page was pushed modally.
            await Navigation.PopModalAsync();
        }
    }
}

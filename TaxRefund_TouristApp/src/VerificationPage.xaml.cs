/*
 * Backs a Xamarin.Forms page: the constructor builds the compiled XAML and sets the title, and the
 * passport button handler pushes a new TouristIdentificationPage onto the navigation stack.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class VerificationPage : ContentPage
    {
        public VerificationPage()
        {
            InitializeComponent();
            this.Title = "Identification";
        }


        private void EmailConfirmationButton_Clicked(Object sender, EventArgs e)
        {

        }

        private async void PassportIdentificationButton_Clicked(Object sender, EventArgs e)
        {
            // Each tap creates a fresh page instance, so no state carries over from an earlier
            // visit.
            await Navigation.PushAsync(new TouristIdentificationPage());
        }
    }
}

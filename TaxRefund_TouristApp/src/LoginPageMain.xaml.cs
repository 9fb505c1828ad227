/*
 * A login chooser page that opens either the tourist or the retailer login page, pushing a new
 * instance onto the navigation stack without animation on each tap.
 */
using System;
using JALDAREL.Common.V2;
using TaxRefund_TouristApp.Helpers;
using TaxRefund_TouristApp.Models;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPageMain : ContentPage
    {
        public LoginPageMain()
        {

            // Builds the XAML-defined controls, whose button Clicked events are wired to the
            // handlers below.
            InitializeComponent();

            Title = "Login";

        }

        async void TouristLoginButton_Clicked(object sender, EventArgs e)
        {
              await Navigation.PushAsync(new LoginPageTourist(), false);
        }

        async void RetailerLoginButton_Clicked(object sender, EventArgs e)
        {
              await Navigation.PushAsync(new LoginPageRetailer(), false);
        }
    }
}

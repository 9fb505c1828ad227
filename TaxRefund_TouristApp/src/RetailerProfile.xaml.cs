/*
 * Shows the logged-in retailer branch's profile. When the page appears, it loads the branch's
 * customer record once and caches it in Settings, binds it to the page, reveals the labels and
 * adds a QR code. The QR code encodes a JSON object holding branch, device and country ids plus a
 * details link. The refresh toolbar item clears the cache and swaps in a fresh page, so the record
 * is fetched again. Users who are not logged-in retailers have their stored token and tourist
 * username cleared and are sent to the retailer login page.
 */
using System;
using TaxRefund_TouristApp.Models;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Newtonsoft.Json;
using System.Linq;
using JALDAREL.Services.Mono.Interfaces;
using JALDAREL.Services.Mono.Implementations;
using JALDAREL.Common.DTOModels.Customer;

namespace TaxRefund_TouristApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RetailerProfile : ContentPage
    {
        ICustomerService customerService { get; set; }
        IQRCodeService qrCodeService { get; set; }
        /// <summary>
        /// Holds the last QR view so a repeat OnAppearing can remove it before adding a new one;
        /// without this, each appearance would stack another code.
        /// </summary>
        private View qrCodeView;
        public RetailerProfile()
        {
            InitializeComponent();
            Title = LocalizationService.Localize("RetailerProfileTitle");
            customerService = new CustomerService();
            qrCodeService = new QRCodeService();
            ToolbarItems.Add(new ToolbarItem(LocalizationService.Localize("RefreshText"), null, () =>
            {
                // Clearing the cached profile makes the new page's OnAppearing query the service
                // again.
                Settings.CustomerProfile = null;

                App.MasterPage.Detail = new NavigationPage(new RetailerProfile())
                {
                    BarBackgroundColor = App.MasterDetailPageBarColor,
                    BarTextColor = App.MasterDetailPageTextColor
                };
            }));
        }


        protected override async void OnAppearing()
        {
            if (Settings.LoggedIn && Settings.IsRetailer)
            {
                // Queries only when nothing is cached. A null result or an empty list leaves the
                // profile null, which leads to the error alert below.
                if (Settings.CustomerProfile == null)
                    Settings.CustomerProfile = (await customerService.QueryCustomersAsync("where Id = {0}", new object[] { Settings.BranchId })).result?.FirstOrDefault();

                if (Settings.CustomerProfile != null)
                {
                    BindingContext = Settings.CustomerProfile;
                    // Labels stay hidden until data is bound, then are shown here.
                    MakeVisible(StackLayout, typeof(Label), true);

                    var QRCODE = new
                    {
                        deviceID = Settings.BranchId,
                        deviceNumber = Settings.DeviceId,
                        countryID = Settings.CustomerProfile.CountryId,
                        path = @"https://portal.example/Customer/Details/" + Settings.BranchId
                    };

                    if (qrCodeView != null)
                        StackLayout.Children.Remove(qrCodeView);
                    qrCodeView = qrCodeService.GenerateQRCode(JsonConvert.SerializeObject(QRCODE));
                    StackLayout.Children.Add(qrCodeView);
                }
                else
                {
                    await DisplayAlert(LocalizationService.Localize("RetailerProfileTitle"), LocalizationService.Localize("GenericErrorMessage"), LocalizationService.Localize("Cancel"));
                }
            }
            else
            {
                Settings.AccessToken = string.Empty;
                Settings.TouristUsername = string.Empty;

                App.MasterPage.Detail = new NavigationPage(new LoginPageRetailer())
                {
                    BarBackgroundColor = App.MasterDetailPageBarColor,
                    BarTextColor = App.MasterDetailPageTextColor
                };
                App.ChangeStatusOfNavButtons(true, true, true, false, false, false, false);
            }
        }

        /// <summary>
        /// Compares exact runtime types, so subclasses of the given type are skipped, and only
        /// direct children are checked, not views inside nested layouts.
        /// </summary>
        private void MakeVisible(StackLayout source, Type type, bool visibility)
        {
            foreach (View item in source.Children)
            {
                if (item.GetType() == type)
                {
                    item.IsVisible = visibility;
                }
            }
        }

    }
}

/*
 * Shows the tourist home screen. Each time the page appears, or the refresh toolbar item is
 * tapped, a background task reloads the tourist profile. The bound view model then gets the
 * profile and a set of news items, and a carousel gets a QR code and a 1D barcode, both made from
 * the tourist's phone number. LoadInformation runs off the UI thread, so every view-model change,
 * alert and page switch is posted with Device.BeginInvokeOnMainThread. Settings holds the shared
 * state: login flags, username, access token and the cached TouristProfile.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Implementations;
using JALDAREL.Services.Mono.Interfaces;
using JALDAREL.Common.V2.Extensions;
using TaxRefund_TouristApp.Models;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.ViewElements;
using TaxRefund_TouristApp.ViewModels;
using Plugin.Connectivity;
using Plugin.LocalNotifications;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing.Net.Mobile.Forms;

namespace TaxRefund_TouristApp
{
    [XamlCompilation (XamlCompilationOptions.Compile)]
    public partial class HomePage_Tourist : ContentPage
    {
        /// <summary>
        /// Created in the constructor and used by LoadInformation to query the profile by phone
        /// number.
        /// </summary>
        Services.ITouristService touristService { get; set; }

        IQRCodeService qrCodeService { get; set; }

        /// <summary>
        /// The page's BindingContext, so IsBusy, Tourist, News and the tab bar items set on it show
        /// up in the XAML bindings.
        /// </summary>
        HomePageTouristViewModel _viewModel { get; set; }

        public HomePage_Tourist()
        {
            InitializeComponent();
            Title = LocalizationService.Localize("HomeTitle");
            
            touristService = new TaxRefund_TouristApp.Services.TouristService ();
            qrCodeService = new QRCodeService();

            
            _viewModel = new HomePageTouristViewModel ();
            // Refresh needs a connection. When offline, a local notification is shown and nothing
            // reloads. When online, the cached profile is cleared before reloading, so the query
            // runs again.
            ToolbarItems.Add (new ToolbarItem (LocalizationService.Localize("RefreshText"), "refresh_icon.png",
                () =>
                {
                    if (!CrossConnectivity.Current.IsConnected)
                    {
                        CrossLocalNotifications.Current.Show("Digital Tax Free", LocalizationService.Localize("InternetConnectionRequiredText"));
                        return;
                    }
                    
                    Settings.TouristProfile = null;
                    Task.Run (async () => await LoadInformation ());
                }));

            // Tab bar items 1 to 4 are taken from App and exposed to the bindings.
            _viewModel.FirstTabBarItem = App.GetTabBarItem(1);
            _viewModel.SecondTabBarItem = App.GetTabBarItem(2);
            _viewModel.ThirdTabBarItem = App.GetTabBarItem(3);
            _viewModel.ForthTabBarItem = App.GetTabBarItem(4);
            
            BindingContext = _viewModel;
        }

        protected override void OnAppearing ()
        {
            base.OnAppearing ();
            // The load runs on a thread-pool task so OnAppearing returns at once. The task is not
            // awaited, so load failures are not seen here.
            Task.Run (async () => await LoadInformation ());
        }

        /// <summary>
        /// IsBusy is set first and cleared on every exit path, so the busy indicator ends however
        /// the load finishes.
        /// </summary>
        async Task LoadInformation ()
        {
            Device.BeginInvokeOnMainThread (() =>
            {
                _viewModel.IsBusy = true;
            });
            
            // Only a logged-in tourist session loads data. Any other state goes to the logout
            // branch at the end.
            if (Settings.LoggedIn && Settings.IsTourist)
            {
                if (CrossConnectivity.Current.IsConnected)
                {
                    // When connected, the cached profile is cleared just before the null check, so
                    // the check always passes and the profile is fetched fresh each time. When
                    // offline, the cached profile stays and is used as is.
                    Settings.TouristProfile = null;
                    
                    if (Settings.TouristProfile == null)
                    {
                        var touristProfileResult = await touristService.QueryTouristsAsync ("where PhoneNumber = {0}", Settings.TouristUsername);
                        
                        // On a failed query the errors are shown, the user is logged out and the
                        // root page is replaced by MainPage.
                        if (!touristProfileResult.isSuccessful)
                        {
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                await DisplayAlert(LocalizationService.Localize("HomeTitle"), touristProfileResult.ToStringErrors(), LocalizationService.Localize("OKErrorText"));
                            });
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                _viewModel.IsBusy = false;
                            });
                            

                            TaxRefund_TouristApp.Services.ProfileService.Logout();
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                App.Current.MainPage = new MainPage();
                            });
                            return;
                        }
                        
                        // If no tourist matches the phone number, FirstOrDefault yields null. The
                        // code then takes the else branch below and shows the generic error alert.
                        Settings.TouristProfile = (Models.Tourist)touristProfileResult.result.FirstOrDefault();
                    }
                }

                if (Settings.TouristProfile != null)
                {
                    // The profile is copied to a local before the main-thread lambda, so the UI
                    // gets the value read at this point.
                    var touristProfile = Settings.TouristProfile;
                    Device.BeginInvokeOnMainThread (() => _viewModel.Tourist = touristProfile);

                    // The news items are fixed in code and not loaded from the service.
                    var news = new List<DTO.News>()
                    {
                        new DTO.News()
                        {
                            Title = "+++ Current service status: TESTING +++",
                            Content = "The new Digital Tax Free Service is currently in testing phase and will go live soon > we will keep you updated "
                        },
                        new DTO.News()
                        {
                            Title = "+++ New Tax Free service +++",
                            Content = "Digital Tax Free is a new service provider which offers digital technology and an improved service approach. Believing only a happy customer is a good customer it is all about the customer journey aiming to provide maximum convenience."
                        },
                    };
                    Device.BeginInvokeOnMainThread (() => _viewModel.News = news);
                    
                    // The barcodes are built only while the carousel is empty. Later refreshes
                    // keep the first codes, even if the phone number changes.
                    if (QRBarcodeCarouselView.ItemsSource == null ||
                        !QRBarcodeCarouselView.ItemsSource.Cast<object>().Any())
                    {
                        List<ZXingBarcodeImageView> barcodes = new List<ZXingBarcodeImageView>();
                        barcodes.Add (qrCodeService.GenerateQRCode (Settings.TouristProfile.PhoneNumber));
                        barcodes.Add (qrCodeService.Generate1DBarcode(Settings.TouristProfile.PhoneNumber));

                        Device.BeginInvokeOnMainThread (() =>
                        {
                            QRBarcodeCarouselView.ItemsSource = barcodes;
                        });
                    }

                    Device.BeginInvokeOnMainThread (() =>
                    {
                        _viewModel.IsBusy = false;
                    });
                }
                else
                {
                    Device.BeginInvokeOnMainThread (async () =>
                    {
                        await DisplayAlert (LocalizationService.Localize("HomeTitle"), LocalizationService.Localize("GenericErrorMessage"), LocalizationService.Localize("OKErrorText"));
                    });
                    
                    Device.BeginInvokeOnMainThread (() =>
                    {
                        _viewModel.IsBusy = false;
                    });
                }
            }
            else
            {
                // Not a logged-in tourist: the session is cleared and the app goes back to
                // MainPage.
                TaxRefund_TouristApp.Services.ProfileService.Logout ();
                Settings.AccessToken = string.Empty;
                Settings.TouristUsername = string.Empty;
                
                Device.BeginInvokeOnMainThread (() =>
                {
                    App.Current.MainPage = new MainPage ();
                });
                
                Device.BeginInvokeOnMainThread (() =>
                {
                    _viewModel.IsBusy = false;
                });
            }
        }

        /// <summary>
        /// Opens DigitizeFormPage on the navigation stack. The handler is async void because it is
        /// a UI event handler.
        /// </summary>
        async void DigitizeButton_Clicked (object sender, EventArgs args)
        {
            await Navigation.PushAsync (new DigitizeFormPage ());
        }
    }
}

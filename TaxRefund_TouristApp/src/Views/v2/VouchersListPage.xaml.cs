/*
 * Shows a list of vouchers whose data and filters live in a list view model built over a CRUD API
 * client. The constructor wires the client, toolbar buttons, a filter-reset tap and a message
 * subscription, so any change to the view model's loading must keep these paths in step.
 * Refreshes, the filter reset and applied searches all end in LoadDataAsync on the same view
 * model. The search popup edits the view model's SearchModel and sends it back through the
 * messaging service.
 */
using JALDAREL.Common.V2.Models.Voucher;
using JALDAREL.Services.Common.V2.Implementations;
using FormsToolkit;
using Plugin.Connectivity;
using Plugin.LocalNotifications;
using Rg.Plugins.Popup.Services;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using TaxRefund_TouristApp.Models;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.Services.v2;
using TaxRefund_TouristApp.ViewModels.v2;

namespace TaxRefund_TouristApp.Views.v2
{
    [XamlCompilation (XamlCompilationOptions.Compile)]
    public partial class VouchersListPage : ContentPage
    {
        readonly FormsListViewModel _viewModel;
        readonly CrudAPI _api;

        public VouchersListPage ()
        {
            InitializeComponent ();
            // The client is given the current locale once, at construction.
            _api = new CrudAPI (new TaxRefund_TouristApp.Services.v2.AccessTokenProvider (), LocalizationService.GetCurrentLocale ());
            // Unauthorized responses from the client are handed to the app-wide handler.
            _api.UnauthorizedAction = App.RestSharpUnauthorizedAction;
            _viewModel = new FormsListViewModel (_api);
            BindingContext = _viewModel;

            ToolbarItems.Add (new ToolbarItem (LocalizationService.Localize ("RefreshText"), "refresh_icon.png", async () =>
            {
                // Without a connection the refresh stops after a local notification and no load is
                // attempted.
                if (!CrossConnectivity.Current.IsConnected)
                {
                    CrossLocalNotifications.Current.Show("Digital Tax Free", LocalizationService.Localize("InternetConnectionRequiredText"));
                    return;
                }
                await _viewModel.LoadDataAsync(true);

            }));

            ToolbarItems.Add(new ToolbarItem (LocalizationService.Localize("Search"), "search_icon.png", async () =>
            {
                // Ignored while a load is running.
                if (_viewModel.IsBusy)
                    return;

                await PopupNavigation.Instance.PushAsync (new VouchersSearchPopup (_viewModel.SearchModel));

            }));

            FilterButton.FontFamily = App.FontAwesomeFontFamily;
            FilterButton.Text = "\uF057";
            var tapGestureRecognizer = new TapGestureRecognizer();
            tapGestureRecognizer.NumberOfTapsRequired = 1;

            tapGestureRecognizer.Tapped += async (sender, args) =>
            {
                if (_viewModel.IsBusy)
                    return;

                // DontRefresh is raised only while the three switches are cleared and lowered
                // before paging is reset, so that the single explicit load below follows.
                _viewModel.SearchModel                = null;
                _viewModel.DontRefresh                = true;
                _viewModel.IsIssuedSwitchToggled      = false;
                _viewModel.IsRefundedSwitchToggled    = false;
                _viewModel.IsStampedSwitchToggled     = false;
                _viewModel.DontRefresh                = false;
                _viewModel.ResetFiltersPaginating();

                await _viewModel.LoadDataAsync (false);
            };

            FilterButton.GestureRecognizers.Add (tapGestureRecognizer);

            // Tab bar items are fetched by position, with -1 giving the center item.
            _viewModel.FirstTabBarItem   = App.GetTabBarItem(1);
            _viewModel.SecondTabBarItem  = App.GetTabBarItem(2);
            _viewModel.ThirdTabBarItem   = App.GetTabBarItem(3);
            _viewModel.ForthTabBarItem   = App.GetTabBarItem(4);
            _viewModel.CenterTabBarItem  = App.GetTabBarItem(-1);

            InitializeMessagingService();
        }

        protected override async void OnAppearing ()
        {
            base.OnAppearing ();
            // Runs each time the page appears, not only on first display.
            await _viewModel.LoadDataAsync (true);
        }

        async void VouchersListView_ItemTapped (object sender, ItemTappedEventArgs e)
        {
            // The tapped item is cast to Voucher, so the list must hold only Voucher items; the
            // details page opens without animation.
            await Navigation.PushAsync (new VoucherDetailsPage(((Voucher)e.Item).Id), false);
        }

        void InitializeMessagingService ()
        {
            // Clears any earlier subscription under this name so a new page instance doesn't stack
            // a second handler.
            MessagingService.Current.Unsubscribe("VouchersSearchFilterApply");
            MessagingService.Current.Subscribe<VoucherSearchModel> ("VouchersSearchFilterApply", async (e, val) => {

                _viewModel.SearchModel = val;
                // Paging is reset before loading so the filtered results start from the beginning.
                _viewModel.ResetFiltersPaginating();
                await _viewModel.LoadDataAsync (false);
            });
        }
    }
}

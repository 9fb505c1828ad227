/*
 * Runs the inbox screen. It builds its view model around an API client that uses the access-token
 * provider, the current locale and the app's unauthorized handler, and binds the page to it. It
 * fills the model's tab bar items, reloads data each time the page appears, and opens a message
 * page when an item is tapped.
 */
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Extensions;

namespace TaxRefund_TouristApp.Views.v2
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InboxPage : ContentPage
    {
        private readonly ViewModels.v2.InboxViewModel _viewModel;

        public InboxPage()
        {
            InitializeComponent();
            // AdjustListView is handed to the view model as a callback, so the model can resize
            // the list from its own code.
            _viewModel = new ViewModels.v2.InboxViewModel(
                new JALDAREL.Services.Common.V2.Implementations.CrudAPI(
                    new Services.v2.AccessTokenProvider(), Services.LocalizationService.GetCurrentLocale())
                {
                    UnauthorizedAction = App.RestSharpUnauthorizedAction
                }, AdjustListView);
            BindingContext = _viewModel;
            _viewModel.FirstTabBarItem = App.GetTabBarItem(1);
            _viewModel.SecondTabBarItem = App.GetTabBarItem(2);
            _viewModel.ThirdTabBarItem = App.GetTabBarItem(3);
            _viewModel.ForthTabBarItem = App.GetTabBarItem(4);
            _viewModel.CenterTabBarItem = App.GetTabBarItem(-1);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // The load runs on a thread-pool thread and is not awaited, so the page appears before
            // its data arrives.
            System.Threading.Tasks.Task.Run(() => { return _viewModel.LoadDataAsync(); });
        }

        private void AdjustListView()
        {
            if (Device.RuntimePlatform == Device.iOS)
            {
                // Only iOS gets a fixed height of 110 per message, so five messages give 550;
                // other platforms keep the list's own sizing.
                MessagesListView.HeightRequest = (_viewModel.Messages.Count()) * 110;
            }
        }

        private async void MessagesListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            if (e.Item == null)
            {
                return;
            }

            // The `as` cast passes null if the tapped item is not a Message.
            await Application.Current.MainPage.Navigation.PushAsync(new InboxMessagePage(e.Item as JALDAREL.Common.V2.Models.Inbox.Message, 0));
        }
    }
}

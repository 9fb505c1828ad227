/*
 * Shows one inbox message. The constructor builds an API client with the current locale, passes it
 * with the message and id to a view model that becomes the binding context, and copies five tab
 * bar items from App into it. Each time the page appears, marking the message as read starts on a
 * background task.
 */
using JALDAREL.Services.Common.V2.Implementations;
using System.Threading.Tasks;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.Services.v2;
using TaxRefund_TouristApp.ViewModels.v2;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp.Views.v2
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InboxMessagePage : ContentPage
    {
        private readonly InboxMessageViewModel _viewModel;

        public InboxMessagePage(JALDAREL.Common.V2.Models.Inbox.Message message, int messageId = 0)
        {
            InitializeComponent();

            var api = new CrudAPI(new TaxRefund_TouristApp.Services.v2.AccessTokenProvider(), LocalizationService.GetCurrentLocale()) { UnauthorizedAction = App.RestSharpUnauthorizedAction };
            _viewModel = new InboxMessageViewModel(api, message, messageId);
            this.BindingContext = _viewModel;

            _viewModel.FirstTabBarItem = App.GetTabBarItem(1);
            _viewModel.SecondTabBarItem = App.GetTabBarItem(2);
            _viewModel.ThirdTabBarItem = App.GetTabBarItem(3);
            _viewModel.ForthTabBarItem = App.GetTabBarItem(4);
            _viewModel.CenterTabBarItem = App.GetTabBarItem(-1);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // The task is discarded and not awaited, so OnAppearing returns without waiting for
            // MarkAsReadAsync to finish.
            _ = Task.Run(() => _viewModel.MarkAsReadAsync());
        }
    }
}

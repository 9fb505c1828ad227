/*
 * Shows the messages of one tourist support ticket and lets the tourist post new ones. The second
 * constructor fills a shared view model and binds it to the page. Each time the page appears, and
 * after each successful send, FillMessagesAsync runs on a background task. It fetches the ticket's
 * messages through the message service, sorts them by date and pushes the list, page title and
 * busy state to the UI thread. The send handler validates the entry text, builds a message from
 * the stored tourist profile and posts it, restoring the busy flag and send button on every exit
 * path.
 */
using JALDAREL.Common.Enums.Ticket;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Implementations;
using JALDAREL.Services.Mono.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using JALDAREL.Common.V2.Extensions;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TicketPage : ContentPage
    {
        /// <summary>
        /// Holds the ticket, its messages, the busy flag and the tab bar items; it is the page's
        /// binding context and, after loading, the message list's too.
        /// </summary>
        TouristSupportTicketViewModel _viewModel;
        IMessageService _messageService;

        public TicketPage()
        {
            InitializeComponent();

            _viewModel = new TouristSupportTicketViewModel();
            _messageService = new MessageService();

            // Tab bar items for indices 2, 3 and -1 are taken from App; this constructor alone
            // sets no binding context.
            _viewModel.SecondTabBarItem = App.GetTabBarItem(2);
            _viewModel.ThirdTabBarItem = App.GetTabBarItem(3);
            _viewModel.CenterTabBarItem = App.GetTabBarItem(-1);
        }

        /// <summary>
        /// Chained to the parameterless constructor so the view model and message service exist
        /// before the ticket is assigned.
        /// </summary>
        public TicketPage(TouristSupportTicketItemViewModel viewModel)
            : this()
        {
            _viewModel.Ticket = viewModel;
            Title = viewModel.Title;

            BindingContext = _viewModel;

            // The escaped character is a glyph that renders only with the Font Awesome family set
            // on the next line.
            SendButton.Text = "\uF061";
            SendButton.FontFamily = App.FontAwesomeFontFamily;

            // A closed ticket hides and disables the compose area, so nothing more can be sent on
            // it.
            if (viewModel.Status == TicketStatusEnum.Closed)
            {
                SendMessageStackLayout.IsEnabled = SendMessageStackLayout.IsVisible = false;
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Loading starts on the thread pool and is not awaited, so the page shows at once;
            // that is why FillMessagesAsync posts every UI change to the main thread.
            Task.Run(async () => await FillMessagesAsync());
        }

        public async Task FillMessagesAsync()
        {
            try
            {
                Device.BeginInvokeOnMainThread(() => { _viewModel.IsBusy = true; });
                Device.BeginInvokeOnMainThread(() => { SendButton.IsEnabled = false; });

                // Without a connection the request is skipped and an alert is shown; the busy flag
                // and button are restored before returning.
                if (!Plugin.Connectivity.CrossConnectivity.Current.IsConnected)
                {
                    Device.BeginInvokeOnMainThread(async () => { await DisplayAlert(LocalizationService.Localize("TicketErrorTitle"), LocalizationService.Localize("ServicesAreDownTryAgain"), LocalizationService.Localize("Cancel")); });

                    Device.BeginInvokeOnMainThread(() => { _viewModel.IsBusy = false; });
                    Device.BeginInvokeOnMainThread(() => { SendButton.IsEnabled = true; });
                    return;
                }

                // GetMessagesAsync turns exceptions into a failed result, so a failed service call
                // arrives here as isSuccessful false rather than being thrown.
                var getMessageTask = await GetMessagesAsync();

                if (!getMessageTask.isSuccessful)
                {
                    Device.BeginInvokeOnMainThread(async () => { await DisplayAlert(LocalizationService.Localize("TicketErrorTitle"), getMessageTask.ToStringErrors(), LocalizationService.Localize("Cancel")); });

                    Device.BeginInvokeOnMainThread(() => { _viewModel.IsBusy = false; });
                    Device.BeginInvokeOnMainThread(() => { SendButton.IsEnabled = true; });
                    return;
                }
                else
                {
                    // Sorted ascending by date so the newest message comes last, which the final
                    // scroll relies on.
                    var messages = getMessageTask.result.OrderBy(x => x.Date).ToList();

                    _viewModel.Messages = messages.Select(x => (TouristSupportTicketMessageViewModel)x).ToList();

                    // Distinct sender titles of everyone except the current tourist, kept in
                    // first-seen order: messages from the tourist, then "Agent A", "Agent B",
                    // "Agent A" give "Agent A,Agent B".
                    var titleWithNames = string.Join(",", messages.Where(x => x.SenderId != Settings.TouristProfile.Id.ToString()).Select(x => x.SenderTitle).GroupBy(x => x).Select(x => x.First()).ToList());

                    // When only the tourist has written, the joined string is empty and the ticket
                    // title, split at camel-case boundaries, is used instead.
                    Device.BeginInvokeOnMainThread(() => { Title = !string.IsNullOrEmpty(titleWithNames) ? titleWithNames : _viewModel.Ticket.Title.SplitCamelCase(); });

                    Device.BeginInvokeOnMainThread(() => { MessagesListView.BindingContext = _viewModel; });
                    Device.BeginInvokeOnMainThread(() => { MessagesListView.ItemsSource = _viewModel.Messages; });

                    // On iOS each cell is told to recompute its size after the new items are set.
                    if (Device.RuntimePlatform == "iOS")
                    {
                        Device.BeginInvokeOnMainThread(() => { UpdateListView(); });
                    }

                    Device.BeginInvokeOnMainThread(() => { _viewModel.IsBusy = false; });
                    Device.BeginInvokeOnMainThread(() => { SendButton.IsEnabled = true; });

                    // Scrolls without animation to the last item, which is the newest message.
                    Device.BeginInvokeOnMainThread(() => { MessagesListView.ScrollTo(MessagesListView.ItemsSource.Cast<object>().LastOrDefault(), ScrollToPosition.End, false); });
                }
            }
            catch (Exception exception)
            {
                Device.BeginInvokeOnMainThread(async () => { await DisplayAlert(LocalizationService.Localize("TicketErrorTitle"), exception.Message, LocalizationService.Localize("Cancel")); });

                Device.BeginInvokeOnMainThread(() => { _viewModel.IsBusy = false; });
                Device.BeginInvokeOnMainThread(() => { SendButton.IsEnabled = true; });
            }
        }

        /// <summary>
        /// Asks the service for the current ticket's messages; any exception becomes a failed
        /// result carrying the exception message.
        /// </summary>
        public async Task<HttpRequestResult<List<JALDAREL.Common.DTOModels.Ticket.Message>>> GetMessagesAsync()
        {
            try
            {
                return await _messageService.GetMessagesForTicketAsync(_viewModel.Ticket.Id);
            }
            catch (Exception exception)
            {
                return new HttpRequestResult<List<JALDAREL.Common.DTOModels.Ticket.Message>>(exception.Message);
            }
        }

        private async void SendButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                _viewModel.IsBusy = true;
                SendButton.IsEnabled = false;

                var messageContent = Message.Text;

                // Empty text sends nothing and just restores the busy flag and button.
                if (string.IsNullOrEmpty(messageContent))
                {
                    _viewModel.IsBusy = false;
                    SendButton.IsEnabled = true;
                    return;
                }

                // The 500-character limit is checked before trimming, so leading and trailing
                // whitespace counts toward it.
                if (messageContent.Length > 500)
                {
                    await DisplayAlert(LocalizationService.Localize("TicketErrorTitle"), LocalizationService.Localize("MessageTooLongError"), LocalizationService.Localize("OK"));

                    _viewModel.IsBusy = false;
                    SendButton.IsEnabled = true;
                    return;
                }

                // Sender id and title come from the stored tourist profile; new Guid throws if the
                // ticket id is not a GUID string, and the catch below then shows that error.
                var message = new JALDAREL.Common.DTOModels.Ticket.Message()
                {
                    Content = messageContent.Trim(),
                    SenderId = Settings.TouristProfile.Id.ToString(),
                    TicketId = new Guid(_viewModel.Ticket.Id),
                    SenderTitle = $"{Settings.TouristProfile.FirstName} {Settings.TouristProfile.LastName}"
                };

                var sendMessageTask = await _messageService.CreateMessageAsync(message);

                if (!sendMessageTask.isSuccessful)
                {
                    await DisplayAlert(LocalizationService.Localize("TicketErrorTitle"), sendMessageTask.ToStringErrors(), LocalizationService.Localize("OK"));

                    SendButton.IsEnabled = true;
                    _viewModel.IsBusy = false;
                    return;
                }

                var createdMessage = sendMessageTask.result;

                if (sendMessageTask != null)
                {
                    // The reload runs in the background and is not awaited, so the entry is
                    // cleared and the button re-enabled before the new messages arrive.
                    Task.Run(async () => await FillMessagesAsync());

                    _viewModel.IsBusy = false;
                    SendButton.IsEnabled = true;
                    Message.Text = "";
                }
            }
            catch (Exception exception)
            {
                await DisplayAlert(LocalizationService.Localize("TicketErrorTitle"), exception.Message, LocalizationService.Localize("OK"));

                SendButton.IsEnabled = true;
                _viewModel.IsBusy = false;
            }
        }

        /// <summary>
        /// Uses reflection to read the list view's TemplatedItems property by name and forces each
        /// cell to remeasure; if no such property is found, nothing is done.
        /// </summary>
        private void UpdateListView()
        {
            var templatedItems = MessagesListView.GetType().GetRuntimeProperties().FirstOrDefault(info => info.Name == "TemplatedItems");

            if (templatedItems != null)
            {
                var templatedList = templatedItems.GetValue(MessagesListView) as ITemplatedItemsList<Cell>;

                foreach (var item in templatedList)
                {
                    item.ForceUpdateSize();
                }
            }
        }
    }
}

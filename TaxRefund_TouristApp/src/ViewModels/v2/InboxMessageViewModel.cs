/*
 * Shows a single inbox message and lets the tourist act on its call-to-action. The message is
 * either passed in ready-made or fetched by id, and Initialize then copies its title, content and
 * date into bindable properties. When the message carries a call-to-action, Initialize also sets
 * the localized button text, makes the button visible and attaches a command. That command first
 * records the click on the server and then pushes the page that matches the action type.
 * MarkAsReadAsync stamps the read time and saves the whole message; it runs automatically only
 * after a load by id.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Enums.Inbox;
using JALDAREL.Common.V2.Models;
using JALDAREL.Common.V2.Models.Inbox;
using JALDAREL.Services.Common.V2.Implementations;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.Views.v2;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewModels.v2
{
    public class InboxMessageViewModel : BaseViewModel
    {
        private readonly CrudAPI _api;
        /// <summary>
        /// Changed in place by the read and click handlers and sent back whole through UpdateAsync,
        /// so both updates act on this one instance.
        /// </summary>
        private Message _message;
        private DateTime _messageDate;
        private string _messageTitle;
        private string _messageContent;
        private string _callToActionText;
        private bool _callToActionButtonVisible;
        private ICommand _callToActionCommand;

        /// <summary>
        /// messageId is used only when message is null. LoadMessage is started but not awaited, so
        /// the constructor returns before the fetch ends and the properties fill in later through
        /// change notifications.
        /// </summary>
        public InboxMessageViewModel(CrudAPI api, Message message, int messageId = 0)
        {
            Title = LocalizationService.Localize("Message");
            _api = api;

            if (message != null)
            {
                Initialize(message);
            }
            else
            {
                LoadMessage(messageId);
            }
        }

        public DateTime MessageDate
        {
            get => _messageDate;
            set => SetProperty(ref _messageDate, value);
        }

        public string MessageTitle
        {
            get => _messageTitle;
            set => SetProperty(ref _messageTitle, value);
        }

        public string MessageContent
        {
            get => _messageContent;
            set => SetProperty(ref _messageContent, value);
        }

        public string CallToActionText
        {
            get => _callToActionText;
            set => SetProperty(ref _callToActionText, value);
        }

        public bool CallToActionButtonVisible
        {
            get => _callToActionButtonVisible;
            set => SetProperty(ref _callToActionButtonVisible, value);
        }

        public ICommand CallToActionCommand
        {
            get => _callToActionCommand;
            set => SetProperty(ref _callToActionCommand, value);
        }

        /// <summary>
        /// The click is saved before navigating. An action type with no case here still records the
        /// click but opens no page.
        /// </summary>
        private async Task CallToActionAsync()
        {
            await MarkButtonAsClickedAsync();
            switch (_message.CallToActionType)
            {
                case CallToActionTypeEnum.AddIdentityDocument:
                    await Application.Current.MainPage.Navigation.PushAsync(new IdentityDocumentPage());
                    break;
                case CallToActionTypeEnum.AddRefundMethod:
                    await Application.Current.MainPage.Navigation.PushAsync(new RefundMethodAddPage());
                    break;
                case CallToActionTypeEnum.UpdateTouristDetails:
                    await Application.Current.MainPage.Navigation.PushAsync(new ProfilePage());
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Skips the server call when there is no message or it is already read, so calling this
        /// repeatedly sends at most one update per message.
        /// </summary>
        public async Task MarkAsReadAsync()
        {
            if (_message == null)
            {
                return;
            }

            if (_message.IsRead)
            {
                return;
            }

            // The local flag and UTC timestamp are set before the update is sent, so the in-memory
            // message is already marked read when UpdateAsync runs.
            _message.ReadDateTime = DateTime.UtcNow;
            _message.IsRead = true;
            await _api.UpdateAsync(_message);
        }

        /// <summary>
        /// Reads _message without a null check; the command that reaches this method is created
        /// only in Initialize, after _message has been assigned.
        /// </summary>
        private async Task MarkButtonAsClickedAsync()
        {
            if (_message.IsActionButtonClicked)
            {
                return;
            }

            _message.ActionButtonClickedDateTime = DateTime.UtcNow;
            _message.IsActionButtonClicked = true;
            await _api.UpdateAsync(_message);
        }

        private async Task LoadMessage(int messageId)
        {
            // An id of zero or less, such as the constructor default, loads nothing and leaves
            // IsBusy unchanged.
            if (messageId <= 0)
            {
                return;
            }
            IsBusy = true;

            var messageResponse = await _api.FirstOrDefaultAsync<Message>("Id", messageId.ToString(), CompareOperatorEnum.Equals);
            // On a failed response the view keeps its default values.
            if (messageResponse.IsSuccess)
            {
                Initialize(messageResponse.Content);
                // Only messages fetched by id are marked read here; a message passed to the
                // constructor is marked only if the caller invokes MarkAsReadAsync.
                await MarkAsReadAsync();
            }

            IsBusy = false;
        }

        private void Initialize(Message message)
        {
            _message = message;
            MessageTitle = message.Title;
            MessageContent = message.Content;
            MessageDate = message.CreatedDateTime;
            // With None, the text, visibility and command keep their defaults (null, false, null),
            // so the button stays hidden.
            if (_message.CallToActionType != CallToActionTypeEnum.None)
            {
                // The resource key is built from the enum name, for example AddRefundMethod gives
                // "BlazorInboxCallToActionAddRefundMethod".
                CallToActionText = LocalizationService.Localize($"BlazorInboxCallToAction{_message.CallToActionType}");
                CallToActionButtonVisible = true;
                CallToActionCommand = new Command(async () => await CallToActionAsync()); ;
            }
        }
    }
}

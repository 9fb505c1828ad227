/*
 * Popup that lets the user pick an optional issue date and time and hands it to listeners of the
 * "EnteredBackdateCallback" message. The value is held in IssueDateTime, which the XAML binds to
 * because the page is its own binding context; Fill sends it and closes the popup, Clear resets it
 * to null, and Close dismisses the popup without sending anything.
 */
using System;
using System.Threading.Tasks;
using FormsToolkit;
using Rg.Plugins.Popup.Services;
using TaxRefund_TouristApp.Helpers;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp.Views.v2
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EnterIssueDateTimePopup
    {
        private DateTime? _issueDateTime;

        public DateTime? IssueDateTime
        {
            get => _issueDateTime;
            set
            {
                _issueDateTime = value;
                // Raising the change lets bound controls refresh when the value is set from code,
                // as Clear does.
                OnPropertyChanged(nameof(IssueDateTime));
            }
        }

        public EnterIssueDateTimePopup()
        {
            InitializeComponent();

            BindingContext = this;
        }

        private async void OnClose(object sender, EventArgs e)
        {
            await PopupNavigation.Instance.PopAsync();
        }

        protected override Task OnAppearingAnimationEndAsync()
        {
            return Content.FadeTo(1, 250);
        }

        protected override Task OnDisappearingAnimationBeginAsync()
        {
            return Content.FadeTo(1, 250);
        }

        private async void FillButton_Clicked(object sender, EventArgs e)
        {
            // Both buttons are disabled before the send so a second tap during the pop cannot send
            // the message again.
            FillButton.IsEnabled = false;
            ClearButton.IsEnabled = false;
            // The value may be null when nothing was picked or Clear was used, so receivers must
            // accept a null date.
            MessagingService.Current.SendMessage("EnteredBackdateCallback", IssueDateTime);
            await PopupNavigation.Instance.PopAsync();
        }

        private void ClearButton_Clicked(object sender, EventArgs e)
        {
            IssueDateTime = null;
        }

        private void IssueDateTime_Unfocused(object sender, FocusEventArgs e)
        {
            IssueDateTimeDatePicker.NullableDate = IssueDateTimeDatePicker.GetDate();
        }
    }
}

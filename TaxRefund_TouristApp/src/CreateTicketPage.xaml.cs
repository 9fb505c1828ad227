/*
 * Runs a page where the user fills in and sends a support ticket, which can be tied to a tax
 * refund form by its transaction number. The form number can come from a picker of the user's
 * vouchers, from a QR scan, or from typing. The picker and the scan set the view model's
 * SelectedVoucher, whose change handler copies the number into the transaction entry. Each change
 * to that entry starts a lookup that routes the ticket to the form's provider or to an
 * administrator. Create then fills any missing title and form number, validates, sends the ticket
 * and replaces the master page's detail with the support page.
 */
using JALDAREL.Common.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using TaxRefund_TouristApp.Initializers;
using System.ComponentModel;
using System.Text;
using JALDAREL.Common.Enums.Ticket;

namespace TaxRefund_TouristApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CreateTicketPage : ContentPage
    {
        /// <summary>
        /// Becomes the binding context; its Ticket and SelectedVoucher are the state that the
        /// pickers, the scan callback, the lookup and Create all read and write.
        /// </summary>
        CreateTicketViewModel _viewModel;
        IQRScanningService _qrCodeService;
        ITicketService _ticketService;
        IVoucherService _voucherService;

        /// <summary>
        /// The services are created here directly rather than resolved. The view model gets the
        /// app's tab bar items, including the centre item fetched with -1.
        /// </summary>
        public CreateTicketPage()
        {
            InitializeComponent();

            Title = LocalizationService.Localize("CreateTicket");
            _viewModel = new CreateTicketViewModel();
            _qrCodeService = new QRScanningService();
            _ticketService = new TicketService();
            _voucherService = new VoucherService();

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
            ViewElementTransitionInitializer.InitializeFields(StackLayout);
            // Not awaited, so the page carries on while vouchers load; any errors are reported
            // from inside FillFormsAsync.
            FillFormsAsync();
            // Focusing the form picker asks the platform keyboard service to show the keyboard, on
            // the main thread.
            TicketForm.Focused += (sender, args) =>
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    DependencyService.Get<IKeyboardService>().ShowKeyboard();
                });
            };

            // A non-null SelectedVoucher, from the picker or a scan, has its transaction id
            // written into the entry. That text change starts the receiver lookup, and the
            // layout's transition setup is re-run for the changed field.
            _viewModel.PropertyChanged += (sender, args) =>
            {
                if (args.PropertyName == nameof(CreateTicketViewModel.SelectedVoucher) && this._viewModel.SelectedVoucher != null)
                {
                    TicketEnterFormTransactionId.Text = this._viewModel.SelectedVoucher.TransactionId;
                    ViewElementTransitionInitializer.InitializeFields(StackLayout);
                }
            };
        }

        /// <summary>
        /// Other shows the free-text title field. Any other issue hides it and uses the enum
        /// member's name as the title; for example, a FormIssue of Other leaves Title as typed,
        /// while any named issue overwrites it.
        /// </summary>
        void TicketIssue_SelectedIndexChanged(object sender, EventArgs e)
        {
            var formIssue = _viewModel.Ticket.FormIssue;
            if (formIssue == TicketFormIssueEnum.Other)
            {
                TicketTitle.IsVisible = true;
            }
            else
            {
                _viewModel.Ticket.Title = formIssue.ToString();
                TicketTitle.IsVisible = false;
            }

            ViewElementTransitionInitializer.InitializeFields(StackLayout);
        }
        /// <summary>
        /// Form shows the issue picker, scan grid and transaction entry. Every other subject shows
        /// the title field and hides those three.
        /// </summary>
        public void TicketSubject_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_viewModel.Ticket.Subject == TicketSubjectEnum.Form)
            {
                TicketIssue.IsVisible = true;
                SelectScanFormGrid.IsVisible = true;
                TicketEnterFormTransactionId.IsVisible = true;
            }
            else
            {
                TicketTitle.IsVisible = true;
                TicketIssue.IsVisible = false;
                SelectScanFormGrid.IsVisible = false;
                TicketEnterFormTransactionId.IsVisible = false;
            }

            ViewElementTransitionInitializer.InitializeFields(StackLayout);
        }

        private void TicketEnterFormTransactionId_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Leading zeros are stripped so that the typed number, the scanned number and the
            // lookup key match. If the text is empty or all zeros, no lookup runs and the ticket
            // keeps whatever receiver it already had. The lookup is started without being awaited;
            // only the one for the number last typed is kept.
            if (!string.IsNullOrEmpty(e.NewTextValue?.TrimStart('0')))
            {
                CheckFormExistance(e.NewTextValue.TrimStart('0'));
            }
        }

        /// <summary>
        /// IsBusy is set before the scanner opens. It is cleared in OnQRCodeScanned, or here if
        /// starting the scan throws.
        /// </summary>
        private async void ScanFormButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                _viewModel.IsBusy = true;
                await this._qrCodeService.ScanAsync(this.Navigation, this.OnQRCodeScanned, GoogleVisionBarCodeScanner.BarcodeFormats.QRCode, "");
            }
            catch (Exception ex)
            {
                _viewModel.IsBusy = false;
                Device.BeginInvokeOnMainThread(async () => await DisplayAlert(LocalizationService.Localize("DigitizeFormTitle"), ex.Message, LocalizationService.Localize("OK")));
            }
        }

        /// <summary>
        /// If there is no event or no barcode, SelectedVoucher is left as it was. Otherwise the
        /// first code's value, with leading zeros stripped ("00012345" becomes "12345"), goes into
        /// a new Voucher that holds only a TransactionId. Setting it fires the PropertyChanged
        /// handler added in OnAppearing.
        /// </summary>
        private void OnQRCodeScanned(object sender, GoogleVisionBarCodeScanner.OnDetectedEventArg e)
        {
            try
            {
                _viewModel.IsBusy = false;

                if (e != null && e.BarcodeResults.Any())
                {
                    this._viewModel.SelectedVoucher = new JALDAREL.Common.DTOModels.Voucher.Voucher() { TransactionId = e.BarcodeResults.FirstOrDefault().DisplayValue.TrimStart('0') };
                }
            }
            catch (Exception ex)
            {
                Device.BeginInvokeOnMainThread(async () => await DisplayAlert(LocalizationService.Localize("DigitizeFormTitle"), ex.Message, LocalizationService.Localize("OK")));
            }
        }

        /// <summary>
        /// Create stays disabled and IsBusy stays set until the ticket is sent or an error is
        /// shown. Each exit path re-enables Create and clears IsBusy.
        /// </summary>
        private async void CreateButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                _viewModel.IsBusy = true;
                CreateButton.IsEnabled = false;
                // A number already on the ticket wins; only when it is empty is the selected
                // voucher's number used.
                if (string.IsNullOrEmpty(_viewModel.Ticket.FormTransactionId) && _viewModel.SelectedVoucher != null)
                {
                    _viewModel.Ticket.FormTransactionId = _viewModel.SelectedVoucher.TransactionId;
                }

                // A Form ticket whose issue picker never changed still has no title, so the issue
                // name is used, as in TicketIssue_SelectedIndexChanged.
                if (_viewModel.Ticket.Subject == TicketSubjectEnum.Form && string.IsNullOrEmpty(_viewModel.Ticket.Title))
                {
                    _viewModel.Ticket.Title = _viewModel.Ticket.FormIssue.ToString();
                }

                // An empty string means every rule passed; otherwise the text holds one localized
                // line per failed rule.
                var validationResult = ValidateFields();
                if (!string.IsNullOrEmpty(validationResult))
                {
                    await DisplayAlert(LocalizationService.Localize("CreateTicket"), validationResult, LocalizationService.Localize("OK"));
                    CreateButton.IsEnabled = true;
                    _viewModel.IsBusy = false;
                    return;
                }

                // Receiver and ReceiverId are the values CheckFormExistance last set. If no lookup
                // ran, they are whatever the ticket already held.
                var result = await _ticketService.CreateTicketAsync(_viewModel.Ticket);
                if (!result.isSuccessful)
                {
                    await DisplayAlert(LocalizationService.Localize("CreateTicket"), result.ToStringErrors(), LocalizationService.Localize("OK"));
                    CreateButton.IsEnabled = true;
                    _viewModel.IsBusy = false;
                    return;
                }

                CreateButton.IsEnabled = true;
                _viewModel.IsBusy = false;
                // Replacing Detail with a new navigation page leaves this page behind once the
                // ticket is created.
                App.MasterPage.Detail = new NavigationPage(new SupportPageTourist())
                {
                    BarBackgroundColor = App.MasterDetailPageBarColor,
                    BarTextColor = App.MasterDetailPageTextColor
                };
            }
            catch (Exception ex)
            {
                await DisplayAlert(LocalizationService.Localize("TicketErrorTitle"), ex.Message, LocalizationService.Localize("OK"));
                CreateButton.IsEnabled = true;
                _viewModel.IsBusy = false;
            }
        }

        /// <summary>
        /// Builds the error text by appending a localized line for each failed check. Description
        /// is always required. Form tickets need a form number, and non-form tickets need a title.
        /// </summary>
        private string ValidateFields()
        {
            StringBuilder sb = new StringBuilder();
            if (string.IsNullOrEmpty(_viewModel.Ticket.Description))
            {
                sb.Append(LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("Description")) + Environment.NewLine);
            }

            if (_viewModel.Ticket.Subject == TicketSubjectEnum.Form)
            {
                // The form counts as missing only when neither the selected voucher nor the ticket
                // carries a transaction id.
                if ((_viewModel.SelectedVoucher == null || (_viewModel.SelectedVoucher != null && string.IsNullOrEmpty(_viewModel.SelectedVoucher.TransactionId))) && string.IsNullOrEmpty(_viewModel.Ticket.FormTransactionId))
                {
                    sb.Append(LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("Form")) + Environment.NewLine);
                }

                // Only a non-empty entry is checked, and leading zeros are ignored: "0012345"
                // passes with 5 characters, while "123456" fails.
                if (!string.IsNullOrEmpty(TicketEnterFormTransactionId.Text) && (TicketEnterFormTransactionId.Text.TrimStart('0').Length != 5))
                {
                    sb.Append(LocalizationService.Localize("FormTransNumberCanOnlyHave5Characters") + Environment.NewLine);
                }
            }
            else
            {
                if (string.IsNullOrEmpty(_viewModel.Ticket.Title))
                {
                    sb.Append(LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("Title")) + Environment.NewLine);
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Create is disabled while the lookup runs, so a ticket is not sent with a stale receiver.
        /// Each path except the dropped stale lookup re-enables it.
        /// </summary>
        private async Task CheckFormExistance(string transactionId)
        {
            try
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    CreateButton.IsEnabled = false;
                });

                var formResult = await GetFormAsync(transactionId);
                // A lookup for a number that has since been changed is dropped; the lookup of the
                // number now in the entry sets the receiver and enables Create.
                var typedId = TicketEnterFormTransactionId.Text?.TrimStart('0');
                if (!string.IsNullOrEmpty(typedId) && typedId != transactionId)
                    return;
                // A failed query, including one turned from an exception by GetFormAsync, routes
                // the ticket to an administrator.
                if (!formResult.isSuccessful)
                {
                    _viewModel.Ticket.Receiver = TicketReceiverEnum.Administrator;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        CreateButton.IsEnabled = true;
                    });
                    return;
                }

                // The first voucher matching the number routes the ticket to that voucher's
                // provider. With no match, it goes to an administrator.
                var form = formResult.result.FirstOrDefault();
                if (form != null)
                {
                    _viewModel.Ticket.Receiver = TicketReceiverEnum.Provider;
                    _viewModel.Ticket.ReceiverId = form.Provider_Id;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        CreateButton.IsEnabled = true;
                    });
                    return;
                }
                else
                {
                    _viewModel.Ticket.Receiver = TicketReceiverEnum.Administrator;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        CreateButton.IsEnabled = true;
                    });
                    return;
                }
            }
            catch (Exception)
            {
                _viewModel.Ticket.Receiver = TicketReceiverEnum.Administrator;
                Device.BeginInvokeOnMainThread(() =>
                {
                    CreateButton.IsEnabled = true;
                });
                return;
            }
        }

        /// <summary>
        /// Fills the query's {0} placeholder with the transaction id. An exception is turned into a
        /// failed result carrying its message, so callers only need to check isSuccessful.
        /// </summary>
        private async Task<HttpRequestResult<List<JALDAREL.Common.DTOModels.Voucher.Voucher>>> GetFormAsync(string transactionId)
        {
            try
            {
                return await _voucherService.QueryVouchersAsync("where TransactionId = {0}", transactionId);
            }
            catch (Exception ex)
            {
                return new HttpRequestResult<List<JALDAREL.Common.DTOModels.Voucher.Voucher>>(ex.Message);
            }
        }

        /// <summary>
        /// Queries only when the cached Settings.Vouchers is null or empty. On failure it shows the
        /// errors, re-enables Create and clears IsBusy, all on the main thread. On success the list
        /// is cached and becomes the picker's items; when the cache already has vouchers, nothing
        /// is done here.
        /// </summary>
        private async Task FillFormsAsync()
        {
            if (Settings.Vouchers == null || (Settings.Vouchers != null && !Settings.Vouchers.Any()))
            {
                var result = await GetFormsAsync();
                if (!result.isSuccessful)
                {
                    Device.BeginInvokeOnMainThread(async () => await DisplayAlert(LocalizationService.Localize("TicketErrorTitle"), result.ToStringErrors(), LocalizationService.Localize("OK")));
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        CreateButton.IsEnabled = true;
                    });
                    Device.BeginInvokeOnMainThread(() => _viewModel.IsBusy = false);

                    return;
                }

                Settings.Vouchers = result.result;
                Device.BeginInvokeOnMainThread(() =>
                {
                    TicketForm.ItemsSource = Settings.Vouchers;
                });
            }
        }

        /// <summary>
        /// Tourists get vouchers by their TouristUsername matched against the phone number.
        /// Everyone else gets them by device id. Both lists are sorted newest first.
        /// </summary>
        private async Task<HttpRequestResult<List<JALDAREL.Common.DTOModels.Voucher.Voucher>>> GetFormsAsync()
        {
            HttpRequestResult<List<JALDAREL.Common.DTOModels.Voucher.Voucher>> result;
            if (Settings.IsTourist)
            {
                result = await _voucherService.QueryVouchersAsync("where Tourist_PhoneNumber = {0} order by IssueDateTime desc", Settings.TouristUsername);
            }
            else
            {
                result = await _voucherService.QueryVouchersAsync("where Device_Id = {0} order by IssueDateTime desc", Settings.DeviceId);
            }

            return result;
        }
    }
}

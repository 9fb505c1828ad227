/*
 * Lets a tourist claim a paper tax-refund form by typing or scanning its transaction id. Once the
 * entry text is at least five characters long, the device is connected and the view model is not
 * busy, DigitizeFormAsync runs on a background task. It looks the voucher up, rejects it if it is
 * missing or already claimed by someone else, and copies the stored tourist profile and primary
 * refund method into it. It then saves the voucher, puts it on a remote queue and finally swaps
 * the detail page for the vouchers list. The view model's IsBusy flag is the shared guard that
 * stops these paths from overlapping, and the scan button stays disabled while a run is in
 * progress.
 */
using GoogleVisionBarCodeScanner;
using System;
using System.Linq;
using System.Threading.Tasks;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.Localization;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DigitizeFormPage
    {
        /// <summary>
        /// All four services are constructed in the page constructor, so each page instance holds
        /// its own voucher, scanning and queue service objects.
        /// </summary>
        private IVoucherService _voucherService { get; set; }
        private IQRScanningService _qrCodeService { get; set; }
        private JALDAREL.Services.Mono.Interfaces.IRemoteQueueService queueService { get; set; }
        /// <summary>
        /// The view model is also the BindingContext, and its IsBusy flag is read and written by
        /// the scan handler, the text handler and DigitizeFormAsync.
        /// </summary>
        private ViewModels.DigitizeFormViewModel _viewModel { get; set; }

        public DigitizeFormPage()
        {
            InitializeComponent();
            Title = LocalizationService.Localize(nameof(AppResources.DigitizeFormTitle));
            _voucherService = new VoucherService();
            _qrCodeService = new QRScanningService();
            _viewModel = new ViewModels.DigitizeFormViewModel();
            BindingContext = _viewModel;
            queueService = new JALDAREL.Services.Mono.Implementations.RemoteQueueService();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Focus goes to the transaction id entry each time the page appears, so the user can
            // type without tapping it first.
            FormTransactionId.Focus();
        }

        private async void ScanFormButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                // IsBusy is raised before the scanner opens. OnQRCodeScanned clears it, or the
                // catch below does if ScanAsync throws.
                _viewModel.IsBusy = true;
                // Only QR codes are requested, and the scanned text reaches OnQRCodeScanned
                // through the callback.
                await _qrCodeService.ScanAsync(Navigation, (result) => OnQRCodeScanned(result), BarcodeFormats.QRCode, "");
            }
            catch (Exception ex)
            {
                // The flag is cleared again on failure; otherwise the busy check in
                // FormTransactionId_TextChanged would block digitizing from then on.
                _viewModel.IsBusy = false;
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await DisplayAlert(LocalizationService.Localize(nameof(AppResources.DigitizeFormTitle)), ex.Message,
                    LocalizationService.Localize(nameof(AppResources.OK)));
                });
            }
        }

        private void OnQRCodeScanned(string result)
        {
            try
            {
                // IsBusy is cleared before CurrentTransId is assigned, so any text change that
                // follows is not blocked by the busy check.
                _viewModel.IsBusy = false;

                // A null or empty result leaves the current transaction id unchanged, and only the
                // busy flag is reset.
                if (!string.IsNullOrEmpty(result))
                {
                    _viewModel.CurrentTransId = result;
                }
            }
            catch (Exception ex)
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await DisplayAlert(LocalizationService.Localize(nameof(AppResources.DigitizeFormTitle)), ex.Message,
                    LocalizationService.Localize(nameof(AppResources.OK)));
                });
            }
        }

        private void FormTransactionId_TextChanged(object sender, Xamarin.Forms.TextChangedEventArgs e)
        {
            try
            {
                // For example, "1234" does nothing, while "12345" starts a run if the device is
                // online and idle. Offline or busy cases are skipped silently, and later
                // keystrokes start a new run only after the previous run clears IsBusy.
                if (e.NewTextValue.Length >= 5 && Plugin.Connectivity.CrossConnectivity.Current.IsConnected && !_viewModel.IsBusy)
                {
                    _viewModel.IsBusy = true;
                    // The task is not awaited, so the handler returns at once. Exceptions inside
                    // DigitizeFormAsync are handled by its own catch rather than by the catch
                    // here.
                    Task.Run(async () =>
                    {
                        await DigitizeFormAsync();
                    });
                }
            }
            catch (Exception ex)
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await DisplayAlert(LocalizationService.Localize(nameof(AppResources.DigitizeFormTitle)), ex.Message,
                    LocalizationService.Localize(nameof(AppResources.OK)));
                });
            }
        }

        private async Task DigitizeFormAsync()
        {
            try
            {
                // IsBusy is already set by the text-change handler before this runs, so the
                // busy check on text change prevents a second concurrent run.
                Device.BeginInvokeOnMainThread(() =>
                {
                    // Both UI updates are posted to the main thread because this method runs on a
                    // thread-pool task.
                    _viewModel.IsBusy = true;
                });
                Device.BeginInvokeOnMainThread(() =>
                {
                    // The scan button is disabled so a new scan cannot change CurrentTransId while
                    // this run is using it.
                    ScanFormButton.IsEnabled = false;
                });
                // The id is passed as a separate argument that fills the {0} placeholder in the
                // query text.
                var formsResult = await _voucherService.QueryVouchersAsync("where TransactionId = {0}", _viewModel.CurrentTransId);

                // Every failure branch below posts the same three actions, in this order: clear
                // IsBusy, re-enable the scan button, then show an alert. It then returns without
                // saving anything.
                if (!formsResult.isSuccessful)
                {
                    Device.BeginInvokeOnMainThread(() => { _viewModel.IsBusy = false; });
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        ScanFormButton.IsEnabled = true;
                    });
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await DisplayAlert(LocalizationService.Localize(nameof(AppResources.DigitizeFormTitle)), formsResult.ToStringErrors(),
                        LocalizationService.Localize(nameof(AppResources.OK)));
                    });
                    return;
                }

                // Only the first matching voucher is used; any further matches are ignored.
                var form = formsResult.result.FirstOrDefault();

                if (form is null)
                {
                    Device.BeginInvokeOnMainThread(() => { _viewModel.IsBusy = false; });
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        ScanFormButton.IsEnabled = true;
                    });
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await DisplayAlert(LocalizationService.Localize(nameof(AppResources.DigitizeFormTitle)), LocalizationService.Localize(nameof(AppResources.NotFound), LocalizationService.Localize(nameof(AppResources.Form))),
                        LocalizationService.Localize(nameof(AppResources.OK)));
                    });
                    return;
                }     

                // A form that already has both tourist names of another tourist is treated as
                // claimed and is not overwritten. A form with only one name filled, or saved for
                // this tourist before its queueing failed, still proceeds.
                if(!string.IsNullOrEmpty(form.Tourist_FirstName) && !string.IsNullOrEmpty(form.Tourist_LastName) && form.Tourist_Id != Settings.TouristProfile.Id)
                {
                    // The rejection shows the localized already-digitized message instead of any
                    // server error.
                    Device.BeginInvokeOnMainThread(() => { _viewModel.IsBusy = false; });
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        ScanFormButton.IsEnabled = true;
                    });
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await DisplayAlert(LocalizationService.Localize(nameof(AppResources.DigitizeFormTitle)), LocalizationService.Localize(nameof(AppResources.DigitizeFormIsAlreadyDigitized)),
                        LocalizationService.Localize(nameof(AppResources.OK)));
                    });
                    return;
                }

                // The profile's values replace whatever tourist fields the form held. The passport
                // number is taken from the profile's DocumentNumber.
                var touristProfile = Settings.TouristProfile;

                form.Tourist_City = touristProfile.City;
                form.Tourist_EmailAddress = touristProfile.EmailAddress;
                form.Tourist_FirstName = touristProfile.FirstName;
                form.Tourist_LastName = touristProfile.LastName;
                form.Tourist_Id = touristProfile.Id;
                form.Tourist_PassportNumber = touristProfile.DocumentNumber;
                form.Tourist_PhoneNumber = touristProfile.PhoneNumber;
                form.Tourist_Street1 = touristProfile.Street1;
                form.Tourist_Street2 = touristProfile.Street2;
                form.Tourist_ZipCode = touristProfile.ZipCode;

                var refundMethods = Settings.RefundMethods;

                // The refund method is filled only when refund methods are stored and
                // PaymentAmount is 0. Otherwise the form's existing refund fields are kept.
                if(refundMethods != null && form.PaymentAmount == 0)
                {
                    // The first method marked IsPrimary is used. If none is marked, the refund
                    // fields stay untouched.
                    var primaryRefundMethod = refundMethods.FirstOrDefault(x => x.IsPrimary);

                    if(primaryRefundMethod != null)
                    {
                        // The tourist enum is mapped to the matching voucher enum. Bank transfer
                        // copies the IBAN and credit card copies the card number; any other type
                        // changes nothing.
                        if(primaryRefundMethod.Type == JALDAREL.Common.Enums.Tourist.RefundMethodEnum.BankTransfer)
                        {
                            form.Tourist_RefundMethod = JALDAREL.Common.Enums.Voucher.RefundMethodEnum.BankTransfer;
                            form.Tourist_IBAN = primaryRefundMethod.IBAN;
                        }
                        else if (primaryRefundMethod.Type == JALDAREL.Common.Enums.Tourist.RefundMethodEnum.CreditCard)
                        {
                            form.Tourist_RefundMethod = JALDAREL.Common.Enums.Voucher.RefundMethodEnum.CreditCard;
                            form.Tourist_CreditCard = primaryRefundMethod.CreditCardNumber;
                        }
                    }
                }

                // The voucher must be saved before it is queued, because the queue payload carries
                // this same updated form object.
                var digitizeFormResult =  await _voucherService.UpdateVoucherAsync(form);

                if (!digitizeFormResult.isSuccessful)
                {
                    Device.BeginInvokeOnMainThread(() => { _viewModel.IsBusy = false; });
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        ScanFormButton.IsEnabled = true;
                    });
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await DisplayAlert(LocalizationService.Localize(nameof(AppResources.DigitizeFormTitle)), digitizeFormResult.ToStringErrors(),
                        LocalizationService.Localize(nameof(AppResources.OK)));
                    });
                    return;
                }

                // The queue name depends on IsTesting, so test builds post to a separate queue.
                // The payload lists this single form, with phone number and original voucher left
                // null.
                var result = await queueService.Enqueue<JALDAREL.Common.DTOModels.Queue.FormsFillForTouristObject>
                    (JALDAREL.Common.API.EndPoints.IsTesting ? "fillformsfortourist-testing" : "fillformsfortourist", new JALDAREL.Common.DTOModels.Queue.FormsFillForTouristObject
                    { TouristPhoneNumber = null, OriginalVoucher = null, FormsToBeLifted = new System.Collections.Generic.List<JALDAREL.Common.DTOModels.Voucher.Voucher> { form } });

                // If enqueueing fails, the form has already been saved with the tourist's details;
                // a retry by the same tourist passes the already-digitized check above and queues it.
                if (!result.isSuccessful)
                {
                    Device.BeginInvokeOnMainThread(() => { _viewModel.IsBusy = false; });
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        ScanFormButton.IsEnabled = true;
                    });
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await DisplayAlert(LocalizationService.Localize(nameof(AppResources.DigitizeFormTitle)), result.ToStringErrors(),
                        LocalizationService.Localize(nameof(AppResources.OK)));
                    });
                    return;
                }

                // On success the busy flag and button are reset before navigating away, so the
                // page is left in an idle state.
                Device.BeginInvokeOnMainThread(() => { _viewModel.IsBusy = false; });
                Device.BeginInvokeOnMainThread(() =>
                {
                    ScanFormButton.IsEnabled = true;
                });
                Device.BeginInvokeOnMainThread(() =>
                {
                    // Replacing the master page's Detail with a new NavigationPage around
                    // VouchersPageNew discards this page's navigation stack. The bar colours are
                    // taken from App.
                    App.MasterPage.Detail = new Xamarin.Forms.NavigationPage(new VouchersPageNew())
                    {
                        BarBackgroundColor = App.MasterDetailPageBarColor,
                        BarTextColor = App.MasterDetailPageTextColor
                    };
                });
            }
            catch (Exception ex)
            {
                // Any unexpected exception gets the same reset as the explicit failure branches,
                // with the exception message shown in the alert.
                Device.BeginInvokeOnMainThread(() => { _viewModel.IsBusy = false; });
                Device.BeginInvokeOnMainThread(() =>
                {
                    ScanFormButton.IsEnabled = true;
                });
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await DisplayAlert(LocalizationService.Localize(nameof(AppResources.DigitizeFormTitle)), ex.Message,
                    LocalizationService.Localize(nameof(AppResources.OK)));
                });
            }
        }
    }
}

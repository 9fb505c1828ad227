/*
 * Drives a refund agent's scan screen. A scanned or typed transaction id triggers a voucher check,
 * and the result is held as the pending voucher. Add moves it into the Vouchers list, after stamp
 * date validation when the check requires it. Payout sends every listed voucher in one request,
 * optionally prints a report built from the returned receipt, and then resets the screen.
 * _currentResult is the shared state: the check sets it, adding a voucher clears it, payout clears
 * it, and the collection handler reads its currency to build the total text.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using JALDAREL.Common.DTOModels.RefundAgent;
using JALDAREL.Common.V2.Models;
using JALDAREL.Common.V2.Models.Aggregate;
using JALDAREL.Services.Common.V2;
using JALDAREL.Services.Common.V2.Implementations;
using GoogleVisionBarCodeScanner;
using TaxRefund_TouristApp.Models;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;
using Plugin.Connectivity;
using Plugin.LocalNotifications;

namespace TaxRefund_TouristApp.ViewModels.v2
{
    /// <summary>
    /// One row of the voucher list. It is copied from a check result together with the stamp date
    /// entered when the voucher was added.
    /// </summary>
    public class RefundAgentScanFormViewModel
    {
        public string TransactionId { get; set; }
        public string Currency { get; set; }
        public double SalesAmount { get; set; }
        public double PaymentAmount { get; set; }
        public DateTime? StampDate { get; set; }
    }

    public class RefundAgentScanViewModel : BaseViewModel
    {
        private readonly AggregateAPI _api;

        private readonly IQRScanningService _qrCodeService;
        private readonly INavigation _navigation;
        private readonly CountryRule _countryRule;
        private readonly IPrintService _printService;
        private readonly RefundAgent _refundAgent;

        /// <summary>
        /// Every assignment goes through SetProperty and raises PropertyChanged, which
        /// OnPropertyChanged uses to start a voucher check.
        /// </summary>
        private string _currentTransactionId;

        public string CurrentTransactionId
        {
            get => _currentTransactionId;
            set => SetProperty(ref _currentTransactionId, value);
        }

        private ICommand _scanButtonClickedCommand;

        public ICommand ScanButtonClickedCommand
        {
            get => _scanButtonClickedCommand;
            set => SetProperty(ref _scanButtonClickedCommand, value);
        }

        private DateTime? _stampDate;

        public DateTime? StampDate
        {
            get => _stampDate;
            set => SetProperty(ref _stampDate, value);
        }

        private ICommand _addButtonClickedCommand;

        public ICommand AddButtonClickedCommand
        {
            get => _addButtonClickedCommand;
            set => SetProperty(ref _addButtonClickedCommand, value);
        }

        private ObservableCollection<RefundAgentScanFormViewModel> _vouchers;

        public ObservableCollection<RefundAgentScanFormViewModel> Vouchers
        {
            get => _vouchers;
            set => SetProperty(ref _vouchers, value);
        }

        private ICommand _payoutButtonClickedCommand;

        public ICommand PayoutButtonClickedCommand
        {
            get => _payoutButtonClickedCommand;
            set => SetProperty(ref _payoutButtonClickedCommand, value);
        }

        private ICommand _payoutAndDontPrintButtonClickedCommand;

        public ICommand PayoutAndDontPrintButtonClickedCommand
        {
            get => _payoutAndDontPrintButtonClickedCommand;
            set => SetProperty(ref _payoutAndDontPrintButtonClickedCommand, value);
        }

        private bool _stampDateVisible;

        public bool StampDateVisible
        {
            get => _stampDateVisible;
            set => SetProperty(ref _stampDateVisible, value);
        }

        private bool _formGridVisible;

        public bool FormGridVisible
        {
            get => _formGridVisible;
            set => SetProperty(ref _formGridVisible, value);
        }

        private string _totalPaymentAmountText;

        public string TotalPaymentAmountText
        {
            get => _totalPaymentAmountText;
            set => SetProperty(ref _totalPaymentAmountText, value);
        }

        private double _vouchersHeightRequest;

        public double VouchersHeightRequest
        {
            get => _vouchersHeightRequest;
            set => SetProperty(ref _vouchersHeightRequest, value);
        }

        /// <summary>
        /// The pending check result, waiting to be added to Vouchers. It is null when nothing is
        /// pending.
        /// </summary>
        private RefundVoucherCheckRequestResult _currentResult;

        public RefundAgentScanViewModel(AggregateAPI api, INavigation navigation, CountryRule countryRule,
            IPrintService printService, RefundAgent refundAgent)
        {
            Vouchers = new ObservableCollection<RefundAgentScanFormViewModel>();
            Vouchers.CollectionChanged += Vouchers_CollectionChanged;
            PropertyChanged += OnPropertyChanged;
            _api = api;
            _qrCodeService = new QRScanningService();
            _navigation = navigation;
            _countryRule = countryRule;
            _printService = printService;
            _refundAgent = refundAgent;

            ScanButtonClickedCommand = new Command(async () =>
            {
                await _qrCodeService.ScanAsync(navigation, (result) =>
                {
                    // Leading zeros are stripped from the scanned code. A null scan result gives a
                    // null id, and no check runs.
                    CurrentTransactionId = result?.TrimStart('0');
                }, BarcodeFormats.QRCode, "");
            });

            AddButtonClickedCommand = new Command(async () => { await AddAsync(); });
            PayoutButtonClickedCommand = new Command(async () => { await PayoutAsync(); });
            PayoutAndDontPrintButtonClickedCommand =
                new Command(async () => { await PayoutAndDontPrintAsync(); });
        }

        private void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(CurrentTransactionId))
            {
                // A check starts only when the id has at least 5 characters after stripping zeros,
                // the device is online and no call is running. For example, "000123456" becomes
                // "123456" and triggers a check, while "00012" does not. Resetting the id to ""
                // therefore never starts a check.
                if (CurrentTransactionId != null &&
                    CurrentTransactionId.TrimStart('0').Length >= 5 &&
                    CrossConnectivity.Current.IsConnected && !IsBusy)
                {
                    // This starts the asynchronous check without awaiting it, because event
                    // handlers return void.
                    FillInformationAsync();
                }
            }
        }

        private void Vouchers_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (Vouchers.Count > 0)
            {
                FormGridVisible = true;
            }
            else
            {
                FormGridVisible = false;
            }

            // Each row gets 40 units plus 5 of spacing, so 3 vouchers give 135.
            VouchersHeightRequest = 40 * Vouchers.Count + 5 * Vouchers.Count;

            double totalAmount = 0;
            foreach (var item in Vouchers)
            {
                totalAmount += item.PaymentAmount;
            }

            // The total text is refreshed only while a pending result exists, because the currency
            // comes from it. ContinueProcessingVoucher and PayoutAsync change Vouchers before
            // clearing _currentResult, so the text is still updated on those paths.
            if (_currentResult != null)
            {
                TotalPaymentAmountText = LocalizationService.Localize("TotalPaymentAmountLabel",
                    totalAmount.ToString(LocalizationService.GetCurrentLocale()),
                    _currentResult.Currency);
            }
        }

        private async Task FillInformationAsync()
        {
            if (!CrossConnectivity.Current.IsConnected)
            {
                CrossLocalNotifications.Current.Show("Digital Tax Free", LocalizationService.Localize("InternetConnectionRequiredText"));
                return;
            }

            IsBusy = true;

            var response = await _api.RefundVoucherCheckAsync(new RefundVoucherCheckRequest()
            {
                TransactionId = CurrentTransactionId,
                DeviceId = new Guid(Settings.DeviceId)
            });

            if (!response.IsSuccess)
            {
                IsBusy = false;
                await Xamarin.Forms.Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("ScanFormRA"), response.AsErrorString(),
                    LocalizationService.Localize("OK"));
                return;
            }

            var res = response.Content;
            // This is stored before any further step so that AddAsync, Validate and the collection
            // handler can read the result later.
            _currentResult = res;

            // The VIP question is asked only when AskForVIP is present and true; null or false
            // skips it.
            if (res.AskForVIP.HasValue && res.AskForVIP.Value)
            {
                // The alert must run on the main thread, and this TaskCompletionSource hands the
                // agent's answer, or the alert's exception, back to this method so it can await
                // the answer.
                TaskCompletionSource<bool> addToVIPListResultTask = new TaskCompletionSource<bool>();
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        var userResp = await Xamarin.Forms.Application.Current.MainPage.DisplayAlert(
                            LocalizationService.Localize("ScanFormRA"),
                            LocalizationService.Localize("AddToVIPListToPayFullVAT"),
                            LocalizationService.Localize("Yes"),
                            LocalizationService.Localize("No"));
                        addToVIPListResultTask.TrySetResult(userResp);
                    }
                    catch (Exception e)
                    {
                        addToVIPListResultTask.TrySetException(e);
                    }
                });

                // If the agent agrees, the VIP page opens and this voucher is not added; IsBusy is
                // cleared on this path too.
                if (await addToVIPListResultTask.Task)
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(new AddTouristToVIPListPage());
                    });

                    IsBusy = false;
                    return;
                }
            }

            // When no stamp date check is needed, the voucher is added at once. Otherwise the date
            // field is shown, prefilled with the issue date, and the voucher waits for the Add
            // button.
            if (!res.ValidateStampDate)
            {
                await ContinueProcessingVoucher();
            }
            else
            {
                StampDateVisible = true;
                StampDate = res.IssueDateTime;
            }

            IsBusy = false;
        }

        private async Task ContinueProcessingVoucher()
        {
            // With no pending result there is nothing to add, so pressing Add after a voucher was
            // already added does nothing.
            if (_currentResult == null)
            {
                return;
            }

            // A voucher whose transaction id is already listed is not added again. _currentResult
            // stays set in that case.
            if (Vouchers.Any(x => x.TransactionId == CurrentTransactionId))
            {
                return;
            }

            Vouchers.Add(new RefundAgentScanFormViewModel()
            {
                TransactionId = _currentResult.TransactionId,
                PaymentAmount = _currentResult.PaymentAmount,
                Currency = _currentResult.Currency,
                SalesAmount = _currentResult.SalesAmount,
                StampDate = _stampDate
            });

            // Clearing the pending result and the inputs readies the screen for the next scan.
            _currentResult = null;

            StampDate = null;
            StampDateVisible = false;
            CurrentTransactionId = "";
        }

        private async Task AddAsync()
        {
            // Validation runs only when the pending result asks for a stamp date. A result that
            // does not ask for one is added directly.
            if (_currentResult != null && _currentResult.ValidateStampDate)
            {
                var validateResult = Validate();
                if (!string.IsNullOrEmpty(validateResult))
                {
                    await Xamarin.Forms.Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("ScanFormRA"), validateResult,
                        LocalizationService.Localize("OK"));
                    return;
                }
            }

            await ContinueProcessingVoucher();
        }

        private async Task PayoutAsync(bool print = true)
        {
            if (!CrossConnectivity.Current.IsConnected)
            {
                CrossLocalNotifications.Current.Show("Digital Tax Free", LocalizationService.Localize("InternetConnectionRequiredText"));
                return;
            }

            IsBusy = true;

            // One request covers every listed voucher, each sent with its own stamp date, and the
            // refund is marked as paid in store.
            var response = await _api.RefundVouchersAsync(new RefundVouchersRequest()
            {
                DeviceId = new Guid(Settings.DeviceId),
                IsRefundedInStore = true,
                Vouchers = Vouchers.Select(x => new RefundVoucherModel()
                {
                    StampDate = x.StampDate,
                    TransactionId = x.TransactionId,
                })
            });

            // On failure the list and the pending state are kept, so the agent can retry the
            // payout.
            if (!response.IsSuccess)
            {
                IsBusy = false;
                await Xamarin.Forms.Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("ScanFormRA"), response.AsErrorString(),
                    LocalizationService.Localize("OK"));
                return;
            }

            var res = response.Content;

            // PayoutAndDontPrintAsync passes false here. The screen is reset in the same way
            // either way.
            if (print)
            {
                _printService.Print(new RefundAgentScanReportViewModel()
                {
                    RefundAgent = _refundAgent,
                    RefundAmount = res.Receipt.RefundAmount,
                    CashFee = res.Receipt.CashFee,
                    Currency = res.Receipt.Currency,
                    DateTime = res.Receipt.Date,
                    NetRefund = res.Receipt.NetRefund,
                    Forms = res.Receipt.FormIds,
                    NumberOfForms = res.RefundedVouchers.Count()
                });
            }

            CurrentTransactionId = "";
            StampDate = null;
            Vouchers.Clear();
            _currentResult = null;
            StampDateVisible = false;
            IsBusy = false;
        }

        private Task PayoutAndDontPrintAsync()
        {
            return PayoutAsync(false);
        }

        /// <summary>
        /// Collects every validation message into one string, each ending in a newline. An empty
        /// string means the voucher may be added. A null date and DateTime.MinValue both count as
        /// no date entered.
        /// </summary>
        private string Validate()
        {
            var result = "";

            // This country rule makes the stamp date mandatory.
            if (_countryRule.CustStampRequired)
            {
                if (StampDate == null || StampDate == DateTime.MinValue)
                    result += LocalizationService.Localize("RequiredMessage",
                        LocalizationService.Localize("StampDateLabel")) + Environment.NewLine;
            }

            if (StampDate != null && StampDate != DateTime.MinValue)
            {
                // Only the date parts are compared. For example, a voucher issued on the 10th
                // fails with a stamp on the 9th and passes this check with a stamp on the 10th.
                if (StampDate.Value.Date < _currentResult.IssueDateTime.Date)
                {
                    result += LocalizationService.Localize("RequiredMessage",
                        LocalizationService.Localize("StampDateCannotBeLowerThanIssueDate")) + Environment.NewLine;
                }

                // The export window is checked only for a stamp date on or after the issue date,
                // so at most one of the two date messages is added. The country rule decides the
                // window, and the message reports its length and unit.
                if (StampDate.Value.Date >= _currentResult.IssueDateTime.Date &&
                    _currentResult.ValidateStampDate && !_countryRule.IsExportedInTime(_currentResult.IssueDateTime.Date, StampDate.Value.Date))
                {
                    result += LocalizationService.Localize("VoucherExportTooLate",
                        _countryRule.ExportWithIn.ToString(),
                        _countryRule.ExportTimeUnit.ToString());
                }
            }

            return result;
        }
    }
}

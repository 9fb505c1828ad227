using System;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Input;
using JALDAREL.Common.DTOModels.Voucher;
using JALDAREL.Common.V2.Models.Aggregate;
using JALDAREL.Services.Common.V2.Implementations;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewModels
{
    /// <summary>
    /// Backs the scan page of a global refund agent device: a form is looked up by its transaction
    /// id (typed or scanned), the agent completes the tourist's first name, country and sales
    /// amounts, and adds it to the list of forms being refunded (FormsLV, with totals from
    /// RefundAgentScanViewModel). Each added form gets the refund, cash fee and payment amount of
    /// the refund desk's check, and the refund desk's scan (Desk) pays the added forms out. The page
    /// moves the focus when a "FocusOn..." property change is raised.
    /// </summary>
    public class GlobalRefundAgentScanViewModel : RefundAgentScanViewModel
    {
        private readonly INavigation _navigation;
        private readonly Services.IVoucherService _voucherService = new VoucherService();
        private readonly AggregateAPI _api;
        private string _firstName;
        private string _salesAmount1;
        private string _salesAmount2;
        private string _salesAmount3;

        public GlobalRefundAgentScanViewModel(INavigation navigation)
        {
            _navigation = navigation;
            Title = LocalizationService.Localize("ScanFormRA");

            var countriesResult = new CountryService().GetCountriesFromLocalDatabase();
            Countries = countriesResult.isSuccessful ? countriesResult.result.OrderBy(x => x.Name).ToList() : new System.Collections.Generic.List<JALDAREL.Common.DTOModels.Country.Country>();

            SearchCommand = new Command(async () => await LoadFormAsync());
            ScanCommand = new Command(async () => await new QRScanningService().ScanAsync(_navigation, result =>
            {
                CurrentTransId = result?.TrimStart('0');
                SearchCommand.Execute(null);
            }));
            AddCommand = new Command(async () => await AddFormAsync());

            _api = new AggregateAPI(new Services.v2.AccessTokenProvider(), LocalizationService.GetCurrentLocale())
            {
                UnauthorizedAction = App.RestSharpUnauthorizedAction
            };
            Desk = new v2.RefundAgentScanViewModel(_api, navigation, Settings.CountryRule, DependencyService.Get<IPrintService>(), Settings.RefundAgentProfile);
            // The desk empties its list once the forms are paid out; this list follows.
            Desk.Vouchers.CollectionChanged += (sender, e) =>
            {
                if (Desk.Vouchers.Count == 0 && Forms.Any())
                {
                    Forms.Clear();
                    FormsLV.Clear();
                    OnPropertyChanged(nameof(TotalPaymentAmount));
                }
            };
        }

        /// <summary>
        /// The refund desk's scan holding the added forms: its payout refunds them and prints the
        /// receipt.
        /// </summary>
        public v2.RefundAgentScanViewModel Desk { get; }

        public ICommand SearchCommand { get; }
        public ICommand ScanCommand { get; }
        public ICommand AddCommand { get; }

        public string FirstName
        {
            get => _firstName;
            set => SetProperty(ref _firstName, value);
        }

        public string SalesAmount1
        {
            get => _salesAmount1;
            set => SetProperty(ref _salesAmount1, value);
        }

        public string SalesAmount2
        {
            get => _salesAmount2;
            set => SetProperty(ref _salesAmount2, value);
        }

        public string SalesAmount3
        {
            get => _salesAmount3;
            set => SetProperty(ref _salesAmount3, value);
        }

        /// <summary>
        /// Loads the form with the typed transaction id; a form lacking the tourist's name asks for
        /// it, otherwise the sales amounts are next.
        /// </summary>
        public async Task LoadFormAsync()
        {
            if (string.IsNullOrEmpty(CurrentTransId) || IsBusy)
                return;

            try
            {
                IsBusy = true;
                var result = await _voucherService.QueryVouchersAsync("where TransactionId = {0}", CurrentTransId);
                IsBusy = false;

                var form = result.isSuccessful ? result.result?.FirstOrDefault() : null;
                if (form == null)
                {
                    await Application.Current.MainPage.DisplayAlert(Title, result.isSuccessful ? LocalizationService.Localize("NotFound", LocalizationService.Localize("Form")) : result.ToStringErrors(), LocalizationService.Localize("OK"));
                    RequestFocus("FocusOnTransactionId");
                    return;
                }

                SalesAmount1 = form.SalesAmount1?.ToString(CultureInfo.CurrentCulture);
                SalesAmount2 = form.SalesAmount2?.ToString(CultureInfo.CurrentCulture);
                SalesAmount3 = form.SalesAmount3?.ToString(CultureInfo.CurrentCulture);
                // The Form setter sums all three amounts, so a form still lacking one (the agent
                // enters them here) counts it as 0.
                form.SalesAmount1 ??= 0;
                form.SalesAmount2 ??= 0;
                form.SalesAmount3 ??= 0;
                Form = form;
                FirstName = form.Tourist_FirstName;
                TouristCountry = Countries.FirstOrDefault(x => x.Id == form.Tourist_Country_Id);
                IsFilledForm = true;

                RequestFocus(string.IsNullOrEmpty(FirstName) ? "FocusOnFirstName" : "FocusOnSalesAmount1");
            }
            catch (Exception ex)
            {
                IsBusy = false;
                await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("ErrorTitle"), ex.Message, LocalizationService.Localize("Cancel"));
            }
        }

        /// <summary>
        /// Takes the typed sales amounts into the loaded form and shows their sum; an amount that
        /// is not a number is asked for again, and false is returned.
        /// </summary>
        public bool SalesAmountUnfocused()
        {
            if (Form == null)
                return false;

            if (!TryParseAmount(SalesAmount1, out var amount1)) { RequestFocus("FocusOnSalesAmount1"); return false; }
            if (!TryParseAmount(SalesAmount2, out var amount2)) { RequestFocus("FocusOnSalesAmount2"); return false; }
            if (!TryParseAmount(SalesAmount3, out var amount3)) { RequestFocus("FocusOnSalesAmount3"); return false; }

            Form.SalesAmount1 = amount1;
            Form.SalesAmount2 = amount2;
            Form.SalesAmount3 = amount3;
            SalesAmountVM = ((amount1 ?? 0) + (amount2 ?? 0) + (amount3 ?? 0)) + " " + Form.Currency;
            return true;
        }

        /// <summary>
        /// Stores the loaded form, with the tourist's name, country and sales amounts entered and
        /// the refund and fees of those amounts, adds it to the list (and to the desk's) with the
        /// refund desk's check of it, and readies the page for the next transaction id.
        /// </summary>
        private async Task AddFormAsync()
        {
            if (Form == null || IsBusy || Forms.Any(x => x.TransactionId == Form.TransactionId))
                return;

            // Tapping Add does not take the focus from the last amount typed, so it is read here.
            if (!SalesAmountUnfocused())
                return;
            Form.Tourist_FirstName = FirstName;
            if (TouristCountry != null)
                Form.Tourist_Country_Id = TouristCountry.Id;

            IsBusy = true;
            // The refund and fees by the form's own refund table and country (digital when the form
            // names a registered tourist); the desk's check answers from the stored form.
            var calculation = await _voucherService.CalculateRefundAmountTouristFeeRetailerFeeAsync(Form.SalesAmount1 ?? 0, Form.SalesAmount2 ?? 0, Form.SalesAmount3 ?? 0, Form.RefundTableId, Form.Country_Id, true, true, true, Form.Tourist_Id != Guid.Empty);
            if (!calculation.isSuccessful)
            {
                IsBusy = false;
                await Application.Current.MainPage.DisplayAlert(Title, calculation.ToStringErrors(), LocalizationService.Localize("OK"));
                return;
            }
            SetRefundAmount(calculation.result.RefundAmountResult.result, calculation.result.TouristFeeResult.result, calculation.result.RetailerFeeResult.result);

            var update = await _voucherService.UpdateVoucherAsync(Form);
            if (!update.isSuccessful)
            {
                IsBusy = false;
                await Application.Current.MainPage.DisplayAlert(Title, update.ToStringErrors(), LocalizationService.Localize("OK"));
                return;
            }

            var response = await _api.RefundVoucherCheckAsync(new RefundVoucherCheckRequest()
            {
                TransactionId = Form.TransactionId,
                DeviceId = new Guid(Settings.DeviceId)
            });
            IsBusy = false;

            if (!response.IsSuccess)
            {
                await Application.Current.MainPage.DisplayAlert(Title, response.AsErrorString(), LocalizationService.Localize("OK"));
                return;
            }

            var check = response.Content;
            SetRefundAmount(check.RefundAmount, check.TouristPays, check.RetailerPays);
            SetCommission(check.TouristRefundCashFee);
            SetPaymentAmount(check.PaymentAmount);

            Forms.Add(Form);
            FormsLV.Add((VoucherRefundAgentScanViewModel)Form);
            Desk.Vouchers.Add(new v2.RefundAgentScanFormViewModel()
            {
                TransactionId = check.TransactionId,
                PaymentAmount = check.PaymentAmount,
                Currency = check.Currency,
                SalesAmount = check.SalesAmount
            });
            OnPropertyChanged(nameof(TotalPaymentAmount));

            CurrentTransId = null;
            FirstName = null;
            SalesAmount1 = SalesAmount2 = SalesAmount3 = null;
            IsFilledForm = false;
            RequestFocus("FocusOnTransactionId");
        }

        private static bool TryParseAmount(string text, out double? amount)
        {
            amount = null;
            if (string.IsNullOrWhiteSpace(text))
                return true;
            if (double.TryParse(text.Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture, out var value) && value >= 0)
            {
                amount = value;
                return true;
            }
            return false;
        }

        private void RequestFocus(string propertyName)
        {
            OnPropertyChanged(propertyName);
        }
    }
}

/*
 * Shows one tax-refund voucher, loaded by its id, as a page with an optional QR code, a status
 * progress bar and a list of label and value rows, and lets retailers void or print it. The Guid
 * constructor stores the id in the view model and binds the page to it. Each OnAppearing starts
 * FillInInformationAsync, which fetches the voucher through CrudAPI, rebuilds the toolbar items
 * and MainGrid's children, and sets the view model's IsBusy on and off around the work. The Void
 * item runs VoidVoucherAsync, which asks for confirmation, calls AggregateAPI and then reloads
 * through FillInInformationAsync. The Print item converts the voucher to the DTO model and passes
 * it, with profile and country data, to the print service.
 */
using JALDAREL.Common;
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.DTOModels.Customer;
using JALDAREL.Common.Helpers;
using JALDAREL.Common.V2;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Voucher;
using JALDAREL.Common.V2.Models.Aggregate;
using JALDAREL.Common.V2.Models.Voucher;
using JALDAREL.Services.Common.V2.Implementations;
using Newtonsoft.Json;
using Plugin.Connectivity;
using Plugin.LocalNotifications;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using System.Web;
using TaxRefund_TouristApp.Models;
using TaxRefund_TouristApp.ViewCells;
using TaxRefund_TouristApp.ViewModels.v2;
using TaxRefund_TouristApp.ViewElements;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using IResponse = JALDAREL.Common.V2.Abstractions.IResponse;
using TaxRefund_TouristApp.Services.v2;

namespace TaxRefund_TouristApp.Views.v2
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class VoucherDetailsPage : ContentPage
    {
        /// <summary>
        /// Becomes the BindingContext in the public constructor; carries VoucherId, IsBusy and the
        /// tab bar items.
        /// </summary>
        private readonly VoucherDetailsViewModel _viewModel;
        /// <summary>
        /// Serves both the voucher lookup and the branch lookup in FillInInformationAsync.
        /// </summary>
        private readonly CrudAPI _api;
        /// <summary>
        /// Used here only to void a voucher.
        /// </summary>
        private readonly AggregateAPI _aggregateAPI;
        private readonly IQRCodeService _qrCodeService;
        private readonly Services.IPrintService _printService;

        /// <summary>
        /// Shared setup chained by the Guid constructor; it sets no VoucherId and no
        /// BindingContext, so the page is built from outside only through that overload.
        /// </summary>
        private VoucherDetailsPage()
        {
            InitializeComponent();

            _viewModel = new VoucherDetailsViewModel();
            // Both API clients get their own AccessTokenProvider and the locale current when the
            // page is built, and both send unauthorized replies to
            // App.RestSharpUnauthorizedAction.
            _api = new CrudAPI(new TaxRefund_TouristApp.Services.v2.AccessTokenProvider(), LocalizationService.GetCurrentLocale())
            {
                UnauthorizedAction = new Func<int, RestSharp.IRestClient, Task>(App.RestSharpUnauthorizedAction),
            };
            _aggregateAPI = new AggregateAPI(new TaxRefund_TouristApp.Services.v2.AccessTokenProvider(), LocalizationService.GetCurrentLocale())
            {
                UnauthorizedAction = new Func<int, RestSharp.IRestClient, Task>(App.RestSharpUnauthorizedAction),
            };
            _qrCodeService = new QRCodeService();
            _printService = new PrintService();

            Title = LocalizationService.Localize("FormDetails");

            // Tab bar items 2, 3, 4 and -1 from App are copied into the view model for the page's
            // bindings.
            _viewModel.SecondTabBarItem = App.GetTabBarItem(2);
            _viewModel.ThirdTabBarItem = App.GetTabBarItem(3);
            _viewModel.ForthTabBarItem = App.GetTabBarItem(4);
            _viewModel.CenterTabBarItem = App.GetTabBarItem(-1);
        }

        public VoucherDetailsPage(Guid voucherId) : this()
        {
            // FillInInformationAsync reads this id on every appearance and after a void.
            _viewModel.VoucherId = voucherId;
            BindingContext = _viewModel;
        }

        protected override async void OnAppearing()
        {
            // Awaited only after base.OnAppearing, so that runs before the data arrives. A load
            // that throws clears busy and shows the error.
            var loading = FillInInformationAsync();

            base.OnAppearing();

            try
            {
                await loading;
            }
            catch (Exception ex)
            {
                _viewModel.IsBusy = false;

                await DisplayAlert(LocalizationService.Localize("GenericErrorMessage"), ex.Message, LocalizationService.Localize("OK"));
            }
        }

        /// <summary>
        /// Rebuilds the whole page from the server: grid row 0 holds the QR code, row 1 the
        /// progress bar and row 2 the detail list.
        /// </summary>
        private async Task FillInInformationAsync()
        {
            _viewModel.IsBusy = true;

            // Only the voucher request is timed. Elapsed.Seconds is the seconds component, so 1.9
            // s shows 1 and 61 s also shows 1.
            Stopwatch stopWatch = new Stopwatch();
            stopWatch.Start();
            var result = await _api.FirstOrDefaultAsync<JALDAREL.Common.V2.Models.Voucher.Voucher>("Id", _viewModel.VoucherId.ToString(), JALDAREL.Common.V2.Enums.CompareOperatorEnum.Equals);
            stopWatch.Stop();
            if (GlobalConfig.Env == EnvEnum.QA || GlobalConfig.Env == EnvEnum.UAT)
                CrossLocalNotifications.Current.Show("Debug info", $"Request took {stopWatch.Elapsed.Seconds} seconds.");
            var voucher = result.Content;

            // FillInInformationAsync runs on each OnAppearing and again after a void, so what the
            // last load added is cleared first.
            ToolbarItems.Clear();
            MainGrid.Children.Clear();

            // With no voucher (a failed or empty reply, for example offline) nothing is shown but
            // the error.
            if (voucher == null)
            {
                _viewModel.IsBusy = false;

                // A successful reply with no content reads as "not found" for a form; a failed
                // reply shows the server's error string.
                await DisplayAlert(LocalizationService.Localize("GenericErrorMessage"), result.IsSuccess ? LocalizationService.Localize("NotFound", LocalizationService.Localize("Form")) : result.AsErrorString(), LocalizationService.Localize("OK"));

                return;
            }

            // Void is offered only to retailers and only while the voucher is Issued.
            if (Settings.IsRetailer && voucher.Status == StatusEnum.Issued)
                ToolbarItems.Add(new ToolbarItem(LocalizationService.Localize("VoidText"), null, async () =>
                {
                    await VoidVoucherAsync(voucher.Id);
                }));

            // Print needs the same two conditions plus the issue-date window. Days is truncated to
            // whole days, so an age of 7 days 23 hours still counts as 7 and passes, while 8 days
            // does not.
            if (
                Settings.IsRetailer &&
                voucher.Status == StatusEnum.Issued &&
                // Check if the voucher was created in the last 7 days
                (DateTime.UtcNow - voucher.IssueDateTime).Value.Days <= 7
            )
                ToolbarItems.Add(new ToolbarItem(LocalizationService.Localize("Print"), "print_icon.png", async () =>
                {
                    // PrintVoucherAsync returns void, so this handler has nothing to await.
                    PrintVoucherAsync(voucher);
                }));

            if (Settings.IsTourist)
            {
                // Tourists get a QR code of the transaction id. For Country_Id 130 it is prefixed
                // with "00", so "12345" becomes "0012345".
                var barCodeImageView = _qrCodeService.GenerateQRCode(voucher.Country_Id == 130 ? $"00{voucher.TransactionId}" : voucher.TransactionId);
                MainGrid.Children.Add(barCodeImageView, 0, 0);
            }
            else
            {
                // Other users get no QR code; the row is collapsed to zero height instead of left
                // empty.
                QRCodeRowDefinition.Height = new GridLength(0, GridUnitType.Absolute);
            }

            var statuses = VoucherService.GetStatusNames();
            // The status is cast to the older StatusEnum for VoucherService, which also weighs the
            // payment date and amount to choose the highlighted node.
            var currentStatus = VoucherService.GetStatusIndexInStatusArray((JALDAREL.Common.Enums.Voucher.StatusEnum)voucher.Status, voucher.PaymentDate, voucher.PaymentAmount);

            var statusProgressBar = new StatusProgressBar()
            {
                NumberOfNodes = statuses.Length,
                NumberOfCurrentNode = currentStatus,
                NodeNames = statuses,
                Margin = new Thickness(0, 15, 0, 15),
            };
            MainGrid.Children.Add(statusProgressBar, 0, 1);

            // The symbol comes back HTML-encoded and is decoded, so an entity like "&euro;"
            // becomes "€".
            var currencySymbol = HttpUtility.HtmlDecode(CountryService.GetCurrencySymbolByCurrencyAbbreviation(voucher.Currency).result);

            var voucherDetailsKeyValuePairs = new List<ListViewKeyValuePair>();

            voucherDetailsKeyValuePairs.Add(new ListViewKeyValuePair(LocalizationService.Localize("TransactionIDLabel"), voucher.TransactionId));
            voucherDetailsKeyValuePairs.Add(new ListViewKeyValuePair(LocalizationService.Localize("FormNumberLabel"), voucher.VoucherNumber));

            string retailerName;
            // The retailer name needs a second request, made only when the device reports a
            // connection; offline it reads "N/A".
            if (CrossConnectivity.Current.IsConnected)
            {
                var responseBranch = await _api.FirstOrDefaultAsync<JALDAREL.Common.V2.Models.Customer.Customer>("Id", voucher.Branch_Id.ToString(), JALDAREL.Common.V2.Enums.CompareOperatorEnum.Equals);
                retailerName = responseBranch.Content.Name;
            }
            else
            {
                retailerName = "N/A";
            }
            voucherDetailsKeyValuePairs.Add(new ListViewKeyValuePair(LocalizationService.Localize("FormRetailerNameLabel"), retailerName));

            if (voucher.IssueDateTime != null)
                voucherDetailsKeyValuePairs.Add(new ListViewKeyValuePair(LocalizationService.Localize("FormIssueDateLabel"), voucher.IssueDateTime.Equals(DateTime.MinValue) ? "" : CultureInfoHelper.ConvertDateTimeToShortDateCultureSpecific(voucher.IssueDateTime.Value.ToLocalTime(), LocalizationService.GetCurrentLocale())));

            // Null amounts are skipped. For example, 100, null and 50.5 give 150.5, shown with N2
            // as "150.50" followed by the symbol.
            double totalSalesAmount = 0;
            if (voucher.SalesAmount1 != null)
                totalSalesAmount += (double)voucher.SalesAmount1;
            if (voucher.SalesAmount2 != null)
                totalSalesAmount += (double)voucher.SalesAmount2;
            if (voucher.SalesAmount3 != null)
                totalSalesAmount += (double)voucher.SalesAmount3;
            voucherDetailsKeyValuePairs.Add(new ListViewKeyValuePair(LocalizationService.Localize("SalesAmountGeneric"), $"{totalSalesAmount.ToString("N2")} {currencySymbol}"));

            // Same summing rule as the sales amounts, over the three VAT fields.
            double totalVATAmount = 0;
            if (voucher.VAT1 != null)
                totalVATAmount += (double)voucher.VAT1;
            if (voucher.VAT2 != null)
                totalVATAmount += (double)voucher.VAT2;
            if (voucher.VAT3 != null)
                totalVATAmount += (double)voucher.VAT3;
            voucherDetailsKeyValuePairs.Add(new ListViewKeyValuePair(LocalizationService.Localize("VATAmountGeneric"), $"{totalVATAmount.ToString("N2")} {currencySymbol}"));

            // A null refund amount shows as 0.00 rather than an empty value.
            voucherDetailsKeyValuePairs.Add(new ListViewKeyValuePair(LocalizationService.Localize("RefundAmountLabel"), $"{(voucher.RefundAmount != null ? ((double)voucher.RefundAmount).ToString("N2") : 0.ToString("N2"))} {currencySymbol}"));

            // Relies on the order of StatusEnum: Stamped and every later value shows a stamp date.
            if (voucher.Status >= StatusEnum.Stamped)
                voucherDetailsKeyValuePairs.Add(new ListViewKeyValuePair(LocalizationService.Localize("FormStampDateLabel"), voucher.StampDate != null && !voucher.StampDate.Equals(DateTime.MinValue) ? CultureInfoHelper.ConvertDateTimeToShortDateCultureSpecific(voucher.StampDate.Value.ToLocalTime(), LocalizationService.GetCurrentLocale()) : ""));

            // The refund date and amount rows appear only when a payment date is set and the paid
            // amount is above zero.
            if (!voucher.PaymentDate.Equals(DateTime.MinValue) && voucher.PaymentAmount > 0)
            {
                voucherDetailsKeyValuePairs.Add(new ListViewKeyValuePair(LocalizationService.Localize("FormRefundDateLabel"), !voucher.PaymentDate.Equals(DateTime.MinValue) ? CultureInfoHelper.ConvertDateTimeToShortDateCultureSpecific(voucher.PaymentDate.ToLocalTime(), LocalizationService.GetCurrentLocale()) : ""));
                voucherDetailsKeyValuePairs.Add(new ListViewKeyValuePair(LocalizationService.Localize("FormPaymentAmountLabel"), $"{voucher.PaymentAmount.ToString("N2")} {currencySymbol}"));
            }

            // Completed and later shows the completion date. This also depends on the enum order.
            if (voucher.Status >= StatusEnum.Completed)
                voucherDetailsKeyValuePairs.Add(new ListViewKeyValuePair(LocalizationService.Localize("FormCompleteDateLabel"), voucher.CompleteDate != null ? CultureInfoHelper.ConvertDateTimeToShortDateCultureSpecific(voucher.CompleteDate.Value.ToLocalTime(), LocalizationService.GetCurrentLocale()) : ""));

            // Rows are recycled and separators hidden; the list fills grid row 2.
            var listViewVoucherDetails = new ListView(ListViewCachingStrategy.RecycleElement)
            {
                SeparatorVisibility = SeparatorVisibility.None,
                Margin = new Thickness(15, 10),
            };

            // Each row is a VoucherDetailViewCell bound to the LabelText and Value of one
            // ListViewKeyValuePair.
            var voucherDetailTemplate = new DataTemplate(typeof(VoucherDetailViewCell));
            voucherDetailTemplate.SetBinding(VoucherDetailViewCell.LabelTextProperty, new Binding("LabelText"));
            voucherDetailTemplate.SetBinding(VoucherDetailViewCell.ValueProperty, new Binding("Value"));

            listViewVoucherDetails.ItemTemplate = voucherDetailTemplate;
            listViewVoucherDetails.ItemsSource = voucherDetailsKeyValuePairs;

            MainGrid.Children.Add(listViewVoucherDetails, 0, 2);

            // At least six rows are always added above, so FirstOrDefault finds a row to scroll
            // to.
            listViewVoucherDetails.ScrollTo(voucherDetailsKeyValuePairs.FirstOrDefault(), ScrollToPosition.Start, true);

            // Busy is cleared here only on the full path; a thrown exception is handled by
            // OnAppearing, which clears it.
            _viewModel.IsBusy = false;
        }

        /// <summary>
        /// Voids the voucher with the given id after the user confirms, then rebuilds the page.
        /// </summary>
        private async Task VoidVoucherAsync(Guid id)
        {
            // Answering No leaves the voucher and the page unchanged.
            if (await DisplayAlert(LocalizationService.Localize("Confirmation"), LocalizationService.Localize("AreYouSureQuestion"), LocalizationService.Localize("Yes"), LocalizationService.Localize("No")))
            {
                _viewModel.IsBusy = true;

                var result = await _aggregateAPI.VoidVoucherAsync(new VoidVoucherRequest
                {
                    VoucherId = id
                });

                // On failure the page is not reloaded and keeps its current content.
                if (!result.IsSuccess)
                {
                    _viewModel.IsBusy = false;

                    await DisplayAlert(LocalizationService.Localize("GenericErrorMessage"), result.AsErrorString(), LocalizationService.Localize("OK"));

                    return;
                }

                _viewModel.IsBusy = false;

                // The reload rebuilds the toolbar; if the status is no longer Issued, neither Void
                // nor Print is added again. The call is not awaited, so this method returns before
                // the reload completes.
                FillInInformationAsync();
            }
        }

        /// <summary>
        /// Gathers what the print service needs from the voucher and from Settings.
        /// </summary>
        private void PrintVoucherAsync(Voucher voucher)
        {
            Customer customerProfile = Settings.CustomerProfile;
            // countryOfIssue is looked up by the tourist's country id and country by the voucher's
            // own; either is null when Settings.Countries lacks it.
            Country countryOfIssue = Settings.Countries.FirstOrDefault(x => x.Id == voucher.Tourist_Country_Id);
            Country country = Settings.Countries.FirstOrDefault(x => x.Id == voucher.Country_Id);

            // A JSON round trip turns the V2 voucher into the DTO voucher the print service takes,
            // matching properties by name.
            var printableVoucher = JsonConvert.DeserializeObject<JALDAREL.Common.DTOModels.Voucher.Voucher>(JsonConvert.SerializeObject(voucher));

            // The flag passed after the refund amount is true only when a tourist id is linked to
            // the voucher.
            _printService.Print(
                printableVoucher,
                customerProfile,
                countryOfIssue,
                country,
                true,
                voucher.RefundAmount.Value,
                voucher.Tourist_Id != Guid.Empty,
                string.Empty,
                ""
            );
        }
    }
}

/*
 * A page that loads the device's vouchers issued in a date range from the voucher service, totals
 * their sales and VAT into a shared view model, renders that model as HTML in a web view and can
 * send it to the print service. Each constructor sets the range and starts GenerateReport on a
 * background task. GenerateReport fills the model and then calls BuildUI. Every UI change is
 * posted to the main thread, and each step disables the print button and sets IsBusy while it
 * runs.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using JALDAREL.Common.DTOModels.Voucher;
using JALDAREL.Common.Enums.Voucher;
using JALDAREL.Common.Models;
using Newtonsoft.Json;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using IVoucherService = TaxRefund_TouristApp.Services.IVoucherService;


namespace TaxRefund_TouristApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RetailerReport : ContentPage
    {
        private IVoucherService _voucherService { get; set; }
        private RetailerReportViewModel _viewModel { get; set; }
        private IPrintService _printService { get; set; }

        /// <summary>
        /// Creates the service instances that both public constructors chain to, before either one
        /// builds the view model.
        /// </summary>
        private RetailerReport()
        {
            InitializeComponent();
            _voucherService = new VoucherService();

            _printService = DependencyService.Get<IPrintService>();
        }

        /// <summary>
        /// For EoD report
        /// </summary>
        public RetailerReport(bool isDetailed = false) : this()
        {
            // A true flag gives the retailer report title but keeps the current day as the range;
            // the template is chosen later from the flag passed to the view model.
            Title = isDetailed
                ? LocalizationService.Localize("RetailerReportTitle")
                : LocalizationService.Localize("EoDReportTitle");
            // Both bounds are built in local time and then converted with ToUniversalTime. In a
            // UTC+2 zone, a local day running from 00:00:00 to 23:59:59 becomes 22:00:00 UTC on
            // the previous day through 21:59:59 UTC.
            var dt = DateTime.Now;
            _viewModel = new RetailerReportViewModel(isDetailed)
            {
                DateFrom = new DateTime(dt.Year, dt.Month, dt.Day, 0, 0, 0).ToUniversalTime(),
                DateTo = new DateTime(dt.Year, dt.Month, dt.Day, 23, 59, 59).ToUniversalTime()
            };
            BindingContext = _viewModel;
            // The query is started without awaiting it, so the constructor returns at once and the
            // page shows while the data loads.
            Task.Run(async () => { await GenerateReport(); });

        }

        /// <summary>
        /// For detailed report
        /// </summary>
        public RetailerReport(DateTime from, DateTime to) : this()
        {
            Title = LocalizationService.Localize("RetailerReportTitle");
            // The 'from' and 'to' dates are widened to whole days: the start of 'from' through
            // 23:59:59 of 'to', both converted to UTC.
            _viewModel = new RetailerReportViewModel(true)
            {
                DateFrom = new DateTime(from.Year, from.Month, from.Day, 0, 0, 0).ToUniversalTime(),
                DateTo = new DateTime(to.Year, to.Month, to.Day, 23, 59, 59).ToUniversalTime()
            };
            BindingContext = _viewModel;
            Task.Run(async () => { await GenerateReport(); });
        }


        /// <summary>
        /// Runs on a background thread when started from a constructor, which is why every UI or
        /// bound property change below goes through BeginInvokeOnMainThread.
        /// </summary>
        public async Task GenerateReport()
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                this._viewModel.IsBusy = true;
            });
            Device.BeginInvokeOnMainThread(() =>
            {
                this.PrintReportButton.IsEnabled = false;
            });
            // Placeholders {0} to {4} take the arguments in order. The dates are formatted with
            // English culture, and only vouchers with a status at or above Created, other than
            // Exempted, are returned.
            var vouchersResult = await _voucherService.QueryVouchersAsync(
                "where Device_Id = {0} and IssueDateTime >= {1} and IssueDateTime <= {2} and IssueDateTime is not null and Status >= {3} and Status != {4}",
                Settings.DeviceId,
                _viewModel.DateFrom.ToString(LocalizationService.EnglishCultureInfo),
                _viewModel.DateTo.ToString(LocalizationService.EnglishCultureInfo),
                StatusEnum.Created,
                StatusEnum.Exempted);
            // On failure the service errors are shown, the busy state and button are restored, and
            // the view model keeps its previous data.
            if (!vouchersResult.isSuccessful)
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await DisplayAlert(Title, vouchersResult.ToStringErrors(), LocalizationService.Localize("OK"));
                });
                Device.BeginInvokeOnMainThread(() =>
                {
                    this._viewModel.IsBusy = false;
                });
                Device.BeginInvokeOnMainThread(() =>
                {
                    this.PrintReportButton.IsEnabled = true;
                });
                return;
            }
            var vouchers = vouchersResult.result;
            // An empty result ends the method here, so the FirstOrDefault below always has a
            // voucher to read.
            if (!vouchers.Any())
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await DisplayAlert(Title,
                        LocalizationService.Localize("NotFound", LocalizationService.Localize("Forms")), LocalizationService.Localize("OK"));
                });
                Device.BeginInvokeOnMainThread(() =>
                {
                    this._viewModel.IsBusy = false;
                });
                Device.BeginInvokeOnMainThread(() =>
                {
                    this.PrintReportButton.IsEnabled = true;
                });
                return;
            }

            _viewModel.FormsIssuedCount = vouchers.Count;
            _viewModel.Forms = vouchers.OrderByDescending(x => x.IssueDateTime).ToList();
            // Enumerable.Sum over nullable values skips nulls. Because + binds tighter than ??,
            // the ?? 0 applies to the whole three-part total.
            _viewModel.TotalSIS = vouchers.Sum(x => x.SalesAmount1) + vouchers.Sum(x => x.SalesAmount2) + vouchers.Sum(x => x.SalesAmount3) ?? 0;
            _viewModel.TotalVAT = vouchers.Sum(x => x.VAT1) + vouchers.Sum(x => x.VAT2) + vouchers.Sum(x => x.VAT3) ?? 0;
            // The first voucher's currency is used for the whole report.
            _viewModel.Currency = vouchers.FirstOrDefault().Currency;
            _viewModel.Device = Settings.DeviceProfile;
            _viewModel.Customer = Settings.CustomerProfile;

            // BuildUI contains no await, so it runs to completion here and queues its own UI
            // updates before the two below.
            BuildUI();
            Device.BeginInvokeOnMainThread(() =>
            {
                this._viewModel.IsBusy = false;
            });
            Device.BeginInvokeOnMainThread(() =>
            {
                this.PrintReportButton.IsEnabled = true;
            });
        }

        public async Task BuildUI()
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                this._viewModel.IsBusy = true;
            });
            Device.BeginInvokeOnMainThread(() =>
            {
                this.PrintReportButton.IsEnabled = false;
            });

            var source = new HtmlWebViewSource();
            // The template is chosen from IsDetailed, and the view model is cast to the matching
            // report model type for that template.
            source.Html = _viewModel.IsDetailed ? _printService.GetHtmlForTemplate("DetailedReport", (DetailedRetailerReportViewModel)_viewModel) : _printService.GetHtmlForTemplate("EoDReport", (EoDRetailerReportViewModel)_viewModel);
            Device.BeginInvokeOnMainThread(() =>
            {
                // Setting the source and reloading are posted separately; they run on the UI
                // thread after the HTML has been built here.
                this.webView.Source = source;
            });
            Device.BeginInvokeOnMainThread(() =>
            {
                this.webView.Reload();
            });
            Device.BeginInvokeOnMainThread(() =>
            {
                this._viewModel.IsBusy = false;
            });
            Device.BeginInvokeOnMainThread(() =>
            {
                this.PrintReportButton.IsEnabled = true;
            });
        }

        /// <summary>
        /// Printing uses the same view model and the same IsDetailed choice as BuildUI, so it
        /// reflects the data from the last successful GenerateReport.
        /// </summary>
        public void PrintReportButton_Clicked(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                this._viewModel.IsBusy = true;
            });
            Device.BeginInvokeOnMainThread(() =>
            {
                this.PrintReportButton.IsEnabled = false;
            });
            if (_viewModel.IsDetailed)
                _printService.Print((DetailedRetailerReportViewModel)_viewModel);
            else _printService.Print((EoDRetailerReportViewModel)_viewModel);
            Device.BeginInvokeOnMainThread(() =>
            {
                this._viewModel.IsBusy = false;
            });
            Device.BeginInvokeOnMainThread(() =>
            {
                this.PrintReportButton.IsEnabled = true;
            });
        }
    }
}

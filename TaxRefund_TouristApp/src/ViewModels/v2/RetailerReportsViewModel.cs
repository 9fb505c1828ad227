/*
 * Lets a retailer print either an end-of-day report or a detailed report for a chosen date range,
 * for the device and customer given at construction. Both commands call PrintReportAsync and
 * differ only in the endOfDay flag, which decides which request fields are sent and which
 * printable model is built. The method checks connectivity, marks the view model busy, fetches the
 * report through ReportAPI, and then maps the response plus the stored customer and device into a
 * model handed to IPrintService. Every exit path after IsBusy is set clears it again.
 */
using System;
using System.Windows.Input;
using System.Threading.Tasks;
using JALDAREL.Services.Common.V2.Implementations;
using JALDAREL.Common.V2.Models.Aggregate;
using JALDAREL.Common.V2.Models.Customer;
using JALDAREL.Common.V2.Models.Device;
using TaxRefund_TouristApp.Services;
using JALDAREL.Common.DTOModels.Voucher;
using Newtonsoft.Json;
using System.Collections.Generic;
using Plugin.Connectivity;
using Plugin.LocalNotifications;

namespace TaxRefund_TouristApp.ViewModels.v2
{
    public class RetailerReportsViewModel : BaseViewModel
    {
        private readonly ReportAPI _api;
        private readonly IPrintService _printService;
        private DateTime _dateFrom;
        private DateTime _dateTo;
        private ICommand _printEndOfDayReportCommand;
        private ICommand _printReportCommand;
        /// <summary>
        /// Sent as the request's DeviceId, separately from _device, which only feeds the printed
        /// model.
        /// </summary>
        private readonly Guid _deviceId;
        private readonly Customer _customer;
        private readonly Device _device;
        public ICommand PrintEndOfDayReportCommand { get => _printEndOfDayReportCommand; set => SetProperty(ref _printEndOfDayReportCommand, value); }
        public ICommand PrintReportCommand { get => _printReportCommand; set => SetProperty(ref _printReportCommand, value); }

        public RetailerReportsViewModel(ReportAPI api, IPrintService printService, Customer customer, Device device, Guid deviceId)
        {
            _api = api;
            _printService = printService;
            Title = LocalizationService.Localize("RetailerReportsTitle");
            // Both commands share one method, and passing true selects the end-of-day,
            // non-detailed report.
            PrintEndOfDayReportCommand = new Xamarin.Forms.Command(async () => await this.PrintReportAsync(true));
            PrintReportCommand = new Xamarin.Forms.Command(async () => await this.PrintReportAsync(false));
            _device = device;
            _customer = customer;
            _deviceId = deviceId;
            // Read once so both bounds start at the same instant, giving a zero-length range until
            // the user edits one.
            var utcNow = DateTime.UtcNow;
            DateFrom = utcNow;
            DateTo = utcNow;
        }

        public DateTime DateFrom
        {
            get => _dateFrom;
            set => SetProperty(ref _dateFrom, value);
        }

        public DateTime DateTo
        {
            get => _dateTo;
            set => SetProperty(ref _dateTo, value);
        }

        public async Task PrintReportAsync(bool endOfDay = false)
        {
            try
            {
                // When offline, the user gets a local notification instead of an alert, and the
                // method returns before IsBusy is set, so there is nothing to clear.
                if (!CrossConnectivity.Current.IsConnected)
                {
                    var notification = CrossLocalNotifications.Current;
                    notification.Show("Digital Tax Free", LocalizationService.Localize("InternetConnectionRequiredText"));
                    return;
                }

                IsBusy = true;

                RetailersReportRequest request = new RetailersReportRequest();
                request.IsEndOfDayReport = endOfDay;
                // The two flags are always opposite: true gives an end-of-day summary and false
                // gives a detailed report.
                request.IsDetailed = !endOfDay;
                request.DeviceId = _deviceId;
                // End-of-day requests send no dates. For a detailed report, a bound left at
                // DateTime.MinValue is sent as null; for example, an unset DateTo becomes null
                // while DateFrom keeps its value.
                if (!request.IsEndOfDayReport)
                {
                    request.DateFrom = DateFrom == DateTime.MinValue ? (DateTime?)null : DateFrom;
                    request.DateTo = DateTo == DateTime.MinValue ? (DateTime?)null : DateTo;
                }

                var getReportResult = await _api.GetRetailerReportAsync(request);

                if (!getReportResult.IsSuccess)
                {
                    // IsBusy is cleared before the awaited alert, so the busy state does not stay
                    // up while the dialog is open.
                    IsBusy = false;
                    await Xamarin.Forms.Application.Current.MainPage.DisplayAlert(this.Title, getReportResult.AsErrorString(), LocalizationService.Localize("OK"));
                    return;
                }

                var result = getReportResult.Content;


                // The printed dates come from the response rather than from DateFrom/DateTo, so an
                // end-of-day print shows the range the server returned.
                if (request.IsDetailed)
                {
                    // The stored V2 customer and device, and the response's form list, are turned
                    // into the DTO types the print model expects by serializing them to JSON and
                    // deserializing, so fields are matched by property name.
                    _printService.Print(new DetailedRetailerReportViewModel()
                    {
                        Currency = result.Currency,
                        Customer = JsonConvert.DeserializeObject<JALDAREL.Common.DTOModels.Customer.Customer>(JsonConvert.SerializeObject(_customer)),
                        DateFrom = result.DateFrom.Value,
                        DateTo = result.DateTo.Value,
                        Device = JsonConvert.DeserializeObject<JALDAREL.Common.DTOModels.Device.Device>(JsonConvert.SerializeObject(_device)),
                        TotalSIS = result.TotalSIS,
                        TotalVAT = result.TotalVAT,
                        FormsIssuedCount = result.FormsIssuedCount,
                        Forms = JsonConvert.DeserializeObject<List<Voucher>>(JsonConvert.SerializeObject(result.Forms))
                    });
                }
                else
                {
                    // This uses the same mapping as the detailed branch but without the Forms
                    // list, so the end-of-day model carries only totals and the issued-forms
                    // count.
                    _printService.Print(new EoDRetailerReportViewModel()
                    {
                        Currency = result.Currency,
                        Customer = JsonConvert.DeserializeObject<JALDAREL.Common.DTOModels.Customer.Customer>(JsonConvert.SerializeObject(_customer)),
                        DateFrom = result.DateFrom.Value,
                        DateTo = result.DateTo.Value,
                        Device = JsonConvert.DeserializeObject<JALDAREL.Common.DTOModels.Device.Device>(JsonConvert.SerializeObject(_device)),
                        TotalSIS = result.TotalSIS,
                        TotalVAT = result.TotalVAT,
                        FormsIssuedCount = result.FormsIssuedCount
                    });
                }

                IsBusy = false;
            }
            catch (Exception ex)
            {
                // Any exception, whether from the API call, the mapping or printing, clears IsBusy
                // and shows its message in an alert.
                IsBusy = false;
                await Xamarin.Forms.Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("ScanFormRA"), ex.Message, LocalizationService.Localize("OK"));
            }
        }
    }
}

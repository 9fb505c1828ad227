/*
 * Loads one refund-agent receipt by its id and lets the user print a copy. LoadDataAsync checks
 * connectivity, fetches the receipt, stores it in Receipt and puts the receipt's agent number in
 * the title. The print command turns the loaded receipt and the refund agent given to the
 * constructor into a RefundAgentScanReportViewModel and passes it to the print service. Printing
 * does nothing until a load has succeeded.
 */
using JALDAREL.Common.V2.Extensions;
using JALDAREL.Common.V2.Models.Receipt;
using JALDAREL.Common.V2.Models.RefundAgent;
using JALDAREL.Services.Common.V2.Implementations;
using Newtonsoft.Json;
using Plugin.Connectivity;
using Plugin.LocalNotifications;
using System.Threading.Tasks;
using System.Windows.Input;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.Views;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewModels.v2
{
    public class RefundAgentReceiptDetailsViewModel : BaseViewModel
    {
        /// <summary>
        /// Fixed at construction; every call to LoadDataAsync fetches this same id.
        /// </summary>
        private readonly int _receiptId;
        private readonly CrudAPI _api;
        private readonly IPrintService _printService;
        private readonly RefundAgent _refundAgent;
        private Receipt _receipt;
        private ICommand _printCopyReceiptCommand;
        public Receipt Receipt
        {
            get => _receipt;
            set => SetProperty(ref _receipt, value);
        }

        public ICommand PrintCopyReceiptCommand
        {
            get => _printCopyReceiptCommand;
            set => SetProperty(ref _printCopyReceiptCommand, value);
        }

        public RefundAgentReceiptDetailsViewModel(int receiptId, CrudAPI api, IPrintService printService, RefundAgent refundAgent) : base()
        {
            _receiptId = receiptId;
            _api = api;
            _printService = printService;
            _refundAgent = refundAgent;

            // The print command does not wait for the load, so it does nothing until Receipt has
            // been loaded.
            PrintCopyReceiptCommand = new Command(() => {
                PrintCopyReceipt();
            });
        }

        public async Task LoadDataAsync()
        {
            // Without a connection, only a local notification is shown. Nothing is fetched, IsBusy
            // is left unchanged and Receipt keeps its previous value.
            if (!CrossConnectivity.Current.IsConnected)
            {
                CrossLocalNotifications.Current.Show("Tourist Refunds", LocalizationService.Localize("InternetConnectionRequiredText"));
                return;
            }
            IsBusy = true;

            var result = await _api.FirstOrDefaultAsync<Receipt>("Id", _receiptId.ToString(), JALDAREL.Common.V2.Enums.CompareOperatorEnum.Equals);

            // On failure, IsBusy is cleared before the alert and Receipt is not replaced.
            if (!result.IsSuccess)
            {
                IsBusy = false;
                await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("ScanFormRA"), result.AsErrorString(), LocalizationService.Localize("OK"));
                return;
            }
            var receipt = result.Content;
            Receipt = receipt;

            // For example, NumberInRefundAgent 42 gives the localized word for "Receipt" followed
            // by ": 42".
            Title = LocalizationService.Localize("Receipt") + ": " + Receipt.NumberInRefundAgent;
            IsBusy = false;
        }

        private void PrintCopyReceipt()
        {
            if (Receipt == null)
                return;

            // Built from the current Receipt on each print, so it reflects the most recent
            // successful load.
            var receiptReport = new RefundAgentScanReportViewModel
            {
                NumberOfForms = Receipt.NumberOfForms,
                CashFee = Receipt.CashFee,
                Currency = Receipt.Currency,
                NetRefund = Receipt.NetRefund,
                RefundAmount = Receipt.RefundAmount,
                RefundAgent = JsonConvert.DeserializeObject<JALDAREL.Common.DTOModels.RefundAgent.RefundAgent>(JsonConvert.SerializeObject(_refundAgent)),
                Forms = Receipt.FormIds
            };

            _printService.Print(receiptReport);
        }
    }
}

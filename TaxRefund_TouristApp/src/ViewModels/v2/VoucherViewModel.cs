/*
 * Builds the status timeline for one tax-refund voucher. LoadInformationAsync fetches the voucher,
 * its shop and the tourist's country through the CRUD API. It then appends one FormStatus per
 * stage in a fixed order: shopping, ready to export, export goods, return form, refund paid and
 * money received, plus a voided row for voided vouchers. Most stages check a flag set by the stage
 * before them to choose between a bare placeholder and a detailed row. Rows that need action carry
 * commands that compose an email, open the profile page or open the refund-method page. The
 * tourist's refund methods are fetched into Settings only while that setting is still null.
 */
using Plugin.Connectivity;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Enums.Country;
using JALDAREL.Common.V2.Enums.Voucher;
using JALDAREL.Common.V2.Models.Customer;
using JALDAREL.Common.V2.Models.Voucher;
using JALDAREL.Services.Common.V2.Implementations;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using TaxRefund_TouristApp.Models;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.Views.v2;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewModels.v2
{
    /// <summary>
    /// View model for a voucher detail page. FormStatuses is the list the view shows, and it is
    /// filled at most once per instance.
    /// </summary>
    public class VoucherViewModel : BaseViewModel
    {
        private Guid _voucherId;
        public Guid VoucherId
        {
            get => _voucherId;
            set => SetProperty(ref _voucherId, value);
        }

        private Voucher _voucher;
        public Voucher Voucher
        {
            get => _voucher;
            set => SetProperty(ref _voucher, value);

        }

        /// <summary>
        /// Filled by LoadInformationAsync. Once it holds any row, later calls to that method return
        /// at once.
        /// </summary>
        private ObservableCollection<FormStatus> _formStatuses;
        public ObservableCollection<FormStatus> FormStatuses
        {
            get => _formStatuses;
            set => SetProperty(ref _formStatuses, value);
        }

        /// <summary>
        /// Handles every remote lookup here: voucher, shop, country and refund methods.
        /// </summary>
        private readonly CrudAPI _api;

        public VoucherViewModel(CrudAPI api, Guid voucherId)
        {
            VoucherId = voucherId;
            _api = api;

            Title = LocalizationService.Localize("FormDetails");

            // Created empty here so LoadInformationAsync can test it with Any() and add rows
            // without a null check.
            FormStatuses = new ObservableCollection<FormStatus>();
        }

        /// <summary>
        /// Returns with nothing loaded when the id is empty, rows already exist or the device is
        /// offline. Otherwise it fetches the voucher and adds the stage rows in order. IsBusy is
        /// cleared both on the voucher-failure path and at the normal end.
        /// </summary>
        public async Task LoadInformationAsync()
        {
            if (VoucherId == Guid.Empty)
            {
                return;
            }

            // Keeps a second call from adding a duplicate set of stages to the same collection.
            if (FormStatuses.Any()) { return; }

            if (!CrossConnectivity.Current.IsConnected) { return; }

            IsBusy = true;

            // Finds the voucher by its Id field with an equality comparison. A failed response
            // stops the whole load with no rows added.
            var voucherResponse = await _api.FirstOrDefaultAsync<Voucher>("Id", VoucherId.ToString(), CompareOperatorEnum.Equals);

            if (!voucherResponse.IsSuccess)
            {
                // Clears the busy flag by hand because this path returns before the reset at the
                // end.
                IsBusy = false;
                return;
            }

            Voucher = voucherResponse.Content;

            // The page title changes from the generic caption to the voucher's transaction id.
            Title = Voucher.TransactionId;

            // A voided voucher still gets every stage row. The flag only disables those rows, and
            // a separate voided row is added at the end.
            var isVoided = Voucher.Status == StatusEnum.Voided;

            var shopName = "";
            // Looks up the shop by the voucher's Branch_Id. If that fails, shopName stays empty
            // and the shopping message is built with an empty name.
            var shopResponse = await _api.FirstOrDefaultAsync<Customer>("Id", Voucher.Branch_Id.ToString(), CompareOperatorEnum.Equals);

            if (shopResponse.IsSuccess)
            {
                shopName = shopResponse.Content.Name;
            }

            var shoppingComplete = false;

            // Created counts as shopping not finished; any other status, including Voided, counts
            // as finished.
            if (Voucher.Status == StatusEnum.Created)
            {
                // A voucher still in Created status shows shopping as not done, with the manual
                // message. shoppingComplete stays false, so the next stage becomes a placeholder.
                FormStatuses.Add(new FormStatus(
                    title: LocalizationService.Localize("FormStatusShopping"),
                    isDone: false,
                    isActionFailing: false,
                    isDisabled: false,
                    message: LocalizationService.Localize("FormStatusShoppingManualMessage"),
                    buttonLabelPropertyName: "",
                    command: null));
            }
            else
            {
                // Any status other than Created, including Voided, sets this flag, which opens the
                // ready-to-export checks below.
                shoppingComplete = true;

                // The message takes the shop name and the issue date converted to local time.
                FormStatuses.Add(new FormStatus(
                    title: LocalizationService.Localize("FormStatusShopping"),
                    isDone: true,
                    isActionFailing: false,
                    isDisabled: false,
                    message: LocalizationService.Localize("FormStatusShoppingMessage", shopName, Voucher.IssueDateTime.Value.ToLocalTime().ToShortDateString()),
                    buttonLabelPropertyName: "",
                    command: null));

            }

            var readyToExport = false;

            // The tourist's country is needed only for the residence-document check. A failed
            // lookup leaves country null, which makes that check false.
            var countryResponse = await _api.FirstOrDefaultAsync<JALDAREL.Common.V2.Models.Country.Country>("Id", Voucher.Tourist_Country_Id.ToString(), CompareOperatorEnum.Equals);

            JALDAREL.Common.V2.Models.Country.Country country = null;

            if (countryResponse.IsSuccess)
            {
                country = countryResponse.Content;
            }

            if (shoppingComplete)
            {
                // All of these must hold: the voucher's Country_Id is 130, the tourist country is
                // known and has ISO2 "GB" or region EU, and both residence-document fields in the
                // stored profile are empty. The stage then fails, and its button composes an email
                // to the info address.
                if (Voucher.Country_Id == 130 && country != null && (country.ISO2 == "GB" || country.Region == RegionEnum.EU)
                    && string.IsNullOrEmpty(Settings.TouristProfile.ResidenceDocumentNumber) && string.IsNullOrEmpty(Settings.TouristProfile.ResidenceDocumentType))
                {
                    FormStatuses.Add(new FormStatus(
                        title: LocalizationService.Localize("FormStatusReadyToExport"),
                        isDone: false,
                        isActionFailing: true,
                        isDisabled: isVoided,
                        message: LocalizationService.Localize("FormStatusReadyToExportLTResDocRequiredMessage"),
                        buttonLabelPropertyName: LocalizationService.Localize("FormStatusReadyToExportLTResDocButton"),
                        command: new Command(() => OpenInfoEmail())));
                }
                else if (Settings.TouristProfile.BirthDate == DateTime.MinValue)
                {
                    // A BirthDate still at DateTime.MinValue counts as not entered. This row's
                    // button opens the profile page.
                    FormStatuses.Add(new FormStatus(
                        title: LocalizationService.Localize("FormStatusReadyToExport"),
                        isDone: false,
                        isActionFailing: true,
                        isDisabled: isVoided,
                        message: LocalizationService.Localize("FormStatusReadyToExportBirthDateButton"),
                        buttonLabelPropertyName: LocalizationService.Localize("FormStatusReadyToExportBirthDateMessage"),
                        command: new Command(() => OpenTouristProfilePage())));
                }
                else
                {
                    // Only this branch sets readyToExport, so both failing cases above turn the
                    // export stage into a placeholder.
                    readyToExport = true;

                    FormStatuses.Add(new FormStatus(
                        title: LocalizationService.Localize("FormStatusReadyToExport"),
                        isDone: true,
                        isActionFailing: false,
                        isDisabled: isVoided,
                        message: LocalizationService.Localize("FormStatusReadyToExportMessage"),
                        buttonLabelPropertyName: "",
                        command: null));
                }

            }
            else
            {
                // Placeholder row while shopping is unfinished: not done, with no message and no
                // action.
                FormStatuses.Add(new FormStatus(
                    title: LocalizationService.Localize("FormStatusReadyToExport"),
                    isDone: false,
                    isActionFailing: false,
                    isDisabled: isVoided,
                    message: "",
                    buttonLabelPropertyName: "",
                    command: null));
            }

            var goodsExported = false;

            // Export goods stays a bare placeholder until the ready-to-export stage has passed.
            if (!readyToExport)
            {
                FormStatuses.Add(new FormStatus(
                    title: LocalizationService.Localize("FormStatusExportGoods"),
                    isDone: false,
                    isActionFailing: false,
                    isDisabled: isVoided,
                    message: "",
                    buttonLabelPropertyName: "",
                    command: null));
            }
            else
            {
                // A missing stamp date and a stamp date equal to DateTime.MinValue both mean the
                // goods have not been stamped. The row shows instructions and a button label but
                // carries no command.
                if (!Voucher.StampDate.HasValue || Voucher.StampDate.Value == DateTime.MinValue)
                {
                    FormStatuses.Add(new FormStatus(
                        title: LocalizationService.Localize("FormStatusExportGoods"),
                        isDone: false,
                        isActionFailing: true,
                        isDisabled: isVoided,
                        message: LocalizationService.Localize("FormStatusExportTheGoodsInstructionsMessage"),
                        buttonLabelPropertyName: LocalizationService.Localize("FormStatusExportTheGoodsButton"),
                        command: null));
                }
                else
                {
                    // Only a real stamp date sets goodsExported, which the return-form stage
                    // checks next.
                    goodsExported = true;

                    // The stamp date is shown as stored, without converting it to local time as
                    // the shopping row does.
                    FormStatuses.Add(new FormStatus(
                        title: LocalizationService.Localize("FormStatusExportGoods"),
                        isDone: true,
                        isActionFailing: false,
                        isDisabled: isVoided,
                        message: LocalizationService.Localize("FormStatusExportTheGoodsMessage", Voucher.StampDate.Value.ToShortDateString()),
                        buttonLabelPropertyName: "",
                        command: null));
                }
            }

            var formReceived = false;

            if (!goodsExported)
            {
                FormStatuses.Add(new FormStatus(
                    title: LocalizationService.Localize("FormStatusReturnForm"),
                    isDone: false,
                    isActionFailing: false,
                    isDisabled: isVoided,
                    message: "",
                    buttonLabelPropertyName: "",
                    command: null));
            }
            else
            {
                // Without a completion date the row stays failing and shows instructions. It is
                // still marked done when the voucher has a payment date.
                if (!Voucher.CompleteDate.HasValue || Voucher.CompleteDate.Value == DateTime.MinValue)
                {
                    FormStatuses.Add(new FormStatus(
                        title: LocalizationService.Localize("FormStatusReturnForm"),
                        isDone: (Voucher.PaymentDate != DateTime.MinValue),
                        isActionFailing: true,
                        isDisabled: isVoided,
                        message: LocalizationService.Localize("FormStatusReturnFormInstructionsMessage"),
                        buttonLabelPropertyName: LocalizationService.Localize("FormStatusReturnFormButton"),
                        command: null));
                }
                else
                {
                    // formReceived helps choose between the refund-paid placeholder and its
                    // detailed cases below.
                    formReceived = true;

                    FormStatuses.Add(new FormStatus(
                        title: LocalizationService.Localize("FormStatusReturnForm"),
                        isDone: true,
                        isActionFailing: false,
                        isDisabled: isVoided,
                        message: LocalizationService.Localize("FormStatusReturnFormMessage", Voucher.CompleteDate.Value.ToShortDateString()),
                        buttonLabelPropertyName: "",
                        command: null));
                }
            }

            // Refund methods are queried by tourist id only while Settings.RefundMethods is null.
            // Once filled, later voucher pages reuse them. A failed query leaves the setting null,
            // so the next load tries again.
            if (Settings.RefundMethods == null)
            {
                var response = await _api.QueryAsync<JALDAREL.Common.V2.Models.Tourist.TouristRefundMethod>("TouristId", Settings.TouristProfile.Id.ToString(), CompareOperatorEnum.Equals);
                if (response.IsSuccess)
                {
                    // The response is cast to the enumerable response type. If the cast gives
                    // null, nothing is stored and the setting stays null.
                    var x = response as IResponse<IEnumerable<JALDAREL.Common.V2.Models.Tourist.TouristRefundMethod>>;
                    if (x != null)
                    {

                        // Converts the V2 model list into the DTO list type by writing it to JSON
                        // and reading it back. This carries over values whose property names match
                        // in both types.
                        Settings.RefundMethods = Newtonsoft.Json.JsonConvert.DeserializeObject<List<JALDAREL.Common.DTOModels.Tourist.TouristRefundMethod>>(Newtonsoft.Json.JsonConvert.SerializeObject(x.Content));
                    }
                }
            }

            var moneyReceived = false;

            // The refund-paid cases are tested in this order. With no received form and no payment
            // date, the row is a placeholder. With a payment date, it is done whatever the form
            // state. With recorded processing issues, it fails and offers an email. Otherwise the
            // tourist's refund methods decide.
            if (!formReceived && Voucher.PaymentDate == DateTime.MinValue)
            {
                FormStatuses.Add(new FormStatus(
                    title: LocalizationService.Localize("FormStatusGetRefundPaid"),
                    isDone: false,
                    isActionFailing: false,
                    isDisabled: isVoided,
                    message: "",
                    buttonLabelPropertyName: "",
                    command: null));
            }
            else if (Voucher.PaymentDate != DateTime.MinValue)
            {
                FormStatuses.Add(new FormStatus(
                    title: LocalizationService.Localize("FormStatusGetRefundPaid"),
                    isDone: true,
                    isActionFailing: false,
                    isDisabled: isVoided,
                    message: "",
                    buttonLabelPropertyName: "",
                    command: null));
            }
            else if (Voucher.ProcessingIssues != JALDAREL.Common.V2.Enums.Voucher.ProcessingIssuesEnum.NoIssues)
            {
                // The enum value's name is appended to "ProcessingIssues" to choose the localised
                // issue text. A value named X uses the key ProcessingIssuesX.
                FormStatuses.Add(new FormStatus(
                    title: LocalizationService.Localize("FormStatusGetRefundPaid"),
                    isDone: false,
                    isActionFailing: true,
                    isDisabled: isVoided,
                    message: LocalizationService.Localize("FormStatusGetRefundPaidProblemMessage", LocalizationService.Localize("ProcessingIssues" + Voucher.ProcessingIssues.ToString())),
                    buttonLabelPropertyName: LocalizationService.Localize("FormStatusGetRefundPaidProblemButton"),
                    command: new Command(() => OpenInfoEmail())));
            }
            else
            {
                // When no method is both primary and of a type other than None, the row is marked
                // done but failing, with a button that opens the add-refund-method page. A null
                // RefundMethods skips this case and the next one.
                if (Settings.RefundMethods != null && !Settings.RefundMethods.Any(x => x.Type != JALDAREL.Common.Enums.Tourist.RefundMethodEnum.None && x.IsPrimary))
                {
                    FormStatuses.Add(new FormStatus(
                        title: LocalizationService.Localize("FormStatusGetRefundPaid"),
                        isDone: true,
                        isActionFailing: true,
                        isDisabled: isVoided,
                        message: LocalizationService.Localize("FormStatusGetRefundPaidAddRefundMethodMessage"),
                        buttonLabelPropertyName: LocalizationService.Localize("FormStatusGetRefundPaidAddRefundMethodButton"),
                        command: new Command(() => OpenRefundMethodsPage())));
                }
                else if (Settings.RefundMethods != null && Settings.RefundMethods.Any(x => x.Type != JALDAREL.Common.Enums.Tourist.RefundMethodEnum.None && x.IsPrimary))
                {
                    // Takes the first primary method whose type is not None. The message shows the
                    // localised type name, plus the IBAN for a bank transfer or the card number
                    // for any other type.
                    var method = Settings.RefundMethods.FirstOrDefault(x => x.IsPrimary && x.Type != JALDAREL.Common.Enums.Tourist.RefundMethodEnum.None);
                    moneyReceived = true;

                    FormStatuses.Add(new FormStatus(
                        title: LocalizationService.Localize("FormStatusGetRefundPaid"),
                        isDone: true,
                        isActionFailing: false,
                        isDisabled: isVoided,
                        message: LocalizationService.Localize(
                            "FormStatusGetRefundPaidMessage",
                            LocalizationService.Localize("RefundMethod" + method.Type.ToString()),
                            (method.Type == JALDAREL.Common.Enums.Tourist.RefundMethodEnum.BankTransfer ? method.IBAN : method.CreditCardNumber)),
                        buttonLabelPropertyName: "",
                        command: null));
                }
                else
                {
                    // Reached only when RefundMethods is still null after the fetch attempt, since
                    // the two cases above cover every non-null list. It shows the generic message.
                    moneyReceived = true;
                    FormStatuses.Add(new FormStatus(
                        title: LocalizationService.Localize("FormStatusGetRefundPaid"),
                        isDone: true,
                        isActionFailing: false,
                        isDisabled: isVoided,
                        message: LocalizationService.Localize("FormStatusGetRefundPaidMessageGeneric"),
                        buttonLabelPropertyName: "",
                        command: null));
                }
            }

            // moneyReceived is set only in the two refund-method branches just above (a primary
            // method found, or RefundMethods still null). In every other case this stage is a
            // placeholder.
            if (!moneyReceived)
            {
                FormStatuses.Add(new FormStatus(
                    title: LocalizationService.Localize("FormStatusMoneyReceived"),
                    isDone: false,
                    isActionFailing: false,
                    isDisabled: isVoided,
                    message: "",
                    buttonLabelPropertyName: "",
                    command: null));
            }
            else
            {
                // With a payment date set, a non-empty RefundAgentId selects the refund-agent
                // wording instead of the plain one.
                if (Voucher.PaymentDate != DateTime.MinValue && Voucher.RefundAgentId != Guid.Empty)
                {
                    FormStatuses.Add(new FormStatus(
                        title: LocalizationService.Localize("FormStatusMoneyReceived"),
                        isDone: true,
                        isActionFailing: false,
                        isDisabled: isVoided,
                        message: LocalizationService.Localize("FormStatusMoneyReceivedRefundAgentMessage", Voucher.PaymentDate.ToShortDateString()),
                        buttonLabelPropertyName: "",
                        command: null));
                }
                else if (Voucher.PaymentDate != DateTime.MinValue)
                {
                    FormStatuses.Add(new FormStatus(
                        title: LocalizationService.Localize("FormStatusMoneyReceived"),
                        isDone: true,
                        isActionFailing: false,
                        isDisabled: isVoided,
                        message: LocalizationService.Localize("FormStatusMoneyReceivedMessage", Voucher.PaymentDate.ToShortDateString()),
                        buttonLabelPropertyName: "",
                        command: null));
                }
                else
                {
                    // A refund method exists but there is no payment date yet, so the row is not
                    // done and has no message.
                    FormStatuses.Add(new FormStatus(
                        title: LocalizationService.Localize("FormStatusMoneyReceived"),
                        isDone: false,
                        isActionFailing: false,
                        isDisabled: isVoided,
                        message: "",
                        buttonLabelPropertyName: "",
                        command: null));
                }
            }

            // Voided vouchers get an extra last row that is not disabled, so its email button
            // stays usable while the other rows are disabled.
            if (Voucher.Status == StatusEnum.Voided)
            {
                FormStatuses.Add(new FormStatus(
                    title: LocalizationService.Localize("FormStatusVoided"),
                    isDone: true,
                    isActionFailing: true,
                    isDisabled: false,
                    message: LocalizationService.Localize("FormStatusVoidedMessage", Voucher.VoidDateTime.Value.ToShortDateString()),
                    buttonLabelPropertyName: LocalizationService.Localize("FormStatusVoidedButton"),
                    command: new Command(() => OpenInfoEmail())));
            }

            IsBusy = false;
        }

        /// <summary>
        /// Composes an email on the UI thread, with the transaction id as subject, an empty body
        /// and AppConfig.InfoEmailUrl as the only recipient. Voucher?. gives a null subject when no
        /// voucher is loaded.
        /// </summary>
        private void OpenInfoEmail()
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                await Email.ComposeAsync(Voucher?.TransactionId, "", new string[] { AppConfig.InfoEmailUrl });
            });
        }

        /// <summary>
        /// Pushes a new ProfilePage onto the main page's navigation stack from the UI thread. This
        /// is the birth-date row's command.
        /// </summary>
        private void OpenTouristProfilePage() =>
            Device.BeginInvokeOnMainThread(async () =>
            {
                await Application.Current.MainPage.Navigation.PushAsync(new ProfilePage());
            });

        /// <summary>
        /// Pushes a new RefundMethodAddPage from the UI thread. This is the command on the
        /// missing-refund-method row.
        /// </summary>
        private void OpenRefundMethodsPage() =>
            Device.BeginInvokeOnMainThread(async () =>
            {
                await Application.Current.MainPage.Navigation.PushAsync(new RefundMethodAddPage());
            });
    }
}

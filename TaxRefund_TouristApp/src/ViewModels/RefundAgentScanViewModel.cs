/*
 * Keeps the state of the refund agent's voucher scan: the voucher being scanned, the accepted
 * vouchers with their list-view wrappers, the country and its rule, and preformatted amount
 * strings for display. Assigning Form refreshes the sales, issue-date and refund strings for
 * issued vouchers. The Set methods write fee and payment figures into that same voucher object and
 * update their display strings as they go. Totals over Forms are recomputed on every read.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.DTOModels.RefundAgent;
using JALDAREL.Common.DTOModels.RefundAgentCashFeeTable;
using JALDAREL.Common.DTOModels.Voucher;
using TaxRefund_TouristApp.Models;
using TaxRefund_TouristApp.Services;

namespace TaxRefund_TouristApp.ViewModels
{
    public class RefundAgentScanViewModel : BaseViewModel
    {
        /// <summary>
        /// Creates the agent, the form lists, the country and the rule as empty objects, so
        /// bindings and the totals do not meet null before a scan. Form, TouristCountry, Countries
        /// and CashFeeTable stay unset. CountryRuleVM copies values from the empty rule at this
        /// moment, so it needs replacing once the real rule and country are known.
        /// </summary>
        public RefundAgentScanViewModel()
        {
            RefundAgent = new RefundAgent();
            Forms = new List<Voucher>();
            FormsLV = new ObservableCollection<VoucherRefundAgentScanViewModel>();
            Country = new Country();
            CountryRule = new CountryRule();
            CountryRuleVM = new RefundAgentScanCountryRulesViewModel(CountryRule, Country);

            ValidateStampDate = true;
        }

        #region Properties

        string _currentTransId;
        public string CurrentTransId
        {
            get => _currentTransId;
            set { SetProperty(ref _currentTransId, value); }
        }

        bool _isFilledForm;
        public bool IsFilledForm
        {
            get => _isFilledForm;
            set { SetProperty(ref _isFilledForm, value); }
        }

        /// <summary>
        /// A null or voided voucher counts as not issued, and any other status counts as issued.
        /// </summary>
        public bool IsIssuedForm => Form != null && Form.Status != JALDAREL.Common.Enums.Voucher.StatusEnum.Voided;

        public bool IsVIPTouristOnForm { get; set; }

        string _salesAmountVM;
        public string SalesAmountVM
        {
            get => _salesAmountVM;
            set { SetProperty(ref _salesAmountVM, value); }
        }

        string _issueDateTimeVM;
        public string IssueDateTimeVM
        {
            get => _issueDateTimeVM;
            set { SetProperty(ref _issueDateTimeVM, value); }
        }

        public CashFeeTable CashFeeTable { get; set; }

        public RefundAgent RefundAgent { get; set; }

        string _commissionVM;
        public string CommissionVM
        {
            get => _commissionVM;
            set { SetProperty(ref _commissionVM, value); }
        }

        string _paymentAmountVM;
        public string PaymentAmountVM
        {
            get => _paymentAmountVM;
            set { SetProperty(ref _paymentAmountVM, value); }
        }

        string _refundAmountVM;
        public string RefundAmountVM
        {
            get => _refundAmountVM;
            set { SetProperty(ref _refundAmountVM, value); }
        }

        CountryRule _countryRule;
        public CountryRule CountryRule
        {
            get => _countryRule;
            set { SetProperty(ref _countryRule, value); }
        }

        Voucher _form;
        public Voucher Form
        {
            get => _form;
            set
            {
                // The new voucher is stored first. The display strings are refreshed only when the
                // voucher is issued, so a voided or null voucher leaves the previous strings
                // showing. CommissionVM and PaymentAmountVM are never reset here.
                SetProperty(ref _form, value);

                if (IsIssuedForm)
                {
                    // All three sales amounts and the issue date must have values. For example,
                    // 100, 50 and 0 with currency EUR show "150 EUR".
                    SalesAmountVM = (_form.SalesAmount1.Value + _form.SalesAmount2.Value + _form.SalesAmount3.Value) + " " + _form.Currency;
                    // The issue time is converted to local time and formatted with the current
                    // locale's short date pattern, so only the date appears.
                    IssueDateTimeVM = _form.IssueDateTime.Value.ToLocalTime().ToString(LocalizationService.GetCurrentLocale().DateTimeFormat.ShortDatePattern);
                    RefundAmountVM = _form.RefundAmount + " " + _form.Currency;
                }
            }
        }

        List<Voucher> _forms;
        public List<Voucher> Forms
        {
            get => _forms;
            set { SetProperty(ref _forms, value); }
        }

        ObservableCollection<VoucherRefundAgentScanViewModel> _formsLV;
        public ObservableCollection<VoucherRefundAgentScanViewModel> FormsLV
        {
            get => _formsLV;
            set { SetProperty(ref _formsLV, value); }
        }

        Country _country;
        public Country Country
        {
            get => _country;
            set { SetProperty(ref _country, value); }
        }

        Country _touristCountry;
        public Country TouristCountry
        {
            get => _touristCountry;
            set { SetProperty(ref _touristCountry, value); }
        }

        List<Country> _countries;
        public List<Country> Countries
        {
            get => _countries;
            set { SetProperty(ref _countries, value); }
        }

        RefundAgentScanCountryRulesViewModel _countryRuleVM;
        public RefundAgentScanCountryRulesViewModel CountryRuleVM
        {
            get => _countryRuleVM;
            set { SetProperty(ref _countryRuleVM, value); }
        }

        /// <summary>
        /// Both totals are summed on every read and raise no change notification. Forms must be
        /// non-null, and a Set call changes these totals only when the current Form is one of the
        /// vouchers in Forms.
        /// </summary>
        public double TotalPaymentAmount => Forms.Sum(x => x.PaymentAmount);
        public double TotalCommissionsAmount => Forms.Sum(x => x.RefundAgentCashFee);
        public bool ValidateStampDate { get; set; }

        #endregion

        /// <summary>
        /// Form must be set before calling this, because the fee is written straight into that
        /// voucher object.
        /// </summary>
        public void SetCommission(double commission)
        {
            _form.RefundAgentCashFee = commission;
            CommissionVM = _form.RefundAgentCashFee + " " + _form.Currency;
        }

        /// <summary>
        /// This writes into the current voucher just as SetCommission does, and it also requires
        /// Form to be set.
        /// </summary>
        public void SetPaymentAmount(double paymentAmount)
        {
            _form.PaymentAmount = paymentAmount;
            PaymentAmountVM = _form.PaymentAmount + " " + _form.Currency;
        }

        /// <summary>
        /// The tourist and retailer fees are stored with the refund amount, but only the refund
        /// amount gets a display string.
        /// </summary>
        public void SetRefundAmount(double refundAmount, double touristFee, double retailerFee)
        {
            _form.RefundAmount = refundAmount;
            _form.TouristFee = touristFee;
            _form.RetailerFee = retailerFee;
            RefundAmountVM = _form.RefundAmount + " " + _form.Currency;
        }
    }
}

/*
 * Holds the fields of a refund method form and derives from them what to show and what is missing.
 * The card number's setter detects the brand, whose name feeds a label shown only for the card
 * method. The chosen expiry year and month become a date on the month's last day. Subclasses
 * supply SelectedMethod and call OnSelectedMethodChanged when it changes, because the three
 * visibility properties are computed from it. GetValidationErrors checks only the chosen method's
 * fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using JALDAREL.Common.V2.DTOModels.Tourist;
using JALDAREL.Common.V2.Enums.Country;
using JALDAREL.Common.V2.Enums.Tourist;
using JALDAREL.Common.V2.Extensions;
using TaxRefund_TouristApp.Services;

namespace TaxRefund_TouristApp.ViewModels.v2
{
    /// <summary>
    /// The fields of a refund method form: card number with its detected brand and expiry month,
    /// IBAN, and the holder's name. Which of card or IBAN fields are shown follows the chosen
    /// method (SelectedMethod).
    /// </summary>
    public abstract class RefundMethodFormViewModel : BaseViewModel
    {
        private string _creditCardNumber;
        private string _creditCardType;
        private string _iban;
        private string _firstName;
        private string _lastName;
        /// <summary>
        /// Both pickers start at 0, which CreditCardExpirationDate treats as nothing chosen.
        /// </summary>
        private int _yearSelectedItem;
        private int _monthSelectedItem;

        protected RefundMethodFormViewModel()
        {
            // The current year and the 30 after it.
            YearItemsSource = Enumerable.Range(DateTime.Now.Year, 31).ToList();
            // Months numbered 1 to 12, so the picked item is the month number itself.
            MonthItemsSource = Enumerable.Range(1, 12).ToList();
        }

        /// <summary>
        /// The refund method the form is set to.
        /// </summary>
        protected abstract RefundMethodEnum SelectedMethod { get; }

        public abstract List<string> RefundMethodTypeNames { get; }

        public string CreditCardNumber
        {
            get => _creditCardNumber;
            set
            {
                SetProperty(ref _creditCardNumber, value);
                // Recomputed on every change of the number. An unrecognized brand sets the type to
                // null, which hides its label.
                var brand = new CreditCard(value, null, DateTime.Now).Identify();
                CreditCardType = brand == CreditCardEnum.Unknown ? null : brand.ToString().SplitCamelCase();
            }
        }

        public string CreditCardType
        {
            get => _creditCardType;
            set
            {
                SetProperty(ref _creditCardType, value);
                // CreditCardTypeIsVisible is computed, so it needs its own notification when the
                // type changes.
                OnPropertyChanged(nameof(CreditCardTypeIsVisible));
            }
        }

        /// <summary>
        /// True only for the card method with a recognized brand.
        /// </summary>
        public bool CreditCardTypeIsVisible => CreditCardIsVisible && !string.IsNullOrEmpty(CreditCardType);

        public bool CreditCardIsVisible => SelectedMethod == RefundMethodEnum.CreditCard;

        public bool IsIBANVisible => SelectedMethod == RefundMethodEnum.BankTransfer;

        public string IBAN
        {
            get => _iban;
            set => SetProperty(ref _iban, value);
        }

        public string FirstName
        {
            get => _firstName;
            set => SetProperty(ref _firstName, value);
        }

        public string LastName
        {
            get => _lastName;
            set => SetProperty(ref _lastName, value);
        }

        public List<int> YearItemsSource { get; }

        public List<int> MonthItemsSource { get; }

        public int YearSelectedItem
        {
            get => _yearSelectedItem;
            set => SetProperty(ref _yearSelectedItem, value);
        }

        public int MonthSelectedItem
        {
            get => _monthSelectedItem;
            set => SetProperty(ref _monthSelectedItem, value);
        }

        /// <summary>
        /// The last day of the chosen expiry month, or DateTime.MinValue while none is chosen.
        /// </summary>
        protected DateTime CreditCardExpirationDate => YearSelectedItem > 0 && MonthSelectedItem > 0
            ? new DateTime(YearSelectedItem, MonthSelectedItem, DateTime.DaysInMonth(YearSelectedItem, MonthSelectedItem))
            : DateTime.MinValue;

        /// <summary>
        /// CreditCardTypeIsVisible is raised as well, because it depends on CreditCardIsVisible.
        /// </summary>
        protected void OnSelectedMethodChanged()
        {
            OnPropertyChanged(nameof(CreditCardIsVisible));
            OnPropertyChanged(nameof(CreditCardTypeIsVisible));
            OnPropertyChanged(nameof(IsIBANVisible));
        }

        /// <summary>
        /// The messages for what the chosen method lacks: a valid card number with an expiry month
        /// not yet past, or a valid IBAN. Empty when the form can be saved.
        /// </summary>
        protected string GetValidationErrors()
        {
            var errors = "";

            // Methods other than card and bank transfer add no messages.
            if (SelectedMethod == RefundMethodEnum.CreditCard)
            {
                // The else-if keeps an empty number from also being reported as invalid.
                if (string.IsNullOrEmpty(CreditCardNumber))
                    errors += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("CreditCardNumber")) + Environment.NewLine;
                else if (!new CreditCard(CreditCardNumber, null, DateTime.Now).IsValid())
                    errors += LocalizationService.Localize("CCNumberNotValidMessage") + Environment.NewLine;

                // The date is midnight at the start of the month's last day. The current month is
                // therefore accepted until that day begins, and on the last day itself it already
                // counts as past.
                if (CreditCardExpirationDate == DateTime.MinValue)
                    errors += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("ExpirationDate")) + Environment.NewLine;
                else if (CreditCardExpirationDate <= DateTime.Now)
                    errors += LocalizationService.Localize("CCExpirationDateCannotBeInThePastMessage") + Environment.NewLine;
            }
            else if (SelectedMethod == RefundMethodEnum.BankTransfer)
            {
                if (string.IsNullOrEmpty(IBAN))
                    errors += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("IBAN")) + Environment.NewLine;
                else if (!new JALDAREL.Common.V2.DTOModels.Tourist.IBAN(IBAN).IsValid())
                    errors += LocalizationService.Localize("IBANIsInvalid") + Environment.NewLine;
            }

            // Each message ends with a new line, so the caller can append these after its own
            // messages.
            return errors;
        }
    }
}

/*
 * Adds a refund method for the logged-in tourist. The constructor fills the holder's names from
 * the stored profile, and setting Type re-raises the form's visibility properties through
 * OnSelectedMethodChanged. Saving runs Validate, which joins the name checks with the form's
 * method checks. It then builds a new TouristRefundMethod with ToRefundMethod, sends it through a
 * fresh CrudAPI and goes back a page. The edit view model inherits Validate, ToRefundMethod and
 * CreateApi and swaps the save command.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using JALDAREL.Common.V2.Enums.Tourist;
using JALDAREL.Common.V2.Extensions;
using JALDAREL.Common.V2.Models.Tourist;
using JALDAREL.Services.Common.V2.Implementations;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewModels.v2
{
    /// <summary>
    /// Backs the page that adds a refund method for the current tourist. Save checks the fields,
    /// creates the method and goes back to the list.
    /// </summary>
    public class RefundMethodAddViewModel : RefundMethodFormViewModel
    {
        /// <summary>
        /// Holds the enum's default value until a method is picked.
        /// </summary>
        private RefundMethodEnum _type;
        private ICommand _saveButtonClickedCommand;

        public RefundMethodAddViewModel()
        {
            // With no stored profile both names stay null, and Validate reports them as required.
            FirstName = Settings.TouristProfile?.FirstName;
            LastName = Settings.TouristProfile?.LastName;
            SaveButtonClickedCommand = new Command(async () => await SaveAsync());
        }

        public RefundMethodEnum Type
        {
            get => _type;
            set
            {
                SetProperty(ref _type, value);
                // Called even when SetProperty finds the same value, so the card and IBAN fields
                // always match Type.
                OnSelectedMethodChanged();
            }
        }

        /// <summary>
        /// One entry per enum member in Enum.GetNames order, which sorts by the members' values.
        /// Each member name, split by SplitCamelCase, is used as a localization key.
        /// </summary>
        public override List<string> RefundMethodTypeNames => Enum.GetNames(typeof(RefundMethodEnum)).Select(x => LocalizationService.Localize(x.SplitCamelCase())).ToList();

        protected override RefundMethodEnum SelectedMethod => Type;

        public ICommand SaveButtonClickedCommand
        {
            get => _saveButtonClickedCommand;
            set => SetProperty(ref _saveButtonClickedCommand, value);
        }

        /// <summary>
        /// Checks the names and the chosen method's details; the messages are joined by new lines,
        /// empty when all is in order.
        /// </summary>
        public string Validate()
        {
            // Every message ends with a new line, so a non-empty result ends with one too. For
            // example, a missing last name and an invalid IBAN give two lines.
            var errors = "";
            if (string.IsNullOrEmpty(FirstName))
                errors += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("FirstName")) + Environment.NewLine;
            if (string.IsNullOrEmpty(LastName))
                errors += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("LastName")) + Environment.NewLine;
            return errors + GetValidationErrors();
        }

        /// <summary>
        /// The method as it is sent: only the chosen method's details are filled in.
        /// </summary>
        protected TouristRefundMethod ToRefundMethod(TouristRefundMethod refundMethod)
        {
            refundMethod.Type = Type;
            refundMethod.FirstName = FirstName;
            refundMethod.LastName = LastName;
            // The other method's fields are set to null, so switching a stored card to bank
            // transfer drops the card number.
            refundMethod.IBAN = Type == RefundMethodEnum.BankTransfer ? IBAN : null;
            refundMethod.CreditCardNumber = Type == RefundMethodEnum.CreditCard ? CreditCardNumber : null;
            // For other methods the expiry date stays as the passed object holds it.
            if (Type == RefundMethodEnum.CreditCard)
                refundMethod.CreditCardExpirationDate = CreditCardExpirationDate;
            return refundMethod;
        }

        protected static CrudAPI CreateApi()
        {
            // A new client for each request picks up the locale current at that moment.
            return new CrudAPI(new Services.v2.AccessTokenProvider(), LocalizationService.GetCurrentLocale())
            {
                UnauthorizedAction = App.RestSharpUnauthorizedAction
            };
        }

        private async Task SaveAsync()
        {
            if (IsBusy)
                return;

            var errors = Validate();
            if (!string.IsNullOrEmpty(errors))
            {
                await Application.Current.MainPage.DisplayAlert(Title, errors, LocalizationService.Localize("Cancel"));
                return;
            }

            try
            {
                IsBusy = true;
                // TouristId is sent as the profile Id's string form. With no profile this line
                // throws, and the catch below shows the message.
                var refundMethod = ToRefundMethod(new TouristRefundMethod { TouristId = Settings.TouristProfile.Id.ToString() });
                var result = await CreateApi().CreateAsync(refundMethod);
                // Cleared before any alert, so the page is usable again while the alert shows.
                IsBusy = false;

                if (!result.IsSuccess)
                {
                    await Application.Current.MainPage.DisplayAlert(Title, result.AsErrorString(), LocalizationService.Localize("Cancel"));
                    return;
                }

                await Application.Current.MainPage.Navigation.PopAsync();
            }
            catch (Exception ex)
            {
                // Reset here too, since the exception may come before the flag is cleared above.
                IsBusy = false;
                await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("ErrorTitle"), ex.Message, LocalizationService.Localize("Cancel"));
            }
        }
    }
}

/*
 * Holds the phone number entered for a password reset and checks that it was filled in.
 */
using System;
using TaxRefund_TouristApp.Services;

namespace TaxRefund_TouristApp.ViewModels
{
    public class ResetPasswordViewModel : BaseViewModel
    {
        private string _phoneNumber;
        public string PhoneNumber
        {
            get => _phoneNumber;
            set => SetProperty(ref _phoneNumber, value);
        }

        /// <summary>
        /// Returns an empty string when the number is present; a null or empty number adds one
        /// localized line ending in a newline, so callers can test the result for emptiness.
        /// </summary>
        public string ValidateFields()
        {
            string response = "";

            if (string.IsNullOrEmpty(PhoneNumber))
            {
                response += LocalizationService.Localize("RequiredMessage",
                    LocalizationService.Localize("OldPasswordLabel")) + Environment.NewLine;
            }

            return response;
        }
    }
}

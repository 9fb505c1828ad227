/*
 * Converts a tourist refund method into a list item whose Data text is built from localized
 * labels. Every item starts with the full name. Bank transfers add a masked IBAN line. Credit
 * cards add a card type and last-digits line and an expiry line. Other types show only the name.
 */
using System.Text;
using JALDAREL.Common.DTOModels.Tourist;
using JALDAREL.Common.Enums.Tourist;
using JALDAREL.Common.V2.Extensions;
using TaxRefund_TouristApp.Services;

namespace TaxRefund_TouristApp.ViewModels
{
    public class TouristRefundMethodItemViewModel
    {
        public int Id { get; set; }
        public bool IsPrimary { get; set; }
        public RefundMethodEnum Type { get; set; }
        public string Data { get; set; }
        public TouristRefundMethod RefundMethod { get; set; }

        /// <summary>
        /// Implicit conversion, so a TouristRefundMethod can be assigned wherever this item type is
        /// expected; a null refund method throws on the first member access.
        /// </summary>
        public static implicit operator TouristRefundMethodItemViewModel(TouristRefundMethod refundMethod)
        {
            TouristRefundMethodItemViewModel vm = new TouristRefundMethodItemViewModel
                {Id = refundMethod.Id, IsPrimary = refundMethod.IsPrimary, Type = refundMethod.Type, RefundMethod = refundMethod};
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.AppendLine(LocalizationService.Localize("FullNameLabel") + ": " + refundMethod.FirstName +
                                     " " + refundMethod.LastName);
            // Types other than bank transfer and credit card add no line after the name.
            if (refundMethod.Type == RefundMethodEnum.BankTransfer)
            {
                stringBuilder.AppendLine(LocalizationService.Localize("RefundMethodIBANLabel") + ": " +
                                         refundMethod.IBAN.ReplaceCharsFromTheStart('*', 4));
            }
            else if (refundMethod.Type == RefundMethodEnum.CreditCard)
            {
                // The card type name is lower-cased before FirstCharToUpper. Substring needs a
                // card number of at least four characters; a shorter or null number throws.
                stringBuilder.AppendLine(LocalizationService.Localize("RefundMethodsListCCLabel",
                    refundMethod.IdentifyCreditCard().ToString().ToLower().FirstCharToUpper(),
                    refundMethod.CreditCardNumber.Substring(refundMethod.CreditCardNumber.Length - 4)));
                // Expiry is written year first with the current locale's date separator, for
                // example 2027-09 when that separator is a hyphen.
                stringBuilder.AppendLine(LocalizationService.Localize("CreditCardExpirationDateLabel") + ": " +
                                         refundMethod.CreditCardExpirationDate.ToString("yyyy" +
                                             LocalizationService.GetCurrentLocale().DateTimeFormat.DateSeparator +
                                             "MM"));
            }

            vm.Data = stringBuilder.ToString();
            return vm;
        }
    }
}

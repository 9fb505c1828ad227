using JALDAREL.Common.V2.Enums.Tourist;
using JALDAREL.Common.V2.Extensions;
using JALDAREL.Common.V2.Models.Tourist;
using TaxRefund_TouristApp.Services;

namespace TaxRefund_TouristApp.ViewModels.v2
{
    /// <summary>
    /// One row of the refund methods list: an icon for the method, a title with the method name
    /// and the last digits of the card or the masked IBAN, and whether it is the primary one.
    /// </summary>
    public class RefundMethodItemViewModel : BaseViewModel
    {
        private bool _isPrimary;

        public RefundMethodItemViewModel(TouristRefundMethod refundMethod)
        {
            InternalMethod = refundMethod;
            _isPrimary = refundMethod.IsPrimary;

            switch (refundMethod.Type)
            {
                case RefundMethodEnum.CreditCard:
                    Icon = "\uf09d";
                    Title = LocalizationService.Localize("CreditCard") + " " + refundMethod.CreditCardNumber?.ReplaceCharsFromTheStart('*', 4);
                    break;
                case RefundMethodEnum.BankTransfer:
                    Icon = "\uf19c";
                    Title = LocalizationService.Localize("BankTransfer") + " " + refundMethod.IBAN?.ReplaceCharsFromTheStart('*', 4);
                    break;
                default:
                    Icon = "\uf0d6";
                    Title = LocalizationService.Localize(refundMethod.Type.ToString().SplitCamelCase());
                    break;
            }
        }

        public TouristRefundMethod InternalMethod { get; }

        public int Id => InternalMethod.Id;

        public string Icon { get; }

        public bool IsPrimary
        {
            get => _isPrimary;
            set => SetProperty(ref _isPrimary, value);
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using JALDAREL.Common.V2.Enums.Tourist;
using JALDAREL.Common.V2.Extensions;
using TaxRefund_TouristApp.Services;

namespace TaxRefund_TouristApp.ViewModels.v2.Register.Wizard
{
    /// <summary>
    /// Last registration step: the refund method the new tourist wants (cash, card or bank
    /// transfer) and its details. RegisterWizardViewModel creates the method from these values.
    /// </summary>
    public class RegisterRefundMethodWizardStepViewModel : RefundMethodFormViewModel
    {
        /// <summary>
        /// The methods offered, in the order the picker lists them; the values are RefundMethodEnum's.
        /// </summary>
        public enum RefundMethodType
        {
            Cash,
            CreditCard,
            BankTransfer
        }

        private RefundMethodType _type;

        public RefundMethodType Type
        {
            get => _type;
            set
            {
                SetProperty(ref _type, value);
                OnSelectedMethodChanged();
            }
        }

        public override List<string> RefundMethodTypeNames => Enum.GetNames(typeof(RefundMethodType)).Select(x => LocalizationService.Localize(x.SplitCamelCase())).ToList();

        protected override RefundMethodEnum SelectedMethod => (RefundMethodEnum)Type;

        /// <summary>
        /// The wizard moves on only when the chosen method has what it needs; otherwise the
        /// missing or wrong fields are shown in an alert.
        /// </summary>
        public async Task<bool> CheckFieldsValidityAsync()
        {
            var errors = GetValidationErrors();

            if (!string.IsNullOrEmpty(errors))
            {
                await Xamarin.Forms.Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("RegisterTitle"), errors, LocalizationService.Localize("Cancel"));
                return false;
            }

            return true;
        }
    }
}

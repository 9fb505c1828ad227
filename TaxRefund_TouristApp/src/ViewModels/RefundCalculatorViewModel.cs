/*
 * Backs the refund calculator screen with properties that raise change notification through
 * SetProperty. Setting either purchase amount also rebuilds its display string from the number and
 * the current Currency. Currency therefore has to be set first, and changing it later leaves
 * existing display strings unchanged. CalculatePurchaseAmount derives a purchase amount from
 * SalesAmount less a refund. RefundAmountIsCalculated is only stored here.
 */
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewModels
{
    public class RefundCalculatorViewModel : BaseViewModel
    {
        public JALDAREL.Common.DTOModels.Tourist.Tourist Tourist { get; set; }
        public JALDAREL.Common.DTOModels.Customer.Customer Customer { get; set; }

        private double? salesAmount;
        private double purchaseAmountRegistered;
        private double purchaseAmountNonRegistered;
        private double refundAmount;
        private string purchaseAmountDisplayRegistered;
        private string purchaseAmountDisplayNonRegistered;
        private string currency;
        private string phoneNumber;
        private bool refundAmountIsCalculated;


        /// <summary>
        /// Nullable so that an amount not yet entered differs from zero; CalculatePurchaseAmount
        /// returns 0 while it is null.
        /// </summary>
        public double? SalesAmount
        {
            get =>salesAmount;
            set => SetProperty(ref salesAmount, value);
        }

        public double PurchaseAmountRegistered
        {
            get =>purchaseAmountRegistered;
            set {
                // The display text is set before the number is stored. For example, 12.5 with
                // Currency "EUR" gives "12.5 EUR", and a null Currency leaves a trailing space.
                var purchaseAmountDisplayRegistered = value.ToString() + " " + Currency;
                PurchaseAmountDisplayRegistered = purchaseAmountDisplayRegistered;
                SetProperty(ref purchaseAmountRegistered, value);
            }
        }

        public double PurchaseAmountNonRegistered
        {
            get =>purchaseAmountNonRegistered;
            set {
                // Same display rule as the registered amount.
                var purchaseAmountDisplayNonRegistered = value.ToString() + " " + Currency;
                PurchaseAmountDisplayNonRegistered = purchaseAmountDisplayNonRegistered;
                SetProperty(ref purchaseAmountNonRegistered, value);
            }
        }

        public double RefundAmount
        {
            get =>refundAmount;
            set => SetProperty(ref refundAmount, value);
        }
        public string PurchaseAmountDisplayRegistered
        {
            get => purchaseAmountDisplayRegistered;
            set{
                SetProperty(ref purchaseAmountDisplayRegistered, value);
            }
        }

        public string PurchaseAmountDisplayNonRegistered
        {
            get => purchaseAmountDisplayNonRegistered;
            set
            {
                SetProperty(ref purchaseAmountDisplayNonRegistered, value);
            }
        }

        public string Currency
        {
            get => currency;
            set
            {
                SetProperty(ref currency, value);
            }
        }

        public string PhoneNumber
        {
            get => phoneNumber;
            set
            {
                SetProperty(ref phoneNumber, value);
            }
        }

        public bool RefundAmountIsCalculated
        {
            get => refundAmountIsCalculated;
            set
            {
                SetProperty(ref refundAmountIsCalculated, value);
            }
        }
        /// <summary>
        /// Uses the refundAmount argument, not the RefundAmount property, and rounds the difference
        /// to two decimals through NumberHelpers.Round. For example, sales of 100 with a refund of
        /// 12.5 give 87.5.
        /// </summary>
        public double CalculatePurchaseAmount(double refundAmount)
        {
            if (!SalesAmount.HasValue)
                return 0;

            return JALDAREL.Common.Helpers.NumberHelpers.Round(SalesAmount.Value - refundAmount,2);
        }
    }
}

/*
 * Flattens a RefundCalculatorViewModel into a plain display snapshot through an explicit cast. The
 * constructor sets FontSize to 25.
 */
using JALDAREL.Common.Helpers;

namespace TaxRefund_TouristApp.ViewModels
{
    public class RefundCalculatorOfferViewModel
    {
        public RefundCalculatorOfferViewModel()
        {
            FontSize = 25;
        }
        public double RefundAmount { get; set; }
        public double NonRegisteredPurchaseAmount { get; set; }
        public double RegisteredPurchaseAmount { get; set; }
        public bool IsRegistered { get; set; }
        public string ShopName { get; set; }
        public string TouristName { get; set; }
        public int FontSize { get; set; }
        public string Currency { get; set; }
        /// <summary>
        /// IsRegistered is true only when a Tourist is attached, and TouristName is then first and
        /// last name joined by one space, otherwise empty. Customer is read without a null check,
        /// so it must be set before casting or a NullReferenceException is thrown.
        /// </summary>
        public static explicit operator RefundCalculatorOfferViewModel(RefundCalculatorViewModel model)
        {
            var obj = new RefundCalculatorOfferViewModel
            {
                Currency = model.Currency,
                IsRegistered = (model.Tourist != null),
                NonRegisteredPurchaseAmount = model.PurchaseAmountNonRegistered,
                RegisteredPurchaseAmount = model.PurchaseAmountRegistered,
                RefundAmount = model.RefundAmount,
                ShopName = model.Customer.Name,
                TouristName = (model.Tourist != null) ? model.Tourist.FirstName + " " + model.Tourist.LastName : ""
            };
            return obj;
        }

    }
}

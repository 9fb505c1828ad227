/*
 * Turns a country's refund rule into display text for the scan screen. Each required or
 * not-required flag becomes the localized word for Yes or No. The three minimum amounts are
 * combined into one total, which is shown with the country's currency. All values are copied once
 * in the constructor, so later changes to the rule object do not show here.
 */
using JALDAREL.Common.DTOModels.Country;
using TaxRefund_TouristApp.Models;
using TaxRefund_TouristApp.Services;

namespace TaxRefund_TouristApp.ViewModels
{
    public class RefundAgentScanCountryRulesViewModel
    {
        public RefundAgentScanCountryRulesViewModel(CountryRule rule, Country country)
        {
            CustomsStampRequired = rule.CustStampRequired ? LocalizationService.Localize("Yes") : LocalizationService.Localize("No");
            // For minimums of 50, 25 and 0, the total is 75.
            MinimumPurchaseAmount = rule.MinimumAmount1 + rule.MinimumAmount2 + rule.MinimumAmount3;
            OriginalShopReceiptRequired = rule.ShopReceiptRequired ? LocalizationService.Localize("Yes") : LocalizationService.Localize("No");
            RetailersSignatureRequired = rule.RetailerSignatureRequired ? LocalizationService.Localize("Yes") : LocalizationService.Localize("No");
            TouristsSignatureRequired = rule.TouristSignatureRequired ? LocalizationService.Localize("Yes") : LocalizationService.Localize("No");
            Country = country;
        }

        #region Properties
        public Country Country { get; set; }

        public double MinimumPurchaseAmount { get; set; }
        /// <summary>
        /// This is built on every read, so Country must be non-null whenever it is bound.
        /// </summary>
        public string MinimumPurchaseAmountVM { get => MinimumPurchaseAmount + " " + Country.Currency; }

        public string CustomsStampRequired { get; set; }
        public string OriginalShopReceiptRequired { get; set; }
        public string RetailersSignatureRequired { get; set; }
        public string TouristsSignatureRequired { get; set; }
        #endregion
    }
}

/*
 * Describes one transaction line; its record code, merchant identifier and expiry are fixed or
 * derived, and dates are rendered as digit strings for the file.
 */
using System;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Country;

namespace JALDAREL.Common.V2.DTOModels.Monex
{
    public class MonexFileContentLine : IDTFDTOBaseEntity
    {
        public string RecordCode { get => "01"; }

        public DateTime InvoiceDate { get; set; }
        /// <summary>
        /// The ddMMyyyy format yields eight digits with no separators, day first.
        /// </summary>
        public string InvoiceDateStr { get => InvoiceDate.ToString("ddMMyyyy"); }

        public string InvoiceTimeStr { get => InvoiceDate.ToString("HHmmss"); }

        public string MerchantIdentifier { get => "WELLEVIK"; }

        public string CreditCardNumber { get; set; }

        /// <summary>
        /// Expiry is always one year after the invoice date; AddYears on a leap day lands on the
        /// last day of February.
        /// </summary>
        public DateTime ExpiryDate { get => InvoiceDate.AddYears(1); }
        public string ExpiryDateStr { get => ExpiryDate.ToString("MMyy"); }

        /// <summary>
        /// Amount in original currency
        /// </summary>
        public double TransactionAmount { get; set; }

        /// <summary>
        /// Amount in Euro
        /// </summary>
        public double TransactionAmountEUR { get; set; }

        public double ConversionRateToEUR { get; set; }

        /// <summary>
        /// Amount in Euro in cents
        /// </summary>
        public int TransactionAmountEURCents
        {
            get 
            {
                // Convert.ToInt32 rounds to the nearest whole number, halves to even, so 12.34
                // becomes 1234 cents; values beyond the int range throw OverflowException.
                return Convert.ToInt32(TransactionAmountEUR * 100);
            }
        }

        public string CurrencyCode { get; set; }

        public string CustomerTransactionRefNumber { get; set; }

        public CreditCardEnum CCType { get; set; }
    }
}

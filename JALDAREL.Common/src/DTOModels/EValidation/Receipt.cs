/*
 * Builds the receipt block of a transaction from a voucher: number, date, currency, gross and
 * refund totals, and three VAT lines. Missing sales, refund and VAT amounts on the voucher become
 * 0, so those JSON values are numbers rather than null.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace JALDAREL.Common.DTOModels.EValidation
{
    public class Receipt
    {
        public Receipt()
        {
        }

        public Receipt(Voucher.Voucher voucher)
        {
            Number = voucher.ReceiptNumber;
            // IssueDateTime.Value throws InvalidOperationException when the voucher has no issue
            // date; the date is written as four-digit year, month and day joined by hyphens, with
            // no time part.
            Date = voucher.IssueDateTime.Value.ToString("yyyy-MM-dd");
            Currency = voucher.Currency;
            // Gross is the sum of the three sales amounts, with a missing one counted as 0: sales
            // of 100, null and 25.5 give 125.5.
            GrossAmount = (voucher.SalesAmount1 ?? 0) + (voucher.SalesAmount2 ?? 0) + (voucher.SalesAmount3 ?? 0);
            RefundAmount = voucher.RefundAmount ?? 0;
            // All three VAT lines are built, one per voucher rate slot, even when a slot's amount
            // is 0. Each line is wrapped in VATAmountJson so it serializes as a "vatAmount" object
            // inside the list.
            VATAmounts = new List<VATAmountJson>()
            {
                new VATAmountJson()
                {
                    VATAmount = new VATAmount()
                    {
                        Rate = voucher.VATAmount1,
                        Amount = voucher.VAT1 ?? 0
                    }
                },
                new VATAmountJson()
                {
                    VATAmount = new VATAmount()
                    {
                        Rate = voucher.VATAmount2,
                        Amount = voucher.VAT2 ?? 0
                    }
                },
                new VATAmountJson()
                {
                    VATAmount = new VATAmount()
                    {
                        Rate = voucher.VATAmount3,
                        Amount = voucher.VAT3 ?? 0
                    }
                }
            };
        }

        [Required, MaxLength(50)]
        [JsonProperty("receiptNumber")]
        public string Number { get; set; }

        [Required]
        [JsonProperty("receiptDate")]
        public string Date { get; set; }

        [Required, MaxLength(3)]
        [JsonProperty("currency")]
        public string Currency { get; set; }

        [Required]
        [JsonProperty("grossAmount")]
        public double GrossAmount { get; set; }

        [Required]
        [JsonProperty("vatAmounts")]
        public List<VATAmountJson> VATAmounts { get; set; }

        [JsonProperty("refundAmount")]
        public double RefundAmount { get; set; }
    }
}

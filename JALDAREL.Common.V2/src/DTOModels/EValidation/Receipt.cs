/*
 * Receipt part of a transaction sent to the validation API, built from a voucher by flattening its
 * three sales and VAT slots.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Models.Voucher;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.EValidation
{
    public class Receipt : IDTFDTOBaseEntity
    {
        public Receipt()
        {

        }

        public Receipt(Models.Voucher.Voucher voucher)
        {
            Number = voucher.ReceiptNumber;
            // IssueDateTime must have a value or .Value throws InvalidOperationException; the date
            // is written as year-month-day with no time part.
            Date = voucher.IssueDateTime.Value.ToString("yyyy-MM-dd");
            Currency = voucher.Currency;
            // Null slots count as zero, e.g. 100, null and 20.5 give a gross amount of 120.5.
            GrossAmount = (voucher.SalesAmount1 ?? 0) + (voucher.SalesAmount2 ?? 0) + (voucher.SalesAmount3 ?? 0);
            RefundAmount = voucher.RefundAmount ?? 0;
            // Always three entries, one per voucher slot, even when a slot's amount is zero.
            VATAmounts = new List<VATAmountJson>
            {
                new VATAmountJson{ VATAmount = new VATAmount{ Rate = voucher.VATAmount1, Amount = voucher.VAT1 ?? 0 } },
                new VATAmountJson{ VATAmount = new VATAmount{ Rate = voucher.VATAmount2, Amount = voucher.VAT2 ?? 0 } },
                new VATAmountJson{ VATAmount = new VATAmount{ Rate = voucher.VATAmount3, Amount = voucher.VAT3 ?? 0 } },
            };
        }

        [Required]
        [MaxLength(50)]
        [JsonProperty(PropertyName = "receiptNumber")]
        public string Number { get; set; }

        [Required]
        [JsonProperty(PropertyName = "receiptDate")]
        public string Date { get; set; }

        [Required]
        [MaxLength(3)]
        [JsonProperty(PropertyName = "currency")]
        public string Currency { get; set; }

        [Required]
        [JsonProperty(PropertyName = "grossAmount")]
        public double GrossAmount { get; set; }

        [Required]
        [JsonProperty(PropertyName = "vatAmounts")]
        public List<VATAmountJson> VATAmounts { get; set; }

        /// <summary>
        /// Not required; the constructor uses zero when the voucher has none.
        /// </summary>
        [JsonProperty(PropertyName = "refundAmount")]
        public double RefundAmount { get; set; }
    }
}

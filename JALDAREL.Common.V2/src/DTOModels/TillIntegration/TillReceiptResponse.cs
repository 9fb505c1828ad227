/*
 * Returns a till receipt: its register and receipt numbers, its date, the sold items and one
 * amount per VAT rate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.TillIntegration
{
    public class TillReceiptResponse
    {
        /// <summary>
        /// The lists start empty and the date starts at the current UTC time, so [Required] on them
        /// passes even when a caller fills nothing in.
        /// </summary>
        public TillReceiptResponse()
        {
            Amounts = new List<SalesAmountModel>();
            Goods = new List<GoodModel>();
            ReceiptDate = DateTime.UtcNow;
        }

        [Required]
        public string CashRegisterNumber { get; set; }
        [Required]
        /// <summary>
        /// Per used TAX value
        /// </summary>
        public IEnumerable<SalesAmountModel> Amounts { get; set; }
        [Required]
        public IEnumerable<GoodModel> Goods { get; set; }
        [Required]
        public DateTime ReceiptDate { get; set; }
        [Required]
        public string ReceiptNumber { get; set; }
    }
}

/*
 * Identifies the voucher to digitize by its transaction id and the tourist's Guid; both are
 * required.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.Models.Aggregate
{
    public class DigitizeVoucherRequest
    {
        [Required]
        public string TransactionId { get; set; }
        [Required]
        public Guid TouristId { get; set; }
    }
}

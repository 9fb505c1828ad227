/*
 * Gathers the till, store, receipt and optional tourist details needed to issue a voucher. Tax,
 * till and store numbers, receipt date and receipt number are marked required. Name, address,
 * passport, country and customer id may stay null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.BITS
{
    public class IssueVoucherRequest
    {
        [Required]
        public string TaxNumber { get; set; }
        [Required]
        public string TillNumber { get; set; }
        [Required]
        public string StoreId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Street { get; set; }
        public string HouseNo { get; set; }
        public string ZIP { get; set; }
        public string City { get; set; }
        public string PassportNumber { get; set; }
        public string CountryISO3 { get; set; }
        public string JALDARELCustomerId { get; set; }
        /// <summary>
        /// Not marked required, so this may be null. Each entry pairs a tax percentage with a sales
        /// amount.
        /// </summary>
        public IEnumerable<SalesAmountModel> Amounts { get; set; }
        /// <summary>
        /// A non-nullable DateTime is never null, so Required passes even when it is left at
        /// DateTime.MinValue.
        /// </summary>
        [Required]
        public DateTime ReceiptDate { get; set; }
        [Required]
        public string ReceiptNumber { get; set; }
    }
}

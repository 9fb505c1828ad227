/*
 * Asks for a voucher to be issued for a receipt, identified by tax, till and store numbers, with
 * optional customer details and per-rate sales amounts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace JALDAREL.Common.V2.DTOModels.TopTech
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
        /// Per used TAX value
        /// </summary>
        public IEnumerable<SalesAmountModel> Amounts { get; set; }
        /// <summary>
        /// Left unset, this stays DateTime.MinValue and [Required] still passes.
        /// </summary>
        [Required]
        public DateTime ReceiptDate { get; set; }
        [Required]
        public string ReceiptNumber { get; set; }
    }
}

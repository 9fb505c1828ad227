using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Jalvefen
{
    /// <summary>
    /// Payload to issue a refund voucher at a store. [Required] is enforced only where
    /// DataAnnotations validation runs.
    /// </summary>
    public class IssueVoucherRequest
    {
        [Required]
        public string TaxNumber { get; set; }
        [Required]
        public string TillNumber { get; set; }
        [Required]
        public string StoreId { get; set; }

        /// <summary>
        /// Name of the person receiving the voucher
        /// </summary>
        public string FirstName { get; set; }
        /// <summary>
        /// Surname of the person receiving the voucher
        /// </summary>
        public string LastName { get; set; }
        /// <summary>
        /// Address and identity fields are optional.
        /// </summary>
        public string Street { get; set; }
        public string HouseNo { get; set; }
        public string ZIP { get; set; }
        public string City { get; set; }
        public string PassportNumber { get; set; }
        public string CountryISO3 { get; set; }

        /// <summary>
        /// JALDAREL Customer Id
        /// </summary>
        public string JALDARELCustomerId { get; set; }
        /// <summary>
        /// Amount paid for the voucher + tax percentage
        /// </summary>
        public IEnumerable<SalesAmountModel> Amounts { get; set; }
        [Required]
        public DateTime ReceiptDate { get; set; }
        [Required]
        public string ReceiptNumber { get; set; }
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace JALDAREL.Common.V2.DTOModels.Dravotro
{
    /// <summary>
    /// Voucher request for this till system. Only [Required] members are validated; all other
    /// fields may be null.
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
        /// Customer First Name
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// Customer Last Name
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// Customer Address - Street
        /// </summary>
        public string Street { get; set; }

        /// <summary>
        /// Customer Address - HouseNo
        /// </summary>
        public string HouseNo { get; set; }

        /// <summary>
        /// Customer Address - ZIP
        /// </summary>
        public string ZIP { get; set; }

        /// <summary>
        /// Customer Address - City
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// Customer Passport Number
        /// </summary>
        public string PassportNumber { get; set; }

        /// <summary>
        /// Customer Address Country ISO 3
        /// </summary>
        public string CountryISO3 { get; set; }

        public string JALDARELCustomerId { get; set; }

        /// <summary>
        /// Sales totals split by tax rate; null is accepted by validation.
        /// </summary>
        public IEnumerable<SalesAmountModel> Amounts { get; set; }

        /// <summary>
        /// [Required] has no effect on a non-nullable DateTime; an omitted date is
        /// DateTime.MinValue.
        /// </summary>
        [Required]
        public DateTime ReceiptDate { get; set; }

        [Required]
        public string ReceiptNumber { get; set; }
    }
}

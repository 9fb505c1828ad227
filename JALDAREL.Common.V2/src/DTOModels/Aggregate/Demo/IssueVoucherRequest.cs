using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace JALDAREL.Common.V2.DTOModels.Aggregate.Demo
{
    /// <summary>
    /// Request model for issuing a refund voucher from a till. Only the members marked [Required]
    /// are checked by validation; customer and address fields may be null.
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
        /// Each entry holds the sales total for one tax rate. This member has no [Required], so
        /// null passes validation.
        /// </summary>
        public IEnumerable<SalesAmountModel> Amounts { get; set; }

        /// <summary>
        /// [Required] never fails on a non-nullable DateTime; an omitted date binds as
        /// DateTime.MinValue.
        /// </summary>
        [Required]
        public DateTime ReceiptDate { get; set; }

        [Required]
        public string ReceiptNumber { get; set; }
    }
}

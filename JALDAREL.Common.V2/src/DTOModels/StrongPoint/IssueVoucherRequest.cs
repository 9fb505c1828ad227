/*
 * Voucher request in which every field is Required. Besides till and tax data it carries device,
 * store and phone numbers, the tourist's ISO3 country and a Goods list, and its amounts use
 * VATRate.
 */
using JALDAREL.Common.V2.Abstractions;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.StrongPoint
{
    public class IssueVoucherRequest : IDTFDTOBaseEntity
    {
        /// <summary>
        /// Starts Amounts and Goods as empty lists and ReceiptDate at the current UTC time, so
        /// input that leaves these out keeps those values instead of null or DateTime.MinValue.
        /// </summary>
        public IssueVoucherRequest()
        {
            Amounts = new List<SalesAmountModel>();
            Goods = new List<GoodModel>();
            ReceiptDate = DateTime.UtcNow;
        }
        [Required]
        public string TaxNumber { get; set; }
        [Required]
        public string TillNumber { get; set; }
        [Required]
        public string DeviceNumber { get; set; }
        [Required]
        public string StoreNumber { get; set; }
        [Required]
        public string PhoneNumber { get; set; }
        [Required]
        public string TouristCountryISO3 { get; set; }
        [Required]
        public IEnumerable<SalesAmountModel> Amounts { get; set; }
        [Required]
        public IEnumerable<GoodModel> Goods { get; set; }
        [Required]
        public DateTime ReceiptDate { get; set; }
        [Required]
        public String ReceiptNumber { get; set; }
    }
    /// <summary>
    /// Response type declared in the same file as the request, holding a single HTML template
    /// string.
    /// </summary>
    public class IssueVoucherRequestResult
    {
        public String HtmlTemplate { get; set; }
    }
}

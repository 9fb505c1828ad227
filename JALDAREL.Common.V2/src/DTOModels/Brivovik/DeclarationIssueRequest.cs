/*
 * Describes one receipt sent to issue a tax-free declaration: till, device, store and phone
 * identifiers, amounts per VAT rate, the itemised goods and optional tourist data. Amounts and
 * Goods use this namespace's own SalesAmountModel and GoodModel.
 */
using JALDAREL.Common.V2.Abstractions;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Brivovik
{
    public class DeclarationIssueRequest : IDTFDTOBaseEntity
    {
        /// <summary>
        /// Starts both collections empty, so a new request never holds null lists and Required
        /// passes on them. ReceiptDate is stamped with the current UTC time, so set it explicitly
        /// whenever the receipt time differs.
        /// </summary>
        public DeclarationIssueRequest()
        {
            this.Amounts = new List<SalesAmountModel>();
            this.Goods = new List<GoodModel>();
            this.ReceiptDate = DateTime.UtcNow;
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
        public string TouristCountryISO3 { get; set; }
        [Required]
        public IEnumerable<SalesAmountModel> Amounts { get; set; }
        [Required]
        public IEnumerable<GoodModel> Goods { get; set; }
        [Required]
        public DateTime ReceiptDate { get; set; }
        [Required]
        public string ReceiptNumber { get; set; }
        public bool IsFullVAT { get; set; }
        public bool QRCodeScanned { get; set; }
        public string EmailAddress { get; set; }
        public DeclarationTouristDTO TouristData { get; set; }
    }
}

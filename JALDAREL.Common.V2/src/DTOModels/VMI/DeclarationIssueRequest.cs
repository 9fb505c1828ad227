/*
 * Data-annotated request for issuing a declaration: receipt, till, store and device identifiers,
 * plus per-rate sales amounts and per-item goods lines, all checked by Required attributes.
 */
using JALDAREL.Common.V2.Abstractions;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.VMI
{
    public class DeclarationIssueRequest : IDTFDTOBaseEntity
    {
        /// <summary>
        /// Starting with empty lists and the current UTC time means a new instance already meets
        /// Required on Amounts, Goods and ReceiptDate, so only the string fields still need
        /// setting.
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

        [Required]
        public string TouristCountryISO3 { get; set; }

        /// <summary>
        /// Required rejects only null here, so an empty sequence passes.
        /// </summary>
        [Required]
        public IEnumerable<SalesAmountModel> Amounts { get; set; }

        [Required]
        public IEnumerable<GoodModel> Goods { get; set; }

        [Required]
        public DateTime ReceiptDate { get; set; }

        [Required]
        public string ReceiptNumber { get; set; }
    }

    public class SalesAmountModel
    {
        /// <summary>
        /// Required on a non-nullable double is always met, so an unset rate stays 0 and passes.
        /// </summary>
        [Required]
        public double VATRate { get; set; }

        [Required]
        public double SalesAmount { get; set; }
    }

    public class GoodModel
    {
        [Required]
        public string Description { get; set; }

        [Required]
        public double Quantity { get; set; }

        [Required]
        public string UnitOfMeasure { get; set; }

        [Required]
        public double SalesAmountExcludingVAT { get; set; }

        [Required]
        public double SalesAmount { get; set; }

        [Required]
        public double VATRate { get; set; }

        [Required]
        public double VAT { get; set; }

    }
}

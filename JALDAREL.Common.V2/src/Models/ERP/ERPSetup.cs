/*
 * Holds one set of ERP defaults for a country and provider. These are the fee items and their VAT
 * codes, the default item VAT code, item type and group, order layout group, payment terms and
 * debtor group, along with the InvoiceFeesAsSeparateLines and VATAsSalesPrice flags.
 */
using JALDAREL.Common.V2.Abstractions;
using System;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.Models.ERP;

public class ERPSetup : IIntKeyEntity
{
    [Key]
    [Required]
    public int Id { get; set; }
    [Required]
    public int CountryId { get; set; }
    [Required]
    public Guid ProviderId { get; set; }
    public string FeeItem { get; set; }
    public string FullVATFeeItem { get; set; }
    [Required]
    public string DefaultItemVATCode { get; set; }
    public string DefaultFeeVATCode { get; set; }
    public string DefaultFullVATFeeVATCode { get; set; }
    public bool InvoiceFeesAsSeparateLines { get; set; }
    [Required]
    public string DefaultItemType { get; set; }
    [Required]
    public string DefaultItemGroup { get; set; }
    public bool VATAsSalesPrice { get; set; }
    public string DefaultOrderLayoutGroup { get; set; }
    public string DefaultPaymentTerms { get; set; }
    [Required]
    public string DefaultDebtorGroup { get; set; }
    /// <summary>
    /// The period starts at a required ValidFrom, and ValidTo may stay null.
    /// </summary>
    [Required]
    public DateTime ValidFrom { get; set; }
    public DateTime? ValidTo { get; set; }

    public ERPSetup() { }
}

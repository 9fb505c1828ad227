/*
 * One row of a commission table, linked by PartnerCommissionTableId, giving a fixed or percentage
 * Amount for a base-amount range and a validity period. When PartnerCommissionTable selects a
 * line, a null AmountTo or ValidTo leaves that range open.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Partner;

namespace JALDAREL.Common.V2.Models.Partner;

public class PartnerCommissionTableLine : IIntKeyEntity
{
    public PartnerCommissionTableLine()
    {
        CreationDate = DateTime.UtcNow;
    }

    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public int Id { get; set; }
    [Required]
    public double AmountFrom { get; set; }
    public double? AmountTo { get; set; }
    [Required]
    public double Amount { get; set; }
    [Required]
    public int PartnerCommissionTableId { get; set; }
    public bool IsPercentage { get; set; }
    [Required]
    public DateTime ValidFrom { get; set; }
    public DateTime? ValidTo { get; set; }
    public DateTime CreationDate { get; set; }
}

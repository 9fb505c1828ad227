/*
 * Links a refund table to a fee through their integer ids, and both ids are required.
 */
using JALDAREL.Common.V2.Abstractions;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDAREL.Common.V2.Models.RefundTableFee;

public class RefundTableFee : IDTFBaseEntity
{
    [Required]
    public int RefundTableId { get; set; }
    [Required]
    public int FeeId { get; set; }
    public RefundTableFee() { }
}

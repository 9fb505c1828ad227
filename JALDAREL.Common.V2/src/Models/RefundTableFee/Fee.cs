/*
 * A named fee with a required Amount, a Disabled flag, and optional RetailerPays and TouristPays
 * values that stay null when not set.
 */
using JALDAREL.Common.V2.Abstractions;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDAREL.Common.V2.Models.RefundTableFee;

public class Fee : IIntKeyEntity
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public int Id { get; set; }
    [Required]
    public string Name { get; set; }
    [Required]
    public double Amount { get; set; }
    public bool Disabled { get; set; }
    public double? RetailerPays { get; set; }
    public double? TouristPays { get; set; }
    public Fee() { }
}

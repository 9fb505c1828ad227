/*
 * Holds an integer Value named by ForTable, with an optional ProviderId, under a
 * database-generated identity key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JALDAREL.Common.V2.Abstractions;

namespace JALDAREL.Common.V2.Models.NumberSequence;

public class NumberSequence : IIntKeyEntity
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public int Id { get; set; }
    [Required]
    public string ForTable { get; set; }
    [Required]
    public int Value { get; set; }
    public string ProviderId { get; set; }

    public NumberSequence() { }
}

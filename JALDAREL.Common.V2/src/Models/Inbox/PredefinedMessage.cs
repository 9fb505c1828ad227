/*
 * A stored message with a required title and text, keyed by a database-generated identity Id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JALDAREL.Common.V2.Abstractions;

namespace JALDAREL.Common.V2.Models.Inbox;

public class PredefinedMessage : IIntKeyEntity
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public int Id { get; set; }
    [Required]
    public string Title { get; set; }
    [Required]
    public string Message { get; set; }

}

/*
 * A RequiredField tied to a refund agent by RefundAgentId, with a Purpose string and its own
 * database-generated identity key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JALDAREL.Common.V2.Abstractions;

namespace JALDAREL.Common.V2.Models.Fields;

public class RefundAgentRequiredField : RequiredField, IIntKeyEntity
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public int Id { get; set; }
    public Guid RefundAgentId { get; set; }
    public string Purpose { get; set; }
}

/*
 * Marks an entity keyed by an int Id that the database generates as an identity column on insert.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDAREL.Common.V2.Abstractions
{
    public interface IIntKeyEntity : IDTFBaseEntity
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        int Id { get; set; }
    }
}

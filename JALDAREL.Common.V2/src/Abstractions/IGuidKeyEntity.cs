/*
 * Marks an entity whose primary key is a Guid Id tagged with [Key].
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.Abstractions
{
    public interface IGuidKeyEntity : IDTFBaseEntity
    {
        [Key]
        Guid Id { get; set; }
    }
}

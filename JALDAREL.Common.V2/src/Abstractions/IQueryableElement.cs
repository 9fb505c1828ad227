/*
 * A query element carrying a Type string; Compile applies it to an IQueryable of entities, with
 * ignoreNotMappedProperties defaulting to true.
 */
using JALDAREL.Common.V2.Models;
using System;
using System.Linq;

namespace JALDAREL.Common.V2.Abstractions
{
    public interface IQueryableElement
    {
        String Type { get; set; }
        IQueryable<T> Compile<T>(IQueryable<T> query, Boolean ignoreNotMappedProperties = true) where T : IDTFBaseEntity;
    }
}

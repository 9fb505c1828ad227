/*
 * Describes a named member of some entity type and keeps both types as assembly-qualified name
 * strings, so only those strings are stored and serialized. The two Type properties convert to and
 * from the strings on each access. The methods reflect over the public fields of TypeOfEntity to
 * check, read or list them by Name.
 */
using JALDAREL.Common.V2.Abstractions;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Reflection;

namespace JALDAREL.Common.V2.Models.Fields;

public class Field : IDTFBaseEntity
{
    public string Name { get; set; }
    public string NameOfEntity { get; set; }

    [NotMapped]
    [JsonIgnore]
    public Type Type 
    { 
        get
        {
            // Type.GetType returns null when the stored name no longer resolves to a loadable
            // type.
            return Type.GetType(TypeQualifiedName);
        }
        set
        {
            TypeQualifiedName = value.AssemblyQualifiedName;
        }
    }
    [NotMapped]
    [JsonIgnore]
    public Type TypeOfEntity
    {
        get
        {
            return Type.GetType(TypeOfEntityQualifiedName);
        }
        set
        {
            TypeOfEntityQualifiedName = value.AssemblyQualifiedName;
        }
    }
    public string TypeQualifiedName { get; set; }
    public string TypeOfEntityQualifiedName { get; set; }
    /// <summary>
    /// Not virtual, so it returns typeof(Field) even when called on a RequiredField.
    /// </summary>
    public Type GetBaseType()
    {
        return typeof(Field);
    }

    public bool IsFieldValid()
    {
        // IsFieldValid checks public fields only, not properties, on TypeOfEntity.
        var properties = TypeOfEntity.GetFields().ToList();
        return properties.Any(x => x.Name.Equals(Name));
    }
    public object GetValue(object obj)
    {
        // GetField returns null when Name is not a public field, and the next line then throws, so
        // call IsFieldValid first.
        var field = TypeOfEntity.GetField(Name);
        return field.GetValue(obj);
    }
    public List<string> GetFieldNamesOfEntity()
    {
        var fields = TypeOfEntity.GetFields().ToList();
        return fields.Select(x => x.Name).ToList();
    }
}

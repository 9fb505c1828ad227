using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Reflection;

namespace JALDAREL.Common.DTOModels.Fields
{
    /// <summary>
    /// Describes one field of an entity. Types are kept as assembly-qualified name strings so they
    /// can be stored and serialized.
    /// </summary>
    public class Field : JALDARELBaseEntity
    {
        /// <summary>
        /// Name of the field
        /// </summary>
        public string Name { get; set; }


        public string NameOfEntity { get; set; }

        [NotMapped]
        [JsonIgnore]
        public Type Type { 
            // Type.GetType returns null when the stored name is null or cannot be resolved, so
            // callers of this getter can get null.
            get { return System.Type.GetType(TypeQualifiedName); }
            // A null value throws here, because AssemblyQualifiedName is read from it.
            set { TypeQualifiedName = value.AssemblyQualifiedName; }
        }

        /// <summary>
        /// Type of the entity that has the field
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public Type TypeOfEntity {
            // Same resolution rules as Type: an unresolvable or empty name gives null.
            get { return System.Type.GetType(TypeOfEntityQualifiedName); }
            set { TypeOfEntityQualifiedName = value.AssemblyQualifiedName; }
        }

        public string TypeQualifiedName { get; set; }

        public string TypeOfEntityQualifiedName { get; set; }

        /// <summary>
        /// Returns the the type of the entity
        /// </summary>
        /// <returns></returns>
        public Type GetBaseType()
        {
            return typeof(Field);
        }

        /// <summary>
        /// Checks if the field is valid meaning does the actual entity have and field with this name
        /// </summary>
        /// <returns></returns>
        public bool IsFieldValid()
        {
            // GetFields returns only public fields, so properties such as auto-properties never
            // count as fields here.
            List<FieldInfo> typeFields = TypeOfEntity.GetFields().ToList();
            
            // The name match is exact and case-sensitive.
            return typeFields.Any(x => x.Name.Equals(Name));
        }

        /// <summary>
        /// Gets the actual field value of the given object
        /// </summary>
        /// <param name="obj">Object the filed is in</param>
        /// <returns></returns>
        public object GetValue(object obj)
        {
            // GetField returns null for an unknown or non-public name, and reading from that null
            // throws.
            FieldInfo field = TypeOfEntity.GetField(Name);

            return field.GetValue(obj);
        }

        public List<string> GetFieldNamesOfEntity()
        {
            List<FieldInfo> typeFields = TypeOfEntity.GetFields().ToList();

            return typeFields.Select(x => x.Name).ToList();
        }
    }

    /// <summary>
    /// A field that is flagged as mandatory or optional.
    /// </summary>
    public class RequiredField : Field
    {
        public bool IsRequired { get; set; }
    }

    /// <summary>
    /// A required-field setting stored per refund agent under its own identity key.
    /// </summary>
    public class RefundAgentRequiredField : RequiredField
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        public Guid RefundAgentId { get; set; }

        public string Purpose { get; set; }
    }
}

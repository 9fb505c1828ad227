/*
 * Builds an "is one of" filter. The string PropValues are converted to the named property's type
 * and collected into a typed List, and the predicate tests whether that list contains the
 * property's value. Compile applies the predicate with Where, while WhereQueryableElementGroup
 * calls CompileExpression to combine it with other conditions. No values, or a NotMapped property
 * while those are ignored, gives a null predicate, meaning no filter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using JALDAREL.Common.V2.Abstractions;

namespace JALDAREL.Common.V2.Models.Query
{
    public class INQueryableElement : IQueryableElement, IWhereQueryableGroupElement
    {
        public INQueryableElement()
        {
            PropValues = new List<string>();
            // Every constructor runs this one first, so PropValues starts non-null and Type holds
            // the assembly-qualified class name.
            Type = typeof(INQueryableElement).AssemblyQualifiedName;
        }

        public INQueryableElement(string propName, IEnumerable<string> propValues) : this()
        {
            PropName = propName;
            PropValues = new List<string>(propValues);
        }

        public INQueryableElement(string propName,  params string[] propValues) : this(propName, propValues.ToList())
        {
        }

        public string PropName { get; set; }
        public IEnumerable<string> PropValues { get; set; }

        public string Type { get; set; }

        /// <summary>
        /// Any failure here, such as an unknown property or a value that cannot be converted,
        /// is thrown to the caller instead of returning the query unfiltered.
        /// </summary>
        public IQueryable<T> Compile<T>(IQueryable<T> query, bool ignoreNotMappedProperties = true) where T : IDTFBaseEntity
        {
            try
            {
                var predicate = CompileExpression<T>(ignoreNotMappedProperties);

                if (predicate == null)
                    return query;

                return query.Where(predicate);
            }
            catch (Exception)
            {
                throw;
            }
        }

        public Expression<Func<T, bool>> CompileExpression<T>(bool ignoreNotMappedProperties = true)
        {
            // An empty list yields null, meaning no filter rather than a filter that matches
            // nothing; a null PropValues throws here.
            if (PropValues.Any())
            {
                var modelType = typeof(T);

                // GetProperty returns null for an unknown or differently cased name, and
                // Expression.Property below then throws; the exception reaches the caller.
                var prop = modelType.GetProperty(PropName);

                var param = Expression.Parameter(modelType, "param");
                var exp = Expression.Property(param, prop);
                var converter = TypeDescriptor.GetConverter(prop.PropertyType);

                var notMappedAttributes =
                    prop.GetCustomAttributes(typeof(NotMappedAttribute),
                        false);

                if (notMappedAttributes.Length != 0 && ignoreNotMappedProperties)
                    return null;

                var type = typeof(List<>);

                var specificType = type.MakeGenericType(prop.PropertyType);

                // A List of the property's own type makes Contains compare typed values. For
                // PaymentJournal.Currency with values "EUR" and "USD", the tree becomes param =>
                // list.Contains(param.Currency). A value the converter cannot read throws.
                var list = (System.Collections.IList)Activator.CreateInstance(specificType);

                foreach (var v in PropValues)
                    list.Add(converter.ConvertFromString(v));

                var method = specificType.GetMethod("Contains", new Type[] {prop.PropertyType});
                // The filled list is captured as a constant in the tree, so changing PropValues
                // later does not alter an expression already built.
                var constant = Expression.Constant(list, specificType);
                var containsCall = Expression.Call(constant, method, exp);

                return Expression.Lambda<Func<T, bool>>(containsCall, param);
            }

            return null;
        }
    }
}

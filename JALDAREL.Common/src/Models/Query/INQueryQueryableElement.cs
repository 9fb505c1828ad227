/*
 * Filters an IQueryable to the rows whose named property equals one of a list of string values.
 * Compile converts the strings to the property's type, puts them in a typed List and builds the
 * lambda param => list.Contains(param.Prop). The filter stays an expression tree, which the
 * query's provider receives with Where.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Linq.Expressions;

namespace JALDAREL.Common.Models.Query
{
    /// <summary>
    /// Applies an INQueryElement to an IQueryable as list.Contains(param.Prop), the values converted
    /// to the property's type (invariant culture). An empty list or a NotMapped property does not filter.
    /// </summary>
    public class INQueryQueryableElement : IQueryableElement
    {
        INQueryElement _element = null;

        public INQueryQueryableElement(INQueryElement element)
        {
            _element = element;
        }

        public IQueryable<T> Compile<T>(IQueryable<T> query)
        {
            try
            {
                // With no values to match, nothing is filtered: every row passes, rather than
                // none.
                if (_element.PropValues == null || !_element.PropValues.Any())
                    return query;

                var prop = typeof(T).GetProperty(_element.PropName);

                // A NotMapped property has no column behind it, so the element is dropped and the
                // query comes back unchanged.
                if (prop.GetCustomAttributes(typeof(NotMappedAttribute), false).Length != 0)
                    return query;

                // The list must have the property's exact type so that List<X>.Contains(X) matches
                // the property expression; for an int property, "3" and "7" become a List<int> {3,
                // 7}.
                var listType = typeof(List<>).MakeGenericType(prop.PropertyType);
                var list = (IList)Activator.CreateInstance(listType);
                var converter = TypeDescriptor.GetConverter(prop.PropertyType);

                // A value the converter cannot parse, such as "abc" for an int, throws, and the
                // exception leaves Compile.
                foreach (var value in _element.PropValues)
                    list.Add(converter.ConvertFromInvariantString(value));

                var param = Expression.Parameter(typeof(T), "param");
                // The constant is typed as the list type so that Contains resolves; the result
                // reads like param => {3, 7}.Contains(param.Id).
                var contains = Expression.Call(Expression.Constant(list, listType), listType.GetMethod("Contains", new[] { prop.PropertyType }), Expression.Property(param, prop));

                return query.Where(Expression.Lambda<Func<T, bool>>(contains, param));
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}

/*
 * Applies one sort key to an IQueryable by building a call expression for Queryable.OrderBy,
 * OrderByDescending, ThenBy or ThenByDescending and passing it to the query's provider. The
 * isFirst flag picks OrderBy over ThenBy, so in a chain only the first element sets it, and each
 * element is applied to the previous result in order. Any exception returns the input query
 * unchanged.
 */
using JALDAREL.Common.Enums.Query;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace JALDAREL.Common.Models.Query
{
    public class OrderByQueryQueryableElement : IQueryableElement
    {
        /// <summary>
        /// Selects the overloads taking only a source and a key selector, without a comparer;
        /// Single throws during type initialization unless exactly one such method exists.
        /// </summary>
        static readonly MethodInfo OrderByMethod = typeof(Queryable).GetMethods().Single(m => m.Name == "OrderBy" && m.GetParameters().Length == 2);
        static readonly MethodInfo OrderByDescendingMethod = typeof(Queryable).GetMethods().Single(m => m.Name == "OrderByDescending" && m.GetParameters().Length == 2);
        static readonly MethodInfo ThenByMethod = typeof(Queryable).GetMethods().Single(m => m.Name == "ThenBy" && m.GetParameters().Length == 2);
        static readonly MethodInfo ThenByDescendingMethod = typeof(Queryable).GetMethods().Single(m => m.Name == "ThenByDescending" && m.GetParameters().Length == 2);


        OrderByQueryElement _element = null;
        bool _isFirst = false;

        public OrderByQueryQueryableElement(OrderByQueryElement element, bool isFirst = false)
        {
            _element = element;
            _isFirst = isFirst;
        }

        public IQueryable<T> Compile<T>(IQueryable<T> query)
        {
            try
            {
                var entityType = typeof(T);

                MethodInfo orderByMethod;
                // Builds the lambda param => param.PropName; Expression.Property throws if T has
                // no such property, and the catch then returns the query unsorted.
                var param = Expression.Parameter(entityType, "param");
                var prop = Expression.Property(param, _element.PropName);
                var sort = Expression.Lambda(prop, param);

                if (_element.OrderDirection == OrderEnum.Descending)
                {
                    if (_isFirst)
                    {
                        orderByMethod = (OrderByDescendingMethod.MakeGenericMethod(entityType, prop.Type));

                    }
                    else
                    {
                        orderByMethod = (ThenByDescendingMethod.MakeGenericMethod(entityType, prop.Type));
                    }
                }
                else
                {
                    if (_isFirst)
                    {
                        orderByMethod = (OrderByMethod.MakeGenericMethod(entityType, prop.Type));
                    }
                    else
                    {
                        orderByMethod = (ThenByMethod.MakeGenericMethod(entityType, prop.Type));
                    }
                }

                // The selector is quoted because Queryable methods take an expression tree rather
                // than a delegate; the ThenBy variants expect a source already sorted by an
                // earlier OrderBy.
                var newQuery = Expression.Call(orderByMethod, query.Expression, Expression.Quote(sort));
                return query.Provider.CreateQuery<T>(newQuery);
            }
            catch (Exception)
            {
                return query;
            }
        }
    }
}

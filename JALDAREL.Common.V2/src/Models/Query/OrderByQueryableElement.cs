/*
 * Adds one sort key to a query by reflection. It builds param => param.PropName, then picks
 * OrderBy, OrderByDescending, ThenBy or ThenByDescending from OrderDirection and the _isFirst
 * flag. That method is closed over the entity and property types, and the query's provider wraps
 * the call into a new query. When ordering by several keys, pass isFirst true only for the first,
 * so later keys refine the sort instead of replacing it. Any failure returns the query unsorted
 * instead of throwing.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums;

namespace JALDAREL.Common.V2.Models.Query
{
    public class OrderByQueryableElement : IQueryableElement
    {
        /// <summary>
        /// Shared by the two Compile overloads: the one taking isFirst stores it and the other
        /// reads it, so a fresh instance compiled without isFirst uses a ThenBy method.
        /// </summary>
        private bool _isFirst;

        public OrderByQueryableElement()
        {
            Type = typeof(OrderByQueryableElement).AssemblyQualifiedName;
        }

        public OrderByQueryableElement(string propName, OrderDirectionEnum direction) : this()
        {
            PropName = propName;
            OrderDirection = direction;
        }

        public string PropName { get; set; }
        public OrderDirectionEnum OrderDirection { get; set; }

        public string Type { get; set; }

        /// <summary>
        /// The two-parameter overloads are the ones without an IComparer; Single throws during type
        /// initialization if the match is not exactly one.
        /// </summary>
        private static readonly MethodInfo OrderByMethod =
            typeof(Queryable).GetMethods().Single(m => m.Name == "OrderBy" && m.GetParameters().Length == 2);

        private static readonly MethodInfo OrderByDescendingMethod = typeof(Queryable).GetMethods()
            .Single(m => m.Name == "OrderByDescending" && m.GetParameters().Length == 2);

        private static readonly MethodInfo ThenByMethod =
            typeof(Queryable).GetMethods().Single(m => m.Name == "ThenBy" && m.GetParameters().Length == 2);

        private static readonly MethodInfo ThenByDescendingMethod = typeof(Queryable).GetMethods()
            .Single(m => m.Name == "ThenByDescending" && m.GetParameters().Length == 2);

        public IQueryable<T> Compile<T>(IQueryable<T> query) where T : IDTFBaseEntity
        {
            try
            {
                var type = typeof(T);

                MethodInfo method;

                var param = Expression.Parameter(type, "param");
                // Looks the property up by name; an unknown name throws, and the catch below then
                // returns the query unsorted.
                var prop = Expression.Property(param, PropName);

                var lambda = Expression.Lambda(prop, param);

                if (OrderDirection == OrderDirectionEnum.Descending)
                {
                    if (_isFirst)
                        method = OrderByDescendingMethod.MakeGenericMethod(type, prop.Type);
                    else
                        method = ThenByDescendingMethod.MakeGenericMethod(type, prop.Type);
                }
                else
                {
                    if (_isFirst)
                        method = OrderByMethod.MakeGenericMethod(type, prop.Type);
                    else
                        method = ThenByMethod.MakeGenericMethod(type, prop.Type);
                }

                // Quote passes the lambda as an expression tree, as the Queryable methods expect,
                // and the call is only added to the tree, not run.
                var mc = Expression.Call(method, query.Expression, Expression.Quote(lambda));

                return query.Provider.CreateQuery<T>(mc);
            }
            catch (Exception)
            {
                return query;
            }
        }

        public IQueryable<T> Compile<T>(IQueryable<T> query, bool isFirst) where T : IDTFBaseEntity
        {
            _isFirst = isFirst;

            return Compile(query);
        }
    }
}

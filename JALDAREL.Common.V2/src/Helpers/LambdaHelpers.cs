/*
 * Builds an expression x => (K)x.PropertyName from a property name supplied at run time, which
 * suits dynamic sorting or selection. Expression.Property throws ArgumentException when T has no
 * such property. The Convert step lets K differ from the property type, for example object for a
 * boxed int.
 */
using System;
using System.Linq.Expressions;
using System.Text;

namespace JALDAREL.Common.V2.Helpers
{
    public static class LambdaHelpers
    {
        public static Expression<Func<T, K>> GetPropertySelector<T, K>(string propertyName)
        {
            var parameter = Expression.Parameter(typeof(T), "x");
            var property = Expression.Property(parameter, propertyName);
            var convert = Expression.Convert(property, typeof(K));
            var lambda = Expression.Lambda<Func<T, K>>(convert, parameter);

            return lambda;
        }
    }
}

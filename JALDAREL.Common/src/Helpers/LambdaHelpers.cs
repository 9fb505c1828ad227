/*
 * Builds the expression x => (K)x.propertyName for type T at runtime. Expression.Property throws
 * ArgumentException when T has no such property, and Expression.Convert throws
 * InvalidOperationException when no conversion to K exists.
 */
using System;
using System.Linq.Expressions;

namespace JALDAREL.Common.Helpers
{
    public static class LambdaHelpers
    {
        public static Expression<Func<T, K>> GetPropertySelector<T, K>(string propertyName)
        {
            ParameterExpression param = Expression.Parameter(typeof(T), "x");
            MemberExpression property = Expression.Property(param, propertyName);
            UnaryExpression fieldAsObject = Expression.Convert(property, typeof(K));
            Expression<Func<T, K>> lambda = Expression.Lambda<Func<T, K>>(fieldAsObject, param);

            return lambda;
        }
    }
}

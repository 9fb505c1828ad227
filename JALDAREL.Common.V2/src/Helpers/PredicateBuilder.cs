/*
 * Combines boolean lambda expressions into a single predicate that can be passed to LINQ
 * providers. Each input lambda has its own parameter object. And and Or therefore create a fresh
 * parameter and use ReplaceExpressionVisitor to rewrite both bodies onto it, then join the bodies
 * with a short-circuit operator. True and False provide starting values for building a chain in a
 * loop.
 */
using System;
using System.Linq.Expressions;

namespace JALDAREL.Common.V2.Helpers
{
    public static class PredicateBuilder
    {
        /// <summary>
        /// True leaves an And chain unchanged, and False leaves an Or chain unchanged. Seeding And
        /// with False, or Or with True, fixes the result regardless of what is added.
        /// </summary>
        public static Expression<Func<T, bool>> True<T>() { return f => true; }
        public static Expression<Func<T, bool>> False<T>() { return f => false; }

        public static Expression<Func<T, bool>> Or<T>(this Expression<Func<T, bool>> expr1, Expression<Func<T, bool>> expr2)
        {
            var parameter = Expression.Parameter(typeof(T));

            // Without this rewrite the combined body would refer to parameters that the new lambda
            // does not declare. Compiling it, or translating it in a query provider, would then
            // fail.
            var leftVisitor = new ReplaceExpressionVisitor(expr1.Parameters[0], parameter);
            var left = leftVisitor.Visit(expr1.Body);

            var rightVisitor = new ReplaceExpressionVisitor(expr2.Parameters[0], parameter);
            var right = rightVisitor.Visit(expr2.Body);

            return Expression.Lambda<Func<T, bool>>(
                Expression.OrElse(left, right), parameter);
        }

        public static Expression<Func<T, bool>> And<T>(this Expression<Func<T, bool>> expr1, Expression<Func<T, bool>> expr2)
        {
            var parameter = Expression.Parameter(typeof(T));

            var leftVisitor = new ReplaceExpressionVisitor(expr1.Parameters[0], parameter);
            var left = leftVisitor.Visit(expr1.Body);

            var rightVisitor = new ReplaceExpressionVisitor(expr2.Parameters[0], parameter);
            var right = rightVisitor.Visit(expr2.Body);

            return Expression.Lambda<Func<T, bool>>(
                Expression.AndAlso(left, right), parameter);
        }
    }

    /// <summary>
    /// Replaces every occurrence of one expression node with another. Matching is by reference, so
    /// only the exact node instance passed in is swapped.
    /// </summary>
    public class ReplaceExpressionVisitor
      : ExpressionVisitor
    {
        private readonly Expression _oldValue;
        private readonly Expression _newValue;

        public ReplaceExpressionVisitor(Expression oldValue, Expression newValue)
        {
            _oldValue = oldValue;
            _newValue = newValue;
        }

        public override Expression Visit(Expression node)
        {
            if (node == _oldValue)
                return _newValue;
            return base.Visit(node);
        }
    }

}

/*
 * Compiles each child, whether a single element or a nested group, against the same parameter. It
 * then folds the results left to right, so Compile applies a single Where for the whole tree. For
 * children A, B and C joined with Or, the body is (A || B) || C.
 */
using JALDAREL.Common.Enums.Query;
using System;
using System.Linq;
using System.Linq.Expressions;

namespace JALDAREL.Common.Models.Query
{
    /// <summary>
    /// Applies a WhereQueryElementGroup to an IQueryable: the children's predicates joined with AND or
    /// OR over one parameter. Children that do not filter are left out, as the SQL form drops them.
    /// </summary>
    public class WhereQueryQueryableElementGroup : IQueryableElement
    {
        WhereQueryElementGroup _group = null;

        public WhereQueryQueryableElementGroup(WhereQueryElementGroup group)
        {
            _group = group;
        }

        public IQueryable<T> Compile<T>(IQueryable<T> query)
        {
            try
            {
                var param = Expression.Parameter(typeof(T), "param");
                var body = CompileBody(param);

                return body == null ? query : query.Where(Expression.Lambda<Func<T, bool>>(body, param));
            }
            catch (Exception)
            {
                throw;
            }
        }

        public Expression CompileBody(ParameterExpression param)
        {
            Expression body = null;

            // Null Elements counts as empty. The body then stays null, and Compile returns the
            // query unfiltered.
            foreach (var element in _group.Elements ?? Enumerable.Empty<IWhereQueryGroupElement>())
            {
                Expression childBody = null;

                // Every child must use the param passed in, because the lambda declares only that
                // parameter. A child of any other IWhereQueryGroupElement type stays null and is
                // skipped.
                if (element is WhereQueryElement whereElement)
                    childBody = new WhereQueryQueryableElement(whereElement).CompileBody(param);
                else if (element is WhereQueryElementGroup groupElement)
                    childBody = new WhereQueryQueryableElementGroup(groupElement).CompileBody(param);

                if (childBody == null)
                    continue;

                // Any Operation other than And joins with OrElse. The first non-null child starts
                // the chain.
                body = body == null
                    ? childBody
                    : _group.Operation == WhereOperationEnum.And ? Expression.AndAlso(body, childBody) : Expression.OrElse(body, childBody);
            }

            return body;
        }
    }
}

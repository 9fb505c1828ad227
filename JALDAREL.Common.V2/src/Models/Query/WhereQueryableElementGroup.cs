/*
 * Combines child conditions into one predicate, joined all by And or all by Or. It recurses into
 * nested groups, so each nested group becomes a single operand of its parent. The And chain starts
 * from PredicateBuilder.True<T>() and the Or chain from PredicateBuilder.False<T>(), and each
 * non-null child result is joined on with the helper's And or Or. Compile skips an empty group and
 * applies the combined predicate with Where.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Helpers;
using Newtonsoft.Json;
using JALDAREL.Common.V2.Converters;

namespace JALDAREL.Common.V2.Models.Query
{
    public class WhereQueryableElementGroup : IWhereQueryableGroupElement, IQueryableElement
    {
        public WhereQueryableElementGroup()
        {
            Type = typeof(WhereQueryableElementGroup).AssemblyQualifiedName;
        }

        public WhereQueryableElementGroup(bool groupWithParentesis, WhereOperatorEnum operation, IEnumerable<IWhereQueryableGroupElement> elements) : this()
        {
            Operation = operation;
            // ToList copies the elements, so later changes to the caller's sequence do not reach
            // the group.
            Elements = elements.ToList();
            GroupWithParentesis = groupWithParentesis;
        }

        public WhereQueryableElementGroup(bool groupWithParentesis, WhereOperatorEnum operation, params IWhereQueryableGroupElement[] elements) : this(groupWithParentesis,
            operation, elements.ToList())
        {
        }

        public string Type { get; set; }

        /// <summary>
        /// Each item is read with the named converter, since Json.NET cannot create an instance of
        /// an interface type on its own; every element type here records its assembly-qualified
        /// name in Type.
        /// </summary>
        [JsonProperty(ItemConverterType = typeof(WhereQueryableElementGroupConverter))]
        public IEnumerable<IWhereQueryableGroupElement> Elements { get; set; }

        public WhereOperatorEnum Operation { get; set; }

        public bool GroupWithParentesis { get; set; }

        public IQueryable<T> Compile<T>(IQueryable<T> query, bool ignoreNotMappedProperties = true)
            where T : IDTFBaseEntity
        {
            try
            {
                // A null Elements throws here, and the exception goes on to the caller.
                if (!Elements.Any())
                    return query;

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
            // Stays null when Operation is neither And nor Or; no branch of the loop runs then, so
            // the group filters nothing.
            Expression<Func<T, bool>> predicate = null;

            if (Operation == WhereOperatorEnum.And)
                predicate = PredicateBuilder.True<T>();

            else if (Operation == WhereOperatorEnum.Or)
                predicate = PredicateBuilder.False<T>();

            // ignoreNotMappedProperties is passed to every child, nested groups included, and
            // child exceptions such as one for an unknown property pass straight out.
            foreach (var element in Elements)
            {
                if (Operation == WhereOperatorEnum.And)
                {
                    // Children are matched by exact runtime type, so a subclass or any other
                    // IWhereQueryableGroupElement implementation is skipped without error.
                    // Example: on PaymentJournal, an And group of WhereQueryableElement("Posted",
                    // "true", Equals) and INQueryableElement("Currency", "EUR", "USD") becomes the
                    // True seed, And param.Posted == true, And the Currency list test.
                    if (element.GetType() == typeof(WhereQueryableElement))
                    {
                        var castedElement = (WhereQueryableElement)element;

                        var expression = castedElement.CompileExpression<T>(ignoreNotMappedProperties);

                        if (expression != null)
                            predicate = predicate.And(expression);
                    }
                    else if (element.GetType() == typeof(INQueryableElement))
                    {
                        var castedElement = (INQueryableElement)element;

                        var expression = castedElement.CompileExpression<T>(ignoreNotMappedProperties);

                        if (expression != null)
                            predicate = predicate.And(expression);
                    }
                    else if (element.GetType() == typeof(WhereQueryableElementGroup))
                    {
                        var castedElement = (WhereQueryableElementGroup)element;

                        var expression = castedElement.CompileExpression<T>(ignoreNotMappedProperties);

                        if (expression != null)
                            predicate = predicate.And(expression);
                    }
                }
                else if (Operation == WhereOperatorEnum.Or)
                {
                    if (element.GetType() == typeof(WhereQueryableElement))
                    {
                        var castedElement = (WhereQueryableElement)element;

                        var expression = castedElement.CompileExpression<T>(ignoreNotMappedProperties);

                        if (expression != null)
                            predicate = predicate.Or(expression);
                    }
                    else if (element.GetType() == typeof(INQueryableElement))
                    {
                        var castedElement = (INQueryableElement)element;

                        var expression = castedElement.CompileExpression<T>(ignoreNotMappedProperties);

                        if (expression != null)
                            predicate = predicate.Or(expression);
                    }
                    else if (element.GetType() == typeof(WhereQueryableElementGroup))
                    {
                        var castedElement = (WhereQueryableElementGroup)element;

                        var expression = castedElement.CompileExpression<T>(ignoreNotMappedProperties);

                        if (expression != null)
                            predicate = predicate.Or(expression);
                    }
                }
            }

            // When every child yields null, the seed itself is returned rather than null, and
            // Compile still applies Where with it.
            return predicate;
        }
    }
}

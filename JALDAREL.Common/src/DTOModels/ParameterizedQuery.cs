/*
 * Holds a query description as a list of typed elements (where, where group, IN, order by, paging)
 * plus selected columns and count and sum flags, and turns it into either LINQ calls on an
 * IQueryable or a SQL text. The Add methods append elements and enforce the one-where and
 * one-paging rules. The Generate methods build elements without attaching them, so they can be
 * nested into groups. Both CompileQuery methods ignore insertion order and apply elements in a
 * fixed sequence: filters first, then ordering and paging unless counting. Only the first where,
 * where group and paging element of each kind is ever read.
 */
using JALDAREL.Common.Converters;
using JALDAREL.Common.Enums.Query;
using JALDAREL.Common.Models.Query;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace JALDAREL.Common.DTOModels
{
    public class ParameterizedQuery
    {
        /// <summary>
        /// Both public constructors chain here, so the two lists are never null; the compile
        /// methods depend on an empty list being tested with Any().
        /// </summary>
        private ParameterizedQuery()
        {
            ColumnsToBeSelected = new List<string>();
            QueryElements = new List<IQueryElement>();
        }

        public ParameterizedQuery(bool isCountEnabled = false, bool isCountDistinct = false) : this()
        {
            IsCountEnabled = isCountEnabled;
            IsDistinctCount = isCountDistinct;
        }

        /// <summary>
        /// The leading string parameter is what lets a caller pick this overload over the count
        /// one. For example, new ParameterizedQuery("", true) enables sum, while new
        /// ParameterizedQuery(true) enables count.
        /// </summary>
        public ParameterizedQuery(string dummy = "", bool isSumEnabled = false, bool isSumDistinct = false) : this()
        {
            IsSumEnabled = isSumEnabled;
            IsDistinctSum = isSumDistinct;
        }

        public List<string> ColumnsToBeSelected { get; set; }

        public bool IsCountEnabled { get; set; }

        public bool IsDistinctCount { get; set; }

        public bool IsSumEnabled { get; set; }

        public bool IsDistinctSum { get; set; }

        /// <summary>
        /// Items are typed as the interface, so each one is read through QueryElementConverter when
        /// deserializing. The setter is private, so the list is changed through the Add methods or
        /// by mutating the returned list.
        /// </summary>
        [JsonProperty(ItemConverterType = typeof(QueryElementConverter))]
        public List<IQueryElement> QueryElements { get; private set; }

        public void AddSelectedColumn(string columnName)
        {
            ColumnsToBeSelected.Add(columnName);
        }

        public void RemoveSelectedColumn(string columnName)
        {
            ColumnsToBeSelected.Remove(columnName);
        }

        public WhereQueryElement AddSingleWhereQueryElement(string propName, string propValue, CompareOperatorEnum compareOperator)
        {
            // A single where element and a where group exclude each other: if either is already
            // present this throws, so these methods leave at most one where clause.
            if (QueryElements.OfType<WhereQueryElement>().Any()
                 || QueryElements.OfType<WhereQueryElementGroup>().Any())
                throw new InvalidOperationException("There can only be one where query element or group.");

            var whereQueryElement = GenerateWhereQueryElement(propName, propValue, compareOperator);

            QueryElements.Add(whereQueryElement);

            return whereQueryElement;
        }

        /// <summary>
        /// The enum is stored as its numeric value in text, e.g. a member with value 3 becomes "3";
        /// values outside the int range throw from Convert.ToInt32.
        /// </summary>
        public WhereQueryElement AddSingleWhereQueryElement(string propName, Enum propValue, CompareOperatorEnum compareOperator)
        {
            return AddSingleWhereQueryElement(propName, Convert.ToInt32(propValue).ToString(), compareOperator);
        }

        /// <summary>
        /// Builds a detached element without touching QueryElements, so it can be passed as a
        /// member of a where group.
        /// </summary>
        public static WhereQueryElement GenerateWhereQueryElement(string propName, string propValue, CompareOperatorEnum compareOperator)
        {
            var whereQueryElement = new WhereQueryElement
            {
                PropName = propName,
                PropValue = propValue,
                CompareOperator = compareOperator
            };

            return whereQueryElement;
        }

        public static WhereQueryElement GenerateWhereQueryElement(string propName, Enum propValue, CompareOperatorEnum compareOperator)
        {
            return GenerateWhereQueryElement(propName, Convert.ToInt32(propValue).ToString(), compareOperator);
        }

        public static WhereQueryElementGroup GenerateWhereQueryElementGroup(bool groupWithParentesis, WhereOperationEnum operation, params IWhereQueryGroupElement[] elements)
        {
            var whereQueryElementGroup = new WhereQueryElementGroup(groupWithParentesis, operation, elements);

            return whereQueryElementGroup;
        }

        public WhereQueryElementGroup AddWhereQueryElementGroup(bool groupWithParentesis, WhereOperationEnum operation, params IWhereQueryGroupElement[] elements)
        {
            if (QueryElements.OfType<WhereQueryElement>().Any()
                || QueryElements.OfType<WhereQueryElementGroup>().Any())
                throw new InvalidOperationException("There can only be one where query element or group.");

            var whereQueryElementGroup = GenerateWhereQueryElementGroup(groupWithParentesis, operation, elements);

            // An empty group is returned to the caller but not stored, so neither compile method
            // sees it; the where check above has still run and may have thrown.
            if (whereQueryElementGroup.Elements.Any())
                QueryElements.Add(whereQueryElementGroup);

            return whereQueryElementGroup;
        }

        /// <summary>
        /// Unlike the params overload, this one adds without checking for an existing where element
        /// or group; like it, it does not store an empty group.
        /// </summary>
        public WhereQueryElementGroup AddWhereQueryElementGroup(WhereQueryElementGroup group)
        {
            if (group.Elements.Any())
                QueryElements.Add(group);

            return group;
        }

        public OrderByQueryElement AddOrderByQueryElement(string propName, OrderEnum orderDirection)
        {
            var orderByQueryElement = new OrderByQueryElement
            {
                PropName = propName,
                OrderDirection = orderDirection
            };

            QueryElements.Add(orderByQueryElement);

            return orderByQueryElement;
        }

        /// <summary>
        /// Each call adds a separate IN element, and all of them are applied, joined with AND in
        /// the SQL form.
        /// </summary>
        public INQueryElement AddInQueryElement(string propName, params string[] propValues)
        {
            var inQueryElement = new INQueryElement
            {
                PropName = propName,
                PropValues = propValues.ToList()
            };

            QueryElements.Add(inQueryElement);

            return inQueryElement;
        }

        /// <summary>
        /// A second call throws ArgumentException rather than InvalidOperationException; only one
        /// combined skip-and-take element is allowed.
        /// </summary>
        public SkipAndTakeQueryElement AddSkipAndTakeQueryElement(int skipAmount, int takeAmount)
        {
            if (QueryElements.OfType<SkipAndTakeQueryElement>().Any())
                throw new ArgumentException("There can be only one skip and take query element.");

            var skipAndTakeQueryElement = new SkipAndTakeQueryElement
            {
                SkipAmount = skipAmount,
                TakeAmount = takeAmount
            };

            QueryElements.Add(skipAndTakeQueryElement);
            return skipAndTakeQueryElement;
        }

        /// <summary>
        /// Wraps each stored element in its queryable counterpart and chains the returned queries,
        /// e.g. the result of the where step is what the order-by step receives. The order of steps
        /// is fixed here and not taken from QueryElements.
        /// </summary>
        public IQueryable<T> CompileQuery<T>(IQueryable<T> query)
        {
            try
            {
                var whereQueryElements = QueryElements.OfType<WhereQueryElement>();

                if (whereQueryElements.Any())
                {
                    var whereQueryElement = whereQueryElements.First();

                    var whereQueryQueryableElement = new WhereQueryQueryableElement(whereQueryElement);

                    query = whereQueryQueryableElement.Compile(query);
                }

                // The group is looked up separately from the single where. The Add-with-group
                // overload does not block having both, and in that case both filters are applied.
                var whereQueryElementGroups = QueryElements.OfType<WhereQueryElementGroup>();

                if (whereQueryElementGroups.Any())
                {
                    var whereQueryElementGroup = whereQueryElementGroups.First();

                    var whereQueryQueryableElementGroup = new WhereQueryQueryableElementGroup(whereQueryElementGroup);

                    query = whereQueryQueryableElementGroup.Compile(query);
                }

                // Every IN element is applied in list order, each one narrowing the query further.
                var inQueryElements = QueryElements.OfType<INQueryElement>();
                if (inQueryElements.Any())
                {
                    var inQueryQueryableElements = new List<INQueryQueryableElement>();

                    foreach (var queryElem in inQueryElements)
                        inQueryQueryableElements.Add(new INQueryQueryableElement(queryElem));

                    foreach (var queryQueryableElement in inQueryQueryableElements)
                        query = queryQueryableElement.Compile(query);
                }

                //important: order by first
                //important: in query comes before skip and take
                if (!IsCountEnabled)
                {
                    // Ordering and paging are skipped entirely when IsCountEnabled is set.
                    // Ordering runs before paging so that skip and take act on the sorted
                    // sequence.
                    var orderByQueryElements = QueryElements.OfType<OrderByQueryElement>();

                    if (orderByQueryElements.Any())
                    {
                        var orderByQueryQueryableElements = new List<OrderByQueryQueryableElement>();

                        // Only the first order-by element gets true as the second argument. For
                        // example, with elements for Name then Date, Name is built with true and
                        // Date with false, which sets the first ordering apart from those after
                        // it.
                        for (var i = 0; i < orderByQueryElements.Count(); i++)
                            orderByQueryQueryableElements.Add(new OrderByQueryQueryableElement(orderByQueryElements.ElementAt(i), i == 0));

                        foreach (var queryQueryableElement in orderByQueryQueryableElements)
                            query = queryQueryableElement.Compile(query);
                    }

                    var skipAndTakeQueryElements = QueryElements.OfType<SkipAndTakeQueryElement>();

                    if (skipAndTakeQueryElements.Any())
                    {
                        var skipAndTakeQueryElement = skipAndTakeQueryElements.First();

                        var skipAndTakeQueryQueryableElement = new SkipAndTakeQueryQueryableElement(skipAndTakeQueryElement);

                        query = skipAndTakeQueryQueryableElement.Compile(query);
                    }


                    // Separate skip and take elements are applied after the combined one; no
                    // method here adds them, so they reach the list only from outside these
                    // methods.
                    var skipQueryElements = QueryElements.OfType<SkipQueryElement>();

                    if (skipQueryElements.Any())
                    {
                        var skipQueryElement = skipQueryElements.First();

                        var skipQueryQueryableElement = new SkipQueryQueryableElement(skipQueryElement);

                        query = skipQueryQueryableElement.Compile(query);
                    }


                    var takeQueryElements = QueryElements.OfType<TakeQueryElement>();

                    if (takeQueryElements.Any())
                    {
                        var takeQueryElement = takeQueryElements.First();

                        var takeQueryQueryableElement = new TakeQueryQueryableElement(takeQueryElement);

                        query = takeQueryQueryableElement.Compile(query);
                    }
                }

                return query;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds SQL text by string concatenation in the same fixed order as the LINQ form: select
        /// list, FROM, WHERE, IN, then ORDER BY and paging unless counting. Each element
        /// contributes its own Compile() text. For example, columns Id and Name on table Vouchers
        /// give "SELECT Id, Name FROM Vouchers " before any filters.
        /// </summary>
        public string CompileQuery(string databaseName)
        {
            //SELECT *
            var compiledQuery = "SELECT ";

            // With IsSumEnabled set, the column list is ignored and * is used, just as when no
            // columns were added. For example, this gives "SELECT *  FROM Vouchers ".
            if (ColumnsToBeSelected.Any() && !IsSumEnabled)
            {
                var queryColumns = string.Join(", ", ColumnsToBeSelected);
                compiledQuery += queryColumns;
            }
            else
            {
                compiledQuery += "* ";
            }

            // SELECT * FROM DatabaseName
            compiledQuery += $" FROM {databaseName} ";

            // SELECT * FROM DatabaseName WHERE 1 = 1
            var whereQueryElements = QueryElements.OfType<WhereQueryElement>();

            if (whereQueryElements.Any())
            {
                var firstWhereQueryElement = whereQueryElements.First();

                compiledQuery += "WHERE ";

                compiledQuery += firstWhereQueryElement.Compile();
            }

            var whereQueryElementGroups = QueryElements.OfType<WhereQueryElementGroup>();

            if (whereQueryElementGroups.Any())
            {
                var firstWhereQueryElementGroup = whereQueryElementGroups.First();

                compiledQuery += "WHERE ";

                compiledQuery += firstWhereQueryElementGroup.Compile();
            }

            var inQueryElements = QueryElements.OfType<INQueryElement>();

            // SELECT * FROM DatabaseName WHERE 1 = 1 IN (11 22 33)
            if (inQueryElements.Any())
            {
                // WHERE is written only once. If a where element or group already opened it, the
                // IN texts are appended after AND; otherwise this writes WHERE itself. With no
                // where and IN elements A and B, the tail is "WHERE  A AND B".
                var hasWhereClause = whereQueryElements.Any() || whereQueryElementGroups.Any();
                if (!hasWhereClause)
                    compiledQuery += "WHERE ";
                var compiledInQueryElements = new List<string>();
                foreach (var queryElem in inQueryElements)
                    compiledInQueryElements.Add(queryElem.Compile());

                compiledQuery += hasWhereClause ? " AND " : " ";

                compiledQuery += string.Join(" AND ", compiledInQueryElements);
            }

            //important: order by first
            //important: in query comes before skip and take
            if (!IsCountEnabled)
            {
                // ORDER BY lists every order-by element in insertion order, joined with a bare
                // comma, e.g. " ORDER BY a,b".
                var orderByQueryElements = QueryElements.OfType<OrderByQueryElement>();

                if (orderByQueryElements.Any())
                {
                    compiledQuery += " ";

                    compiledQuery += "ORDER BY ";

                    var compiledOrderByQueryElements = new List<string>();

                    foreach (var queryElem in orderByQueryElements)
                        compiledOrderByQueryElements.Add(queryElem.Compile());

                    compiledQuery += string.Join(",", compiledOrderByQueryElements);
                }

                // Each paging text is preceded by a space and appended after ORDER BY; only the
                // first element of each kind is used.
                var skipAndTakeQueryElements = QueryElements.OfType<SkipAndTakeQueryElement>();

                if (skipAndTakeQueryElements.Any())
                {
                    compiledQuery += " ";

                    var skipAndTakeQueryElement = skipAndTakeQueryElements.First();

                    compiledQuery += skipAndTakeQueryElement.Compile();
                }

                var skipQueryElements = QueryElements.OfType<SkipQueryElement>();

                if (skipQueryElements.Any())
                {
                    compiledQuery += " ";

                    var skipQueryElement = skipQueryElements.First();

                    compiledQuery += skipQueryElement.Compile();
                }


                var takeQueryElements = QueryElements.OfType<TakeQueryElement>();

                if (takeQueryElements.Any())
                {
                    compiledQuery += " ";

                    var takeQueryElement = takeQueryElements.First();

                    compiledQuery += takeQueryElement.Compile();
                }
            }

            return compiledQuery;
        }
    }
}

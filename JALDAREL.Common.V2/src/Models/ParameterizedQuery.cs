using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Converters;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Models.Query;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace JALDAREL.Common.V2.Models
{
    /// <summary>
    /// A query that a client posts to "resource/Query": where, IN and order elements, the columns
    /// to select, paging and the mode that says what comes back (rows, first row, count or sum).
    /// </summary>
    public class ParameterizedQuery
    {
        public ParameterizedQuery() : this(QueryMode.Default)
        {
        }

        public ParameterizedQuery(QueryMode queryMode)
        {
            QueryMode = queryMode;
            ColumnsToBeSelected = new List<string>();
            QueryElements = new List<IQueryableElement>();
        }

        public QueryMode QueryMode { get; set; }

        [JsonIgnore]
        public bool IsCountEnabled => QueryMode == QueryMode.Count || QueryMode == QueryMode.CountDistinct;

        [JsonIgnore]
        public bool IsSumEnabled => QueryMode == QueryMode.Sum || QueryMode == QueryMode.SumDistinct;

        [JsonIgnore]
        public bool SelectFirstOrDefault => QueryMode == QueryMode.FirstOrDefault;

        public List<string> ColumnsToBeSelected { get; set; }

        [JsonProperty(ItemConverterType = typeof(QueryableElementConverter))]
        public List<IQueryableElement> QueryElements { get; set; }

        /// <summary>
        /// Rows to skip and to take, applied after the order; null leaves that step out.
        /// </summary>
        public int? Skip { get; set; }
        public int? Take { get; set; }

        public void AddSelectedColumn(params string[] columnNames)
        {
            ColumnsToBeSelected.AddRange(columnNames);
        }

        public WhereQueryableElement AddSingleWhereQueryElement(string propName, string propValue, CompareOperatorEnum compareOperator = CompareOperatorEnum.Equals)
        {
            var whereQueryElement = GenerateWhereQueryElement(propName, propValue, compareOperator);
            QueryElements.Add(whereQueryElement);
            return whereQueryElement;
        }

        /// <summary>
        /// A group without elements is not added, so it filters nothing.
        /// </summary>
        public WhereQueryableElementGroup AddWhereQueryElementGroup(WhereQueryableElementGroup group)
        {
            if (group.Elements != null && group.Elements.Any())
                QueryElements.Add(group);
            return group;
        }

        public WhereQueryableElementGroup AddWhereQueryElementGroup(bool groupWithParentesis, WhereOperatorEnum operation, params IWhereQueryableGroupElement[] elements)
        {
            return AddWhereQueryElementGroup(GenerateWhereQueryElementGroup(groupWithParentesis, operation, elements));
        }

        public INQueryableElement AddInQueryElement(string propName, params string[] propValues)
        {
            var inQueryElement = new INQueryableElement(propName, propValues);
            QueryElements.Add(inQueryElement);
            return inQueryElement;
        }

        public OrderByQueryableElement AddOrderByQueryElement(string propName, OrderDirectionEnum orderDirection = OrderDirectionEnum.Ascending)
        {
            var orderByQueryElement = new OrderByQueryableElement(propName, orderDirection);
            QueryElements.Add(orderByQueryElement);
            return orderByQueryElement;
        }

        public static WhereQueryableElement GenerateWhereQueryElement(string propName, string propValue, CompareOperatorEnum compareOperator = CompareOperatorEnum.Equals)
        {
            return new WhereQueryableElement(propName, propValue, compareOperator);
        }

        /// <summary>
        /// An enum value is sent as its number, which WhereQueryableElement compares with the
        /// enum property cast to int.
        /// </summary>
        public static WhereQueryableElement GenerateWhereQueryElement(string propName, Enum propValue, CompareOperatorEnum compareOperator = CompareOperatorEnum.Equals)
        {
            return GenerateWhereQueryElement(propName, Convert.ToInt32(propValue).ToString(), compareOperator);
        }

        public static WhereQueryableElementGroup GenerateWhereQueryElementGroup(bool groupWithParentesis, WhereOperatorEnum operation = WhereOperatorEnum.And, params IWhereQueryableGroupElement[] group)
        {
            return new WhereQueryableElementGroup(groupWithParentesis, operation, group);
        }
    }
}

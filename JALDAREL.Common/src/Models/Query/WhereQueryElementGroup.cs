/*
 * Combines where elements and nested groups into one T-SQL condition. It compiles each child
 * recursively, drops empty results and joins the rest with AND or OR. For example, an And group
 * holding [A] = N'1' and a parenthesized Or group of [B] = N'2' and [C] = N'3' gives [A] = N'1'
 * AND ( [B] = N'2' OR [C] = N'3' ). The parentheses stop SQL's higher AND precedence from
 * regrouping the terms.
 */
using JALDAREL.Common.Converters;
using JALDAREL.Common.Enums.Query;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace JALDAREL.Common.Models.Query
{
    public class WhereQueryElementGroup : IWhereQueryGroupElement
    {
        public WhereQueryElementGroup()
        {
            Type = typeof(WhereQueryElementGroup).AssemblyQualifiedName;
        }

        public WhereQueryElementGroup(bool groupWithParentesis, WhereOperationEnum operation, params IWhereQueryGroupElement[] elements) : this()
        {
            Operation = operation;
            Elements = elements.ToList();
            GroupWithParentesis = groupWithParentesis;
        }

        public string Type { get; set; }

        /// <summary>
        /// Items are declared by interface, which Json.NET cannot construct by itself, so each item
        /// is read through the converter.
        /// </summary>
        [JsonProperty(ItemConverterType = typeof(WhereQueryElementConverter))]
        public List<IWhereQueryGroupElement> Elements { get; set; }
        public WhereOperationEnum Operation { get; set; }
        public bool GroupWithParentesis { get; set; }

        public string Compile()
        {
            if (Elements == null || Elements.Any() == false)
                return string.Empty;

            var childrenQueries = new List<string>();

            foreach (var elem in Elements)
                childrenQueries.Add(elem.Compile());

            // Any Operation other than And joins with OR; filtering out empty strings stops a
            // skipped child from leaving a dangling operator.
            string joinedChildrenQueries = string.Join(
                        Operation == WhereOperationEnum.And
                        ? " AND "
                        : " OR ",
                        childrenQueries.Where(x => !string.IsNullOrEmpty(x)).ToList());

            var compiledCommand = string.Empty;
            // Parentheses wrap only a non-empty result, so an empty group yields an empty string
            // rather than "(  )".
            compiledCommand = GroupWithParentesis
                ? !string.IsNullOrEmpty(joinedChildrenQueries)
                    ? $"( {joinedChildrenQueries} )"
                    : ""
                : joinedChildrenQueries;

            return compiledCommand;
        }
    }
}

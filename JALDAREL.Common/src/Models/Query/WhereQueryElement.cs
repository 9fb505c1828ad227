/*
 * Renders a single comparison between a bracket-quoted column and a value as T-SQL text. The value
 * is written as an N'...' Unicode literal with its single quotes doubled. The class shares
 * IWhereQueryGroupElement with WhereQueryElementGroup, so it can sit in a group's element list
 * beside nested groups.
 */
using JALDAREL.Common.Enums.Query;
using System;
using System.Linq;

namespace JALDAREL.Common.Models.Query
{
    public class WhereQueryElement : IWhereQueryGroupElement
    {
        public WhereQueryElement()
        {
            Type = typeof(WhereQueryElement).AssemblyQualifiedName;
        }

        public string PropName { get; set; }
        public string PropValue { get; set; }
        public CompareOperatorEnum CompareOperator { get; set; }
        public string Type { get; set; }

        public string Compile()
        {
            var compiledCommand = "";
            // Doubling quotes keeps a value like it's inside one literal as it''s; a null value
            // stays null and renders as the empty literal N''.
            var escapedValue = PropValue?.Replace("'", "''");
            var column = QuoteIdentifier(PropName);

            // For example, StartsWith on Name with value ab gives [Name] LIKE N'ab%'. Null and
            // NotNull ignore PropValue, and an operator matching no case leaves the result empty,
            // which a group then drops.
            switch (CompareOperator)
            {
                case CompareOperatorEnum.Equals:
                    compiledCommand = $"{column} = N'{escapedValue}'";
                    break;
                case CompareOperatorEnum.StartsWith:
                    compiledCommand = $"{column} LIKE N'{escapedValue}%'";
                    break;
                case CompareOperatorEnum.EndsWith:
                    compiledCommand = $"{column} LIKE N'%{escapedValue}'";
                    break;
                case CompareOperatorEnum.StartsEndsMiddle:
                    compiledCommand = $"{column} LIKE N'%{escapedValue}%'";
                    break;
                case CompareOperatorEnum.NotEquals:
                    compiledCommand = $"{column} != N'{escapedValue}'";
                    break;
                case CompareOperatorEnum.Null:
                    compiledCommand = $"{column} IS NULL";
                    break;
                case CompareOperatorEnum.NotNull:
                    compiledCommand = $"{column} IS NOT NULL";
                    break;
                case CompareOperatorEnum.Greater:
                    compiledCommand = $"{column} > N'{escapedValue}'";
                    break;
                case CompareOperatorEnum.Less:
                    compiledCommand = $"{column} < N'{escapedValue}'";
                    break;
                case CompareOperatorEnum.GreaterOrEquals:
                    compiledCommand = $"{column} >= N'{escapedValue}'";
                    break;
                case CompareOperatorEnum.LessOrEquals:
                    compiledCommand = $"{column} <= N'{escapedValue}'";
                    break;
            }

            return compiledCommand;
        }

        /// <summary>
        /// Splits on dots, trims each part, and removes one surrounding bracket pair while
        /// undoubling ]]. It then rewraps each part with ] doubled, so dbo.[My]]Col] gives
        /// [dbo].[My]]Col]; null or empty names return unchanged.
        /// </summary>
        private static string QuoteIdentifier(string name)
        {
            if (string.IsNullOrEmpty(name))
                return name;

            return string.Join(".", name.Split('.').Select(part =>
            {
                var trimmed = part.Trim();
                if (trimmed.Length > 1 && trimmed.StartsWith("[") && trimmed.EndsWith("]"))
                    trimmed = trimmed.Substring(1, trimmed.Length - 2).Replace("]]", "]");
                return "[" + trimmed.Replace("]", "]]") + "]";
            }));
        }
    }
}

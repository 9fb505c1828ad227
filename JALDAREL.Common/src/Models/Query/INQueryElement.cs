/*
 * Builds a T-SQL IN predicate from a column name and a list of string values. Each value becomes
 * an N'...' Unicode literal with its single quotes doubled, so Name with values x and it's gives
 * [Name] IN (N'x',N'it''s').
 */
using JALDAREL.Common.Enums.Query;
using System;
using System.Collections.Generic;
using System.Linq;

namespace JALDAREL.Common.Models.Query
{
    public class INQueryElement : IQueryElement
    {
        public INQueryElement()
        {
            // Starts as an empty list rather than null, so Compile can read Count without a null
            // check.
            PropValues = new List<string>();
            Type = typeof(INQueryElement).AssemblyQualifiedName;
        }

        public string PropName { get; set; }
        public List<string> PropValues { get; set; }
        public string Type { get; set; }


        public string Compile()
        {
            // An empty list does not filter, as over a queryable, so emit a predicate that is always true.
            if (PropValues.Count == 0)
                return "1 = 1";

            var compiledCommand = $"{QuoteIdentifier(PropName)} IN (";

            var items = new List<string>();

            // A null entry becomes the empty literal N'', because the null-conditional Replace
            // yields null and null interpolates as nothing.
            foreach (var val in PropValues)
                items.Add($"N'{val?.Replace("'", "''")}'");

            var joinedItems = string.Join(",", items);
            compiledCommand += joinedItems;

            compiledCommand += ")";

            return compiledCommand;
        }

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

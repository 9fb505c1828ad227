/*
 * Renders one ORDER BY item as text: a bracket-quoted column followed by ASC or DESC, so CreatedOn
 * with Descending gives [CreatedOn] DESC.
 */
using JALDAREL.Common.Enums.Query;
using System;
using System.Linq;

namespace JALDAREL.Common.Models.Query
{
    public class OrderByQueryElement : IQueryElement
    {
        public OrderByQueryElement()
        {
            Type = typeof(OrderByQueryElement).AssemblyQualifiedName;
        }

        public string PropName { get; set; }
        public OrderEnum OrderDirection { get; set; }
        public string Type { get; set; }


        public string Compile()
        {
            var compiledCommand = "";

            // A direction other than Ascending or Descending matches no case and leaves the result
            // empty.
            switch (OrderDirection)
            {
                case OrderEnum.Ascending:
                    compiledCommand += $"{QuoteIdentifier(PropName)} ASC";
                    break;
                case OrderEnum.Descending:
                    compiledCommand += $"{QuoteIdentifier(PropName)} DESC";
                    break;
            }

            return compiledCommand; 
        }

        /// <summary>
        /// Splits a dotted name, trims each part, strips one existing bracket pair and rewraps it
        /// with any ] doubled, so Table.[Col] becomes [Table].[Col]; null or empty names pass
        /// through unchanged.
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

/*
 * Renders a T-SQL OFFSET clause that skips Amount rows; T-SQL accepts OFFSET only after an ORDER
 * BY clause.
 */
using System;

namespace JALDAREL.Common.Models.Query
{
    public class SkipQueryElement : IQueryElement
    {
        public SkipQueryElement()
        {
            Type = typeof(SkipQueryElement).AssemblyQualifiedName;
        }

        public int Amount { get; set; }
        public string Type { get; set; }


        public string Compile()
        {
            var compiledCommand = "";

            compiledCommand = $"OFFSET {Amount} ROWS";

            return compiledCommand;
        }
    }
}

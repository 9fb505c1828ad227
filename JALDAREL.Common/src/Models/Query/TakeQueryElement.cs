/*
 * Renders a T-SQL FETCH NEXT clause limiting the result to Amount rows; T-SQL accepts FETCH only
 * after an OFFSET clause, such as the skip element's output.
 */
using System;

namespace JALDAREL.Common.Models.Query
{
    public class TakeQueryElement : IQueryElement
    {
        public TakeQueryElement()
        {
            Type = typeof(TakeQueryElement).AssemblyQualifiedName;
        }

        public int Amount { get; set; }
        public string Type { get; set; }


        public string Compile()
        {
            var compiledCommand = "";

            compiledCommand = $"FETCH NEXT {Amount} ROWS ONLY";

            return compiledCommand;
        }
    }
}

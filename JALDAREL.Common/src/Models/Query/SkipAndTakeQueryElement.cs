/*
 * Renders T-SQL paging text: SkipAmount 20 and TakeAmount 10 give OFFSET 20 ROWS FETCH NEXT 10
 * ROWS ONLY, which returns rows 21 through 30 of the ordered result.
 */
using System;

namespace JALDAREL.Common.Models.Query
{
    public class SkipAndTakeQueryElement : IQueryElement
    {
        public SkipAndTakeQueryElement()
        {
            Type = typeof(SkipAndTakeQueryElement).AssemblyQualifiedName;
        }

        public int SkipAmount { get; set; }
        public int TakeAmount { get; set; }
        public string Type { get; set; }


        public string Compile()
        {
            var compiledCommand = "";

            compiledCommand = $"OFFSET {SkipAmount} ROWS FETCH NEXT {TakeAmount} ROWS ONLY";

            return compiledCommand; 
        }
    }
}

/*
 * Pages a query by skipping SkipAmount rows and then taking TakeAmount, so skip 20 and take 10
 * give rows 21 to 30 of the current order.
 */
using System.Linq;
using JALDAREL.Common.V2.Abstractions;

namespace JALDAREL.Common.V2.Models.Query
{
    public class SkipAndTakeQueryableElement
    {
        public SkipAndTakeQueryableElement(int skip, int take)
        {
            SkipAmount = skip;
            TakeAmount = take;
        }

        public int SkipAmount { get; set; }
        public int TakeAmount { get; set; }

        public IQueryable<T> Compile<T>(IQueryable<T> query) where T : IDTFBaseEntity
        {
            try
            {
                // The catch only covers building the query; errors raised when the query runs
                // happen later, outside this method.
                return query.Skip(SkipAmount).Take(TakeAmount);
            }
            catch
            {
                return query;
            }
        }
    }
}

using System;
using System.Linq;

namespace JALDAREL.Common.Models.Query
{
    /// <summary>
    /// Pages an IQueryable as the SQL OFFSET ... FETCH NEXT does: skip 20, take 10 gives rows 21 to 30.
    /// </summary>
    public class SkipAndTakeQueryQueryableElement : IQueryableElement
    {
        SkipAndTakeQueryElement _element = null;

        public SkipAndTakeQueryQueryableElement(SkipAndTakeQueryElement element)
        {
            _element = element;
        }

        public IQueryable<T> Compile<T>(IQueryable<T> query)
        {
            try
            {
                return query.Skip(_element.SkipAmount).Take(_element.TakeAmount);
            }
            catch (Exception)
            {
                return query;
            }
        }
    }
}

using System;
using System.Linq;

namespace JALDAREL.Common.Models.Query
{
    /// <summary>
    /// Keeps the first Amount rows of an IQueryable, as the SQL FETCH NEXT does.
    /// </summary>
    public class TakeQueryQueryableElement : IQueryableElement
    {
        TakeQueryElement _element = null;

        public TakeQueryQueryableElement(TakeQueryElement element)
        {
            _element = element;
        }

        public IQueryable<T> Compile<T>(IQueryable<T> query)
        {
            try
            {
                return query.Take(_element.Amount);
            }
            catch (Exception)
            {
                return query;
            }
        }
    }
}

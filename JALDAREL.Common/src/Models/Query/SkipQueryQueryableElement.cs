using System;
using System.Linq;

namespace JALDAREL.Common.Models.Query
{
    /// <summary>
    /// Skips the first Amount rows of an IQueryable, as the SQL OFFSET does.
    /// </summary>
    public class SkipQueryQueryableElement : IQueryableElement
    {
        SkipQueryElement _element = null;

        public SkipQueryQueryableElement(SkipQueryElement element)
        {
            _element = element;
        }

        public IQueryable<T> Compile<T>(IQueryable<T> query)
        {
            try
            {
                return query.Skip(_element.Amount);
            }
            catch (Exception)
            {
                return query;
            }
        }
    }
}

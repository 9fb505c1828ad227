/*
 * Query element that applies itself to a LINQ IQueryable and returns the resulting query.
 */
using System.Linq;

namespace JALDAREL.Common.Models.Query
{
    public interface IQueryableElement
    {
        IQueryable<T> Compile<T>(IQueryable<T> query);
    }
}

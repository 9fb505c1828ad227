/*
 * Repository contract for entities T keyed by a value type K. QueryAsync takes a
 * ParameterizedQuery and returns an untyped IResponse. Add and update come in single and sequence
 * forms with typed responses, and delete goes by key alone.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using JALDAREL.Common.V2.Models;

namespace JALDAREL.Common.V2.Abstractions
{
    public interface IDTFCrudBaseRepository<T, K> : IDTFBaseRepository where T : IDTFBaseEntity where K : struct
    {
        Task<IResponse> QueryAsync(ParameterizedQuery query);
        Task<IResponse<T>> AddAsync(T obj);
        Task<IResponse<IEnumerable<T>>> AddAsync(IEnumerable<T> obj);
        Task<IResponse<T>> UpdateAsync(T obj);
        Task<IResponse<IEnumerable<T>>> UpdateAsync(IEnumerable<T> obj);
        Task<IResponse<T>> DeleteAsync(K id);
    }
}

/*
 * Service-layer contract that repeats the members and the T and K constraints of
 * IDTFCrudBaseRepository one for one; it differs only in extending IDTFBaseService instead of
 * IDTFBaseRepository.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using JALDAREL.Common.V2.Models;

namespace JALDAREL.Common.V2.Abstractions
{
    public interface IDTFCrudBaseService<T, K> : IDTFBaseService where T : IDTFBaseEntity where K : struct
    {
        Task<IResponse> QueryAsync(ParameterizedQuery query);
        Task<IResponse<T>> AddAsync(T obj);
        Task<IResponse<IEnumerable<T>>> AddAsync(IEnumerable<T> obj);
        Task<IResponse<T>> UpdateAsync(T obj);
        Task<IResponse<IEnumerable<T>>> UpdateAsync(IEnumerable<T> obj);
        Task<IResponse<T>> DeleteAsync(K id);
    }
}

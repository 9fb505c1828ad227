/*
 * Declares create, update and delete operations on Uniconta base entities, each returning an
 * entity inside HttpRequestResult, plus a synchronous accessor for the CrudAPI.
 */
using JALDAREL.Common.Models;
using System.Threading.Tasks;
using Uniconta.API.System;
using Uniconta.Common;

namespace JALDAREL.Services.Mono.Interfaces
{
    public interface IUnicontaService
    {
        Task<HttpRequestResult<UnicontaBaseEntity>> Create(UnicontaBaseEntity entity);
        Task<HttpRequestResult<UnicontaBaseEntity>> Update(UnicontaBaseEntity entity);
        /// <summary>
        /// This overload receives both the original entity and the changed one.
        /// </summary>
        Task<HttpRequestResult<UnicontaBaseEntity>> Update(UnicontaBaseEntity originalEntity, UnicontaBaseEntity updatedEntity);
        Task<HttpRequestResult<UnicontaBaseEntity>> Delete(UnicontaBaseEntity entity);
        HttpRequestResult<CrudAPI> GetAPI();
    }
}

/*
 * Wraps a Uniconta CrudAPI so that insert, update and delete calls return HttpRequestResult
 * values, the same result shape the HTTP-based services use. Each method awaits the API call and
 * compares the returned ErrorCodes with ErrorCodes.Succes. On success it returns the entity it was
 * given. Any other code becomes the result's error text through the enum name. Exceptions thrown
 * by the API are rethrown unchanged, so callers must handle both error results and exceptions.
 */
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Interfaces;
using System;
using System.Threading.Tasks;
using Uniconta.API.System;
using Uniconta.Common;

namespace JALDAREL.Services.Mono.Implementations
{
    public class UnicontaService : IUnicontaService
    {
        #region Fields & Properties

        /// <summary>
        /// Set only by the constructor; every operation and GetAPI work on this same instance, so
        /// anything configured on it applies to all calls.
        /// </summary>
        private CrudAPI API { get; set; }

        #endregion

        #region Constructors

        public UnicontaService(CrudAPI API)
        {
            this.API = API;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Hands callers the very CrudAPI object this service writes through, wrapped as a
        /// successful result, for operations this class does not cover.
        /// </summary>
        public HttpRequestResult<CrudAPI> GetAPI()
        {
            return new HttpRequestResult<CrudAPI>(API);
        }

        public async Task<HttpRequestResult<UnicontaBaseEntity>> Create(UnicontaBaseEntity entity)
        {
            try
            {
                ErrorCodes result = await API.Insert(entity);
                if (result == ErrorCodes.Succes)
                {
                    return new HttpRequestResult<UnicontaBaseEntity>(entity);
                }

                // The error text is the enum member's name as produced by ToString, for example
                // the name of whichever non-success code Insert returned.
                return new HttpRequestResult<UnicontaBaseEntity>(result.ToString());
            }
            catch (Exception)
            {
                throw;
            }
        }

        public async Task<HttpRequestResult<UnicontaBaseEntity>> Update(UnicontaBaseEntity entity)
        {
            try
            {
                ErrorCodes result = await API.Update(entity);
                if (result == ErrorCodes.Succes)
                {
                    return new HttpRequestResult<UnicontaBaseEntity>(entity);
                }

                return new HttpRequestResult<UnicontaBaseEntity>(result.ToString());
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Uses the two-entity overload of CrudAPI.Update, which receives the original alongside
        /// the changed copy; on success the updated entity, not the original, is returned.
        /// </summary>
        public async Task<HttpRequestResult<UnicontaBaseEntity>> Update(UnicontaBaseEntity originalEntity, UnicontaBaseEntity updatedEntity)
        {
            try
            {
                ErrorCodes result = await API.Update(originalEntity, updatedEntity);
                if (result == ErrorCodes.Succes)
                {
                    return new HttpRequestResult<UnicontaBaseEntity>(updatedEntity);
                }

                return new HttpRequestResult<UnicontaBaseEntity>(result.ToString());
            }
            catch (Exception)
            {
                throw;
            }
        }

        public async Task<HttpRequestResult<UnicontaBaseEntity>> Delete(UnicontaBaseEntity entity)
        {
            try
            {
                ErrorCodes result = await API.Delete(entity);
                if (result == ErrorCodes.Succes)
                {
                    return new HttpRequestResult<UnicontaBaseEntity>(entity);
                }

                return new HttpRequestResult<UnicontaBaseEntity>(result.ToString());
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion
    }
}

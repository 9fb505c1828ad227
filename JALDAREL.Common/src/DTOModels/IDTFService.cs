using JALDAREL.Common.Models;
using System.Threading.Tasks;

namespace JALDAREL.Common.DTOModels
{
    /// <summary>
    /// Basic interface for CRUD operations via JALDAREL api services
    /// </summary>
    public interface IDTFService
    {
        /// <summary>
        /// Creates a new entity in the service
        /// </summary>
        /// <param name="entity">entity to be created</param>
        /// <returns>returns backk the created entity</returns>
        Task<HttpRequestResult<JALDARELBaseEntity>> Create(JALDARELBaseEntity entity);

        /// <summary>
        /// Updates an existing entity in the service
        /// </summary>
        /// <param name="entity">entity to be updated</param>
        /// <returns>returns back the updated entity</returns>
        Task<HttpRequestResult<JALDARELBaseEntity>> Update(JALDARELBaseEntity entity);

        /// <summary>
        /// Deltes an existing entity in the service
        /// </summary>
        /// <param name="entity">entity to be updated</param>
        /// <returns>returns backk the deleted entity</returns>
        Task<HttpRequestResult<JALDARELBaseEntity>> Delete(JALDARELBaseEntity entity);

        /// <summary>
        /// Deltes an existing entity in the service
        /// </summary>
        /// <param name="id">id of entity</param>
        /// <returns>returns backk the deleted entity</returns>
        Task<HttpRequestResult<JALDARELBaseEntity>> Delete(string id);
    }
}

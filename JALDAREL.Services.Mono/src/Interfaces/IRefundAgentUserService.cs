/*
 * Declares refund agent user operations: lookups by refund agent, by user or by int id, CRUD,
 * counting and querying. Every result is wrapped in HttpRequestResult.
 */
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.RefundAgent;
using JALDAREL.Common.Models;
using System.Collections.Generic;
using System.Threading.Tasks;
using RefundAgent = JALDAREL.Common.DTOModels.RefundAgent.RefundAgent;

namespace JALDAREL.Services.Mono.Interfaces
{
    public interface IRefundAgentUserService
    {
        /// <summary>
        /// Despite the name, it returns RefundAgentUser records linked to the given refund agent
        /// id.
        /// </summary>
        Task<HttpRequestResult<List<RefundAgentUser>>> GetRefundAgentsByRefundAgentIdAsync(string id);
        /// <summary>
        /// Returns a list for a user id, while GetRefundAgentUserByUserIdAsync below returns a
        /// single record.
        /// </summary>
        Task<HttpRequestResult<List<RefundAgentUser>>> GetRefundAgentsByUserIdAsync(string id);
        Task<HttpRequestResult<RefundAgentUser>> GetRefundAgentUserByUserIdAsync(string id);
        /// <summary>
        /// Refund agent users are keyed by int, while user and refund agent ids are strings.
        /// </summary>
        Task<HttpRequestResult<RefundAgentUser>> GetRefundAgentUserAsync(int id);

        /// <summary>
        /// A blocking counterpart of GetRefundAgentUserAsync.
        /// </summary>
        HttpRequestResult<RefundAgentUser> GetRefundAgentUser(int id);

        Task<HttpRequestResult<List<RefundAgentUser>>> GetRefundAgentUsersAsync();

        Task<HttpRequestResult<RefundAgentUser>> CreateRefundAgentUserAsync(RefundAgentUser refundAgentUser);

        Task<HttpRequestResult<RefundAgentUser>> UpdateRefundAgentUserAsync(RefundAgentUser refundAgentUser);

        /// <summary>
        /// Returns the deleted RefundAgentUser inside the result.
        /// </summary>
        Task<HttpRequestResult<RefundAgentUser>> DeleteRefundAgentUserAsync(int id);

        
        Task<HttpRequestResult<List<RefundAgentUser>>> QueryRefundAgentUsersAsync(string sql, params object[] parameters);
        Task<HttpRequestResult<int>> CountRefundAgentUsersAsync(ParameterizedQuery query);
        /// <summary>
        /// Takes the same ParameterizedQuery type as CountRefundAgentUsersAsync, so one query
        /// object can be passed to both.
        /// </summary>
        Task<HttpRequestResult<List<RefundAgentUser>>> QueryRefundAgentUsersAsync(ParameterizedQuery query);

    }
}

/*
 * Declares refund agent operations: lookups by id or user id, a branch-number availability check,
 * activation toggles, CRUD, counting and querying. Every result is wrapped in HttpRequestResult.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.RefundAgent;
using JALDAREL.Common.Models;

namespace JALDAREL.Services.Mono.Interfaces
{
    public interface IRefundAgentService
    {

        /// <summary>
        /// branchNumber is optional and defaults to an empty string, so callers may look up by user
        /// id alone.
        /// </summary>
        Task<HttpRequestResult<RefundAgent>> GetRefundAgentByUserIdAsync(string id, string branchNumber = "");
        /// <summary>
        /// Returns a bool inside HttpRequestResult, checking a branch number against the given
        /// HOId.
        /// </summary>
        Task<HttpRequestResult<bool>> IsBranchNumberAvailableAsync(string branchNumber, string HOId);

        /// <summary>
        /// A blocking counterpart of GetRefundAgentAsync that returns the result without a Task.
        /// </summary>
        HttpRequestResult<RefundAgent> GetRefundAgent(string id);

        Task<HttpRequestResult<RefundAgent>> GetRefundAgentAsync(string id);

        /// <summary>
        /// Activation and deactivation each take only the id and return the affected RefundAgent.
        /// </summary>
        Task<HttpRequestResult<RefundAgent>> MakeRefundAgentActiveAsync(string id);
        Task<HttpRequestResult<RefundAgent>> MakeRefundAgentInactiveAsync(string id);

        Task<HttpRequestResult<List<RefundAgent>>> GetRefundAgentsAsync();

        /// <summary>
        /// Creation takes and returns RefundAgentCreateModel rather than RefundAgent.
        /// </summary>
        Task<HttpRequestResult<RefundAgentCreateModel>> CreateRefundAgentAsync(RefundAgentCreateModel model);

        Task<HttpRequestResult<RefundAgent>> UpdateRefundAgentAsync(RefundAgent refundAgent);

        /// <summary>
        /// Deletion takes a Guid, while the lookups and activation methods take string ids.
        /// </summary>
        Task<HttpRequestResult<RefundAgent>> DeleteRefundAgentAsync(Guid id);

        
        Task<HttpRequestResult<List<RefundAgent>>> QueryRefundAgentsAsync(string sql, params object[] parameters);
        
        Task<HttpRequestResult<int>> CountRefundAgentsAsync(ParameterizedQuery query);
        Task<HttpRequestResult<List<RefundAgent>>> QueryRefundAgentsAsync(ParameterizedQuery query);
    }
}

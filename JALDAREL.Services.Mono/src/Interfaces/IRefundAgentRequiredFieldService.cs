/*
 * Declares management of the fields a refund agent requires, each tagged with a purpose and tied
 * to a refund agent. Fields can be fetched, created singly or as a bundle, updated, and deleted by
 * id, by purpose, by agent, or by agent and purpose together. Every result is wrapped in
 * HttpRequestResult.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Fields;
using JALDAREL.Common.DTOModels.Tourist;
using JALDAREL.Common.Models;

namespace JALDAREL.Services.Mono.Interfaces
{
    public interface IRefundAgentRequiredFieldService
    {
        Task<HttpRequestResult<List<RefundAgentRequiredField>>> GetRefundAgentRequiredFieldsAsync();
        Task<HttpRequestResult<List<RefundAgentRequiredField>>> GetRefundAgentRequiredFieldsByPurposeAsync(string purpose);
        /// <summary>
        /// Takes an int refund agent id, while the delete methods below identify the agent by a
        /// Guid, so callers must hold the matching id type for each.
        /// </summary>
        Task<HttpRequestResult<List<RefundAgentRequiredField>>> GetRefundAgentRequiredFieldsByRefundAgentIdAsync(int id);

        Task<HttpRequestResult<RefundAgentRequiredField>> CreateRefundAgentRequiredFieldAsync(RefundAgentRequiredField field);
        /// <summary>
        /// Creates a whole list in one call and returns a list, unlike the single-field create
        /// above.
        /// </summary>
        Task<HttpRequestResult<List<RefundAgentRequiredField>>> CreateBundleRefundAgentRequiredFieldAsync(List<RefundAgentRequiredField> fields);

        Task<HttpRequestResult<RefundAgentRequiredField>> UpdateRefundAgentRequiredFieldAsync(RefundAgentRequiredField field);

        Task<HttpRequestResult<RefundAgentRequiredField>> DeleteRefundAgentRequiredFieldAsync(int id);
        /// <summary>
        /// Deleting by purpose returns a list, because one purpose can match several fields.
        /// </summary>
        Task<HttpRequestResult<List<RefundAgentRequiredField>>> DeleteRefundAgentRequiredFieldByPurposeAsync(string purpose);
        
        Task<HttpRequestResult<List<RefundAgentRequiredField>>> DeleteRefundAgentRequiredFieldByRefundAgentIdAsync(Guid id);
        /// <summary>
        /// Narrows the deletion to fields that match both the agent Guid and the purpose.
        /// </summary>
        Task<HttpRequestResult<List<RefundAgentRequiredField>>> DeleteRefundAgentRequiredFieldByRefundAgentIdAndPurposeAsync(Guid id, string purpose);

        Task<HttpRequestResult<List<RefundAgentRequiredField>>> QueryRefundAgentRequiredFieldsAsync(string sql, params object[] parameters);
        Task<HttpRequestResult<int>> CountRefundAgentRequiredFieldsAsync(ParameterizedQuery query);
        /// <summary>
        /// Shares the ParameterizedQuery parameter type with the count method above, so one query
        /// object serves both.
        /// </summary>
        Task<HttpRequestResult<List<RefundAgentRequiredField>>> QueryRefundAgentRequiredFieldsAsync(ParameterizedQuery query);
    }
}

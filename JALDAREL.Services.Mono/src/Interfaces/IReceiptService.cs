/*
 * Declares receipt operations: lookups by refund agent, by refund agent user, or by id, plus
 * create, update, counting and querying. Every result is wrapped in HttpRequestResult.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Receipt;
using JALDAREL.Common.Models;

namespace JALDAREL.Services.Mono.Interfaces
{
    public interface IReceiptService
    {
        Task<HttpRequestResult<List<Receipt>>> GetReceiptsForRefundAgentAsync(string id);
        /// <summary>
        /// The refund agent user is keyed by an int here, while the refund agent in the method
        /// above is keyed by a string.
        /// </summary>
        Task<HttpRequestResult<List<Receipt>>> GetReceiptsForRefundAgentUserAsync(int userId);
        Task<HttpRequestResult<Receipt>> GetReceiptAsync(int id);
        Task<HttpRequestResult<List<Receipt>>> GetReceiptsAsync();
        Task<HttpRequestResult<Receipt>> CreateReceiptAsync(Receipt receipt);
        Task<HttpRequestResult<Receipt>> UpdateReceiptAsync(Receipt receipt);
        /// <summary>
        /// Receipts can be queried by a raw sql string with positional values or by a
        /// ParameterizedQuery; only the latter form has a matching count.
        /// </summary>
        Task<HttpRequestResult<List<Receipt>>> QueryReceiptsAsync(string sql, params object[] parameters);
        
        Task<HttpRequestResult<int>> CountReceiptsAsync(ParameterizedQuery query);
        Task<HttpRequestResult<List<Receipt>>> QueryReceiptsAsync(ParameterizedQuery query);
    }
}

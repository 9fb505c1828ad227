/*
 * Declares create, read, update, delete and query operations for cash fee table lines, each
 * returning an HttpRequestResult. Lines can be fetched by id, all together, or by an int id that
 * ties them to a cash fee table. Queries take either a raw SQL string with positional parameters
 * or a ParameterizedQuery.
 */
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.RefundAgentCashFeeTable;
using JALDAREL.Common.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Interfaces
{
    public interface ICashFeeTableLineService
    {
        Task<HttpRequestResult<List<CashFeeTableLine>>> GetCashFeeTableLinesForCashFeeTableAsync(int id);
        Task<HttpRequestResult<CashFeeTableLine>> GetCashFeeTableLineAsync(int id);
        Task<HttpRequestResult<List<CashFeeTableLine>>> GetCashFeeTableLinesAsync();
        Task<HttpRequestResult<CashFeeTableLine>> CreateCashFeeTableLineAsync(CashFeeTableLine cashFeeTableLine);
        Task<HttpRequestResult<CashFeeTableLine>> UpdateCashFeeTableLineAsync(CashFeeTableLine cashFeeTableLine);
        Task<HttpRequestResult<CashFeeTableLine>> DeleteCashFeeTableLineAsync(int id);
        /// <summary>
        /// The two QueryCashFeeTableLinesAsync overloads share a name, so the argument type alone
        /// picks the string form or the ParameterizedQuery form.
        /// </summary>
        Task<HttpRequestResult<List<CashFeeTableLine>>> QueryCashFeeTableLinesAsync(string sql, params object[] parameters);
        Task<HttpRequestResult<int>> CountCashFeeTableLinesAsync(ParameterizedQuery query);
        Task<HttpRequestResult<List<CashFeeTableLine>>> QueryCashFeeTableLinesAsync(ParameterizedQuery query);
    }
}

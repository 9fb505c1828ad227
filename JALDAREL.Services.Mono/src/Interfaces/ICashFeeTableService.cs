/*
 * Declares operations for cash fee tables: fetching, creating, updating, deleting, querying and
 * counting them, plus fee calculations for a given table and refund amount. Every member returns
 * an HttpRequestResult. All members are asynchronous except GetCashFeeTable, which blocks.
 */
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.RefundAgentCashFeeTable;
using JALDAREL.Common.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Interfaces
{
    public interface ICashFeeTableService
    {
        /// <summary>
        /// This lookup takes a string id, while every table-level lookup below takes an int table
        /// id.
        /// </summary>
        Task<HttpRequestResult<List<CashFeeTable>>> GetCashFeeTablesForRefundAgentAsync(string id);
        Task<HttpRequestResult<CashFeeTable>> GetCashFeeTableAsync(int id);
        HttpRequestResult<CashFeeTable> GetCashFeeTable(int id);
        Task<HttpRequestResult<List<CashFeeTable>>> GetCashFeeTablesAsync();
        Task<HttpRequestResult<CashFeeTable>> CreateCashFeeTableAsync(CashFeeTable cashFeeTable);
        Task<HttpRequestResult<CashFeeTable>> UpdateCashFeeTableAsync(CashFeeTable cashFeeTable);
        Task<HttpRequestResult<CashFeeTable>> DeleteCashFeeTableAsync(int id);
        Task<HttpRequestResult<List<CashFeeTable>>> QueryCashFeeTablesAsync(string sql, params object[] parameters);
        Task<HttpRequestResult<int>> CountCashFeeTablesAsync(ParameterizedQuery query);
        Task<HttpRequestResult<List<CashFeeTable>>> QueryCashFeeTablesAsync(ParameterizedQuery query);
        /// <summary>
        /// The four calculations all take a table id and a refund amount as double. The last one
        /// returns both shares in a single CalculateCashFeeProviderTouristPaysResult, while the
        /// others each return one double.
        /// </summary>
        Task<HttpRequestResult<double>> CalculateCashFeeAsync(int tableId, double refundAmount);
        Task<HttpRequestResult<double>> CalculateTouristPaysAsync(int tableId, double refundAmount);
        Task<HttpRequestResult<double>> CalculateProviderPaysAsync(int tableId, double refundAmount);
        Task<HttpRequestResult<CalculateCashFeeProviderTouristPaysResult>> CalculateCashFeeProviderTouristPaysAsync(int tableId, double refundAmount);
    }
}

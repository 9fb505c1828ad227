/*
 * Declares retrieval, counting and changes of VATSetup records. The asynchronous set is full, and
 * a smaller synchronous set returns HttpRequestResult directly.
 */
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Interfaces
{
    public interface IVATSetupService
    {
        Task<HttpRequestResult<List<VATSetup>>> GetVATSetupsAsync();
        /// <summary>
        /// Marked obsolete, so the compiler warns every caller that still uses this single-item
        /// lookup. The warning message points to the query method.
        /// </summary>
        [System.Obsolete("Use QueryVATSetupsAsync instead.")]
        Task<HttpRequestResult<VATSetup>> GetVATSetupAsync(int id);
        [System.Obsolete("Use QueryVATSetupsAsync instead.")]
        Task<HttpRequestResult<List<VATSetup>>> GetVATSetupsByCountryIdAsync(int id);
        Task<HttpRequestResult<VATSetup>> CreateVATSetupAsync(VATSetup setup);
        Task<HttpRequestResult<VATSetup>> UpdateVATSetupAsync(VATSetup setup);
        Task<HttpRequestResult<VATSetup>> DeleteVATSetupAsync(int id);
        /// <summary>
        /// As in the other services, there is a raw SQL overload with positional parameters and a
        /// ParameterizedQuery overload, and the ParameterizedQuery type is shared with the count
        /// method.
        /// </summary>
        Task<HttpRequestResult<List<VATSetup>>> QueryVATSetupsAsync(string query, params object[] parameters);
        Task<HttpRequestResult<int>> CountVATSetupsAsync(ParameterizedQuery query);
        Task<HttpRequestResult<List<VATSetup>>> QueryVATSetupsAsync(ParameterizedQuery query);

		/// <summary>
		/// The synchronous members mirror the three asynchronous getters one for one, and the same
		/// two are marked obsolete.
		/// </summary>
		HttpRequestResult<List<VATSetup>> GetVATSetups();
		[System.Obsolete("Use QueryVATSetupsAsync instead.")]
        HttpRequestResult<VATSetup> GetVATSetup(int id);
        [System.Obsolete("Use QueryVATSetupsAsync instead.")]
        HttpRequestResult<List<VATSetup>> GetVATSetupsByCountryId(int id);
	}
}

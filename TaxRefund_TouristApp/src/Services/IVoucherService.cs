/*
 * Extends the shared voucher service with voucher-number generation, filtered form queries,
 * voucher creation from the cache, and cache refill requests.
 */
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.DTOModels.Device;
using JALDAREL.Common.DTOModels.Customer;
using JALDAREL.Common.DTOModels.Provider;
using JALDAREL.Common.DTOModels.Voucher;
using JALDAREL.Common.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace TaxRefund_TouristApp.Services
{
    public interface IVoucherService : JALDAREL.Services.Mono.Interfaces.IVoucherService
    {
        /// <summary>
        /// The asynchronous variant works from a country id, a device id and a count. A device and
        /// a branch can be passed in and default to null.
        /// </summary>
        Task<string> GenerateVoucherNumber(int countryId, Guid deviceId, int numberInDevice, Device givenDevice = null, Customer givenBranch = null);
        /// <summary>
        /// The synchronous variant takes every entity up front, including the provider and the head
        /// office, so it needs no lookup to return.
        /// </summary>
        string GenerateVoucherNumber(Country country, Customer branch, Device device, Provider provider, Customer headOffice, int numberInDevice);
        /// <summary>
        /// Filters with a delegate run on each voucher; take defaults to 0.
        /// </summary>
        HttpRequestResult<List<Voucher>> GetFormsByFilter(Func<Voucher, bool> funcFilter, int take = 0);
        /// <summary>
        /// Takes the filter as a string, with its arguments passed as a params array.
        /// </summary>
        Task<HttpRequestResult<List<Voucher>>> GetFormsByFilter(string sqlFilter, params object[] parameters);
        Task<HttpRequestResult<Voucher>> CreateVoucherFromCacheAsync(Voucher voucher);
        Task<HttpRequestResult<List<Voucher>>> RefillVouchersToCache();
        Task RequestVouchersRefill();
    }
}

/*
 * Extends the shared device service with an asynchronous refill check that returns a wrapped
 * boolean.
 */
using JALDAREL.Common.Models;
using System.Threading.Tasks;

namespace TaxRefund_TouristApp.Services
{
    public interface IDeviceService : JALDAREL.Services.Mono.Interfaces.IDeviceService
    {
        Task<HttpRequestResult<bool>> IsRefillingAsync();
    }
}

/*
 * Extends the shared tourist service with creating and updating a tourist. Creation takes the DTO
 * type and update takes the model type. Both return the model type, wrapped in an HTTP request
 * result.
 */
using System.Threading.Tasks;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Interfaces;
using TaxRefund_TouristApp.DTO;
using TaxRefund_TouristApp.Models;

namespace TaxRefund_TouristApp.Services
{
    public interface ITouristService : JALDAREL.Services.Mono.Interfaces.ITouristService
    {
        Task<HttpRequestResult<Models.Tourist>> CreateTouristAsync(DTO.Tourist tourist);
        Task<HttpRequestResult<Models.Tourist>> UpdateTouristAsync(Models.Tourist tourist);
    }
}

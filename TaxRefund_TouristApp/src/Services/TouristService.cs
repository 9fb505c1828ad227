/*
 * Extends the shared tourist service with create and update calls sent through the shared HTTP
 * client. Both return null when given null and let any request exception propagate to the caller.
 */
using System;
using System.Threading.Tasks;
using JALDAREL.Services.Mono.Implementations;
using JALDAREL.Services.Mono.Interfaces;
using JALDAREL.Common.Models;
using Models = TaxRefund_TouristApp.Models;
using TaxRefund_TouristApp.Models;

namespace TaxRefund_TouristApp.Services
{
    public class TouristService : JALDAREL.Services.Mono.Implementations.TouristService, ITouristService
    {
        private IHttpClientService httpClient { get; set; }

        public TouristService()
        {
            // The client is taken from the HttpClientService singleton, so every instance shares
            // it.
            httpClient = HttpClientService.Instance;
        }

        public async Task<HttpRequestResult<Models.Tourist>> CreateTouristAsync(DTO.Tourist tourist)
        {
            if (tourist != null)
            {
                try
                {
                    // The literal "true" is appended to the post endpoint, and the returned DTO's
                    // result field is wrapped in a new app-side Tourist model.
                    var result = await httpClient.PostAsync<DTO.Tourist, DTO.Tourist>(TouristAPIEndpoints.PostTouristEndPoint + "true", tourist);
                    return new HttpRequestResult<Models.Tourist>(new Models.Tourist(result.result));
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return null;
        }

        public async Task<HttpRequestResult<Models.Tourist>> UpdateTouristAsync(Models.Tourist tourist)
        {
            if (tourist != null)
            {
                try
                {
                    // The PUT result is returned as is, without converting or wrapping it.
                    var result = await httpClient.PutAsync<Models.Tourist, Models.Tourist>(TouristAPIEndpoints.PutTouristEndPoint, tourist);
                    return result;

                }
                catch (Exception)
                {
                    throw;
                }
            }
            return null;
        }
    }
}

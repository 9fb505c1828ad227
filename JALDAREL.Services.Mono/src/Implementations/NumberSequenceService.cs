/*
 * Reads number sequence data through the client from HttpClientService.Instance. One call lists
 * all sequences, and the other fetches an int for a table and provider pair. Neither call
 * validates its input, and client exceptions are rethrown unchanged.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using JALDAREL.Common.API;
using JALDAREL.Common.DTOModels.NumberSequence;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Interfaces;

namespace JALDAREL.Services.Mono.Implementations
{
    public class NumberSequenceService : INumberSequenceService
    {
        private IHttpClientService httpClient { get; set; }
        public NumberSequenceService()
        {
            httpClient = HttpClientService.Instance;
        }

        public async Task<HttpRequestResult<List<NumberSequence>>> GetNumberSequencesAsync()
        {
            try
            {
                var result = await httpClient.GetAsync<List<NumberSequence>>(NumberSequenceAPIEndPoints.GetNumberSequencesEndPoint);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// The path is forTable, a slash, then providerId. With "Invoice" and "7" it becomes the
        /// endpoint plus "Invoice/7", and a null forTable leaves just "/7".
        /// </summary>
        public async Task<HttpRequestResult<int>> GetNumberSequenceForTableAsync(string forTable, string providerId)
        {
            try
            {
                var result = await httpClient.GetAsync<int>(NumberSequenceAPIEndPoints.GetNumberSequenceForTableEndPoint + forTable + "/" + providerId);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}

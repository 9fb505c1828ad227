/*
 * Declares access to NumberSequence records: the full list, and a single int looked up by a table
 * name and a provider id, both strings.
 */
using JALDAREL.Common.DTOModels.NumberSequence;
using JALDAREL.Common.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Interfaces {
    public interface INumberSequenceService {
        Task<HttpRequestResult<List<NumberSequence>>> GetNumberSequencesAsync();
        Task<HttpRequestResult<int>> GetNumberSequenceForTableAsync(string forTable, string providerId);
    }
}

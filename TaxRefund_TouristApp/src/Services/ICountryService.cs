/*
 * Extends the shared country service with two lookups from the local database: every country, or a
 * single country by id.
 */
using System.Collections.Generic;
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.Models;

namespace TaxRefund_TouristApp.Services
{
    public interface ICountryService : JALDAREL.Services.Mono.Interfaces.ICountryService
    {
        HttpRequestResult<List<Country>> GetCountriesFromLocalDatabase();
        HttpRequestResult<Country> GetCountryByIdFromLocalDatabase(int id);
    }
}

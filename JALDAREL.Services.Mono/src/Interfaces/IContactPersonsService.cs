/*
 * Declares operations for contact persons: list, create, update, delete, query by string or
 * ParameterizedQuery, and count, each returning an HttpRequestResult. Lookups by id, by
 * attached-to id, by first and last name, or by AttachedToEnum type exist in both asynchronous and
 * blocking forms.
 */
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Customer;
using JALDAREL.Common.Enums.Customer;
using JALDAREL.Common.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Interfaces
{
    public interface IContactPersonsService
    {
        Task<HttpRequestResult<List<ContactInfo>>> GetContactsPersonsAsync();

        /// <summary>
        /// These asynchronous single-purpose lookups are marked Obsolete and point callers to the
        /// query methods. Their blocking counterparts at the end of the interface are not marked.
        /// </summary>
        [System.Obsolete("Use QueryContacsPersonsAsync instead.")]
        Task<HttpRequestResult<ContactInfo>> GetContactsPersonAsync(int id);

        [System.Obsolete("Use QueryContacsPersonsAsync instead.")]
        Task<HttpRequestResult<List<ContactInfo>>> GetContactsPersonByAttachedToIdAsync(string id);

        [System.Obsolete("Use QueryContacsPersonsAsync instead.")]
        Task<HttpRequestResult<ContactInfo>> GetContactsPersonByFirstAndLastNamesAsync(string firstName, string lastName);

        [System.Obsolete("Use QueryContacsPersonsAsync instead.")]
        Task<HttpRequestResult<List<ContactInfo>>> GetContactsPersonByAttachedTypeAsync(AttachedToEnum type);

        Task<HttpRequestResult<ContactInfo>> CreateContactsPersonAsync(ContactInfo contactInfo);

        Task<HttpRequestResult<ContactInfo>> UpdateContactsPersonAsync(ContactInfo contactInfo);

        Task<HttpRequestResult<ContactInfo>> DeleteContactsPersonAsync(int id);

        /// <summary>
        /// Passes the query text with positional parameters. The ParameterizedQuery overload below
        /// also shares its argument type with CountContactsPersonsAsync.
        /// </summary>
        Task<HttpRequestResult<List<ContactInfo>>> QueryContactsPersonsAsync(string query, params object[] parameters);

        Task<HttpRequestResult<int>> CountContactsPersonsAsync(ParameterizedQuery query);

        Task<HttpRequestResult<List<ContactInfo>>> QueryContactsPersonsAsync(ParameterizedQuery query);

        /// <summary>
        /// These blocking versions mirror the asynchronous getters and return the HttpRequestResult
        /// directly.
        /// </summary>
        HttpRequestResult<ContactInfo> GetContactsPerson(int id);
        HttpRequestResult<List<ContactInfo>> GetContactsPersons();
        HttpRequestResult<List<ContactInfo>> GetContactsPersonByAttachedToId(string id);
        HttpRequestResult<ContactInfo> GetContactsPersonByFirstAndLastNames(string firstName, string lastName);
        HttpRequestResult<List<ContactInfo>> GetContactsPersonByAttachedType(AttachedToEnum type);
    }
}

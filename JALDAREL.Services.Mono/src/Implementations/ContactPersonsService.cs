/*
 * Calls a remote contact-person API over HTTP to create, update, delete, fetch and query contact
 * records. Each public method builds an endpoint path from a constant prefix in
 * ContactInfoAPIEndPoints and hands it to the shared HTTP client, returning the client's
 * HttpRequestResult as is. Inputs are checked first: a null object, a negative id, a null or empty
 * string or an undefined enum value returns a result built from an error message, and no request
 * is sent. Lookups come in async and blocking pairs that use the same path. Exceptions from the
 * client are rethrown, so callers must handle both error results and exceptions.
 */
using JALDAREL.Common.API;
using JALDAREL.Common.DTOModels.Customer;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Interfaces;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using JALDAREL.Common.Enums.Customer;

namespace JALDAREL.Services.Mono.Implementations
{
    /// <summary>
    /// Holds no state besides the client reference, so one instance can serve any number of calls.
    /// </summary>
    public class ContactPersonsService : IContactPersonsService
    {
        /// <summary>
        /// Set once in the constructor and never replaced; every request in this class goes through
        /// it.
        /// </summary>
        private IHttpClientService httpClient { get; set; }

        public ContactPersonsService()
        {
            // Takes whatever HttpClientService.Instance returns at construction, so no other
            // client can be supplied to this class.
            this.httpClient = HttpClientService.Instance;
        }

        public async Task<HttpRequestResult<ContactInfo>> CreateContactsPersonAsync(ContactInfo contactInfo)
        {
            // A null contact goes straight to the error result and no HTTP call is made.
            if (null != contactInfo)
            {
                try
                {
                    // The contact is both the request body and the expected response type, so the
                    // result carries the server's returned ContactInfo.
                    var result = await this.httpClient.PostAsync<ContactInfo, ContactInfo>(ContactInfoAPIEndPoints.CreateContactPersonEndPoint, contactInfo);
                    return result;
                }
                catch
                {
                    // A bare throw rethrows the original exception with its stack trace; the
                    // try/catch adds no handling, so network or deserialization failures reach the
                    // caller.
                    throw;
                }
            }
            return new HttpRequestResult<ContactInfo>("Contact info cannot be null.");
        }

        public async Task<HttpRequestResult<ContactInfo>> UpdateContactsPersonAsync(ContactInfo contactInfo)
        {
            if (null != contactInfo)
            {
                try
                {
                    // Sends PUT to the update endpoint; nothing is added to the path, so the body
                    // alone tells the server which record to change.
                    var result = await this.httpClient.PutAsync<ContactInfo, ContactInfo>(ContactInfoAPIEndPoints.UpdateContactPersonEndPoint, contactInfo);
                    return result;
                }
                catch
                {
                    throw;
                }
            }
            return new HttpRequestResult<ContactInfo>("Contact info cannot be null.");
        }

        public async Task<HttpRequestResult<ContactInfo>> DeleteContactsPersonAsync(int id)
        {
            // Zero passes this check; only negative ids are refused locally, for example -1
            // returns "Id cannot be negative." without a request.
            if (id >= 0)
            {
                try
                {
                    // The id is appended directly after the prefix with no separator added, so for
                    // id 42 the path is the prefix followed by 42; the prefix must already end in
                    // whatever the server expects.
                    var result = await this.httpClient.DeleteAsync<ContactInfo>($"{ContactInfoAPIEndPoints.DeleteContactPersonEndPoint}{id}");
                    return result;
                }
                catch
                {
                    throw;
                }
            }
            return new HttpRequestResult<ContactInfo>("Id cannot be negative.");
        }

        public async Task<HttpRequestResult<ContactInfo>> GetContactsPersonAsync(int id)
        {
            if (id >= 0)
            {
                try
                {
                    // Same path layout as the delete call: prefix followed by the id digits.
                    var result = await this.httpClient.GetAsync<ContactInfo>($"{ContactInfoAPIEndPoints.GetContactPersonEndPoint}{id}");
                    return result;
                }
                catch
                {
                    throw;
                }
            }
            return new HttpRequestResult<ContactInfo>("Id cannot be negative.");
        }

        /// <summary>
        /// Blocking form of GetContactsPersonAsync: same id check and same path, but through the
        /// client's synchronous Get, so the calling thread waits for the response.
        /// </summary>
        public HttpRequestResult<ContactInfo> GetContactsPerson(int id)
        {
            if (id >= 0)
            {
                try
                {
                    var result = this.httpClient.Get<ContactInfo>($"{ContactInfoAPIEndPoints.GetContactPersonEndPoint}{id}");
                    return result;
                }
                catch
                {
                    throw;
                }
            }
            return new HttpRequestResult<ContactInfo>("Id cannot be negative.");
        }

        /// <summary>
        /// There is no null check here: sql and parameters go into a Query as they are and the body
        /// is posted typed as object.
        /// </summary>
        public async Task<HttpRequestResult<List<ContactInfo>>> QueryContactsPersonsAsync(string sql, params object[] parameters)
        {
            try
            {
                Query query = new Query()
                {
                    parameters = parameters,
                    query = sql
                };
                var result = await this.httpClient.PostAsync<List<ContactInfo>, object>(ContactInfoAPIEndPoints.QueryContactPersonsEndPoint, query);
                return result;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The query object is posted unchanged; a null query is passed to the client, not refused.
        /// </summary>
        public async Task<HttpRequestResult<List<ContactInfo>>> QueryContactsPersonsAsync(ParameterizedQuery query)
        {
            try
            {
                var result = await this.httpClient.PostAsync<List<ContactInfo>, ParameterizedQuery>(ContactInfoAPIEndPoints.ParameterizedQueryContactPersonsEndPoint, query);
                return result;
            }
            catch
            {
                throw;
            }
        }

        public async Task<HttpRequestResult<int>> CountContactsPersonsAsync(ParameterizedQuery query)
        {
            try
            {
                // The body is the same ParameterizedQuery as the list query, but the response is
                // read as a single int.
                var result = await this.httpClient.PostAsync<int, ParameterizedQuery>(ContactInfoAPIEndPoints.ParameterizedQueryContactPersonsEndPoint, query);
                return result;
            }
            catch
            {
                throw;
            }
        }

        public async Task<HttpRequestResult<List<ContactInfo>>> GetContactsPersonByAttachedToIdAsync(string id)
        {
            // Only null and "" are refused; a whitespace-only id such as " " passes and is
            // appended to the path.
            if (!string.IsNullOrEmpty(id))
            {
                try
                {
                    var result = await this.httpClient.GetAsync<List<ContactInfo>>($"{ContactInfoAPIEndPoints.GetContactPersonByAttachedToIdEndPoint}{id}");
                    return result;
                }
                catch
                {
                    throw;
                }
            }
            return new HttpRequestResult<List<ContactInfo>>("Id cannot null or empty.");
        }

        /// <summary>
        /// Synchronous twin of GetContactsPersonByAttachedToIdAsync with the same check and path.
        /// </summary>
        public HttpRequestResult<List<ContactInfo>> GetContactsPersonByAttachedToId(string id)
        {
            if (!string.IsNullOrEmpty(id))
            {
                try
                {
                    var result = this.httpClient.Get<List<ContactInfo>>($"{ContactInfoAPIEndPoints.GetContactPersonByAttachedToIdEndPoint}{id}");
                    return result;
                }
                catch
                {
                    throw;
                }
            }
            return new HttpRequestResult<List<ContactInfo>>("Id cannot null or empty.");
        }

        public async Task<HttpRequestResult<ContactInfo>> GetContactsPersonByFirstAndLastNamesAsync(string firstName, string lastName)
        {
            // Both names must be non-empty; if either is null or "", one shared message is
            // returned.
            if (!string.IsNullOrEmpty(firstName) && !string.IsNullOrEmpty(lastName))
            {
                try
                {
                    // The path is the prefix, the first name, a slash and the last name, in that
                    // order.
                    var result = await this.httpClient.GetAsync<ContactInfo>($"{ContactInfoAPIEndPoints.GetContactPersonByFirstAndLastNamesEndPoint}{firstName}/{lastName}");
                    return result;
                }
                catch
                {
                    throw;
                }
            }
            return new HttpRequestResult<ContactInfo>("First name and last name null or empty.");
        }

        public HttpRequestResult<ContactInfo> GetContactsPersonByFirstAndLastNames(string firstName, string lastName)
        {
            if (!string.IsNullOrEmpty(firstName) && !string.IsNullOrEmpty(lastName))
            {
                try
                {
                    var result = this.httpClient.Get<ContactInfo>($"{ContactInfoAPIEndPoints.GetContactPersonByFirstAndLastNamesEndPoint}{firstName}/{lastName}");
                    return result;
                }
                catch
                {
                    throw;
                }

            }
            return new HttpRequestResult<ContactInfo>("First name and last name null or empty.");
        }

        public async Task<HttpRequestResult<List<ContactInfo>>> GetContactsPersonByAttachedTypeAsync(AttachedToEnum type)
        {
            // IsDefined refuses any value without a declared member, such as an integer cast to
            // the enum outside its members, and returns the error result without a request.
            if (System.Enum.IsDefined(typeof(AttachedToEnum), type))
            {
                try
                {
                    // ToString gives the member's name, not its number, so the path ends with that
                    // name's text.
                    var result = await this.httpClient.GetAsync<List<ContactInfo>>($"{ContactInfoAPIEndPoints.GetContactPersonByAttachedToTypeEndPoint}{type.ToString()}");
                    return result;
                }
                catch
                {
                    throw;
                }
            }
            return new HttpRequestResult<List<ContactInfo>>("Not a valid type.");
        }

        public HttpRequestResult<List<ContactInfo>> GetContactsPersonByAttachedType(AttachedToEnum type)
        {
            if (System.Enum.IsDefined(typeof(AttachedToEnum), type))
            {
                try
                {
                    // Same name-based path as the async form.
                    var result = this.httpClient.Get<List<ContactInfo>>($"{ContactInfoAPIEndPoints.GetContactPersonByAttachedToTypeEndPoint}{type.ToString()}");
                    return result;
                }
                catch
                {
                    throw;
                }
            }
            return new HttpRequestResult<List<ContactInfo>>("Not a valid type.");
        }

        /// <summary>
        /// Takes no filter; the whole list comes from the fixed endpoint with nothing appended.
        /// </summary>
        public async Task<HttpRequestResult<List<ContactInfo>>> GetContactsPersonsAsync()
        {
            try
            {
                var result = await this.httpClient.GetAsync<List<ContactInfo>>(ContactInfoAPIEndPoints.GetContactPersonsEndPoint);
                return result;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Synchronous form of GetContactsPersonsAsync, using the same endpoint.
        /// </summary>
        public HttpRequestResult<List<ContactInfo>> GetContactsPersons()
        {
            try
            {
                var result = this.httpClient.Get<List<ContactInfo>>(ContactInfoAPIEndPoints.GetContactPersonsEndPoint);
                return result;
            }
            catch
            {
                throw;
            }
        }
    }
}

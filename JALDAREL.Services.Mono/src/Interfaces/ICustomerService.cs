/*
 * Declares the contract for reading, counting, checking and changing Customer and CustomerUser
 * records, with every result wrapped in HttpRequestResult<T>. Most lookups by a single key are
 * marked obsolete in favour of the query members. Those take either a query string with positional
 * parameters or a ParameterizedQuery, and the ParameterizedQuery can also be passed to the
 * matching count member. Several reads come in both Task-returning and synchronous forms.
 */
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Customer;
using JALDAREL.Common.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Interfaces {
    public interface ICustomerService {
        /// <summary>
        /// Both refund table ids are int, unlike the Guid and string ids used for customers and
        /// users, and the result is a list of Customer rather than a count.
        /// </summary>
        Task<HttpRequestResult<List<Customer>>> ChangeRefundTableForCustomersAsync(int oldRefundTableId, int newRefundTableId);
        Task<HttpRequestResult<List<Customer>>> GetCustomersAsync();

        [Obsolete("Use QueryCustomersAsync instead.")]
        Task<HttpRequestResult<Customer>> GetCustomerAsync(Guid id);

        [Obsolete("Use QueryCustomersAsync instead.")]
        Task<HttpRequestResult<Customer>> GetCustomersHeadOfficeAsync(Guid id);
        /// <summary>
        /// HO ids are Guid here while provider ids are string, so these two count members take
        /// different id types.
        /// </summary>
        Task<HttpRequestResult<int>> CountInHOByHOIdAsync(Guid id);
        Task<HttpRequestResult<int>> CountInProviderByProviderIdAsync(string id);
        Task<HttpRequestResult<bool>> CustomerExistsByCompanyRegNumberAsync(string companyRegNumber);
        Task<HttpRequestResult<bool>> CustomerExistsByIdAsync(Guid id);
        Task<HttpRequestResult<bool>> CustomerExistsByUserIdAsync(string userId);
        Task<HttpRequestResult<bool>> IsHeadOfficeByUserIdAsync(string userId);
        /// <summary>
        /// The branch side is a nullable Guid, so callers may pass null, while the other side is a
        /// string user id; keep this order when calling.
        /// </summary>
        Task<HttpRequestResult<bool>> IsHeadOfficeForBranchAsync(Guid? BranchHOId, string HOUserId);
        Task<HttpRequestResult<Customer>> CreateCustomerAsync(Customer customer);
        Task<HttpRequestResult<Customer>> UpdateCustomerAsync(Customer customer);
        /// <summary>
        /// Delete answers with the Customer wrapper rather than a bool, like create and update.
        /// </summary>
        Task<HttpRequestResult<Customer>> DeleteCustomerAsync(Guid id);
        Task<HttpRequestResult<Customer>> GetCustomerByUserIdAsync(string id);

        [Obsolete("Use QueryCustomersAsync instead.")]
        Task<HttpRequestResult<List<Customer>>> GetCustomerBranchesByHOIdAsync(Guid id);

        [Obsolete("Use QueryCustomersAsync instead.")]
        Task<HttpRequestResult<List<Customer>>> GetCustomersByProviderIdAsync(string id);
        /// <summary>
        /// The params array lets a call pass only the query string; when the single argument is a
        /// ParameterizedQuery, the overload that takes it is chosen instead.
        /// </summary>
        Task<HttpRequestResult<List<Customer>>> QueryCustomersAsync(string query, params object[] parameters);
        /// <summary>
        /// Takes the same ParameterizedQuery type as the list overload below, so one query object
        /// can feed both the count and the fetch.
        /// </summary>
        Task<HttpRequestResult<int>> CountCustomersAsync(ParameterizedQuery query);
        Task<HttpRequestResult<List<Customer>>> QueryCustomersAsync(ParameterizedQuery query);

        [Obsolete("Use QueryCustomersAsync instead.")]
        HttpRequestResult<Customer> GetCustomersHeadOffice(Guid id);

        [Obsolete("Use QueryCustomersAsync instead.")]
        HttpRequestResult<List<Customer>> GetCustomersByProviderId(string id);

        [Obsolete("Use QueryCustomersAsync instead.")]
        HttpRequestResult<Customer> GetCustomer(Guid id);

        HttpRequestResult<List<Customer>> GetCustomers();

        [Obsolete("Use QueryCustomersAsync instead.")]
        HttpRequestResult<Customer> GetCustomerByUserId(string id);

        [Obsolete("Use QueryCustomersAsync instead.")]
        HttpRequestResult<List<Customer>> GetCustomerBranchesByHOId(Guid id);
        /// <summary>
        /// CustomerUser records use int ids, while the obsolete by-customer members look them up by
        /// Guid customer id.
        /// </summary>
        Task<HttpRequestResult<CustomerUser>> CreateCustomerUserAsync(CustomerUser customerUser);
        Task<HttpRequestResult<List<CustomerUser>>> GetCustomerUsersAsync();

        [Obsolete("Use QueryCustomerUsersAsync instead.")]
        Task<HttpRequestResult<CustomerUser>> GetCustomerUserAsync(int id);

        [Obsolete("Use QueryCustomerUsersAsync instead.")]
        Task<HttpRequestResult<List<CustomerUser>>> GetCustomerUsersByCustomerIdAsync(Guid id);

        [Obsolete("Use QueryCustomerUsersAsync instead.")]
        Task<HttpRequestResult<CustomerUser>> GetCustomerUserByUserIdAsync(string id);
        Task<HttpRequestResult<List<CustomerUser>>> QueryCustomerUsersAsync(string query, params object[] parameters);
        Task<HttpRequestResult<int>> CountCustomerUsersAsync(ParameterizedQuery query);
        Task<HttpRequestResult<List<CustomerUser>>> QueryCustomerUsersAsync(ParameterizedQuery query);
        HttpRequestResult<List<CustomerUser>> GetCustomerUsers();

        [Obsolete("Use QueryCustomerUsersAsync instead.")]
        HttpRequestResult<CustomerUser> GetCustomerUserByUserId(string id);

        [Obsolete("Use QueryCustomerUsersAsync instead.")]
        HttpRequestResult<CustomerUser> GetCustomerUser(int id);

        [Obsolete("Use QueryCustomerUsersAsync instead.")]
        HttpRequestResult<List<CustomerUser>> GetCustomerUsersByCustomerId(Guid id);
    }
}

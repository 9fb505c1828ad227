using JALDAREL.Common.API;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Customer;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Interfaces;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Implementations
{
    /// <summary>
    /// Client for the customer and customer-user API. Every call goes through one HTTP client and
    /// returns the result wrapper that client produces. Argument checks return a wrapper carrying
    /// an error message, and no request is sent. Exceptions thrown by the client are not caught
    /// here but reach the caller.
    /// </summary>
    public class CustomerService : ICustomerService
    {
        private IHttpClientService httpClient { get; set; }

        public CustomerService()
        {
            // Uses the shared HttpClientService instance rather than creating its own, so every
            // CustomerService works through the same client object.
            httpClient = HttpClientService.Instance;
        }

        /// <summary>
        /// Create a new customer record in the db.
        /// </summary>
        /// <param name="customer">The new customer object to save.</param>
        /// <returns>
        /// A <see cref="Customer"/>
        /// </returns>  
        public async Task<HttpRequestResult<Customer>> CreateCustomerAsync(Customer customer)
        {
            // A null customer yields an error result with no request made. Callers must check the
            // returned result, because this path throws nothing.
            if (customer != null)
            {
                // The id is assigned on the caller's own object before posting, so the caller can
                // read customer.Id even if the request fails. An id the caller has already set is
                // kept and sent unchanged.
                if (customer.Id == Guid.Empty)
                    customer.Id = Guid.NewGuid();
                
                try
                {
                    // The Customer goes out as the request body and the response is read back as a
                    // Customer.
                    HttpRequestResult<Customer> result = await httpClient.PostAsync<Customer, Customer>(CustomerAPIEndpoints.CreateCustomerEndPoint, customer, true);
                    return result;
                }
                catch (Exception)
                {
                    // A bare throw rethrows the original exception with its stack trace intact.
                    // Transport and deserialization failures therefore surface as exceptions,
                    // while only the null check is reported through the result.
                    throw;
                }
            }
            else
                return new HttpRequestResult<Customer>("Customer cannot be null.");
        }

        /// <summary>
        /// Updates an existing customer record in the db.
        /// </summary>
        /// <param name="customer">The customer object that contains the updated values.</param>
        /// <returns>
        /// A <see cref="Customer"/>
        /// </returns>  
        public async Task<HttpRequestResult<Customer>> UpdateCustomerAsync(Customer customer)
        {
            // Unlike create, the id is not filled in here. The object is sent with whatever Id it
            // already holds.
            if (customer != null)
            {
                try
                {
                    HttpRequestResult<Customer> result = await httpClient.PutAsync<Customer, Customer>(CustomerAPIEndpoints.UpdateCustomerEndPoint, customer);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<Customer>("Customer cannot be null.");
        }

        /// <summary>
        /// Deletes a <see cref="Customer"/> by its id. 
        /// </summary>
        /// <param name="id">The database's internal Id of the customer to delete.</param>
        /// <returns>
        /// A <see cref="Customer"/> instance or null
        /// </returns>
        public async Task<HttpRequestResult<Customer>> DeleteCustomerAsync(Guid id)
        {
            try
            {
                // The Guid is appended in its default hyphenated 36-character form, so the
                // endpoint constant must end with the path separator. For example, an endpoint
                // ending in "delete/" becomes "delete/" followed by the Guid.
                HttpRequestResult<Customer> result = await httpClient.DeleteAsync<Customer>(CustomerAPIEndpoints.DeleteCustomerEndPoint + id.ToString());
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Retrieves a <see cref="Customer"/> by its id. 
        /// </summary>
        /// <param name="id">The database's internal Id of the requested customer.</param>
        /// <returns>
        /// A <see cref="Customer"/> instance or null
        /// </returns>
        public async Task<HttpRequestResult<Customer>> GetCustomerAsync(Guid id)
        {
            try
            {
                HttpRequestResult<Customer> result = await httpClient.GetAsync<Customer>(CustomerAPIEndpoints.GetCustomerEndPoint + id.ToString());
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Changes all customers block's refund tbale to one specified
        /// </summary>
        /// <param name="oldRefundTableId">Old Refund table id.</param>
        /// <param name="newRefundTableId">New refund Table id.</param>
        /// <returns>A <see cref="List{Customer}"/> instance or null.</returns>
        public async Task<HttpRequestResult<List<Customer>>> ChangeRefundTableForCustomersAsync(int oldRefundTableId, int newRefundTableId)
        {
            // Both ids must be strictly positive. Passing 0 or a negative value for either one
            // returns an error result without contacting the server.
            if (oldRefundTableId > 0 && newRefundTableId > 0)
            {
                try
                {
                    // The path carries both ids separated by a slash, old id first. For example,
                    // old 3 and new 7 give the endpoint followed by "3/7". Swapping the arguments
                    // reverses the direction of the change.
                    HttpRequestResult<List<Customer>> result = await httpClient.GetAsync<List<Customer>>(CustomerAPIEndpoints.ChangeRefundTableForCustomersEndPoint + oldRefundTableId.ToString() + "/" + newRefundTableId.ToString());
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<List<Customer>>("Refund table id cannot be <= 0");
        }

        /// <summary>
        /// Retrieves a <see cref="Customer"/> by its id. 
        /// </summary>
        /// <param name="id">The database's internal Id of the requested customer.</param>
        /// <returns>
        /// A <see cref="Customer"/> instance or null
        /// </returns>
        public HttpRequestResult<Customer> GetCustomer(Guid id)
        {
            try
            {
                // This is the blocking counterpart of GetCustomerAsync. It holds the calling
                // thread until the response arrives and hits the same endpoint.
                HttpRequestResult<Customer> result = httpClient.Get<Customer>(CustomerAPIEndpoints.GetCustomerEndPoint + id.ToString());
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches a list of <see cref="Customer"/> matching the query conditions.
        /// </summary>
        /// <param name="sql">The query to be executed</param>
        /// <param name="parameters">The query parameters.</param>
        /// <returns>
        /// A <see cref="List{T}"/> of <see cref="Customer"/>
        /// </returns>
        /// <remarks>
        ///         
        ///     sql = "select [Id],[Name],[CompanyRegNumber] from Customer where Active = @active and Name LIKE @name and CreatedBy = @user"
        ///      
        ///     query = new Query()
        ///     {
        ///         query = sql,
        ///         parameters = new
        ///         {
        ///             active = true,
        ///             name = '%Example%',
        ///             user = Guid.Parse("00000000-0000-0000-0000-000000000000")
        ///         }
        ///     };
        /// 
        ///
        /// </remarks>

        public async Task<HttpRequestResult<List<Customer>>> QueryCustomersAsync(string sql, params object[] parameters)
        {
            try
            {
                // Because parameters is a params array, a call with no extra arguments passes an
                // empty array, not null. A single anonymous object like the one in the remarks
                // arrives as a one-element array holding that object, not as the object itself.
                Query query = new Query()
                {
                    query = sql,
                    parameters = parameters
                };
                
                // The request body is typed as object, so the whole Query, with the SQL text and
                // the parameter array, is what gets serialized.
                HttpRequestResult<List<Customer>> result = await httpClient.PostAsync<List<Customer>, object>(CustomerAPIEndpoints.QueryCustomersEndPoint, query, true);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches a list of <see cref="Customer"/> matching the criteria specified in the <see cref="ParameterizedQuery" /> object.
        /// </summary>
        /// <param name="query">The <see cref="ParameterizedQuery"/> object containing the criteria.</param>
        /// <returns>
        /// A <see cref="HttpRequestResult{T}"/> of <see cref="Customer"/>
        /// </returns>
        public async Task<HttpRequestResult<List<Customer>>> QueryCustomersAsync(ParameterizedQuery query)
        {
            try
            {
                // The ParameterizedQuery is posted as given, with no null check. A null query is
                // passed straight to the client.
                HttpRequestResult<List<Customer>> result = await httpClient.PostAsync<List<Customer>, ParameterizedQuery>(CustomerAPIEndpoints.ParameterizedQueryCustomersEndPoint, query, true);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Counts a list of <see cref="Customer"/> matching the criteria specified in the <see cref="ParameterizedQuery" /> object.
        /// </summary>
        /// <param name="query">The <see cref="ParameterizedQuery"/> object containing the criteria.</param>
        /// <returns>
        /// A <see cref="HttpRequestResult{T}"/> of <see cref="int"/>
        /// </returns>
        public async Task<HttpRequestResult<int>> CountCustomersAsync(ParameterizedQuery query)
        {
            try
            {
                // This posts to the same endpoint as QueryCustomersAsync(ParameterizedQuery) and
                // reads the response body as an int.
                HttpRequestResult<int> result = await httpClient.PostAsync<int, ParameterizedQuery>(CustomerAPIEndpoints.ParameterizedQueryCustomersEndPoint, query, true);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches a <see cref="Customer"/> based on the id of the Fleetm8 application (webapp) user it belongs to.
        /// </summary>
        /// <param name="id">The user(from FM8) id of the requested customer.</param>
        /// <returns>
        /// A <see cref="Customer"/>
        /// </returns>
        public async Task<HttpRequestResult<Customer>> GetCustomerByUserIdAsync(string id)
        {
            // IsNullOrEmpty rejects null and "" only. A whitespace-only id passes and is appended
            // to the path.
            if (!string.IsNullOrEmpty(id))
            {
                try
                {
                    // The id is appended to the path exactly as given, so any characters it
                    // contains become part of the URL.
                    HttpRequestResult<Customer> result = await httpClient.GetAsync<Customer>(CustomerAPIEndpoints.GetCustomerByUserIdEndPoint + id);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<Customer>("Id cannot be null or empty.");
        }

        /// <summary>
        /// Fetches a <see cref="Customer"/> based on the id of the Fleetm8 application (webapp) user it belongs to.
        /// </summary>
        /// <param name="id">The user(from FM8) id of the requested customer.</param>
        /// <returns>
        /// A <see cref="Customer"/>
        /// </returns>
        public HttpRequestResult<Customer> GetCustomerByUserId(string id)
        {
            // This is the blocking twin of GetCustomerByUserIdAsync, with the same rejection of
            // null or empty ids.
            if (!string.IsNullOrEmpty(id))
            {
                try
                {
                    HttpRequestResult<Customer> result = httpClient.Get<Customer>(CustomerAPIEndpoints.GetCustomerByUserIdEndPoint + id);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<Customer>("Id cannot be null or empty.");
        }

        /// <summary>
        /// Retrieves the head office <see cref="Customer"/> of the customer with the specified id. 
        /// </summary>
        /// <param name="id">The database's internal Id of the customer.</param>
        /// <returns>
        /// A <see cref="Customer"/> instance or null
        /// </returns>
        public async Task<HttpRequestResult<Customer>> GetCustomersHeadOfficeAsync(Guid id)
        {
            try
            {
                // The id passed in is the customer's own id. The server resolves which head office
                // it belongs to.
                HttpRequestResult<Customer> result = await httpClient.GetAsync<Customer>(CustomerAPIEndpoints.GetCustomersHeadOffice + id.ToString());
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Retrieves the head office <see cref="Customer"/> of the customer with the specified id. 
        /// </summary>
        /// <param name="id">The database's internal Id of the customer.</param>
        /// <returns>
        /// A <see cref="Customer"/> instance or null
        /// </returns>
        public HttpRequestResult<Customer> GetCustomersHeadOffice(Guid id)
        {
            try
            {
                // This is the blocking twin of GetCustomersHeadOfficeAsync and uses the same
                // endpoint and id format.
                HttpRequestResult<Customer> result = httpClient.Get<Customer>(CustomerAPIEndpoints.GetCustomersHeadOffice + id.ToString());
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches a list of branch <see cref="Customer"/> based on the HO id of the selected customer.
        /// </summary>
        /// <param name="id">The HO id of the selected HO <see cref="Customer"/>.</param>
        /// <returns>
        /// A <see cref="List{T}"/> of <see cref="Customer"/>
        /// </returns>
        public async Task<HttpRequestResult<List<Customer>>> GetCustomerBranchesByHOIdAsync(Guid id)
        {
            try
            {
                // The id is the head office customer's id. Each returned Customer is a branch
                // under it.
                HttpRequestResult<List<Customer>> result = await httpClient.GetAsync<List<Customer>>(CustomerAPIEndpoints.GetCustomerBranchesByHOIdEndPoint + id.ToString());
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches a list of branch <see cref="Customer"/> based on the HO id of the selected customer.
        /// </summary>
        /// <param name="id">The HO id of the selected HO <see cref="Customer"/>.</param>
        /// <returns>
        /// A <see cref="List{T}"/> of <see cref="Customer"/>
        /// </returns>
        public HttpRequestResult<List<Customer>> GetCustomerBranchesByHOId(Guid id)
        {
            try
            {
                // This is the blocking twin of GetCustomerBranchesByHOIdAsync.
                HttpRequestResult<List<Customer>> result = httpClient.Get<List<Customer>>(CustomerAPIEndpoints.GetCustomerBranchesByHOIdEndPoint + id.ToString());
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches a list of <see cref="Customer"/> based on the id of the Fleetm8 application (webapp) user's Systems Administrator it belongs to.
        /// </summary>
        /// <param name="id">The user(from FM8) id of the requested customer.</param>
        /// <returns>
        /// A <see cref="List{T}"/> of <see cref="Customer"/>
        /// </returns>
        public async Task<HttpRequestResult<List<Customer>>> GetCustomersByProviderIdAsync(string id)
        {
            // A null or empty provider id returns an error result and no request is made.
            if (!string.IsNullOrEmpty(id))
            {
                try
                {
                    HttpRequestResult<List<Customer>> result = await httpClient.GetAsync<List<Customer>>(CustomerAPIEndpoints.GetCustomersByProviderId + id);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<List<Customer>>("Id cannot be null or empty.");
        }

        /// <summary>
        /// Fetches a list of <see cref="Customer"/> based on the id of the Fleetm8 application (webapp) user's Systems Administrator it belongs to.
        /// </summary>
        /// <param name="id">The user(from FM8) id of the requested customer.</param>
        /// <returns>
        /// A <see cref="List{T}"/> of <see cref="Customer"/>
        /// </returns>
        public HttpRequestResult<List<Customer>> GetCustomersByProviderId(string id)
        {
            if (!string.IsNullOrEmpty(id))
            {
                try
                {
                    // This is the blocking twin of GetCustomersByProviderIdAsync, with the same
                    // argument check.
                    HttpRequestResult<List<Customer>> result = httpClient.Get<List<Customer>>(CustomerAPIEndpoints.GetCustomersByProviderId + id);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<List<Customer>>("Id cannot be null or empty.");
        }

        /// <summary>
        /// Fetches a number of branches for a particular HO based on the id of the HO customer.
        /// </summary>
        /// <param name="id">The HO id of the selected HO <see cref="Customer"/>.</param>
        /// <returns>
        /// A <see cref="int"/> representing the count.
        /// </returns>
        public async Task<HttpRequestResult<int>> CountInHOByHOIdAsync(Guid id)
        {
            try
            {
                // The result is a count read as an int, not a list. The Guid is appended in
                // hyphenated form.
                HttpRequestResult<int> result = await httpClient.GetAsync<int>(CustomerAPIEndpoints.CountInHOByHOIdEndPoint + id.ToString());
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches a number of customers for a particular SA based on their id.
        /// </summary>
        /// <param name="id">The FleetM8 app user id of the selected SA <see cref="Customer"/>.</param>
        /// <returns>
        /// A <see cref="int"/> representing the count.
        /// </returns>
        public async Task<HttpRequestResult<int>> CountInProviderByProviderIdAsync(string id)
        {
            // A null or empty id returns an error result whose value stays at the default for int.
            // Callers must check the error rather than treat that default as a count.
            if (!string.IsNullOrEmpty(id))
            {
                try
                {
                    HttpRequestResult<int> result = await httpClient.GetAsync<int>(CustomerAPIEndpoints.CountInProviderByProviderIdEndPoint + id);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<int>("Id cannot be null or empty.");
        }

        /// <summary>
        /// Checks if a selected customer (BranchHOId) is a head office for a specific user (HOUserId). 
        /// </summary>
        /// <param name="BranchHOId">The id of the selected customer (branch).</param>
        /// <param name="HOUserId">The id of the a specific user(to check if the selected customer belongs to).</param>
        /// <returns>
        /// A <see cref="bool" />.
        /// </returns>
        public async Task<HttpRequestResult<bool>> IsHeadOfficeForBranchAsync(Guid? BranchHOId, string HOUserId)
        {
            try
            {
                // Calling ToString on a null Guid? gives an empty string, and a null HOUserId
                // concatenates as empty too. With both missing, the path becomes the endpoint
                // followed by only "/". Neither argument is checked before the request.
                HttpRequestResult<bool> result = await httpClient.GetAsync<bool>(CustomerAPIEndpoints.IsHeadOfficeForBranchEndPoint + BranchHOId.ToString() + "/" + HOUserId);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Check if customer with the specified company registration number exists
        /// </summary>
        /// <param name="companyRegNumber">The registration number to search against</param>
        /// <returns>
        /// A <see cref="HttpRequestResult{T}"/> of <see cref="bool"/> instance or null
        /// </returns>  
        public async Task<HttpRequestResult<bool>> CustomerExistsByCompanyRegNumberAsync(string companyRegNumber)
        {
            try
            {
                // The registration number is appended as is with no check. A null value
                // concatenates as an empty string, so the bare endpoint is requested.
                HttpRequestResult<bool> result = await httpClient.GetAsync<bool>(CustomerAPIEndpoints.CustomerExistsByCompanyRegNumber + companyRegNumber);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Check if customer with the specified id exists
        /// </summary>
        /// <param name="id">The id to search against</param>
        /// <returns>
        /// A <see cref="HttpRequestResult{T}"/> of <see cref="bool"/> instance or null
        /// </returns>  
        public async Task<HttpRequestResult<bool>> CustomerExistsByIdAsync(Guid id)
        {
            try
            {
                // The answer is read as a bool. A missing customer is reported through the
                // returned value, not as an exception from this method.
                HttpRequestResult<bool> result = await httpClient.GetAsync<bool>(CustomerAPIEndpoints.CustomerExistsById + id.ToString());
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Check if customer with the specified user id exists
        /// </summary>
        /// <param name="userId">The user id to search against</param>
        /// <returns>
        /// A <see cref="HttpRequestResult{T}"/> of <see cref="bool"/> instance or null
        /// </returns>  
        public async Task<HttpRequestResult<bool>> CustomerExistsByUserIdAsync(string userId)
        {
            // Whitespace-only user ids are not rejected, because only null and "" fail
            // IsNullOrEmpty.
            if (!string.IsNullOrEmpty(userId))
            {
                try
                {
                    HttpRequestResult<bool> result = await httpClient.GetAsync<bool>(CustomerAPIEndpoints.CustomerExistsByUserId + userId);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<bool>("User id cannot be null or empty.");
        }

        /// <summary>
        /// Check if customer with the specified user id is a head office
        /// </summary>
        /// <param name="userId">The user id to search against</param>
        /// <returns>
        /// A <see cref="HttpRequestResult{T}"/> of <see cref="bool"/> instance or null
        /// </returns>  
        public async Task<HttpRequestResult<bool>> IsHeadOfficeByUserIdAsync(string userId)
        {
            if (!string.IsNullOrEmpty(userId))
            {
                try
                {
                    // A true result means the customer linked to this user id is a head office.
                    // The decision is made entirely by the server.
                    HttpRequestResult<bool> result = await httpClient.GetAsync<bool>(CustomerAPIEndpoints.IsHeadOfficeByUserIdEndPoint + userId);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<bool>("User id cannot be null or empty.");
        }

        /// <summary>
        /// Fetches all <see cref="Customer"/> records in the DB.
        /// </summary>
        /// <returns>
        /// A <see cref="List{T}"/> of <see cref="Customer"/>
        /// </returns>
        public async Task<HttpRequestResult<List<Customer>>> GetCustomersAsync()
        {
            try
            {
                // There is no paging or filter. Every customer the endpoint returns is loaded into
                // one list.
                HttpRequestResult<List<Customer>> result = await httpClient.GetAsync<List<Customer>>(CustomerAPIEndpoints.GetCustomersEndPoint);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches all <see cref="Customer"/> records in the DB.
        /// </summary>
        /// <returns>
        /// A <see cref="List{T}"/> of <see cref="Customer"/>
        /// </returns>
        public HttpRequestResult<List<Customer>> GetCustomers()
        {
            try
            {
                // This is the blocking twin of GetCustomersAsync and likewise loads the full list
                // in one response.
                HttpRequestResult<List<Customer>> result = httpClient.Get<List<Customer>>(CustomerAPIEndpoints.GetCustomersEndPoint);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #region CustomerUser

        /// <summary>
        /// Create a new customer user record in the db.
        /// </summary>
        /// <param name="customerUser">The new customer user object to save.</param>
        /// <returns>
        /// A <see cref="CustomerUser"/>
        /// </returns>  
        public async Task<HttpRequestResult<CustomerUser>> CreateCustomerUserAsync(CustomerUser customerUser)
        {
            // A null customer user yields an error result with no request. Unlike
            // CreateCustomerAsync, no id is generated client-side.
            if (customerUser != null)
            {
                try
                {
                    HttpRequestResult<CustomerUser> result = await httpClient.PostAsync<CustomerUser, CustomerUser>(CustomerAPIEndpoints.CreateCustomerUserEndPoint, customerUser, true);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<CustomerUser>("Customer user cannot be null.");
        }

        /// <summary>
        /// Retrieves a <see cref="CustomerUser"/> by its id. 
        /// </summary>
        /// <param name="id">The database's internal Id of the requested customer user.</param>
        /// <returns>
        /// A <see cref="CustomerUser"/> instance or null
        /// </returns>
        public async Task<HttpRequestResult<CustomerUser>> GetCustomerUserAsync(int id)
        {
            // Zero passes this check, and only negative ids are rejected. For example, id 0 is
            // requested as the endpoint followed by "0".
            if (id >= 0)
            {
                try
                {
                    HttpRequestResult<CustomerUser> result = await httpClient.GetAsync<CustomerUser>(CustomerAPIEndpoints.GetCustomerUserEndPoint + id.ToString());
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<CustomerUser>("Id cannot be negative.");
        }

        /// <summary>
        /// Retrieves a <see cref="CustomerUser"/> by its id. 
        /// </summary>
        /// <param name="id">The database's internal Id of the requested customer user.</param>
        /// <returns>
        /// A <see cref="CustomerUser"/> instance or null
        /// </returns>
        public HttpRequestResult<CustomerUser> GetCustomerUser(int id)
        {
            // This is the blocking twin of GetCustomerUserAsync and uses the same id check, which
            // accepts zero.
            if (id >= 0)
            {
                try
                {
                    HttpRequestResult<CustomerUser> result = httpClient.Get<CustomerUser>(CustomerAPIEndpoints.GetCustomerUserEndPoint + id.ToString());
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<CustomerUser>("Id cannot be negative.");
        }

        /// <summary>
        /// Fetches a list of <see cref="CustomerUser"/> matching the query conditions.
        /// </summary>
        /// <param name="sql">The query to be executed</param>
        /// <param name="parameters">The query parameters.</param>
        /// <returns>
        /// A <see cref="List{T}"/> of <see cref="CustomerUser"/>
        /// </returns>
        /// <remarks>
        ///         
        ///     sql = "select [Id],[Username] from CustomerUser where Active = @active and Name LIKE @name and CreatedBy = @user"
        ///      
        ///     query = new Query()
        ///     {
        ///         query = sql,
        ///         parameters = new
        ///         {
        ///             active = true,
        ///             name = '%Example%',
        ///             user = Guid.Parse("00000000-0000-0000-0000-000000000000")
        ///         }
        ///     };
        /// 
        ///
        /// </remarks>

        public async Task<HttpRequestResult<List<CustomerUser>>> QueryCustomerUsersAsync(string sql, params object[] parameters)
        {
            try
            {
                // The same params rule applies as in QueryCustomersAsync. No extra arguments give
                // an empty array, and one anonymous object becomes a one-element array.
                Query query = new Query()
                {
                    query = sql,
                    parameters = parameters
                };

                // This posts to the customer-user query endpoint, so the SQL must select columns
                // that map onto CustomerUser.
                HttpRequestResult<List<CustomerUser>> result = await httpClient.PostAsync<List<CustomerUser>, object>(CustomerAPIEndpoints.QueryCustomerUsersEndPoint, query, true);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches a list of <see cref="CustomerUser"/> matching the criteria specified in the <see cref="ParameterizedQuery" /> object.
        /// </summary>
        /// <param name="query">The <see cref="ParameterizedQuery"/> object containing the criteria.</param>
        /// <returns>
        /// A <see cref="HttpRequestResult{T}"/> of <see cref="CustomerUser"/>
        /// </returns>
        public async Task<HttpRequestResult<List<CustomerUser>>> QueryCustomerUsersAsync(ParameterizedQuery query)
        {
            try
            {
                // The query object is forwarded without a null check.
                HttpRequestResult<List<CustomerUser>> result = await httpClient.PostAsync<List<CustomerUser>, ParameterizedQuery>(CustomerAPIEndpoints.ParameterizedQueryCustomerUsersEndPoint, query, true);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Counts a list of <see cref="CustomerUser"/> matching the criteria specified in the <see cref="ParameterizedQuery" /> object.
        /// </summary>
        /// <param name="query">The <see cref="ParameterizedQuery"/> object containing the criteria.</param>
        /// <returns>
        /// A <see cref="HttpRequestResult{T}"/> of <see cref="int"/>
        /// </returns>
        public async Task<HttpRequestResult<int>> CountCustomerUsersAsync(ParameterizedQuery query)
        {
            try
            {
                // This posts to the same endpoint as QueryCustomerUsersAsync(ParameterizedQuery)
                // and reads the response body as an int.
                HttpRequestResult<int> result = await httpClient.PostAsync<int, ParameterizedQuery>(CustomerAPIEndpoints.ParameterizedQueryCustomerUsersEndPoint, query, true);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches a <see cref="CustomerUser"/> based on the id of the Fleetm8 application (webapp) user it belongs to.
        /// </summary>
        /// <param name="id">The user(from FM8) id of the requested customer user.</param>
        /// <returns>
        /// A <see cref="CustomerUser"/>
        /// </returns>
        public async Task<HttpRequestResult<CustomerUser>> GetCustomerUserByUserIdAsync(string id)
        {
            // A null or empty user id returns an error result and no request is made.
            if (!string.IsNullOrEmpty(id))
            {
                try
                {
                    HttpRequestResult<CustomerUser> result = await httpClient.GetAsync<CustomerUser>(CustomerAPIEndpoints.GetCustomerUserByUserId + id);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<CustomerUser>("Id cannot be null or empty.");
        }

        /// <summary>
        /// Fetches a <see cref="CustomerUser"/> based on the id of the Fleetm8 application (webapp) user it belongs to.
        /// </summary>
        /// <param name="id">The user(from FM8) id of the requested customer user.</param>
        /// <returns>
        /// A <see cref="CustomerUser"/>
        /// </returns>
        public HttpRequestResult<CustomerUser> GetCustomerUserByUserId(string id)
        {
            if (!string.IsNullOrEmpty(id))
            {
                try
                {
                    // This is the blocking twin of GetCustomerUserByUserIdAsync.
                    HttpRequestResult<CustomerUser> result = httpClient.Get<CustomerUser>(CustomerAPIEndpoints.GetCustomerUserByUserId + id);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                return new HttpRequestResult<CustomerUser>("Id cannot be null or empty.");
        }

        /// <summary>
        /// Fetches a list of <see cref="CustomerUser"/> records in the db based on the customer the users belang to. Returns a list of <see cref="CustomerUser"/>
        /// with only the username populated. This approach was used to avoid circle references errors. It also minimized the data transmitted over the network.
        /// </summary>
        /// <param name="id">The <see cref="Guid"/> id to the customer users company/customer.</param>
        /// <returns>
        /// A <see cref="List{T}"/> of <see cref="CustomerUser"/>
        /// </returns>
        public async Task<HttpRequestResult<List<CustomerUser>>> GetCustomerUsersByCustomerIdAsync(Guid id)
        {
            try
            {
                // The id is the owning customer's Guid, not a user id.
                HttpRequestResult<List<CustomerUser>> result = await httpClient.GetAsync<List<CustomerUser>>(CustomerAPIEndpoints.GetCustomerUsersByCustomerId + id.ToString());
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches a list of <see cref="CustomerUser"/> records in the db based on the customer the users belang to. Returns a list of <see cref="CustomerUser"/>
        /// with only the username populated. This approach was used to avoid circle references errors. It also minimized the data transmitted over the network.
        /// </summary>
        /// <param name="id">The <see cref="Guid"/> id to the customer users company/customer.</param>
        /// <returns>
        /// A <see cref="List{T}"/> of <see cref="CustomerUser"/>
        /// </returns>
        public HttpRequestResult<List<CustomerUser>> GetCustomerUsersByCustomerId(Guid id)
        {
            try
            {
                // This is the blocking twin of GetCustomerUsersByCustomerIdAsync.
                HttpRequestResult<List<CustomerUser>> result = httpClient.Get<List<CustomerUser>>(CustomerAPIEndpoints.GetCustomerUsersByCustomerId + id.ToString());
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches all <see cref="CustomerUser"/> records in the DB.
        /// </summary>
        /// <returns>
        /// A <see cref="List{T}"/> of <see cref="CustomerUser"/>
        /// </returns>
        public async Task<HttpRequestResult<List<CustomerUser>>> GetCustomerUsersAsync()
        {
            try
            {
                // There is no filter or paging. All customer users from the endpoint arrive in one
                // list.
                HttpRequestResult<List<CustomerUser>> result = await httpClient.GetAsync<List<CustomerUser>>(CustomerAPIEndpoints.GetCustomerUsersEndPoint);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches all <see cref="CustomerUser"/> records in the DB.
        /// </summary>
        /// <returns>
        /// A <see cref="List{T}"/> of <see cref="CustomerUser"/>
        /// </returns>
        public HttpRequestResult<List<CustomerUser>> GetCustomerUsers()
        {
            try
            {
                // This is the blocking twin of GetCustomerUsersAsync and holds the calling thread
                // for the whole download.
                HttpRequestResult<List<CustomerUser>> result = httpClient.Get<List<CustomerUser>>(CustomerAPIEndpoints.GetCustomerUsersEndPoint);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion CustomerUser
    }
}

using JALDAREL.Common.API;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Fields;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Interfaces;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Implementations
{
    #region Refund Agent Required Field

    /// <summary>
    /// Client for the required-field endpoints of the web API. Invalid arguments come back as an
    /// error result without any request. Exceptions from the HTTP client reach the caller
    /// unchanged.
    /// </summary>
    public class RefundAgentRequiredFieldService : IRefundAgentRequiredFieldService
    {
        #region Properties

        private IHttpClientService httpClient { get; set; }

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public RefundAgentRequiredFieldService() 
        {
            // Uses the shared HttpClientService instance, so every service that does the same
            // shares its configuration rather than owning a separate client.
            httpClient = HttpClientService.Instance;
        }

        #endregion

        #region Methods

        #region CRUD

        /// <summary>
        /// Returns list of refund agent required fields
        /// </summary>
        /// <returns>RefundAgentRequiredField list</returns>
        public async Task<HttpRequestResult<List<RefundAgentRequiredField>>> GetRefundAgentRequiredFieldsAsync()
        {
            try
            {
                var result = await httpClient.GetAsync<List<RefundAgentRequiredField>>(RefundAgentRequiredFieldsAPIEndPoints.GetRefundAgentRequiredFieldsEndPoint);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns list of refund agent required fields by purpose
        /// </summary>
        /// <param name="purpose">Refund agent required field purpose (Refund/Information)</param>
        /// <returns>RefundAgentRequiredField list</returns>
        public async Task<HttpRequestResult<List<RefundAgentRequiredField>>> GetRefundAgentRequiredFieldsByPurposeAsync(string purpose)
        {
            // Only null and empty are rejected. A purpose of only whitespace is still appended to
            // the URL and sent.
            if (!string.IsNullOrEmpty(purpose))
            {
                try
                {
                    // The purpose is appended as-is to the end of the endpoint path. With purpose
                    // "Refund" the request path ends in "Refund", so the endpoint constant must
                    // already end with its separator.
                    var result = await httpClient.GetAsync<List<RefundAgentRequiredField>>(RefundAgentRequiredFieldsAPIEndPoints.GetRefundAgentRequiredFieldsForPurposeEndPoint + purpose);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                // Returned as a result instead of thrown, so callers check the result for this
                // case rather than catching an exception.
                return new HttpRequestResult<List<RefundAgentRequiredField>>(error: "Provide purpose.");
            }
        }

        /// <summary>
        /// Returns list of refund agent required fields by refund agent
        /// </summary>
        /// <param name="id">Refund agent id</param>
        /// <returns>RefundAgentRequiredField list</returns>
        public async Task<HttpRequestResult<List<RefundAgentRequiredField>>> GetRefundAgentRequiredFieldsByRefundAgentIdAsync(int id)
        {
            // Zero and negative ids never reach the API. Both return an error result.
            if (id > 0)
            {
                try
                {
                    // The int id becomes the last path segment. For id 42 the path ends in "42".
                    var result = await httpClient.GetAsync<List<RefundAgentRequiredField>>(RefundAgentRequiredFieldsAPIEndPoints.GetRefundAgentRequiredFieldsForRefundAgentEndPoint + id.ToString());
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<List<RefundAgentRequiredField>>(error: "Id non positive.");
            }
        }

        /// <summary>
        /// Asynchronously, creates field
        /// </summary>
        /// <param name="field">Refund agent required field</param>
        /// <returns>HttpRequestResult type of RefundAgentRequiredField</returns>
        public async Task<HttpRequestResult<RefundAgentRequiredField>> CreateRefundAgentRequiredFieldAsync(RefundAgentRequiredField field)
        {
            // A null field gets an error result. The properties of a non-null field are not
            // checked here and are left to the API.
            if (field != null)
            {
                try
                {
                    // The field is sent as a JSON body, and the API response is deserialised back
                    // into the same type. The meaning of the boolean argument lies in the HTTP
                    // client.
                    var result = await httpClient.PostAsync<RefundAgentRequiredField, RefundAgentRequiredField>(RefundAgentRequiredFieldsAPIEndPoints.CreateRefundAgentRequiredFieldEndPoint, field, true, "application/json");
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<RefundAgentRequiredField>(error: "Field cannot be null.");
            }
        }

        /// <summary>
        /// Asynchronously, creates list of fields
        /// </summary>
        /// <param name="fields">List of fields</param>
        /// <returns>HttpRequestResult type of list of RefundAgentRequiredFields</returns>
        public async Task<HttpRequestResult<List<RefundAgentRequiredField>>> CreateBundleRefundAgentRequiredFieldAsync(List<RefundAgentRequiredField> fields)
        {
            // Only null is rejected. An empty list is still posted to the bundle endpoint.
            if (fields != null)
            {
                try
                {
                    var result = await httpClient.PostAsync<List<RefundAgentRequiredField>, List<RefundAgentRequiredField>>(RefundAgentRequiredFieldsAPIEndPoints.CreateBundleRefundAgentRequiredFieldEndPoint, fields, true, "application/json");
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<List<RefundAgentRequiredField>>(error: "Fields cannot be null.");
            }
        }

        /// <summary>
        /// Asynchronously, updates existing field
        /// </summary>
        /// <param name="field">Refund agent required field</param>
        /// <returns>HttpRequestResult type of RefundAgentRequiredField</returns>
        public async Task<HttpRequestResult<RefundAgentRequiredField>> UpdateRefundAgentRequiredFieldAsync(RefundAgentRequiredField field)
        {
            if (field != null)
            {
                try
                {
                    // The PUT carries no id in the URL, so the API must find the record from the
                    // id inside the serialised field.
                    var result = await httpClient.PutAsync<RefundAgentRequiredField, RefundAgentRequiredField>(RefundAgentRequiredFieldsAPIEndPoints.UpdateRefundAgentRequiredFieldEndPoint, field, "application/json");
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<RefundAgentRequiredField>(error: "Required field cannot be null.");
            }
        }

        /// <summary>
        /// Asynchronously, deletes existing field by id
        /// </summary>
        /// <param name="id">Refund agent required field id</param>
        /// <returns>HttpRequestResult type of RefundAgentRequiredField</returns>
        public async Task<HttpRequestResult<RefundAgentRequiredField>> DeleteRefundAgentRequiredFieldAsync(int id)
        {
            // Same positive-id rule as the lookup by refund agent id. Zero and negatives return an
            // error result.
            if (id > 0)
            {
                try
                {
                    var result = await httpClient.DeleteAsync<RefundAgentRequiredField>(RefundAgentRequiredFieldsAPIEndPoints.DeleteRefundAgentRefundRequiredFieldEndPoint + id.ToString());
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<RefundAgentRequiredField>(error: "Id cannot non positive.");
            }
        }

        /// <summary>
        /// Asynchronously, deletes existing field by purpose
        /// </summary>
        /// <param name="purpose">Refund agent required field purpose</param>
        /// <returns>HttpRequestResult type of RefundAgentRequiredField</returns>
        public async Task<HttpRequestResult<List<RefundAgentRequiredField>>> DeleteRefundAgentRequiredFieldByPurposeAsync(string purpose)
        {
            // Null or empty purpose is rejected here so the bare delete endpoint without a purpose
            // segment is never called.
            if (!string.IsNullOrEmpty(purpose))
            {
                try
                {
                    var result = await httpClient.DeleteAsync<List<RefundAgentRequiredField>>(RefundAgentRequiredFieldsAPIEndPoints.DeleteRefundAgentRefundRequiredFieldByPurposeFieldEndPoint + purpose);
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<List<RefundAgentRequiredField>>(error: "Provide purpose.");
            }
        }

        /// <summary>
        /// Asynchronously, deletes existing field by refund agent id
        /// </summary>
        /// <param name="id">Refund agent id</param>
        /// <returns>HttpRequestResult type of RefundAgentRequiredField</returns>
        public async Task<HttpRequestResult<List<RefundAgentRequiredField>>> DeleteRefundAgentRequiredFieldByRefundAgentIdAsync(Guid id)
        {
            // Guid.Empty is treated as "no id" and rejected. Any other Guid is sent as its default
            // "D" string form, e.g. 8-4-4-4-12 hex digits with hyphens.
            if (id != Guid.Empty)
            {
                try
                {
                    var result = await httpClient.DeleteAsync<List<RefundAgentRequiredField>>(RefundAgentRequiredFieldsAPIEndPoints.DeleteRefundAgentRefundRequiredFieldByRefundAgentIdAndPurposeFieldEndPoint + id.ToString());
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<List<RefundAgentRequiredField>>(error: "Id cannot non positive.");
            }
        }

        /// <summary>
        /// Asynchronously, deletes existing field by refund agent id
        /// </summary>
        /// <param name="id">Refund agent id</param>
        /// <param name="purpose">Refund agent required field purpose</param>
        /// <returns>HttpRequestResult type of RefundAgentRequiredField</returns>
        public async Task<HttpRequestResult<List<RefundAgentRequiredField>>> DeleteRefundAgentRequiredFieldByRefundAgentIdAndPurposeAsync(Guid id, string purpose)
        {
            // The id check runs before the purpose check. When both are invalid, the caller sees
            // only the id error.
            if (id != Guid.Empty)
            {
                if (!string.IsNullOrEmpty(purpose))
                {
                    try
                    {
                        // Builds a path of the form {endpoint}{guid}/{purpose}. The purpose is
                        // appended as-is after a single slash.
                        var result = await httpClient.DeleteAsync<List<RefundAgentRequiredField>>(RefundAgentRequiredFieldsAPIEndPoints.DeleteRefundAgentRefundRequiredFieldByRefundAgentIdAndPurposeFieldEndPoint + id.ToString() + "/" + purpose);
                        return result;
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                }
                else
                {
                    return new HttpRequestResult<List<RefundAgentRequiredField>>(error: "Provide purpose.");
                }
            }
            else
            {
                return new HttpRequestResult<List<RefundAgentRequiredField>>(error: "Id cannot non positive.");
            }
        }

        #endregion
        
        #region Query

        /// <summary>
        /// Asynchronously, gets the list of fields based on given query
        /// </summary>
        /// <param name="sql">Query</param>
        /// <param name="parameters">Query parameters</param>
        /// <returns>HttpRequestResult type of list of RefundAgentRequiredField</returns>
        public async Task<HttpRequestResult<List<RefundAgentRequiredField>>> QueryRefundAgentRequiredFieldsAsync(string sql, params object[] parameters)
        {
            // The SQL text and its parameters are wrapped in a Query object and posted unchanged.
            // Nothing in this method checks or inspects them.
            try
            {
                // Parameters keep their order in the params array, so their positions must match
                // the placeholders the server expects in sql.
                var query = new Query()
                {
                    parameters = parameters,
                    query = sql
                };
                // The body is declared as object, so it is serialised from its runtime Query type.
                var result = await httpClient.PostAsync<List<RefundAgentRequiredField>, object>(RefundAgentRequiredFieldsAPIEndPoints.QueryRefundAgentRequiredFieldsEndPoint, query, true, "application/json");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Asynchronously, gets the list of fields based on given parameterized query
        /// </summary>
        /// <param name="query">List of ParameterizedQuery</param>
        /// <returns>HttpRequestResult type of list of RefundAgentRequiredField</returns>
        public async Task<HttpRequestResult<List<RefundAgentRequiredField>>> QueryRefundAgentRequiredFieldsAsync(ParameterizedQuery query)
        {
            try
            {
                // The ParameterizedQuery is passed through with no null check. Any handling of a
                // null query happens in the HTTP client or the API.
                var result = await httpClient.PostAsync<List<RefundAgentRequiredField>, ParameterizedQuery>(RefundAgentRequiredFieldsAPIEndPoints.ParameterizedQueryRefundAgentRequiredFieldsEndPoint, query, true, "application/json");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Asynchronously, return the count of the fields that match the given parameterized query
        /// </summary>
        /// <param name="query">List of ParameterizedQuery</param>
        /// <returns>HttpRequestResult type of integer where the integer represents the count</returns>
        public async Task<HttpRequestResult<int>> CountRefundAgentRequiredFieldsAsync(ParameterizedQuery query)
        {
            try
            {
                // The response body is deserialised as an int count instead of a list of fields.
                var result = await httpClient.PostAsync<int, ParameterizedQuery>(RefundAgentRequiredFieldsAPIEndPoints.ParameterizedQueryRefundAgentRequiredFieldsEndPoint, query, true, "application/json");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #endregion
    }

    #endregion
}

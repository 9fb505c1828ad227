using JALDAREL.Common.API;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Queue;
using JALDAREL.Common.DTOModels.RefundAgent;
using JALDAREL.Common.Enums.Queue;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Interfaces;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Implementations
{
    #region Refund agent

    /// <summary>
    /// Client for the refund agent endpoints. Methods that change an agent also post a JSON
    /// QueueObject to a storage queue after the API call succeeds.
    /// </summary>
    public class RefundAgentService : IRefundAgentService
    {
        #region Properties

        private IHttpClientService httpClient { get; set; }
        /// <summary>
        /// The queue receives the create, update and delete notices for refund agents. Read-only
        /// methods never touch it.
        /// </summary>
        private IQueueService queueService { get; set; }

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public RefundAgentService()
        {
            httpClient = HttpClientService.Instance;
            // When EndPoints.IsTesting is set, a separate "-testing" queue name is used, so test
            // traffic stays off the main queue.
            queueService = new QueueService("DefaultEndpointsProtocol=https;AccountName=<account-name>;AccountKey=<account-key>", EndPoints.IsTesting ? "refundagents-testing" : "refundagents");
        }

        #endregion

        #region Methods

        #region CRUD

        /// <summary>
        /// Asynchronously, returns refund agent by user id from API endpoint
        /// </summary>
        /// <param name="id">User id</param>
        /// <param name="branchNumber">Refund agent's branch number (optional)</param>
        /// <returns>HttpRequestResult type of RefundAgent model</returns>
        public async Task<HttpRequestResult<RefundAgent>> GetRefundAgentByUserIdAsync(String id, String branchNumber = "")
        {
            // Only null is rejected. An empty id is still appended and sent.
            if (id != null)
            {
                try
                {
                    // The branch number adds an extra "/branch" segment only when it is non-empty.
                    // For id "u1" and branch "7" the path ends "u1/7". With the default "", it
                    // ends at "u1".
                    var result = await httpClient.GetAsync<RefundAgent>(RefundAgentAPIEndPoints.GetRefundAgentByUserIdEndPoint + id.ToString() + (!String.IsNullOrEmpty(branchNumber) ? "/" + branchNumber : ""));
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<RefundAgent>(error: "Id cannot be null.");
            }
        }

        /// <summary>
        /// Checks whether the given branch number is available
        /// </summary>
        /// <param name="branchNumber">Branch number</param>
        /// <param name="HOId">Ho id</param>
        /// <returns>HttpRequestResult type of boolean</returns>
        public async Task<HttpRequestResult<bool>> IsBranchNumberAvailableAsync(string branchNumber, string HOId)
        {
            if (!String.IsNullOrEmpty(branchNumber))
            {
                // The branch number is checked first. HOId is checked only once a branch number is
                // present, so a call missing both reports the branch number.
                if (String.IsNullOrEmpty(HOId))
                    return new HttpRequestResult<bool>(error: "HO Id cannot be null or empty.");

                try
                {
                    // Builds a path of the form {endpoint}{branchNumber}/{HOId}.
                    var result = await httpClient.GetAsync<bool>(RefundAgentAPIEndPoints.IsBranchNumberAvailableEndPoint + branchNumber.ToString() + "/" + HOId.ToString());
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<bool>(error: "Branch number cannot be null or empty.");
            }
        }


        /// <summary>
        /// Asynchronously, returns refund agent by id from API endpoint
        /// </summary>
        /// <param name="id">Refund agent id</param>
        /// <returns>HttpRequestResult type of RefundAgent model</returns>
        public async Task<HttpRequestResult<RefundAgent>> GetRefundAgentAsync(String id)
        {
            if (id != null)
            {
                try
                {
                    var result = await httpClient.GetAsync<RefundAgent>(RefundAgentAPIEndPoints.GetRefundAgentEndPoint + id.ToString());
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<RefundAgent>(error: "Id cannot be null.");
            }
        }

        /// <summary>
        /// Asynchronously, makes refund agent active
        /// </summary>
        /// <param name="id">Refund agent id</param>
        /// <returns>HttpRequestResult type of RefundAgent model</returns>
        public async Task<HttpRequestResult<RefundAgent>> MakeRefundAgentActiveAsync(String id)
        {
            if (id != null)
            {
                try
                {
                    // The state change is requested with a GET, not a PUT or POST, so the endpoint
                    // itself changes the agent.
                    var result = await httpClient.GetAsync<RefundAgent>(RefundAgentAPIEndPoints.MakeRefundAgentActiveEndPoint + id.ToString());

                    // The message is queued only after the API reports success, so failed requests
                    // never produce a queue entry. If Enqueue throws, the exception reaches the
                    // caller even though the agent has already changed.
                    if (result.isSuccessful)
                    {
                        // The agent sent on the queue is the one returned by the API, not a local
                        // copy. It is sent as Update with flow FromJALDARELToUniconta.
                        await queueService.Enqueue(JsonConvert.SerializeObject(new QueueObject<RefundAgentQueueObject>
                        {
                            Action = ActionsEnum.Update,
                            Flow = FlowEnum.FromJALDARELToUniconta,
                            Object = new RefundAgentQueueObject { RefundAgent = result.result }
                        }));
                    }

                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<RefundAgent>(error: "Id cannot be null.");
            }
        }

        /// <summary>
        /// Asynchronously, makes refund agent inactive
        /// </summary>
        /// <param name="id">Refund agent id</param>
        /// <returns>HttpRequestResult type of RefundAgent model</returns>
        public async Task<HttpRequestResult<RefundAgent>> MakeRefundAgentInactiveAsync(String id)
        {
            if (id != null)
            {
                try
                {
                    var result = await httpClient.GetAsync<RefundAgent>(RefundAgentAPIEndPoints.MakeRefundAgentInactiveEndPoint + id.ToString());
                    // Same rule as activation: only a successful response is queued, as an Update
                    // of the returned agent.
                    if (result.isSuccessful)
                    {
                        await queueService.Enqueue(JsonConvert.SerializeObject(new QueueObject<RefundAgentQueueObject>
                        {
                            Action = ActionsEnum.Update,
                            Flow = FlowEnum.FromJALDARELToUniconta,
                            Object = new RefundAgentQueueObject { RefundAgent = result.result }
                        }));
                    }
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<RefundAgent>(error: "Id cannot be null.");
            }
        }

        /// <summary>
        /// Returns refund agent by id from API endpoint
        /// </summary>
        /// <param name="id">Refund agent id</param>
        /// <returns>HttpRequestResult type of RefundAgent model</returns>
        public HttpRequestResult<RefundAgent> GetRefundAgent(String id)
        {
            if (id != null)
            {
                try
                {
                    // Blocking twin of GetRefundAgentAsync. It calls the same endpoint with the
                    // same null rule.
                    var result = httpClient.Get<RefundAgent>(RefundAgentAPIEndPoints.GetRefundAgentEndPoint + id.ToString());
                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<RefundAgent>(error: "Id cannot be null.");
            }
        }

        /// <summary>
        /// Asynchronously, returns list of refund agents
        /// </summary>
        /// <returns>HttpRequestResult type of list of RefundAgent model</returns>
        public async Task<HttpRequestResult<List<RefundAgent>>> GetRefundAgentsAsync()
        {
            try
            {
                var result = await httpClient.GetAsync<List<RefundAgent>>(RefundAgentAPIEndPoints.GetRefundAgentsEndPoint);
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Asynchronously, creates refund agent
        /// </summary>
        /// <param name="model">Refund agent create model</param>
        /// <returns>HttpRequestResult type of RefundAgentCreateModel model</returns>
        public async Task<HttpRequestResult<RefundAgentCreateModel>> CreateRefundAgentAsync(RefundAgentCreateModel model)
        {
            if (model != null)
            {
                try
                {
                    var result = await httpClient.PostAsync<RefundAgentCreateModel, RefundAgentCreateModel>(RefundAgentAPIEndPoints.CreateRefundAgentEndPoint, model, true, "application/json");

                    // The create response wraps the agent, so the queue gets
                    // result.result.RefundAgent rather than the whole create model.
                    if (result.isSuccessful)
                    {
                        // Queued as CREATE, so consumers can tell new agents apart from updates.
                        await queueService.Enqueue(JsonConvert.SerializeObject(new QueueObject<RefundAgentQueueObject>
                        {
                            Action = ActionsEnum.Create,
                            Flow = FlowEnum.FromJALDARELToUniconta,
                            Object = new RefundAgentQueueObject { RefundAgent = result.result.RefundAgent }
                        }));
                    }

                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<RefundAgentCreateModel>(error: "Model cannot be null.");
            }
        }

        /// <summary>
        /// Asynchronously, updates refund agent
        /// </summary>
        /// <param name="refundAgent">Refund agent</param>
        /// <returns>HttpRequestResult type of RefundAgent model</returns>
        public async Task<HttpRequestResult<RefundAgent>> UpdateRefundAgentAsync(RefundAgent refundAgent)
        {
            if (refundAgent != null)
            {
                try
                {
                    var result = await httpClient.PutAsync<RefundAgent, RefundAgent>(RefundAgentAPIEndPoints.UpdateRefundAgentEndPoint, refundAgent, "application/json");

                    // The queue message carries the agent returned by the API after the update,
                    // not the object passed in.
                    if (result.isSuccessful)
                    {
                        await queueService.Enqueue(JsonConvert.SerializeObject(new QueueObject<RefundAgentQueueObject>
                        {
                            Action = ActionsEnum.Update,
                            Flow = FlowEnum.FromJALDARELToUniconta,
                            Object = new RefundAgentQueueObject { RefundAgent = result.result }
                        }));
                    }

                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<RefundAgent>(error: "Refund agent cannot be null.");
            }
        }

        /// <summary>
        /// Asynchronously, deletes refund agent
        /// </summary>
        /// <param name="id">Refund agent id</param>
        /// <returns>HttpRequestResult type of RefundAgent model</returns>
        public async Task<HttpRequestResult<RefundAgent>> DeleteRefundAgentAsync(Guid id)
        {
            // Guid.Empty is the only id rejected here. Its error text speaks of null, because a
            // Guid cannot be null.
            if (id != Guid.Empty)
            {
                try
                {
                    var result = await httpClient.DeleteAsync<RefundAgent>(RefundAgentAPIEndPoints.DeleteRefundAgentEndPoint + id.ToString());

                    if (result.isSuccessful)
                    {
                        // Queued as DELETE with the agent the delete call returned, so consumers
                        // still receive the removed agent's data.
                        await queueService.Enqueue(JsonConvert.SerializeObject(new QueueObject<RefundAgentQueueObject>
                        {
                            Action = ActionsEnum.Delete,
                            Flow = FlowEnum.FromJALDARELToUniconta,
                            Object = new RefundAgentQueueObject { RefundAgent = result.result }
                        }));
                    }

                    return result;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
            {
                return new HttpRequestResult<RefundAgent>(error: "Id cannot be null.");
            }
        }

        #endregion

        #region Query

        /// <summary>
        /// Asynchronously, gets the list of refund agents based on given query
        /// </summary>
        /// <param name="sql">Query</param>
        /// <param name="parameters">Query parameters</param>
        /// <returns>HttpRequestResult type of list of RefundAgent model</returns>
        public async Task<HttpRequestResult<List<RefundAgent>>> QueryRefundAgentsAsync(String sql, params Object[] parameters)
        {
            try
            {
                // The SQL text and its parameters are posted as given. This method adds no checks
                // of its own.
                var query = new Query()
                {
                    parameters = parameters,
                    query = sql
                };
                // The body is typed as Object, so it is serialised from its runtime Query type.
                var result = await httpClient.PostAsync<List<RefundAgent>, Object>(RefundAgentAPIEndPoints.QueryRefundAgentsEndPoint, query, true, "application/json");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Asynchronously, gets the list of refund agents based on given parameterized query
        /// </summary>
        /// <param name="query">List of ParameterizedQuery</param>
        /// <returns>HttpRequestResult type of list of RefundAgent model</returns>
        public async Task<HttpRequestResult<List<RefundAgent>>> QueryRefundAgentsAsync(ParameterizedQuery query)
        {
            try
            {
                var result = await httpClient.PostAsync<List<RefundAgent>, ParameterizedQuery>(RefundAgentAPIEndPoints.ParameterizedQueryRefundAgentsEndPoint, query, true, "application/json");
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Asynchronously, return the count of the refund agents that match the given parameterized query
        /// </summary>
        /// <param name="query">List of ParameterizedQuery</param>
        /// <returns>HttpRequestResult type of integer where the integer represents the count</returns>
        public async Task<HttpRequestResult<int>> CountRefundAgentsAsync(ParameterizedQuery query)
        {
            try
            {
                // The response is read as an int count. The query object is forwarded with no null
                // check.
                var result = await httpClient.PostAsync<int, ParameterizedQuery>(RefundAgentAPIEndPoints.ParameterizedQueryRefundAgentsEndPoint, query, true, "application/json");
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

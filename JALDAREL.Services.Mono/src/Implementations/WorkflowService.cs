/*
 * Forwards workflow operations to a remote workflow API through one shared HTTP client. Each
 * method checks its arguments first, then builds a URL by appending path segments such as the
 * process id, identity ids or a command name to a base endpoint from WorkflowAPIEndPoints, and
 * issues a GET, POST or DELETE. The methods that return HttpRequestResult turn invalid input into
 * a result built from a message string instead of sending a request. The Task-returning void
 * methods throw an Exception for invalid input, while the two by-name executors simply return. The
 * command getters return WorkflowCommand values, the same type that ExecuteProcessCommandAsync
 * posts back.
 */
using JALDAREL.Common.API;
using JALDAREL.Common.DTOModels.Workflow;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Interfaces;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Implementations
{
    public class WorkflowService : IWorkflowService
    {
        /// <summary>
        /// Set from HttpClientService.Instance, so every WorkflowService sends its requests through
        /// the same client object.
        /// </summary>
        private IHttpClientService httpClient { get; set; }

        public WorkflowService()
        {
            httpClient = HttpClientService.Instance;
        }


        /// <summary>
        /// The checks run in a fixed order: scheme name, then process id, then both identity ids.
        /// The first check that fails throws, so only one message is reported. The response is not
        /// read, so here a failure shows up only as an exception from the client.
        /// </summary>
        public async Task CreateSchemeInstanceAsync(string workflowSchemeName, Guid processId, string identityId, string impersonatedIdentityId)
        {
            if (!string.IsNullOrEmpty(workflowSchemeName))
            {
                // Guid.Empty is rejected here and in most other methods of this class before any
                // URL is built.
                if (processId != Guid.Empty)
                {
                    if (!string.IsNullOrEmpty(identityId) && !string.IsNullOrEmpty(impersonatedIdentityId))
                    {
                        try
                        {
                            var data = new WorkflowCreateInstanceModel
                            {
                                workflowSchemeName = workflowSchemeName,
                                processId = processId,
                                identityId = identityId,
                                impersonatedIdentityId = impersonatedIdentityId
                            };

                            // This endpoint is used as it stands; all four values travel in the
                            // JSON body rather than in the path.
                            var result = await httpClient.PostAsync<object, WorkflowCreateInstanceModel>(WorkflowAPIEndPoints.CreateSchemeInstanceEndPoint, data, true, "application/json");

                        }
                        catch (Exception)
                        {
                            throw;
                        }
                    }
                    else
                        throw new Exception("Identity id and impersonated identity id cannot be empty.");

                }
                else
                    throw new Exception("Process id cannot be null.");
            }
            else
                throw new Exception("Workflow scheme name cannot be empty.");
        }

        /// <summary>
        /// No separator is added between the base endpoint and the id, so the base must already end
        /// with one. Guid.ToString() gives the 36-character hyphenated form, which becomes the last
        /// path segment.
        /// </summary>
        public async Task DeleteSchemeInstanceAsync(Guid processId)
        {
            if (processId != Guid.Empty)
            {
                try
                {
                    var result = await httpClient.DeleteAsync<object>(WorkflowAPIEndPoints.DeleteSchemeInstanceEndPoint + processId.ToString());
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else
                throw new Exception("Process id cannot be null.");
        }

        /// <summary>
        /// The URL is base + processId + "/" + identityId, and the client's result is returned
        /// unchanged. The process id is checked first, so a call with both an empty Guid and an
        /// empty identity returns the process id message.
        /// </summary>
        public async Task<HttpRequestResult<List<DocumentCommandModel>>> GetProcessCommandsAsync(Guid processId, string identityId)
        {
            if (processId != Guid.Empty)
            {
                if (!string.IsNullOrEmpty(identityId))
                {
                    try
                    {
                        var result = await httpClient.GetAsync<List<DocumentCommandModel>>(WorkflowAPIEndPoints.GetProcessCommandsEndPoint + processId.ToString() + "/" + identityId);
                        return result;
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                }
                else
                    return new HttpRequestResult<List<DocumentCommandModel>>("Identity id cannot be empty.");
            }
            return new HttpRequestResult<List<DocumentCommandModel>>("Process id cannot be null.");
        }

        /// <summary>
        /// Same URL shape and checks as GetProcessCommandsAsync, but the response is deserialised
        /// as a list of WorkflowCommand.
        /// </summary>
        public async Task<HttpRequestResult<List<WorkflowCommand>>> GetAvailableProcessCommandsAsync(Guid processId, string identityId)
        {
            if (processId != Guid.Empty)
            {
                if (!string.IsNullOrEmpty(identityId))
                {
                    try
                    {
                        var result = await httpClient.GetAsync<List<WorkflowCommand>>(WorkflowAPIEndPoints.GetAvailableProcessCommandsEndPoint + processId.ToString() + "/" + identityId);
                        return result;
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                }
                else
                    return new HttpRequestResult<List<WorkflowCommand>>("Identity id cannot be empty.");
            }
            return new HttpRequestResult<List<WorkflowCommand>>("Process id cannot be null.");
        }

        /// <summary>
        /// commandName is not checked. A null name is concatenated as an empty string, so the URL
        /// ends in "/" after the identity id.
        /// </summary>
        public async Task<HttpRequestResult<WorkflowCommand>> GetAvailableProcessCommandByNameAsync(Guid processId, string identityId, string commandName)
        {
            if (processId != Guid.Empty)
            {
                if (!string.IsNullOrEmpty(identityId))
                {
                    try
                    {
                        var result = await httpClient.GetAsync<WorkflowCommand>(WorkflowAPIEndPoints.GetAvailableProcessCommandByNameEndPoint + processId.ToString() + "/" + identityId + "/" + commandName);
                        return result;
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                }
                else
                    return new HttpRequestResult<WorkflowCommand>("Identity id cannot be empty.");
            }
            return new HttpRequestResult<WorkflowCommand>("Process id cannot be null.");
        }

        /// <summary>
        /// The command is checked before the identity ids. Both ids go into the path and the
        /// command itself is posted as the JSON body.
        /// </summary>
        public async Task ExecuteProcessCommandAsync(WorkflowCommand command, string identityId, string impersonatedIdentityId)
        {
            if (command != null)
            {
                if (!string.IsNullOrEmpty(identityId) && !string.IsNullOrEmpty(impersonatedIdentityId))
                {
                    try
                    {
                        var result = await httpClient.PostAsync<object, WorkflowCommand>(WorkflowAPIEndPoints.ExecuteProcessCommandEndPoint + identityId + "/" + impersonatedIdentityId, command, true, "application/json");
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                }
                else
                    throw new Exception("Identity id and impersonated identity id cannot be empty.");
            }
            else
                throw new Exception("Command cannot be null.");
        }

        /// <summary>
        /// This is the only synchronous method here that returns a result, and it passes false
        /// where the other posts pass true. The response is read as a string.
        /// </summary>
        public HttpRequestResult<string> CallDesignerAPI(WorkflowAPIModel model)
        {
            if(model != null)
            {
                try
                {
                    return httpClient.Post<string, WorkflowAPIModel>(WorkflowAPIEndPoints.DesignerAPIEndPoint, model, false, "application/json");
                }
                catch(Exception)
                {
                    throw;
                }
            }
            return new HttpRequestResult<string>("Model cannot be null.");
        }

        /// <summary>
        /// Blocks on a synchronous Post. When the name or either identity id is empty, it returns
        /// without sending anything and without throwing. The process id string is sent as the
        /// request body rather than in the path, and it is not checked against Guid.Empty.
        /// </summary>
        public void ExecuteProcessCommandByName(string name, string identityId, string impersonatedIdentityId, Guid processId)
        {
            if (!string.IsNullOrEmpty(name))
            {
                if (!string.IsNullOrEmpty(identityId) && !string.IsNullOrEmpty(impersonatedIdentityId))
                {
                    try
                    {
                        var result = httpClient.Post<object, object>(WorkflowAPIEndPoints.ExecuteProcessCommandByName + name + "/" + identityId + "/" + impersonatedIdentityId, processId.ToString(), true, "application/json");
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// The parameters are checked first, then the name, then the identity ids. If any check
        /// fails, the method returns silently. The process id is the last path segment and is not
        /// checked. An empty dictionary still passes and is posted as the body.
        /// </summary>
        public void ExecuteProcessCommandByNameWithParameters(string name, string identityId, string impersonatedIdentityId, Guid processId, IDictionary<string, object> parameters)
        {

            if (parameters != null)
            {
                if (!string.IsNullOrEmpty(name))
                {
                    if (!string.IsNullOrEmpty(identityId) && !string.IsNullOrEmpty(impersonatedIdentityId))
                    {
                        try
                        {
                            var result = httpClient.Post<object, IDictionary<string, object>>(WorkflowAPIEndPoints.ExecuteProcessCommandByNameWithParameters + name + "/" + identityId + "/" + impersonatedIdentityId + "/" + processId.ToString(), parameters, true, "application/json");
                        }
                        catch (Exception)
                        {
                            throw;
                        }
                    }
                }
            }
        }
    }
}

/*
 * Declares workflow process handling keyed by a process Guid. It covers creating and deleting a
 * scheme instance, listing commands for an identity, executing a command either as an object or by
 * name (optionally with a parameter dictionary), and a synchronous designer API call.
 */
using JALDAREL.Common.DTOModels.Workflow;
using JALDAREL.Common.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Interfaces
{
    public interface IWorkflowService
    {
        /// <summary>
        /// Creation and execution take both an identity id and an impersonated identity id.
        /// </summary>
        Task CreateSchemeInstanceAsync(string workflowSchemeName, Guid processId, string identityId, string impersonatedIdentityId);
        Task DeleteSchemeInstanceAsync(Guid processId);
        Task<HttpRequestResult<List<DocumentCommandModel>>> GetProcessCommandsAsync(Guid processId, string identityId);
        Task<HttpRequestResult<List<WorkflowCommand>>> GetAvailableProcessCommandsAsync(Guid processId, string identityId);
        Task<HttpRequestResult<WorkflowCommand>> GetAvailableProcessCommandByNameAsync(Guid processId, string identityId, string commandName);
        Task ExecuteProcessCommandAsync(WorkflowCommand command, string identityId, string impersonatedIdentityId);
        HttpRequestResult<string> CallDesignerAPI(WorkflowAPIModel model);
        void ExecuteProcessCommandByName(string name, string identityId, string impersonatedIdentityId, Guid processId);
        void ExecuteProcessCommandByNameWithParameters(string name, string identityId, string impersonatedIdentityId, Guid processId, IDictionary<string, object> parameters);
    }
}

using JALDAREL.Services.Mono.Implementations;
using JALDAREL.Services.Mono.Interfaces;
using System;
using System.Collections.Generic;

namespace TaxRefund_TouristApp.Services
{
    public class WorkflowService : JALDAREL.Services.Mono.Implementations.WorkflowService, IWorkflowService
    {
        #region Fields
        private JALDAREL.Services.Mono.Interfaces.IHttpClientService httpClient { get; set; }
        #endregion

        #region Constructors
        /// <summary>
        /// Extends the shared workflow service and posts commands through the single
        /// HttpClientService instance.
        /// </summary>
        public WorkflowService()
        {
            httpClient = HttpClientService.Instance;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Executes a process command by process name
        /// </summary>
        /// <param name="name">Command name</param>
        /// <param name="identityId">Current identity id</param>
        /// <param name="impersonatedIdentityId">Impersonated identity id</param>
        /// <param name="processId">Id of the process</param>
        public void ExecuteProcessCommandByName(string name, string identityId, string impersonatedIdentityId, Guid processId)
        {
            if (string.IsNullOrEmpty(name) || string.IsNullOrEmpty(identityId) || string.IsNullOrEmpty(impersonatedIdentityId)) { return; }

            try
            {
                httpClient.Post<object, object>(WorkflowAPIEndPoints.ExecuteProcessCommandByName + name + "/" + identityId + "/" + impersonatedIdentityId, processId.ToString());
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Executes a process command by process name with parameters
        /// </summary>
        /// <param name="name">Command name</param>
        /// <param name="identityId">Current identity id</param>
        /// <param name="impersonatedIdentityId">Impersonated identity id</param>
        /// <param name="processId">Id of the process</param>
        /// <param name="parameters">Parameters</param>
        public void ExecuteProcessCommandByNameWithParameters(string name, string identityId, string impersonatedIdentityId, Guid processId, IDictionary<string, object> parameters)
        {
            if (parameters == null || string.IsNullOrEmpty(name) || string.IsNullOrEmpty(identityId) || string.IsNullOrEmpty(impersonatedIdentityId)) { return; }

            try
            {
                httpClient.Post<object, IDictionary<string, object>>(WorkflowAPIEndPoints.ExecuteProcessCommandByNameWithParameters + name + "/" + identityId + "/" + impersonatedIdentityId + "/" + processId.ToString(), parameters);
            }
            catch (Exception)
            {

                throw;
            }
        }
        #endregion
    }
}

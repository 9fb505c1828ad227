/*
 * Extends the shared workflow service with running a process command by name for an identity, an
 * impersonated identity and a process id, with or without a parameter dictionary.
 */
using System;
using System.Collections.Generic;
using JALDAREL.Services.Mono.Interfaces;

namespace TaxRefund_TouristApp.Services
{
    public interface IWorkflowService : JALDAREL.Services.Mono.Interfaces.IWorkflowService
    {
        void ExecuteProcessCommandByName(string name, string identityId, string impersonatedIdentityId, Guid processId);
        void ExecuteProcessCommandByNameWithParameters(string name, string identityId, string impersonatedIdentityId, Guid processId, IDictionary<string, object> parameters);
    }
}

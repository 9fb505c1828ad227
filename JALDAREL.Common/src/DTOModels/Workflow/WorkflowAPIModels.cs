using System;
using System.Collections.Generic;
using System.IO;

namespace JALDAREL.Common.DTOModels.Workflow
{
    /// <summary>
    /// processId is a non-nullable Guid, so an unset value arrives as Guid.Empty rather than null.
    /// </summary>
    public class WorkflowCreateInstanceModel
    {
        /// <summary>
        /// A Workflow folyamathoz tartozó definíció neve.
        /// </summary>
        public string workflowSchemeName { get; set; }

        /// <summary>
        /// A Workflow folyamat azonosítója.
        /// </summary>
        public Guid processId { get; set; }

        /// <summary>
        /// A folyamatot létrehozó felhasználó azonosítósára.
        /// </summary>
        public string identityId { get; set; }

        public string impersonatedIdentityId { get; set; }
    }

    /// <summary>
    /// Workflow modellek.
    /// </summary>
    public class WorkflowAPIModel
    {
        /// <summary>
        /// Paraméterek.
        /// </summary>
        public IDictionary<string, string> pars { get; set; }

        /// <summary>
        /// Csatolt fájl.
        /// </summary>
        public Stream fileStream { get; set; }

        /// <summary>
        /// Művelet elmentéséért volt felelős? Fontos tulajdonság, mert ez snapshot-ot hozz létre.
        /// </summary>
        public bool setIsObsoleteForOperationSave { get; set; }
    }
}

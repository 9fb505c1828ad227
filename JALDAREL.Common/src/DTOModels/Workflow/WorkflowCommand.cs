using JALDAREL.Common.Enums.Workflow;
using System;
using System.Collections.Generic;

namespace JALDAREL.Common.DTOModels.Workflow
{
    /// <summary>
    /// A command of a workflow process as the workflow interface lists it and takes it back to run,
    /// with its parameters.
    /// </summary>
    public class WorkflowCommand
    {
        public Guid ProcessId { get; set; }

        public string CommandName { get; set; }

        public string LocalizedName { get; set; }

        public TransitionClassifier Classifier { get; set; }

        public List<CommandParameter> Parameters { get; set; } = new List<CommandParameter>();
    }
}

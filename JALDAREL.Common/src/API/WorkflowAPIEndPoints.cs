namespace JALDAREL.Common.API
{
    /// <summary>
    /// Struct containing the API endpoints of the workflow API
    /// </summary>
    public struct WorkflowAPIEndPoints
    {
        /// <summary>
        /// Endpoint for the API used in the workflow designer
        /// </summary>
        public static string DesignerAPIEndPoint { get; } = EndPoints.VoucherAPIUrl + "/api/Workflow/API";

        /// <summary>
        /// Endpoint for creating a scheme instance
        /// </summary>
        public static string CreateSchemeInstanceEndPoint { get; } = EndPoints.VoucherAPIUrl + "/api/Workflow/CreateSchemeInstance";

        /// <summary>
        /// Endpoint for deleting a scheme instance
        /// </summary>
        public static string DeleteSchemeInstanceEndPoint { get; } = EndPoints.VoucherAPIUrl + "/api/Workflow/DeleteSchemeInstance/";

        /// <summary>
        /// Endpoint for retrieving process commands
        /// </summary>
        public static string GetProcessCommandsEndPoint { get; } = EndPoints.VoucherAPIUrl + "/api/Workflow/GetProcessCommands/";

        /// <summary>
        /// Endpoint for retrieving available process commands
        /// </summary>
        public static string GetAvailableProcessCommandsEndPoint { get; } = EndPoints.VoucherAPIUrl + "/api/Workflow/GetAvailableProcessCommands/";

        /// <summary>
        /// Endpoint for retrieving available process commands by name
        /// </summary>
        public static string GetAvailableProcessCommandByNameEndPoint { get; } = EndPoints.VoucherAPIUrl + "/api/Workflow/GetAvailableProcessCommandByName/";

        /// <summary>
        /// Endpoint for executing a process command
        /// </summary>
        public static string ExecuteProcessCommandEndPoint { get; } = EndPoints.VoucherAPIUrl + "/api/Workflow/ExecuteProcessCommand/";

        /// <summary>
        /// Endpoint for executing a process command by name
        /// </summary>
        public static string ExecuteProcessCommandByName { get; } = EndPoints.VoucherAPIUrl + "/api/Workflow/ExecuteProcessCommandByName/";

        /// <summary>
        /// Endpoint for executing a process command with parameters by name
        /// </summary>
        public static string ExecuteProcessCommandByNameWithParameters { get; } = EndPoints.VoucherAPIUrl + "/api/Workflow/ExecuteProcessCommandByNameWithParameters/";
    }
}

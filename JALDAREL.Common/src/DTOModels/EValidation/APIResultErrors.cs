using System.Collections.Generic;
using Newtonsoft.Json;

namespace JALDAREL.Common.DTOModels.EValidation
{
    /// <summary>
    /// Reply that carries the error codes as a list.
    /// </summary>
    public class APIResultErrors : APIResultBase
    {
        [JsonProperty("errorCode")]
        public List<string> ErrorCode { get; set; }

        /// <summary>
        /// Error replies collected by the client when a reply does not read as this type.
        /// </summary>
        public List<APIResultError> Errors { get; set; } = new List<APIResultError>();
    }
}

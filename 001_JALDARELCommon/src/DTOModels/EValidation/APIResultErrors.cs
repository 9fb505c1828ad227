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
    }
}

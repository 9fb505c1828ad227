/*
 * Reply carrying the "exitpoints" JSON array plus the inherited success, message and error-code
 * fields.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace JALDAREL.Common.DTOModels.EValidation
{
    public class APIExitPointsResult : APIResultErrors
    {
        [JsonProperty("exitpoints")]
        public List<ExitPoint> ExitPoints { get; set; }
    }
}

/*
 * Response listing exit points, inheriting the success flag, message and error-code list from
 * APIResultErrors.
 */
using JALDAREL.Common.V2.Abstractions;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace JALDAREL.Common.V2.DTOModels.EValidation
{
    public class APIExitPointsResult : APIResultErrors
    {
        [JsonProperty(PropertyName = "exitpoints")]
        public List<ExitPoint> ExitPoints { get; set; }
    }
}

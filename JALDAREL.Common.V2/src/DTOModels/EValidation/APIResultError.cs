/*
 * Adds one error code string, serialized under the JSON name errorCode.
 */
using Newtonsoft.Json;

namespace JALDAREL.Common.V2.DTOModels.EValidation
{
    public class APIResultError : APIResultBase
    {
        [JsonProperty(PropertyName = "errorCode")]
        public string ErrorCode { get; set; }
    }
}

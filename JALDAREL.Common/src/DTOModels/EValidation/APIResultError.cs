/*
 * Single error reply: the base fields plus one "errorCode" string.
 */
using Newtonsoft.Json;

namespace JALDAREL.Common.DTOModels.EValidation
{
    public class APIResultError : APIResultBase
    {
        [JsonProperty("errorCode")]
        public string ErrorCode { get; set; }
    }
}

/*
 * Common reply fields, read from the JSON "success" flag and "message" text, that the other result
 * types extend.
 */
using Newtonsoft.Json;

namespace JALDAREL.Common.DTOModels.EValidation
{
    public class APIResultBase
    {
        [JsonProperty("success")]
        public bool Success { get; set; }

        [JsonProperty("message")]
        public string Message { get; set; }
    }
}

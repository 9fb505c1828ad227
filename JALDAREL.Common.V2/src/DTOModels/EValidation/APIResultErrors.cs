/*
 * Adds error codes as a list, under the same errorCode name APIResultError gives one string.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace JALDAREL.Common.V2.DTOModels.EValidation
{
    public class APIResultErrors : APIResultBase
    {
        [JsonProperty(PropertyName = "errorCode")]
        public List<string> ErrorCode { get; set; }
    }
}

/*
 * Base of the validation API responses: a success flag and message, mapped to lowercase JSON
 * names.
 */
using JALDAREL.Common.V2.Abstractions;
using Newtonsoft.Json;

namespace JALDAREL.Common.V2.DTOModels.EValidation
{
    public class APIResultBase : IDTFDTOBaseEntity
    {
        [JsonProperty(PropertyName = "success")]
        public bool Success { get; set; }

        [JsonProperty(PropertyName = "message")]
        public string Message { get; set; }
    }
}

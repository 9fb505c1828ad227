/*
 * Result envelope: IsSuccess, lists of error codes and messages, an exception that JsonIgnore
 * keeps out of JSON, and AsErrorString for a text form. IResponse<T> adds a typed Content.
 */
using JALDAREL.Common.V2.Enums;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace JALDAREL.Common.V2.Abstractions
{
    public interface IResponse
    {
        bool IsSuccess { get; set; }
        List<ErrorCodesEnum> ErrorCodes { get; set; }
        List<string> ErrorMessages { get; set; }
        [JsonIgnore]
        Exception InnerException { get; set; }
        string AsErrorString();
    }

    public interface IResponse<T>: IResponse
    {
        T Content { get; set; }
    }
}

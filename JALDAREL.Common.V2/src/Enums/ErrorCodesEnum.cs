/*
 * Error categories carried in IResponse.ErrorCodes. Implicit values run from 0 to 17 in the listed
 * order. That makes Exception 0, which is also the value of an unset code.
 */
using System;

namespace JALDAREL.Common.V2.Enums
{
    public enum ErrorCodesEnum
    {
        Exception,
        NullReference,
        NotFound,
        ConcurrencyException,
        ValidationErrors,
        UsernameOrPasswordIsIncorrect,
        NetworkError,
        HttpError,
        NoSuccess,
        ExternalError,
        General_AuthenticatorIsMissing,
        InternalError,
        InvalidOperation,
        InvalidRequest,
        MissingImportantData,
        ServiceError,
        Technical,
        UnexpectedError
    }
}

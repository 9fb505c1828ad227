/*
 * An ArgumentException subtype: the parameterless constructor passes an empty message and the
 * parameter name AccessTokenProvider, while the other constructor passes only a message.
 */
using System;

namespace JALDAREL.Common.Exceptions
{
    public class AccessTokenProviderNotSetException : ArgumentException
    {
        public AccessTokenProviderNotSetException() : base("", "AccessTokenProvider")
        {
        }

        public AccessTokenProviderNotSetException(String message)
            : base(message)
        {
        }
    }
}

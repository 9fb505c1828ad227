/*
 * Exposes environment-specific URLs, service endpoints, queue names and FTP settings through one
 * static class. On first use of any member, the lazy field picks a resolver implementation from
 * GlobalConfig.Env, and every property and method then forwards to that one cached instance.
 * Callers need no setup beyond having GlobalConfig.Env set before that first access.
 */
using JALDAREL.Common.V2.Abstractions;
using System;
using System.Collections.Generic;

namespace JALDAREL.Common.V2.API
{
    public static class EndPoints
    {
        /// <summary>
        /// A Lazy&lt;T&gt; built from only a factory is thread-safe, so concurrent first callers
        /// share one resolver. The environment is read once, and later changes to GlobalConfig.Env
        /// are not picked up.
        /// </summary>
        private static readonly Lazy<IEndPointResolver> _endPointResolverLazy = new Lazy<IEndPointResolver>(() =>
        {
            IEndPointResolver endPointResolverr;
            switch (GlobalConfig.Env)
            {
                case EnvEnum.Dev:
                    endPointResolverr = new DevelopmentEndPointResolver();
                    break;
                case EnvEnum.Prod:
                    endPointResolverr = new ProductionEndPointResolver();
                    break;
                case EnvEnum.Test:
                    endPointResolverr = new TestingEndPointResolver();
                    break;
                // For any other environment value the lazy holds null, so each member below throws
                // NullReferenceException when it dereferences the resolver.
                default:
                    endPointResolverr = null;
                    break;

            }

            return endPointResolverr;
        });

        /// <summary>
        /// Every member reads through here, so the first call to any of them runs the switch above.
        /// </summary>
        private static IEndPointResolver _endPointResolver => _endPointResolverLazy.Value;
        public static string WebPageBaseUrl => _endPointResolver.WebPageBaseUrl;
        public static string APIBaseUrl => _endPointResolver.APIBaseUrl;
        public static string IdentityAPIBaseUrl => _endPointResolver.IdentityAPIBaseUrl;
        public static string BaseAPIEndPoints => _endPointResolver.BaseAPIEndPoints;
        public static string APIVersion => _endPointResolver.APIVersion;
        public static string Protocol => _endPointResolver.Protocol;
        public static string NotificationsQueueName => _endPointResolver.NotificationsQueueName;
        public static string VMIServiceEndPoint => _endPointResolver.VMIServiceEndPoint;
        public static string VMIWSDLServiceEndPoint => _endPointResolver.VMIWSDLServiceEndPoint;
        public static string iDealServiceEndPoint => _endPointResolver.iDealServiceEndPoint;
        public static string QuavilorServiceEndPoint => _endPointResolver.QuavilorServiceEndPoint;
        public static string QuavilorWSDLServiceEndPoint => _endPointResolver.QuavilorWSDLServiceEndPoint;
        public static string BinListCCDebitCardValidationEndPoint => _endPointResolver.BinListCCDebitCardValidationEndPoint;
        public static string BinCodesCCDebitCardValidationEndPoint => _endPointResolver.BinCodesCCDebitCardValidationEndPoint;
        public static string MonexsFTPUrl => _endPointResolver.MonexsFTPUrl;
        /// <summary>
        /// The port is the only non-string setting, and like the others it comes straight from the
        /// resolver.
        /// </summary>
        public static int MonexsFTPPort => _endPointResolver.MonexsFTPPort;

        public static string GetResourceByType(Type type)
        {
            return _endPointResolver.GetResourceByType(type);
        }

        /// <summary>
        /// The optional protocol is passed through unchanged, including null when it is omitted, so
        /// how it is applied is up to the resolver.
        /// </summary>
        public static string GetBaseAPIUrlByType(Type type, string protocol = null)
        {
            return _endPointResolver.GetBaseAPIUrlByType(type, protocol);
        }

        public static string GetBaseAndResourceUrlByType(Type type, string protocol = null)
        {
            return _endPointResolver.GetBaseAndResourceUrlByType(type, protocol);
        }

        public static string GetFullBaseAPIUrl(string key, string protocol = null)
        {
           return _endPointResolver.GetFullBaseAPIUrl(key, protocol);
        }

        public static string GetFullBaseAPIUrlByType(Type type, string protocol = null)
        {
            return _endPointResolver.GetFullBaseAPIUrlByType(type, protocol);
        }

        public static string GetSwaggerUrl()
        {
            return _endPointResolver.GetSwaggerUrl();
        }

        public static IEnumerable<string> GetBaseUrls()
        {
            return _endPointResolver.GetBaseUrls();
        }
    }
}

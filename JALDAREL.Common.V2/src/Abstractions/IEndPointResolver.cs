using System;
using System.Collections.Generic;

namespace JALDAREL.Common.V2.Abstractions
{
    /// <summary>
    /// Builds service URLs from configured bases, the protocol, the API version and resource names.
    /// </summary>
    public interface IEndPointResolver
    {
        /// <summary>
        /// Base URL for Identity API.
        /// </summary>
        string IdentityAPIBaseUrl { get; }
        /// <summary>
        /// Base URL for RESTFul API.
        /// </summary>
        string APIBaseUrl { get; }
        /// <summary>
        /// Base URL for Web Page.
        /// </summary>
        string WebPageBaseUrl { get; }
        /// <summary>
        /// Protocol which must be used by all points.
        /// </summary>
        string Protocol { get; }
        /// <summary>
        /// API version that must be used.
        /// </summary>
        string APIVersion { get; }
        /// <summary>
        /// Key of the base API end point that is shared by other services.
        /// </summary>
        string BaseAPIEndPoints { get; }
        /// <summary>
        /// Queue name where notifications must be sent.
        /// </summary>
        string NotificationsQueueName { get; }
        /// <summary>
        /// VMI Service EndPoint.
        /// </summary>
        string VMIServiceEndPoint { get; }
        /// <summary>
        /// VMI WSDL Service Endpoint
        /// </summary>
        string VMIWSDLServiceEndPoint { get; }
        /// <summary>
        /// Service endpoint for iDeal app.
        /// </summary>
        string iDealServiceEndPoint { get; }
        /// <summary>
        /// Service endpoint for Quavilor app.
        /// </summary>
        string QuavilorServiceEndPoint { get; }
        /// <summary>
        /// WSDL Service endpoint for Quavilor app
        /// </summary>
        string QuavilorWSDLServiceEndPoint { get; }


        /// <summary>
        /// BinList EndPoint CreditCard Debit card validation service.
        /// </summary>
        string BinListCCDebitCardValidationEndPoint { get;  }
        /// <summary>
        /// BinCodes EndPoint CreditCard Debit card validation service.
        /// </summary>
        string BinCodesCCDebitCardValidationEndPoint { get;  }

        /// <summary>
        /// Monexs FTP server URL.
        /// </summary>
        string MonexsFTPUrl { get; }
        /// <summary>
        /// Monexs FTP server port.
        /// </summary>
        int MonexsFTPPort { get; }

        /// <summary>
        /// Returns the resource name by a type.
        /// </summary>
        /// <param name="type">Type to get the resource name.</param>
        /// <returns>Type resource name.</returns>
        string GetResourceByType(Type type);
      
        /// <summary>
        /// Returns the Base URL by the type of resources.
        /// </summary>
        /// <param name="type">Type to get Base URL.</param>
        /// <param name="protocol">Communication protocol</param>
        /// <returns></returns>
        string GetBaseAPIUrlByType(Type type, string protocol = null);
        /// <summary>
        ///  Returns the base URL + resource URL by the type of resources.
        /// </summary>
        /// <param name="type">Type to get Base URL.</param>
        /// <param name="protocol">Communication protocol</param>
        /// <returns></returns>
        string GetBaseAndResourceUrlByType(Type type, string protocol = null);
        /// <summary>
        /// Returns the full Base URL with the prefix API, but without resource name, by specifying a URLs key to concatenate.
        /// </summary>
        /// <param name="key">key to concatenate.</param>
        /// <param name="protocol">Communication protocol</param>
        /// <returns></returns>
        string GetFullBaseAPIUrl(string key, string protocol = null);
        /// <summary>
        /// Returns the full Base URL with the prefix API, but without resource name, by specifying the type to concatenate.
        /// </summary>
        /// <param name="type">type to concatenate.</param>
        /// <param name="protocol">Communication protocol</param>
        /// <returns></returns>
        string GetFullBaseAPIUrlByType(Type type, string protocol = null);
        /// <summary>
        /// Returns the Swagger URL documentation
        /// </summary>

        string GetSwaggerUrl();
        /// <summary>
        /// Returns a list of base URLs per Entity that has external API Resource assigned.
        /// </summary>
        /// <returns></returns>
        IEnumerable<string> GetBaseUrls();
    }
}

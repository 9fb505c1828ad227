/*
 * Sends notifications by putting them on a queue service rather than calling a REST endpoint. The
 * three constructors differ only in how the base class is set up: with defaults, with an
 * access-token provider, or with an authenticator, each with an optional culture.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.DTOModels.Notifications;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Models;
using JALDAREL.Services.Common.V2.Interfaces;
using RestSharp.Authenticators;
using System.Globalization;
using System.Threading.Tasks;

namespace JALDAREL.Services.Common.V2.Implementations
{
    public class NotificationAPI : BaseAPI
    {
        private readonly IQueueService _queueService;

        public NotificationAPI(IQueueService queueService) : base()
        {
            _queueService = queueService;
        }

        public NotificationAPI(IQueueService queueService, IAccessTokenProvider accessTokenProvider, CultureInfo cultureInfo = null) : base(accessTokenProvider, cultureInfo)
        {
            _queueService = queueService;
        }

        public NotificationAPI(IQueueService queueService, IAuthenticator authenticator, CultureInfo cultureInfo = null) : base(authenticator, cultureInfo)
        {
            _queueService = queueService;
        }

        /// <summary>
        /// Success means only that Enqueue completed. An exception from the queue service
        /// propagates instead of becoming a failed Response.
        /// </summary>
        public async Task<Response> NotifyAsync(NotificationBase notification)
        {
            await _queueService.Enqueue(notification);
            return new Response(true);
        }
    }
}

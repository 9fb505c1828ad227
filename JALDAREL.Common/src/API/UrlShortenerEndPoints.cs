namespace JALDAREL.Common.API
{
    /// <summary>
    /// Struct containing the API endpoints of the url shortener service
    /// </summary>
    public struct UrlShortenerEndPoints
    {
        /// <summary>
        /// Endpoint for getting a shortened url for full url
        /// </summary>
        public static string ShortenUrlEndPoint { get; } = EndPoints.UrlShortenerAPIUrl + "/api/UrlShortener/ShortenUrl/";

        /// <summary>
        /// Endpoint for getting a shortened url segment for full url
        /// </summary>
        public static string ShortenUrlSegmentEndPoint { get; } = EndPoints.UrlShortenerAPIUrl + "/api/UrlShortener/ShortenUrlSegment/";

        /// <summary>
        /// Endpoint for getting a shortened url segment for full url and sending it as sms
        /// </summary>
        public static string ShortenUrlSegmentAndSMSEndPoint { get; } = EndPoints.UrlShortenerAPIUrl + "/api/UrlShortener/ShortenUrlSegmentAndSMS/";

        /// <summary>
        /// Endpoint for retrieving a url based on shortened url segment
        /// </summary>
        public static string ClickUrlEndPoint { get; } = EndPoints.UrlShortenerAPIUrl + "/api/UrlShortener/Click/";

        /// <summary>
        /// Endpoint for sending a message
        /// </summary>
        public static string SendMessageEndPoint { get; } = EndPoints.UrlShortenerAPIUrl + "/api/UrlShortener/SendSMS";
    }
}

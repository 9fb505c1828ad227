/*
 * Central static settings for the app: fixed links, UI object names, local limits, service URLs,
 * credentials, cloud service endpoints and theme colours. Properties declared with `=>` are
 * recomputed on every read. Properties declared with `{ get; } =` are computed once, when the type
 * is first used, in the order they appear in the file. The endpoint classes in the other files
 * build their URLs from the host and port values here. So whatever `EndPoints.IsTesting` returns
 * at first use fixes which server set the whole app talks to.
 */
using System;
using JALDAREL.Common.API;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;

namespace TaxRefund_TouristApp
{
    public static class AppConfig
    {
        public const string MagicGuid = "4c637b26-3030-4104-92f7-2de0454ae9b3";

        #region Links

        public static string WebsiteUrl => "https://company.example";
        public static string FacebookPageUrl => "https://www.facebook.com/ExampleCompany";
        public static string LinkedInPageUrl => "https://www.linkedin.com/company/example-company/";
        public static string InstagramPageUrl => "https://www.instagram.com/example-company/";
        public static string ImprintUrl => "https://company.example/imprint/";
        public static string InfoEmailUrl => "info@company.example";
        public static string TermsAndConditionsUrl => "https://company.example/terms-conditions/";
        /// <summary>
        /// The per-language terms links all return the general terms address, so changing
        /// `TermsAndConditionsUrl` changes all four.
        /// </summary>
        public static string TermsAndConditionsRUUrl => TermsAndConditionsUrl;
        public static string TermsAndConditionsLTUrl => TermsAndConditionsUrl;
        public static string TermsAndConditionsDEUrl => TermsAndConditionsUrl;
        public static string ForgotPasswordUrl => $"https://system.example:8087/account/forgotpassword";
        public static string AccessCode => "<access-code>";
        #endregion

        #region Checkout Graph Node Object Names

        public static string ProgressBarVisitedNodeObjectName => "ProgressBarVisitedNode";
        public static string ProgressBarUnvisitedNodeObjectName => "ProgressBarUnvisitedNode";
        public static string ProgressBarCurrentNodeObjectName => "ProgressBarCurrentNode";

        #endregion

        #region Local Settings

        public static int SendSMSLimit => 5;

        public static int WaitTimeForSendSMS => 120;

        /// <summary>
        /// This is expression-bodied, so `EndPoints.IsTesting` is checked again on every read,
        /// unlike `PlatformUrl` below, which keeps the value it had at type initialization.
        /// </summary>
        public static string DownloadAppLink => EndPoints.IsTesting
            ? "https://testing.platform.example/u/D2t4fU"
            : "https://platform.example/u/D2t4fU";

        #endregion

        #region Youtube URLS

        public static string GeneralIntroductionYoutubeUrlEn => "https://www.youtube.com/watch?v=9jU_BARuf-8&feature=youtu.be";
        public static string CustomerAppYoutubeUrlEn => "https://www.youtube.com/watch?v=K5_JIBr7Jws&feature=youtu.be";
        /// <summary>
        /// Each language variant returns the same video address as its English counterpart.
        /// </summary>
        public static string GeneralIntroductionYoutubeUrlLt => "https://www.youtube.com/watch?v=9jU_BARuf-8&feature=youtu.be";
        public static string CustomerAppYoutubeUrlLt => "https://www.youtube.com/watch?v=K5_JIBr7Jws&feature=youtu.be";
        public static string GeneralIntroductionYoutubeUrlDe => "https://www.youtube.com/watch?v=9jU_BARuf-8&feature=youtu.be";
        public static string CustomerAppYoutubeUrlDe => "https://www.youtube.com/watch?v=K5_JIBr7Jws&feature=youtu.be";
        public static string GeneralIntroductionYoutubeUrlRu => "https://www.youtube.com/watch?v=9jU_BARuf-8&feature=youtu.be";
        public static string CustomerAppYoutubeUrlRu => "https://www.youtube.com/watch?v=K5_JIBr7Jws&feature=youtu.be";

        #endregion

        /// <summary>
        /// Chosen once from `EndPoints.IsTesting` at type initialization. A later change to that
        /// flag does not switch this value or anything built from it.
        /// </summary>
        public static string PlatformUrl { get; } =
            EndPoints.IsTesting
            ? "https://testing.platform.example"
            : "https://platform.example";

        public static string APIMainUrl { get; } =
            EndPoints.IsTesting
            ? "https://testing.system.example"
            : "https://system.example";

        public static string IdentityServerUrl { get; } =
            EndPoints.IsTesting
            ? "https://identity-testing.system.example"
            : "https://identity.system.example";

        /// <summary>
        /// Static initializers run in textual order, so these rely on `APIMainUrl` being declared
        /// above them. If it moved below, it would still be null here, and the concatenation would
        /// yield just ":8092" instead of the host followed by ":8092".
        /// </summary>
        public static string ProviderApiUrl { get; } = APIMainUrl + ":8092";
        public static string TouristApiUrl { get; } = APIMainUrl + ":8096";
        public static string VoucherApiUrl { get; } = APIMainUrl + ":8098";
        public static string CountryApiUrl { get; } = APIMainUrl + ":8080";
        public static string DeviceApiUrl { get; } = APIMainUrl + ":8084";
        public static string CustomerApiUrl { get; } = APIMainUrl + ":8082";
        public static string NumberSequenceApiUrl { get; } = APIMainUrl + ":8090";
        public static string ImageApiUrl { get; } = APIMainUrl + ":8088";

        /// <summary>
        /// Appends the token path to the identity host chosen above. The same declaration-order
        /// rule applies.
        /// </summary>
        public static string LoginUrl { get; } = IdentityServerUrl + "/connect/token";

        public static string ClientId { get; } = "<client-id>";
        public static string ClientSecret { get; } = "<client-secret>";

        public static string FaceAPIKey { get; } = "<face-api-key>";
        public static string FaceAPIEndPoint { get; } = "https://westeurope.api.cognitive.microsoft.com/face/v1.0";
        public static string VisionAPIKey { get; } = "<vision-api-key>";
        public static string VisionAPIEndPoint { get; } = "https://westeurope.api.cognitive.microsoft.com/vision/v1.0/";
        public static string ImagesContainerName { get; } = "images";
        public static string QueueStorageAccountConnectionString { get; } = "DefaultEndpointsProtocol=https;AccountName=<storage-account-name>;AccountKey=<storage-account-key>";

        /// <summary>
        /// An eight-digit hex value is read as alpha, red, green, blue. DD (221 of 255, about 87%)
        /// gives a mostly opaque white.
        /// </summary>
        public static Color ActivityIndicatorGridDefaultBGColor { get; } = Color.FromHex("DDFFFFFF");
        public static string ThemeColor1Hex { get; } = "#ffb300";
        public static string ThemeColor2Hex { get; } = "#d8d9da";
        /// <summary>
        /// Built from the hex string declared just above. That string must stay declared first, or
        /// `FromHex` would receive null during initialization.
        /// </summary>
        public static Color ThemeColor1 { get; } = Color.FromHex(ThemeColor1Hex);
        public static Color ThemeColor2 { get; } = Color.FromHex(ThemeColor2Hex);

        public static string GenericQueueConnectionString { get; } = "QueueEndpoint=https://queue.backend.example";

        public static string ScanBotSDKLicenceKey { get; } = "<scanbot-sdk-licence-key>";

        public static string ScandItLicenceKey { get; } = "<scandit-licence-key>";
    }
}

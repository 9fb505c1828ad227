namespace JALDAREL.Common.API
{
    /// <summary>
    /// Struct containing the API endpoints of the Image API
    /// </summary>
    public struct ImageAPIEndpoints
    {
        /// <summary>
        /// Endpoint for creating a Image
        /// </summary>
        public static string CreateImageEndPoint { get; } = EndPoints.ImageAPIUrl + "/api/Image/Post";

        /// <summary>
        /// Endpoint for retrieving a Image
        /// </summary>
        public static string GetImageEndPoint { get; } = EndPoints.ImageAPIUrl + "/api/Image/Get/";

        /// <summary>
        /// Endpoint for retrieving Images
        /// </summary>
        public static string GetImagesEndPoint { get; } = EndPoints.ImageAPIUrl + "/api/Image/Get";

        /// <summary>
        /// Endpoint for updating a Image
        /// </summary>
        public static string UpdateImageEndPoint { get; } = EndPoints.ImageAPIUrl + "/api/Image/Put";

        /// <summary>
        /// Endpoint for deleting a Image
        /// </summary>
        public static string DeleteImageEndPoint { get; } = EndPoints.ImageAPIUrl + "/api/Image/Delete/";

        /// <summary>
        /// Endpoint for querying Images
        /// </summary>
        public static string QueryImagesEndPoint { get; } = EndPoints.ImageAPIUrl + "/api/Image/Query";
    }
}

/*
 * Holds the image upload URL, fixed once from `AppConfig.ImageApiUrl`.
 */
namespace TaxRefund_TouristApp
{
    public class ImageAPIEndPoints
    {
        public ImageAPIEndPoints() { }

        public static string CreateImageEndPoint { get; } = $"{AppConfig.ImageApiUrl}/api/Image/Post";
    }
}

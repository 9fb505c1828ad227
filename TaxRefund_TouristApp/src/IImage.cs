namespace TaxRefund_TouristApp
{
    /// <summary>
    /// Platform service (DependencyService) that shrinks a photo to fit maxWidth x maxHeight,
    /// turns it upright and returns it as JPEG bytes.
    /// </summary>
    public interface IImage
    {
        byte[] ResizeAndRotate(string filePath, int maxWidth, int maxHeight, float jpegQuality);
    }
}

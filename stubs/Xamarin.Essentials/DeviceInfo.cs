// Stand-in for Xamarin.Essentials' DeviceInfo and DeviceDisplay: the device is an Android phone
// with a 1080x1920 screen held upright.
namespace Xamarin.Essentials
{
    /// <summary>
    /// Platform and idiom are fixed to Android and phone here, while Xamarin.Essentials reports the
    /// device the app runs on.
    /// </summary>
    public static class DeviceInfo
    {
        public static DevicePlatform Platform => DevicePlatform.Android;

        public static DeviceIdiom Idiom => DeviceIdiom.Phone;
    }

    public enum DevicePlatform
    {
        Android,
        iOS
    }

    public enum DeviceIdiom
    {
        Phone,
        Tablet
    }

    public static class DeviceDisplay
    {
        public static DisplayInfo MainDisplayInfo => new DisplayInfo(1080, 1920, DisplayOrientation.Portrait);
    }

    public enum DisplayOrientation
    {
        Unknown,
        Portrait,
        Landscape
    }

    public readonly struct DisplayInfo
    {
        public DisplayInfo(double width, double height, DisplayOrientation orientation)
        {
            Width = width;
            Height = height;
            Orientation = orientation;
        }

        public double Width { get; }
        public double Height { get; }
        public DisplayOrientation Orientation { get; }
    }
}

// Stand-in for Mono.Android: android.media.ExifInterface (reads a photo's EXIF tags) and the
// orientation values of its Orientation tag.
using Android.Runtime;
using SixLabors.ImageSharp.Metadata.Profiles.Exif;

namespace Android.Media
{
    [Register("android/media/ExifInterface", DoNotGenerateAcw = true)]
    public partial class ExifInterface : global::Java.Lang.Object
    {
        public const string TagOrientation = "Orientation";

        readonly ExifProfile profile;

        public ExifInterface(string filename)
            : base(JNIEnv.AllocObject("android/media/ExifInterface"), JniHandleOwnership.TransferLocalRef)
        {
            profile = SixLabors.ImageSharp.Image.Identify(filename)?.Metadata.ExifProfile;
        }

        public int GetAttributeInt(string tag, int defaultValue)
        {
            // Only the Orientation tag is read here, and any other tag gives defaultValue, while
            // Android reads the tag from the file.
            if (tag == TagOrientation && profile?.GetValue(ExifTag.Orientation) is IExifValue<ushort> value)
                return value.Value;
            return defaultValue;
        }
    }

    public enum Orientation
    {
        Normal = 1,
        Rotate180 = 3,
        Rotate90 = 6,
        Rotate270 = 8,
    }
}

// Stand-in for Xamarin.Essentials' MediaPicker and FileResult: the gallery and the camera are the
// host's. The host hands the picker a file (HostPhotos.Hand, the host's `photo FILE` command); the
// next photo picked or taken is that file. With none handed the user has cancelled: null.
using System.IO;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class HostPhotos
    {
        static string handed;

        /// <summary>The photo the user will pick or take next; false when there is no such file.</summary>
        public static bool Hand(string path)
        {
            if (!File.Exists(path))
                return false;
            handed = Path.GetFullPath(path);
            return true;
        }

        internal static FileResult Take()
        {
            var path = handed;
            handed = null;
            return path == null ? null : new FileResult(path);
        }
    }

    public static class MediaPicker
    {
        public static Task<FileResult> PickPhotoAsync() => Task.FromResult(HostPhotos.Take());

        public static Task<FileResult> CapturePhotoAsync() => Task.FromResult(HostPhotos.Take());
    }

    public class FileResult
    {
        public FileResult(string fullPath)
        {
            FullPath = fullPath;
        }

        public string FullPath { get; }

        public string FileName => Path.GetFileName(FullPath);

        /// <summary>The MIME type, from the file's extension.</summary>
        public string ContentType
        {
            get
            {
                switch (Path.GetExtension(FullPath).ToLowerInvariant())
                {
                    case ".jpg": case ".jpeg": return "image/jpeg";
                    case ".png": return "image/png";
                    default: return "application/octet-stream";
                }
            }
        }

        public Task<Stream> OpenReadAsync() => Task.FromResult<Stream>(File.OpenRead(FullPath));
    }

    public class FeatureNotSupportedException : System.NotSupportedException
    {
    }

    public class PermissionException : System.UnauthorizedAccessException
    {
    }
}

// Stand-in for Mono.Android: android.graphics.BitmapFactory (decodes image files and resources),
// android.graphics.Canvas (draws into a bitmap), Matrix (a transform; only rotations are used)
// and Paint.
using System;
using System.IO;
using Android.Content.Res;
using Android.Runtime;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;
using SixLabors.ImageSharp.Processing;

namespace Android.Graphics
{
    [Register("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
    public partial class BitmapFactory : global::Java.Lang.Object
    {
        /// <summary>The image in the file, shrunk by opts.InSampleSize; with opts.InJustDecodeBounds
        /// only its size is read (into opts) and null returned. Null when the file is no image.</summary>
        public static Bitmap DecodeFile(string pathName, Options opts)
        {
            try
            {
                if (opts != null && opts.InJustDecodeBounds)
                {
                    var info = SixLabors.ImageSharp.Image.Identify(pathName);
                    opts.OutWidth = info.Width;
                    opts.OutHeight = info.Height;
                    return null;
                }
                var image = SixLabors.ImageSharp.Image.Load<Rgba32>(pathName);
                var sample = opts == null ? 1 : Math.Max(1, opts.InSampleSize);
                if (sample > 1)
                    image.Mutate(c => c.Resize(image.Width / sample, image.Height / sample));
                if (opts != null)
                {
                    opts.OutWidth = image.Width;
                    opts.OutHeight = image.Height;
                }
                return new Bitmap(image);
            }
            catch (Exception e) when (e is IOException || e is UnknownImageFormatException || e is InvalidImageContentException)
            {
                return null;
            }
        }

        public static Bitmap DecodeResource(Resources res, int id) => DecodeFile(res.GetFilePath(id), null);

        public partial class Options : global::Java.Lang.Object
        {
            public Options()
                : base(JNIEnv.AllocObject("android/graphics/BitmapFactory$Options"), JniHandleOwnership.TransferLocalRef)
            {
            }

            public bool InJustDecodeBounds { get; set; }
            public int InSampleSize { get; set; }
            public int OutWidth { get; set; }
            public int OutHeight { get; set; }
        }
    }

    [Register("android/graphics/Canvas", DoNotGenerateAcw = true)]
    public partial class Canvas : global::Java.Lang.Object
    {
        /// <summary>
        /// The bitmap is not kept here, so nothing drawn reaches it, unlike Android's Canvas, which
        /// draws into it.
        /// </summary>
        public Canvas(Bitmap bitmap)
            : base(JNIEnv.AllocObject("android/graphics/Canvas"), JniHandleOwnership.TransferLocalRef)
        {
        }
    }

    [Register("android/graphics/Matrix", DoNotGenerateAcw = true)]
    public partial class Matrix : global::Java.Lang.Object
    {
        public Matrix()
            : base(JNIEnv.AllocObject("android/graphics/Matrix"), JniHandleOwnership.TransferLocalRef)
        {
        }

        /// <summary>Degrees, clockwise.</summary>
        internal float Rotation { get; private set; }

        /// <summary>
        /// Only the angle is summed here, while Android pre-concatenates a full rotation matrix.
        /// </summary>
        public bool PreRotate(float degrees)
        {
            Rotation += degrees;
            return true;
        }
    }

    [Register("android/graphics/Paint", DoNotGenerateAcw = true)]
    public partial class Paint : global::Java.Lang.Object
    {
    }
}

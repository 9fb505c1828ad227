// Stand-in for Mono.Android: android.graphics.Bitmap's pixels. They are held in an ImageSharp
// image (made blank, white, at the bitmap's size when first needed), so bitmaps decode, rotate,
// compress and give their pixels for real.
using System;
using System.IO;
using Android.OS;
using Android.Runtime;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;
using SixLabors.ImageSharp.Processing;

namespace Android.Graphics
{
    public sealed partial class Bitmap : IParcelable
    {
        Image<Rgba32> image;

        internal Bitmap(Image<Rgba32> image)
            : this(image.Width, image.Height, Config.Argb8888)
        {
            this.image = image;
        }

        internal Image<Rgba32> Image
        {
            get
            {
                if (IsRecycled)
                    throw new InvalidOperationException("Can't use a recycled bitmap");
                // A bitmap made without pixels starts white in this stub, while Android's new
                // ARGB_8888 bitmap starts fully transparent.
                return image ?? (image = new Image<Rgba32>(Width, Height, Color.White));
            }
        }

        public bool IsRecycled { get; private set; }

        public static Bitmap CreateBitmap(Bitmap source, int x, int y, int width, int height, Matrix m, bool filter)
        {
            var copy = source.Image.Clone(c =>
            {
                c.Crop(new Rectangle(x, y, width, height));
                // Only the matrix's rotation is applied and the filter flag is ignored here, while
                // Android applies the whole matrix.
                if (m != null && m.Rotation % 360 != 0)
                    c.Rotate(m.Rotation);
            });
            return new Bitmap(copy);
        }

        /// <summary>Colours as ARGB ints, row by row, from the rectangle (x, y, width, height).</summary>
        public void GetPixels(int[] pixels, int offset, int stride, int x, int y, int width, int height)
        {
            var img = Image;
            for (int row = 0; row < height; row++)
            {
                for (int col = 0; col < width; col++)
                {
                    var p = img[x + col, y + row];
                    pixels[offset + row * stride + col] = (p.A << 24) | (p.R << 16) | (p.G << 8) | p.B;
                }
            }
        }

        public bool Compress(CompressFormat format, int quality, Stream stream)
        {
            if (format == CompressFormat.Jpeg)
                Image.SaveAsJpeg(stream, new SixLabors.ImageSharp.Formats.Jpeg.JpegEncoder { Quality = Math.Max(1, quality) });
            else
                Image.SaveAsPng(stream);
            return true;
        }

        public void Recycle()
        {
            image?.Dispose();
            image = null;
            IsRecycled = true;
        }

        public sealed partial class CompressFormat : global::Java.Lang.Object
        {
            CompressFormat()
                : base(JNIEnv.AllocObject("android/graphics/Bitmap$CompressFormat"), JniHandleOwnership.TransferLocalRef)
            {
            }

            public static CompressFormat Jpeg { get; } = new CompressFormat();

            public static CompressFormat Png { get; } = new CompressFormat();
        }
    }
}

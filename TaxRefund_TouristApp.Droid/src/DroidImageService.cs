/*
 * Decodes an image file at reduced size, rotates it to match its EXIF orientation tag and returns
 * the result compressed as JPEG bytes.
 */
using Android.Graphics;
using Android.Media;
using System.IO;

namespace TaxRefund_TouristApp.Droid
{
    public class DroidImageService : IImage
    {
        public byte[] ResizeAndRotate(string filePath, int maxWidth, int maxHeight, float jpegQuality)
        {
            // The first pass reads only the dimensions, without allocating pixels.
            var options = new BitmapFactory.Options { InJustDecodeBounds = true };
            BitmapFactory.DecodeFile(filePath, options);

            var height = options.OutHeight;
            var width = options.OutWidth;
            var inSampleSize = 1;

            // The step is the larger side divided by its own limit, using integer division.
            // Example: 4000x3000 with limits 1000x1000 gives 4000/1000 = 4, decoding about
            // 1000x750. The decoder rounds the step down to a power of two, so 3000x2000 with the
            // same limits gives 3, used as 2, yielding 1500x1000.
            if (height > maxHeight || width > maxWidth)
            {
                inSampleSize = width > height
                    ? width / maxWidth
                    : height / maxHeight;
            }

            options.InSampleSize = inSampleSize;
            options.InJustDecodeBounds = false;
         
            var resizedBitmap = BitmapFactory.DecodeFile(filePath, options);

            // Rotate
            var matrix = new Matrix();
            
            var orientation = new ExifInterface(filePath).GetAttributeInt(ExifInterface.TagOrientation, (int)Orientation.Normal);

            // A missing EXIF tag reads as Normal. Unlisted values such as the flip variants fall
            // to the default branch.
            switch ((Orientation)orientation)
            {
                case Orientation.Rotate90:
                    matrix.PreRotate(90);
                    break;
                case Orientation.Rotate180:
                    matrix.PreRotate(180);
                    break;
                case Orientation.Rotate270:
                    matrix.PreRotate(270);
                    break;
                case Orientation.Normal:
                    break;
                default:
                    matrix.PreRotate(90);
                    break;
            }
            resizedBitmap = Bitmap.CreateBitmap(resizedBitmap, 0, 0, resizedBitmap.Width, resizedBitmap.Height, matrix, false);
            matrix.Dispose();
            matrix = null;

            // Quality arrives as a fraction: 0.85 becomes 85 on the 0 to 100 JPEG scale.
            var jpgQ = (int)(jpegQuality * 100);
            byte[] dataResult;
            using (var ms = new MemoryStream())
            {
                // Compress must run before Recycle, which frees the pixels; the bytes are already
                // in the stream when ToArray reads them.
                resizedBitmap.Compress(Bitmap.CompressFormat.Jpeg, jpgQ, ms);
                resizedBitmap.Recycle();
                resizedBitmap.Dispose();
                resizedBitmap = null;
                dataResult = ms.ToArray();
            }
            return dataResult;
        }
    }
}

/*
 * Renders QR and Code 128 barcodes with ZXing. Two methods return Xamarin.Forms image views that
 * draw the code themselves. The others render pixel data with BarcodeWriterPixelData and load it
 * into an ImageSharp RGBA image. They return that image as a base64 PNG, sometimes with an image
 * pasted in the middle, or return the raw pixel buffer.
 */
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;
using System;
using System.IO;
using ZXing;
using ZXing.Common;
using ZXing.Net.Mobile.Forms;
using ZXing.QrCode.Internal;
using ZXing.Rendering;
using SixLabors.ImageSharp.Processing;
using JALDAREL.Common.DTOModels.Voucher;
using SixLabors.ImageSharp.Formats.Png;
using JALDAREL.Common.V2.DTOModels.Voucher;

namespace TaxRefund_TouristApp.Services
{
    public class QRCodeService : IQRCodeService
    {
        public ZXingBarcodeImageView GenerateQRCode(string data)
        {
            var qrCode = new ZXingBarcodeImageView
            {
                HorizontalOptions = Xamarin.Forms.LayoutOptions.FillAndExpand
            };

            // The view size and the encoding size are both 300, so the code is rendered at the
            // size it is shown. The margin of 5 leaves a quiet zone around it.
            qrCode.WidthRequest = 300;
            qrCode.HeightRequest = 300;
            qrCode.BackgroundColor = Xamarin.Forms.Color.Transparent;
            qrCode.BarcodeFormat = BarcodeFormat.QR_CODE;
            qrCode.BarcodeOptions = new EncodingOptions();
            // The UTF-8 hint makes ZXing encode non-ASCII text as UTF-8 instead of its default
            // character set.
            qrCode.BarcodeOptions.Hints.Add(EncodeHintType.CHARACTER_SET, "UTF-8");
            qrCode.BarcodeOptions.Width = 300;
            qrCode.BarcodeOptions.Height = 300;
            qrCode.BarcodeOptions.Margin = 5;
            qrCode.BarcodeValue = data;

            return qrCode;
        }

        public ZXingBarcodeImageView Generate1DBarcode(string data)
        {
            var qrCode = new ZXingBarcodeImageView
            {
                HorizontalOptions = Xamarin.Forms.LayoutOptions.FillAndExpand
            };

            qrCode.WidthRequest = 300;
            // Code 128 is a one-dimensional code, so it gets a wide, short 300×100 area.
            qrCode.HeightRequest = 100;
            qrCode.BackgroundColor = Xamarin.Forms.Color.Transparent;
            qrCode.BarcodeFormat = BarcodeFormat.CODE_128;
            qrCode.BarcodeOptions = new EncodingOptions();
            qrCode.BarcodeOptions.Hints.Add(EncodeHintType.CHARACTER_SET, "UTF-8");
            qrCode.BarcodeOptions.Width = 300;
            qrCode.BarcodeOptions.Height = 100;
            qrCode.BarcodeOptions.Margin = 5;
            qrCode.BarcodeValue = data;

            return qrCode;
        }

        public string GenerateQRCodeToBase64(string data, int width, int height)
        {
            var writer = new BarcodeWriterPixelData
            {
                Format = BarcodeFormat.QR_CODE,
                Options = new EncodingOptions
                {
                    Height = height,
                    Width = width
                }
            };
            // The image is built from the dimensions ZXing reports for its pixel buffer, which
            // keeps width, height and buffer length consistent.
            var pixelData = writer.Write(data);
            // creating an image out of byte array
            using (Image<Rgba32> image = Image.LoadPixelData<Rgba32>(pixelData.Pixels, pixelData.Width, pixelData.Height))
                return image.ToBase64String(PngFormat.Instance);
        }

        /// <summary>
        /// The overlay is centred using the requested width and height, not the rendered size. On a
        /// 500×500 code, a 100×100 image goes at top-left (200, 200) at full opacity. An overlay
        /// larger than the code gets a negative offset.
        /// </summary>
        public string GenerateQRCodeWithContentInTheMiddleToBase64(string data, string contentData, int width, int height)
        {
            var writer = new BarcodeWriterPixelData
            {
                Format = BarcodeFormat.QR_CODE,
                Options = new EncodingOptions
                {
                    Height = height,
                    Width = width,
                }
            };

            // Error correction level H lets a reader recover roughly 30% of damaged codewords,
            // which leaves room for the image covering the centre.
            writer.Options.Hints.Add(EncodeHintType.ERROR_CORRECTION, ErrorCorrectionLevel.H);

            var pixelData = writer.Write(data);

            // creating an image out of byte array
            using (Image<Rgba32> image = Image.LoadPixelData<Rgba32>(pixelData.Pixels, pixelData.Width, pixelData.Height))
            {
                // contentData must be base64 for an image format ImageSharp can decode; invalid
                // base64 makes Convert.FromBase64String throw FormatException.
                using (Image<Rgba32> content = Image.Load<Rgba32>(new MemoryStream(Convert.FromBase64String(contentData))))
                {
                    // pasting the logo
                    image.Mutate(x => x
                             .DrawImage(content, new Point(width / 2 - content.Width / 2, height / 2 - content.Height / 2), 1)); //make the logo be at the center of the barcode

                    return image.ToBase64String(PngFormat.Instance);
                }
            }
        }

        /// <summary>
        /// Uses the same pipeline as GenerateQRCodeToBase64 but encodes Code 128; width and height
        /// set the size of the resulting PNG.
        /// </summary>
        public string Generate1DBarcodeToBase64(string data, int width, int height)
        {
            var writer = new BarcodeWriterPixelData
            {
                Format = BarcodeFormat.CODE_128,
                Options = new EncodingOptions
                {
                    Height = height,
                    Width = width
                }
            };
            var pixelData = writer.Write(data);
            // creating an image out of byte array
            using (Image<Rgba32> image = Image.LoadPixelData<Rgba32>(pixelData.Pixels, pixelData.Width, pixelData.Height))
                return image.ToBase64String(PngFormat.Instance);
        }

        public byte[] GenerateQRCodeByte(string data, int width, int height)
        {
            var writer = new BarcodeWriterPixelData
            {
                Format = BarcodeFormat.QR_CODE,
                Options = new EncodingOptions
                {
                    Height = height,
                    Width = width
                }
            };
            var pixelData = writer.Write(data);
            // Returns the raw pixel buffer, not an encoded image. A 100×100 render gives 40,000
            // bytes at four bytes per pixel, so callers need the width and height to read it.
            return pixelData.Pixels;
        }
    }
}

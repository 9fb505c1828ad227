/*
 * Creates QR codes with QRCoder from the ToString() text of any object, so data must not be null.
 * One overload returns the raw QRCodeData. The other renders that data to bitmap bytes, with
 * pixelsPerModule setting the size of each module.
 */
using QRCoder;

namespace JALDAREL.Common.V2.Helpers
{
    public static class QRCodeHelpers
    {
        public static QRCodeData Generate(object data, QRCodeGenerator.ECCLevel eCCLevel, bool forceUTF8 = false, bool UTF8BOM = false)
        {
            using (var qrGenerator = new QRCodeGenerator())
            {
                // The generator is disposed when this block ends, but the returned QRCodeData is a
                // separate object that the caller now holds. The trailing -1 asks QRCoder to
                // choose the smallest version that fits the text.
                var qrCodeData = qrGenerator.CreateQrCode(data.ToString(), eCCLevel, forceUTF8, UTF8BOM,
                                                               QRCodeGenerator.EciMode.Default, -1);
                return qrCodeData;
            }
        }

        public static byte[] Generate(object data, QRCodeGenerator.ECCLevel eccLevel, int pixelsPerModule, bool forceUTF8 = false, bool UTF8BOM = false)
        {
            var code = Generate(data, eccLevel, forceUTF8, UTF8BOM);
            var qrCode = new BitmapByteQRCode(code);
            var qrCodeImage = qrCode.GetGraphic(pixelsPerModule);
            return qrCodeImage;
        }
    }
}

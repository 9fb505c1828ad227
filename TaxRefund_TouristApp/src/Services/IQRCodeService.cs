/*
 * Declares QR and one-dimensional barcode output as ZXing image views for Xamarin.Forms, as Base64
 * strings, or as a byte array.
 */
using ZXing.Net.Mobile.Forms;

namespace TaxRefund_TouristApp.Services
{
    public interface IQRCodeService
    {
        /// <summary>
        /// The view methods take only the data; width and height are passed only to the Base64 and
        /// byte methods.
        /// </summary>
        ZXingBarcodeImageView GenerateQRCode(string data);
        ZXingBarcodeImageView Generate1DBarcode(string data);
        string GenerateQRCodeToBase64(string data, int width, int height);
        string GenerateQRCodeWithContentInTheMiddleToBase64(string data, string contentData, int width, int height);
        byte[] GenerateQRCodeByte(string data, int width, int height);
        string Generate1DBarcodeToBase64(string data, int width, int height);
    }
}

/*
 * Contract for helpers that turn bitmaps and views into byte arrays, Base64 text or bitmaps, join
 * two byte arrays, and reduce an RGB triple to one byte. It also finds a Bluetooth device by
 * address through an adapter and returns a Bluetooth socket.
 */
using Android.Graphics;
using Android.Views;

namespace TaxRefund_TouristApp.Droid.Services
{
    public interface ISumniService
    {
        byte[] byteMerger(byte[] byte_1, byte[] byte_2);
        byte[] getBytesFromBitMap(Bitmap bitmap);
        byte RGB2Gray(int r, int g, int b);
        byte[] printBitmap(byte[] bytes);
        byte[] printBitmap(Bitmap bitmap);
        byte[] selectBitmap(Bitmap bitmap, int mode);
        byte[] getBytesFromBitMap(Bitmap bitmap, int mode);
        Android.Bluetooth.BluetoothSocket GetSocket();
        Android.Bluetooth.BluetoothDevice GetDevice(Android.Bluetooth.BluetoothAdapter bluetoothAdapter, string address);
        string ConvertBitmapToBase64(Bitmap bitmap);
        Bitmap createBitmapFromView(View view);
    }
}

/*
 * Builds printer command byte streams from bitmaps and opens the Bluetooth RFCOMM socket those
 * bytes are written to. RGB2Gray thresholds each pixel to dot or no dot. The dots are packed
 * either as a row-major raster (the one-argument getBytesFromBitMap, used by printBitmap) or as
 * column bands (the two-argument overload, wrapped by selectBitmap), and the pieces are joined
 * with byteMerger. GetSocket finds the printer among bonded devices by its configured address.
 * Views can also be rendered to a bitmap, and a bitmap can be encoded as Base64 PNG.
 */
using Android.Bluetooth;
using Android.Graphics;
using Plugin.CurrentActivity;
using System;
using System.IO;
using System.Linq;
using TaxRefund_TouristApp.Services;

namespace TaxRefund_TouristApp.Droid.Services
{
    public class SumniService : ISumniService
    {
        /// <summary>
        /// Control-character values used in every command built here. They are public, static and
        /// not readonly, so changing one changes all later output.
        /// </summary>
        public static byte ESC = 27;
        public static byte FS = 28;
        public static byte GS = 29;
        public static byte DLE = 16;
        public static byte EOT = 4;
        public static byte ENQ = 5;
        public static byte SP = 32;
        public static byte HT = 9;
        public static byte LF = 10;
        public static byte CR = 13;
        public static byte FF = 12;
        public static byte CAN = 24;

        /// <summary>
        /// Places the band-encoded image between a fixed header and footer, passing mode through.
        /// An unsupported mode leaves only a single LF between them.
        /// </summary>
        public byte[] selectBitmap(Bitmap bitmap, int mode)
        {
            byte[] header = new byte[]
            {
                ESC,
                51,
                0,
                ESC,
                SP,
                0
            };
            byte[] footer = new byte[]
            {
                LF,
                ESC,
                50
            };
            return this.byteMerger(this.byteMerger(header, getBytesFromBitMap(bitmap, mode)), footer);
        }
        /// <summary>
        /// Returns a new array holding byte_1 followed by byte_2 and leaves both inputs unchanged,
        /// for example {1,2} and {3} give {1,2,3}.
        /// </summary>
        public byte[] byteMerger(byte[] byte_1, byte[] byte_2)
        {
            byte[] array = new byte[byte_1.Length + byte_2.Length];
            Array.Copy(byte_1, 0, array, 0, byte_1.Length);
            Array.Copy(byte_2, 0, array, byte_1.Length, byte_2.Length);
            return array;
        }

        /// <summary>
        /// Packs the bitmap one bit per pixel, row by row, with the leftmost pixel in the high bit.
        /// A 4-byte header comes first: bytes per row, then height, each as low byte then high
        /// byte.
        /// </summary>
        public byte[] getBytesFromBitMap(Bitmap bitmap)
        {
            int width = bitmap.Width;
            int height = bitmap.Height;
            // Rounds the width up to whole bytes. A width of 9 gives 8/8+1 = 2, and a width of 8
            // gives 1.
            int bytesPerRow = (width - 1) / 8 + 1;
            byte[] raster = new byte[height * bytesPerRow + 4];
            raster[0] = (byte)bytesPerRow;
            raster[1] = (byte)(bytesPerRow >> 8);
            raster[2] = (byte)height;
            raster[3] = (byte)(height >> 8);
            int[] pixels = new int[width * height];
            bitmap.GetPixels(pixels, 0, width, 0, 0, width, height);
            for (int i = 0; i < height; i++)
            {
                for (int j = 0; j < width; j++)
                {
                    int pixel = pixels[width * i + j];
                    // Red, green and blue are masked out of the packed ARGB int and alpha is
                    // ignored, so a fully transparent 0x00000000 pixel counts as black.
                    int r = (pixel & 16711680) >> 16;
                    int g = (pixel & 65280) >> 8;
                    int b = pixel & 255;
                    byte dot = RGB2Gray(r, g, b);
                    // The +4 skips the header. For example, with 2 bytes per row, pixel j=10 of
                    // row 1 goes to byte 2*1+1+4 = 7 at bit 7-2 = 5.
                    int byteIndex = bytesPerRow * i + j / 8 + 4;
                    raster[byteIndex] = (byte)(raster[byteIndex] | (byte)(dot << 7 - j % 8));
                }
            }
            return raster;
        }

        /// <summary>
        /// Returns 1 (a dot) when the weighted luminance is below 200, and 0 otherwise. Pure red
        /// gives 76.2, so 1, while gray (200,200,200) gives exactly 200, so 0.
        /// </summary>
        public byte RGB2Gray(int r, int g, int b) => (byte)((0.299 * r + 0.587 * g + 0.114 * b < 200.0) ? 1 : 0);

        /// <summary>
        /// Prefixes already packed raster data with a header ending in 3. The bytes must already
        /// have the layout of getBytesFromBitMap(Bitmap), including its 4-byte size header.
        /// </summary>
        public byte[] printBitmap(byte[] bytes)
        {
            byte[] header = new byte[4];
            header[0] = GS;
            header[1] = 118;
            header[2] = 48;
            header[3] = 3;
            return byteMerger(header, bytes);
        }

        /// <summary>
        /// Uses the same header but ending in 0, followed by the raster packed from the bitmap.
        /// </summary>
        public byte[] printBitmap(Bitmap bitmap)
        {
            byte[] header = new byte[]
            {
                GS,
                118,
                48,
                0
            };
            return byteMerger(header, getBytesFromBitMap(bitmap));
        }

        /// <summary>
        /// Encodes the image as bands. Each band starts with ESC, 42, the mode and the width as low
        /// then high byte, and column data follows.
        /// </summary>
        public byte[] getBytesFromBitMap(Bitmap bitmap, int mode)
        {
            int width = bitmap.Width;
            int height = bitmap.Height;
            int[] pixels = new int[width * height];
            byte[] result;
            // Modes 0 and 1 use 8-row bands with one byte per column, modes 32 and 33 use 24-row
            // bands with three bytes per column, and any other mode returns just LF.
            if (mode == 0 || mode == 1)
            {
                // Each band takes width + 5 bytes, so width 384 and height 16 give 768 + 10 = 778,
                // which is two bands of 389. Rows past the last full band are not encoded, because
                // height / 8 truncates.
                byte[] commands = new byte[width * height / 8 + 5 * height / 8];
                bitmap.GetPixels(pixels, 0, width, 0, 0, width, height);
                for (int i = 0; i < height / 8; i++)
                {
                    commands[i * (width + 5)] = ESC;
                    commands[1 + i * (width + 5)] = 42;
                    commands[2 + i * (width + 5)] = (byte)mode;
                    commands[3 + i * (width + 5)] = (byte)(width % 256);
                    commands[4 + i * (width + 5)] = (byte)(width / 256);
                    for (int j = 0; j < width; j++)
                    {
                        byte dots = 0;
                        for (int k = 0; k < 8; k++)
                        {
                            int pixel = pixels[j + width * (i * 8 + k)];
                            int r = (pixel & 16711680) >> 16;
                            int g = (pixel & 65280) >> 8;
                            int b = pixel & 255;
                            // Pixel k of the column goes to bit 7-k, so the band's top row lands
                            // in the most significant bit.
                            dots = (byte)(RGB2Gray(r, g, b) << 7 - k | dots);
                        }
                        commands[5 + j + i * (width + 5)] = dots;
                    }
                }
                result = commands;
            }
            else
            {
                if (mode == 32 || mode == 33)
                {
                    // Each 24-row band takes width*3 + 5 bytes, so width 384 and height 24 give
                    // 1152 + 5 = 1157.
                    byte[] commands = new byte[width * height / 8 + 5 * height / 24];
                    bitmap.GetPixels(pixels, 0, width, 0, 0, width, height);
                    for (int l = 0; l < height / 24; l++)
                    {
                        commands[l * (width * 3 + 5)] = ESC;
                        commands[1 + l * (width * 3 + 5)] = 42;
                        commands[2 + l * (width * 3 + 5)] = (byte)mode;
                        commands[3 + l * (width * 3 + 5)] = (byte)(width % 256);
                        commands[4 + l * (width * 3 + 5)] = (byte)(width / 256);
                        for (int m = 0; m < width; m++)
                        {
                            for (int n = 0; n < 3; n++)
                            {
                                byte dots = 0;
                                for (int bit = 0; bit < 8; bit++)
                                {
                                    // Byte n of column m covers band rows n*8 to n*8+7, with the
                                    // top row in the high bit.
                                    int pixel = pixels[m + width * (l * 24 + bit + n * 8)];
                                    int r = (pixel & 16711680) >> 16;
                                    int g = (pixel & 65280) >> 8;
                                    int b = pixel & 255;
                                    dots = (byte)(RGB2Gray(r, g, b) << 7 - bit | dots);
                                }
                                commands[5 + m * 3 + l * (width * 3 + 5) + n] = dots;
                            }
                        }
                    }
                    result = commands;
                }
                else
                {
                    result = new byte[]
                    {
                        LF
                    };
                }
            }

            return result;
        }

        /// <summary>
        /// Turns on the adapter if it is off, finds the configured printer among bonded devices and
        /// returns a connected RFCOMM socket on the Serial Port Profile UUID. It returns null, with
        /// a toast, when the printer is not bonded, and also returns null when no socket is created
        /// or connecting throws an IOException.
        /// </summary>
        public BluetoothSocket GetSocket()
        {
            BluetoothSocket result;
            try
            {
                var adapter = BluetoothAdapter.DefaultAdapter;
                if (!adapter.IsEnabled)
                {
                    adapter.Enable();
                }
                var address = Config.SumniPrinterBluetoothAddress;
                var device = GetDevice(adapter, address);
                var MY_UUID = Java.Util.UUID.FromString("00001101-0000-1000-8000-00805F9B34FB");
                if (device == null)
                {
                    Android.Widget.Toast.MakeText(CrossCurrentActivity.Current.Activity, "Printer not paired with device. Retrying....", Android.Widget.ToastLength.Short).Show();
                    result = null;
                }
                else
                {
                    var socket = device.CreateRfcommSocketToServiceRecord(MY_UUID);
                    if (socket == null)
                    {
                        result = null;
                    }
                    else
                    {
                        // Connect blocks until it connects or throws, and the catch below turns a
                        // Java IOException into a null result.
                        socket.Connect();
                        result = socket;
                    }
                }
            }
            catch (Java.IO.IOException)
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Compares addresses with case-sensitive string equality among bonded devices only, and
        /// returns null when none matches.
        /// </summary>
        public BluetoothDevice GetDevice(BluetoothAdapter bluetoothAdapter, string address) => bluetoothAdapter.BondedDevices.ToList().FirstOrDefault(x => x.Address.Equals(address));
        
        public string ConvertBitmapToBase64(Bitmap bitmap)
        {
            using (MemoryStream memoryStream = new MemoryStream())
            {
                // PNG is lossless, so a quality argument of 0 does not degrade the image.
                bitmap.Compress(Bitmap.CompressFormat.Png, 0, memoryStream);
                return Convert.ToBase64String(memoryStream.ToArray());
            }
        }
        /// <summary>
        /// Measures the view with unspecified specs so it takes its natural size, lays it out at
        /// that size and draws it onto a new ARGB bitmap of the same dimensions. CreateBitmap
        /// rejects a view that measures to zero width or height.
        /// </summary>
        public Bitmap createBitmapFromView(Android.Views.View view)
        {
            view.Measure(Android.Views.View.MeasureSpec.MakeMeasureSpec(0, Android.Views.MeasureSpecMode.Unspecified), Android.Views.View.MeasureSpec.MakeMeasureSpec(0, Android.Views.MeasureSpecMode.Unspecified));
            view.Layout(0, 0, view.MeasuredWidth, view.MeasuredHeight);
            var bitmap = Bitmap.CreateBitmap(view.MeasuredWidth, view.MeasuredHeight, Bitmap.Config.Argb8888);
            var canvas = new Canvas(bitmap);
            view.Draw(canvas);

            return bitmap;
        }
    }
}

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
        /// ESC/POS control bytes, shared by the command builders below.
        /// </summary>
        public static byte ESC = (byte)27;
        public static byte FS = (byte)28;
        public static byte GS = (byte)29;
        public static byte DLE = (byte)16;
        public static byte EOT = (byte)4;
        public static byte ENQ = (byte)5;
        public static byte SP = (byte)32;
        public static byte HT = (byte)9;
        public static byte LF = (byte)10;
        public static byte CR = (byte)13;
        public static byte FF = (byte)12;
        public static byte CAN = (byte)24;

        /// <summary>
        /// Wraps column-mode image data in line-spacing commands so consecutive image bands print
        /// without gaps between them.
        /// </summary>
        public byte[] selectBitmap(Bitmap bitmap, int mode)
        {
            // ESC 3 0 sets the line spacing to zero dots and ESC SP 0 sets the right character
            // spacing to zero.
            byte[] header = new byte[]
            {
                27,
                51,
                0,
                27,
                32,
                0
            };
            // A line feed flushes the last band, then ESC 2 restores the default line spacing.
            byte[] footer = new byte[]
            {
                10,
                27,
                50
            };
            return this.byteMerger(this.byteMerger(header, getBytesFromBitMap(bitmap, mode)), footer);
        }
        /// <summary>
        /// Returns a new array holding byte_1 followed by byte_2; neither input is changed.
        /// </summary>
        public byte[] byteMerger(byte[] byte_1, byte[] byte_2)
        {
            byte[] array = new byte[byte_1.Length + byte_2.Length];
            Array.Copy(byte_1, 0, array, 0, byte_1.Length);
            Array.Copy(byte_2, 0, array, byte_1.Length, byte_2.Length);
            return array;
        }

        /// <summary>
        /// Builds a raster image body: a 4-byte header with the bytes per row and the row count,
        /// each little-endian, then 1 bit per pixel.
        /// </summary>
        public byte[] getBytesFromBitMap(Bitmap bitmap)
        {
            int num = bitmap.Width;
            int height = bitmap.Height;
            // Rounds the width up to whole bytes. For example, a width of 384 gives 48 bytes and a
            // width of 10 gives 2.
            int num2 = (num - 1) / 8 + 1;
            byte[] array = new byte[height * num2 + 4];
            array[0] = (byte)num2;
            array[1] = (byte)(num2 >> 8);
            array[2] = (byte)height;
            array[3] = (byte)(height >> 8);
            int[] array2 = new int[num * height];
            bitmap.GetPixels(array2, 0, num, 0, 0, num, height);
            for (int i = 0; i < height; i++)
            {
                for (int j = 0; j < num; j++)
                {
                    int num3 = array2[num * i + j];
                    int r = (num3 & 16711680) >> 16;
                    int g = (num3 & 65280) >> 8;
                    int b = num3 & 255;
                    byte b2 = RGB2Gray(r, g, b);
                    int num4 = num2 * i + j / 8 + 4;
                    // Bit 7 of each byte is the leftmost pixel of that group of eight.
                    array[num4] = (byte)(array[num4] | (byte)(b2 << 7 - j % 8));
                }
            }
            return array;
        }

        /// <summary>
        /// Weighted luminance below 200 becomes 1, a printed dot. White (255,255,255) has a
        /// luminance of 255, so it maps to 0.
        /// </summary>
        public byte RGB2Gray(int r, int g, int b) => (byte)((0.299 * r + 0.587 * g + 0.114 * b < 200.0) ? 1 : 0);

        /// <summary>
        /// GS v 0 prefix for data whose width and height header the caller already supplies.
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
        /// GS v 0 raster command followed by the header and pixel data from getBytesFromBitMap.
        /// </summary>
        public byte[] printBitmap(Bitmap bitmap)
        {
            byte[] header = new byte[]
            {
                GS,
                118,
                48,
                (byte)0
            };
            return byteMerger(header, getBytesFromBitMap(bitmap));
        }

        /// <summary>
        /// Builds ESC * column images. Modes 0 and 1 use 8-dot bands, modes 32 and 33 use 24-dot
        /// bands, and any other mode yields only a line feed.
        /// </summary>
        public byte[] getBytesFromBitMap(Bitmap bitmap, int mode)
        {
            int num = bitmap.Width;
            int height = bitmap.Height;
            int[] array = new int[num * height];
            byte[] result;
            if (mode == 0 || mode == 1)
            {
                // Each 8-dot band takes 5 command bytes plus one byte per column.
                byte[] array2 = new byte[num * height / 8 + 5 * height / 8];
                bitmap.GetPixels(array, 0, num, 0, 0, num, height);
                // Rows past the last full band are not encoded.
                for (int i = 0; i < height / 8; i++)
                {
                    array2[i * (num + 5)] = 27;
                    array2[1 + i * (num + 5)] = 42;
                    array2[2 + i * (num + 5)] = (byte)mode;
                    // The width is sent as a low byte and then a high byte. For example, 384
                    // becomes 128 and 1.
                    array2[3 + i * (num + 5)] = (byte)(num % 256);
                    array2[4 + i * (num + 5)] = (byte)(num / 256);
                    for (int j = 0; j < num; j++)
                    {
                        byte b = 0;
                        for (int k = 0; k < 8; k++)
                        {
                            int num2 = array[j + num * (i * 8 + k)];
                            int r = (num2 & 16711680) >> 16;
                            int g = (num2 & 65280) >> 8;
                            int b2 = num2 & 255;
                            b = (byte)(RGB2Gray(r, g, b2) << 7 - k | b);
                        }
                        array2[5 + j + i * (num + 5)] = b;
                    }
                }
                result = array2;
            }
            else
            {
                if (mode == 32 || mode == 33)
                {
                    // Each 24-dot band takes 5 command bytes plus 3 bytes per column, stacked top
                    // to bottom.
                    byte[] array3 = new byte[num * height / 8 + 5 * height / 24];
                    bitmap.GetPixels(array, 0, num, 0, 0, num, height);
                    for (int l = 0; l < height / 24; l++)
                    {
                        array3[l * (num * 3 + 5)] = 27;
                        array3[1 + l * (num * 3 + 5)] = 42;
                        array3[2 + l * (num * 3 + 5)] = (byte)mode;
                        array3[3 + l * (num * 3 + 5)] = (byte)(num % 256);
                        array3[4 + l * (num * 3 + 5)] = (byte)(num / 256);
                        for (int m = 0; m < num; m++)
                        {
                            for (int n = 0; n < 3; n++)
                            {
                                byte b3 = 0;
                                for (int num3 = 0; num3 < 8; num3++)
                                {
                                    int num2 = array[m + num * (l * 24 + num3 + n * 8)];
                                    int r = (num2 & 16711680) >> 16;
                                    int g = (num2 & 65280) >> 8;
                                    int b2 = num2 & 255;
                                    b3 = (byte)(RGB2Gray(r, g, b2) << 7 - num3 | b3);
                                }
                                array3[5 + m * 3 + l * (num * 3 + 5) + n] = b3;
                            }
                        }
                    }
                    result = array3;
                }
                else
                {
                    result = new byte[]
                    {
                        10
                    };
                }
            }

            return result;
        }

        /// <summary>
        /// Returns a connected socket, or null when the printer is not bonded, the socket cannot be
        /// created, or the connection throws an IOException.
        /// </summary>
        public BluetoothSocket GetSocket()
        {
            BluetoothSocket result;
            try
            {
                var adapter = BluetoothAdapter.DefaultAdapter;
                if (!adapter.IsEnabled)
                {
                    // Enable returns before the adapter is actually on, so the lookup below can
                    // still fail on this attempt.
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
                        // Connect blocks until the link is made or fails.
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
        /// Only bonded devices are searched, so an unpaired printer gives null.
        /// </summary>
        public BluetoothDevice GetDevice(BluetoothAdapter bluetoothAdapter, string address) => bluetoothAdapter.BondedDevices.ToList().FirstOrDefault(x => x.Address.Equals(address));
        
        public string ConvertBitmapToBase64(Bitmap bitmap)
        {
            using (MemoryStream memoryStream = new MemoryStream())
            {
                // PNG is lossless, so the quality argument of 0 has no effect.
                bitmap.Compress(Bitmap.CompressFormat.Png, 0, memoryStream);
                return Convert.ToBase64String(memoryStream.ToArray());
            }
        }
        public Bitmap createBitmapFromView(Android.Views.View view)
        {
            // Measuring with Unspecified lets the view take its natural size. The view must be
            // laid out before it is drawn, or it draws at size zero.
            view.Measure(Android.Views.View.MeasureSpec.MakeMeasureSpec(0, Android.Views.MeasureSpecMode.Unspecified), Android.Views.View.MeasureSpec.MakeMeasureSpec(0, Android.Views.MeasureSpecMode.Unspecified));
            view.Layout(0, 0, view.MeasuredWidth, view.MeasuredHeight);
            var bitmap = Bitmap.CreateBitmap(view.MeasuredWidth, view.MeasuredHeight, Bitmap.Config.Argb8888);
            var canvas = new Canvas(bitmap);
            view.Draw(canvas);

            return bitmap;
        }
    }
}

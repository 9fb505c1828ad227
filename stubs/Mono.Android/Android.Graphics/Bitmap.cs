// Stand-in for Mono.Android: android.graphics.Bitmap. The host has no graphics stack, so a bitmap
// made here is a Java object of the stand-in VM whose size the managed peer holds.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    [Register("android/graphics/Bitmap", DoNotGenerateAcw = true)]
    public sealed partial class Bitmap : global::Java.Lang.Object
    {
        int width;
        int height;

        internal Bitmap(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The config argument is ignored here.
        /// </summary>
        Bitmap(int width, int height, Config config)
            : base(JNIEnv.AllocObject("android/graphics/Bitmap"), JniHandleOwnership.TransferLocalRef)
        {
            // Android throws Java's IllegalArgumentException for a size of 0 or less, but this
            // stub throws .NET's ArgumentException.
            if (width <= 0 || height <= 0)
                throw new global::System.ArgumentException("width and height must be > 0");
            this.width = width;
            this.height = height;
        }

        public int Width => width;

        public int Height => height;

        public static Bitmap CreateBitmap(int width, int height, Config config) => new Bitmap(width, height, config);

        [Register("android/graphics/Bitmap$Config", DoNotGenerateAcw = true)]
        public sealed partial class Config : global::Java.Lang.Object
        {
            readonly string name;

            Config(string name)
                : base(JNIEnv.AllocObject("android/graphics/Bitmap$Config"), JniHandleOwnership.TransferLocalRef)
            {
                this.name = name;
            }

            public static Config Argb8888 { get; } = new Config("ARGB_8888");

            public override string ToString() => name;
        }
    }
}

// Stand-ins for Android libraries the Android head calls: AndroidX.Core's NotificationCompat
// (builds a notification), GMS Vision's barcode detector (the host's camera reads barcodes through
// its scan command, so the detector is operational) and Plugin.CurrentActivity (the activity on
// screen, set by the activity in OnCreate).
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace AndroidX.Core.App
{
    public partial class NotificationCompat : global::Java.Lang.Object
    {
        internal NotificationCompat()
            : base(JNIEnv.AllocObject("androidx/core/app/NotificationCompat"), JniHandleOwnership.TransferLocalRef)
        {
        }

        public class Style : global::Java.Lang.Object
        {
            public Style()
                : base(JNIEnv.AllocObject("androidx/core/app/NotificationCompat$Style"), JniHandleOwnership.TransferLocalRef)
            {
            }
        }

        public class BigTextStyle : Style
        {
        }

        public class Builder : global::Java.Lang.Object
        {
            readonly Notification notification = new Notification();

            public Builder(Context context)
                : base(JNIEnv.AllocObject("androidx/core/app/NotificationCompat$Builder"), JniHandleOwnership.TransferLocalRef)
            {
            }

            /// <summary>
            /// Ignores the channel id, unlike AndroidX, which sets it as the built notification's
            /// channel.
            /// </summary>
            public Builder(Context context, string channelId)
                : this(context)
            {
            }

            public int SmallIcon { get; private set; }
            public Style NotificationStyle { get; private set; }
            public int Visibility { get; private set; }
            public int Defaults { get; private set; }

            public Builder SetContentTitle(string title) { notification.Title = title; return this; }
            public Builder SetContentText(string text) { notification.Text = text; return this; }
            public Builder SetSmallIcon(int icon) { SmallIcon = icon; return this; }
            public Builder SetStyle(Style style) { NotificationStyle = style; return this; }
            public Builder SetVisibility(int visibility) { Visibility = visibility; return this; }
            public Builder SetWhen(long when) { notification.When = when; return this; }
            public Builder SetDefaults(int defaults) { Defaults = defaults; return this; }

            /// <summary>
            /// Returns the same Notification on every call, holding only the title, text and time;
            /// AndroidX builds a new one each time that also carries the icon, style, visibility
            /// and defaults.
            /// </summary>
            public Notification Build() => notification;
        }
    }
}

namespace Android.Gms.Vision
{
    public abstract class Detector : global::Java.Lang.Object
    {
        protected Detector()
            : base(JNIEnv.AllocObject("com/google/android/gms/vision/Detector"), JniHandleOwnership.TransferLocalRef)
        {
        }

        /// <summary>
        /// Fixed at true here; in GMS Vision it is false until the detector's native dependencies
        /// are present on the device.
        /// </summary>
        public virtual bool IsOperational => true;
    }
}

namespace Android.Gms.Vision.Barcodes
{
    public enum BarcodeFormat
    {
        AllFormats = 0,
        Code128 = 1,
        Code39 = 2,
        Code93 = 4,
        Codabar = 8,
        DataMatrix = 16,
        Ean13 = 32,
        Ean8 = 64,
        Itf = 128,
        QrCode = 256,
        UpcA = 512,
        UpcE = 1024,
        Pdf417 = 2048,
        Aztec = 4096,
    }

    public class BarcodeDetector : Detector
    {
        BarcodeDetector(BarcodeFormat formats)
        {
            Formats = formats;
        }

        public BarcodeFormat Formats { get; }

        public class Builder : global::Java.Lang.Object
        {
            BarcodeFormat formats;

            public Builder(Context context)
                : base(JNIEnv.AllocObject("com/google/android/gms/vision/barcode/BarcodeDetector$Builder"), JniHandleOwnership.TransferLocalRef)
            {
            }

            public Builder SetBarcodeFormats(BarcodeFormat format)
            {
                formats = format;
                return this;
            }

            public BarcodeDetector Build() => new BarcodeDetector(formats);
        }
    }
}

namespace Plugin.CurrentActivity
{
    public interface ICurrentActivity
    {
        Activity Activity { get; set; }
        Context AppContext { get; }
        void Init(Activity activity, Bundle bundle);
    }

    public static class CrossCurrentActivity
    {
        public static ICurrentActivity Current { get; } = new CurrentActivityImplementation();

        sealed class CurrentActivityImplementation : ICurrentActivity
        {
            public Activity Activity { get; set; }

            public Context AppContext => global::Android.App.Application.Context;

            /// <summary>
            /// Only stores the activity; the plugin also tracks later activities through life-cycle
            /// callbacks.
            /// </summary>
            public void Init(Activity activity, Bundle bundle) => Activity = activity;
        }
    }
}

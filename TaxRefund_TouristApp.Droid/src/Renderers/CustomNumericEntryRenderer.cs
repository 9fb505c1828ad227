/*
 * Android renderer for CustomNumericEntry that makes its native text field a decimal number input.
 */
using Android.Content;
using Xamarin.Forms.Platform.Android;
using TextInputTypes = Android.Text.InputTypes;
using EntryRenderer = Xamarin.Forms.Platform.Android.EntryRenderer;
using AView = Android.Views.View;
using TextView = Android.Widget.TextView;

[assembly: Xamarin.Forms.ExportRenderer(typeof(TaxRefund_TouristApp.ContentViews.CustomNumericEntry), typeof(TaxRefund_TouristApp.Droid.Renderers.CustomNumericEntryRenderer))]

namespace TaxRefund_TouristApp.Droid.Renderers
{
    public class CustomNumericEntryRenderer : EntryRenderer
    {
        public CustomNumericEntryRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Entry> e)
        {
            base.OnElementChanged(e);
            // The input setup runs only once a native control exists.
            if (Control != null)
            {
                TextInputTypes flags;
                flags = TextInputTypes.ClassNumber | TextInputTypes.NumberFlagDecimal;

                // SetRawInputType picks the numeric keyboard without replacing the key listener.
                // The DigitsKeyListener then limits input to digits, comma and period, so either
                // decimal separator works, for example "12,5" or "12.5".
                Control.SetRawInputType(flags);
                Control.KeyListener = Android.Text.Method.DigitsKeyListener.GetInstance("0123456789,.");
            }
        }
    }
}

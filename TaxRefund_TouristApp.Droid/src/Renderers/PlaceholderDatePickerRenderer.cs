/*
 * Renders PlaceholderDatePicker on Android by overwriting the native text with the element's
 * Placeholder once the base renderer has built the control.
 */
using Android.Content;
using Android.Runtime;
using Xamarin.Forms.Platform.Android;
using TaxRefund_TouristApp.ContentViews;
using DatePickerRenderer = Xamarin.Forms.Platform.Android.DatePickerRenderer;

[assembly: Xamarin.Forms.ExportRenderer(typeof(TaxRefund_TouristApp.ContentViews.PlaceholderDatePicker), typeof(TaxRefund_TouristApp.Droid.Renderers.PlaceholderDatePickerRenderer))]

namespace TaxRefund_TouristApp.Droid.Renderers
{
    public class PlaceholderDatePickerRenderer : DatePickerRenderer
    {
        public PlaceholderDatePickerRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.DatePicker> e)
        {
            base.OnElementChanged(e);
            if (Control != null)
            {
                var picker = (PlaceholderDatePicker)e.NewElement;
                // This runs after base.OnElementChanged, so the placeholder replaces the date text
                // the base set. The cast takes the new element as a PlaceholderDatePicker.
                Control.Text = picker.Placeholder;
            }
        }
    }
}

/*
 * Gives every DatePicker drawn with the Material visual a dialog themed with the app's
 * PickerStyle, in place of the default one.
 */
using Android.App;
using Android.Content;
using Xamarin.Forms.Material.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(Xamarin.Forms.DatePicker), typeof(TaxRefund_TouristApp.Droid.Renderers.v2.ColoredMaterialDatePickerRenderer), new[] { typeof(Xamarin.Forms.VisualMarker.MaterialVisual) })]

namespace TaxRefund_TouristApp.Droid.Renderers.v2
{
    public class ColoredMaterialDatePickerRenderer : MaterialDatePickerRenderer
    {
        public ColoredMaterialDatePickerRenderer(Context context) : base(context)
        {
        }

        protected override DatePickerDialog CreateDatePickerDialog(int year, int month, int day)
        {
            // Element is captured into a local so that the callback, which runs when the user
            // picks a date, writes to this element.
            var view = Element;

            var dialog = new DatePickerDialog(Context,
            Resource.Style.PickerStyle,
            (o, e) =>
            {
                // After the picked date is stored, IsFocused is reset through the renderer, so the
                // element stops reporting focus when the dialog closes.
                view.Date = e.Date;
                (view as Xamarin.Forms.IElementController)
                    .SetValueFromRenderer
                        (Xamarin.Forms.VisualElement.IsFocusedPropertyKey, false);
            },
            year,
            month,
            day);

            return dialog;
        }
    }
}

/*
 * Material-style Android renderer for NullableDatePicker. It keeps the text in the
 * TextInputLayout's EditText in step with the element's Date and Format, and it replaces the
 * picker dialog with one that has Done and Clear buttons. Done commits the dialog's date and
 * restores the element's saved format. Clear lets the element clean its date and shows the Format
 * string as the field text.
 */
using Android.App;
using Android.Content;
using System;
using System.ComponentModel;
using Xamarin.Forms.Material.Android;
using Xamarin.Forms.Platform.Android;
using NullableDatePicker = TaxRefund_TouristApp.Controls.NullableDatePicker;

[assembly: Xamarin.Forms.ExportRenderer(typeof(TaxRefund_TouristApp.Controls.NullableDatePicker), typeof(TaxRefund_TouristApp.Droid.v2.Renderers.NullableDatePickerRenderer))]

namespace TaxRefund_TouristApp.Droid.v2.Renderers
{
    public class NullableDatePickerRenderer : MaterialDatePickerRenderer
    {
        public NullableDatePickerRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.DatePicker> e)
        {
            base.OnElementChanged(e);

            // Nothing is written until both the native control and a new element exist.
            if (Control == null || e.NewElement == null)
            {
                return;
            }

            // The Material control is a TextInputLayout, and the visible text sits in its
            // EditText.
            var textInput = (Google.Android.Material.TextField.TextInputLayout)Control;
            var text = (Android.Widget.TextView)(textInput.EditText);

            text.Text = Element.Date.ToString(Element.Format);
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);


            if (e.PropertyName == Xamarin.Forms.DatePicker.DateProperty.PropertyName ||
               e.PropertyName == Xamarin.Forms.DatePicker.FormatProperty.PropertyName)
            {
                // A change to either Date or Format rewrites the field, so a Format change alone
                // re-renders the current date.
                SetDate(Element.Date);
            }
        }

        private void SetDate(DateTime date)
        {
            var textInput = (Google.Android.Material.TextField.TextInputLayout)Control;
            var text = (Android.Widget.TextView)(textInput.EditText);

            text.Text = date.ToString(Element.Format);
            // Date is written after the text, so the element and the field end up holding the same
            // date.
            Element.Date = date;
        }

        protected override DatePickerDialog CreateDatePickerDialog(int year,
            int month, int day)
        {
            var view = (Element as NullableDatePicker);

            var dialog = new DatePickerDialog(Context,
               Resource.Style.PickerStyle,
               (o, e) =>
               {
                   // In the date-set callback, the element takes the picked date, its focus flag
                   // is cleared and the EditText drops focus.
                   view.Date = e.Date;
                   (view as Xamarin.Forms.IElementController)
                   .SetValueFromRenderer
                       (Xamarin.Forms.VisualElement.IsFocusedProperty, false);
                   ((Google.Android.Material.TextField.TextInputLayout)Control).EditText.ClearFocus();
               },
               year,
               month,
               day);

            // Done reads the date from the dialog's own DatePicker and formats it with the current
            // Format. If the restored _originalFormat differs, the Format change then re-renders
            // the text through OnElementPropertyChanged before AssignValue runs.
            dialog.SetButton("Done", (sender, e) =>
            {
                var v = (Element as NullableDatePicker);
                SetDate(dialog.DatePicker.DateTime);

                Element.Format = v._originalFormat;
                v.AssignValue();
            });
            // Clear leaves the date to CleanDate and puts the Format pattern itself in the field,
            // so a format of dd/MM/yyyy appears literally.
            dialog.SetButton2("Clear", (sender, e) =>
            {
                (Element as NullableDatePicker).CleanDate();
                var textInput = (Google.Android.Material.TextField.TextInputLayout)Control;
                var text = (Android.Widget.TextView)(textInput.EditText);
                text.Text = Element.Format;
            });

            return dialog;
        }
    }
}

/*
 * Wraps a DatePicker and keeps its date in sync with a two-way bindable Date. A change to Date is
 * pushed into the picker. A date the user picks is written back to Date and then re-raised as this
 * view's DateSelected. The caption comes from Label, or from Placeholder when Label is null, and a
 * date counts as missing only when it equals DateTime.MinValue.
 */
using System;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ContentViews
{
    /// <summary>
    /// A DatePicker with a floating caption (its label or placeholder) and a required-field
    /// message. DateSelected is passed on from the picker.
    /// </summary>
    public class FloatingDatePickerContentView : FloatingContentView
    {
        /// <summary>
        /// The default is today, so a new field already has a value. Writing the picker's date back
        /// into Date from DateSelected does not loop, because the bindable property does not call
        /// propertyChanged when the new value equals the old one.
        /// </summary>
        public static readonly BindableProperty DateProperty = BindableProperty.Create(nameof(Date), typeof(DateTime), typeof(FloatingDatePickerContentView), DateTime.Today, BindingMode.TwoWay, propertyChanged: (bindable, oldVal, newVal) => ((FloatingDatePickerContentView)bindable).Picker.Date = (DateTime)newVal);
        /// <summary>
        /// A change to Label or Placeholder only re-runs UpdateCaption, so the caption text follows
        /// at once.
        /// </summary>
        public static readonly BindableProperty LabelProperty = BindableProperty.Create(nameof(Label), typeof(string), typeof(FloatingDatePickerContentView), null, propertyChanged: (bindable, oldVal, newVal) => ((FloatingDatePickerContentView)bindable).UpdateCaption());
        public static readonly BindableProperty PlaceholderProperty = BindableProperty.Create(nameof(Placeholder), typeof(string), typeof(FloatingDatePickerContentView), null, propertyChanged: (bindable, oldVal, newVal) => ((FloatingDatePickerContentView)bindable).UpdateCaption());

        private readonly DatePicker Picker;

        public FloatingDatePickerContentView() : this(new DatePicker())
        {
        }

        /// <summary>
        /// The picker is passed to the base as its input and also kept here as the typed picker the
        /// properties below need.
        /// </summary>
        private FloatingDatePickerContentView(DatePicker picker) : base(picker)
        {
            Picker = picker;
            Picker.DateSelected += (sender, e) =>
            {
                // Date is updated before the event is raised, so handlers read the new date. The
                // event's sender is this view, not the inner picker.
                Date = e.NewDate;
                DateSelected?.Invoke(this, e);
            };
        }

        public event EventHandler<DateChangedEventArgs> DateSelected;

        public DateTime Date { get => (DateTime)GetValue(DateProperty); set => SetValue(DateProperty, value); }
        public string Label { get => (string)GetValue(LabelProperty); set => SetValue(LabelProperty, value); }
        public string Placeholder { get => (string)GetValue(PlaceholderProperty); set => SetValue(PlaceholderProperty, value); }

        public string Format { get => Picker.Format; set => Picker.Format = value; }
        public DateTime MinimumDate { get => Picker.MinimumDate; set => Picker.MinimumDate = value; }
        public DateTime MaximumDate { get => Picker.MaximumDate; set => Picker.MaximumDate = value; }

        /// <summary>
        /// Label wins even when it is empty. With Label "" and Placeholder "Date", the caption is
        /// "" and UpdateCaption keeps it hidden.
        /// </summary>
        protected override string Caption => Label ?? Placeholder;

        /// <summary>
        /// With the default of today this is true from the start. Only a bound Date of
        /// default(DateTime) counts as empty.
        /// </summary>
        protected override bool HasValue => Date != DateTime.MinValue;
    }
}

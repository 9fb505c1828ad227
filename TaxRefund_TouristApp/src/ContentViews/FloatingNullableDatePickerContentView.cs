/*
 * Wraps a NullableDatePicker and keeps its NullableDate and a two-way bindable NullableDate on
 * this view in step, in both directions. The picker's PropertyChanged handler copies a new picker
 * value out. The NullableDateProperty callback pushes a bound value in only when it differs, so
 * neither side echoes the other. DateSelected is raised again with this view as sender,
 * MinimumDate and MaximumDate go straight to the picker, and each value change calls
 * UpdateCaption.
 */
using System;
using TaxRefund_TouristApp.Controls;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ContentViews
{
    /// <summary>
    /// A NullableDatePicker with a floating caption (its label) and a required-field message.
    /// NullableDate stays null until a date is picked; GetDate reads the date the picker holds.
    /// </summary>
    public class FloatingNullableDatePickerContentView : FloatingContentView
    {
        /// <summary>
        /// TwoWay, so a date the user picks, copied in by the picker handler, reaches the bound
        /// source.
        /// </summary>
        public static readonly BindableProperty NullableDateProperty = BindableProperty.Create(nameof(NullableDate), typeof(DateTime?), typeof(FloatingNullableDatePickerContentView), null, BindingMode.TwoWay, propertyChanged: (bindable, oldVal, newVal) => ((FloatingNullableDatePickerContentView)bindable).OnNullableDateChanged((DateTime?)newVal));
        public static readonly BindableProperty LabelProperty = BindableProperty.Create(nameof(Label), typeof(string), typeof(FloatingNullableDatePickerContentView), null, propertyChanged: (bindable, oldVal, newVal) => ((FloatingNullableDatePickerContentView)bindable).UpdateCaption());

        private readonly NullableDatePicker Picker;

        public FloatingNullableDatePickerContentView() : this(new NullableDatePicker())
        {
        }

        /// <summary>
        /// A private constructor lets one picker instance both go to the base constructor and be
        /// stored in the field.
        /// </summary>
        private FloatingNullableDatePickerContentView(NullableDatePicker picker) : base(picker)
        {
            Picker = picker;
            Picker.PropertyChanged += (sender, e) =>
            {
                // Only NullableDate changes are copied. Setting NullableDate runs
                // OnNullableDateChanged, which finds the picker already equal and only refreshes
                // the caption.
                if (e.PropertyName == NullableDatePicker.NullableDateProperty.PropertyName)
                    NullableDate = Picker.NullableDate;
            };
            // The sender is replaced with this view, so handlers never see the inner picker.
            Picker.DateSelected += (sender, e) => DateSelected?.Invoke(this, e);
        }

        public event EventHandler<DateChangedEventArgs> DateSelected;

        public DateTime? NullableDate { get => (DateTime?)GetValue(NullableDateProperty); set => SetValue(NullableDateProperty, value); }
        public string Label { get => (string)GetValue(LabelProperty); set => SetValue(LabelProperty, value); }

        public DateTime MinimumDate { get => Picker.MinimumDate; set => Picker.MinimumDate = value; }
        public DateTime MaximumDate { get => Picker.MaximumDate; set => Picker.MaximumDate = value; }

        /// <summary>
        /// The date shown, or null while nothing is picked.
        /// </summary>
        public DateTime? GetDate()
        {
            // Date is read rather than NullableDate; NullableDatePicker copies a set NullableDate
            // into Date and Date into NullableDate, so the two agree whenever a value exists.
            return Picker.NullableDate.HasValue ? Picker.Date : (DateTime?)null;
        }

        protected override string Caption => Label;

        protected override bool HasValue => NullableDate.HasValue;

        private void OnNullableDateChanged(DateTime? value)
        {
            // The inequality check stops an endless loop between this callback and the picker's
            // PropertyChanged handler.
            if (Picker.NullableDate != value)
                Picker.NullableDate = value;
            UpdateCaption();
        }
    }
}

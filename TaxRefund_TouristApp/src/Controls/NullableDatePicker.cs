using System;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.Controls
{
    /// <summary>
    /// A DatePicker whose value may be empty: NullableDate is null until a date is picked, and
    /// while it is null the picker shows its format text instead of a date. CleanDate empties it;
    /// AssignValue takes the picked Date (the renderer's Done and Clear buttons call them).
    /// </summary>
    public class NullableDatePicker : DatePicker
    {
        public static readonly BindableProperty NullableDateProperty = BindableProperty.Create(nameof(NullableDate), typeof(DateTime?), typeof(NullableDatePicker), null, BindingMode.TwoWay, propertyChanged: (bindable, oldVal, newVal) => ((NullableDatePicker)bindable).OnNullableDateChanged((DateTime?)newVal));

        public string _originalFormat;

        public NullableDatePicker()
        {
            _originalFormat = Format;
            UpdateFormat();
        }

        public DateTime? NullableDate
        {
            get => (DateTime?)GetValue(NullableDateProperty);
            set => SetValue(NullableDateProperty, value);
        }

        public void CleanDate()
        {
            NullableDate = null;
        }

        public void AssignValue()
        {
            NullableDate = Date;
        }

        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);

            // A date picked by the user becomes the value.
            if (propertyName == DateProperty.PropertyName && NullableDate != Date)
                AssignValue();
        }

        private void OnNullableDateChanged(DateTime? value)
        {
            if (value.HasValue && Date != value.Value)
                Date = value.Value;
            UpdateFormat();
        }

        private void UpdateFormat()
        {
            if (NullableDate.HasValue && _originalFormat != null)
                Format = _originalFormat;
        }
    }
}

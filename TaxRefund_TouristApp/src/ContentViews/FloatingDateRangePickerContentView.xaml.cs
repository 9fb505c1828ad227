/*
 * Joins two child date pickers, DateFrom and DateTo, into a date range where the start cannot fall
 * after the end. Bindable properties on this view pass the dates, labels, required flags and
 * formats down to the matching child. The two date-change handlers keep the range valid: each one
 * moves the other picker's limit and clamps that picker's date to it.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp.ContentViews
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FloatingDateRangePickerContentView : ContentView
    {
        public FloatingDateRangePickerContentView()
        {
            InitializeComponent();

            // Both children bind to this view itself rather than to the inherited context, so
            // their own bindings resolve against this view's properties. This has to run after
            // InitializeComponent, because that call creates DateFrom and DateTo.
            DateFrom.BindingContext = this;
            DateTo.BindingContext = this;
        }

        private void DateFromSelected(object sender, DateChangedEventArgs e)
        {
            // A new start date becomes the end picker's lower limit. For example, picking a start
            // of 10 May while the end is 3 May sets the minimum to 10 May and snaps the end to 10
            // May. An end of 20 May would stay as it is.
            DateTo.MinimumDate = e.NewDate;
            if(DateTo.Date < DateTo.MinimumDate)
            {
                DateTo.Date = e.NewDate;
            }
        }

        private void DateToSelected(object sender, DateChangedEventArgs e)
        {
            // This mirrors the start handler: the new end caps the start picker's maximum, and a
            // start date later than that cap is pulled back to the new end.
            DateFrom.MaximumDate = e.NewDate;
            if(DateFrom.Date > DateFrom.MaximumDate)
            {
                DateFrom.Date = e.NewDate;
            }
        }

        /// <summary>
        /// The change callback copies the new value into the child picker, and Xamarin.Forms calls
        /// it only when the value actually changes. The binding mode is TwoWay by default, so a
        /// binding on DateFromDate can also receive values written to this property.
        /// </summary>
        public static BindableProperty DateFromDateProperty = BindableProperty.Create(nameof(DateFromDate), typeof(DateTime), typeof(FloatingDateRangePickerContentView), defaultBindingMode: BindingMode.TwoWay, propertyChanged: (bindable, oldVal, newVal) => ((FloatingDateRangePickerContentView)bindable).DateFrom.Date = (DateTime)newVal);
        public DateTime DateFromDate { get => (DateTime)GetValue(DateFromDateProperty); set => SetValue(DateFromDateProperty, value); }

        /// <summary>
        /// Same pattern as DateFromDate, but it feeds the end picker's date.
        /// </summary>
        public static BindableProperty DateToDateProperty = BindableProperty.Create(nameof(DateToDate), typeof(DateTime), typeof(FloatingDateRangePickerContentView), defaultBindingMode: BindingMode.TwoWay, propertyChanged: (bindable, oldVal, newVal) => ((FloatingDateRangePickerContentView)bindable).DateTo.Date = (DateTime)newVal);
        public DateTime DateToDate { get => (DateTime)GetValue(DateToDateProperty); set => SetValue(DateToDateProperty, value); }

        /// <summary>
        /// Labels, required flags and formats are OneWay by default, so they flow from the consumer
        /// into this view and are then copied to the child.
        /// </summary>
        public static BindableProperty DateFromLabelProperty = BindableProperty.Create(nameof(DateFromLabel), typeof(string), typeof(FloatingDateRangePickerContentView), defaultBindingMode: BindingMode.OneWay, propertyChanged: (bindable, oldVal, newVal) => ((FloatingDateRangePickerContentView)bindable).DateFrom.Label = (string)newVal);
        public string DateFromLabel { get => (string)GetValue(DateFromLabelProperty); set => SetValue(DateFromLabelProperty, value); }

        public static BindableProperty DateToLabelProperty = BindableProperty.Create(nameof(DateToLabel), typeof(string), typeof(FloatingDateRangePickerContentView), defaultBindingMode: BindingMode.OneWay, propertyChanged: (bindable, oldVal, newVal) => ((FloatingDateRangePickerContentView)bindable).DateTo.Label = (string)newVal);
        public string DateToLabel { get => (string)GetValue(DateToLabelProperty); set => SetValue(DateToLabelProperty, value); }

        /// <summary>
        /// The default is false, so the callback only runs once a different value is set. Until
        /// then, the child keeps its own IsRequired value.
        /// </summary>
        public static BindableProperty DateFromIsRequiredProperty = BindableProperty.Create(nameof(DateFromIsRequired), typeof(bool), typeof(FloatingDateRangePickerContentView), defaultBindingMode: BindingMode.OneWay, defaultValue: false, propertyChanged: (bindable, oldVal, newVal) => ((FloatingDateRangePickerContentView)bindable).DateFrom.IsRequired = (bool)newVal);
        public bool DateFromIsRequired { get => (bool)GetValue(DateFromIsRequiredProperty); set => SetValue(DateFromIsRequiredProperty, value); }

        public static BindableProperty DateToIsRequiredProperty = BindableProperty.Create(nameof(DateToIsRequired), typeof(bool), typeof(FloatingDateRangePickerContentView), defaultBindingMode: BindingMode.OneWay, defaultValue: false, propertyChanged: (bindable, oldVal, newVal) => ((FloatingDateRangePickerContentView)bindable).DateTo.IsRequired = (bool)newVal);
        public bool DateToIsRequired { get => (bool)GetValue(DateToIsRequiredProperty); set => SetValue(DateToIsRequiredProperty, value); }

        public static BindableProperty DateFromFormatProperty = BindableProperty.Create(nameof(DateFromFormat), typeof(string), typeof(FloatingDateRangePickerContentView), defaultBindingMode: BindingMode.OneWay, propertyChanged: (bindable, oldVal, newVal) => ((FloatingDateRangePickerContentView)bindable).DateFrom.Format = (string)newVal);
        public string DateFromFormat { get => (string)GetValue(DateFromFormatProperty); set => SetValue(DateFromFormatProperty, value); }

        /// <summary>
        /// The format string is passed to the child unchanged, including null.
        /// </summary>
        public static BindableProperty DateToFormatProperty = BindableProperty.Create(nameof(DateToFormat), typeof(string), typeof(FloatingDateRangePickerContentView), defaultBindingMode: BindingMode.OneWay, propertyChanged: (bindable, oldVal, newVal) => ((FloatingDateRangePickerContentView)bindable).DateTo.Format = (string)newVal);
        public string DateToFormat { get => (string)GetValue(DateToFormatProperty); set => SetValue(DateToFormatProperty, value); }
    }
}

/*
 * Combines a year picker and a month picker, laid side by side in a horizontal StackLayout, into
 * one two-way Date. Picking runs TakeDate, which builds the last day of the chosen year and month.
 * A bound Date flows back through ShowDate into both pickers. A year change refills the month list
 * first, because with minValueIsCurrentDate the current year offers fewer months.
 * DateTime.MinValue means no date: ShowDate ignores it and HasValue reports false.
 */
using System;
using System.Linq;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ContentViews
{
    /// <summary>
    /// A year picker and a month picker for dates such as a card's expiry, with a floating caption
    /// (its label) and a required-field message. Date is the last day of the chosen month.
    /// </summary>
    public class FloatingYearMonthPickerContentView : FloatingContentView
    {
        /// <summary>
        /// DateTime.MinValue is the empty value that HasValue and ShowDate test for.
        /// </summary>
        public static readonly BindableProperty DateProperty = BindableProperty.Create(nameof(Date), typeof(DateTime), typeof(FloatingYearMonthPickerContentView), DateTime.MinValue, BindingMode.TwoWay, propertyChanged: (bindable, oldVal, newVal) => ((FloatingYearMonthPickerContentView)bindable).ShowDate((DateTime)newVal));
        public static readonly BindableProperty LabelProperty = BindableProperty.Create(nameof(Label), typeof(string), typeof(FloatingYearMonthPickerContentView), null, propertyChanged: (bindable, oldVal, newVal) => ((FloatingYearMonthPickerContentView)bindable).UpdateCaption());

        private readonly Picker YearPicker;
        private readonly Picker MonthPicker;
        /// <summary>
        /// These month limits and the flag are set by SetMinMaxValues and read each time FillMonths
        /// rebuilds the month list.
        /// </summary>
        private int _minMonth = 1;
        private int _maxMonth = 12;
        private bool _minValueIsCurrentDate;

        public FloatingYearMonthPickerContentView() : this(new Picker(), new Picker())
        {
        }

        private FloatingYearMonthPickerContentView(Picker yearPicker, Picker monthPicker)
            : base(new StackLayout { Orientation = StackOrientation.Horizontal, Children = { yearPicker, monthPicker } })
        {
            YearPicker = yearPicker;
            MonthPicker = monthPicker;
            // Called before the handlers are attached, so filling the lists here never runs
            // TakeDate. Date is still MinValue, so ShowDate does nothing.
            SetMinMaxValues(DateTime.Now.Year + 30, DateTime.Now.Year, 1, 12);
            // Months are refilled before TakeDate, so the date is built against the list for the
            // new year.
            YearPicker.SelectedIndexChanged += (sender, e) => { FillMonths(); TakeDate(); };
            MonthPicker.SelectedIndexChanged += (sender, e) => TakeDate();
            YearPicker.Unfocused += async (sender, e) => await Reevaluate();
            MonthPicker.Unfocused += async (sender, e) => await Reevaluate();
        }

        public DateTime Date { get => (DateTime)GetValue(DateProperty); set => SetValue(DateProperty, value); }
        public string Label { get => (string)GetValue(LabelProperty); set => SetValue(LabelProperty, value); }

        protected override string Caption => Label;

        protected override bool HasValue => Date != DateTime.MinValue;

        /// <summary>
        /// Offers the years minYear..maxYear and the months minMonth..maxMonth; with
        /// minValueIsCurrentDate the months before the current one are left out of the current year.
        /// </summary>
        public void SetMinMaxValues(int maxYear, int minYear, int minMonth, int maxMonth, bool minValueIsCurrentDate = false)
        {
            _minMonth = minMonth;
            _maxMonth = maxMonth;
            _minValueIsCurrentDate = minValueIsCurrentDate;
            // maxYear comes first in the parameters. For example, minYear 2020 and maxYear 2050
            // give 31 years. A maxYear below minYear - 1 makes the count negative and
            // Enumerable.Range throws.
            YearPicker.ItemsSource = Enumerable.Range(minYear, maxYear - minYear + 1).ToList();
            FillMonths();
            // Shows the current Date again in the rebuilt lists.
            ShowDate(Date);
        }

        private void FillMonths()
        {
            // Null while no year is chosen; then the comparison below is false and the full month
            // range is used.
            var year = YearPicker.SelectedItem as int?;
            // With minMonth 1 in month 5 of the current year, that year offers months 5..12 and
            // other years 1..12.
            var firstMonth = _minValueIsCurrentDate && year == DateTime.Now.Year ? Math.Max(_minMonth, DateTime.Now.Month) : _minMonth;
            var selected = MonthPicker.SelectedItem;
            // Math.Max(0, …) turns a start past maxMonth into an empty list rather than a negative
            // count, which would throw.
            MonthPicker.ItemsSource = Enumerable.Range(firstMonth, Math.Max(0, _maxMonth - firstMonth + 1)).ToList();
            // Replacing ItemsSource drops the selection, so the earlier month is put back.
            MonthPicker.SelectedItem = selected;
        }

        private void ShowDate(DateTime date)
        {
            if (date == DateTime.MinValue)
                return;
            // The year is set before the month, so its handler refills the month list for that
            // year first.
            YearPicker.SelectedItem = date.Year;
            MonthPicker.SelectedItem = date.Month;
            UpdateCaption();
        }

        private void TakeDate()
        {
            if (YearPicker.SelectedItem is int year && MonthPicker.SelectedItem is int month)
            {
                // DateTime.DaysInMonth picks the last day, for example 29 for February of a leap
                // year and 28 otherwise.
                var date = new DateTime(year, month, DateTime.DaysInMonth(year, month));
                // The check keeps an equal date from re-entering ShowDate.
                if (Date != date)
                    Date = date;
            }
            // Runs even while one picker is empty, so the caption still refreshes.
            UpdateCaption();
        }
    }
}

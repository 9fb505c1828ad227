/*
 * Wraps a Xamarin.Forms Picker and exposes its title, items and selection as bindable properties
 * that forward to it. Selection flows both ways. The picker's SelectedIndexChanged copies index
 * and item into the two-way properties. Their callbacks push bound values into the picker only
 * when they differ, so a change does not bounce back. Focused and SelectedIndexChanged are raised
 * again with this view as sender. HasValue reads the picker itself, so the caption follows the
 * picker even before bindings update.
 */
using System;
using System.Collections;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ContentViews
{
    /// <summary>
    /// A Picker with a floating caption (its title) and a required-field message. Focused is
    /// raised when the picker gets focus.
    /// </summary>
    public class FloatingPickerContentView : FloatingContentView
    {
        /// <summary>
        /// One-way forwarding: reading Title returns the stored value, not the picker's.
        /// </summary>
        public static readonly BindableProperty TitleProperty = BindableProperty.Create(nameof(Title), typeof(string), typeof(FloatingPickerContentView), null, propertyChanged: (bindable, oldVal, newVal) => ((FloatingPickerContentView)bindable).Picker.Title = (string)newVal);
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(IList), typeof(FloatingPickerContentView), null, propertyChanged: (bindable, oldVal, newVal) => ((FloatingPickerContentView)bindable).Picker.ItemsSource = (IList)newVal);
        /// <summary>
        /// The default -1 means nothing is selected, which HasValue (index &gt;= 0) treats as
        /// empty.
        /// </summary>
        public static readonly BindableProperty SelectedIndexProperty = BindableProperty.Create(nameof(SelectedIndex), typeof(int), typeof(FloatingPickerContentView), -1, BindingMode.TwoWay, propertyChanged: (bindable, oldVal, newVal) => ((FloatingPickerContentView)bindable).OnSelectedIndexChanged((int)newVal));
        public static readonly BindableProperty SelectedItemProperty = BindableProperty.Create(nameof(SelectedItem), typeof(object), typeof(FloatingPickerContentView), null, BindingMode.TwoWay, propertyChanged: (bindable, oldVal, newVal) => ((FloatingPickerContentView)bindable).OnSelectedItemChanged(newVal));

        private readonly Picker Picker;

        public FloatingPickerContentView() : this(new Picker())
        {
        }

        /// <summary>
        /// A private constructor lets one picker both go to the base constructor and be kept in the
        /// field.
        /// </summary>
        private FloatingPickerContentView(Picker picker) : base(picker)
        {
            Picker = picker;
            Picker.Focused += (sender, e) => Focused?.Invoke(this, e);
            // The index is copied before the item. Each setter's callback finds the picker already
            // equal and only refreshes the caption. The event is raised last, so handlers see
            // updated properties.
            Picker.SelectedIndexChanged += (sender, e) =>
            {
                SelectedIndex = Picker.SelectedIndex;
                SelectedItem = Picker.SelectedItem;
                UpdateCaption();
                SelectedIndexChanged?.Invoke(this, e);
            };
        }

        /// <summary>
        /// Hides the inherited Focused event: only handlers attached through this type hear the
        /// picker's focus.
        /// </summary>
        public new event EventHandler<FocusEventArgs> Focused;
        public event EventHandler SelectedIndexChanged;

        public string Title { get => (string)GetValue(TitleProperty); set => SetValue(TitleProperty, value); }
        public IList ItemsSource { get => (IList)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public int SelectedIndex { get => (int)GetValue(SelectedIndexProperty); set => SetValue(SelectedIndexProperty, value); }
        public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }

        /// <summary>
        /// A plain pass-through, not stored on this view.
        /// </summary>
        public BindingBase ItemDisplayBinding
        {
            get => Picker.ItemDisplayBinding;
            set => Picker.ItemDisplayBinding = value;
        }

        protected override string Caption => Title;

        protected override bool HasValue => Picker.SelectedIndex >= 0;

        private void OnSelectedIndexChanged(int index)
        {
            if (Picker.SelectedIndex != index)
                Picker.SelectedIndex = index;
            UpdateCaption();
        }

        private void OnSelectedItemChanged(object item)
        {
            // Equals handles null on either side, so clearing the selection works.
            if (!Equals(Picker.SelectedItem, item))
                Picker.SelectedItem = item;
            UpdateCaption();
        }
    }
}

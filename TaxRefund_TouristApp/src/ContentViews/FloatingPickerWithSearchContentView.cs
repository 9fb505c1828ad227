/*
 * Wraps an AutoSuggestBox and adds two-way Text and SelectedItem on top of forwarded placeholder,
 * colour, items and member paths. Typing flows from Box.TextChanged into Text. Choosing a
 * suggestion sets SelectedItem. Its callback writes the item's text back into Text and so into the
 * box. Text's callback writes to the box only when it differs, which stops the box's TextChanged
 * from echoing. Losing focus runs Reevaluate. HasValue depends on SelectedItem alone, so text
 * typed without choosing counts as no value.
 */
using System;
using System.Collections;
using dotMorten.Xamarin.Forms;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ContentViews
{
    /// <summary>
    /// An AutoSuggestBox (type to filter, tap a suggestion to choose it) with a floating caption
    /// (its placeholder) and a required-field message. Choosing a suggestion sets SelectedItem; the
    /// selected item (chosen or set through the binding) shows in the box by its DisplayMemberPath
    /// (or TextMemberPath).
    /// TextChanged and SuggestionChosen are passed on with the AutoSuggestBox as sender.
    /// </summary>
    public class FloatingPickerWithSearchContentView : FloatingContentView
    {
        /// <summary>
        /// TwoWay, so text typed in the box reaches the bound source through the TextChanged
        /// handler.
        /// </summary>
        public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text), typeof(string), typeof(FloatingPickerWithSearchContentView), null, BindingMode.TwoWay, propertyChanged: (bindable, oldVal, newVal) => ((FloatingPickerWithSearchContentView)bindable).OnTextChanged((string)newVal));
        public static readonly BindableProperty PlaceholderProperty = BindableProperty.Create(nameof(Placeholder), typeof(string), typeof(FloatingPickerWithSearchContentView), null, propertyChanged: (bindable, oldVal, newVal) => ((FloatingPickerWithSearchContentView)bindable).Box.PlaceholderText = (string)newVal);
        public static readonly BindableProperty TextColorProperty = BindableProperty.Create(nameof(TextColor), typeof(Color), typeof(FloatingPickerWithSearchContentView), Color.Default, propertyChanged: (bindable, oldVal, newVal) => ((FloatingPickerWithSearchContentView)bindable).Box.TextColor = (Color)newVal);
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(IList), typeof(FloatingPickerWithSearchContentView), null, propertyChanged: (bindable, oldVal, newVal) => ((FloatingPickerWithSearchContentView)bindable).Box.ItemsSource = (IList)newVal);
        public static readonly BindableProperty DisplayMemberPathProperty = BindableProperty.Create(nameof(DisplayMemberPath), typeof(string), typeof(FloatingPickerWithSearchContentView), null, propertyChanged: (bindable, oldVal, newVal) => ((FloatingPickerWithSearchContentView)bindable).OnDisplayMemberPathChanged((string)newVal));
        public static readonly BindableProperty TextMemberPathProperty = BindableProperty.Create(nameof(TextMemberPath), typeof(string), typeof(FloatingPickerWithSearchContentView), null, propertyChanged: (bindable, oldVal, newVal) => ((FloatingPickerWithSearchContentView)bindable).Box.TextMemberPath = (string)newVal);
        /// <summary>
        /// Two-way, so a chosen suggestion reaches the bound source. Setting it from the binding
        /// also fills the box's text through OnSelectedItemChanged.
        /// </summary>
        public static readonly BindableProperty SelectedItemProperty = BindableProperty.Create(nameof(SelectedItem), typeof(object), typeof(FloatingPickerWithSearchContentView), null, BindingMode.TwoWay, propertyChanged: (bindable, oldVal, newVal) => ((FloatingPickerWithSearchContentView)bindable).OnSelectedItemChanged(newVal));

        private readonly AutoSuggestBox Box;

        public FloatingPickerWithSearchContentView() : this(new AutoSuggestBox())
        {
        }

        /// <summary>
        /// A private constructor lets one box both go to the base constructor and be kept in the
        /// field.
        /// </summary>
        private FloatingPickerWithSearchContentView(AutoSuggestBox box) : base(box)
        {
            Box = box;
            Box.TextChanged += (sender, e) =>
            {
                // Setting Text runs OnTextChanged, which finds the box already equal and writes
                // nothing.
                Text = Box.Text;
                TextChanged?.Invoke(sender, e);
            };
            Box.SuggestionChosen += (sender, e) =>
            {
                // The property callback runs before the next line, so SuggestionChosen handlers
                // already see Text set from the chosen item.
                SelectedItem = e.SelectedItem;
                SuggestionChosen?.Invoke(sender, e);
            };
            Box.Focused += (sender, e) => Focused?.Invoke(this, e);
            // Leaving the box runs Reevaluate without blocking the event.
            Box.Unfocused += async (sender, e) => await Reevaluate();
        }

        public event EventHandler<AutoSuggestBoxTextChangedEventArgs> TextChanged;
        public event EventHandler<AutoSuggestBoxSuggestionChosenEventArgs> SuggestionChosen;
        public new event EventHandler<FocusEventArgs> Focused;

        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public string Placeholder { get => (string)GetValue(PlaceholderProperty); set => SetValue(PlaceholderProperty, value); }
        public Color TextColor { get => (Color)GetValue(TextColorProperty); set => SetValue(TextColorProperty, value); }
        public IList ItemsSource { get => (IList)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public string DisplayMemberPath { get => (string)GetValue(DisplayMemberPathProperty); set => SetValue(DisplayMemberPathProperty, value); }
        public string TextMemberPath { get => (string)GetValue(TextMemberPathProperty); set => SetValue(TextMemberPathProperty, value); }
        public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }

        /// <summary>
        /// Hides VisualElement.Focus: called through this type it focuses the inner box.
        /// </summary>
        public new bool Focus() => Box.Focus();

        protected override string Caption => Placeholder;

        protected override bool HasValue => SelectedItem != null;

        /// <summary>
        /// A chosen item shows in the box as it shows in the list, unless TextMemberPath names
        /// another member.
        /// </summary>
        private void OnDisplayMemberPathChanged(string path)
        {
            // TextMemberPath is checked on this view, not the box. With DisplayMemberPath "Name"
            // and no TextMemberPath, the box shows a chosen item by Name. If TextMemberPath is set
            // later, its callback overwrites the box's path, so XAML attribute order does not
            // matter.
            Box.DisplayMemberPath = path;
            if (TextMemberPath == null)
                Box.TextMemberPath = path;
        }

        /// <summary>
        /// An item selected in code (through the binding) shows in the box as a chosen one does.
        /// </summary>
        private void OnSelectedItemChanged(object item)
        {
            // A null item clears the text. With no TextMemberPath the item's ToString is used.
            // Otherwise the path is looked up as a single public property of the item's runtime
            // type, and a missing property or null value gives null text.
            Text = item == null ? null : (string.IsNullOrEmpty(Box.TextMemberPath) ? item : item.GetType().GetProperty(Box.TextMemberPath)?.GetValue(item))?.ToString();
            UpdateCaption();
        }

        private void OnTextChanged(string text)
        {
            // The inequality check stops a loop with the box's TextChanged handler.
            if (Box.Text != text)
                Box.Text = text;
        }
    }
}

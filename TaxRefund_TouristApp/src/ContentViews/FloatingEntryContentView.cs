/*
 * Wraps an Entry and keeps its text in sync with a two-way bindable Text. It passes the Entry's
 * TextChanged and Completed events on with this view as the sender. Typing flows Entry → Text →
 * OnTextChanged. Text set in code flows through OnTextChanged into the Entry. The Entry's own
 * TextChanged then fires, so this view's TextChanged is raised for both kinds of change.
 * Placeholder, colour, password mode and keyboard are pushed into the Entry whenever they change.
 * The Entry itself is public so callers can reach settings not mirrored here.
 */
using System;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ContentViews
{
    /// <summary>
    /// An Entry with a floating caption (its placeholder) and a required-field message.
    /// </summary>
    public class FloatingEntryContentView : FloatingContentView
    {
        /// <summary>
        /// All changes, from binding, code or typing, go through OnTextChanged, which refreshes the
        /// caption.
        /// </summary>
        public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text), typeof(string), typeof(FloatingEntryContentView), null, BindingMode.TwoWay, propertyChanged: (bindable, oldVal, newVal) => ((FloatingEntryContentView)bindable).OnTextChanged((string)newVal));
        public static readonly BindableProperty PlaceholderProperty = BindableProperty.Create(nameof(Placeholder), typeof(string), typeof(FloatingEntryContentView), null, propertyChanged: (bindable, oldVal, newVal) => ((FloatingEntryContentView)bindable).Entry.Placeholder = (string)newVal);
        public static readonly BindableProperty PlaceholderColorProperty = BindableProperty.Create(nameof(PlaceholderColor), typeof(Color), typeof(FloatingEntryContentView), Color.Default, propertyChanged: (bindable, oldVal, newVal) => ((FloatingEntryContentView)bindable).Entry.PlaceholderColor = (Color)newVal);
        public static readonly BindableProperty IsPasswordProperty = BindableProperty.Create(nameof(IsPassword), typeof(bool), typeof(FloatingEntryContentView), false, propertyChanged: (bindable, oldVal, newVal) => ((FloatingEntryContentView)bindable).Entry.IsPassword = (bool)newVal);
        /// <summary>
        /// The default is Keyboard.Default; a new value is copied straight to the inner Entry.
        /// </summary>
        public static readonly BindableProperty KeyboardProperty = BindableProperty.Create(nameof(Keyboard), typeof(Keyboard), typeof(FloatingEntryContentView), Keyboard.Default, propertyChanged: (bindable, oldVal, newVal) => ((FloatingEntryContentView)bindable).Entry.Keyboard = (Keyboard)newVal);

        public FloatingEntryContentView() : this(new Entry())
        {
        }

        /// <summary>
        /// Protected so a subclass can supply its own Entry, possibly a derived type, which becomes
        /// the base's input.
        /// </summary>
        protected FloatingEntryContentView(Entry entry) : base(entry)
        {
            Entry = entry;
            Entry.TextChanged += (sender, e) =>
            {
                // Text is set before the event is raised, so a TextChanged handler already sees
                // the new value through Text.
                Text = e.NewTextValue;
                TextChanged?.Invoke(this, e);
            };
            // Completed fires when the user confirms the entry, for example with the keyboard's
            // done key, and is passed on with this view as the sender.
            Entry.Completed += (sender, e) => Completed?.Invoke(this, e);
        }

        public event EventHandler<TextChangedEventArgs> TextChanged;
        public event EventHandler Completed;

        public Entry Entry { get; }

        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public string Placeholder { get => (string)GetValue(PlaceholderProperty); set => SetValue(PlaceholderProperty, value); }
        public Color PlaceholderColor { get => (Color)GetValue(PlaceholderColorProperty); set => SetValue(PlaceholderColorProperty, value); }
        public bool IsPassword { get => (bool)GetValue(IsPasswordProperty); set => SetValue(IsPasswordProperty, value); }
        /// <summary>
        /// The converter lets XAML give the keyboard as a name such as Numeric.
        /// </summary>
        [TypeConverter(typeof(KeyboardTypeConverter))]
        public Keyboard Keyboard { get => (Keyboard)GetValue(KeyboardProperty); set => SetValue(KeyboardProperty, value); }

        protected override string Caption => Placeholder;

        /// <summary>
        /// An empty string counts as no value, the same as null, so clearing the entry hides the
        /// caption.
        /// </summary>
        protected override bool HasValue => !string.IsNullOrEmpty(Text);

        private void OnTextChanged(string text)
        {
            // This skips writing back text the Entry already holds, which ends the loop between
            // Entry.TextChanged and Text.
            if (Entry.Text != text)
                Entry.Text = text;
            UpdateCaption();
        }
    }
}

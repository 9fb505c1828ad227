/*
 * Wraps an auto-growing Editor and keeps its text in sync with a two-way bindable Text. Typing
 * flows Editor → Text → OnTextChanged. A value set in code flows Text → OnTextChanged → Editor.
 * Both paths end in UpdateCaption, so the placeholder moves into the caption label as soon as
 * there is text.
 */
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ContentViews
{
    /// <summary>
    /// A multi-line Editor with a floating caption (its placeholder) and a required-field message.
    /// </summary>
    public class FloatingEditorContentView : FloatingContentView
    {
        /// <summary>
        /// The setter never writes the editor directly; it goes through OnTextChanged.
        /// </summary>
        public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text), typeof(string), typeof(FloatingEditorContentView), null, BindingMode.TwoWay, propertyChanged: (bindable, oldVal, newVal) => ((FloatingEditorContentView)bindable).OnTextChanged((string)newVal));
        public static readonly BindableProperty PlaceholderProperty = BindableProperty.Create(nameof(Placeholder), typeof(string), typeof(FloatingEditorContentView), null, propertyChanged: (bindable, oldVal, newVal) => ((FloatingEditorContentView)bindable).Editor.Placeholder = (string)newVal);
        public static readonly BindableProperty PlaceholderColorProperty = BindableProperty.Create(nameof(PlaceholderColor), typeof(Color), typeof(FloatingEditorContentView), Color.Default, propertyChanged: (bindable, oldVal, newVal) => ((FloatingEditorContentView)bindable).Editor.PlaceholderColor = (Color)newVal);

        private readonly Editor Editor;

        /// <summary>
        /// With TextChanges the editor's height grows and shrinks with its content.
        /// </summary>
        public FloatingEditorContentView() : this(new Editor { AutoSize = EditorAutoSizeOption.TextChanges })
        {
        }

        private FloatingEditorContentView(Editor editor) : base(editor)
        {
            Editor = editor;
            // Typing sets Text, which reaches OnTextChanged. There the editor already holds the
            // same string, so only the caption is refreshed.
            Editor.TextChanged += (sender, e) => Text = e.NewTextValue;
        }

        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public string Placeholder { get => (string)GetValue(PlaceholderProperty); set => SetValue(PlaceholderProperty, value); }
        public Color PlaceholderColor { get => (Color)GetValue(PlaceholderColorProperty); set => SetValue(PlaceholderColorProperty, value); }

        protected override string Caption => Placeholder;

        protected override bool HasValue => !string.IsNullOrEmpty(Text);

        private void OnTextChanged(string text)
        {
            // This guard stops the round trip. Text set in code is copied into the editor, whose
            // TextChanged then sets Text to the same value, and that raises no further change.
            if (Editor.Text != text)
                Editor.Text = text;
            UpdateCaption();
        }
    }
}

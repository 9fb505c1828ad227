using System.Threading.Tasks;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ContentViews
{
    /// <summary>
    /// Base of the Floating*ContentView fields: a caption label above the input, the input, and a
    /// "required" message under it. The caption shows once the field has a value; the message
    /// shows when IsRequired is set, the field lost focus (or Reevaluate ran) and it has no value.
    /// </summary>
    public abstract class FloatingContentView : ContentView
    {
        public static readonly BindableProperty LabelTextColorProperty = BindableProperty.Create(nameof(LabelTextColor), typeof(Color), typeof(FloatingContentView), Color.Default, propertyChanged: (bindable, oldVal, newVal) => ((FloatingContentView)bindable).CaptionLabel.TextColor = (Color)newVal);
        public static readonly BindableProperty IsRequiredProperty = BindableProperty.Create(nameof(IsRequired), typeof(bool), typeof(FloatingContentView), false);

        protected readonly Label CaptionLabel = new Label { FontSize = 12, IsVisible = false };
        protected readonly Label RequiredLabel = new Label { FontSize = 12, TextColor = Color.Red, IsVisible = false };

        protected FloatingContentView(View input)
        {
            Input = input;
            // The field has the focus while its input has it, so the field's own Focused and
            // Unfocused (which its pages listen to) follow the input's.
            Input.Focused += (sender, e) => ((IVisualElementController)this).SetValueFromRenderer(IsFocusedPropertyKey, true);
            Input.Unfocused += async (sender, e) =>
            {
                ((IVisualElementController)this).SetValueFromRenderer(IsFocusedPropertyKey, false);
                await Reevaluate();
            };
            Content = new StackLayout { Spacing = 0, Children = { CaptionLabel, Input, RequiredLabel } };
        }

        /// <summary>
        /// The input control inside the field.
        /// </summary>
        protected View Input { get; }

        public Color LabelTextColor { get => (Color)GetValue(LabelTextColorProperty); set => SetValue(LabelTextColorProperty, value); }
        public bool IsRequired { get => (bool)GetValue(IsRequiredProperty); set => SetValue(IsRequiredProperty, value); }

        /// <summary>
        /// The caption: the placeholder, title or label of the field.
        /// </summary>
        protected abstract string Caption { get; }

        protected abstract bool HasValue { get; }

        public new bool Focus() => Input.Focus();

        public new void Unfocus() => Input.Unfocus();

        /// <summary>
        /// Updates the caption and the required message from the current value. Nothing is
        /// animated on this host, so animate only keeps the callers' form.
        /// </summary>
        public Task Reevaluate(bool animate = true)
        {
            UpdateCaption();
            RequiredLabel.Text = LocalizationService.Localize("RequiredMessage", Caption);
            RequiredLabel.IsVisible = IsRequired && IsVisible && !HasValue;
            return Task.CompletedTask;
        }

        protected void UpdateCaption()
        {
            CaptionLabel.Text = Caption;
            CaptionLabel.IsVisible = HasValue && !string.IsNullOrEmpty(Caption);
            if (HasValue)
                RequiredLabel.IsVisible = false;
        }
    }
}

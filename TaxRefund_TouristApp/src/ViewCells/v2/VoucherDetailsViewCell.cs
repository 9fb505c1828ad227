/*
 * Renders one status row from seven bindable properties that the list's item template sets. Each
 * child view takes the cell itself as its binding context, so the labels and the button follow the
 * cell's own properties rather than the list item, and the template has to bind those properties
 * to the item. IsCompleted shows the mark, IsVoided strikes the name through via the nested
 * converter, and HasAction, ActionButtonText and ActionCommand drive the button.
 */
using System.Windows.Input;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewCells.v2
{
    /// <summary>
    /// One step of a form's status list: a done mark, the step's name and text, and a button for
    /// the action the tourist still has to take. A voided form shows its steps struck through and
    /// without actions.
    /// </summary>
    public class VoucherDetailsViewCell : ViewCell
    {
        /// <summary>
        /// All seven properties start empty: null texts and command, and false flags. An unbound
        /// cell therefore shows no mark, no strike-through and no button.
        /// </summary>
        public static readonly BindableProperty StatusNameProperty = BindableProperty.Create(nameof(StatusName), typeof(string), typeof(VoucherDetailsViewCell), null);
        public static readonly BindableProperty AdditionalTextProperty = BindableProperty.Create(nameof(AdditionalText), typeof(string), typeof(VoucherDetailsViewCell), null);
        public static readonly BindableProperty IsCompletedProperty = BindableProperty.Create(nameof(IsCompleted), typeof(bool), typeof(VoucherDetailsViewCell), false);
        public static readonly BindableProperty IsVoidedProperty = BindableProperty.Create(nameof(IsVoided), typeof(bool), typeof(VoucherDetailsViewCell), false);
        public static readonly BindableProperty HasActionProperty = BindableProperty.Create(nameof(HasAction), typeof(bool), typeof(VoucherDetailsViewCell), false);
        public static readonly BindableProperty ActionButtonTextProperty = BindableProperty.Create(nameof(ActionButtonText), typeof(string), typeof(VoucherDetailsViewCell), null);
        public static readonly BindableProperty ActionCommandProperty = BindableProperty.Create(nameof(ActionCommand), typeof(ICommand), typeof(VoucherDetailsViewCell), null);

        public string StatusName { get => (string)GetValue(StatusNameProperty); set => SetValue(StatusNameProperty, value); }
        public string AdditionalText { get => (string)GetValue(AdditionalTextProperty); set => SetValue(AdditionalTextProperty, value); }
        public bool IsCompleted { get => (bool)GetValue(IsCompletedProperty); set => SetValue(IsCompletedProperty, value); }
        public bool IsVoided { get => (bool)GetValue(IsVoidedProperty); set => SetValue(IsVoidedProperty, value); }
        public bool HasAction { get => (bool)GetValue(HasActionProperty); set => SetValue(HasActionProperty, value); }
        public string ActionButtonText { get => (string)GetValue(ActionButtonTextProperty); set => SetValue(ActionButtonTextProperty, value); }
        public ICommand ActionCommand { get => (ICommand)GetValue(ActionCommandProperty); set => SetValue(ActionCommandProperty, value); }

        public VoucherDetailsViewCell()
        {
            // BindingContext = this makes the bindings below resolve against the cell's own
            // properties, because a context set explicitly is not replaced by the one the list
            // gives the cell. The glyph is drawn in the font App.FontAwesomeFontFamily names.
            var doneLabel = new Label { FontFamily = App.FontAwesomeFontFamily, Text = "\uf00c", TextColor = Color.Green, VerticalOptions = LayoutOptions.Center, BindingContext = this };
            doneLabel.SetBinding(VisualElement.IsVisibleProperty, nameof(IsCompleted));

            var nameLabel = new Label { FontAttributes = FontAttributes.Bold, BindingContext = this };
            nameLabel.SetBinding(Label.TextProperty, nameof(StatusName));
            // The name's decoration follows IsVoided through the converter below; the additional
            // text never gets one.
            nameLabel.SetBinding(Label.TextDecorationsProperty, new Binding(nameof(IsVoided), converter: new VoidedDecorationConverter()));

            var textLabel = new Label { BindingContext = this };
            textLabel.SetBinding(Label.TextProperty, nameof(AdditionalText));

            var actionButton = new Button { TextColor = Color.Orange, BackgroundColor = Color.White, BindingContext = this };
            actionButton.SetBinding(Button.TextProperty, nameof(ActionButtonText));
            // With a command bound, the button's IsEnabled follows the command's CanExecute; a
            // null command leaves a tap without effect.
            actionButton.SetBinding(Button.CommandProperty, nameof(ActionCommand));
            // Hidden views take no room in a StackLayout, so a row without an action lets the text
            // column reach the right edge.
            actionButton.SetBinding(VisualElement.IsVisibleProperty, nameof(HasAction));

            // The middle column fills and expands, which pushes the mark to the left edge and the
            // button to the right edge.
            View = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(10, 5),
                Children =
                {
                    doneLabel,
                    new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand, Children = { nameLabel, textLabel } },
                    actionButton
                }
            };
        }

        private class VoidedDecorationConverter : IValueConverter
        {
            /// <summary>
            /// Pattern matching makes any non-bool value, null included, give TextDecorations.None.
            /// </summary>
            public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
                => value is bool voided && voided ? TextDecorations.Strikethrough : TextDecorations.None;

            /// <summary>
            /// The binding only carries IsVoided to the label and never back, so a call here
            /// throws.
            /// </summary>
            public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
                => throw new System.NotSupportedException();
        }
    }
}

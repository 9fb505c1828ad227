/*
 * Shows one key/value line as a cell. It is a horizontal stack with a label bound to LabelText at
 * the start and another bound to ValueText at the end, so the two texts sit at opposite edges of
 * the row.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp.ViewCells
{
    public class TextLabelViewCell : ViewCell
    {
        /// <summary>
        /// A null default leaves the label empty until a value is set or bound on the cell.
        /// </summary>
        public static readonly BindableProperty LabelTextProperty = BindableProperty.Create("LabelText", typeof(string), typeof(RefundMethodViewCell), null, BindingMode.OneWay, null, null, null, null, null);

        public string LabelText
        {
            get => (string)GetValue(LabelTextProperty);

            set => SetValue(LabelTextProperty, value);
        }

        public static readonly BindableProperty ValueTextProperty = BindableProperty.Create("ValueText", typeof(string), typeof(RefundMethodViewCell), null, BindingMode.OneWay, null, null, null, null, null);

        public string ValueText
        {
            get => (string)GetValue(ValueTextProperty);

            set => SetValue(ValueTextProperty, value);
        }

        public TextLabelViewCell()
        {
            // Adds a margin of 20 on every side of the row.
            StackLayout main = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                Margin = new Thickness(20),
            };

            // StartAndExpand on this label and EndAndExpand on the value label share the spare
            // width between them, pushing the value text to the far end.
            var lblLabelText = new Label
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
            };
            lblLabelText.SetBinding(Label.TextProperty, LabelTextProperty.PropertyName);
            // Both labels use the cell itself as their binding source, so LabelText and ValueText
            // must be set or bound on the cell by whoever declares it.
            lblLabelText.BindingContext = this;

            var lblLabelValue = new Label
            {
                HorizontalOptions = LayoutOptions.EndAndExpand,
            };
            lblLabelValue.SetBinding(Label.TextProperty, ValueTextProperty.PropertyName);
            lblLabelValue.BindingContext = this;

            main.Children.Add(lblLabelText);
            main.Children.Add(lblLabelValue);

            View = main;
        }
    }
}

/*
 * Shows one caption/value pair as a row: a two-column grid with the caption on the left in an
 * auto-width column, the value right-aligned in the remaining width, and a thin black line across
 * both columns in a second row. The cell's own LabelText and Value bindable properties drive the
 * two inner labels, so a page sets or binds those properties on the cell and the labels follow.
 */
using System.Web;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewCells
{
    public class VoucherDetailViewCell : ViewCell
    {
        public static readonly BindableProperty LabelTextProperty =
            BindableProperty.Create(nameof(LabelText), typeof(string), typeof(VoucherDetailViewCell));
        public string LabelText
        {
            get { return (string)GetValue(LabelTextProperty); }
            set { SetValue(LabelTextProperty, value); }
        }

        public static readonly BindableProperty ValueProperty =
            BindableProperty.Create(nameof(Value), typeof(string), typeof(VoucherDetailViewCell));
        public string Value
        {
            get { return (string)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }

        public VoucherDetailViewCell()
        {
            // Makes the cell its own binding source by default.
            BindingContext = this;

            var grid = new Grid
            {
                ColumnDefinitions = new ColumnDefinitionCollection
                {
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = GridLength.Star }
                },

                RowDefinitions = new RowDefinitionCollection
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto }
                },
            };

            var label = new Label { HorizontalTextAlignment = TextAlignment.Start };
            // The label gets its own context as well, so it keeps reading the cell's LabelText
            // even if the cell's BindingContext is later replaced, for example by a list assigning
            // its row item.
            label.BindingContext = this;
            label.SetBinding(Label.TextProperty, nameof(LabelText));
            var value = new Label { HorizontalTextAlignment = TextAlignment.End };
            value.BindingContext = this;
            value.SetBinding(Label.TextProperty, nameof(Value));

            // Caption and value share row 0; row 1 holds only the separator.
            grid.Children.Add(label, 0, 0);
            grid.Children.Add(value, 1, 0);

            // The 10-unit left and right margin also insets the separator, because the separator
            // lives inside this grid.
            grid.Margin = new Thickness(10, 0, 10, 0);

            var separator = new BoxView
            {
                BackgroundColor = Color.Black,
                HeightRequest = 1,
                Margin = new Thickness(0, 5)
            };
            grid.Children.Add(separator, 0, 1);
            // Spans both columns so the line runs under caption and value.
            Grid.SetColumnSpan(separator, 2);


            View = grid;
        }
    }
}

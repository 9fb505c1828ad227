/*
 * Builds a table-view cell with a text label on the left and an orange-bordered button on the
 * right. The constructor only lays out the controls. OnAppearing then copies ButtonText and
 * LabelText into them and hooks Clicked to the button, so values set after construction are shown
 * once the cell appears.
 */
using System;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewCells
{ 
    /*
     * Create a UI button and a label text to be displayed in a table view cell
     */
    public class ButtonTableViewCell: ViewCell
    {
        private Label _titleLabel;
        private Button _actionButton;

        public string ButtonText { get; set; }

        public string LabelText { get; set; }

        public event EventHandler Clicked;

        public ButtonTableViewCell()
        {
            // Setup the layout of the cell
            var innerGrid = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition
                    {
                        // Star gives the label column whatever width the auto-sized button column
                        // leaves.
                        Width = GridLength.Star,
                    },
                    new ColumnDefinition
                    {
                        Width = GridLength.Auto
                    }
                }
            };

            _titleLabel = new Label
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(17, 0, 0, 0)
            };

            _actionButton = new Button
            {
                HorizontalOptions = LayoutOptions.EndAndExpand,
                BorderWidth = 1,
                BorderColor = Color.Orange,
                BackgroundColor = Color.White,
                TextColor = Color.Black,
                Margin = new Thickness(10),
                Padding = new Thickness(5)
            };

            innerGrid.Children.Add(_titleLabel, 0, 0);
            innerGrid.Children.Add(_actionButton, 1, 0);

            View = innerGrid;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The current Clicked delegate is copied, so handlers added later reach the button
            // only on the next appearance. Removing it first stops repeated appearances from
            // attaching it twice.
            _actionButton.Clicked -= Clicked;
            _actionButton.Clicked += Clicked;

            // The texts are read here rather than in the constructor, so values assigned after
            // construction still appear.
            _actionButton.Text = ButtonText;
            _titleLabel.Text = LabelText;
        }
    }
}

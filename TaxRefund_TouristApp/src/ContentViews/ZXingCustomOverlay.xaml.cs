/*
 * Draws a barcode-scanner overlay on a 3×3 star grid. Translucent black boxes shade the top and
 * bottom rows and leave the middle row clear as the scanning window. The bottom-centre cell holds
 * a localized hint and a Flash button, whose taps are passed on through FlashButtonClicked so the
 * host decides what the flash does.
 */
using System;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ContentViews
{
    public class ZXingCustomOverlay : Grid 
    {
        public delegate void FlashButtonClickedDelegate(Button sender, EventArgs e);

        public event FlashButtonClickedDelegate FlashButtonClicked;

        private readonly Button flash;

        public ZXingCustomOverlay()
        {
            BindingContext = this;
            // Negative spacing makes neighbouring cells overlap slightly, so no seam shows between
            // the translucent boxes.
            ColumnSpacing = -1;
            RowSpacing = -1;
            Margin = 0;
            Padding = 0;
            VerticalOptions = LayoutOptions.FillAndExpand;
            HorizontalOptions = LayoutOptions.FillAndExpand;
            ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(4, GridUnitType.Star) });
            ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            // Rows split 1:3:1, so the clear middle row gets three fifths of the height; the 1:4:1
            // columns give the centre two thirds of the width.
            RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
            RowDefinitions.Add(new RowDefinition { Height = new GridLength(3, GridUnitType.Star) });
            RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });

            // Children.Add takes the column and then the row, so these six boxes cover every cell
            // of rows 0 and 2 and leave all of row 1 unshaded.
            Children.Add(new BoxView { BackgroundColor = Color.Black, Opacity = 0.6 }, 0, 0);
            Children.Add(new BoxView { BackgroundColor = Color.Black, Opacity = 0.6 }, 0, 2);
            Children.Add(new BoxView { BackgroundColor = Color.Black, Opacity = 0.6 }, 1, 0);
            Children.Add(new BoxView { BackgroundColor = Color.Black, Opacity = 0.6 }, 1, 2);
            Children.Add(new BoxView { BackgroundColor = Color.Black, Opacity = 0.6 }, 2, 0);
            Children.Add(new BoxView { BackgroundColor = Color.Black, Opacity = 0.6 }, 2, 2);
            // The hint and the button share cell (1, 2): the hint sits at its top and the button
            // at its bottom.
            Children.Add(new Label
                {
                    TextColor = Color.White,
                    HorizontalTextAlignment = TextAlignment.Center,
                    VerticalTextAlignment = TextAlignment.Start,
                    FontAttributes = FontAttributes.Bold,
                    Text = LocalizationService.Localize("ScanQRCodeHint"),
                    Padding = new Thickness(0, 20)
                }, 1, 2);
            flash = new Button
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.End,
                Text = "Flash",
                TextColor = Color.White,
                Padding = new Thickness(0, 20)
            };
            // Re-raises the click with the button as sender; the null-conditional call makes a tap
            // with no subscribers do nothing.
            flash.Clicked += (sender, e) => { FlashButtonClicked?.Invoke(flash, e); };
            Children.Add(flash, 1, 2);
        }
    }
}

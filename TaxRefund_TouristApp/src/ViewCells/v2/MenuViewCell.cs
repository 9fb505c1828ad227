/*
 * Both labels take the cell as BindingContext and read its Text, FontAwesomeIcon and TextColor
 * properties. One TextColor therefore colours both the text and the glyph.
 */
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewCells.v2
{
    /// <summary>
    /// Menu row: a text and a FontAwesome glyph at its end; tapping the row raises Tapped.
    /// </summary>
    public class MenuViewCell : ViewCell
    {
        public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text), typeof(string), typeof(MenuViewCell), null);
        public static readonly BindableProperty FontAwesomeIconProperty = BindableProperty.Create(nameof(FontAwesomeIcon), typeof(string), typeof(MenuViewCell), null);
        /// <summary>
        /// Black unless the page sets or binds another colour.
        /// </summary>
        public static readonly BindableProperty TextColorProperty = BindableProperty.Create(nameof(TextColor), typeof(Color), typeof(MenuViewCell), Color.Black);

        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public string FontAwesomeIcon { get => (string)GetValue(FontAwesomeIconProperty); set => SetValue(FontAwesomeIconProperty, value); }
        public Color TextColor { get => (Color)GetValue(TextColorProperty); set => SetValue(TextColorProperty, value); }

        public MenuViewCell()
        {
            var textLabel = new Label { VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.FillAndExpand, BindingContext = this };
            textLabel.SetBinding(Label.TextProperty, nameof(Text));
            textLabel.SetBinding(Label.TextColorProperty, nameof(TextColor));

            // Drawn in the FontAwesome family, so FontAwesomeIcon must hold the glyph's character,
            // not its name, for an icon to show.
            var iconLabel = new Label { FontFamily = App.FontAwesomeFontFamily, VerticalOptions = LayoutOptions.Center, BindingContext = this };
            iconLabel.SetBinding(Label.TextProperty, nameof(FontAwesomeIcon));
            iconLabel.SetBinding(Label.TextColorProperty, nameof(TextColor));

            // The text label fills and expands, which pushes the icon to the row's end. Padding is
            // 20 across and 10 above and below.
            View = new StackLayout { Orientation = StackOrientation.Horizontal, Padding = new Thickness(20, 10), Children = { textLabel, iconLabel } };
        }
    }
}

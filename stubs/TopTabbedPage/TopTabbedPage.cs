// Stand-in for Naxam's TopTabbedPage: a TabbedPage whose tab bar sits at the top; the indicator
// colour is kept for the renderer.
using Xamarin.Forms;

namespace Naxam.Controls.Forms
{
    public class TopTabbedPage : TabbedPage
    {
        public static readonly BindableProperty BarIndicatorColorProperty =
            BindableProperty.Create(nameof(BarIndicatorColor), typeof(Color), typeof(TopTabbedPage), Color.White);

        public Color BarIndicatorColor
        {
            get => (Color)GetValue(BarIndicatorColorProperty);
            set => SetValue(BarIndicatorColorProperty, value);
        }
    }
}

using System;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewCells.v2
{
    /// <summary>
    /// Row of the refund methods list: the method's icon (a FontAwesome glyph), its title and a
    /// switch for the primary method. The switch sits three parents below the cell, where the
    /// page's Toggled handler looks for the cell.
    /// </summary>
    public class RefundMethodsViewCell : ViewCell
    {
        public static readonly BindableProperty IconProperty = BindableProperty.Create(nameof(Icon), typeof(string), typeof(RefundMethodsViewCell), null);
        public static readonly BindableProperty TitleProperty = BindableProperty.Create(nameof(Title), typeof(string), typeof(RefundMethodsViewCell), null);
        public static readonly BindableProperty IsPrimaryProperty = BindableProperty.Create(nameof(IsPrimary), typeof(bool), typeof(RefundMethodsViewCell), false, BindingMode.TwoWay);

        public string Icon { get => (string)GetValue(IconProperty); set => SetValue(IconProperty, value); }
        public string Title { get => (string)GetValue(TitleProperty); set => SetValue(TitleProperty, value); }
        public bool IsPrimary { get => (bool)GetValue(IsPrimaryProperty); set => SetValue(IsPrimaryProperty, value); }

        public event EventHandler<ToggledEventArgs> Toggled;

        public RefundMethodsViewCell()
        {
            var iconLabel = new Label { FontFamily = App.FontAwesomeFontFamily, FontSize = 24, VerticalOptions = LayoutOptions.Center, BindingContext = this };
            iconLabel.SetBinding(Label.TextProperty, nameof(Icon));

            var titleLabel = new Label { VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.FillAndExpand, BindingContext = this };
            titleLabel.SetBinding(Label.TextProperty, nameof(Title));

            // The switch shows IsPrimary; only the user's toggle (a value IsPrimary does not hold
            // yet) is passed on, not the switch following a newly bound row, or every reload of the
            // list would make its primary method primary again and reload the list.
            var primarySwitch = new Switch { OnColor = Color.Orange, BindingContext = this };
            primarySwitch.SetBinding(Switch.IsToggledProperty, nameof(IsPrimary), BindingMode.OneWay);
            primarySwitch.Toggled += (sender, e) =>
            {
                if (e.Value == IsPrimary)
                {
                    return;
                }
                IsPrimary = e.Value;
                Toggled?.Invoke(sender, e);
            };

            View = new StackLayout
            {
                Padding = new Thickness(0, 10),
                Children =
                {
                    new StackLayout { Orientation = StackOrientation.Horizontal, Children = { iconLabel, titleLabel, primarySwitch } }
                }
            };
        }
    }
}

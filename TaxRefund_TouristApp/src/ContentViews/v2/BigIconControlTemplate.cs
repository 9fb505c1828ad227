/*
 * Builds a page control template with a body row above an 80-unit tab bar, plus a dimmed loading
 * overlay. Every dynamic part is a TemplateBinding into the templated control's BindingContext, so
 * the page's view model supplies ShowTabBar, the five tab item views and IsBusy. Children are
 * drawn in the order they are added, so the overlay, added last, covers the content while IsBusy
 * is true.
 */
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ContentViews.v2
{
    public class BigIconControlTemplate : Grid
    {
        public BigIconControlTemplate()
        {
            RowDefinitions = new RowDefinitionCollection();
            RowDefinitions.Add(new RowDefinition() { Height = GridLength.Star });
            // The body takes all the height left after the fixed 80-unit tab bar row.
            RowDefinitions.Add(new RowDefinition() { Height = new GridLength(80) });

            //Body

            var contentPresenter = new ContentPresenter();
            // The presenter shows the templated page's own content in row 0.
            contentPresenter.Padding = new Thickness(0, 0, 0, 0);
            Children.Add(contentPresenter,
                0, 0);

            var tabBarParent = new Grid();
            tabBarParent.BackgroundColor = Color.Orange;
            // Hides the tab bar when the view model's ShowTabBar is false; the row keeps its fixed
            // 80 units of height either way.
            tabBarParent.SetBinding(Grid.IsVisibleProperty, new TemplateBinding("BindingContext.ShowTabBar"));

            tabBarParent.ColumnDefinitions = new ColumnDefinitionCollection();
            // Five equal star columns give each tab item a fifth of the bar's width.
            tabBarParent.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            tabBarParent.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            tabBarParent.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            tabBarParent.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            tabBarParent.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var tabBarItem1 = new ContentView();
            // Each slot's content is a view taken from the view model, so the template fixes only
            // the slot's position and padding.
            tabBarItem1.SetBinding(ContentView.ContentProperty, new TemplateBinding("BindingContext.FirstTabBarItem"));
            tabBarItem1.HorizontalOptions = LayoutOptions.StartAndExpand;
            tabBarItem1.VerticalOptions = LayoutOptions.CenterAndExpand;
            // The two outer slots get 30 units of padding on the screen edge and 15 towards their
            // neighbours.
            tabBarItem1.Padding = new Thickness(30, 5, 0, 10);

            var tabBarItem2 = new ContentView();
            tabBarItem2.SetBinding(ContentView.ContentProperty, new TemplateBinding("BindingContext.SecondTabBarItem"));
            tabBarItem2.HorizontalOptions = LayoutOptions.StartAndExpand;
            tabBarItem2.VerticalOptions = LayoutOptions.CenterAndExpand;
            tabBarItem2.Padding = new Thickness(15, 5, 15, 10);

            var tabBarItem3 = new ContentView();
            // CenterTabBarItem fills the middle column, so ThirdTabBarItem and ForthTabBarItem
            // land in columns 3 and 4. Unlike the other slots, this one sets no VerticalOptions,
            // so it keeps the default fill instead of being centred vertically.
            tabBarItem3.SetBinding(ContentView.ContentProperty, new TemplateBinding("BindingContext.CenterTabBarItem"));
            tabBarItem3.HorizontalOptions = LayoutOptions.CenterAndExpand;
            tabBarItem3.Padding = new Thickness(15, 5, 15, 10);

            var tabBarItem4 = new ContentView();
            tabBarItem4.SetBinding(ContentView.ContentProperty, new TemplateBinding("BindingContext.ThirdTabBarItem"));
            tabBarItem4.HorizontalOptions = LayoutOptions.EndAndExpand;
            tabBarItem4.VerticalOptions = LayoutOptions.CenterAndExpand;
            tabBarItem4.Padding = new Thickness(15, 5, 15, 10);

            var tabBarItem5 = new ContentView();
            tabBarItem5.SetBinding(ContentView.ContentProperty, new TemplateBinding("BindingContext.ForthTabBarItem"));
            tabBarItem5.HorizontalOptions = LayoutOptions.EndAndExpand;
            tabBarItem5.VerticalOptions = LayoutOptions.CenterAndExpand;
            tabBarItem5.Padding = new Thickness(15, 5, 30, 10);

            tabBarParent.Children.Add(tabBarItem1, 0, 0);
            tabBarParent.Children.Add(tabBarItem2, 1, 0);
            tabBarParent.Children.Add(tabBarItem3, 2, 0);
            tabBarParent.Children.Add(tabBarItem4, 3, 0);
            tabBarParent.Children.Add(tabBarItem5, 4, 0);
            Children.Add(tabBarParent, 0, 1);

            var rectBackgroundReverse = new ContentView();
            rectBackgroundReverse.BackgroundColor = Color.FromHex("#000000");
            // Added without a cell, this layer lands in row 0, column 0 and so dims only the body,
            // not the tab bar, while IsBusy is true.
            rectBackgroundReverse.SetBinding(Grid.IsVisibleProperty, new TemplateBinding("BindingContext.IsBusy"));
            rectBackgroundReverse.Opacity = 0.2;
            Children.Add(rectBackgroundReverse);

            // A transparent frame holding a spinner and localized loading text, centred in the
            // body and shown under the same IsBusy binding.
            var rectangle = new Frame();
            rectangle.HorizontalOptions = LayoutOptions.CenterAndExpand;
            rectangle.VerticalOptions = LayoutOptions.CenterAndExpand;
            rectangle.BackgroundColor = Color.Transparent;
            rectangle.SetBinding(Grid.IsVisibleProperty, new TemplateBinding("BindingContext.IsBusy"));
            rectangle.Content = new StackLayout
            {
                Children =
                {
                new ActivityIndicator
                {
                    BackgroundColor = Color.Transparent,
                    IsRunning = true,
                    IsVisible = true,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    Color = Color.White
                },
                new Label
                {
                    Text = LocalizationService.Localize("Loading"),
                    TextColor = Color.White,
                    XAlign = TextAlignment.Center,
                    HorizontalTextAlignment = TextAlignment.Center
                }
            }
            };
            // Added after the dimming layer, so the spinner and text draw above it.
            Children.Add(rectangle);
        }
    }
}

/*
 * Builds a template layout that shows the page content with a dimming overlay and a centred
 * loading indicator on top. The overlay and indicator appear only while the bound context's
 * `IsBusy` is true.
 */
using TaxRefund_TouristApp.Localization;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;

namespace TaxRefund_TouristApp
{
    public class DefaultTemplate : Grid
    {
        /// <summary>
        /// No rows or columns are set, so all three children share the single grid cell. Later
        /// children draw over earlier ones, which is why the order is content, then overlay, then
        /// indicator.
        /// </summary>
        public DefaultTemplate()
        {
            var child = new ContentPresenter();
            Children.Add(child);

            var overlay = new ContentView
            {
                BackgroundColor = Color.FromHex("#000000"),
            };
            // `TemplateBinding` resolves against the templated parent, so this reads `IsBusy` from
            // that control's binding context, not from the grid's own.
            overlay.SetBinding(IsVisibleProperty, new TemplateBinding("BindingContext.IsBusy"));
            // Opacity 0.20 on black only dims the content beneath, keeping it visible.
            overlay.Opacity = 0.20;
            Children.Add(overlay);

            var progressBar = new Frame
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                BackgroundColor = Color.Transparent
            };
            // Bound to the same `IsBusy` path as the overlay, so the two appear and disappear
            // together.
            progressBar.SetBinding(IsVisibleProperty, new TemplateBinding("BindingContext.IsBusy"));
            var stackLayout = new StackLayout {
                Children = {
                            new ActivityIndicator { BackgroundColor = Color.Transparent, IsRunning = true, IsVisible = true, VerticalOptions = LayoutOptions.CenterAndExpand, Color = Color.White}
                          , new Label { Text = LocalizationService.Localize(nameof(AppResources.Loading)), TextColor = Color.White, XAlign = TextAlignment.Center, HorizontalTextAlignment = TextAlignment.Center}
                          }
            };
            progressBar.Content = stackLayout;
            Children.Add(progressBar);
        }
    }
}

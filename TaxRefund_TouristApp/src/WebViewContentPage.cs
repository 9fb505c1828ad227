using Xamarin.Forms;

namespace TaxRefund_TouristApp
{
    /// <summary>
    /// Shows a web page (imprint, terms and conditions) inside the app under the given title.
    /// </summary>
    public class WebViewContentPage : ContentPage
    {
        public WebViewContentPage(string url, string title)
        {
            Title = title;
            Content = new WebView
            {
                Source = new UrlWebViewSource { Url = url },
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
        }
    }
}

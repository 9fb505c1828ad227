using Android.Webkit;

namespace TaxRefund_TouristApp.Droid.Services
{
    /// <summary>
    /// Prints a CustomWebView once its page has finished loading.
    /// </summary>
    public class CustomWebViewClient : WebViewClient
    {
        public override void OnPageFinished(WebView view, string url)
        {
            base.OnPageFinished(view, url);

            if (view is CustomWebView customWebView)
            {
                customWebView.HasCompleted = true;
                customWebView.Print();
            }
        }
    }
}

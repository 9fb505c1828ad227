// Stand-in for Mono.Android: android.webkit.WebView (shows a web page), WebSettings and
// WebViewClient. The host has no HTML engine: a page loads at once (the client hears of it on the
// main looper), is as wide as its viewport and as tall as its lines of text, and drawing it saves
// the page as it is, to run/printer/page-<time>.html under the current folder (the app draws a
// web view only to print it).
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.Webkit
{
    [Register("android/webkit/WebView", DoNotGenerateAcw = true)]
    public partial class WebView : View
    {
        const int LineHeight = 24;
        WebViewClient client;
        string page = "";

        public WebView(Context context)
            : base(context)
        {
        }

        public WebSettings Settings { get; } = new WebSettings();

        public string Url { get; private set; }

        /// <summary>
        /// Does nothing here; on Android it makes later draws cover the whole document rather than
        /// only the visible part.
        /// </summary>
        public static void EnableSlowWholeDocumentDraw()
        {
        }

        /// <summary>
        /// The scale is ignored here, unlike Android, where it sets the page's initial zoom.
        /// </summary>
        public void SetInitialScale(int scaleInPercent)
        {
        }

        public void SetWebViewClient(WebViewClient client) => this.client = client;

        public void LoadData(string data, string mimeType, string encoding)
        {
            page = data ?? "";
            Url = "data:" + mimeType + "," + Uri.EscapeDataString(page);
            var url = Url;
            new Handler(Looper.MainLooper).Post(() => client?.OnPageFinished(this, url));
        }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            var viewport = Regex.Match(page, @"name\s*=\s*""viewport""\s+content\s*=\s*""width\s*=\s*(\d+)", RegexOptions.IgnoreCase);
            var width = MeasureSpec.GetMode(widthMeasureSpec) == MeasureSpecMode.Unspecified ? (viewport.Success ? int.Parse(viewport.Groups[1].Value) : 384) : MeasureSpec.GetSize(widthMeasureSpec);
            var text = Regex.Replace(Regex.Replace(page, @"<(br|/tr|/p|/div|/h\d)\b[^>]*>", "\n", RegexOptions.IgnoreCase), "<[^>]*>", "");
            var lines = Math.Max(1, text.Split('\n').Count(line => line.Trim().Length > 0));
            var height = MeasureSpec.GetMode(heightMeasureSpec) == MeasureSpecMode.Unspecified ? lines * LineHeight : MeasureSpec.GetSize(heightMeasureSpec);
            SetMeasuredDimension(width, height);
        }

        /// <summary>
        /// Nothing is drawn on the canvas, unlike Android, which renders the page into it; only the
        /// HTML is saved.
        /// </summary>
        protected override void OnDraw(Canvas canvas)
        {
            var folder = System.IO.Path.Combine("run", "printer");
            Directory.CreateDirectory(folder);
            File.WriteAllText(System.IO.Path.Combine(folder, "page-" + DateTime.Now.ToString("yyyyMMdd-HHmmss-fff") + ".html"), page);
        }
    }

    [Register("android/webkit/WebSettings", DoNotGenerateAcw = true)]
    public partial class WebSettings : global::Java.Lang.Object
    {
        internal WebSettings()
            : base(JNIEnv.AllocObject("android/webkit/WebSettings"), JniHandleOwnership.TransferLocalRef)
        {
        }

        public bool JavaScriptEnabled { get; set; }
        public bool DomStorageEnabled { get; set; }
        public CacheModes CacheMode { get; set; }

        public void SetAppCacheEnabled(bool flag)
        {
        }

        public void SetRenderPriority(RenderPriority priority)
        {
        }

        public enum RenderPriority
        {
            High = 1,
        }
    }

    public enum CacheModes
    {
        NoCache = 2,
    }

    [Register("android/webkit/WebViewClient", DoNotGenerateAcw = true)]
    public partial class WebViewClient : global::Java.Lang.Object
    {
        public WebViewClient()
            : base(JNIEnv.AllocObject("android/webkit/WebViewClient"), JniHandleOwnership.TransferLocalRef)
        {
        }

        public virtual void OnPageFinished(WebView view, string url)
        {
        }
    }
}

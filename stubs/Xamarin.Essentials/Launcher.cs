// Stand-in for Xamarin.Essentials' Launcher: a phone opens web, mail, phone and text links in
// another app. Each URI opened is appended to run/opened-links.txt (under the current folder).
using System;
using System.IO;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class Launcher
    {
        static readonly string[] Schemes = { "http", "https", "mailto", "tel", "sms" };

        /// <summary>Whether an app on the phone opens the URI: an absolute URI of a scheme above.</summary>
        public static Task<bool> CanOpenAsync(string uri) =>
            Task.FromResult(Uri.TryCreate(uri, UriKind.Absolute, out var parsed) && Array.IndexOf(Schemes, parsed.Scheme) >= 0);

        public static Task OpenAsync(string uri)
        {
            Directory.CreateDirectory("run");
            File.AppendAllText(Path.Combine("run", "opened-links.txt"), uri + Environment.NewLine);
            return Task.CompletedTask;
        }
    }
}

using Backend;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;

// Each job runs the whole program as start.sh does: the backend stand-in (here in the test process,
// on a free port, with fresh data from its seed) and the app in its console host, a process of its
// own fed with typed commands.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Jobs.Tests
{
    public sealed class AppRun : IDisposable
    {
        public const string DeviceQr = "LTU01001001001,Device123!,907acdab-716c-41d7-b3dc-84856947f537,be240fca-d09e-4f2c-b7cf-4bf3c732a898";
        public const string TouristPhone = "+37060000001", TouristPassword = "Tourist123!";

        public string Folder { get; } = Directory.CreateTempSubdirectory("jobs-").FullName;
        public BackendHost Backend { get; }

        public AppRun()
        {
            Backend = new BackendHost(Path.Combine(Folder, "backend"), Path.Combine(Folder, "ca.pem"), Path.Combine(AppContext.BaseDirectory, "seed.json"));
            Backend.StartAsync(0).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Starts the app, types the commands (one a line) and returns what the screen showed. A POS
        /// terminal serial makes it the retailer's app; the settings stay between runs of one AppRun.
        /// Once the commands are typed, later (which may wait) gives the commands typed next; change
        /// alters how the app is started.
        /// </summary>
        public string Run(string commands, string serial = null, string bluetooth = "00:11:22:33:44:55", Func<string> later = null, Action<ProcessStartInfo> change = null)
        {
            var root = AppContext.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "JALDAREL.sln")))
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            var host = Directory.GetFiles(Path.Combine(root, "stubs", "AndroidHost", "bin"), "AndroidHost.dll", SearchOption.AllDirectories)
                .OrderByDescending(File.GetLastWriteTimeUtc).First();

            var start = new ProcessStartInfo("dotnet", "\"" + host + "\"")
            {
                WorkingDirectory = Folder,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            var proxy = "http://127.0.0.1:" + Backend.Port;
            start.Environment["HTTP_PROXY"] = start.Environment["HTTPS_PROXY"] = proxy;
            start.Environment["SSL_CERT_FILE"] = Backend.Authority.CertificatePath;
            start.Environment["TAXREFUND_PLUGIN_DATA"] = Path.Combine(Folder, "settings");
            start.Environment["ANDROID_BLUETOOTH_BONDED"] = bluetooth;
            start.Environment["MONO_ANDROID_CALL_LOG"] = Path.Combine(Folder, "device-calls.log");
            if (serial != null)
                start.Environment["ANDROID_SERIAL"] = serial;
            change?.Invoke(start);

            using (var app = Process.Start(start))
            {
                var error = app.StandardError.ReadToEndAsync();
                var screen = app.StandardOutput.ReadToEndAsync();
                app.StandardInput.Write(commands.Trim() + "\n");
                if (later != null)
                    app.StandardInput.Write(later() + "\n");
                app.StandardInput.Write("quit\n");
                app.StandardInput.Close();
                Assert.True(app.WaitForExit(180000), "the app did not quit");
                return screen.Result + error.Result;
            }
        }

        /// <summary>What was printed or saved under the app's run folder (printer pages, device calls).</summary>
        public string Printed(string pattern) =>
            string.Join("\n", Directory.GetFiles(Folder, pattern, SearchOption.AllDirectories).Select(File.ReadAllText));

        public void Dispose()
        {
            Backend.Dispose();
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }
}

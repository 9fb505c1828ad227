using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace JALDAREL.Tests
{
    /// <summary>
    /// The settings of the servers that stubs/LocalServers/start-servers.sh starts (Azurite, the SFTP
    /// server): taken from this process's environment when the script was sourced before the tests
    /// (as .ci/run does), else the script is run once for this test process and its servers are
    /// ended when the process ends. Compiled into the test projects that need them.
    /// </summary>
    public static class LocalServers
    {
        private static readonly Lazy<Dictionary<string, string>> settings = new Lazy<Dictionary<string, string>>(Start);

        public static string Root { get; } = FindRoot();

        public static string Setting(string name)
        {
            return settings.Value[name];
        }

        private static string FindRoot()
        {
            var folder = AppContext.BaseDirectory;
            while (!File.Exists(Path.Combine(folder, "JALDAREL.sln")))
                folder = Path.GetDirectoryName(folder.TrimEnd(Path.DirectorySeparatorChar));
            return folder;
        }

        private static Dictionary<string, string> Start()
        {
            var folder = Environment.GetEnvironmentVariable("LOCAL_SERVERS");
            if (folder == null)
            {
                folder = Path.Combine(Path.GetTempPath(), "jaldarel-test-servers-" + Guid.NewGuid().ToString("N"));
                var start = new ProcessStartInfo("bash") { WorkingDirectory = Root };
                foreach (var argument in new[] { "-c", ". stubs/LocalServers/start-servers.sh \"$0\"", folder })
                    start.ArgumentList.Add(argument);
                using (var script = Process.Start(start))
                {
                    script.WaitForExit();
                    if (script.ExitCode != 0)
                        throw new InvalidOperationException("stubs/LocalServers/start-servers.sh failed: " + script.ExitCode);
                }
                AppDomain.CurrentDomain.ProcessExit += (sender, e) =>
                {
                    foreach (var id in File.ReadAllLines(Path.Combine(folder, "pids")))
                        try { Process.GetProcessById(int.Parse(id)).Kill(); } catch (ArgumentException) { }
                    try { Directory.Delete(folder, true); } catch (IOException) { }
                };
            }
            return File.ReadAllLines(Path.Combine(folder, "env")).Select(x => x.Split(new[] { '=' }, 2)).ToDictionary(x => x[0], x => x[1]);
        }
    }
}

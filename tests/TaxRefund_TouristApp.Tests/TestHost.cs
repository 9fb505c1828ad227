using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Reflection;
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace TaxRefund_TouristApp.Tests
{
    /// <summary>
    /// Runs before any test: the plugin stand-ins keep their settings in a fresh folder, outgoing
    /// HTTP goes to the local proxy the tests listen on, and Xamarin.Forms gets the least platform
    /// it needs (a platform name; main-thread work runs at once; no assemblies to search for
    /// services).
    /// </summary>
    internal static class TestHost
    {
        public static readonly System.Net.Sockets.TcpListener Proxy = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);

        [ModuleInitializer]
        internal static void Initialize()
        {
            Environment.SetEnvironmentVariable("TAXREFUND_PLUGIN_DATA", Path.Combine(Path.GetTempPath(), "TaxRefund_TouristApp.Tests", Guid.NewGuid().ToString("N")));
            Proxy.Start();
            HttpClient.DefaultProxy = new WebProxy("http://127.0.0.1:" + ((IPEndPoint)Proxy.LocalEndpoint).Port);
            Device.PlatformServices = DispatchProxy.Create<IPlatformServices, PlatformServices>();
            Settings.Locale = new System.Globalization.CultureInfo("en-US");
        }

        public class PlatformServices : DispatchProxy
        {
            protected override object Invoke(MethodInfo targetMethod, object[] args)
            {
                switch (targetMethod.Name)
                {
                    case "get_RuntimePlatform":
                        return "Test";
                    case "GetAssemblies":
                        return Array.Empty<Assembly>();
                    case "BeginInvokeOnMainThread":
                        ((Action)args[0])();
                        return null;
                    default:
                        return targetMethod.ReturnType.IsValueType ? Activator.CreateInstance(targetMethod.ReturnType) : null;
                }
            }
        }
    }
}

// Stand-in of the product's REST backend (not in this repository): starts it on this machine - the
// API server (Kestrel, on a loopback port of its own) and the proxy front that clients reach.
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading.Tasks;

namespace Backend
{
    public class BackendHost : IDisposable
    {
        private WebApplication _api;
        private ProxyFront _proxy;

        public DataStore Store { get; }
        public CertificateAuthority Authority { get; }

        /// <summary>
        /// The proxy's port; 0 asks for a free one.
        /// </summary>
        public int Port => _proxy?.Port ?? 0;

        public BackendHost(string dataFolder, string caPath, string seedFile)
        {
            Store = new DataStore(dataFolder, seedFile);
            Authority = new CertificateAuthority(caPath);
        }

        public async Task StartAsync(int port)
        {
            var builder = WebApplication.CreateSlimBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
            builder.Logging.ClearProviders();
            builder.WebHost.UseKestrel(options => options.Listen(IPAddress.Loopback, 0));

            _api = builder.Build();
            _api.Run(new Router(Store).HandleAsync);
            await _api.StartAsync();

            var address = _api.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First();
            _proxy = new ProxyFront(port, new Uri(address).Port, Authority);
        }

        /// <summary>
        /// Blocks until Ctrl+C or SIGTERM.
        /// </summary>
        public void WaitForShutdown()
        {
            _api.WaitForShutdownAsync().GetAwaiter().GetResult();
        }

        public void Dispose()
        {
            _proxy?.Dispose();
            _api?.StopAsync().GetAwaiter().GetResult();
            (_api as IDisposable)?.Dispose();
        }
    }
}

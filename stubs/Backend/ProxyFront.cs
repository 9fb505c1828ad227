// Stand-in of the product's REST backend (not in this repository): the proxy front that the app and
// the client libraries reach through HTTP_PROXY/HTTPS_PROXY. Plain requests come in absolute form
// ("GET http://services.example:8098/api/... HTTP/1.1") and are relayed as they are to the API
// server (Kestrel accepts absolute-form targets); CONNECT host:port is answered, TLS is ended with a
// certificate for that host issued by the stand-in's CA, and the decrypted bytes are relayed.
using System;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace Backend
{
    public class ProxyFront : IDisposable
    {
        private readonly TcpListener _listener;
        private readonly int _apiPort;
        private readonly CertificateAuthority _ca;

        public int Port => ((IPEndPoint)_listener.LocalEndpoint).Port;

        public ProxyFront(int port, int apiPort, CertificateAuthority ca)
        {
            _apiPort = apiPort;
            _ca = ca;
            _listener = new TcpListener(IPAddress.Loopback, port);
            // The port stays free to bind while the last run's connections are in TIME_WAIT.
            _listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            _listener.Start();
            _ = AcceptAsync();
        }

        private async Task AcceptAsync()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = await _listener.AcceptTcpClientAsync();
                }
                catch (Exception)
                {
                    return;
                }
                _ = ServeAsync(client);
            }
        }

        private async Task ServeAsync(TcpClient client)
        {
            try
            {
                using (client)
                using (var api = new TcpClient())
                {
                    var stream = client.GetStream();
                    var head = await ReadHeadAsync(stream);
                    if (head == null)
                        return;

                    var text = Encoding.ASCII.GetString(head);
                    var requestLine = text.Substring(0, text.IndexOf("\r\n", StringComparison.Ordinal)).Split(' ');

                    await api.ConnectAsync(IPAddress.Loopback, _apiPort);
                    var apiStream = api.GetStream();

                    if (requestLine[0] != "CONNECT")
                    {
                        await apiStream.WriteAsync(head);
                        await RelayAsync(stream, apiStream);
                        return;
                    }

                    var target = requestLine[1];
                    var host = target.StartsWith("[") ? target.Substring(1, target.IndexOf(']') - 1) : target.Split(':')[0];
                    await stream.WriteAsync(Encoding.ASCII.GetBytes("HTTP/1.1 200 Connection established\r\n\r\n"));

                    using (var tls = new SslStream(stream))
                    {
                        await tls.AuthenticateAsServerAsync(new SslServerAuthenticationOptions
                        {
                            ServerCertificateSelectionCallback = (sender, name) => _ca.For(string.IsNullOrEmpty(name) ? host : name)
                        });
                        await RelayAsync(tls, apiStream);
                    }
                }
            }
            catch (Exception)
            {
                // A client that goes away mid-request ends only its own connection.
            }
        }

        /// <summary>
        /// Reads up to the end of the request head; the bytes read after it (a body) are kept.
        /// </summary>
        private static async Task<byte[]> ReadHeadAsync(Stream stream)
        {
            var buffer = new MemoryStream();
            var chunk = new byte[8192];

            while (true)
            {
                var read = await stream.ReadAsync(chunk);
                if (read == 0)
                    return null;
                buffer.Write(chunk, 0, read);

                var text = Encoding.ASCII.GetString(buffer.GetBuffer(), 0, (int)buffer.Length);
                if (text.Contains("\r\n\r\n"))
                    return buffer.ToArray();
            }
        }

        private static async Task RelayAsync(Stream client, Stream api)
        {
            await Task.WhenAny(client.CopyToAsync(api), api.CopyToAsync(client));
        }

        public void Dispose()
        {
            _listener.Stop();
        }
    }
}

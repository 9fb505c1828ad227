/*
 * Acts as an HTTP proxy on a loopback port and installs itself as the process-wide default proxy,
 * so every request the code under test makes arrives here. Each request is recorded in Requests
 * and answered by the Answer function. The constructor starts a background accept loop, and each
 * connection serves exactly one request before it closes. A CONNECT request is acknowledged, then
 * upgraded to TLS with a certificate from TestCa for the requested host, and the tunnelled request
 * is read like a direct one. Reset clears the record and swaps the answer between tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Security;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using JALDAREL.Tests;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JALDAREL.Services.Common.V2.Implementations.Tests
{
    public record Received(string Method, string Url, Dictionary<string, string> Headers, string Body);

    /// <summary>
    /// The backend as this process reaches it: a listener on 127.0.0.1 set as the process's HTTP
    /// and HTTPS proxy (the proxy setting the app uses). Plain requests arrive in proxy form; a
    /// CONNECT tunnel is ended with TLS under a certificate made for the asked host and signed by
    /// the test process's CA (TestCa), trusted through SSL_CERT_FILE as the app trusts the backend
    /// stand-in's. Each request is recorded and answered by Answer.
    /// </summary>
    public sealed class ProxyBackend : IDisposable
    {
        private readonly TcpListener _listener = new TcpListener(IPAddress.Loopback, 0);

        public List<Received> Requests { get; } = new List<Received>();
        /// <summary>
        /// Until a test sets an answer, every request gets a 404 with an empty body.
        /// </summary>
        public Func<Received, (int Status, string Body)> Answer { get; set; } = _ => (404, "");

        public ProxyBackend()
        {
            _listener.Start();
            var proxy = new WebProxy($"http://127.0.0.1:{((IPEndPoint)_listener.LocalEndpoint).Port}");
            // Both defaults are replaced, so HttpClient and WebRequest callers all route here.
            HttpClient.DefaultProxy = proxy;
            WebRequest.DefaultWebProxy = proxy;
            // Not awaited; the loop runs until Dispose stops the listener.
            _ = AcceptAsync();
        }

        public void Reset(Func<Received, (int Status, string Body)> answer)
        {
            // Locked because connection tasks add to the same list concurrently.
            lock (Requests)
                Requests.Clear();
            Answer = answer;
        }

        private async Task AcceptAsync()
        {
            while (true)
            {
                TcpClient client;
                // Stopping the listener makes the pending accept throw, and either exception ends
                // the loop.
                try { client = await _listener.AcceptTcpClientAsync(); }
                catch (ObjectDisposedException) { return; }
                catch (SocketException) { return; }
                // Not awaited, so a slow connection does not hold up the next accept.
                _ = ServeAsync(client);
            }
        }

        private async Task ServeAsync(TcpClient client)
        {
            using (client)
            {
                try
                {
                    Stream stream = client.GetStream();
                    var head = await ReadHeadAsync(stream);
                    string origin = null;
                    if (head[0].StartsWith("CONNECT "))
                    {
                        // The CONNECT target is host:port, which becomes the origin prefixed to
                        // the tunnelled request's path.
                        origin = "https://" + head[0].Split(' ')[1];
                        await WriteAsync(stream, "HTTP/1.1 200 Connection established\r\n\r\n");
                        var tls = new SslStream(stream);
                        // The port is split off, so the certificate is made for the host name
                        // alone.
                        await tls.AuthenticateAsServerAsync(TestCa.Authority.For(head[0].Split(' ')[1].Split(':')[0]));
                        stream = tls;
                        head = await ReadHeadAsync(stream);
                    }

                    var line = head[0].Split(' ');
                    // Each header is split at its first colon only, so values containing colons
                    // stay whole. Names must be unique, since ToDictionary throws on a repeat.
                    var headers = head.Skip(1).Select(x => x.Split(new[] { ':' }, 2)).ToDictionary(x => x[0].Trim(), x => x[1].Trim(), StringComparer.OrdinalIgnoreCase);
                    // A client that sends Expect: 100-continue waits for this reply before sending
                    // its body.
                    if (headers.TryGetValue("Expect", out var expect) && expect.Equals("100-continue", StringComparison.OrdinalIgnoreCase))
                        await WriteAsync(stream, "HTTP/1.1 100 Continue\r\n\r\n");
                    // Only a Content-Length body is read; without that header the body is empty.
                    var body = new byte[headers.TryGetValue("Content-Length", out var length) ? int.Parse(length) : 0];
                    // ReadAsync may return fewer bytes than asked for, so it loops until the whole
                    // body is in.
                    for (var read = 0; read < body.Length;)
                        read += await stream.ReadAsync(body, read, body.Length - read);

                    var received = new Received(line[0], origin == null ? line[1] : origin + line[1], headers, Encoding.UTF8.GetString(body));
                    lock (Requests)
                        Requests.Add(received);
                    var (status, answer) = Answer(received);
                    var content = Encoding.UTF8.GetBytes(answer);
                    // The reason phrase is the HttpStatusCode enum name. A body starting with < is
                    // labelled XML and anything else JSON. Connection: close matches serving one
                    // request per connection.
                    await WriteAsync(stream, $"HTTP/1.1 {status} {(HttpStatusCode)status}\r\nContent-Type: {(answer.StartsWith("<") ? "text/xml" : "application/json")}; charset=utf-8\r\nContent-Length: {content.Length}\r\nConnection: close\r\n\r\n");
                    await stream.WriteAsync(content, 0, content.Length);
                    await stream.FlushAsync();
                }
                catch (IOException) { }
            }
        }

        private static async Task<List<string>> ReadHeadAsync(Stream stream)
        {
            var bytes = new List<byte>();
            var one = new byte[1];
            // Reading one byte at a time stops exactly at the blank line, so the body or the TLS
            // handshake bytes stay unread in the stream.
            while (bytes.Count < 4 || bytes[^4] != '\r' || bytes[^3] != '\n' || bytes[^2] != '\r' || bytes[^1] != '\n')
            {
                if (await stream.ReadAsync(one, 0, 1) == 0)
                    throw new IOException("The connection closed before the request head ended.");
                bytes.Add(one[0]);
            }
            // Empty entries are dropped, which removes the final blank line; element 0 is the
            // request line.
            return Encoding.ASCII.GetString(bytes.ToArray()).Split("\r\n", StringSplitOptions.RemoveEmptyEntries).ToList();
        }

        private static Task WriteAsync(Stream stream, string text)
        {
            var bytes = Encoding.ASCII.GetBytes(text);
            return stream.WriteAsync(bytes, 0, bytes.Length);
        }

        public void Dispose()
        {
            _listener.Stop();
        }
    }
}

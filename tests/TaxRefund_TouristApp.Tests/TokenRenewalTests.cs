/*
 * Drives the access-token renewal through the shared loopback listener from TestHost, with the
 * static Settings placing the expiry outside or inside the renewal window.
 */
using System;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace TaxRefund_TouristApp.Tests
{
    public class TokenRenewalTests
    {
        /// <summary>
        /// The refresh token is posted only from ten minutes before expiry on; the identity server
        /// is reached through the test proxy, which records the connection and refuses it.
        /// </summary>
        [Theory]
        [InlineData(30, false)]
        [InlineData(5, true)]
        public async Task RefreshTokenIsPostedOnlyNearExpiry(int minutesLeft, bool posted)
        {
            Settings.AccessToken = "access";
            Settings.RefreshToken = "refresh";
            Settings.AccessTokenExpirationDate = DateTime.Now.AddMinutes(minutesLeft);

            // The renewal is not awaited yet, so the test can accept the proxy connection while
            // the request waits for a reply.
            var renewal = App.RenewAccessTokenWithRefreshToken();

            if (!posted)
            {
                await renewal;
                // Pending is false when no connection is queued, so no request went out.
                Assert.False(TestHost.Proxy.Pending());
                return;
            }

            // The 20-second limit fails the case rather than hanging if no connection arrives.
            using (var client = await TestHost.Proxy.AcceptTcpClientAsync().WaitAsync(TimeSpan.FromSeconds(20)))
            {
                var buffer = new byte[256];
                var read = await client.GetStream().ReadAsync(buffer, 0, buffer.Length);
                Assert.StartsWith("CONNECT " + new Uri(AppConfig.IdentityServerUrl).Host, System.Text.Encoding.ASCII.GetString(buffer, 0, read));
                // Answering the tunnel request with 502 makes the pending renewal end in an
                // HttpRequestException.
                var refusal = System.Text.Encoding.ASCII.GetBytes("HTTP/1.1 502 Bad Gateway\r\nContent-Length: 0\r\n\r\n");
                await client.GetStream().WriteAsync(refusal, 0, refusal.Length);
            }
            await Assert.ThrowsAnyAsync<HttpRequestException>(() => renewal);
        }
    }
}

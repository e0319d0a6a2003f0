using System.ServiceModel;
using Microsoft.AspNetCore.Builder;
using search3DVIA;
using Xunit;

namespace Search3DPlugin.Tests
{
    // Starts the stand-in on a free port of 127.0.0.1 once for all tests, and hands out real clients.
    public class StandInFixture : IDisposable
    {
        readonly WebApplication app;
        readonly string address;

        public StandInFixture()
        {
            // Port 0 makes the operating system pick a free port. The listener is stopped at once
            // so the host can bind that port.
            var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            var port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            app = SearchStandIn.Host.Build(new[] { "--port=" + port });
            app.StartAsync().GetAwaiter().GetResult();
            address = "http://127.0.0.1:" + port + "/s3dsearch";
        }

        /// <summary>
        /// AllowCookies keeps cookies across calls of one client only. Each call here returns a new
        /// client.
        /// </summary>
        public s3dsearchPortClient Client() =>
            new(new BasicHttpBinding { AllowCookies = true }, new EndpointAddress(address));

        public void Dispose() => app.StopAsync().GetAwaiter().GetResult();
    }

    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandInFixture> { }
}

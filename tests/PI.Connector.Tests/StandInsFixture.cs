using System;
using System.Net;
using System.Net.Sockets;
using PI.Connector.Stubs;
using Xunit;

namespace PI.Connector.Tests
{
    /// <summary>Starts the stand-ins in the test process on a free loopback port.</summary>
    public class StandInsFixture : IDisposable
    {
        private readonly StandIns standIns = new StandIns();

        public string BaseAddress { get; }

        public StandInsFixture()
        {
            // Port 0 lets the system pick a free port, and the probe is stopped to release that
            // port for HttpListener.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            BaseAddress = "http://127.0.0.1:" + port + "/";
            standIns.Start(BaseAddress);
        }

        public void Dispose()
        {
            standIns.Stop();
        }
    }

    [CollectionDefinition("stand-ins")]
    public class StandInsCollection : ICollectionFixture<StandInsFixture>
    {
    }
}

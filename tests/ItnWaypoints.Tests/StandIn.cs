using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using ItnWaypoints.AddressService;
using ItnWaypoints.OrdersService;
using ServiceStub;

namespace ItnWaypoints.Tests
{
    /// <summary>The stand-in started in-process on a free port, with clients of the program's proxies.</summary>
    public class StandIn : IDisposable
    {
        public readonly Stub Stub;
        public readonly ordersClient Orders;
        public readonly addressClient Addresses;
        public readonly AuthenticationParameters Account = new AuthenticationParameters { accountName = "demo", userName = "dispatcher", password = "secret" };
        public readonly GeneralParameters General = new GeneralParameters();

        public StandIn()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Stub = new Stub(port);
            Stub.Start();
            Orders = new ordersClient(new BasicHttpBinding(), new EndpointAddress("http://localhost:" + port + "/orders"));
            Addresses = new addressClient(new BasicHttpBinding(), new EndpointAddress("http://localhost:" + port + "/address"));
        }

        public void Dispose()
        {
            Stub.Stop();
        }
    }
}

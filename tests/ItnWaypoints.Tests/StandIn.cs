/*
 * Starts the Stub service inside the test process and builds the program's orders and address
 * clients against its /orders and /address endpoints. Helpers build locations and waypoints, send
 * a destination order and read the order report, and Dispose stops the service. The assembly
 * attribute runs all tests one at a time. That keeps the fixed port of MainFormTests and the
 * process-wide open-form list read by AddressDlgTests.Answer from being used by two tests at once.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading.Tasks;
using ItnWaypoints.AddressService;
using ItnWaypoints.OrdersService;
using ServiceStub;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ItnWaypoints.Tests
{
    /// <summary>The stand-in started in-process, by default on a free port, with clients of the program's proxies.</summary>
    public class StandIn : IDisposable
    {
        public readonly Stub Stub;
        public readonly ordersClient Orders;
        public readonly addressClient Addresses;
        /// <summary>
        /// These are the credentials the service accepts and MainFormTests types into the form.
        /// Tests change the password on this shared object.
        /// </summary>
        public readonly AuthenticationParameters Account = new AuthenticationParameters { accountName = "demo", userName = "dispatcher", password = "secret" };
        public readonly GeneralParameters General = new GeneralParameters();

        public StandIn() : this(FreePort())
        {
        }

        public StandIn(int port)
        {
            Stub = new Stub(port);
            // The service is started before any client is made. Both clients use plain HTTP on
            // localhost at the same port.
            Stub.Start();
            Orders = new ordersClient(new BasicHttpBinding(), new EndpointAddress("http://localhost:" + port + "/orders"));
            Addresses = new addressClient(new BasicHttpBinding(), new EndpointAddress("http://localhost:" + port + "/address"));
        }

        static int FreePort()
        {
            // Port 0 lets the system choose an unused loopback port, which is read back and
            // released so Stub can bind it.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public static LocationParameter Place(string description, int latitude, int longitude)
        {
            return new LocationParameter { description = description, latitude = latitude, longitude = longitude };
        }

        public static ItnWaypointParameter Waypoint(string description, int latitude, int longitude)
        {
            return new ItnWaypointParameter { description = description, latitude = latitude, longitude = longitude };
        }

        public GenericServiceWriteOpResult SendDestinationOrder(string orderNo, string objectNo, params ItnWaypointParameter[] waypoints)
        {
            // Every order gets "Text of " plus its number and the Central Store, Berlin location,
            // which the form tests expect as its destination.
            DestinationOrderParameter order = new DestinationOrderParameter { orderNo = orderNo, orderText = "Text of " + orderNo, location = Place("Central Store, Berlin", 52520000, 13405000), waypoints = waypoints };
            // On a thread of its own, as beside a window the window's synchronization context could hang the call under Mono.
            return Task.Run(() => Orders.sendDestinationOrder(Account, General, order, new ObjectIdentityParameter { objectNo = objectNo }, null)).Result;
        }

        public ReportedOrderData[] Report(string orderNo = null, string objectNo = null)
        {
            // With both filters null the tests expect every order. A null results array becomes an
            // empty one, so callers can use Single or Empty.
            return Orders.showOrderReport(Account, General, new OrderReportParameters { orderNo = orderNo, objectNo = objectNo }).results?.Cast<ReportedOrderData>().ToArray() ?? new ReportedOrderData[0];
        }

        public void Dispose()
        {
            Stub.Stop();
        }
    }
}

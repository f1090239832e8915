using System.Linq;
using ItnWaypoints.OrdersService;
using Xunit;

namespace ItnWaypoints.Tests
{
    public class ProxyTests
    {
        [Fact]
        public void SendOrderThenUpdateOrderChangesItsText()
        {
            using (StandIn s = new StandIn())
            {
                GenericServiceWriteOpResult sent = s.Orders.sendOrder(s.Account, s.General, new BasicOrderParameter { orderNo = "T1", orderText = "Pick up" }, new ObjectIdentityParameter { objectNo = "TRUCK1" }, null);
                Assert.Equal(0, sent.statusCode);
                Assert.Equal(0, s.Orders.updateOrder(s.Account, s.General, new BasicOrderParameter { orderNo = "T1", orderText = "Deliver" }, null).statusCode);
                ReportedOrderData row = s.Orders.showOrderReport(s.Account, s.General, new OrderReportParameters()).results.Cast<ReportedOrderData>().Single();
                Assert.Equal("Deliver", row.orderText);
                Assert.Equal("TRUCK1", row.objectNo);
            }
        }
    }
}

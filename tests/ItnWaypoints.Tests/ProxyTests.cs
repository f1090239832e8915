/*
 * Calls the orders and address clients directly against a StandIn that has a free port of its own
 * for each test. Each test checks status codes, then reads the stored state through StandIn.Report
 * or the service's own report calls. A status code of zero is success; any other value is an
 * error, and some tests also inspect its message. The tests expect no orders at the start, so
 * every order they read back is one they sent themselves.
 */
using System.Linq;
using ItnWaypoints.AddressService;
using ItnWaypoints.OrdersService;
using Xunit;

namespace ItnWaypoints.Tests
{
    /// <summary>The proxies' public calls against the stand-in.</summary>
    public class ProxyTests
    {
        [Fact]
        public void SendOrderThenUpdateOrderChangesItsText()
        {
            using (StandIn s = new StandIn())
            {
                Assert.Equal(0, s.Orders.sendOrder(s.Account, s.General, new BasicOrderParameter { orderNo = "T1", orderText = "Pick up" }, new ObjectIdentityParameter { objectNo = "TRUCK1" }, null).statusCode);
                // updateOrder finds the order by orderNo alone. The report afterwards shows the
                // new text, while the object set by sendOrder is kept.
                Assert.Equal(0, s.Orders.updateOrder(s.Account, s.General, new BasicOrderParameter { orderNo = "T1", orderText = "Deliver" }, null).statusCode);
                ReportedOrderData row = s.Report().Single();
                Assert.Equal("Deliver", row.orderText);
                Assert.Equal("TRUCK1", row.objectNo);
            }
        }

        [Fact]
        public void InsertDestinationOrderThenUpdateDestinationOrderReplacesDestinationAndWaypoints()
        {
            using (StandIn s = new StandIn())
            {
                DestinationOrderParameter order = new DestinationOrderParameter { orderNo = "D1", orderText = "First", location = StandIn.Place("Depot North", 53551000, 9993000), waypoints = new[] { StandIn.Waypoint("Harbour Gate", 53541000, 9984000) } };
                Assert.Equal(0, s.Orders.insertDestinationOrder(s.Account, s.General, order, new ObjectIdentityParameter { objectNo = "TRUCK2" }, null).statusCode);
                // The update gives a new location and two new waypoints. The report's destination
                // field then shows the new location's description.
                DestinationOrderUpdateParameter update = new DestinationOrderUpdateParameter { orderNo = "D1", orderText = "Second", location = StandIn.Place("East Yard", 52510000, 13450000), waypoints = new[] { StandIn.Waypoint("Central Store", 52520000, 13405000), StandIn.Waypoint("Depot North", 53551000, 9993000) } };
                Assert.Equal(0, s.Orders.updateDestinationOrder(s.Account, s.General, update, null).statusCode);

                ReportedOrderData row = s.Report("D1").Single();
                Assert.Equal(new[] { "Second", "East Yard" }, new[] { row.orderText, row.destination });
                // results is a general array, so Cast fails if any entry is not an ItnWaypoint.
                // The waypoints are expected in the order the update gave them, not the insert's.
                ItnWaypoint[] waypoints = s.Orders.showOrderWaypoints(s.Account, s.General, new ShowWaypointsParameter { orderNo = "D1" }).results.Cast<ItnWaypoint>().ToArray();
                Assert.Equal(new[] { "Central Store", "Depot North" }, waypoints.Select(w => w.description));
                Assert.Equal(new[] { 52520000, 13405000 }, new[] { waypoints[0].latitude, waypoints[0].longitude });
            }
        }

        [Fact]
        public void AssignOrderThenReassignOrderMovesItToTheOtherObject()
        {
            using (StandIn s = new StandIn())
            {
                s.SendDestinationOrder("A1", "TRUCK1");
                // assignOrder names the new object inside its parameter, while reassignOrder
                // passes it as a separate ObjectIdentityParameter. Both moves are checked through
                // the report's objectNo.
                Assert.Equal(0, s.Orders.assignOrder(s.Account, s.General, new AssignOrderParameter { orderNo = "A1", objectNo = "TRUCK2" }, null).statusCode);
                Assert.Equal("TRUCK2", s.Report("A1").Single().objectNo);
                Assert.Equal(0, s.Orders.reassignOrder(s.Account, s.General, new OrderIdentityParameter { orderNo = "A1" }, new ObjectIdentityParameter { objectNo = "TRUCK1" }, null).statusCode);
                Assert.Equal("TRUCK1", s.Report("A1").Single().objectNo);
            }
        }

        [Fact]
        public void CancelOrderKeepsItListedAndDeleteOrderRemovesIt()
        {
            using (StandIn s = new StandIn())
            {
                s.SendDestinationOrder("C1", "TRUCK1");
                // Cancelling changes the order's state but leaves it in the report. Only
                // deleteOrder removes it, so Report() is empty afterwards.
                Assert.Equal(0, s.Orders.cancelOrder(s.Account, s.General, new OrderIdentityParameter { orderNo = "C1" }).statusCode);
                Assert.Single(s.Report());
                Assert.Equal(0, s.Orders.deleteOrder(s.Account, s.General, new DeleteOrderParameter { orderNo = "C1" }).statusCode);
                Assert.Empty(s.Report());
            }
        }

        [Fact]
        public void ClearOrdersTakesTheOrdersOffTheObjectAndWithMarkDeletedDeletesThem()
        {
            using (StandIn s = new StandIn())
            {
                s.SendDestinationOrder("K1", "TRUCK1");
                s.SendDestinationOrder("K2", "TRUCK2");
                // Without markDeleted the order stays listed with objectNo null. With markDeleted
                // the object's orders are removed, leaving only K1 in the report.
                Assert.Equal(0, s.Orders.clearOrders(s.Account, s.General, new ClearOrdersParameter { objectNo = "TRUCK1" }).statusCode);
                Assert.Equal(0, s.Orders.clearOrders(s.Account, s.General, new ClearOrdersParameter { objectNo = "TRUCK2", markDeleted = true }).statusCode);
                ReportedOrderData row = s.Report().Single();
                Assert.Equal("K1", row.orderNo);
                Assert.Null(row.objectNo);
            }
        }

        [Fact]
        public void ShowOrderMessageReportListsTheStatusChangesOfTheFilteredOrder()
        {
            using (StandIn s = new StandIn())
            {
                s.SendDestinationOrder("M1", "TRUCK1");
                s.SendDestinationOrder("M2", "TRUCK1");
                s.Orders.cancelOrder(s.Account, s.General, new OrderIdentityParameter { orderNo = "M1" });
                // Filtering by M1 leaves out M2's own sent state. The states come oldest first,
                // and both times must be recent.
                ReportedOrderMessageData[] messages = s.Orders.showOrderMessageReport(s.Account, s.General, new OrderMessageReportParameters { orderNo = "M1" }).results.Cast<ReportedOrderMessageData>().ToArray();
                Assert.Equal(new[] { "sent", "cancelled" }, messages.Select(m => m.orderState));
                Assert.True(messages[1].stateTime >= messages[0].stateTime && messages[0].stateTime > System.DateTime.Now.AddMinutes(-1));
            }
        }

        [Fact]
        public void DetachAddressFromGroupAndDeleteAddressGroupWorkOnceOnly()
        {
            using (StandIn s = new StandIn())
            {
                AddressToGroupRelationship pair = new AddressToGroupRelationship { addressNo = "A1", addressGroupName = "Depots" };
                // The second identical call must fail because the relationship is gone. A1 in
                // Depots and the group Customers are expected in the service's initial data.
                Assert.Equal(0, s.Addresses.detachAddressFromGroup(s.Account, s.General, pair).statusCode);
                Assert.NotEqual(0, s.Addresses.detachAddressFromGroup(s.Account, s.General, pair).statusCode);
                AddressGroup group = new AddressGroup { name = "Customers" };
                Assert.Equal(0, s.Addresses.deleteAddressGroup(s.Account, s.General, group).statusCode);
                Assert.NotEqual(0, s.Addresses.deleteAddressGroup(s.Account, s.General, group).statusCode);
                // Once Customers is deleted, detaching any address from it fails too.
                Assert.NotEqual(0, s.Addresses.detachAddressFromGroup(s.Account, s.General, new AddressToGroupRelationship { addressNo = "A2", addressGroupName = "Customers" }).statusCode);
            }
        }

        [Fact]
        public void WrongCredentialsGiveAnErrorAndChangeNothing()
        {
            using (StandIn s = new StandIn())
            {
                // Both clients and Report use this one Account object, so the wrong password
                // applies to every later call until it is set back before Report.
                s.Account.password = "wrong";
                GenericServiceWriteOpResult result = s.SendDestinationOrder("W1", "TRUCK1");
                Assert.NotEqual(0, result.statusCode);
                Assert.Contains("password", result.statusMessage);
                // The address service also rejects the wrong password, even for a read.
                Assert.NotEqual(0, s.Addresses.showAddressReport(s.Account, s.General).statusCode);
                s.Account.password = "secret";
                Assert.Empty(s.Report());
            }
        }

        [Fact]
        public void UnknownOrderOrObjectAndMissingOrRepeatedOrderNumberGiveErrors()
        {
            using (StandIn s = new StandIn())
            {
                GenericServiceWriteOpResult unknown = s.Orders.cancelOrder(s.Account, s.General, new OrderIdentityParameter { orderNo = "NONE" });
                Assert.NotEqual(0, unknown.statusCode);
                Assert.Contains("NONE", unknown.statusMessage);
                // TRUCK9 is an object the service does not know, and an empty order number is
                // refused.
                Assert.NotEqual(0, s.SendDestinationOrder("U1", "TRUCK9").statusCode);
                Assert.NotEqual(0, s.SendDestinationOrder("", "TRUCK1").statusCode);
                Assert.Equal(0, s.SendDestinationOrder("U1", "TRUCK1").statusCode);
                // A repeated order number fails even for another object. The report then shows the
                // first order still on TRUCK1, unchanged by the failed call.
                Assert.NotEqual(0, s.SendDestinationOrder("U1", "TRUCK2").statusCode);
                Assert.Equal("TRUCK1", s.Report().Single().objectNo);
            }
        }

        [Fact]
        public void WaypointsOutsideTheValidRangeAreNamedByNumberAndNothingIsStored()
        {
            using (StandIn s = new StandIn())
            {
                GenericServiceWriteOpResult result = s.SendDestinationOrder("V1", "TRUCK1",
                    StandIn.Waypoint("ok", 90000000, -180000000), StandIn.Waypoint("north of the pole", 90000001, 0), StandIn.Waypoint("ok", 0, 0), StandIn.Waypoint("east of the date line", 0, 180000001));
                Assert.NotEqual(0, result.statusCode);
                InvalidItnWaypoints invalid = result.results.OfType<InvalidItnWaypoints>().Single();
                Assert.Equal(new[] { 2, 4 }, invalid.invalidItnWaypoint.Select(w => w.waypointNumber));
                // One invalid waypoint rejects the whole order, so nothing is stored.
                Assert.Empty(s.Report());
            }
        }
    }
}

/*
 * Drives the main window against a StandIn on the fixed port 18090, reading the status label, the
 * grid's bound OrderEntry rows and the waypoint list box. xUnit builds a new instance for each
 * test, so each test gets a fresh StandIn and a fresh form. The form is shown and filled with the
 * account, user and password that StandIn accepts. Dispose closes both, which frees the port for
 * the next test. Every click that opens AddressDlg comes after an AddressDlgTests.Answer call that
 * picks the row by index.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ItnWaypoints.Tests
{
    /// <summary>MainForm as Program creates it, its host entry from this test's config pointing at the stand-in.</summary>
    public class MainFormTests : IDisposable
    {
        /// <summary>
        /// The port is fixed rather than free because the form takes its host from the test
        /// configuration, which must point at this port.
        /// </summary>
        readonly StandIn standIn = new StandIn(18090);
        readonly MainForm form = new MainForm();

        public MainFormTests()
        {
            form.Show();
            Type("accountTextBox", "demo");
            Type("userTextBox", "dispatcher");
            Type("passwordTextBox", "secret");
        }

        public void Dispose()
        {
            form.Close();
            standIn.Dispose();
        }

        T Find<T>(string name) where T : Control
        {
            return AddressDlgTests.Find<T>(form, name);
        }

        void Type(string box, string text)
        {
            Find<TextBox>(box).Text = text;
        }

        void Click(string button)
        {
            Find<Button>(button).PerformClick();
        }

        string Status
        {
            get { return Find<Label>("statusLabel").Text; }
        }

        OrderEntry[] Orders
        {
            get { return Find<DataGridView>("ordersGridView").Rows.Cast<DataGridViewRow>().Select(row => (OrderEntry)row.DataBoundItem).ToArray(); }
        }

        string[] Items(string list)
        {
            return Find<ListBox>(list).Items.Cast<string>().ToArray();
        }

        [Fact]
        public void HostsComeFromTheConfigAndTheCredentialsLogIn()
        {
            Assert.Equal("Test stand-in", Find<ComboBox>("hostComboBox").Text);
            Click("ordersButton");
            // The tests read an empty status as success; on an error the service's message appears
            // here.
            Assert.Equal("", Status);
        }

        [Fact]
        public void WrongPasswordShowsTheServiceMessageAndListsNothing()
        {
            // The order is sent with StandIn's own correct credentials. The empty grid therefore
            // shows that the form's wrong password is why nothing is listed, not a missing order.
            standIn.SendDestinationOrder("P1", "TRUCK1");
            Type("passwordTextBox", "wrong");
            Click("ordersButton");
            Assert.Contains("password", Status);
            Assert.Empty(Orders);
        }

        [Fact]
        public void OrdersButtonListsTheOrders()
        {
            standIn.SendDestinationOrder("L1", "TRUCK2");
            Click("ordersButton");
            OrderEntry order = Orders.Single();
            // The text and destination come from StandIn.SendDestinationOrder, which uses "Text of
            // " plus the order number and the Central Store, Berlin location.
            Assert.Equal(new[] { "L1", "Text of L1", "TRUCK2", "Central Store, Berlin" }, new[] { order.OrderNo, order.OrderText, order.ObjectNo, order.Destination });
            Assert.True(order.OrderDate > DateTime.Now.AddMinutes(-1));
        }

        [Fact]
        public void SelectingAnOrderShowsItsWaypoints()
        {
            standIn.SendDestinationOrder("S1", "TRUCK1", StandIn.Waypoint("First", 1, 2));
            standIn.SendDestinationOrder("S2", "TRUCK1", StandIn.Waypoint("Second", 3, 4), StandIn.Waypoint("Third", 5, 6));
            Click("ordersButton");
            DataGridView grid = Find<DataGridView>("ordersGridView");
            // Moving the current cell to the second row selects S2. The list box is then expected
            // to show that order's waypoints as description (latitude, longitude).
            grid.CurrentCell = grid.Rows[1].Cells[0];
            Assert.Equal(new[] { "Second (3, 4)", "Third (5, 6)" }, Items("waypointsListBox"));
        }

        [Fact]
        public void DestinationButtonPicksAnAddressInAddressDlg()
        {
            AddressDlgTests.Answer(2);
            Click("destinationButton");
            Assert.Equal("Central Store, Berlin", Find<Label>("destinationLabel").Text);
        }

        [Fact]
        public void SendSendsTheDestinationOrderWithItsWaypointsAndListsIt()
        {
            Type("orderNoTextBox", "N1");
            Type("orderTextTextBox", "Deliver pallets");
            Type("objectNoTextBox", "TRUCK2");
            // The rows used here are expected to be 0 Depot North, 1 Harbour Gate, 2 Central Store
            // and 3 East Yard. Each waypoint carries its address's coordinates.
            AddressDlgTests.Answer(3);
            Click("destinationButton");
            AddressDlgTests.Answer(0);
            Click("addWaypointButton");
            AddressDlgTests.Answer(1);
            Click("addWaypointButton");
            Click("sendButton");
            Assert.Equal("", Status);
            OrderEntry order = Orders.Single();
            Assert.Equal(new[] { "N1", "Deliver pallets", "TRUCK2", "East Yard, Berlin" }, new[] { order.OrderNo, order.OrderText, order.ObjectNo, order.Destination });
            Assert.Equal(new[] { "Depot North, Hamburg (53551000, 9993000)", "Harbour Gate, Hamburg (53541000, 9984000)" }, Items("waypointsListBox"));

            // Only the order number changes, and the text, object and destination fields keep
            // their values. The single waypoint expected for N2 means the waypoints added for N1
            // must not carry over to the next send.
            Type("orderNoTextBox", "N2");
            AddressDlgTests.Answer(2);
            Click("addWaypointButton");
            Click("sendButton");
            DataGridView grid = Find<DataGridView>("ordersGridView");
            grid.CurrentCell = grid.Rows[1].Cells[0];
            Assert.Equal(new[] { "Central Store, Berlin (52520000, 13405000)" }, Items("waypointsListBox"));
        }
    }
}

/*
 * The main window lists a host's orders and their waypoints, and composes and sends a new
 * destination order whose destination and waypoints are picked from the account's addresses. Hosts
 * come from the application settings. Each service call builds a new client for the selected host,
 * takes credentials from the text boxes, and runs inside Run, which turns exceptions into a status
 * message. Succeeded checks each result before Rows reads its typed rows. The pick buttons fill
 * the destination and waypoints fields, which Send then reads.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using ItnWaypoints.AddressService;
using ItnWaypoints.OrdersService;

namespace ItnWaypoints
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Set by the destination button and read by Send; a successful send does not clear it, so
        /// it carries over to the next order.
        /// </summary>
        private Address destination;

        /// <summary>
        /// Waypoints in the order they were added, shown alongside in newWaypointsListBox; Send
        /// clears both together after success.
        /// </summary>
        private List<Address> waypoints = new List<Address>();

        public MainForm()
        {
            InitializeComponent();

            foreach (string name in ConfigurationManager.AppSettings.AllKeys)
            {
                // Each setting's key is the host name and its value holds two endpoints separated
                // by a space: the orders service first, then the address service.
                string[] endpoints = ConfigurationManager.AppSettings[name].Split(' ');
                this.hostComboBox.Items.Add(new HostEntry { Name = name, OrdersEndpoint = endpoints[0], AddressEndpoint = endpoints[1] });
            }
            if (this.hostComboBox.Items.Count > 0)
            {
                this.hostComboBox.SelectedIndex = 0;
            }
        }

        private HostEntry Host
        {
            // Null when no host is selected, which happens when the settings are empty.
            get { return (HostEntry)this.hostComboBox.SelectedItem; }
        }

        private AuthenticationParameters Authentication()
        {
            Credentials credentials = new Credentials { account = this.accountTextBox.Text, user = this.userTextBox.Text, password = this.passwordTextBox.Text, apiKey = this.apiKeyTextBox.Text };
            return new AuthenticationParameters { accountName = credentials.account, userName = credentials.user, password = credentials.password, apiKey = credentials.apiKey };
        }

        private ordersClient OrdersClient()
        {
            return new ordersClient(new BasicHttpBinding(), new EndpointAddress(Host.OrdersEndpoint));
        }

        /// <summary>
        /// Runs a call, showing in the status line the message of any exception, such as a host that doesn't answer.
        /// The call runs without the window's synchronization context: under Mono the service client may post its
        /// completion there, and the window, blocked in the call, would wait for it until the timeout.
        /// </summary>
        private void Run(Action call)
        {
            // Cleared first so that an earlier error does not stay visible after a call that
            // succeeds.
            this.statusLabel.Text = "";
            SynchronizationContext context = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(null);
            try
            {
                call();
            }
            catch (Exception ex)
            {
                this.statusLabel.Text = ex.Message;
            }
            finally
            {
                // Restored in finally, so the window gets its context back even when the call
                // throws.
                SynchronizationContext.SetSynchronizationContext(context);
            }
        }

        /// <summary>
        /// Shows the service's message for an error result, with the numbers of the waypoints it rejects.
        /// </summary>
        private bool Succeeded(ServiceOpResult result)
        {
            if (result.statusCode == 0)
            {
                return true;
            }
            // For example, if the service rejects waypoints 2 and 5, the status shows the
            // service's message followed by " Waypoints: 2, 5". When nothing is rejected, only the
            // message is shown.
            string numbers = string.Join(", ", Rows<InvalidItnWaypoints>(result).SelectMany(item => item.invalidItnWaypoint).Select(item => item.waypointNumber));
            this.statusLabel.Text = result.statusMessage + (numbers.Length > 0 ? " Waypoints: " + numbers : "");
            return false;
        }

        private static T[] Rows<T>(ServiceOpResult result)
        {
            // A null results array counts as empty. OfType keeps only rows of the requested
            // runtime type, so a mixed result yields only the T rows.
            return (result.results ?? new TransferObjectBase[0]).OfType<T>().ToArray();
        }

        private void ordersButton_Click(object sender, EventArgs e)
        {
            ShowOrders();
        }

        private void ShowOrders()
        {
            // Cleared before the call, so a failed or rejected query leaves the grid empty rather
            // than showing stale orders.
            this.ordersGridView.DataSource = null;
            Run(() =>
            {
                GenericServiceQueryOpResult result = OrdersClient().showOrderReport(Authentication(), new GeneralParameters(), new OrderReportParameters());
                if (Succeeded(result))
                {
                    this.ordersGridView.DataSource = Rows<ReportedOrderData>(result).Select(item => new OrderEntry { orderDate = item.orderDate, orderNo = item.orderNo, orderText = item.orderText, objectNo = item.objectNo, destination = item.destination }).ToList();
                }
            });
        }

        private void ordersGridView_SelectionChanged(object sender, EventArgs e)
        {
            // Cleared before the check, so an empty grid, or a row that is not an OrderEntry,
            // shows no waypoints.
            this.waypointsListBox.Items.Clear();
            OrderEntry entry = this.ordersGridView.CurrentRow == null ? null : this.ordersGridView.CurrentRow.DataBoundItem as OrderEntry;
            if (entry == null)
            {
                return;
            }
            Run(() =>
            {
                GenericServiceQueryOpResult result = OrdersClient().showOrderWaypoints(Authentication(), new GeneralParameters(), new ShowWaypointsParameter { orderNo = entry.OrderNo });
                if (Succeeded(result))
                {
                    this.waypointsListBox.Items.AddRange(Rows<ItnWaypoint>(result).Select(item => item.description + " (" + item.latitude + ", " + item.longitude + ")").ToArray());
                }
            });
        }

        /// <summary>
        /// Lets the user pick one of the account's addresses in AddressDlg; null when none is picked.
        /// </summary>
        private Address PickAddress()
        {
            Address picked = null;
            // A failure is caught inside Run and picked stays null, so callers treat a failed
            // lookup the same as a cancelled dialog. The modal dialog also runs while the window's
            // synchronization context is unset.
            Run(() =>
            {
                GenericServiceQueryOpResult result = new addressClient(new BasicHttpBinding(), new EndpointAddress(Host.AddressEndpoint)).showAddressReport(Authentication(), new GeneralParameters());
                if (Succeeded(result))
                {
                    using (AddressDlg dialog = new AddressDlg(Rows<Address>(result)))
                    {
                        if (dialog.ShowDialog(this) == DialogResult.OK)
                        {
                            picked = dialog.SelectedAddress;
                        }
                    }
                }
            });
            return picked;
        }

        private static T ToLocation<T>(Address address) where T : LocationParameter, new()
        {
            // The new() constraint lets one method build both the destination's LocationParameter
            // and each waypoint's ItnWaypointParameter from an address.
            return new T { latitude = address.location.latitude, longitude = address.location.longitude, description = Describe(address) };
        }

        private static string Describe(Address address)
        {
            // For example, name1 "Depot" and city "Bonn" give "Depot, Bonn".
            return address.name1 + ", " + address.location.city;
        }

        private void destinationButton_Click(object sender, EventArgs e)
        {
            Address picked = PickAddress();
            if (picked != null)
            {
                this.destination = picked;
                this.destinationLabel.Text = Describe(picked);
            }
        }

        private void addWaypointButton_Click(object sender, EventArgs e)
        {
            Address picked = PickAddress();
            if (picked != null)
            {
                this.waypoints.Add(picked);
                this.newWaypointsListBox.Items.Add(Describe(picked));
            }
        }

        private void sendButton_Click(object sender, EventArgs e)
        {
            Run(() =>
            {
                DestinationOrderParameter order = new DestinationOrderParameter
                {
                    orderNo = this.orderNoTextBox.Text,
                    orderText = this.orderTextTextBox.Text,
                    location = this.destination == null ? null : ToLocation<LocationParameter>(this.destination),
                    waypoints = this.waypoints.Select(ToLocation<ItnWaypointParameter>).ToArray()
                };
                // The order's waypoints keep the order in which they were added.
                if (Succeeded(OrdersClient().sendDestinationOrder(Authentication(), new GeneralParameters(), order, new ObjectIdentityParameter { objectNo = this.objectNoTextBox.Text }, null)))
                {
                    this.waypoints.Clear();
                    this.newWaypointsListBox.Items.Clear();
                    // ShowOrders runs its own Run inside this one. The inner Run saves and
                    // restores the already-null context, so the outer finally still restores the
                    // window's context.
                    ShowOrders();
                }
            });
        }
    }
}

/*
 * Checks that AddressDlg shows one row per address and hands back the chosen Address. The modal
 * dialog is driven by a Windows Forms timer that picks a row and presses OK once the dialog is
 * open. MainFormTests shares Find and Answer, calling Answer before each click that opens the
 * dialog.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ItnWaypoints.AddressService;
using ItnWaypoints.OrdersService;
using Xunit;

namespace ItnWaypoints.Tests
{
    public class AddressDlgTests
    {
        static readonly Address[] Addresses =
        {
            new Address { addressNo = "A1", name1 = "Depot North", location = new BasicLocation { city = "Hamburg" } },
            new Address { addressNo = "B1", name1 = "Central Store", location = new BasicLocation { city = "Berlin" } },
        };

        internal static T Find<T>(Form form, string name) where T : Control
        {
            // Nested children are searched too. Single throws unless exactly one control has the
            // name, and the cast throws if that control is of another type.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>Answers the next AddressDlg that opens: chooses the row and presses OK.</summary>
        internal static void Answer(int row)
        {
            // ShowDialog blocks its caller, so Answer must be called before it. The timer ticks on
            // the UI thread inside the modal message loop, polling every 50 ms until an AddressDlg
            // is open.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                AddressDlg dialog = Application.OpenForms.OfType<AddressDlg>().FirstOrDefault();
                if (dialog != null)
                {
                    // Stopping before answering lets one timer answer exactly one dialog.
                    timer.Stop();
                    Find<ListBox>(dialog, "addrListBox").SelectedIndex = row;
                    Find<Button>(dialog, "okButton").PerformClick();
                }
            };
            timer.Start();
        }

        [Fact]
        public void RowsShowTheAddressesAndOkHandsBackTheChosenOne()
        {
            using (AddressDlg dialog = new AddressDlg(Addresses))
            {
                Assert.Equal(new[] { "A1 Depot North Hamburg", "B1 Central Store Berlin" }, Find<ListBox>(dialog, "addrListBox").Items.Cast<string>());
                Answer(1);
                Assert.Equal(DialogResult.OK, dialog.ShowDialog());
                Assert.Same(Addresses[1], dialog.SelectedAddress);
            }
        }

        [Fact]
        public void DoubleClickWithNoRowChosenClosesWithOkAndNoAddress()
        {
            using (AddressDlg dialog = new AddressDlg(Addresses))
            {
                dialog.Show();
                ListBox list = Find<ListBox>(dialog, "addrListBox");
                // OnMouseDoubleClick is protected, so reflection raises the double click on the
                // list box without a real mouse and without choosing a row first.
                typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(list, new object[] { new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0) });
                Assert.Equal(DialogResult.OK, dialog.DialogResult);
                Assert.Null(dialog.SelectedAddress);
            }
        }
    }
}

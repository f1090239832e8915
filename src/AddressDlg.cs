/*
 * Shows a list of addresses and lets the user pick one, either by selecting and pressing OK or by
 * double-clicking. The list is filled in array order, so a list index is also an index into the
 * stored array. SaveSelection relies on that to set SelectedAddress, which stays null if no row
 * was selected.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ItnWaypoints.AddressService;

namespace ItnWaypoints
{
    public partial class AddressDlg : Form
    {
        private AddressService.Address[] addresses;

        private AddressService.Address selectedAddress;

        #region Properties

        public AddressService.Address SelectedAddress
        {
            get { return this.selectedAddress; }
        }

        #endregion

        #region Constructors

        public AddressDlg(AddressService.Address[] addresses)
        {
            InitializeComponent();

            this.addresses = addresses;

            // Each row reads addressNo, name1 and city, joined by single spaces.
            string[] addr = addresses.Cast<Address>().Select(item => item.addressNo + " " + item.name1 + " " + item.location.city).ToArray();

            this.addrListBox.Items.AddRange(addr);
        }

        #endregion

        private void okButton_Click(object sender, System.EventArgs e)
        {
            SaveSelection();
        }

        private void SaveSelection()
        {
            if (this.addrListBox.SelectedIndex != -1)
            {
                this.selectedAddress = addresses[this.addrListBox.SelectedIndex];
            }
        }

        private void addrListBox_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            SaveSelection();

            // The OK result is set here because a double-click bypasses the button, which carries
            // its own DialogResult.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}

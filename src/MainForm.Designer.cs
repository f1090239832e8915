using System;
using System.Windows.Forms;

namespace ItnWaypoints
{
    public partial class MainForm : Form
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.hostLabel = new System.Windows.Forms.Label();
            this.hostComboBox = new System.Windows.Forms.ComboBox();
            this.accountLabel = new System.Windows.Forms.Label();
            this.accountTextBox = new System.Windows.Forms.TextBox();
            this.userLabel = new System.Windows.Forms.Label();
            this.userTextBox = new System.Windows.Forms.TextBox();
            this.passwordLabel = new System.Windows.Forms.Label();
            this.passwordTextBox = new System.Windows.Forms.TextBox();
            this.apiKeyLabel = new System.Windows.Forms.Label();
            this.apiKeyTextBox = new System.Windows.Forms.TextBox();
            this.ordersButton = new System.Windows.Forms.Button();
            this.ordersGridView = new System.Windows.Forms.DataGridView();
            this.waypointsListBox = new System.Windows.Forms.ListBox();
            this.orderNoLabel = new System.Windows.Forms.Label();
            this.orderNoTextBox = new System.Windows.Forms.TextBox();
            this.orderTextLabel = new System.Windows.Forms.Label();
            this.orderTextTextBox = new System.Windows.Forms.TextBox();
            this.objectNoLabel = new System.Windows.Forms.Label();
            this.objectNoTextBox = new System.Windows.Forms.TextBox();
            this.destinationButton = new System.Windows.Forms.Button();
            this.destinationLabel = new System.Windows.Forms.Label();
            this.addWaypointButton = new System.Windows.Forms.Button();
            this.newWaypointsListBox = new System.Windows.Forms.ListBox();
            this.sendButton = new System.Windows.Forms.Button();
            this.statusLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ordersGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // hostLabel
            // 
            this.hostLabel.AutoSize = true;
            this.hostLabel.Text = "Host";
            this.hostLabel.Location = new System.Drawing.Point(12, 15);
            this.hostLabel.Name = "hostLabel";
            this.hostLabel.TabIndex = 0;
            // 
            // hostComboBox
            // 
            this.hostComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hostComboBox.DisplayMember = "Name";
            this.hostComboBox.Location = new System.Drawing.Point(78, 12);
            this.hostComboBox.Name = "hostComboBox";
            this.hostComboBox.Size = new System.Drawing.Size(250, 21);
            this.hostComboBox.TabIndex = 1;
            // 
            // accountLabel
            // 
            this.accountLabel.AutoSize = true;
            this.accountLabel.Text = "Account";
            this.accountLabel.Location = new System.Drawing.Point(12, 44);
            this.accountLabel.Name = "accountLabel";
            this.accountLabel.TabIndex = 2;
            // 
            // accountTextBox
            // 
            this.accountTextBox.Location = new System.Drawing.Point(78, 41);
            this.accountTextBox.Name = "accountTextBox";
            this.accountTextBox.Size = new System.Drawing.Size(100, 20);
            this.accountTextBox.TabIndex = 3;
            // 
            // userLabel
            // 
            this.userLabel.AutoSize = true;
            this.userLabel.Text = "User";
            this.userLabel.Location = new System.Drawing.Point(184, 44);
            this.userLabel.Name = "userLabel";
            this.userLabel.TabIndex = 4;
            // 
            // userTextBox
            // 
            this.userTextBox.Location = new System.Drawing.Point(230, 41);
            this.userTextBox.Name = "userTextBox";
            this.userTextBox.Size = new System.Drawing.Size(100, 20);
            this.userTextBox.TabIndex = 5;
            // 
            // passwordLabel
            // 
            this.passwordLabel.AutoSize = true;
            this.passwordLabel.Text = "Password";
            this.passwordLabel.Location = new System.Drawing.Point(336, 44);
            this.passwordLabel.Name = "passwordLabel";
            this.passwordLabel.TabIndex = 6;
            // 
            // passwordTextBox
            // 
            this.passwordTextBox.UseSystemPasswordChar = true;
            this.passwordTextBox.Location = new System.Drawing.Point(402, 41);
            this.passwordTextBox.Name = "passwordTextBox";
            this.passwordTextBox.Size = new System.Drawing.Size(100, 20);
            this.passwordTextBox.TabIndex = 7;
            // 
            // apiKeyLabel
            // 
            this.apiKeyLabel.AutoSize = true;
            this.apiKeyLabel.Text = "API key";
            this.apiKeyLabel.Location = new System.Drawing.Point(508, 44);
            this.apiKeyLabel.Name = "apiKeyLabel";
            this.apiKeyLabel.TabIndex = 8;
            // 
            // apiKeyTextBox
            // 
            this.apiKeyTextBox.Location = new System.Drawing.Point(564, 41);
            this.apiKeyTextBox.Name = "apiKeyTextBox";
            this.apiKeyTextBox.Size = new System.Drawing.Size(100, 20);
            this.apiKeyTextBox.TabIndex = 9;
            // 
            // ordersButton
            // 
            this.ordersButton.Text = "Orders";
            this.ordersButton.UseVisualStyleBackColor = true;
            this.ordersButton.Location = new System.Drawing.Point(673, 39);
            this.ordersButton.Name = "ordersButton";
            this.ordersButton.Size = new System.Drawing.Size(75, 23);
            this.ordersButton.TabIndex = 10;
            this.ordersButton.Click += new System.EventHandler(this.ordersButton_Click);
            // 
            // ordersGridView
            // 
            this.ordersGridView.AllowUserToAddRows = false;
            this.ordersGridView.AllowUserToDeleteRows = false;
            this.ordersGridView.MultiSelect = false;
            this.ordersGridView.ReadOnly = true;
            this.ordersGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ordersGridView.Location = new System.Drawing.Point(12, 70);
            this.ordersGridView.Name = "ordersGridView";
            this.ordersGridView.Size = new System.Drawing.Size(480, 250);
            this.ordersGridView.TabIndex = 11;
            this.ordersGridView.SelectionChanged += new System.EventHandler(this.ordersGridView_SelectionChanged);
            // 
            // waypointsListBox
            // 
            this.waypointsListBox.FormattingEnabled = true;
            this.waypointsListBox.Location = new System.Drawing.Point(500, 70);
            this.waypointsListBox.Name = "waypointsListBox";
            this.waypointsListBox.Size = new System.Drawing.Size(248, 251);
            this.waypointsListBox.TabIndex = 12;
            // 
            // orderNoLabel
            // 
            this.orderNoLabel.AutoSize = true;
            this.orderNoLabel.Text = "Order no";
            this.orderNoLabel.Location = new System.Drawing.Point(12, 333);
            this.orderNoLabel.Name = "orderNoLabel";
            this.orderNoLabel.TabIndex = 13;
            // 
            // orderNoTextBox
            // 
            this.orderNoTextBox.Location = new System.Drawing.Point(78, 330);
            this.orderNoTextBox.Name = "orderNoTextBox";
            this.orderNoTextBox.Size = new System.Drawing.Size(100, 20);
            this.orderNoTextBox.TabIndex = 14;
            // 
            // orderTextLabel
            // 
            this.orderTextLabel.AutoSize = true;
            this.orderTextLabel.Text = "Text";
            this.orderTextLabel.Location = new System.Drawing.Point(184, 333);
            this.orderTextLabel.Name = "orderTextLabel";
            this.orderTextLabel.TabIndex = 15;
            // 
            // orderTextTextBox
            // 
            this.orderTextTextBox.Location = new System.Drawing.Point(230, 330);
            this.orderTextTextBox.Name = "orderTextTextBox";
            this.orderTextTextBox.Size = new System.Drawing.Size(272, 20);
            this.orderTextTextBox.TabIndex = 16;
            // 
            // objectNoLabel
            // 
            this.objectNoLabel.AutoSize = true;
            this.objectNoLabel.Text = "Object no";
            this.objectNoLabel.Location = new System.Drawing.Point(508, 333);
            this.objectNoLabel.Name = "objectNoLabel";
            this.objectNoLabel.TabIndex = 17;
            // 
            // objectNoTextBox
            // 
            this.objectNoTextBox.Location = new System.Drawing.Point(574, 330);
            this.objectNoTextBox.Name = "objectNoTextBox";
            this.objectNoTextBox.Size = new System.Drawing.Size(90, 20);
            this.objectNoTextBox.TabIndex = 18;
            // 
            // destinationButton
            // 
            this.destinationButton.Text = "Destination...";
            this.destinationButton.UseVisualStyleBackColor = true;
            this.destinationButton.Location = new System.Drawing.Point(12, 360);
            this.destinationButton.Name = "destinationButton";
            this.destinationButton.Size = new System.Drawing.Size(100, 23);
            this.destinationButton.TabIndex = 19;
            this.destinationButton.Click += new System.EventHandler(this.destinationButton_Click);
            // 
            // destinationLabel
            // 
            this.destinationLabel.AutoSize = true;
            this.destinationLabel.Location = new System.Drawing.Point(118, 365);
            this.destinationLabel.Name = "destinationLabel";
            this.destinationLabel.TabIndex = 20;
            // 
            // addWaypointButton
            // 
            this.addWaypointButton.Text = "Add waypoint...";
            this.addWaypointButton.UseVisualStyleBackColor = true;
            this.addWaypointButton.Location = new System.Drawing.Point(12, 390);
            this.addWaypointButton.Name = "addWaypointButton";
            this.addWaypointButton.Size = new System.Drawing.Size(100, 23);
            this.addWaypointButton.TabIndex = 21;
            this.addWaypointButton.Click += new System.EventHandler(this.addWaypointButton_Click);
            // 
            // newWaypointsListBox
            // 
            this.newWaypointsListBox.FormattingEnabled = true;
            this.newWaypointsListBox.Location = new System.Drawing.Point(118, 390);
            this.newWaypointsListBox.Name = "newWaypointsListBox";
            this.newWaypointsListBox.Size = new System.Drawing.Size(384, 95);
            this.newWaypointsListBox.TabIndex = 22;
            // 
            // sendButton
            // 
            this.sendButton.Text = "Send";
            this.sendButton.UseVisualStyleBackColor = true;
            this.sendButton.Location = new System.Drawing.Point(12, 462);
            this.sendButton.Name = "sendButton";
            this.sendButton.Size = new System.Drawing.Size(100, 23);
            this.sendButton.TabIndex = 23;
            this.sendButton.Click += new System.EventHandler(this.sendButton_Click);
            // 
            // statusLabel
            // 
            this.statusLabel.AutoSize = true;
            this.statusLabel.Location = new System.Drawing.Point(12, 497);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.TabIndex = 24;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 520);
            this.Controls.Add(this.hostLabel);
            this.Controls.Add(this.hostComboBox);
            this.Controls.Add(this.accountLabel);
            this.Controls.Add(this.accountTextBox);
            this.Controls.Add(this.userLabel);
            this.Controls.Add(this.userTextBox);
            this.Controls.Add(this.passwordLabel);
            this.Controls.Add(this.passwordTextBox);
            this.Controls.Add(this.apiKeyLabel);
            this.Controls.Add(this.apiKeyTextBox);
            this.Controls.Add(this.ordersButton);
            this.Controls.Add(this.ordersGridView);
            this.Controls.Add(this.waypointsListBox);
            this.Controls.Add(this.orderNoLabel);
            this.Controls.Add(this.orderNoTextBox);
            this.Controls.Add(this.orderTextLabel);
            this.Controls.Add(this.orderTextTextBox);
            this.Controls.Add(this.objectNoLabel);
            this.Controls.Add(this.objectNoTextBox);
            this.Controls.Add(this.destinationButton);
            this.Controls.Add(this.destinationLabel);
            this.Controls.Add(this.addWaypointButton);
            this.Controls.Add(this.newWaypointsListBox);
            this.Controls.Add(this.sendButton);
            this.Controls.Add(this.statusLabel);
            this.Name = "MainForm";
            this.Text = "ItnWaypoints";
            ((System.ComponentModel.ISupportInitialize)(this.ordersGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label hostLabel;
        private System.Windows.Forms.ComboBox hostComboBox;
        private System.Windows.Forms.Label accountLabel;
        private System.Windows.Forms.TextBox accountTextBox;
        private System.Windows.Forms.Label userLabel;
        private System.Windows.Forms.TextBox userTextBox;
        private System.Windows.Forms.Label passwordLabel;
        private System.Windows.Forms.TextBox passwordTextBox;
        private System.Windows.Forms.Label apiKeyLabel;
        private System.Windows.Forms.TextBox apiKeyTextBox;
        private System.Windows.Forms.Button ordersButton;
        private System.Windows.Forms.DataGridView ordersGridView;
        private System.Windows.Forms.ListBox waypointsListBox;
        private System.Windows.Forms.Label orderNoLabel;
        private System.Windows.Forms.TextBox orderNoTextBox;
        private System.Windows.Forms.Label orderTextLabel;
        private System.Windows.Forms.TextBox orderTextTextBox;
        private System.Windows.Forms.Label objectNoLabel;
        private System.Windows.Forms.TextBox objectNoTextBox;
        private System.Windows.Forms.Button destinationButton;
        private System.Windows.Forms.Label destinationLabel;
        private System.Windows.Forms.Button addWaypointButton;
        private System.Windows.Forms.ListBox newWaypointsListBox;
        private System.Windows.Forms.Button sendButton;
        private System.Windows.Forms.Label statusLabel;
    }
}

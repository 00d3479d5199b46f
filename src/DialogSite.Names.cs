using System;
using System.ComponentModel;
using System.Data.SqlServerCe;
using System.Text;
using System.Windows.Forms;

namespace simple_wex_bot
{
    /// <summary>
    /// The names under which the other partial files reach DialogSite.cs's members and the
    /// designer's controls. Each hands on to the one member that holds the value, so a control,
    /// field or method is the same thing under every name.
    /// </summary>
    public sealed partial class DialogSite : Form
    {
        private DataGridView pairsGrid;
        private TextBox changeLogTextBox;
        private TextBox targetBox;
        private Label label23;
        /// <summary>
        /// The handler pairWindowButton_Click dispatches; it starts empty, so pairWindowButton_Click supplies OpenPairWindow.
        /// </summary>
        private EventHandler pairWindowOpener;

        /// <summary>
        /// The connection the form opens is the one track_esqlce.DB runs its statements on.
        /// </summary>
        private SqlCeConnection dbConnection
        {
            get { return track_esqlce.DB.Connection; }
            set { track_esqlce.DB.Connection = value; }
        }

        /// <summary>
        /// The form of ordersTimer_Tick that tradeTimer_Tick's System.Action holds.
        /// </summary>
        private void RefreshOrders()
        {
            ordersTimer_Tick(this, EventArgs.Empty);
        }

        /// <summary>
        /// Encodes a key or secret for the key file; DecodeKey(string) is its inverse.
        /// </summary>
        private string EncodeKey(string text)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text));
        }

        private string DecodeKey(string text)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(text));
        }

        /// <summary>
        /// FormClosing handler: releases the database connection the form opened.
        /// </summary>
        private void DialogSite_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (dbConnection != null)
            {
                dbConnection.Dispose();
            }
        }

        /// <summary>
        /// Completes forgetKeysButton_Click's forgetting of the keys: empties and unlocks the inputs the login
        /// locked, and writes the now empty keys to the key file so they stay forgotten.
        /// </summary>
        private void ClearKeys()
        {
            ControlCalls.SetText(keyTextBox, "");
            ControlCalls.SetText(secretTextBox, "");
            ControlCalls.SetEnabled(keyTextBox, true);
            ControlCalls.SetEnabled(secretTextBox, true);
            ControlCalls.SetEnabled(loginButton, true);
            SaveKeys();
        }
    }
}

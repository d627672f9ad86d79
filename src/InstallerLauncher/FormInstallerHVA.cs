/*
 * Dialog offering two setup programs; choosing one hides this dialog and its owner, runs the setup
 * to completion, then shows the owner again and closes the dialog.
 */
using System;
using System.Windows.Forms;

namespace InstallerLauncher
{
    public partial class FormInstallerHVA : Form
    {
        private Form owner;

        public FormInstallerHVA(Form owner)
        {
            InitializeComponent();

            this.owner = owner;
        }

        private void linkLabelServer_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Install("\"Server\\setup.exe\"");
        }

        private void linkLabelClient_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Install("\"Client\\setup.exe\"");
        }

        private void Install(string command)
        {
            this.Hide();
            // The owner stays hidden throughout, since DoCommandAndWait returns only after the
            // setup process exits.
            this.owner.Hide();

            ActiveAlertInstallerHelper.Common.DoCommandAndWait(command);

            this.owner.Show();
            this.Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

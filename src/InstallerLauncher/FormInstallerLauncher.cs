/*
 * Runs the launcher window: each link handler starts an installer, a document or a folder through
 * ActiveAlertInstallerHelper.Common. Handlers that call DoCommandAndWait hide the form first and
 * show it again once the call returns. Handlers that call DoCommand leave the form visible. The
 * Load handler and the main install link both test for an OS major version of 6 or above, so the
 * link's text and what a click does stay in step. The hover handlers turn a link red while the
 * pointer is over it and restore its designer colour when the pointer leaves.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace InstallerLauncher
{
    public partial class FormInstallerLauncher : Form
    {
        public FormInstallerLauncher()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Casts sender to LinkLabel, so this must only be wired to LinkLabel events; the designer
        /// attaches it to the two main install links.
        /// </summary>
        private void linkLabelHoneywell_MouseEnter(object sender, EventArgs e)
        {
            ((LinkLabel)sender).LinkColor = Color.Red;
        }

        /// <summary>
        /// DarkSlateBlue must match the LinkColor the designer gives the two main install links, or
        /// hovering would leave them a different colour.
        /// </summary>
        private void linkLabelHoneywell_MouseLeave(object sender, EventArgs e)
        {
            ((LinkLabel)sender).LinkColor = Color.DarkSlateBlue;
        }

        private void linkLabelOther_MouseEnter(object sender, EventArgs e)
        {
            ((LinkLabel)sender).LinkColor = Color.Red;
        }

        /// <summary>
        /// Black matches the designer LinkColor of every third-party link, so hovering leaves them
        /// unchanged.
        /// </summary>
        private void linkLabelOther_MouseLeave(object sender, EventArgs e)
        {
            ((LinkLabel)sender).LinkColor = Color.Black;
        }

        private void FormInstallerLauncher_Resize(object sender, EventArgs e)
        {
            // Invalidates the whole form on every resize so the next paint covers the new client
            // area.
            this.Invalidate();
        }

        private void buttonExit_Click(object sender, EventArgs e)
        {
            // The designer also sets this button as CancelButton, so pressing Escape reaches this
            // same Close call.
            this.Close();
        }

        private void linkLabelInstallServer_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Check if Vista or later
            if (Environment.OSVersion.Version.Major >= 6)
            {
                // Hiding the form keeps the launcher out of the way while setup runs; Show
                // restores it after the call returns.
                this.Hide();

                ActiveAlertInstallerHelper.Common.DoCommandAndWait("\"Client\\setup.exe\"");

                this.Show();
            }
            else
            {
                // On major versions below 6, a modal FormInstallerHVA dialog is shown instead,
                // given this form as its argument.
                FormInstallerHVA dlg = new FormInstallerHVA(this);
                dlg.ShowDialog();
            }
        }

        private void linkLabelInstallAMS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.Hide();

            ActiveAlertInstallerHelper.Common.DoCommandAndWait("\"AMS\\setup.exe\"");

            this.Show();
        }

        private void linkLabelEuresys_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.Hide();

            ActiveAlertInstallerHelper.Common.DoCommandAndWait("\"Drivers\\Euresys MultiCam 6.4.2.634\\multicam-win-x86-6.4.2.634-driver.exe\"");

            this.Show();
        }

        private void linkLabelMCCInstaCal_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.Hide();

            ActiveAlertInstallerHelper.Common.DoCommandAndWait("\"Drivers\\MCC InstaCal 5.82\\icalsetup.exe\"");

            this.Show();
        }

        private void linkLabelNTP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the NTP folder without hiding the form.
            ActiveAlertInstallerHelper.Common.DoCommand("NTP");
        }

        private void linkLabelFullInstructions_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ActiveAlertInstallerHelper.Common.DoCommand("\"Docs\\Video Analytics V4 Installation Guide.pdf\"");
        }

        private void linkLabelAdobeReader_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.Hide();

            ActiveAlertInstallerHelper.Common.DoCommandAndWait("\"Drivers\\Acrobat\\setup.exe\"");

            this.Show();
        }

        private void linkLabelDocuments_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ActiveAlertInstallerHelper.Common.DoCommand("Docs");
        }

        private void FormInstallerLauncher_Load(object sender, EventArgs e)
        {
            // Uses the same major-version test as the install click, so the text describes the
            // branch a click will take.
            this.linkLabelInstallServer.Text = (Environment.OSVersion.Version.Major >= 6)
                ? "Honeywell Video Analytics — Client Only"
                : "Honeywell Video Analytics";

            // The AMS link is visible only below major version 6.
            this.linkLabelInstallAMS.Visible = (Environment.OSVersion.Version.Major < 6);
        }

        private void linkLabelHoneywellIP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.Hide();

            // Runs ISScript1150.msi with /passive (progress bar only, no prompts) before the
            // adapter package, which runs with its normal UI.
            ActiveAlertInstallerHelper.Common.DoCommandAndWait("msiexec.exe", "/i \"Drivers\\ISScript1150.msi\" /passive");

            ActiveAlertInstallerHelper.Common.DoCommandAndWait("msiexec.exe", "/i \"Drivers\\Honeywell IP Adapter 2.30.00\\Honeywell-IP-Adapter.msi\"");

            this.Show();
        }

        private void linkLabelHoneywellHD3MDIP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.Hide();

            // Same two-step sequence as the Honeywell IP handler; only the adapter package path
            // differs.
            ActiveAlertInstallerHelper.Common.DoCommandAndWait("msiexec.exe", "/i \"Drivers\\ISScript1150.msi\" /passive");

            ActiveAlertInstallerHelper.Common.DoCommandAndWait("msiexec.exe", "/i \"Drivers\\Honeywell HD3MDIP-IP-Adapter 1.8.00\\HD3MDIP-IP-Adapter.msi\"");

            this.Show();
        }
    }
}

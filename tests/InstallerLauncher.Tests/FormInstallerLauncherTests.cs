/*
 * Drives the launcher window through its links, exit button, hover handling and background
 * painting, checking the install.log entries each link causes. Every test gets a freshly shown
 * launcher that is disposed afterwards.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NUnit.Framework;

namespace InstallerLauncher.Tests
{
    [TestFixture]
    public class FormInstallerLauncherTests : Media
    {
        private FormInstallerLauncher form;

        [SetUp]
        public void ShowLauncher()
        {
            form = new FormInstallerLauncher();
            form.Show();
        }

        [TearDown]
        public void CloseLauncher()
        {
            form.Dispose();
        }

        [Test]
        public void OpenLauncherTitlesTheHvaLinkForTheWindowsVersion()
        {
            // Expectations switch at OS major version 6: for example 6.1 expects the client-only
            // title with linkLabelInstallAMS hidden, and 5.1 the plain title with it shown.
            bool vistaOrLater = Environment.OSVersion.Version.Major >= 6;

            Assert.AreEqual(vistaOrLater ? "Honeywell Video Analytics — Client Only" : "Honeywell Video Analytics", Find<LinkLabel>(form, "linkLabelInstallServer").Text);
            Assert.AreEqual(!vistaOrLater, Find<LinkLabel>(form, "linkLabelInstallAMS").Visible);
        }

        [Test]
        public void ExitClosesTheLauncher()
        {
            ((IButtonControl)form.CancelButton).PerformClick();

            // Closing a form opened with Show disposes it, so IsDisposed confirms the cancel
            // button closed the launcher.
            Assert.IsTrue(form.IsDisposed);
        }

        [Test]
        public void LinksTurnRedUnderTheMouseAndBackAfter()
        {
            // All listed links must turn red while hovered; those in honeywell return to
            // DarkSlateBlue and those in thirdParty to black.
            string[] honeywell = { "linkLabelInstallServer", "linkLabelInstallAMS" };
            string[] thirdParty = { "linkLabelHoneywellIP", "linkLabelHoneywellHD3MDIP", "linkLabelEuresys", "linkLabelMCCInstaCal", "linkLabelNTP", "linkLabelAdobeReader" };

            foreach (string name in honeywell)
            {
                AssertHighlight(name, Color.DarkSlateBlue);
            }
            foreach (string name in thirdParty)
            {
                AssertHighlight(name, Color.Black);
            }
        }

        private void AssertHighlight(string name, Color restored)
        {
            LinkLabel link = Find<LinkLabel>(form, name);

            // The protected handlers run through reflection, so no real cursor movement is needed.
            Raise(link, "OnMouseEnter", EventArgs.Empty);
            // The link name is the failure message, identifying which link broke.
            Assert.AreEqual(Color.Red, link.LinkColor, name);

            Raise(link, "OnMouseLeave", EventArgs.Empty);
            Assert.AreEqual(restored, link.LinkColor, name);
        }

        [Test]
        public void BackgroundFadesFromSilverAtTheTopToWhiteAtTheBottom()
        {
            GradientPanel panel = Find<GradientPanel>(form, "gradientPanel");

            using (Bitmap bitmap = new Bitmap(panel.Width, panel.Height))
            {
                panel.DrawToBitmap(bitmap, new Rectangle(Point.Empty, panel.Size));

                // The top row must be exactly Silver; the bottom row need only be near white, with
                // red above 250.
                Assert.AreEqual(Color.Silver.ToArgb(), bitmap.GetPixel(0, 0).ToArgb());
                Assert.Greater(bitmap.GetPixel(0, panel.Height - 1).R, 250);
            }

            // Undocked and shrunk to zero, painting must return without throwing; the test fails
            // only if an exception escapes.
            panel.Dock = DockStyle.None;
            panel.Size = Size.Empty;
            using (Bitmap bitmap = new Bitmap(1, 1))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                Raise(panel, "OnPaintBackground", new PaintEventArgs(graphics, Rectangle.Empty));
            }
        }

        [Test]
        public void InstallHvaClientRunsClientSetupAndComesBack()
        {
            // This link is expected to run the client setup and leave the launcher visible.
            Click(form, "linkLabelInstallServer");

            CollectionAssert.AreEqual(new[] { "Client/setup.exe" }, InstallLog(1));
            Assert.IsTrue(form.Visible);
        }

        [Test]
        public void InstallThirdPartyDriversRunsEachSetup()
        {
            Click(form, "linkLabelEuresys");
            Click(form, "linkLabelMCCInstaCal");
            Click(form, "linkLabelAdobeReader");

            // AreEqual requires the three setups to be logged in click order.
            CollectionAssert.AreEqual(new[] { "Drivers/Euresys MultiCam 6.4.2.634/multicam-win-x86-6.4.2.634-driver.exe", "Drivers/MCC InstaCal 5.82/icalsetup.exe", "Drivers/Acrobat/setup.exe" }, InstallLog(3));
            Assert.IsTrue(form.Visible);
        }

        [Test]
        public void InstallHoneywellIPAdaptersRunsISScriptFirst()
        {
            Click(form, "linkLabelHoneywellIP");
            Click(form, "linkLabelHoneywellHD3MDIP");

            // Each adapter click must run ISScript1150.msi passively before the adapter package,
            // so that entry appears twice.
            CollectionAssert.AreEqual(new[]
            {
                "installed Drivers/ISScript1150.msi /passive",
                "installed Drivers/Honeywell IP Adapter 2.30.00/Honeywell-IP-Adapter.msi",
                "installed Drivers/ISScript1150.msi /passive",
                "installed Drivers/Honeywell HD3MDIP-IP-Adapter 1.8.00/HD3MDIP-IP-Adapter.msi"
            }, InstallLog(4));
            Assert.IsTrue(form.Visible);
        }

        [Test]
        public void OpenNtpFolderDocumentsFolderAndGuide()
        {
            Click(form, "linkLabelNTP");
            Click(form, "linkLabelDocuments");
            Click(form, "linkLabelFullInstructions");

            // AreEquivalent accepts the three opens in any order.
            CollectionAssert.AreEquivalent(new[] { "opened NTP", "opened Docs", "opened Docs/Video Analytics V4 Installation Guide.pdf" }, InstallLog(3));
        }
    }
}

/*
 * Checks that the two-choice dialog and the launcher's linkLabelInstallAMS link each run the
 * matching setup, as seen through install.log entries, and that the launcher is visible again
 * afterwards.
 */
using System.Windows.Forms;
using NUnit.Framework;

namespace InstallerLauncher.Tests
{
    [TestFixture]
    public class FormInstallerHVATests : Media
    {
        [Test]
        public void InstallServerOrClientFromTheDialog()
        {
            using (FormInstallerLauncher launcher = new FormInstallerLauncher())
            {
                launcher.Show();

                foreach (string link in new[] { "linkLabelServer", "linkLabelClient" })
                {
                    // A fresh dialog is needed for each link, since Install closes the one it runs
                    // from.
                    FormInstallerHVA dialog = new FormInstallerHVA(launcher);
                    dialog.Show();

                    Click(dialog, link);

                    Assert.IsTrue(launcher.Visible);
                    // Checked right after the click, as Install returns only once the setup has
                    // exited.
                    Assert.IsFalse(dialog.Visible);
                }

                // Entries must appear in click order.
                CollectionAssert.AreEqual(new[] { "Server/setup.exe", "Client/setup.exe" }, InstallLog(2));
            }
        }

        [Test]
        public void InstallAlarmManagementServerRunsAmsSetupAndComesBack()
        {
            using (FormInstallerLauncher launcher = new FormInstallerLauncher())
            {
                launcher.Show();

                Click(launcher, "linkLabelInstallAMS");

                CollectionAssert.AreEqual(new[] { "AMS/setup.exe" }, InstallLog(1));
                Assert.IsTrue(launcher.Visible);
            }
        }
    }
}

/*
 * Every test starts without install.log in stubs/media, so InstallLog sees only the lines that
 * test caused; Find, Click and Raise reach controls by name and call their protected On methods by
 * reflection.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace InstallerLauncher.Tests
{
    /// <summary>
    /// Runs each test from the stand-in media (stubs/media) with the stand-in programs (stubs/bin) first on PATH,
    /// and fires the controls' events as the user would.
    /// </summary>
    public abstract class Media
    {
        [SetUp]
        public void RunFromStandInMedia()
        {
            string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs"));
            // Prepending makes stubs/bin win over any system program of the same name, such as
            // xdg-open.
            Environment.SetEnvironmentVariable("PATH", Path.Combine(stubs, "bin") + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            Environment.CurrentDirectory = Path.Combine(stubs, "media");
            File.Delete("install.log");
        }

        protected static string[] InstallLog(int lines)
        {
            string[] log = new string[0];
            // Reads at once, then up to 99 more times 100 ms apart, about 10 s in all, and returns
            // the last read even if it is short, so the assertion reports the shortfall.
            for (int wait = 0; wait < 100 && log.Length < lines; wait++)
            {
                Thread.Sleep(wait == 0 ? 0 : 100);
                log = File.Exists("install.log") ? File.ReadAllLines("install.log") : new string[0];
            }
            return log;
        }

        protected static T Find<T>(Control parent, string name) where T : Control
        {
            // A missing name throws from the [0] index.
            return (T)parent.Controls.Find(name, true)[0];
        }

        protected static void Click(Control parent, string name)
        {
            LinkLabel link = Find<LinkLabel>(parent, name);
            Raise(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
        }

        protected static void Raise(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }
    }
}

/*
 * Starts external programs from backslash paths converted to the platform's separator.
 * DoCommandAndWait blocks until the child exits; DoCommand returns at once, opening the path via
 * xdg-open on Unix and directly elsewhere.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace ActiveAlertInstallerHelper
{
    public static class Common
    {
        public static void DoCommandAndWait(string command)
        {
            DoCommandAndWait(command, "");
        }

        public static void DoCommandAndWait(string command, string arguments)
        {
            // Only the command's surrounding quotes are trimmed; the arguments get their
            // backslashes converted but keep any quotes.
            Process process = Process.Start(LocalPath(command.Trim('"')), LocalPath(arguments));
            process.WaitForExit();
        }

        public static void DoCommand(string command)
        {
            string path = LocalPath(command.Trim('"'));

            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                Process.Start("xdg-open", "\"" + path + "\"");
            }
            else
            {
                Process.Start(path);
            }
        }

        private static string LocalPath(string text)
        {
            return text.Replace('\\', Path.DirectorySeparatorChar);
        }
    }
}

using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace CommonLib
{
    public static class ProcessExe
    {
        /// <summary>
        /// Opens AUrl in the default browser; an address without a scheme, such as
        /// "www.editor.example", is taken as http.
        /// </summary>
        public static void Web(String AUrl)
        {
            if (AUrl.IndexOf("://") < 0) AUrl = "http://" + AUrl;
            Open(AUrl);
        }

        /// <summary>
        /// Opens a file or address with the desktop's opener: xdg-open under Linux (Mono's shell
        /// execute does not reach it), the shell under Windows.
        /// </summary>
        private static void Open(String AName)
        {
            if (Environment.OSVersion.Platform == PlatformID.Unix) Process.Start("xdg-open", "\"" + AName + "\"");
            else Process.Start(AName);
        }

        /// <summary>
        /// Opens the documentation, the pdf named after the program beside it (belrizo.pdf).
        /// </summary>
        public static void Doc()
        {
            string FileName = Path.ChangeExtension(Application.ExecutablePath, ".pdf");
            if (File.Exists(FileName)) Open(FileName);
            else MessageBox.Show("La documentation est introuvable :\r\n" + FileName, "Documentation",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Runs the uninstaller (unins000.exe) of APath without any window or question.
        /// </summary>
        public static void LaunchSilentUninstall(String APath)
        {
            Process.Start(APath + "unins000.exe", "/VERYSILENT /SUPPRESSMSGBOXES /NORESTART");
        }
    }
}

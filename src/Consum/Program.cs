/*
 * Starts the desktop application: it registers the software description and licence mode with
 * AppLib, prepares display scaling and WinForms rendering, shows the splash form, then runs the
 * main form's message loop until that form closes.
 */
using System;
using System.Windows.Forms;

namespace Consum
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            AppLib.SoftwareDesc.Initialize("122313", "LorsaTec Consommables", "Gestion et suivi des stocks de consommables", "belrizo.exe",
                "consum.db", "",
                System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Environment.GetCommandLineArgs()[0]).FileVersion,
                "49,90", "","", AppLib.TLicence.Shareware,
                "www.editor.example", "contact@editor.example");

            GfxLib.Screen.InitScaleFactor();
            Application.EnableVisualStyles();
            // This must run before any window is created, so it stays ahead of the splash and the
            // main form.
            Application.SetCompatibleTextRenderingDefault(false);

            SplashLib.Splasher.Show(typeof(CommonForm.Splash));
            fMain F = new fMain();
            Application.Run(new fMain());
        }
    }
}

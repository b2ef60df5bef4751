using System;
using System.Windows.Forms;

namespace SplashLib
{
    /// <summary>
    /// Shows a splash window while the program loads and closes it once the main form is ready.
    /// The window is shown on the calling thread and painted at once, since the loading that
    /// follows holds that thread.
    /// </summary>
    public static class Splasher
    {
        private static Form _Splash = null;

        public static void Show(Type ASplashType)
        {
            Close();
            _Splash = (Form)Activator.CreateInstance(ASplashType);
            _Splash.Show();
            // The window is mapped and painted before the loading holds the thread.
            Application.DoEvents();
            _Splash.Refresh();
        }

        public static void Close()
        {
            if (_Splash == null) return;
            _Splash.Close();
            _Splash.Dispose();
            _Splash = null;
        }
    }
}

using System.Drawing.Printing;
using System.Windows.Forms;
using RegistryLib;

namespace PrintersLib
{
    /// <summary>
    /// The printer the reports go to, kept in the settings (Software\<name>\Config\Printer); the
    /// system's default printer (CUPS under Mono) until one is chosen.
    /// </summary>
    public static class Config
    {
        public static string PrinterName = "";

        private static string Key()
        {
            return AppLib.AppData.SoftwareRegKey + "\\Config\\Printer";
        }

        public static void Init()
        {
            PrinterName = Value.Read(Key(), "Name", "");
            if (PrinterName == "") PrinterName = new PrinterSettings().PrinterName ?? "";
        }

        public static void Save()
        {
            Value.Write(Key(), "Name", PrinterName);
        }

        /// <summary>
        /// Lets the user choose the printer of the reports, kept at once.
        /// </summary>
        public static void PrinterConfigDialog()
        {
            using (PrintDialog Dlg = new PrintDialog())
            {
                Dlg.PrinterSettings.PrinterName = PrinterName;
                Dlg.AllowPrintToFile = false;
                Dlg.UseEXDialog = true;
                if (Dlg.ShowDialog() == DialogResult.OK)
                {
                    PrinterName = Dlg.PrinterSettings.PrinterName;
                    Save();
                }
            }
        }
    }
}

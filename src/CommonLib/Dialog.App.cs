using System;
using System.Windows.Forms;

namespace CommonLib
{
    // Members that read the software's description and data folder from AppLib.
    public static partial class Dialog
    {
        public static void AboutBox()
        {
            MessageBox.Show(AppLib.SoftwareDesc.SoftName + "\r\nVersion " + AppLib.SoftwareDesc.GetShortVersionString() +
                "\r\n\r\n" + AppLib.SoftwareDesc.GetCopyrightString() + "\r\n" + AppLib.SoftwareDesc.WebSite,
                "A propos de " + AppLib.SoftwareDesc.SoftName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Tells the user, as the program starts, which folder holds the data.
        /// </summary>
        public static void DataBaseLocationInfoMsg()
        {
            MessageBox.Show("Vos données sont enregistrées dans le dossier :\r\n" + AppLib.Path.Data(false),
                "Emplacement des données", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}

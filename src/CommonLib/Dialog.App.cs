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
        /// Tells the user, once as the program starts, which folder holds the data and how to move them.
        /// </summary>
        public static void DataBaseLocationInfoMsg()
        {
            MessageBox.Show("Vos données sont enregistrées dans le dossier " +
                (AppLib.AppData.DataLocationDir == AppLib.Path.DataLocationDir.Application ? "du logiciel" : "de l'utilisateur") + " :\r\n" +
                AppLib.AppData.DataDirectory + "\r\n\r\nPour changer cet emplacement : menu Outils, Localisation de données.",
                "Emplacement des données", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}

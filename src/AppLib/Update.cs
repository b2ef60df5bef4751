using System;
using System.Net;
using System.Windows.Forms;

namespace AppLib
{
    /// <summary>
    /// The search for a newer version on the editor's server. Its version file holds two lines: the
    /// latest version (such as 1.2.0.0), then the page where it is downloaded.
    /// </summary>
    public static class Update
    {
        public class Data
        {
            public string Url = "";
            public string Version = "";
        }

        /// <summary>
        /// The version file: the setting Url under Config\Update, else update/belrizo.txt on the web site.
        /// </summary>
        public static string Address()
        {
            return RegistryLib.Value.Read(AppData.SoftwareRegKey + "\\Config\\Update", "Url",
                "http://" + SoftwareDesc.WebSite + "/update/" + System.IO.Path.GetFileNameWithoutExtension(SoftwareDesc.ExeName) + ".txt");
        }

        /// <summary>
        /// Reads the version file into AData; false when the server can't be reached or the file
        /// lacks a line.
        /// </summary>
        public static bool Check(ref Data AData)
        {
            try
            {
                string[] Lines;
                using (WebClient Client = new WebClient())
                    Lines = Client.DownloadString(Address()).Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
                AData.Version = new Version(Lines[0].Trim()).ToString();
                AData.Url = Lines[1].Trim();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// True when AData holds a version above the running one.
        /// </summary>
        public static bool IsNewVersion(Data AData)
        {
            return AData.Version != "" && new Version(AData.Version) > new Version(SoftwareDesc.Version);
        }

        /// <summary>
        /// Searches and tells the user; true when a newer version exists and the user wants to
        /// download it from AData.Url.
        /// </summary>
        public static bool SearchUpdateDlg(ref Data AData)
        {
            Cursor.Current = Cursors.WaitCursor;
            bool Found = Check(ref AData);
            Cursor.Current = Cursors.Default;
            if (!Found)
                MessageBox.Show("Le serveur de mises à jour n'a pas pu être joint.\r\nVérifiez votre connexion à Internet.",
                    "Mises à jour", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else if (!IsNewVersion(AData))
                MessageBox.Show("Vous disposez de la dernière version de " + SoftwareDesc.SoftName + ".",
                    "Mises à jour", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
                return MessageBox.Show("La version " + AData.Version + " de " + SoftwareDesc.SoftName + " est disponible.\r\n" +
                    "Voulez-vous la télécharger maintenant ?", "Mises à jour", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
            return false;
        }
    }
}

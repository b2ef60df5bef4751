using System;
using System.Windows.Forms;

namespace CommonLib
{
    public static partial class Dialog
    {
        /// <summary>
        /// Caption of the dialogs' validation button; nothing sets it, so it stays empty.
        /// </summary>
        public static string BtnText = "";

        /// <summary>
        /// Asks AMsg with Oui/Non; true on Oui.
        /// </summary>
        public static bool ConfirmMsg(String ATitle, String AMsg)
        {
            return MessageBox.Show(AMsg, ATitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2) == DialogResult.Yes;
        }

        /// <summary>
        /// Lets the user pick a text file, starting from AFileName; empty when cancelled.
        /// </summary>
        public static string OpenTxt(String AFileName)
        {
            using (OpenFileDialog Dlg = new OpenFileDialog())
            {
                Dlg.Title = "Ouvrir un fichier texte";
                Dlg.Filter = "Fichiers texte (*.txt;*.csv)|*.txt;*.csv|Tous les fichiers (*.*)|*.*";
                Dlg.FileName = AFileName;
                return Dlg.ShowDialog() == DialogResult.OK ? Dlg.FileName : String.Empty;
            }
        }

        /// <summary>
        /// Days after the last backup from which the program, as it closes, reminds the user to back up.
        /// </summary>
        const int BackupReminderDays = 7;

        /// <summary>
        /// Reminds the user, as the program closes, to back up the database when the backup journal
        /// holds no backup of the last BackupReminderDays days.
        /// </summary>
        public static void DataBaseBackupInfoMsg()
        {
            DateTime Last = DataBaseLib.Backup.LastBackupDate();
            if (DateTime.Now - Last < TimeSpan.FromDays(BackupReminderDays)) return;
            MessageBox.Show((Last == DateTime.MinValue ? "Aucune sauvegarde de vos données n'a encore été faite." :
                "Votre dernière sauvegarde date du " + Last.ToString("d") + ".") +
                "\r\nPensez à sauvegarder régulièrement vos données :\r\nmenu Outils, Base de données, Sauvegarde.",
                "Sauvegarde des données", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}

using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;

namespace DataBaseLib
{
    /// <summary>
    /// Backups of the data: the database file with the image and document folders in one zip file
    /// (.bkp). Each backup and restore is written to the journal, Journal.log in the backup folder,
    /// one line each (date, operation, file separated by tabs); it stays outside the database so a
    /// restore leaves it whole.
    /// </summary>
    public static class Backup
    {
        public static string LogFileName()
        {
            return Location.DataBackupPath() + "Journal.log";
        }

        public static void WriteLog(string AOperation, string AFileName)
        {
            Directory.CreateDirectory(Location.DataBackupPath());
            File.AppendAllText(LogFileName(), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) +
                "\t" + AOperation + "\t" + AFileName + Environment.NewLine);
        }

        /// <summary>
        /// The journal's lines, each split into date, operation and file; oldest first.
        /// </summary>
        public static string[][] ReadLog()
        {
            if (!File.Exists(LogFileName())) return new string[0][];
            return Array.ConvertAll(File.ReadAllLines(LogFileName()), L => L.Split('\t'));
        }

        /// <summary>
        /// Date of the last backup in the journal, DateTime.MinValue when there is none.
        /// </summary>
        public static DateTime LastBackupDate()
        {
            DateTime Result = DateTime.MinValue;
            foreach (string[] Line in ReadLog())
                if (Line.Length == 3 && Line[1] == "Sauvegarde")
                    Result = DateTime.ParseExact(Line[0], "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            return Result;
        }

        private static string DataBaseFileName()
        {
            return AppLib.AppData.DataDirectory + AppLib.SoftwareDesc.DataBaseName;
        }

        /// <summary>
        /// Zips the database and the image and document folders into AFileName, replacing a backup
        /// of the same name. The database is closed meanwhile, so its file is whole and readable.
        /// </summary>
        public static void BackupExe(string AFileName)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(AFileName));
            string DataDir = AppLib.AppData.DataDirectory;
            DB.Connection.DBConnection.Close();
            try
            {
                using (ZipFile Zip = ZipFile.Create(AFileName))
                {
                    Zip.BeginUpdate();
                    Zip.Add(DataBaseFileName(), AppLib.SoftwareDesc.DataBaseName);
                    foreach (string Dir in new string[] { Location.DataImagesPath(), Location.DataFilesPath() })
                        if (Directory.Exists(Dir))
                            foreach (string FileName in Directory.GetFiles(Dir))
                                Zip.Add(FileName, FileName.Substring(DataDir.Length).Replace('\\', '/'));
                    Zip.CommitUpdate();
                }
            }
            finally
            {
                DB.Connection.DBConnection.Open();
            }
            WriteLog("Sauvegarde", AFileName);
            MessageBox.Show("La sauvegarde des données est terminée :\r\n" + AFileName, "Sauvegarde", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Lets the user pick a backup in the backup folder and, once confirmed, restores it.
        /// </summary>
        public static void RestoreExe()
        {
            string FileName;
            using (OpenFileDialog Dlg = new OpenFileDialog())
            {
                Dlg.Title = "Restaurer une sauvegarde";
                Dlg.Filter = "Sauvegardes (*.bkp)|*.bkp";
                Dlg.InitialDirectory = Location.DataBackupPath();
                if (Dlg.ShowDialog() != DialogResult.OK) return;
                FileName = Dlg.FileName;
            }
            if (!CommonLib.Dialog.ConfirmMsg("Restauration", "Les données actuelles seront remplacées par celles de la sauvegarde :\r\n" + FileName + "\r\n\r\nConfirmez-vous la restauration ?"))
                return;
            RestoreFile(FileName);
            MessageBox.Show("La restauration des données est terminée.", "Restauration", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Puts the backup's database, images and documents in place of the current ones, then
        /// reopens the database and brings its schema up to date.
        /// </summary>
        public static void RestoreFile(string AFileName)
        {
            DB.Connection.DBConnection.Close();
            try
            {
                foreach (string Dir in new string[] { Location.DataImagesPath(), Location.DataFilesPath() })
                    CommonLib.Files.DeleteAllFilesInDir(Dir, "*");
                new FastZip().ExtractZip(AFileName, AppLib.AppData.DataDirectory, null);
            }
            finally
            {
                DB.Connection.DBConnection.Open();
            }
            UpDate.Execute();
            WriteLog("Restauration", AFileName);
        }
    }
}

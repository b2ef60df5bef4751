using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using AppLib;

namespace CommonForm
{
    public static partial class Dialog
    {
        /// <summary>
        /// Where the data live: the user's application data folder (Root) or the program's folder
        /// (Application, for a copy carried on a USB drive). The choice is kept in the ini file
        /// beside the program, which fMain_Load reads at start.
        /// </summary>
        public static class DataLocation
        {
            /// <summary>
            /// Lets the user choose the location and whether the data go along; true when the
            /// location changed.
            /// </summary>
            public static bool Show()
            {
                Form F = new Form();
                F.Text = "Localisation des données";
                F.ClientSize = new Size(440, 190);
                F.FormBorderStyle = FormBorderStyle.FixedDialog;
                F.StartPosition = FormStartPosition.CenterParent;
                F.MinimizeBox = F.MaximizeBox = F.ShowInTaskbar = false;
                RadioButton Rb_Root = new RadioButton { Text = "Dossier de l'utilisateur : " + AppLib.Path.Data(AppLib.Path.DataLocationDir.Root), Location = new Point(12, 12), Width = 416 };
                RadioButton Rb_Application = new RadioButton { Text = "Dossier du logiciel : " + AppLib.Path.Data(AppLib.Path.DataLocationDir.Application), Location = new Point(12, 44), Width = 416 };
                Rb_Root.Checked = AppData.DataLocationDir == AppLib.Path.DataLocationDir.Root;
                Rb_Application.Checked = !Rb_Root.Checked;
                CheckBox Chk_Move = new CheckBox { Text = "Déplacer les données actuelles vers le nouvel emplacement", Checked = true, Location = new Point(12, 88), Width = 416 };
                Button Btn_Ok = new Button { Text = "Ok", DialogResult = DialogResult.OK, Location = new Point(272, 150) };
                Button Btn_Cancel = new Button { Text = "Annuler", DialogResult = DialogResult.Cancel, Location = new Point(356, 150) };
                F.Controls.AddRange(new Control[] { Rb_Root, Rb_Application, Chk_Move, Btn_Ok, Btn_Cancel });
                F.AcceptButton = Btn_Ok;
                F.CancelButton = Btn_Cancel;
                bool Result = false;
                if (F.ShowDialog() == DialogResult.OK)
                {
                    AppLib.Path.DataLocationDir Choice = Rb_Root.Checked ? AppLib.Path.DataLocationDir.Root : AppLib.Path.DataLocationDir.Application;
                    if (Choice != AppData.DataLocationDir)
                    {
                        Change(Choice, Chk_Move.Checked);
                        Result = true;
                    }
                }
                F.Dispose();
                return Result;
            }

            /// <summary>
            /// Writes the location to the ini file, moves the database with its image, document and
            /// backup folders when AMove is set, and reopens the database at the new place. As
            /// fMain_Load does, the settings go to the XML file beside the program with an
            /// Application location, else to the registry.
            /// </summary>
            public static void Change(AppLib.Path.DataLocationDir ALocation, bool AMove)
            {
                string OldDir = AppData.DataDirectory;
                WriteIniFile(ALocation);
                AppData.DataLocationDir = ALocation;
                AppData.DataDirectory = AppLib.Path.Data(true);
                RegistryLib.Source.Type = ALocation == AppLib.Path.DataLocationDir.Application ? RegistryLib.ConfigType.XmlFile : RegistryLib.ConfigType.Registry;

                DataBaseLib.DB.Connection.DBConnection.Close();
                if (AMove)
                {
                    File.Copy(OldDir + SoftwareDesc.DataBaseName, AppData.DataDirectory + SoftwareDesc.DataBaseName, true);
                    File.Delete(OldDir + SoftwareDesc.DataBaseName);
                    foreach (string Name in new string[] { "Images", "Files", "Backup" })
                        if (Directory.Exists(OldDir + Name))
                        {
                            Directory.CreateDirectory(AppData.DataDirectory + Name);
                            foreach (string FileName in Directory.GetFiles(OldDir + Name))
                                File.Copy(FileName, System.IO.Path.Combine(AppData.DataDirectory + Name, System.IO.Path.GetFileName(FileName)), true);
                            Directory.Delete(OldDir + Name, true);
                        }
                }
                AppLib.DataBase.Prepare();
                DataBaseLib.DB.Initialization();
                DataBaseLib.UpDate.Execute();
            }

            /// <summary>
            /// Sets the line "DataLocationDir=..." of the ini file beside the program, keeping its
            /// other lines.
            /// </summary>
            private static void WriteIniFile(AppLib.Path.DataLocationDir ALocation)
            {
                string IniFile = AppLib.Path.Software() + System.IO.Path.ChangeExtension(SoftwareDesc.ExeName, ".ini");
                List<string> Lines = new List<string>();
                if (File.Exists(IniFile))
                    Lines.AddRange(File.ReadAllLines(IniFile));
                Lines.RemoveAll(L => L.Split('=')[0].Trim() == "DataLocationDir");
                Lines.Add("DataLocationDir=" + ALocation.ToString());
                File.WriteAllLines(IniFile, Lines);
            }
        }
    }
}

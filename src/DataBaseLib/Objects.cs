using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Mono.Data.Sqlite;

namespace DataBaseLib
{
    /// <summary>
    /// Values kept in the database per file, object and name (table BDOBJECT), such as the order
    /// and request counters.
    /// </summary>
    public static class BDObject
    {
        private const string Key = " WHERE [Id_File]=@p0 AND [ObjectName]=@p1 AND [ValueName]=@p2";

        private static object GetValue(int AId_File, string AObject, string AName)
        {
            return DB.Scalar("SELECT [Value] FROM [BDOBJECT]" + Key, AId_File, AObject, AName);
        }

        private static void SetValue(int AId_File, string AObject, string AName, string AValue)
        {
            bool Exists = Convert.ToInt32(DB.Scalar("SELECT COUNT(*) FROM [BDOBJECT]" + Key, AId_File, AObject, AName)) > 0;
            DB.Execute(Exists ? "UPDATE [BDOBJECT] SET [Value]=@p3" + Key :
                "INSERT INTO [BDOBJECT] ([Id_File], [ObjectName], [ValueName], [Value]) VALUES (@p0, @p1, @p2, @p3)", AId_File, AObject, AName, AValue);
        }

        public static int GetIntValue(int AId_File, string AObject, string AName, int ADefault)
        {
            object Val = GetValue(AId_File, AObject, AName);
            return Val == DBNull.Value ? ADefault : Convert.ToInt32(Val, CultureInfo.InvariantCulture);
        }

        public static bool GetBoolValue(int AId_File, string AObject, string AName, bool ADefault)
        {
            object Val = GetValue(AId_File, AObject, AName);
            return Val == DBNull.Value ? ADefault : Convert.ToBoolean(Val, CultureInfo.InvariantCulture);
        }

        public static string GetStringValue(int AId_File, string AObject, string AName, string ADefault)
        {
            object Val = GetValue(AId_File, AObject, AName);
            return Val == DBNull.Value ? ADefault : Val.ToString();
        }

        public static void SetIntValue(int AId_File, string AObject, string AName, int AValue)
        {
            SetValue(AId_File, AObject, AName, AValue.ToString(CultureInfo.InvariantCulture));
        }

        public static void SetStringValue(int AId_File, string AObject, string AName, string AValue)
        {
            SetValue(AId_File, AObject, AName, AValue);
        }
    }

    /// <summary>
    /// Captions of the custom fields: one CUSTOMLAB row per file, one column per field (such as
    /// Item_Misc04), "Divers" and the field's number until the user renames it. -1 is the current
    /// file.
    /// </summary>
    public static class DBCustomLab
    {
        /// <summary>
        /// The file's row, added with the default captions when it is missing.
        /// </summary>
        private static int Row(int AId_File)
        {
            if (AId_File == -1) AId_File = AppLib.AppData.Id_File;
            if (Convert.ToInt32(DB.Scalar("SELECT COUNT(*) FROM [CUSTOMLAB] WHERE [Id_File]=@p0", AId_File)) == 0)
                DB.Execute("INSERT INTO [CUSTOMLAB] ([Id_File]) VALUES (@p0)", AId_File);
            return AId_File;
        }

        public static string Get(string AName, int AId_File)
        {
            return DB.Scalar("SELECT [" + AName + "] FROM [CUSTOMLAB] WHERE [Id_File]=@p0", Row(AId_File)).ToString();
        }

        /// <summary>
        /// Renames a field (CommonLib.Custom.LabelField.Edit).
        /// </summary>
        public static void Set(string AName, int AId_File, string AValue)
        {
            DB.Execute("UPDATE [CUSTOMLAB] SET [" + AName + "]=@p1 WHERE [Id_File]=@p0", Row(AId_File), AValue);
        }
    }

    /// <summary>
    /// Value lists of the combo boxes: COMBOITEMS has one column per list (such as Item_Brand) and
    /// one row per value. -1 is the current file.
    /// </summary>
    public static class DBComboBox
    {
        public static string[] Get(string AName, int AId_File)
        {
            if (AId_File == -1) AId_File = AppLib.AppData.Id_File;
            List<string> Result = new List<string>();
            using (SqliteCommand Cmd = DB.NewCommand("SELECT DISTINCT [" + AName + "] FROM [COMBOITEMS] WHERE [Id_File]=@p0 AND COALESCE([" + AName + "], '')<>'' ORDER BY [" + AName + "]", AId_File))
            using (SqliteDataReader R = Cmd.ExecuteReader())
                while (R.Read())
                    Result.Add(R.GetString(0));
            return Result.ToArray();
        }

        /// <summary>
        /// Adds the value to the list unless it is there already.
        /// </summary>
        public static void Add(string AName, string AValue, int AId_File)
        {
            if (AId_File == -1) AId_File = AppLib.AppData.Id_File;
            if (Array.IndexOf(Get(AName, AId_File), AValue) == -1)
                DB.Execute("INSERT INTO [COMBOITEMS] ([Id_File], [" + AName + "]) VALUES (@p0, @p1)", AId_File, AValue);
        }

        /// <summary>
        /// Edits the list: a value is typed and added, or selected and removed.
        /// </summary>
        public static void EditDlg(string AName, int AId_File)
        {
            if (AId_File == -1) AId_File = AppLib.AppData.Id_File;
            Form F = new Form();
            F.Text = "Liste de choix";
            F.ClientSize = new Size(280, 300);
            F.FormBorderStyle = FormBorderStyle.FixedDialog;
            F.StartPosition = FormStartPosition.CenterParent;
            F.MinimizeBox = F.MaximizeBox = F.ShowInTaskbar = false;
            TextBox Ed_Value = new TextBox { Dock = DockStyle.Top };
            ListBox List = new ListBox { Dock = DockStyle.Fill, Sorted = true };
            List.Items.AddRange(Get(AName, AId_File));
            FlowLayoutPanel Pan = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 32, FlowDirection = FlowDirection.RightToLeft };
            Button Btn_Close = new Button { Text = "Fermer", DialogResult = DialogResult.OK };
            Button Btn_Delete = new Button { Text = "Supprimer" };
            Button Btn_Add = new Button { Text = "Ajouter" };
            Pan.Controls.AddRange(new Control[] { Btn_Close, Btn_Delete, Btn_Add });
            Btn_Add.Click += delegate
            {
                string Value = Ed_Value.Text.Trim();
                if (Value == "" || List.Items.Contains(Value)) return;
                Add(AName, Value, AId_File);
                List.Items.Add(Value);
                Ed_Value.Text = "";
            };
            Btn_Delete.Click += delegate
            {
                if (List.SelectedItem == null) return;
                DB.Execute("DELETE FROM [COMBOITEMS] WHERE [Id_File]=@p0 AND [" + AName + "]=@p1", AId_File, List.SelectedItem);
                List.Items.Remove(List.SelectedItem);
            };
            F.Controls.AddRange(new Control[] { List, Ed_Value, Pan });
            F.AcceptButton = Btn_Add;
            F.ShowDialog();
            F.Dispose();
        }
    }

    /// <summary>
    /// Pictures of the records: a small JPEG in the record's Img field, the full-size JPEG in the
    /// data's image folder.
    /// </summary>
    public static class DBImage
    {
        const int MiniSize = 160;

        public static byte[] GetMiniImg(Image AImage)
        {
            double Scale = Math.Min(1, (double)MiniSize / Math.Max(AImage.Width, AImage.Height));
            using (Bitmap Mini = new Bitmap(AImage, Math.Max(1, (int)(AImage.Width * Scale)), Math.Max(1, (int)(AImage.Height * Scale))))
            using (MemoryStream S = new MemoryStream())
            {
                Mini.Save(S, ImageFormat.Jpeg);
                return S.ToArray();
            }
        }

        public static void CopyJpgFullSizeImgToDataDir(string ASourceFile, string ADestFile)
        {
            using (Image I = Image.FromFile(ASourceFile))
                I.Save(ADestFile, ImageFormat.Jpeg);
        }
    }

    /// <summary>
    /// Grids bound to a query whose rows carry an "Id" column.
    /// </summary>
    public static class DataGrid
    {
        /// <summary>
        /// Id of the selected row, -1 when no row is selected.
        /// </summary>
        public static int GetSelectedRowId(DataGridView AGrid)
        {
            return AGrid.SelectedRows.Count == 0 ? -1 : Convert.ToInt32(AGrid.SelectedRows[0].Cells["Id"].Value);
        }

        /// <summary>
        /// Selects the row with this Id and scrolls to it; the selection stays when no row has it.
        /// </summary>
        public static void MoveToIndex(DataGridView AGrid, int AId)
        {
            foreach (DataGridViewRow Row in AGrid.Rows)
                if (Row.Cells["Id"].Value != null && Row.Cells["Id"].Value != DBNull.Value && Convert.ToInt32(Row.Cells["Id"].Value) == AId)
                {
                    foreach (DataGridViewCell Cell in Row.Cells)
                        if (Cell.Visible) { AGrid.CurrentCell = Cell; break; }
                    Row.Selected = true;
                    return;
                }
        }

        /// <summary>
        /// " DESC" or " ASC", after the sorted column's name in an ORDER BY.
        /// </summary>
        public static string GetSortOrderSqlExpression(DataGridView AGrid)
        {
            return AGrid.SortOrder == SortOrder.Descending ? " DESC" : " ASC";
        }
    }

    /// <summary>
    /// Folders of the data directory; each path ends with a separator.
    /// </summary>
    public static class Location
    {
        private static string SubDir(string AName)
        {
            return AppLib.AppData.DataDirectory + AName + System.IO.Path.DirectorySeparatorChar;
        }

        public static string DataImagesPath() { return SubDir("Images"); }
        public static string DataFilesPath() { return SubDir("Files"); }
        public static string DataBackupPath() { return SubDir("Backup"); }

        /// <summary>
        /// Full-size picture of a record, such as "Item12.jpg"; with AExisting, "" when the file
        /// is not there.
        /// </summary>
        public static string ImageFileName(string AName, int AId, bool AExisting)
        {
            string FileName = DataImagesPath() + AName + AId.ToString() + ".jpg";
            return AExisting && !File.Exists(FileName) ? "" : FileName;
        }
    }

    public static class Common
    {
        /// <summary>
        /// Folder where attached documents are copied to be opened.
        /// </summary>
        public static string DocFilesTempPath()
        {
            return System.IO.Path.Combine(System.IO.Path.GetTempPath(), AppLib.SoftwareDesc.SoftName) + System.IO.Path.DirectorySeparatorChar;
        }

        public static void DeleteDocFilesInSystemTempDirectory()
        {
            if (Directory.Exists(DocFilesTempPath()))
                Directory.Delete(DocFilesTempPath(), true);
        }
    }

    /// <summary>
    /// Schema upgrades of an existing database, run after DB.Initialization.
    /// </summary>
    public static class UpDate
    {
        public static void Execute()
        {
            Stock.DataBase.UpDate();
        }
    }

    public static class Sql
    {
        public static class SQLite
        {
            public static class Date
            {
                /// <summary>
                /// Compares the day of a date field, its time left aside, with the day of ADate:
                /// date([MOVEMENT].[MoveDate]) &gt;= '2024-03-10'.
                /// </summary>
                public static string CompareExpression(string AField, string AOperator, DateTime ADate)
                {
                    return "date(" + AField + ") " + AOperator + " '" + ADate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "'";
                }
            }
        }
    }
}

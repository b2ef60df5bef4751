using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// The files attached to a record (DOCUMENTFILE, files in the data's Files folder), listed in a
    /// grid: icon, name, type and size, and the title, comment and date when VisibleColumns asks.
    /// A double click opens a file.
    /// </summary>
    public class Ged_Files : Ged
    {
        private readonly DataGridView Grid = new DataGridView
        {
            Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, AllowUserToResizeRows = false,
            RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false,
            AutoGenerateColumns = false, BackgroundColor = SystemColors.Window, BorderStyle = BorderStyle.None
        };
        private readonly DataTable List = new DataTable();
        private string[] _VisibleColumns = { "FileIcon", "FileName", "FileType", "FileSize" };
        private string _AdjustedColumnSize = "";

        public Ged_Files() : base("DOCUMENTFILE")
        {
            string[] Names = { "FileIcon", "FileName", "FileType", "FileSize", "Title", "Comment", "Add_Date" };
            string[] Headers = { "", "Nom", "Type", "Taille", "Titre", "Commentaire", "Date" };
            List.Columns.Add("Id", typeof(int));
            List.Columns.Add("FileIcon", typeof(Image));
            for (int i = 0; i < Names.Length; i++)
            {
                if (i > 0) List.Columns.Add(Names[i], i == 6 ? typeof(DateTime) : typeof(string));
                DataGridViewColumn Col = i == 0 ? new DataGridViewImageColumn { Width = 24 } : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                Col.Name = Col.DataPropertyName = Names[i];
                Col.HeaderText = Headers[i];
                Grid.Columns.Add(Col);
            }
            Grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "Id", DataPropertyName = "Id", Visible = false });
            Grid.DataSource = List;
            Grid.SelectionChanged += delegate { SetStates(); };
            Grid.CellDoubleClick += delegate (object sender, DataGridViewCellEventArgs e) { if (e.RowIndex > -1) Execute(); };
            Controls.Add(Grid);
            Grid.BringToFront();
            SetColumns();
        }

        /// <summary>Columns shown, by name: FileIcon, FileName, FileType, FileSize, Title, Comment, Add_Date.</summary>
        public string[] VisibleColumns { get { return _VisibleColumns; } set { _VisibleColumns = value; SetColumns(); } }

        /// <summary>The column that takes the width left by the others.</summary>
        public string AdjustedColumnSize { get { return _AdjustedColumnSize; } set { _AdjustedColumnSize = value; SetColumns(); } }

        public Font RowHeaderFont { get { return Grid.ColumnHeadersDefaultCellStyle.Font; } set { Grid.ColumnHeadersDefaultCellStyle.Font = value; } }

        public int RowHeaderHeight
        {
            get { return Grid.ColumnHeadersHeight; }
            set { Grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing; Grid.ColumnHeadersHeight = value; }
        }

        public Font RowsFont { get { return Grid.DefaultCellStyle.Font; } set { Grid.DefaultCellStyle.Font = value; } }
        public int RowsHeight { get { return Grid.RowTemplate.Height; } set { Grid.RowTemplate.Height = value; } }

        /// <summary>The number of files listed; the list decides it, a value set is not kept.</summary>
        public int RowCount { get { return List.Rows.Count; } set { } }

        private void SetColumns()
        {
            foreach (DataGridViewColumn Col in Grid.Columns)
            {
                Col.Visible = Array.IndexOf(_VisibleColumns, Col.Name) > -1;
                Col.AutoSizeMode = Col.Name == _AdjustedColumnSize ? DataGridViewAutoSizeColumnMode.Fill : DataGridViewAutoSizeColumnMode.NotSet;
            }
        }

        protected override string NameField { get { return "FileName"; } }

        protected override int SelectedId
        {
            get { return Grid.SelectedRows.Count == 0 ? -1 : Convert.ToInt32(Grid.SelectedRows[0].Cells["Id"].Value); }
        }

        /// <summary>Lists the files with the icon the system gives their type, and their size in Ko.</summary>
        protected override void FillList(int ASelectId)
        {
            List.Clear();
            foreach (DataRow R in Rows.Rows)
            {
                FileInfo Info = new FileInfo(StoredFile(R));
                Image Icon = null;
                if (Info.Exists)
                    using (Icon I = System.Drawing.Icon.ExtractAssociatedIcon(Info.FullName)) Icon = I.ToBitmap();
                string Ext = Path.GetExtension(R["FileName"].ToString()).TrimStart('.').ToUpper();
                List.Rows.Add(R["Id"], Icon, R["FileName"], Ext == "" ? "Fichier" : "Fichier " + Ext,
                    Info.Exists ? Math.Ceiling(Info.Length / 1024.0).ToString("N0") + " Ko" : "", R["Title"], R["Comment"], R["Add_Date"]);
            }
            DataBaseLib.DataGrid.MoveToIndex(Grid, ASelectId);
        }

        /// <summary>Deletes the files attached to the record AId of the owner type ATag.</summary>
        public static void Delete(int AId, int ATag)
        {
            DeleteDocs("DOCUMENTFILE", AId, ATag);
        }
    }
}

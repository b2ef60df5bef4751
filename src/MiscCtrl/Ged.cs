using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Mono.Data.Sqlite;

namespace MiscCtrl
{
    /// <summary>
    /// The documents attached to a record: rows of DocTable (Id_File, Id_Ref the record's Id, Tag
    /// the owner type TTagDoc, Add_Date, Title, FileName, Comment), each with its file in the data
    /// folder named after the table and the row's Id, such as "DOCUMENTFILE12.pdf". A bar of
    /// buttons adds, edits, deletes, opens, saves and sends them; ControlXxxState tells whether each
    /// action applies, and an outside ControlXxx, when given, runs it too.
    /// </summary>
    public abstract class Ged : UserControl
    {
        /// <summary>Whether an action can be run now, and whether its button shows.</summary>
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public class TControlState
        {
            public bool Enabled { get; set; }
            public bool Visible { get; set; } = true;
        }

        public SqliteConnection DBConnection;
        public int Id_File;
        public int Id_Ref = -1;
        /// <summary>Lets documents be added while the record has no Id (Id_Ref -1).</summary>
        public bool AcceptNoRef { get; set; }
        /// <summary>With no record (Id_Ref -1), lists every document of the owner type.</summary>
        public bool ShowAllIfNoRef { get; set; }

        protected readonly string DocTable;
        protected readonly DataTable Rows = new DataTable();
        private readonly ToolStrip Bar = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
        private readonly ToolStripLabel Lab_Title = new ToolStripLabel { Font = new Font("Arial", 9F, FontStyle.Bold) };
        private readonly ToolStripButton[] Btns = new ToolStripButton[6];
        private readonly Control[] Ctrls = new Control[6];
        private readonly TControlState[] States = new TControlState[6];
        private bool _ReadOnly, _ButtonsBarVisible = true;
        private int _Tag;

        protected Ged(string ADocTable)
        {
            DocTable = ADocTable;
            string[] Texts = { "Ajouter", "Modifier", "Supprimer", "Ouvrir", "Enregistrer sous...", "Envoyer" };
            EventHandler[] Actions = { delegate { AddDlg(); }, delegate { EditDlg(); }, delegate { DeleteDlg(); },
                delegate { Execute(); }, delegate { SaveDlg(); }, delegate { Email(); } };
            Bar.Items.Add(Lab_Title);
            for (int i = 0; i < 6; i++)
            {
                States[i] = new TControlState();
                Btns[i] = new ToolStripButton(Texts[i]) { Alignment = ToolStripItemAlignment.Right };
                Btns[i].Click += Actions[i];
                Bar.Items.Insert(1, Btns[i]);
            }
            Controls.Add(Bar);
            SetStates();
        }

        public string Title { get { return Lab_Title.Text; } set { Lab_Title.Text = value; } }

        /// <summary>The owner type, TTagDoc, of the record the documents belong to.</summary>
        public new int Tag { get { return _Tag; } set { _Tag = value; } }

        public bool ReadOnly { get { return _ReadOnly; } set { _ReadOnly = value; SetStates(); } }
        public bool ButtonsBarVisible { get { return _ButtonsBarVisible; } set { _ButtonsBarVisible = value; SetStates(); } }

        public Control ControlAdd { get { return Ctrls[0]; } set { SetControl(0, value); } }
        public Control ControlEdit { get { return Ctrls[1]; } set { SetControl(1, value); } }
        public Control ControlDelete { get { return Ctrls[2]; } set { SetControl(2, value); } }
        public Control ControlExecute { get { return Ctrls[3]; } set { SetControl(3, value); } }
        public Control ControlSave { get { return Ctrls[4]; } set { SetControl(4, value); } }
        public Control ControlEmail { get { return Ctrls[5]; } set { SetControl(5, value); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TControlState ControlAddState { get { return States[0]; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TControlState ControlEditState { get { return States[1]; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TControlState ControlDeleteState { get { return States[2]; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TControlState ControlExecuteState { get { return States[3]; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TControlState ControlSaveState { get { return States[4]; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TControlState ControlEmailState { get { return States[5]; } }

        private void SetControl(int AIndex, Control AControl)
        {
            Ctrls[AIndex] = AControl;
            if (AControl != null) AControl.Click += delegate { Btns[AIndex].PerformClick(); };
            SetStates();
        }

        /// <summary>Id of the selected document, -1 when none is.</summary>
        protected abstract int SelectedId { get; }

        /// <summary>Shows Rows, selecting the document ASelectId.</summary>
        protected abstract void FillList(int ASelectId);

        /// <summary>Column holding the name shown and edited: the title of an image, the name of a file.</summary>
        protected virtual string NameField { get { return "Title"; } }

        /// <summary>Values of the extra columns of a new row, such as the thumbnail of an image.</summary>
        protected virtual void SetNewRow(int AId, string AFileName) { }

        /// <summary>Whether the email button shows.</summary>
        protected virtual bool EmailVisible { get { return true; } }

        /// <summary>Enables the actions that apply to the record and the selection.</summary>
        protected void SetStates()
        {
            bool Selected = SelectedId != -1;
            bool[] Enabled = { !_ReadOnly && (Id_Ref != -1 || AcceptNoRef), !_ReadOnly && Selected, !_ReadOnly && Selected, Selected, Selected, Selected };
            for (int i = 0; i < 6; i++)
            {
                States[i].Enabled = Enabled[i];
                Btns[i].Enabled = Enabled[i];
                Btns[i].Available = _ButtonsBarVisible && States[i].Visible && (i != 5 || EmailVisible);
                if (Ctrls[i] != null) { Ctrls[i].Enabled = Enabled[i]; Ctrls[i].Visible = States[i].Visible; }
            }
        }

        /// <summary>
        /// File of the document AId in the data folder: ".jpg" for an image and ".f" for a document,
        /// the files that erasing the data removes; the document's own name stays in FileName.
        /// </summary>
        public static string DocFileName(string ATable, int AId, string AFileName)
        {
            return ATable == "DOCUMENTIMG" ? DataBaseLib.Location.DataImagesPath() + ATable + AId.ToString() + ".jpg" :
                DataBaseLib.Location.DataFilesPath() + ATable + AId.ToString() + ".f";
        }

        /// <summary>Deletes the documents of a record, rows and files (the record itself is being deleted).</summary>
        protected static void DeleteDocs(string ATable, int AId, int ATag)
        {
            using (SqliteCommand Cmd = DataBaseLib.DB.NewCommand("SELECT Id, FileName FROM " + ATable + " WHERE Id_Ref=@p0 AND Tag=@p1", AId, ATag))
            using (SqliteDataReader R = Cmd.ExecuteReader())
                while (R.Read())
                    CommonLib.Files.DeleteExistingFile(DocFileName(ATable, R.GetInt32(0), R["FileName"].ToString()));
            using (SqliteCommand Cmd = DataBaseLib.DB.NewCommand("DELETE FROM " + ATable + " WHERE Id_Ref=@p0 AND Tag=@p1", AId, ATag))
                Cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Reads the documents of the record again and selects the document AId.
        /// </summary>
        public void RefreshData(int AId = -1)
        {
            string Where = "Tag=@p0 AND Id_File=@p1" + (Id_Ref == -1 && ShowAllIfNoRef ? "" : " AND Id_Ref=@p2");
            Rows.Clear();
            using (SqliteCommand Cmd = DataBaseLib.DB.NewCommand(DBConnection, "SELECT * FROM " + DocTable + " WHERE " + Where + " ORDER BY Id", _Tag, Id_File, Id_Ref))
            using (SqliteDataAdapter Adapter = new SqliteDataAdapter(Cmd))
                Adapter.Fill(Rows);
            FillList(AId);
            SetStates();
        }

        protected DataRow Row(int AId)
        {
            foreach (DataRow R in Rows.Rows)
                if (Convert.ToInt32(R["Id"]) == AId) return R;
            return null;
        }

        protected string StoredFile(DataRow ARow)
        {
            return DocFileName(DocTable, Convert.ToInt32(ARow["Id"]), ARow["FileName"].ToString());
        }

        /// <summary>
        /// Attaches copies of the files to the record; the last one added is selected.
        /// </summary>
        public void Add(params string[] AFileNames)
        {
            int Id = -1;
            foreach (string FileName in AFileNames)
            {
                string Name = Path.GetFileName(FileName);
                using (SqliteCommand Cmd = DataBaseLib.DB.NewCommand(DBConnection, "INSERT INTO " + DocTable + " (Id_File, Id_Ref, Tag, Add_Date, Title, FileName, Comment) " +
                    "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, '')", Id_File, Id_Ref, _Tag, DateTime.Now, Path.GetFileNameWithoutExtension(Name), Name))
                    Cmd.ExecuteNonQuery();
                using (SqliteCommand Cmd = DataBaseLib.DB.NewCommand(DBConnection, "SELECT last_insert_rowid()"))
                    Id = Convert.ToInt32(Cmd.ExecuteScalar());
                SetNewRow(Id, FileName);
                File.Copy(FileName, DocFileName(DocTable, Id, Name), true);
            }
            RefreshData(Id);
        }

        protected virtual string FileFilter { get { return "Tous les fichiers (*.*)|*.*"; } }

        private void AddDlg()
        {
            using (OpenFileDialog Dlg = new OpenFileDialog { Multiselect = true, Filter = FileFilter, Title = "Ajouter" })
                if (Dlg.ShowDialog() == DialogResult.OK)
                    Add(Dlg.FileNames);
        }

        /// <summary>Renames the selected document and edits its comment; a file keeps its extension.</summary>
        private void EditDlg()
        {
            DataRow R = Row(SelectedId);
            string Ext = NameField == "FileName" ? Path.GetExtension(R["FileName"].ToString()) : "";
            using (Form F = new Form { Text = "Modifier", FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterParent,
                MinimizeBox = false, MaximizeBox = false, ShowInTaskbar = false, ClientSize = new Size(320, 170) })
            {
                TextBox Ed_Name = new TextBox { Location = new Point(10, 25), Width = 300, Text = Ext == "" ? R[NameField].ToString() : Path.GetFileNameWithoutExtension(R["FileName"].ToString()) };
                TextBox Ed_Comment = new TextBox { Location = new Point(10, 70), Size = new Size(300, 55), Multiline = true, Text = R["Comment"].ToString() };
                Button Btn_Ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(154, 135) };
                Button Btn_Cancel = new Button { Text = "Annuler", DialogResult = DialogResult.Cancel, Location = new Point(235, 135) };
                F.Controls.AddRange(new Control[] { new Label { Text = "Nom", Location = new Point(10, 7), AutoSize = true }, Ed_Name,
                    new Label { Text = "Commentaire", Location = new Point(10, 52), AutoSize = true }, Ed_Comment, Btn_Ok, Btn_Cancel });
                F.AcceptButton = Btn_Ok;
                F.CancelButton = Btn_Cancel;
                if (F.ShowDialog(this) != DialogResult.OK || Ed_Name.Text.Trim() == "") return;
                using (SqliteCommand Cmd = DataBaseLib.DB.NewCommand(DBConnection, "UPDATE " + DocTable + " SET " + NameField + "=@p0, Comment=@p1 WHERE Id=@p2",
                    Ed_Name.Text.Trim() + Ext, Ed_Comment.Text, SelectedId))
                    Cmd.ExecuteNonQuery();
            }
            RefreshData(SelectedId);
        }

        private void DeleteDlg()
        {
            if (!CommonLib.Dialog.ConfirmMsg("Supprimer", "Supprimer le document sélectionné ?")) return;
            CommonLib.Files.DeleteExistingFile(StoredFile(Row(SelectedId)));
            using (SqliteCommand Cmd = DataBaseLib.DB.NewCommand(DBConnection, "DELETE FROM " + DocTable + " WHERE Id=@p0", SelectedId))
                Cmd.ExecuteNonQuery();
            RefreshData();
        }

        /// <summary>
        /// Copies the selected document, under its own name, to the temporary folder that is
        /// emptied when the program closes, so it is opened without touching the stored file.
        /// </summary>
        protected string TempCopy()
        {
            DataRow R = Row(SelectedId);
            Directory.CreateDirectory(DataBaseLib.Common.DocFilesTempPath());
            string FileName = DataBaseLib.Common.DocFilesTempPath() + R["FileName"].ToString();
            File.Copy(StoredFile(R), FileName, true);
            return FileName;
        }

        protected virtual void Execute()
        {
            Start(TempCopy());
        }

        private void SaveDlg()
        {
            DataRow R = Row(SelectedId);
            using (SaveFileDialog Dlg = new SaveFileDialog { FileName = R["FileName"].ToString(), Title = "Enregistrer sous" })
                if (Dlg.ShowDialog() == DialogResult.OK)
                    File.Copy(StoredFile(R), Dlg.FileName, true);
        }

        /// <summary>Writes a message with the document attached, where the mail program takes it.</summary>
        private void Email()
        {
            string FileName = TempCopy();
            Start("mailto:?subject=" + Uri.EscapeDataString(Path.GetFileName(FileName)) + "&attachment=" + Uri.EscapeDataString(FileName));
        }

        protected static void Start(string ATarget)
        {
            try { Process.Start(ATarget); }
            catch (Exception E) { MessageBox.Show(E.Message, "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }
    }
}

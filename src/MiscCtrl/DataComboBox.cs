using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// A combo box under its Title whose list is the value list DataFieldName kept in the database
    /// (DataBaseLib.DBComboBox), for the current file with UseFileId, else shared by all files,
    /// joined by the values already entered in DataBaseBuildListField ("[TABLE].[Field]") when it
    /// is given. The list is read when the control loads and each time it drops down; with CanEdit
    /// a double click edits it. A text box stands in for the list in read-only mode.
    /// </summary>
    public class DataComboBox : UserControl
    {
        public enum Appearances : int { Origin = 0, OwnerDraw = 1 }

        private readonly Label Lab_Title = new Label { Dock = DockStyle.Top, Height = 15, Font = new Font("Arial", 8.25F), TextAlign = ContentAlignment.MiddleLeft };
        private readonly ModComboBox Cb_List = new ModComboBox { Dock = DockStyle.Top, DrawMode = DrawMode.Normal, Font = new Font("Arial", 8.25F) };
        private readonly TextBox Ed_ReadOnly = new TextBox { Dock = DockStyle.Top, ReadOnly = true, TabStop = false, Visible = false, BackColor = SystemColors.Control };
        private readonly ToolTip toolTip = new ToolTip();
        private bool _ReadOnly, _HideLabel, _IsFlat, _CanEdit, _NoSelectionVisible = true;
        private string _NoSelectionText = "";
        private FlatStyle _ComboBoxFlatStyle = FlatStyle.Standard;
        private Appearances _Appearance = Appearances.Origin;

        /// <summary>Name of the value list (a COMBOITEMS column).</summary>
        public string DataFieldName { get; set; } = "";
        /// <summary>A field, "[TABLE].[Field]", whose values go in the list too; empty for none.</summary>
        public string DataBaseBuildListField { get; set; } = "";
        /// <summary>The list belongs to the current file; else one list serves every file.</summary>
        public bool UseFileId { get; set; }

        public DataComboBox()
        {
            Cb_List.DropDown += delegate { RefreshList(); };
            Cb_List.MouseDown += delegate (object sender, MouseEventArgs e)
            {
                if (_CanEdit && !_ReadOnly && CommonLib.Event.IsDoubleClick(e)) DataBaseLib.DBComboBox.EditDlg(DataFieldName, FileId);
            };
            Cb_List.TextChanged += delegate { Ed_ReadOnly.Text = Cb_List.Text; OnTextChanged(EventArgs.Empty); };
            Controls.Add(Ed_ReadOnly);
            Controls.Add(Cb_List);
            Controls.Add(Lab_Title);
            Size = new Size(150, Lab_Title.Height + Cb_List.Height);
        }

        private int FileId { get { return UseFileId ? -1 : 0; } }

        /// <summary>Reads the list again; the text stays.</summary>
        private void RefreshList()
        {
            string Old = Cb_List.Text;
            List<string> Values = new List<string>(DataBaseLib.DBComboBox.Get(DataFieldName, FileId));
            if (DataBaseBuildListField != "")
            {
                int i = DataBaseBuildListField.IndexOf('.');
                DataBaseLib.DB.QueryDataSet Query = new DataBaseLib.DB.QueryDataSet();
                Query.Sql.Lines.Add("SELECT DISTINCT " + DataBaseBuildListField.Substring(i + 1) + " AS Value FROM " + DataBaseBuildListField.Substring(0, i) +
                    (UseFileId ? " WHERE Id_File=" + AppLib.AppData.Id_File.ToString() : ""));
                Query.Open();
                for (; !Query.Eof; Query.Next())
                    if (Query.GetField("Value").ToString() != "" && !Values.Contains(Query.GetField("Value").ToString()))
                        Values.Add(Query.GetField("Value").ToString());
                Query.Dispose();
            }
            Cb_List.Items.Clear();
            Cb_List.Items.AddRange(Values.ToArray());
            Cb_List.Text = Old;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            RefreshList();
            Height = (_HideLabel ? 0 : Lab_Title.Height) + Cb_List.Height;
        }

        public override string Text { get { return Cb_List.Text; } set { Cb_List.Text = value; } }

        public string Title { get { return Lab_Title.Text; } set { Lab_Title.Text = value; SetToolTip(); } }

        public bool HideLabel { get { return _HideLabel; } set { _HideLabel = value; Lab_Title.Visible = !value; } }

        /// <summary>Swaps the list for a read-only text box holding its text.</summary>
        public bool ReadOnly
        {
            get { return _ReadOnly; }
            set { _ReadOnly = value; Cb_List.Visible = !value; Ed_ReadOnly.Visible = value; }
        }

        /// <summary>Lets the user edit the list with a double click.</summary>
        public bool CanEdit { get { return _CanEdit; } set { _CanEdit = value; SetToolTip(); } }

        /// <summary>The tool tip tells the title, and how to edit the list when it can be.</summary>
        public bool ActiveToolTip { get { return toolTip.Active; } set { toolTip.Active = value; } }

        private void SetToolTip()
        {
            toolTip.SetToolTip(Cb_List, Title + (_CanEdit ? "\r\nDouble-cliquez pour modifier la liste" : ""));
        }

        public bool Sorted { get { return Cb_List.Sorted; } set { Cb_List.Sorted = value; } }

        public string NoSelectionText { get { return _NoSelectionText; } set { _NoSelectionText = value; SetNoSelection(); } }
        public Color NoSelectionTextColor { get { return Cb_List.NoSelectionTextColor; } set { Cb_List.NoSelectionTextColor = value; } }
        /// <summary>Shows NoSelectionText while the list has no selection (owner-drawn lists).</summary>
        public bool NoSelectionVisible { get { return _NoSelectionVisible; } set { _NoSelectionVisible = value; SetNoSelection(); } }

        private void SetNoSelection() { Cb_List.NoSelectionText = _NoSelectionVisible ? _NoSelectionText : ""; Cb_List.Invalidate(); }

        /// <summary>Draws the list flat, whatever ComboBoxFlatStyle says.</summary>
        public bool IsFlat { get { return _IsFlat; } set { _IsFlat = value; Cb_List.FlatStyle = value ? FlatStyle.Flat : _ComboBoxFlatStyle; } }

        public FlatStyle ComboBoxFlatStyle { get { return _ComboBoxFlatStyle; } set { _ComboBoxFlatStyle = value; IsFlat = _IsFlat; } }
        public Font ComboBoxFont { get { return Cb_List.Font; } set { Cb_List.Font = value; Ed_ReadOnly.Font = value; } }
        public DrawMode ComboBoxDrawMode { get { return Cb_List.DrawMode; } set { Cb_List.DrawMode = value; } }
        public ComboBoxStyle ComboBoxDropDownStyle { get { return Cb_List.DropDownStyle; } set { Cb_List.DropDownStyle = value; } }
        public int ComboBoxItemHeight { get { return Cb_List.ItemHeight; } set { Cb_List.ItemHeight = value; } }

        /// <summary>OwnerDraw draws the list itself, with 14 pixel rows.</summary>
        public Appearances Appearance
        {
            get { return _Appearance; }
            set
            {
                _Appearance = value;
                if (value == Appearances.OwnerDraw) { ComboBoxDrawMode = DrawMode.OwnerDrawFixed; ComboBoxItemHeight = 14; }
            }
        }
    }
}

/*
 * A dialog that links program fields to the columns of a delimited text file. OnLoad reads the
 * whole file, previews its first six lines and adds a label and a column drop-down for each
 * FieldsList line. It then preselects the separator that splits the header into the most parts.
 * Each change of separator runs FillColumns, which refills every drop-down from the header.
 * Btn_Ok_Click turns the non-blank picks into "column=label" links, and the caller reads Data,
 * Link and Separator afterwards, having set FileName and FieldsList before showing the form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CommonLib;

namespace Consum
{
    /// <summary>
    /// Links each program field of FieldsList ("label=[TABLE].[Column]") to a column of the text
    /// file FileName, whose first line names the columns. After OK, Data holds the file's lines,
    /// Link one "column name=label" entry per linked field and Separator the chosen separator.
    /// </summary>
    public class ImportTxt : Form
    {
        /// <summary>
        /// Only the name part of each line is read here, both as the row's label and as the right
        /// side of a link.
        /// </summary>
        public StringsList FieldsList = new StringsList();
        public string FileName = "";
        /// <summary>
        /// Data keeps the header at index 0. Link is assigned only when OK succeeds, so after
        /// Cancel it stays null.
        /// </summary>
        public string[] Data, Link;
        /// <summary>
        /// FillColumns overwrites this each time the separator selection changes.
        /// </summary>
        public string Separator = ";";

        /// <summary>
        /// The order matches Cb_Separator's items.
        /// </summary>
        static readonly string[] Separators = { ";", ",", "\t", "|" };
        readonly ComboBox Cb_Separator = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 150 };
        readonly TextBox Ed_Preview = new TextBox { Multiline = true, ReadOnly = true, WordWrap = false, ScrollBars = ScrollBars.Both, Dock = DockStyle.Top, Height = 90 };
        readonly Panel Pan_Fields = new Panel { Dock = DockStyle.Fill, AutoScroll = true };
        /// <summary>
        /// Cb_Columns[i] pairs with FieldsList.Lines[i], and item 0 of each box is a blank entry
        /// meaning "not linked".
        /// </summary>
        readonly List<ComboBox> Cb_Columns = new List<ComboBox>();

        public ImportTxt()
        {
            Text = "Importation (format texte)";
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            ClientSize = new Size(520, 520);
            Cb_Separator.Items.AddRange(new object[] { "Point-virgule ( ; )", "Virgule ( , )", "Tabulation", "Barre verticale ( | )" });
            FlowLayoutPanel Pan_Top = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 32, Padding = new Padding(4) };
            Pan_Top.Controls.Add(new Label { Text = "Séparateur :", AutoSize = true, Margin = new Padding(3, 6, 3, 0) });
            Pan_Top.Controls.Add(Cb_Separator);
            Label Lab_Link = new Label { Text = "Colonne du fichier associée à chaque champ :", Dock = DockStyle.Top, Height = 24, TextAlign = ContentAlignment.BottomLeft };
            FlowLayoutPanel Pan_Btn = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft, Padding = new Padding(4) };
            Button Btn_Cancel = new Button { Text = "Annuler", DialogResult = DialogResult.Cancel };
            Button Btn_Ok = new Button { Text = "OK" };
            Btn_Ok.Click += Btn_Ok_Click;
            Pan_Btn.Controls.AddRange(new Control[] { Btn_Cancel, Btn_Ok });
            Controls.AddRange(new Control[] { Pan_Fields, Lab_Link, Ed_Preview, Pan_Top, Pan_Btn });
            AcceptButton = Btn_Ok;
            CancelButton = Btn_Cancel;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Text += " - " + Path.GetFileName(FileName);
            Data = File.ReadAllLines(FileName, Encoding.Default);
            // The preview includes the header line.
            Ed_Preview.Lines = Data.Take(6).ToArray();
            for (int i = 0; i < FieldsList.Lines.Count; i++)
            {
                // Rows are spaced 26 pixels apart, and the label sits 3 pixels lower than its
                // combo box.
                Pan_Fields.Controls.Add(new Label { Text = Strings.NameValue.GetName(FieldsList.Lines[i]), Left = 8, Top = 6 + i * 26, Width = 260, AutoEllipsis = true });
                ComboBox Cb = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Left = 272, Top = 3 + i * 26, Width = 210 };
                Pan_Fields.Controls.Add(Cb);
                Cb_Columns.Add(Cb);
            }
            // The separator found most in the header is chosen first.
            int Best = 0;
            // Only a strictly larger count replaces Best, so ties keep the earlier separator. A
            // header "a,b;c" splits into 2 parts on both ';' and ',', so ';' is kept.
            for (int i = 1; i < Separators.Length; i++)
                if (Count(Separators[i]) > Count(Separators[Best])) Best = i;
            // The handler is attached before SelectedIndex is set, so that first assignment
            // already fills the boxes.
            Cb_Separator.SelectedIndexChanged += delegate { FillColumns(); };
            Cb_Separator.SelectedIndex = Best;
        }

        int Count(string ASeparator)
        {
            // Every separator is a single character, so splitting on ASeparator[0] uses the whole
            // separator. An empty file counts 0.
            return Data.Length == 0 ? 0 : Data[0].Split(ASeparator[0]).Length;
        }

        /// <summary>
        /// Lists the header's columns in each field's box; a field keeps its column when the new
        /// header has it, else takes the column named like the field.
        /// </summary>
        void FillColumns()
        {
            Separator = Separators[Cb_Separator.SelectedIndex];
            // With an empty file, each box holds only the blank item.
            string[] Columns = Data.Length > 0 ? Data[0].Split(Separator.ToCharArray()) : new string[0];
            for (int i = 0; i < Cb_Columns.Count; i++)
            {
                // Old is the current pick when a real column is selected, otherwise the field's
                // label. This way the first fill matches a column named like the field.
                string Old = Cb_Columns[i].SelectedIndex > 0 ? Cb_Columns[i].Text : Strings.NameValue.GetName(FieldsList.Lines[i]);
                Cb_Columns[i].Items.Clear();
                Cb_Columns[i].Items.Add("");
                Cb_Columns[i].Items.AddRange(Columns);
                // The match is trimmed and case-insensitive. When no column matches, -1 + 1
                // selects the blank item.
                int Found = Array.FindIndex(Columns, C => string.Equals(C.Trim(), Old, StringComparison.OrdinalIgnoreCase));
                Cb_Columns[i].SelectedIndex = Found + 1;
            }
        }

        void Btn_Ok_Click(object sender, EventArgs e)
        {
            List<string> Links = new List<string>();
            for (int i = 0; i < Cb_Columns.Count; i++)
                if (Cb_Columns[i].SelectedIndex > 0)
                    Links.Add(Cb_Columns[i].Text + "=" + Strings.NameValue.GetName(FieldsList.Lines[i]));
            // With nothing linked, the form warns and stays open, and Link is left unchanged.
            if (Links.Count == 0)
            {
                MessageBox.Show("Associez au moins un champ à une colonne du fichier.", "Importation", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Link = Links.ToArray();
            DialogResult = DialogResult.OK;
        }
    }
}

/*
 * A dialog that exports query results to a delimited text file. OnLoad builds one checkbox per
 * FieldsList line and restores the checked fields, the separator index and the file name from a
 * registry key built from RegKeyName. Btn_Ok_Click saves those choices back to the same key. It
 * then runs a query whose first column is SqlSelect, followed by each checked field's expression,
 * and writes a header line of labels followed by one line per returned row. The caller must set
 * RegKeyName, the three SQL parts and FieldsList before the form loads, because OnLoad and the
 * query read them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using AppLib;
using CommonLib;
using DataBaseLib;

namespace Consum
{
    /// <summary>
    /// Writes to a text file, one line each, the records that "SELECT SqlSelect FROM SqlFrom WHERE
    /// SqlWhere" gives, with the fields picked in FieldsList ("label=expression as alias", a leading
    /// '*' marks the fields picked at first), after a header line of their labels. The fields, the
    /// separator and the file are remembered under RegKeyName.
    /// </summary>
    public class ExportTxt : Form
    {
        /// <summary>
        /// SqlSelect becomes the query's first column but is never written out. The exported values
        /// start after it.
        /// </summary>
        public string RegKeyName = "", SqlSelect = "", SqlFrom = "", SqlWhere = "";
        /// <summary>
        /// Each line is a name=value pair. The name, with any leading '*' removed, is the checkbox
        /// label, and the value is the SQL expression added to the SELECT.
        /// </summary>
        public StringsList FieldsList = new StringsList();

        /// <summary>
        /// The order matches Cb_Separator's items, so the combo's SelectedIndex indexes this array
        /// directly, and that index is what the registry stores.
        /// </summary>
        static readonly string[] Separators = { ";", ",", "\t", "|" };
        /// <summary>
        /// Item i of this list stands for FieldsList.Lines[i], and Btn_Ok_Click relies on that
        /// parallel order.
        /// </summary>
        readonly CheckedListBox Lst_Fields = new CheckedListBox { Name = "Lst_Fields", Dock = DockStyle.Fill, CheckOnClick = true, IntegralHeight = false };
        readonly ComboBox Cb_Separator = new ComboBox { Name = "Cb_Separator", DropDownStyle = ComboBoxStyle.DropDownList, Width = 150 };
        readonly TextBox Ed_FileName = new TextBox { Name = "Ed_FileName", Width = 330 };

        public ExportTxt()
        {
            Text = "Exportation (format texte)";
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            ClientSize = new Size(460, 480);
            Cb_Separator.Items.AddRange(new object[] { "Point-virgule ( ; )", "Virgule ( , )", "Tabulation", "Barre verticale ( | )" });
            Label Lab_Fields = new Label { Text = "Champs à exporter :", Dock = DockStyle.Top, Height = 22, TextAlign = ContentAlignment.BottomLeft };
            FlowLayoutPanel Pan_Options = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 66, Padding = new Padding(4) };
            Button Btn_File = new Button { Text = "...", Width = 30 };
            Btn_File.Click += Btn_File_Click;
            Pan_Options.Controls.Add(new Label { Text = "Séparateur :", Width = 70, Margin = new Padding(3, 6, 3, 0) });
            Pan_Options.Controls.Add(Cb_Separator);
            Pan_Options.SetFlowBreak(Cb_Separator, true);
            Pan_Options.Controls.Add(new Label { Text = "Fichier :", Width = 70, Margin = new Padding(3, 6, 3, 0) });
            Pan_Options.Controls.Add(Ed_FileName);
            Pan_Options.Controls.Add(Btn_File);
            FlowLayoutPanel Pan_Btn = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft, Padding = new Padding(4) };
            Button Btn_Cancel = new Button { Text = "Annuler", DialogResult = DialogResult.Cancel };
            Button Btn_Ok = new Button { Name = "Btn_Ok", Text = "OK" };
            Btn_Ok.Click += Btn_Ok_Click;
            Pan_Btn.Controls.AddRange(new Control[] { Btn_Cancel, Btn_Ok });
            // Lst_Fields comes first in the collection, so it is docked last and its Fill takes
            // whatever space the label and the two bottom panels leave.
            Controls.AddRange(new Control[] { Lst_Fields, Lab_Fields, Pan_Options, Pan_Btn });
            // Btn_Cancel closes the form through its DialogResult. Btn_Ok has none, so the form
            // stays open until its handler sets DialogResult.
            CancelButton = Btn_Cancel;
        }

        /// <summary>
        /// Each RegKeyName gets its own subkey, so different exports keep separate settings.
        /// </summary>
        string RegKey { get { return AppData.SoftwareRegKey + "\\Config\\Export\\" + RegKeyName; } }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // "1" or "0" per field, in the list's order.
            string Checked = RegistryLib.Value.Read(RegKey, "Fields", "");
            for (int i = 0; i < FieldsList.Lines.Count; i++)
            {
                string Label = Strings.NameValue.GetName(FieldsList.Lines[i]);
                // A stored flag wins when the string reaches index i; otherwise the '*' default
                // applies. For example, "10" with three fields checks field 0, unchecks field 1,
                // and leaves field 2 checked only if its label starts with '*'.
                Lst_Fields.Items.Add(Label.TrimStart('*'), i < Checked.Length ? Checked[i] == '1' : Label.StartsWith("*"));
            }
            Cb_Separator.SelectedIndex = RegistryLib.Value.Read(RegKey, "Separator", 0);
            Ed_FileName.Text = RegistryLib.Value.Read(RegKey, "FileName", "");
        }

        void Btn_File_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog Dlg = new SaveFileDialog())
            {
                Dlg.Filter = "Fichiers texte (*.txt;*.csv)|*.txt;*.csv|Tous les fichiers (*.*)|*.*";
                Dlg.FileName = Ed_FileName.Text;
                // The current text seeds the dialog, and only a confirmed choice replaces it.
                if (Dlg.ShowDialog() == DialogResult.OK) Ed_FileName.Text = Dlg.FileName;
            }
        }

        void Btn_Ok_Click(object sender, EventArgs e)
        {
            // Without a checked field or a non-blank file name, the form warns and stays open.
            if (Lst_Fields.CheckedIndices.Count == 0 || Ed_FileName.Text.Trim() == "")
            {
                MessageBox.Show("Choisissez les champs à exporter et le fichier.", "Exportation", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            string Separator = Separators[Cb_Separator.SelectedIndex];
            List<string> Labels = new List<string>(), Columns = new List<string>();
            StringBuilder Checked = new StringBuilder();
            // Checked gets a '1' or '0' for every field, so OnLoad can restore it by position,
            // while Labels and Columns take only the checked fields in list order. For example,
            // three fields with the first and third checked give "101" and two columns.
            for (int i = 0; i < FieldsList.Lines.Count; i++)
            {
                Checked.Append(Lst_Fields.GetItemChecked(i) ? '1' : '0');
                if (!Lst_Fields.GetItemChecked(i)) continue;
                Labels.Add(Lst_Fields.Items[i].ToString());
                Columns.Add(Strings.NameValue.GetValue(FieldsList.Lines[i]));
            }
            // The choices are saved before the query runs, so they persist even if the query or
            // the file write then throws.
            RegistryLib.Value.Write(RegKey, "Fields", Checked.ToString());
            RegistryLib.Value.Write(RegKey, "Separator", Cb_Separator.SelectedIndex);
            RegistryLib.Value.Write(RegKey, "FileName", Ed_FileName.Text);

            List<string> Lines = new List<string>();
            // The header is the first line, which is why the final count subtracts one.
            Lines.Add(string.Join(Separator, Labels));
            DB.QueryDataSet Query = new DB.QueryDataSet();
            Query.Sql.Lines.Add("SELECT " + SqlSelect + ", " + string.Join(", ", Columns));
            Query.Sql.Lines.Add("FROM " + SqlFrom);
            Query.Sql.Lines.Add("WHERE " + SqlWhere);
            Query.Open();
            // The first column is SqlSelect's; a value's line breaks become spaces, one line a record.
            foreach (DataRow Row in Query.DataSet.Tables[0].Rows)
            {
                string[] Values = new string[Columns.Count];
                for (int i = 0; i < Values.Length; i++)
                    Values[i] = Row[i + 1].ToString().Replace("\r\n", " ").Replace('\n', ' ').Replace('\r', ' ');
                Lines.Add(string.Join(Separator, Values));
            }
            Query.Dispose();
            // WriteAllLines replaces any existing file of that name.
            File.WriteAllLines(Ed_FileName.Text, Lines, Encoding.Default);
            MessageBox.Show("Exportation terminée.\r\n" + (Lines.Count - 1).ToString() + " lignes ont été exportées", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Setting DialogResult closes the modal form and reports OK to the caller.
            DialogResult = DialogResult.OK;
        }
    }
}

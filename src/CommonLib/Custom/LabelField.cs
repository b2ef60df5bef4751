using System;
using System.Drawing;
using System.Windows.Forms;

namespace CommonLib.Custom
{
    /// <summary>
    /// Caption of a custom field (e.g. "Item_Misc01"), kept in the CUSTOMLAB table.
    /// </summary>
    public static class LabelField
    {
        /// <summary>
        /// Asks for a new caption of AName (AId as for DBCustomLab.Get) and stores it.
        /// </summary>
        public static void Edit(String AName, int AId)
        {
            using (Form Dlg = new Form())
            {
                TextBox Ed_Text = new TextBox() { Left = 12, Top = 12, Width = 260, MaxLength = 128 };
                Button Btn_Ok = new Button() { Text = "Valider", DialogResult = DialogResult.OK, Left = 116, Top = 44 };
                Button Btn_Cancel = new Button() { Text = "Annuler", DialogResult = DialogResult.Cancel, Left = 197, Top = 44 };
                Ed_Text.Text = DataBaseLib.DBCustomLab.Get(AName, AId);
                Dlg.Text = "Libellé du champ";
                Dlg.FormBorderStyle = FormBorderStyle.FixedDialog;
                Dlg.StartPosition = FormStartPosition.CenterParent;
                Dlg.MinimizeBox = Dlg.MaximizeBox = false;
                Dlg.ClientSize = new Size(284, 79);
                Dlg.Controls.AddRange(new Control[] { Ed_Text, Btn_Ok, Btn_Cancel });
                Dlg.AcceptButton = Btn_Ok;
                Dlg.CancelButton = Btn_Cancel;
                if (Dlg.ShowDialog() != DialogResult.OK || Ed_Text.Text == String.Empty) return;
                DataBaseLib.DBCustomLab.Set(AName, AId, Ed_Text.Text);
            }
        }
    }
}

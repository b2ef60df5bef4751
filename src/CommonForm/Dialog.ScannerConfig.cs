/*
 * Dialog that chooses the TWAIN source to scan from and whether the device shows its own
 * interface. The constructor builds the controls and opens a TWAIN session only to list the
 * sources, closing it right away. It then preselects the saved source, or the first one. Show runs
 * the dialog and, only on OK, writes the chosen source name and the check box back to
 * ScannerLib.Config.
 */
using System.Drawing;
using System.Windows.Forms;

namespace CommonForm
{
    public static partial class Dialog
    {
        /// <summary>
        /// The scanner configuration: the source to acquire from, among those the TWAIN session
        /// lists, and whether the device's own dialog is shown. ScannerLib.Config keeps the choice.
        /// </summary>
        public class ScannerConfig : Form
        {
            /// <summary>
            /// These are fields, so the static Show can read the user's choice after the dialog
            /// closes.
            /// </summary>
            private ComboBox Cmb_Source = new ComboBox();
            private CheckBox Chk_ShowUI = new CheckBox();

            public ScannerConfig()
            {
                Text = "Configuration du scanner";
                FormBorderStyle = FormBorderStyle.FixedDialog;
                StartPosition = FormStartPosition.CenterParent;
                MaximizeBox = MinimizeBox = ShowInTaskbar = false;
                ClientSize = new Size(360, 130);

                Label Lab_Source = new Label { Text = "Source :", Location = new Point(12, 18), AutoSize = true };
                // DropDownList allows only a source from the list; no typed name can be entered.
                Cmb_Source.DropDownStyle = ComboBoxStyle.DropDownList;
                Cmb_Source.SetBounds(80, 14, 268, 21);
                Chk_ShowUI.Text = "Voir l'interface du scanner";
                Chk_ShowUI.SetBounds(80, 48, 268, 20);
                Button Btn_Ok = new Button { Text = "Ok", DialogResult = DialogResult.OK, Location = new Point(192, 92) };
                Button Btn_Cancel = new Button { Text = "Annuler", DialogResult = DialogResult.Cancel, Location = new Point(273, 92) };
                AcceptButton = Btn_Ok;
                CancelButton = Btn_Cancel;
                Controls.AddRange(new Control[] { Lab_Source, Cmb_Source, Chk_ShowUI, Btn_Ok, Btn_Cancel });

                // The session lives only long enough to read the source list; Finish ends it
                // before the dialog is shown.
                MiscCtrl.NTwainCtrl Twain = new MiscCtrl.NTwainCtrl();
                Twain.Initialize();
                Cmb_Source.Items.AddRange(Twain.SourcesList());
                Twain.Finish();
                // If the saved name is not in the list, the selection stays at -1.
                Cmb_Source.SelectedItem = ScannerLib.Config.SourceName;
                // In that case the first listed source is selected instead.
                if (Cmb_Source.SelectedIndex < 0) Cmb_Source.SelectedIndex = 0;
                Chk_ShowUI.Checked = ScannerLib.Config.ShowUI;
            }

            /// <summary>
            /// True when the user confirms; the choice then goes to ScannerLib.Config.
            /// </summary>
            public static new bool Show()
            {
                using (ScannerConfig Dlg = new ScannerConfig())
                {
                    // Cancelling leaves ScannerLib.Config untouched.
                    if (Dlg.ShowDialog() != DialogResult.OK) return false;
                    // With DropDownList, Text is the selected source's name.
                    ScannerLib.Config.SourceName = Dlg.Cmb_Source.Text;
                    ScannerLib.Config.ShowUI = Dlg.Chk_ShowUI.Checked;
                    return true;
                }
            }
        }
    }
}

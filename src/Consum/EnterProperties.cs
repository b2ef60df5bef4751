/*
 * Builds a fixed-size settings dialog in code, with three stacked group boxes: six checkboxes
 * loaded from the Config flags and a text box loaded with the currency symbol from
 * CommonLib.Culture. Nothing is written while the dialog is open. Only the OK button's Click
 * handler saves: it copies each checkbox back into its Config flag, calls Config.Save once, then
 * stores the trimmed symbol for the current AppData.Id_File. Cancel has no handler, so closing
 * that way leaves every value as it was.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Consum
{
    /// <summary>
    /// Fichier > Propriétés: the settings of Config and the currency symbol of the current file,
    /// saved on OK (AppProperties.EditDlg then applies the symbol).
    /// </summary>
    public class EnterProperties : Form
    {
        private CheckBox Chk_ShowAds;
        private CheckBox Chk_LaunchWebSite;
        private CheckBox Chk_ShowStockTreeFilter;
        private CheckBox Chk_ShowStockInGrid;
        private CheckBox Chk_ShowStockOutGrid;
        private CheckBox Chk_SaveMainFormPosition;
        private TextBox Ed_CurrencySymbol;
        private Button Btn_OK;

        public EnterProperties()
        {
            this.Text = "Propriétés";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            // The chained assignment sets all three to false, so the dialog can't be minimised or
            // maximised and gets no taskbar button.
            this.MinimizeBox = this.MaximizeBox = this.ShowInTaskbar = false;
            this.ClientSize = new Size(380, 330);

            // NewGroup takes a top and a height, and each group starts 10 pixels below the
            // previous one: 10+70+10 gives 90, then 90+115+10 gives 215, and 215+60 leaves room
            // for the buttons at 290.
            GroupBox Grp_General = NewGroup("Général", 10, 70);
            // Each box starts from the current Config value, so pressing OK without changes writes
            // the same values back.
            Chk_ShowAds = NewCheck(Grp_General, "Afficher les annonces", 20, Config.ShowAds);
            Chk_LaunchWebSite = NewCheck(Grp_General, "Ouvrir le site web", 42, Config.LaunchWebSite);

            GroupBox Grp_Interface = NewGroup("Interface", 90, 115);
            Chk_ShowStockTreeFilter = NewCheck(Grp_Interface, "Afficher le filtre de l'arborescence du stock", 20, Config.ShowStockTreeFilter);
            Chk_ShowStockInGrid = NewCheck(Grp_Interface, "Afficher la liste des entrées en stock", 42, Config.ShowStockInGrid);
            Chk_ShowStockOutGrid = NewCheck(Grp_Interface, "Afficher la liste des sorties de stock", 64, Config.ShowStockOutGrid);
            Chk_SaveMainFormPosition = NewCheck(Grp_Interface, "Mémoriser la position de la fenêtre principale", 86, Config.SaveMainFormPosition);

            GroupBox Grp_Currency = NewGroup("Dossier courant", 215, 60);
            Grp_Currency.Controls.Add(new Label { Text = "Symbole monétaire :", Location = new Point(10, 25), AutoSize = true });
            // MaxLength caps a typed symbol at five characters.
            Ed_CurrencySymbol = new TextBox { Location = new Point(150, 22), Width = 60, MaxLength = 5 };
            Ed_CurrencySymbol.Text = CommonLib.Culture.CurrencySymbolString;
            Grp_Currency.Controls.Add(Ed_CurrencySymbol);

            // The DialogResult makes OK close the modal dialog, and Btn_OK_Click does the saving.
            Btn_OK = new Button { Text = "OK", Location = new Point(210, 290), DialogResult = DialogResult.OK };
            Btn_OK.Click += new EventHandler(Btn_OK_Click);
            Button Btn_Cancel = new Button { Text = "Annuler", Location = new Point(295, 290), DialogResult = DialogResult.Cancel };
            this.Controls.AddRange(new Control[] { Btn_OK, Btn_Cancel });
            // Enter triggers OK and Esc triggers Annuler.
            this.AcceptButton = Btn_OK;
            this.CancelButton = Btn_Cancel;
        }

        /// <summary>
        /// Groups share left 10 and width 360 and are added to the form itself, so only their top
        /// and height vary.
        /// </summary>
        GroupBox NewGroup(string AText, int ATop, int AHeight)
        {
            GroupBox Grp = new GroupBox { Text = AText, Location = new Point(10, ATop), Size = new Size(360, AHeight) };
            this.Controls.Add(Grp);
            return Grp;
        }

        /// <summary>
        /// AutoSize lets a long label widen the checkbox instead of clipping it.
        /// </summary>
        static CheckBox NewCheck(GroupBox AGroup, string AText, int ATop, bool AChecked)
        {
            CheckBox Chk = new CheckBox { Text = AText, Location = new Point(10, ATop), AutoSize = true, Checked = AChecked };
            AGroup.Controls.Add(Chk);
            return Chk;
        }

        void Btn_OK_Click(object sender, EventArgs e)
        {
            // All six flags are set before the single Config.Save, so one save holds them all.
            Config.ShowAds = Chk_ShowAds.Checked;
            Config.LaunchWebSite = Chk_LaunchWebSite.Checked;
            Config.ShowStockTreeFilter = Chk_ShowStockTreeFilter.Checked;
            Config.ShowStockInGrid = Chk_ShowStockInGrid.Checked;
            Config.ShowStockOutGrid = Chk_ShowStockOutGrid.Checked;
            Config.SaveMainFormPosition = Chk_SaveMainFormPosition.Checked;
            Config.Save();
            // The symbol goes to the database against the current file, not into Config, so each
            // file keeps its own.
            DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "Properties", "CurrencySymbol", Ed_CurrencySymbol.Text.Trim());
        }
    }
}

/*
 * Builds the journal window in code; the constructor reads the log once, so the list shows the log
 * as it stood when the window opened.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Consum
{
    /// <summary>
    /// The journal of the backups and restores (DataBaseLib.Backup), latest first.
    /// </summary>
    public class BackupLog : Form
    {
        private ListView List_Log;
        private Button Btn_Close;

        public BackupLog()
        {
            this.Text = "Journal des sauvegardes";
            this.ClientSize = new Size(640, 360);
            this.StartPosition = FormStartPosition.CenterParent;
            this.MinimizeBox = this.ShowInTaskbar = false;
            this.List_Log = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true };
            this.List_Log.Columns.Add("Date", 130);
            this.List_Log.Columns.Add("Opération", 100);
            this.List_Log.Columns.Add("Fichier", 390);
            string[][] Log = DataBaseLib.Backup.ReadLog();
            // Rows go in from the last one read to the first; each row's strings fill Date,
            // Opération and Fichier in order.
            for (int i = Log.Length - 1; i >= 0; i--)
                this.List_Log.Items.Add(new ListViewItem(Log[i]));
            this.Btn_Close = new Button { Text = "Fermer", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            // The list is added before the bottom-docked button, which docking lays out first, so
            // the list fills what is left above it.
            this.Controls.Add(this.List_Log);
            this.Controls.Add(this.Btn_Close);
            this.AcceptButton = this.CancelButton = this.Btn_Close;
        }
    }
}

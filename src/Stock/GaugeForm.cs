using System;
using System.Drawing;
using System.Windows.Forms;

namespace Stock
{
    /// <summary>
    /// Progress window of a long task: from top to bottom Pan_Top (Lab_Info1, Lab_Info2),
    /// Pan_ProgressBar1, Pan_Middle, Pan_ProgressBar2, Lab_Info3 and Lab_Info4. The caller shows only
    /// the parts it needs; the window fits the visible ones when it is shown.
    /// </summary>
    public class GaugeForm : Form
    {
        public Label Lab_Info1 = new Label(), Lab_Info2 = new Label(), Lab_Info3 = new Label(), Lab_Info4 = new Label();
        public Panel Pan_Top = new Panel(), Pan_Middle = new Panel(), Pan_ProgressBar1 = new Panel(), Pan_ProgressBar2 = new Panel();
        public ProgressBar ProgressBar1 = new ProgressBar(), ProgressBar2 = new ProgressBar();

        public GaugeForm()
        {
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            StartPosition = FormStartPosition.CenterScreen;
            ControlBox = ShowInTaskbar = false;
            ClientSize = new Size(400, 150);
            Padding = new Padding(8);
            Lab_Info1.Text = "Traitement en cours, veuillez patienter...";
            Lab_Info3.Text = "Cette opération peut prendre quelques minutes.";
            Pan_Top.Height = 40;
            Pan_Middle.Height = 8;
            Pan_ProgressBar1.Height = Pan_ProgressBar2.Height = 28;
            Pan_ProgressBar1.Padding = Pan_ProgressBar2.Padding = new Padding(0, 4, 0, 4);
            foreach (Label L in new Label[] { Lab_Info2, Lab_Info1 }) { L.Dock = DockStyle.Top; L.Height = 20; Pan_Top.Controls.Add(L); }
            ProgressBar1.Dock = DockStyle.Fill; Pan_ProgressBar1.Controls.Add(ProgressBar1);
            ProgressBar2.Dock = DockStyle.Fill; Pan_ProgressBar2.Controls.Add(ProgressBar2);
            Lab_Info3.Height = Lab_Info4.Height = 20;
            // Docked at the top, the last added stands first.
            foreach (Control C in new Control[] { Lab_Info4, Lab_Info3, Pan_ProgressBar2, Pan_Middle, Pan_ProgressBar1, Pan_Top })
            {
                C.Dock = DockStyle.Top;
                Controls.Add(C);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            int Height = Padding.Vertical;
            foreach (Control C in Controls) if (C.Visible) Height += C.Height;
            ClientSize = new Size(ClientSize.Width, Height);
        }
    }
}

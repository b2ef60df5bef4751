/*
 * Borderless, topmost splash window that shows a centred resource picture above a bottom title
 * label. After the designer code builds it, SetTitle may replace the "Chargement..." placeholder
 * with the program's name.
 */
using System.Drawing;
using System.Windows.Forms;

namespace CommonForm
{
    /// <summary>
    /// The splash window shown while the main form loads: a borderless picture with the
    /// program's name under it.
    /// </summary>
    public partial class Splash : Form
    {
        private PictureBox Pic_Splash;
        private Label Lab_Title;

        public Splash()
        {
            InitializeComponent();
            // SetTitle must run after InitializeComponent, because Lab_Title only exists once that
            // has run. Without an implementation of the partial method, this call is removed and
            // the placeholder text stays.
            SetTitle();
        }

        /// <summary>Puts the program's name in Lab_Title (Splash.SoftName.cs, once AppLib is built).</summary>
        partial void SetTitle();

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Splash));
            this.Pic_Splash = new System.Windows.Forms.PictureBox();
            this.Lab_Title = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Splash)).BeginInit();
            this.SuspendLayout();
            // 
            // Pic_Splash
            // 
            this.Pic_Splash.BackColor = System.Drawing.Color.White;
            this.Pic_Splash.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Pic_Splash.Image = ((System.Drawing.Image)(resources.GetObject("Pic_Splash.Image")));
            this.Pic_Splash.Name = "Pic_Splash";
            this.Pic_Splash.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            // 
            // Lab_Title
            // 
            this.Lab_Title.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Lab_Title.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Lab_Title.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Lab_Title.ForeColor = System.Drawing.Color.SteelBlue;
            this.Lab_Title.Name = "Lab_Title";
            this.Lab_Title.Size = new System.Drawing.Size(400, 40);
            this.Lab_Title.Text = "Chargement...";
            this.Lab_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Splash
            // 
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(400, 250);
            this.Controls.Add(this.Pic_Splash);
            this.Controls.Add(this.Lab_Title);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Splash";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Splash)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

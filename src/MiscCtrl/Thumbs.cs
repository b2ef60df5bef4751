using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// The picture of a record, with its caption ImgText under it. Image is the picture, null
    /// showing DefaultImage. The buttons that show under the mouse and the context menu load a
    /// picture, remove it and, with CanImageRotation, turn it; Tag then tells the form what to save:
    /// the file of the new picture, or "-" once it is removed. ImgFileName is the record's
    /// full-size picture, which the menu opens.
    /// </summary>
    public class Thumbs : UserControl
    {
        public enum Appearances : int { Origin = 0 }

        private readonly PictureBox Pic = new PictureBox();
        /// <summary>
        /// Hidden until the mouse enters the picture; it sits inside the picture, so it moves with
        /// it.
        /// </summary>
        private readonly FlowLayoutPanel Pan_Buttons = new FlowLayoutPanel { AutoSize = true, Visible = false, BackColor = Color.Transparent };
        private readonly Button Btn_Rotate_Left, Btn_Rotate_Right;
        private readonly ContextMenuStrip Menu = new ContextMenuStrip();
        private readonly ToolStripMenuItem Menu_Rotate_Left, Menu_Rotate_Right, Menu_Show;
        private Image _Image, _DefaultImage;
        private string _ImgText = "";
        /// <summary>
        /// The same as the picture box's size, so by default the reduced picture fills the box.
        /// </summary>
        private Size _BDImageSize = new Size(115, 115);
        private Color _BorderColor = Color.Gray;
        private bool _BorderVisible, _CanImageRotation = true;
        private int _ButtonBottomMargin = 10, _ButtonSpace = 10;

        public Appearances Appearance { get; set; }
        /// <summary>The file of the record's full-size picture.</summary>
        public string ImgFileName { get; set; } = "";
        /// <summary>Where the open dialog starts.</summary>
        public string DefaultImagesDir { get; set; } = "";
        public bool ShowContextMenuStrip { get { return Pic.ContextMenuStrip != null; } set { Pic.ContextMenuStrip = value ? Menu : null; } }

        public Thumbs()
        {
            // ResizeRedraw repaints the whole control on resize, so the centred caption is redrawn
            // in its new place.
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw, true);
            Pic.Location = new Point(10, 10);
            Pic.Size = new Size(115, 115);
            Pic.BackColor = Color.Transparent;
            Pic.DoubleClick += delegate { LoadDlg(); };
            Button Btn_Load = NewButton("...", "Charger une image", delegate { LoadDlg(); });
            Button Btn_Delete = NewButton("X", "Supprimer l'image", delegate { ClearImage(); });
            // Rotate270FlipNone turns the picture 270° clockwise, which is a quarter turn to the
            // left.
            Btn_Rotate_Left = NewButton("↺", "Rotation à gauche", delegate { Rotate(RotateFlipType.Rotate270FlipNone); });
            Btn_Rotate_Right = NewButton("↻", "Rotation à droite", delegate { Rotate(RotateFlipType.Rotate90FlipNone); });
            Pic.Controls.Add(Pan_Buttons);
            Menu.Items.Add("Charger une image...", null, delegate { LoadDlg(); });
            Menu.Items.Add("Supprimer l'image", null, delegate { ClearImage(); });
            Menu_Rotate_Left = (ToolStripMenuItem)Menu.Items.Add("Rotation à gauche", null, delegate { Rotate(RotateFlipType.Rotate270FlipNone); });
            Menu_Rotate_Right = (ToolStripMenuItem)Menu.Items.Add("Rotation à droite", null, delegate { Rotate(RotateFlipType.Rotate90FlipNone); });
            Menu_Show = (ToolStripMenuItem)Menu.Items.Add("Afficher en taille réelle", null, delegate { ShowFullSize(); });
            // The item is enabled only when there is a file to open, either the new picture's or
            // the record's; "-" is never such a file.
            Menu.Opening += delegate { Menu_Show.Enabled = File.Exists(ImgFileName) || File.Exists(Tag as string ?? ""); };
            Pic.ContextMenuStrip = Menu;
            Pic.MouseEnter += delegate { Pan_Buttons.Visible = true; };
            // Moving onto a button fires the picture's MouseLeave, so HideButtons checks where the
            // pointer is before hiding anything.
            Pic.MouseLeave += HideButtons;
            Controls.Add(Pic);
            // The picture sits at 10,10 and is 115 wide, leaving 10 on each side; below it, 40
            // pixels remain for the caption.
            Size = new Size(135, 165);
            // Runs after every button is added, so that the row is measured with all of them.
            PlaceButtons();
            ShowImage();
        }

        private Button NewButton(string AText, string AToolTip, EventHandler AClick)
        {
            Button Btn = new Button { Text = AText, Size = new Size(22, 22), FlatStyle = FlatStyle.Flat, BackColor = Color.WhiteSmoke, Font = new Font("Arial", 8F) };
            Btn.Click += AClick;
            Btn.MouseLeave += HideButtons;
            new ToolTip().SetToolTip(Btn, AToolTip);
            Pan_Buttons.Controls.Add(Btn);
            return Btn;
        }

        private void HideButtons(object sender, EventArgs e)
        {
            // While the pointer is still over the picture, even over one of its buttons, the row
            // stays shown.
            if (!Pic.ClientRectangle.Contains(Pic.PointToClient(MousePosition))) Pan_Buttons.Visible = false;
        }

        public Image Image { get { return _Image; } set { _Image = value; ShowImage(); } }
        public Image DefaultImage { get { return _DefaultImage; } set { _DefaultImage = value; ShowImage(); } }
        /// <summary>The picture is shown reduced to fit this size.</summary>
        public Size BDImageSize { get { return _BDImageSize; } set { _BDImageSize = value; ShowImage(); } }
        public Point ImageLocation { get { return Pic.Location; } set { Pic.Location = value; Invalidate(); } }
        public Size ImageSize { get { return Pic.Size; } set { Pic.Size = value; PlaceButtons(); Invalidate(); } }
        public PictureBoxSizeMode ImageSizeMode { get { return Pic.SizeMode; } set { Pic.SizeMode = value; } }
        public string ImgText { get { return _ImgText; } set { _ImgText = value ?? ""; Invalidate(); } }
        public Color BorderColor { get { return _BorderColor; } set { _BorderColor = value; Invalidate(); } }
        public bool BorderVisible { get { return _BorderVisible; } set { _BorderVisible = value; Invalidate(); } }
        /// <summary>Room between the picture's bottom edge and its buttons.</summary>
        public int ButtonBottomMargin { get { return _ButtonBottomMargin; } set { _ButtonBottomMargin = value; PlaceButtons(); } }
        public int ButtonSpace { get { return _ButtonSpace; } set { _ButtonSpace = value; PlaceButtons(); } }

        public bool CanImageRotation
        {
            get { return _CanImageRotation; }
            set
            {
                _CanImageRotation = value;
                // The buttons and the menu items are hidden together, then the remaining row is
                // centred again.
                Btn_Rotate_Left.Visible = Btn_Rotate_Right.Visible = Menu_Rotate_Left.Visible = Menu_Rotate_Right.Visible = value;
                PlaceButtons();
            }
        }

        /// <summary>The buttons stand in a row, centred at the bottom of the picture.</summary>
        private void PlaceButtons()
        {
            // Each button gets half of ButtonSpace on either side, so neighbours are ButtonSpace
            // apart: with 10, that is 5 + 5.
            foreach (Control Btn in Pan_Buttons.Controls) Btn.Margin = new Padding(_ButtonSpace / 2, 0, _ButtonSpace / 2, 0);
            Size S = Pan_Buttons.GetPreferredSize(Size.Empty);
            // With rotation off there are two buttons, each 22 + 10 wide, so 64 in all; the row's
            // left edge is (115 − 64) / 2 = 25 and its top is 115 − 10 − 22 = 83.
            Pan_Buttons.Location = new Point((Pic.Width - S.Width) / 2, Pic.Height - _ButtonBottomMargin - S.Height);
        }

        /// <summary>Shows Image, or DefaultImage when there is none, reduced to BDImageSize.</summary>
        private void ShowImage()
        {
            // The box always shows a new reduced copy, never Image itself, so disposing the old
            // copy leaves Image and DefaultImage intact.
            Image I = _Image ?? _DefaultImage;
            Image Old = Pic.Image;
            if (I == null) Pic.Image = null;
            else
            {
                // The scale is capped at 1, so small pictures are never enlarged. A 460×230
                // picture in 115×115 gets min(0.25, 0.5) = 0.25 and becomes 115×57.
                double Scale = Math.Min(1, Math.Min((double)_BDImageSize.Width / I.Width, (double)_BDImageSize.Height / I.Height));
                // Max(1, …) keeps a thin picture at least one pixel high or wide: 2000×4 scales to
                // a height of 0.23, which is raised to 1.
                Pic.Image = new Bitmap(I, Math.Max(1, (int)(I.Width * Scale)), Math.Max(1, (int)(I.Height * Scale)));
            }
            // The old copy is disposed only after it is replaced, so the box never holds a
            // disposed image.
            if (Old != null) Old.Dispose();
        }

        /// <summary>Takes the picture of AFileName as the record's new picture.</summary>
        public void LoadImage(string AFileName)
        {
            // The bytes are read first, so the image holds no handle on the file. The MemoryStream
            // stays undisposed because the image reads from it. If the file is not a picture, this
            // throws before Image or Tag change.
            Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(AFileName)));
            Tag = AFileName;
        }

        /// <summary>Removes the record's picture.</summary>
        public void ClearImage()
        {
            Image = null;
            // "-" is not a file, so Rotate and ShowFullSize fall back to ImgFileName.
            Tag = "-";
        }

        private void LoadDlg()
        {
            using (OpenFileDialog Dlg = new OpenFileDialog { Title = "Charger une image", InitialDirectory = DefaultImagesDir,
                Filter = "Images (*.jpg;*.jpeg;*.png;*.bmp;*.gif;*.tif)|*.jpg;*.jpeg;*.png;*.bmp;*.gif;*.tif|Tous les fichiers (*.*)|*.*" })
                if (Dlg.ShowDialog() == DialogResult.OK)
                    LoadImage(Dlg.FileName);
        }

        /// <summary>
        /// Turns the full-size picture (the new one, else the record's file, else the one shown)
        /// and keeps it as a new picture in the temporary folder.
        /// </summary>
        private void Rotate(RotateFlipType AType)
        {
            // Nothing is turned while only DefaultImage is shown.
            if (_Image == null) return;
            string Source = Tag as string ?? "";
            // If Tag is "-" or names no file, the record's own file is the source.
            if (!File.Exists(Source)) Source = ImgFileName ?? "";
            // The full-size file is turned when there is one, so that the picture keeps its full
            // size. Otherwise a copy of the picture in memory is turned.
            Image I = File.Exists(Source) ? Image.FromStream(new MemoryStream(File.ReadAllBytes(Source))) : new Bitmap(_Image);
            I.RotateFlip(AType);
            // The file name is appended directly, so DocFilesTempPath must end with a separator.
            Directory.CreateDirectory(DataBaseLib.Common.DocFilesTempPath());
            // Each turn writes a new file, and the next turn reads it through Tag, so two right
            // turns give 180° from the source.
            string FileName = DataBaseLib.Common.DocFilesTempPath() + "Thumbs" + Guid.NewGuid().ToString("N") + ".jpg";
            // Always saved as JPEG, whatever the source's format.
            I.Save(FileName, ImageFormat.Jpeg);
            // Image takes the full-size turned picture; ShowImage shows a reduced copy of it.
            Image = I;
            Tag = FileName;
        }

        private void ShowFullSize()
        {
            string FileName = File.Exists(Tag as string ?? "") ? (string)Tag : ImgFileName;
            // Opens the file in its associated viewer; a missing or empty path is reported in the
            // message box.
            try { Process.Start(FileName); }
            catch (Exception E) { MessageBox.Show(E.Message, "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (_BorderVisible)
                using (Pen P = new Pen(_BorderColor))
                    e.Graphics.DrawRectangle(P, Pic.Left - 1, Pic.Top - 1, Pic.Width + 1, Pic.Height + 1);
            // The caption fills from 4 pixels below the picture down to the control's bottom edge.
            Rectangle R = new Rectangle(0, Pic.Bottom + 4, Width, Height - Pic.Bottom - 4);
            TextRenderer.DrawText(e.Graphics, _ImgText, Font, R, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.WordBreak | TextFormatFlags.EndEllipsis);
        }
    }
}

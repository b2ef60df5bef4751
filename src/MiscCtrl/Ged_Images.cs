/*
 * Shows the DOCUMENTIMG rows as thumbnail tiles drawn by a nested panel, with optional shadows
 * around it. After the base class reads Rows, FillList decodes each row's Img bytes into Thumbs,
 * picks the selected index by Id, sizes the scroll area and repaints. The panel lays tiles out
 * from TileSize and the alignment, paints each one through DrawTile, and turns a mouse press into
 * an index that SelectedId maps back to a row. This works only while Thumbs and Rows.Rows keep the
 * same order and length. OnLayout turns the shadow sizes into Padding so the docked panel sits
 * inside them, and OnPaint draws the shadows in that margin.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// The images attached to a record (DOCUMENTIMG, its thumbnail in Img, the file in the data's
    /// Images folder), shown as thumbnails on their background with their title under them. A
    /// double click opens an image, in a viewer window when ImagesListViewerCtrlEnabled.
    /// </summary>
    public class Ged_Images : Ged
    {
        /// <summary>The shadow drawn on each side: the side's images when given, else a fading strip Intensity pixels wide.</summary>
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public class TShadow
        {
            /// <summary>
            /// Each side has a tiled image, two end images drawn over its ends, a strip width used
            /// when it has no image, and a switch; a side that is not visible takes no room.
            /// </summary>
            public Image TopImage { get; set; }
            public Image TopLeftImage { get; set; }
            public Image TopRightImage { get; set; }
            public int TopIntensity { get; set; }
            public bool TopVisible { get; set; }
            public Image BottomImage { get; set; }
            public Image BottomLeftImage { get; set; }
            public Image BottomRightImage { get; set; }
            public int BottomIntensity { get; set; }
            public bool BottomVisible { get; set; }
            public Image LeftImage { get; set; }
            public Image LeftTopImage { get; set; }
            public Image LeftBottomImage { get; set; }
            public int LeftIntensity { get; set; }
            public bool LeftVisible { get; set; }
            public Image RightImage { get; set; }
            public Image RightTopImage { get; set; }
            public Image RightBottomImage { get; set; }
            public int RightIntensity { get; set; }
            public bool RightVisible { get; set; }

            /// <summary>
            /// Thickness of one side: the image's height for top and bottom, its width for left and
            /// right, else AIntensity; for example TopVisible with no TopImage and TopIntensity 8
            /// gives 8. End images do not count.
            /// </summary>
            internal static int Width(bool AVisible, Image AImage, int AIntensity, bool AHorizontal)
            {
                return !AVisible ? 0 : AImage == null ? AIntensity : AHorizontal ? AImage.Height : AImage.Width;
            }
        }

        /// <summary>The thumbnails, drawn one tile each in rows (alignment Top) or in columns (Left).</summary>
        private class TList : Panel
        {
            /// <summary>
            /// Set by the Ged_Images constructor before the panel is added; tile layout, painting
            /// and resizing all read through it.
            /// </summary>
            public Ged_Images Owner;
            /// <summary>
            /// Index into Thumbs and Rows.Rows, not a document Id; -1 when nothing is selected.
            /// </summary>
            public int Selected = -1;
            public TList() { DoubleBuffered = true; AutoScroll = true; }
            public Rectangle Tile(int AIndex)
            {
                Size S = Owner.TileSize;
                bool Rows = Owner.ImgesListAlignment != ListViewAlignment.Left;
                int PerLine = Math.Max(1, Rows ? ClientSize.Width / S.Width : ClientSize.Height / S.Height);
                int Line = AIndex / PerLine, Pos = AIndex % PerLine;
                Point P = Rows ? new Point(Pos * S.Width, Line * S.Height) : new Point(Line * S.Width, Pos * S.Height);
                // AutoScrollPosition is zero or negative, so scrolling moves the tiles up or left
                // and the rectangle stays in client coordinates.
                P.Offset(AutoScrollPosition);
                return new Rectangle(P, S);
            }
            public int IndexAt(Point APoint)
            {
                // A linear scan; a point between or after the tiles gives -1.
                for (int i = 0; i < Owner.Thumbs.Length; i++)
                    if (Tile(i).Contains(APoint)) return i;
                return -1;
            }
            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                for (int i = 0; i < Owner.Thumbs.Length; i++) Owner.DrawTile(e.Graphics, Tile(i), i, i == Selected);
            }
            protected override void OnMouseDown(MouseEventArgs e)
            {
                // Pressing on empty space clears the selection, and SetStates then disables the
                // actions that need one, because SelectedId reads Selected.
                Selected = IndexAt(e.Location);
                Invalidate();
                Owner.SetStates();
                base.OnMouseDown(e);
            }
            /// <summary>
            /// A new size changes how many tiles fit on a line, so the scroll extent is computed
            /// again.
            /// </summary>
            protected override void OnResize(EventArgs e) { base.OnResize(e); Owner.SetScroll(); Invalidate(); }
        }

        private readonly TShadow _Shadow = new TShadow();
        private readonly TList List = new TList { Dock = DockStyle.Fill };
        /// <summary>
        /// Parallel to Rows.Rows; a row without a thumbnail keeps a null entry and still gets a
        /// tile with its title.
        /// </summary>
        private Image[] Thumbs = new Image[0];
        private bool _ShowEmailButton;
        private ListViewAlignment _ImgesListAlignment = ListViewAlignment.Top;
        private Size _ThumbsSize = new Size(90, 90);
        /// <summary>
        /// With the default 90-pixel thumbnail, Top 108 puts the title below it.
        /// </summary>
        private Padding _TextMargin = new Padding(15, 108, 15, 0);

        public Ged_Images() : base("DOCUMENTIMG")
        {
            List.Owner = this;
            // The mouse press before the double click has already set Selected, so Execute opens
            // the clicked tile; a double click on empty space does nothing.
            List.DoubleClick += delegate { if (SelectedId != -1) Execute(); };
            Controls.Add(List);
            List.BringToFront();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TShadow Shadow { get { return _Shadow; } }

        public bool ImagesListViewerCtrlEnabled { get; set; }
        public bool ShowEmailButton { get { return _ShowEmailButton; } set { _ShowEmailButton = value; SetStates(); } }
        public Image ThumbsBackGroundImage { get; set; }
        public Image ThumbsSelectedBackGroundImage { get; set; }
        /// <summary>Centres the thumbnail across its tile; else it stands at ThumbsLocation.X.</summary>
        public bool ThumbsHorizontalCenter { get; set; }
        /// <summary>Where the thumbnail stands in its tile.</summary>
        public Point ThumbsLocation { get; set; }
        public ListViewAlignment ImgesListAlignment { get { return _ImgesListAlignment; } set { _ImgesListAlignment = value; List.Invalidate(); } }
        public Color ImgesListBackColor { get { return List.BackColor; } set { List.BackColor = value; } }
        public Size ThumbsSize { get { return _ThumbsSize; } set { _ThumbsSize = value; SetScroll(); } }
        /// <summary>Room around the title in its tile: Top is where the title starts.</summary>
        public Padding TextMargin { get { return _TextMargin; } set { _TextMargin = value; SetScroll(); } }

        protected override bool EmailVisible { get { return _ShowEmailButton; } }

        protected override string FileFilter { get { return "Images (*.jpg;*.jpeg;*.png;*.bmp;*.gif;*.tif)|*.jpg;*.jpeg;*.png;*.bmp;*.gif;*.tif|Tous les fichiers (*.*)|*.*"; } }

        protected override int SelectedId
        {
            // The range check stops an index from a longer earlier list from reading past the
            // rows.
            get { return List.Selected > -1 && List.Selected < Rows.Rows.Count ? Convert.ToInt32(Rows.Rows[List.Selected]["Id"]) : -1; }
        }

        /// <summary>A tile holds the thumbnail and the title under it, and is at least the size of the background image.</summary>
        private Size TileSize
        {
            get
            {
                // With ThumbsLocation (0,0), thumbnails 90x90, margins (15,108,15,0) and a font 13
                // high: width is max(90, 120) = 120, height is max(90, 108) + 13 + 0 + 4 = 125. A
                // larger background image then widens or heightens the tile.
                Size S = new Size(Math.Max(ThumbsLocation.X + _ThumbsSize.Width, _ThumbsSize.Width + _TextMargin.Horizontal),
                    Math.Max(ThumbsLocation.Y + _ThumbsSize.Height, _TextMargin.Top) + Font.Height + _TextMargin.Bottom + 4);
                return ThumbsBackGroundImage == null ? S : new Size(Math.Max(S.Width, ThumbsBackGroundImage.Width), Math.Max(S.Height, ThumbsBackGroundImage.Height));
            }
        }

        private void SetScroll()
        {
            // With no thumbnails there is nothing to scroll.
            if (Thumbs.Length == 0) { List.AutoScrollMinSize = Size.Empty; return; }
            Rectangle Last = List.Tile(Thumbs.Length - 1);
            // The last tile's far corner gives the content size; subtracting the negative scroll
            // offset turns it back into unscrolled coordinates.
            List.AutoScrollMinSize = new Size(Last.Right - List.AutoScrollPosition.X, Last.Bottom - List.AutoScrollPosition.Y);
        }

        private void DrawTile(Graphics G, Rectangle ATile, int AIndex, bool ASelected)
        {
            // A selected tile gets a translucent highlight (alpha 60) under the selected
            // background, which replaces the normal one.
            Image Back = ASelected ? ThumbsSelectedBackGroundImage : ThumbsBackGroundImage;
            if (ASelected)
                using (Brush B = new SolidBrush(Color.FromArgb(60, SystemColors.Highlight))) G.FillRectangle(B, ATile);
            if (Back != null) G.DrawImage(Back, ATile.Location);
            Image I = Thumbs[AIndex];
            if (I != null)
            {
                // Min(1, ...) only shrinks: a 400x200 image in a 90x90 box scales by min(0.225,
                // 0.45) = 0.225 to 90x45, and a smaller image keeps its size.
                double Scale = Math.Min(1, Math.Min((double)_ThumbsSize.Width / I.Width, (double)_ThumbsSize.Height / I.Height));
                Size S = new Size((int)(I.Width * Scale), (int)(I.Height * Scale));
                // Centred across the whole tile, or centred inside the thumbnail box that starts
                // at ThumbsLocation.X; the 90x45 example is then lowered by (90 - 45) / 2 = 22
                // inside the box.
                int X = ThumbsHorizontalCenter ? (ATile.Width - S.Width) / 2 : ThumbsLocation.X + (_ThumbsSize.Width - S.Width) / 2;
                G.DrawImage(I, new Rectangle(ATile.X + X, ATile.Y + ThumbsLocation.Y + (_ThumbsSize.Height - S.Height) / 2, S.Width, S.Height));
            }
            // For the 120x125 tile above, the title box starts 15 in and 108 down and is 90x17;
            // EndEllipsis trims a title that does not fit.
            Rectangle T = new Rectangle(ATile.X + _TextMargin.Left, ATile.Y + _TextMargin.Top, ATile.Width - _TextMargin.Horizontal, ATile.Height - _TextMargin.Vertical);
            TextRenderer.DrawText(G, Rows.Rows[AIndex]["Title"].ToString(), Font, T, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.EndEllipsis);
        }

        /// <summary>Reads the thumbnails kept in the rows.</summary>
        protected override void FillList(int ASelectId)
        {
            // The previous thumbnails are disposed before the array is replaced.
            foreach (Image I in Thumbs) if (I != null) I.Dispose();
            Thumbs = new Image[Rows.Rows.Count];
            // If ASelectId is -1 or no longer among the rows, nothing stays selected.
            List.Selected = -1;
            for (int i = 0; i < Thumbs.Length; i++)
            {
                // Only a non-empty byte array is decoded; an empty or null Img leaves the tile
                // without a picture.
                if (Rows.Rows[i]["Img"] is byte[] Img && Img.Length > 0) Thumbs[i] = Image.FromStream(new MemoryStream(Img));
                if (Convert.ToInt32(Rows.Rows[i]["Id"]) == ASelectId) List.Selected = i;
            }
            SetScroll();
            List.Invalidate();
        }

        /// <summary>Keeps a small copy of the image in the row, as the records keep theirs.</summary>
        protected override void SetNewRow(int AId, string AFileName)
        {
            // Called by the base Add after the row is inserted, with the source path, so the
            // thumbnail is in Img before FillList runs.
            using (Image I = Image.FromFile(AFileName))
            using (Mono.Data.Sqlite.SqliteCommand Cmd = DataBaseLib.DB.NewCommand(DBConnection, "UPDATE DOCUMENTIMG SET Img=@p0 WHERE Id=@p1", DataBaseLib.DBImage.GetMiniImg(I), AId))
                Cmd.ExecuteNonQuery();
        }

        protected override void Execute()
        {
            // With the viewer off, the base class opens a temporary copy with the system's
            // program.
            if (!ImagesListViewerCtrlEnabled) { base.Execute(); return; }
            DataRow R = Row(SelectedId);
            using (Form F = new Form { Text = R["Title"].ToString(), Size = new Size(640, 480), StartPosition = FormStartPosition.CenterParent, ShowInTaskbar = false })
            using (Image I = Image.FromStream(new MemoryStream(File.ReadAllBytes(StoredFile(R)))))
            {
                F.Controls.Add(new PictureBox { Dock = DockStyle.Fill, Image = I, SizeMode = PictureBoxSizeMode.Zoom, BackColor = Color.Black });
                F.ShowDialog(this);
            }
        }

        /// <summary>Deletes the images attached to the record AId of the owner type ATag.</summary>
        public static void Delete(int AId, int ATag)
        {
            DeleteDocs("DOCUMENTIMG", AId, ATag);
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            // Padding takes Left, Top, Right, Bottom; with LeftVisible, no LeftImage and
            // LeftIntensity 6 the list starts 6 pixels in, leaving that strip for OnPaint.
            Padding = new Padding(TShadow.Width(_Shadow.LeftVisible, _Shadow.LeftImage, _Shadow.LeftIntensity, false),
                TShadow.Width(_Shadow.TopVisible, _Shadow.TopImage, _Shadow.TopIntensity, true),
                TShadow.Width(_Shadow.RightVisible, _Shadow.RightImage, _Shadow.RightIntensity, false),
                TShadow.Width(_Shadow.BottomVisible, _Shadow.BottomImage, _Shadow.BottomIntensity, true));
            base.OnLayout(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle R = ClientRectangle;
            Padding P = Padding;
            // Each side spans the full length of the control, so the sides overlap at the corners.
            DrawSide(e.Graphics, new Rectangle(R.Left, R.Top, R.Width, P.Top), _Shadow.TopImage, _Shadow.TopLeftImage, _Shadow.TopRightImage, LinearGradientMode.Vertical, true);
            DrawSide(e.Graphics, new Rectangle(R.Left, R.Bottom - P.Bottom, R.Width, P.Bottom), _Shadow.BottomImage, _Shadow.BottomLeftImage, _Shadow.BottomRightImage, LinearGradientMode.Vertical, false);
            DrawSide(e.Graphics, new Rectangle(R.Left, R.Top, P.Left, R.Height), _Shadow.LeftImage, _Shadow.LeftTopImage, _Shadow.LeftBottomImage, LinearGradientMode.Horizontal, true);
            DrawSide(e.Graphics, new Rectangle(R.Right - P.Right, R.Top, P.Right, R.Height), _Shadow.RightImage, _Shadow.RightTopImage, _Shadow.RightBottomImage, LinearGradientMode.Horizontal, false);
        }

        /// <summary>Tiles the side's image between its two end images, or fades from the edge inwards.</summary>
        private static void DrawSide(Graphics G, Rectangle R, Image AImage, Image AStart, Image AEnd, LinearGradientMode AMode, bool AFromStart)
        {
            // A hidden side has an empty rectangle and returns before any brush is made for it.
            if (R.Width <= 0 || R.Height <= 0) return;
            if (AImage == null)
            {
                // Alpha 90 black fades to fully transparent. Top and left go from clear at the
                // outer edge to dark next to the list; bottom and right go from dark to clear.
                Color Dark = Color.FromArgb(90, Color.Black), Clear = Color.FromArgb(0, Color.Black);
                using (LinearGradientBrush B = new LinearGradientBrush(R, AFromStart ? Clear : Dark, AFromStart ? Dark : Clear, AMode))
                    G.FillRectangle(B, R);
                return;
            }
            using (TextureBrush B = new TextureBrush(AImage) { WrapMode = WrapMode.Tile })
            {
                // Moves the texture's origin to the strip's corner, so the tiling starts at the
                // side rather than at the control's origin.
                B.TranslateTransform(R.X, R.Y);
                G.FillRectangle(B, R);
            }
            if (AStart != null) G.DrawImage(AStart, R.Location);
            // The end image goes at the right end of a top or bottom side, and at the bottom end
            // of a left or right side.
            if (AEnd != null) G.DrawImage(AEnd, AMode == LinearGradientMode.Vertical ? R.Right - AEnd.Width : R.X, AMode == LinearGradientMode.Vertical ? R.Y : R.Bottom - AEnd.Height);
        }
    }
}

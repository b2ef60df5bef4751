using System;
using System.Drawing;
using System.Windows.Forms;

namespace GlassCtrl
{
    /// <summary>
    /// A glass button: drawn as DefaultRendering says at rest and as OverRendering says under the
    /// mouse (with a glow of GlowColor). Checked picks the image and tool tip (Image and
    /// CheckedToolTip, or UnChekedImage and UnCheckedToolTip); a disabled button shows
    /// DisableImage, or its image greyed when there is none.
    /// </summary>
    public class GlassBtn : GlassPanel
    {
        /// <summary>
        /// Starts checked, so Image and CheckedToolTip apply first.
        /// </summary>
        private bool _Checked = true;
        private string _CheckedToolTip = "";
        private string _UnCheckedToolTip = "";
        private Image _UnChekedImage = null;
        private Image _DisableImage = null;
        private bool _Over = false;
        private ToolTip _ToolTip = null;

        public TDefaultRendering DefaultRendering { get; set; } = TDefaultRendering.DrawAll;
        public TOverRendering OverRendering { get; set; } = TOverRendering.DrawGlow;
        public Color GlowColor { get; set; } = Color.White;

        public bool Checked
        {
            get { return _Checked; }
            set { _Checked = value; UpdateToolTip(); Invalidate(); }
        }

        public string CheckedToolTip
        {
            get { return _CheckedToolTip; }
            // Null is kept as "", so the empty test in UpdateToolTip holds.
            set { _CheckedToolTip = value ?? ""; UpdateToolTip(); }
        }

        public string UnCheckedToolTip
        {
            get { return _UnCheckedToolTip; }
            set { _UnCheckedToolTip = value ?? ""; UpdateToolTip(); }
        }

        public Image UnChekedImage
        {
            get { return _UnChekedImage; }
            set { _UnChekedImage = value; Invalidate(); }
        }

        public Image DisableImage
        {
            get { return _DisableImage; }
            set { _DisableImage = value; Invalidate(); }
        }

        private void UpdateToolTip()
        {
            string T = _Checked ? _CheckedToolTip : _UnCheckedToolTip;
            // No ToolTip is made while there is no text; once made, "" clears the tip.
            if (_ToolTip == null && T == "") return;
            if (_ToolTip == null) _ToolTip = new ToolTip();
            _ToolTip.SetToolTip(this, T);
        }

        protected override Image CurrentImage
        {
            get
            {
                // When disabled, DisableImage wins over the checked state.
                if (!Enabled && _DisableImage != null) return _DisableImage;
                return !_Checked && _UnChekedImage != null ? _UnChekedImage : Image;
            }
        }

        protected override void DrawImage(Graphics G, Image AImage, float X, float Y)
        {
            // Disabled with no DisableImage: the current image, the unchecked one included, is
            // drawn greyed.
            if (!Enabled && _DisableImage == null) ControlPaint.DrawImageDisabled(G, AImage, (int)X, (int)Y, Color.Transparent);
            else base.DrawImage(G, AImage, X, Y);
        }

        /// <summary>
        /// Under the mouse, the full background and border are drawn only when OverRendering is not
        /// DrawGlow.
        /// </summary>
        private bool OverAll { get { return _Over && Enabled && OverRendering != TOverRendering.DrawGlow; } }

        protected override bool DrawBackground { get { return OverAll || DefaultRendering == TDefaultRendering.DrawAll; } }
        /// <summary>
        /// At rest the background shows only in DrawAll, the border in every mode but ImageText.
        /// </summary>
        protected override bool DrawBorder { get { return OverAll || DefaultRendering != TDefaultRendering.ImageText; } }
        /// <summary>
        /// Any OverRendering other than DrawGlow and DrawAll draws both the glow and the full
        /// button.
        /// </summary>
        protected override bool DrawGlow { get { return _Over && Enabled && OverRendering != TOverRendering.DrawAll; } }
        protected override Color GlowColorNow { get { return GlowColor; } }

        protected override void OnMouseEnter(EventArgs e)
        {
            _Over = true;
            Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            _Over = false;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            // The image and the hover drawing depend on Enabled, so a change needs a repaint.
            Invalidate();
            base.OnEnabledChanged(e);
        }

        protected override void Dispose(bool disposing)
        {
            // The ToolTip belongs to no container, so the button disposes of it.
            if (disposing && _ToolTip != null) _ToolTip.Dispose();
            base.Dispose(disposing);
        }
    }
}

using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Ctrls.Properties
{
    /// <summary>
    /// The gradient a control paints behind its content, from Color1 to Color2. Margin is added to
    /// the painted rectangle: (-1, -1, 2, 2) lets the gradient overrun the edges by one pixel.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class GradientBackground
    {
        public enum Mode : int { Horizontal = 0, Vertical = 1, ForwardDiagonal = 2, BackwardDiagonal = 3 }

        public event EventHandler Changed;

        private bool _Enabled = false;
        private Color _Color1 = Color.Blue;
        private Color _Color2 = Color.White;
        private Mode _GradientMode = Mode.Horizontal;
        private Rectangle _Margin = new Rectangle(-1, -1, 2, 2);

        public bool Enabled { get { return _Enabled; } set { _Enabled = value; OnChanged(); } }
        public Color Color1 { get { return _Color1; } set { _Color1 = value; OnChanged(); } }
        public Color Color2 { get { return _Color2; } set { _Color2 = value; OnChanged(); } }
        public Mode GradientMode { get { return _GradientMode; } set { _GradientMode = value; OnChanged(); } }
        public Rectangle Margin { get { return _Margin; } set { _Margin = value; OnChanged(); } }

        private void OnChanged()
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }

        /// <summary>Paints the gradient over ARect when Enabled.</summary>
        public void Paint(Graphics g, Rectangle ARect)
        {
            Rectangle R = new Rectangle(ARect.X + _Margin.X, ARect.Y + _Margin.Y, ARect.Width + _Margin.Width, ARect.Height + _Margin.Height);
            if (!_Enabled || R.Width <= 0 || R.Height <= 0) return;
            using (LinearGradientBrush B = new LinearGradientBrush(R, _Color1, _Color2, (LinearGradientMode)_GradientMode))
                g.FillRectangle(B, R);
        }
    }
}

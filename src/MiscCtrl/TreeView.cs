using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// A tree view that, with VistaStyle, draws the selected node as a pale blue box with a
    /// blue edge, in the manner of the Vista explorer, instead of the system highlight.
    /// </summary>
    public class TreeView : System.Windows.Forms.TreeView
    {
        private bool _VistaStyle = false;

        public bool VistaStyle
        {
            get { return _VistaStyle; }
            set
            {
                _VistaStyle = value;
                // With OwnerDrawText, the system still draws the lines, the +/- signs and the
                // icons; only the text comes to OnDrawNode.
                DrawMode = value ? TreeViewDrawMode.OwnerDrawText : TreeViewDrawMode.Normal;
                Invalidate();
            }
        }

        protected override void OnDrawNode(DrawTreeNodeEventArgs e)
        {
            Rectangle R = e.Bounds;
            // Nodes with empty bounds, and every node that is not selected, are left to the
            // system's drawing.
            if (!_VistaStyle || (e.State & TreeNodeStates.Selected) == 0 || R.Width <= 0 || R.Height <= 0)
            {
                e.DrawDefault = true;
                base.OnDrawNode(e);
                return;
            }
            Font F = e.Node.NodeFont ?? Font;
            // The box widens to the text's full width plus 2 when the bounds are narrower, as with
            // a larger NodeFont. It is 1 pixel shorter so that its bottom edge stays inside the
            // bounds.
            R = new Rectangle(R.Left, R.Top, Math.Max(R.Width, TextRenderer.MeasureText(e.Node.Text, F).Width) + 2, R.Height - 1);
            // An unfocused tree draws the selection in grey instead of blue.
            bool Focus = Focused;
            using (LinearGradientBrush B = new LinearGradientBrush(R, Focus ? Color.FromArgb(241, 248, 253) : Color.FromArgb(248, 248, 248),
                Focus ? Color.FromArgb(213, 239, 252) : Color.FromArgb(229, 229, 229), LinearGradientMode.Vertical))
                e.Graphics.FillRectangle(B, R);
            using (Pen P = new Pen(Focus ? Color.FromArgb(153, 222, 253) : Color.FromArgb(217, 217, 217)))
                e.Graphics.DrawRectangle(P, R);
            TextRenderer.DrawText(e.Graphics, e.Node.Text, F, R, e.Node.ForeColor.IsEmpty ? ForeColor : e.Node.ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.NoPrefix);
            // Raises DrawNode for any handler; DrawDefault stays false here, so the system does
            // not draw over the box.
            base.OnDrawNode(e);
        }
    }
}

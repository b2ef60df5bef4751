using System;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// A combo box that draws each item with the image of the same index from ImageList, shows
    /// NoSelectionText in NoSelectionTextColor while nothing is selected, and ignores the user's
    /// changes while ReadOnly.
    /// </summary>
    public class ModComboBox : ComboBox
    {
        private ImageList _ImageList = null;
        private bool _ReadOnly = false;
        private int _ReadOnlyIndex = -1;

        public ModComboBox()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
        }

        public ImageList ImageList
        {
            get { return _ImageList; }
            set { _ImageList = value; Invalidate(); }
        }

        public string NoSelectionText { get; set; } = "";

        public Color NoSelectionTextColor { get; set; } = Color.Gray;

        public bool ReadOnly
        {
            get { return _ReadOnly; }
            set { _ReadOnly = value; _ReadOnlyIndex = SelectedIndex; }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (_ReadOnly && SelectedIndex != _ReadOnlyIndex)
            {
                SelectedIndex = _ReadOnlyIndex;
                return;
            }
            base.OnSelectedIndexChanged(e);
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            Rectangle R = e.Bounds;
            String T;
            Color C = e.ForeColor;
            if (e.Index < 0)
            {
                T = NoSelectionText;
                C = NoSelectionTextColor;
            }
            else
            {
                T = GetItemText(Items[e.Index]);
                if (_ImageList != null && e.Index < _ImageList.Images.Count)
                {
                    e.Graphics.DrawImage(_ImageList.Images[e.Index], R.Left + 1, R.Top + (R.Height - _ImageList.ImageSize.Height) / 2);
                    R = new Rectangle(R.Left + _ImageList.ImageSize.Width + 3, R.Top, R.Width - _ImageList.ImageSize.Width - 3, R.Height);
                }
            }
            TextRenderer.DrawText(e.Graphics, T, e.Font ?? Font, R, C, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }
}

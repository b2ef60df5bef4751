using System;
using System.Drawing;
using System.Windows.Forms;

namespace CommonLib
{
    public static class WinForm
    {
        /// <summary>
        /// Main color of the program's windows; fMain sets WhiteSmoke once the registration menu
        /// is hidden.
        /// </summary>
        public static Color MainColor = SystemColors.Control;

        /// <summary>
        /// Drops AMenu down from the clicked control: AX, AY are offsets from the control's
        /// top-left corner, found from the click in the control (e) and in AForm (AFormX, AFormY).
        /// E.g. AY = button height + 1 opens it under the button, AY = -49 above it.
        /// </summary>
        public static void ShowMenu(int AX, int AY, Form AForm, ContextMenuStrip AMenu, MouseEventArgs e, int AFormX, int AFormY)
        {
            AMenu.Show(AForm, new Point(AFormX - e.X + AX, AFormY - e.Y + AY));
        }

        /// <summary>
        /// Gives the main form its saved size (0 keeps the designed one) within the screen,
        /// centred, then maximizes it if it was.
        /// </summary>
        public static void MainFormPosition(Form AForm, bool AMaximized, int AWidth, int AHeight)
        {
            Rectangle Area = Screen.FromControl(AForm).WorkingArea;
            AForm.StartPosition = FormStartPosition.Manual;
            AForm.Width = Math.Min(AWidth > 0 ? AWidth : AForm.Width, Area.Width);
            AForm.Height = Math.Min(AHeight > 0 ? AHeight : AForm.Height, Area.Height);
            AForm.Location = new Point(Area.Left + (Area.Width - AForm.Width) / 2, Area.Top + (Area.Height - AForm.Height) / 2);
            if (AMaximized) AForm.WindowState = FormWindowState.Maximized;
        }
    }
}

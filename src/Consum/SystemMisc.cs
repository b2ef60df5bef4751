using System.Windows.Forms;

namespace Consum
{
    /// <summary>
    /// Facts about the display the program runs on.
    /// </summary>
    public class SystemMisc
    {
        /// <summary>
        /// True on a netbook's small screen (600 pixels high or less), where the main window is
        /// fitted from its saved size even when the position is not kept.
        /// </summary>
        public static bool IsNetBookDisplayFormat()
        {
            return Screen.PrimaryScreen.Bounds.Height <= 600;
        }
    }
}

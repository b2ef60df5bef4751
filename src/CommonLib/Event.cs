using System;
using System.Windows.Forms;

namespace CommonLib
{
    public static class Event
    {
        public static DateTime LastClick;

        /// <summary>
        /// Tells a double click from MouseDown events, which some controls (combo boxes) give
        /// with one click each: a click within the system's double-click time of the last one.
        /// </summary>
        public static bool IsDoubleClick(MouseEventArgs e)
        {
            DateTime Now = DateTime.Now;
            bool Result = e.Clicks > 1 || (Now - LastClick).TotalMilliseconds <= SystemInformation.DoubleClickTime;
            LastClick = Now;
            return Result;
        }
    }
}

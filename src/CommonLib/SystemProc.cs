/*
 * Pauses without freezing the interface: until the deadline it handles pending window messages
 * about every 10 ms, so input and painting go on.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace CommonLib
{
    public static class SystemProc
    {
        /// <summary>
        /// Waits AMilliSeconds while the windows keep painting.
        /// </summary>
        public static void Wait(int AMilliSeconds)
        {
            DateTime End = DateTime.Now.AddMilliseconds(AMilliSeconds);
            while (DateTime.Now < End)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }
    }
}

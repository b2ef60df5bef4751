using System;
using System.Drawing;

namespace GfxLib
{
    public enum TTextAligment { Left = 0, Center = 1, Right = 2 }

    /// <summary>
    /// The display's scale: the ratio of the screen's DPI to the 96 DPI the layouts were drawn at.
    /// </summary>
    public static class Screen
    {
        public static class Scale
        {
            public static class Factor
            {
                public static float Value = 1F;

                public static int ToInt(int aValue)
                {
                    return (int)Math.Round(aValue * Value);
                }
            }
        }

        public static void InitScaleFactor()
        {
            using (Graphics G = Graphics.FromHwnd(IntPtr.Zero))
                Scale.Factor.Value = G.DpiX > 0 ? G.DpiX / 96F : 1F;
        }
    }
}

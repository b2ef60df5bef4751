using System;
using System.Drawing;
using System.IO;
using System.Reflection;

namespace CommonLib
{
    public static class Resources
    {
        /// <summary>
        /// An image embedded in the program under AName, e.g. "Resources.Images.Charts.chart_16.png".
        /// </summary>
        public static Image GetImageResource(String AName)
        {
            using (Stream S = Assembly.GetExecutingAssembly().GetManifestResourceStream(AName))
            using (Image Img = Image.FromStream(S))
                return new Bitmap(Img);
        }
    }
}

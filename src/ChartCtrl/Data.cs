using System.Collections.Generic;
using System.Drawing;

namespace ChartCtrl.Data
{
    /// <summary>
    /// One slice of a pie: its value, colour and text, and how far it is pulled out of the pie
    /// (a part of the radius).
    /// </summary>
    public class PieValue
    {
        public decimal Value;
        public Color Color;
        public float Displacement;
        public string Text;
        public string ToolTipText;

        public PieValue(decimal AValue, Color AColor, float ADisplacement, string AText, string AToolTipText)
        {
            Value = AValue;
            Color = AColor;
            Displacement = ADisplacement;
            Text = AText;
            ToolTipText = AToolTipText;
        }
    }

    /// <summary>
    /// The points of one line of a graph, each with the text a text X axis shows for it.
    /// </summary>
    public class PointSerieList
    {
        internal readonly List<double> X = new List<double>();
        internal readonly List<double> Y = new List<double>();
        internal readonly List<string> Texts = new List<string>();

        public void AddValues(double AX, double AY, string AText)
        {
            X.Add(AX);
            Y.Add(AY);
            Texts.Add(AText);
        }
    }
}

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using ChartCtrl.Data;

namespace ChartCtrl
{
    /// <summary>
    /// An axis of a graph. When Max is not above Min, the range follows the data.
    /// </summary>
    public class ChartAxis
    {
        public double Base { get; set; } = 1D;
        public string Format { get; set; } = "0";
        public double Max { get; set; }
        public double Min { get; set; }
        public ChartScale Scale { get; } = new ChartScale { Font = new Font("Arial", 8F, FontStyle.Bold) };
        public ChartTitle Title { get; } = new ChartTitle { Font = new Font("Arial", 16F), Text = "Axe", TextColor = Color.Navy, GraphMargin = 10 };
        public TextRenderingHint TextRendering { get; set; } = TextRenderingHint.ClearTypeGridFit;
        public StringTrimming TextTrimming { get; set; } = StringTrimming.EllipsisCharacter;
        public TAxisType Type { get; set; }

        /// <summary>
        /// Step between two scale values: 1, 2 or 5 times a power of ten, giving about five steps
        /// from AMin to AMax, never under Base.
        /// </summary>
        internal double Step(double AMin, double AMax)
        {
            double Raw = (AMax - AMin) / 5, Power = Math.Pow(10, Math.Floor(Math.Log10(Raw)));
            double Step = Raw <= Power ? Power : Raw <= 2 * Power ? 2 * Power : Raw <= 5 * Power ? 5 * Power : 10 * Power;
            return Math.Max(Step, Base);
        }

        /// <summary>The axis range, from Min and Max or else from the data, widened to whole steps.</summary>
        internal void Range(List<double> AValues, bool AFromZero, out double AMin, out double AMax, out double AStep)
        {
            AMin = Min;
            AMax = Max;
            if (AMax <= AMin)
            {
                AMin = AFromZero || AValues.Count == 0 ? 0 : double.MaxValue;
                AMax = AFromZero || AValues.Count == 0 ? 0 : double.MinValue;
                foreach (double V in AValues)
                {
                    AMin = Math.Min(AMin, V);
                    AMax = Math.Max(AMax, V);
                }
                if (AMax <= AMin)
                    AMax = AMin + 1;
            }
            AStep = Step(AMin, AMax);
            AMin = Math.Floor(AMin / AStep) * AStep;
            AMax = Math.Ceiling(AMax / AStep) * AStep;
        }
    }

    /// <summary>
    /// Lines of one or more series of points over an X and a Y axis. A text X axis places the
    /// points one step apart and shows their texts.
    /// </summary>
    public class GraphChartControl : ChartControl
    {
        class Serie
        {
            public string Name;
            public PointSerieList Points;
            public Color Color;
        }

        readonly List<Serie> _Series = new List<Serie>();

        public TChartType ChartType { get; set; }
        public int Percent3D { get; set; } = 15;
        public ChartAxis XAxis { get; } = new ChartAxis();
        public ChartAxis YAxis { get; } = new ChartAxis();

        public void AddSerie(string AName, PointSerieList APoints, Color AColor)
        {
            _Series.Add(new Serie { Name = AName, Points = APoints, Color = AColor });
            Invalidate();
        }

        public void ClearSeries()
        {
            _Series.Clear();
            Invalidate();
        }

        /// <summary>One item a serie: its sum for &lt;Value&gt; and its share of all the series' sums for &lt;Percent&gt;.</summary>
        internal override List<KeyValuePair<string, Color>> LegendItems()
        {
            List<KeyValuePair<string, Color>> Items = new List<KeyValuePair<string, Color>>();
            decimal[] Sums = new decimal[_Series.Count];
            decimal Total = 0;
            for (int i = 0; i < _Series.Count; i++)
            {
                foreach (double Y in _Series[i].Points.Y)
                    Sums[i] += (decimal)Y;
                Total += Sums[i];
            }
            for (int i = 0; i < _Series.Count; i++)
                Items.Add(new KeyValuePair<string, Color>(ChartLegend.FormatText(Legend.TextFormatString, _Series[i].Name, Sums[i].ToString(YAxis.Format), Total == 0 ? 0 : Sums[i] * 100 / Total), _Series[i].Color));
            return Items;
        }

        protected override void DrawGraph(Graphics G, Rectangle ARect)
        {
            G.SmoothingMode = SmoothingMode.AntiAlias;
            List<double> Xs = new List<double>(), Ys = new List<double>();
            PointSerieList Longest = null;
            foreach (Serie S in _Series)
            {
                Xs.AddRange(S.Points.X);
                Ys.AddRange(S.Points.Y);
                if (Longest == null || S.Points.X.Count > Longest.X.Count)
                    Longest = S.Points;
            }
            int TextCount = Longest == null ? 0 : Longest.X.Count;

            double YMin, YMax, YStep, XMin = 0, XMax = Math.Max(1, TextCount - 1), XStep = 1;
            YAxis.Range(Ys, true, out YMin, out YMax, out YStep);
            if (XAxis.Type == TAxisType.Numeric)
                XAxis.Range(Xs, false, out XMin, out XMax, out XStep);

            // Axis titles: X under the graph, Y turned along its left side
            G.TextRenderingHint = XAxis.TextRendering;
            int XTitleHeight = XAxis.Title.Height(G, ARect.Width);
            XAxis.Title.Draw(G, new Rectangle(ARect.X, ARect.Bottom - XTitleHeight + XAxis.Title.GraphMargin, ARect.Width, XTitleHeight), XTitleHeight);
            ARect.Height -= XTitleHeight;
            G.TextRenderingHint = YAxis.TextRendering;
            int YTitleWidth = YAxis.Title.Height(G, ARect.Height);
            if (YTitleWidth > 0)
            {
                GraphicsState State = G.Save();
                G.TranslateTransform(ARect.X, ARect.Bottom);
                G.RotateTransform(-90);
                YAxis.Title.Draw(G, new Rectangle(0, 0, ARect.Height, YTitleWidth), YTitleWidth);
                G.Restore(State);
                ARect.X += YTitleWidth;
                ARect.Width -= YTitleWidth;
            }

            // Room of the scale labels
            int YLabelWidth = 0;
            if (YAxis.Scale.Visible)
                for (double V = YMin; V <= YMax + YStep / 2; V += YStep)
                    YLabelWidth = Math.Max(YLabelWidth, (int)Math.Ceiling(G.MeasureString(V.ToString(YAxis.Format), YAxis.Scale.Font).Width));
            int XLabelHeight = XAxis.Scale.Visible ? XAxis.Scale.Font.Height + 4 : 0;
            Rectangle Plot = new Rectangle(ARect.X + YLabelWidth + 4, ARect.Y + YAxis.Scale.Font.Height / 2, ARect.Width - YLabelWidth - 4 - 10, ARect.Height - XLabelHeight - YAxis.Scale.Font.Height / 2);
            if (Plot.Width <= 0 || Plot.Height <= 0)
                return;
            Func<double, float> ToY = V => (float)(Plot.Bottom - (V - YMin) * Plot.Height / (YMax - YMin));
            Func<double, float> ToX = V => (float)(Plot.X + (V - XMin) * Plot.Width / (XMax - XMin));

            // Y scale
            StringFormat YFormat = YAxis.Scale.Format(YAxis.TextTrimming);
            YFormat.Alignment = StringAlignment.Far;
            using (Pen Grid = new Pen(Color.FromArgb(60, 0, 0, 0)) { DashStyle = DashStyle.Dot })
            {
                for (double V = YMin; V <= YMax + YStep / 2; V += YStep)
                {
                    float Y = ToY(V);
                    if (YAxis.Scale.LinesVisible)
                        G.DrawLine(Grid, Plot.X, Y, Plot.Right, Y);
                    if (YAxis.Scale.Visible)
                        YAxis.Scale.Draw(G, V.ToString(YAxis.Format), new RectangleF(ARect.X, Y - YAxis.Scale.Font.Height, YLabelWidth + 2, YAxis.Scale.Font.Height * 2), YFormat);
                }

                // X scale: the points' texts on a text axis, values at each step on a numeric one
                StringFormat XFormat = XAxis.Scale.Format(XAxis.TextTrimming);
                int Ticks = XAxis.Type == TAxisType.Text ? TextCount : (int)Math.Round((XMax - XMin) / XStep) + 1;
                float Width = Ticks > 1 ? (float)Plot.Width / (Ticks - 1) : Plot.Width;
                G.TextRenderingHint = XAxis.TextRendering;
                for (int i = 0; i < Ticks; i++)
                {
                    double V = XAxis.Type == TAxisType.Text ? i : XMin + i * XStep;
                    float X = ToX(V);
                    if (XAxis.Scale.LinesVisible)
                        G.DrawLine(Grid, X, Plot.Y, X, Plot.Bottom);
                    if (XAxis.Scale.Visible)
                        XAxis.Scale.Draw(G, XAxis.Type == TAxisType.Text ? Longest.Texts[i] : V.ToString(XAxis.Format), new RectangleF(X - Width / 2, Plot.Bottom + 2, Width, XLabelHeight), XFormat);
                }
            }
            G.DrawLine(Pens.Black, Plot.X, Plot.Y, Plot.X, Plot.Bottom);
            G.DrawLine(Pens.Black, Plot.X, ToY(Math.Max(YMin, Math.Min(YMax, 0))), Plot.Right, ToY(Math.Max(YMin, Math.Min(YMax, 0))));

            // Series, each over its shadow, Percent3D of a step down and right
            float Depth = TextCount > 1 ? Plot.Width / (float)(TextCount - 1) * Percent3D / 100 / 2 : 0;
            foreach (Serie S in _Series)
            {
                if (S.Points.X.Count == 0)
                    continue;
                PointF[] Points = new PointF[S.Points.X.Count];
                for (int i = 0; i < Points.Length; i++)
                    Points[i] = new PointF(ToX(XAxis.Type == TAxisType.Text ? i : S.Points.X[i]), ToY(S.Points.Y[i]));
                if (ChartType == TChartType.LineShadow && Depth > 0 && Points.Length > 1)
                {
                    PointF[] Shadow = (PointF[])Points.Clone();
                    for (int i = 0; i < Shadow.Length; i++)
                        Shadow[i] = new PointF(Shadow[i].X + Depth, Shadow[i].Y + Depth);
                    using (Pen P = new Pen(Color.FromArgb(60, 0, 0, 0), 3F))
                        G.DrawLines(P, Shadow);
                }
                using (Pen P = new Pen(S.Color, 2.5F))
                using (SolidBrush B = new SolidBrush(S.Color))
                {
                    if (Points.Length > 1)
                        G.DrawLines(P, Points);
                    foreach (PointF Pt in Points)
                    {
                        G.FillEllipse(B, Pt.X - 3, Pt.Y - 3, 6, 6);
                        G.DrawEllipse(Pens.DimGray, Pt.X - 3, Pt.Y - 3, 6, 6);
                    }
                }
            }
        }
    }
}

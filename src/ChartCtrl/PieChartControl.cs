/*
 * Draws PieData as a pie with a visible thickness. DrawGraph totals the values, gives each slice a
 * start angle and a sweep in proportion to its share, and shifts each slice's rectangle outward by
 * its Displacement. It then paints the side of the disc one pixel layer at a time from the bottom
 * up, followed by the slice tops, their outlines and their labels. A timer adds 5 degrees to
 * _RotationAngle on each tick and repaints, so each redraw starts the slices further round. Labels
 * and legend items both come from SliceText and use the same total for their percentages.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using ChartCtrl.Data;

namespace ChartCtrl
{
    /// <summary>
    /// A pie of PieData, drawn as a disc SliceRelativeHeight thick. Each slice shows
    /// TextFormatString and the legend Legend.TextFormatString, where &lt;Value&gt; is the value
    /// in ValueFormatString and &lt;Percent&gt; its share of the whole pie.
    /// </summary>
    public class PieChartControl : ChartControl
    {
        /// <summary>
        /// Twelve colours that GetColor hands out in turn, wrapping back to SteelBlue after Silver.
        /// </summary>
        static readonly Color[] _Palette = { Color.SteelBlue, Color.Orange, Color.YellowGreen, Color.Tomato, Color.MediumPurple, Color.Gold,
            Color.LightSeaGreen, Color.HotPink, Color.SandyBrown, Color.CornflowerBlue, Color.Khaki, Color.Silver };
        /// <summary>
        /// Count of GetColor calls since the last RefreshPie; it grows without bound and is reduced
        /// modulo the palette length only when read.
        /// </summary>
        int _ColorIndex;
        /// <summary>
        /// Extra turn in degrees added to InitialAngle; the tick handler keeps it from 0 up to, but
        /// not including, 360.
        /// </summary>
        float _RotationAngle;
        /// <summary>
        /// A Windows Forms timer starts disabled, so nothing turns until Rotation is set to true.
        /// </summary>
        readonly Timer _RotationTimer = new Timer { Interval = 100 };

        public List<PieValue> PieData { get; } = new List<PieValue>();
        public CompositingQuality CompositingQuality { get; set; } = CompositingQuality.HighQuality;
        public InterpolationMode InterpolationMode { get; set; } = InterpolationMode.HighQualityBicubic;
        public SmoothingMode SmoothingMode { get; set; } = SmoothingMode.AntiAlias;
        public TextRenderingHint TextRendering { get; set; } = TextRenderingHint.AntiAliasGridFit;
        public bool DrawGhostGraph { get; set; }
        public Color GhostGraphColor { get; set; } = Color.White;
        public EdgeColorType EdgeColorType { get; set; }
        public float EdgeLineWidth { get; set; } = 1F;
        public ShadowStyle ShadowStyle { get; set; }
        public float SliceRelativeHeight { get; set; } = 0.1F;
        public bool FitChart { get; set; }
        public bool HideText { get; set; }
        public float InitialAngle { get; set; }
        public bool OnlyOneRotation { get; set; }
        public string TextFormatString { get; set; } = "<Text>";
        public string ValueFormatString { get; set; } = "0.00";

        public PieChartControl()
        {
            // Runs on the UI thread for each tick; at 5 degrees a tick, a full turn takes 72
            // ticks, which is 7.2 seconds at the default 100 ms.
            _RotationTimer.Tick += delegate
            {
                _RotationAngle += 5F;
                // When the angle reaches 360 it is set back to 0 rather than reduced modulo 360,
                // so the turn always restarts exactly at InitialAngle.
                if (_RotationAngle >= 360F)
                {
                    _RotationAngle = 0F;
                    // With OnlyOneRotation, the timer stops right after the angle wraps, so the
                    // pie comes to rest at its starting angle.
                    if (OnlyOneRotation)
                        Rotation = false;
                }
                // Asks for a repaint, so DrawGraph runs again with the new angle.
                Invalidate();
            };
        }

        /// <summary>Turns the pie by 5 degrees every RotationInterval milliseconds.</summary>
        public bool Rotation
        {
            // Whether the pie is turning is simply whether the timer is running.
            get { return _RotationTimer.Enabled; }
            set { _RotationTimer.Enabled = value; }
        }

        public int RotationInterval
        {
            get { return _RotationTimer.Interval; }
            // Sets the timer period in milliseconds; the Windows Forms timer refuses values below
            // 1.
            set { _RotationTimer.Interval = value; }
        }

        /// <summary>The next colour of the palette; the next pie starts again from the first.</summary>
        public Color GetColor()
        {
            // The postfix increment reads the index before adding one; for example, the 13th call
            // reads 12, and 12 % 12 gives 0, so it returns SteelBlue again.
            return _Palette[_ColorIndex++ % _Palette.Length];
        }

        /// <summary>Redraws the pie once PieData is filled.</summary>
        public void RefreshPie()
        {
            // Resetting the counter makes the next round of GetColor calls start again at the
            // first palette colour.
            _ColorIndex = 0;
            Invalidate();
        }

        decimal Total()
        {
            // This total is the base for every sweep angle and every percentage.
            decimal Total = 0;
            foreach (PieValue V in PieData)
                Total += V.Value;
            return Total;
        }

        internal string SliceText(string AFormat, PieValue AValue, decimal ATotal)
        {
            // The value is formatted with ValueFormatString, so 25 gives "25.00". The percent is
            // the value's share of the total, so 25 of 200 gives 12.5. A zero total gives 0
            // percent, which avoids a decimal division by zero.
            return ChartLegend.FormatText(AFormat, AValue.Text, AValue.Value.ToString(ValueFormatString), ATotal == 0 ? 0 : AValue.Value * 100 / ATotal);
        }

        internal override List<KeyValuePair<string, Color>> LegendItems()
        {
            List<KeyValuePair<string, Color>> Items = new List<KeyValuePair<string, Color>>();
            // The total is computed once per call, so every legend percentage uses the same base.
            decimal Sum = Total();
            foreach (PieValue V in PieData)
                Items.Add(new KeyValuePair<string, Color>(SliceText(Legend.TextFormatString, V, Sum), V.Color));
            return Items;
        }

        static Color Shade(Color AColor, float AFactor)
        {
            // Scales R, G and B by the factor and keeps alpha. Here the factor stays between 0.5
            // and 0.8, so the channels never go above 255.
            return Color.FromArgb(AColor.A, (int)(AColor.R * AFactor), (int)(AColor.G * AFactor), (int)(AColor.B * AFactor));
        }

        protected override void DrawGraph(Graphics G, Rectangle ARect)
        {
            // These quality settings are set on the Graphics object again at every draw.
            G.CompositingQuality = CompositingQuality;
            G.InterpolationMode = InterpolationMode;
            G.SmoothingMode = SmoothingMode;

            // A round pie unless FitChart stretches it over the whole room; the edge of the disc
            // takes SliceRelativeHeight of it.
            int Side = Math.Min(ARect.Width, ARect.Height);
            // Without FitChart, the pie is a square centred in ARect. For a 300 by 200 area at the
            // origin, Side is 200 and the square starts at X 50, Y 0. The integer division can
            // drop half a pixel.
            RectangleF Pie = FitChart ? ARect : new RectangleF(ARect.X + (ARect.Width - Side) / 2, ARect.Y + (ARect.Height - Side) / 2, Side, Side);
            // The thickness comes out of the pie's height: with a height of 200 and 0.1, Depth is
            // 20 and the top ellipse gets 180.
            float Depth = Pie.Height * SliceRelativeHeight;
            Pie.Height -= Depth;

            decimal Sum = Total();
            // When the total is zero there is nothing to share out, so the method draws at most
            // the ghost disc and stops before any sweep is computed.
            if (Sum == 0)
            {
                if (DrawGhostGraph)
                    using (SolidBrush B = new SolidBrush(GhostGraphColor))
                        G.FillEllipse(B, Pie);
                return;
            }

            // Place of each slice, pulled out along its middle by its displacement
            int Count = PieData.Count;
            // Per-slice arrays keep the angles and rectangles, so the side, top and text passes
            // all reuse one layout.
            float[] Start = new float[Count], Sweep = new float[Count];
            RectangleF[] Rects = new RectangleF[Count];
            // Angles are in degrees, measured clockwise from the positive x-axis as GDI+ FillPie
            // expects, starting at InitialAngle plus the current turn.
            float Angle = InitialAngle + _RotationAngle;
            for (int i = 0; i < Count; i++)
            {
                Start[i] = Angle;
                // A sweep is the slice's share of 360 degrees; values 1, 1 and 2 give sweeps of
                // 90, 90 and 180. A negative value gives a negative sweep, which the drawing loops
                // skip.
                Sweep[i] = (float)(PieData[i].Value * 360 / Sum);
                Angle += Sweep[i];
                // The middle of the slice's arc in radians, so that Cos and Sin point along its
                // bisector.
                double Middle = (Start[i] + Sweep[i] / 2) * Math.PI / 180;
                Rects[i] = Pie;
                // Moves the slice outward along its bisector by Displacement times the half-axis;
                // with a width of 200 and a Displacement of 0.1, the shift is at most 10 pixels
                // horizontally.
                Rects[i].Offset((float)Math.Cos(Middle) * PieData[i].Displacement * Pie.Width / 2, (float)Math.Sin(Middle) * PieData[i].Displacement * Pie.Height / 2);
            }

            // Edge of the disc, from the bottom up, darker at the bottom
            for (int k = (int)Depth; k > 0; k--)
                for (int i = 0; i < Count; i++)
                    if (Sweep[i] > 0)
                        using (SolidBrush B = new SolidBrush(Shade(PieData[i].Color, 0.5F + 0.3F * (1 - k / Depth))))
                            G.FillPie(B, Rects[i].X, Rects[i].Y + k, Rects[i].Width, Rects[i].Height, Start[i], Sweep[i]);

            // Top of the slices, their edges and texts
            G.TextRenderingHint = TextRendering;
            // Centres each label both ways on the point computed for it.
            StringFormat Centered = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
            for (int i = 0; i < Count; i++)
            {
                // Slices with a zero or negative sweep get no top, no outline and, further down,
                // no label.
                if (Sweep[i] <= 0)
                    continue;
                using (SolidBrush B = new SolidBrush(PieData[i].Color))
                    G.FillPie(B, Rects[i].X, Rects[i].Y, Rects[i].Width, Rects[i].Height, Start[i], Sweep[i]);
                // An EdgeLineWidth of 0 or less draws no outline; the outline pen uses the slice
                // colour forced fully opaque.
                if (EdgeLineWidth > 0)
                    using (Pen P = new Pen(Color.FromArgb(255, PieData[i].Color), EdgeLineWidth))
                        G.DrawPie(P, Rects[i].X, Rects[i].Y, Rects[i].Width, Rects[i].Height, Start[i], Sweep[i]);
            }
            // HideText stops the method once the slices are drawn.
            if (HideText)
                return;
            using (SolidBrush B = new SolidBrush(ForeColor))
                for (int i = 0; i < Count; i++)
                {
                    if (Sweep[i] <= 0)
                        continue;
                    double Middle = (Start[i] + Sweep[i] / 2) * Math.PI / 180;
                    // The label point lies 0.32 of the rectangle's size from its centre along the
                    // bisector, which is 64% of the radius.
                    float X = Rects[i].X + Rects[i].Width / 2 + (float)Math.Cos(Middle) * Rects[i].Width * 0.32F;
                    float Y = Rects[i].Y + Rects[i].Height / 2 + (float)Math.Sin(Middle) * Rects[i].Height * 0.32F;
                    // The label is built from TextFormatString with the same total used for the
                    // sweeps.
                    G.DrawString(SliceText(TextFormatString, PieData[i], Sum), Font, B, X, Y, Centered);
                }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposing the timer with the control stops any further ticks from invalidating a
            // disposed control.
            if (disposing)
                _RotationTimer.Dispose();
            base.Dispose(disposing);
        }
    }
}

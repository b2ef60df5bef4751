/*
 * Builds pie and graph controls in code and checks the pie legend's text and percentages. It also
 * saves each chart to PNG and counts pixels of the slice and line colours, to show that slices and
 * lines are drawn.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using ChartCtrl;
using ChartCtrl.Data;
using Xunit;

public class ChartCtrlTests
{
    static PieChartControl BudgetPie(decimal AFree, decimal AConsumed)
    {
        PieChartControl Pie = new PieChartControl { Size = new Size(400, 300) };
        Pie.Legend.TextFormatString = "<Text> - <Value> (<Percent>)";
        Pie.ValueFormatString = "0";
        Pie.PieData.Add(new PieValue(AFree, Color.FromArgb(230, Color.GreenYellow), 0f, "Budget disponible", ""));
        Pie.PieData.Add(new PieValue(AConsumed, Color.FromArgb(230, Color.OrangeRed), 0f, "Budget consommé", ""));
        Pie.RefreshPie();
        return Pie;
    }

    static decimal LegendPercent(string AText)
    {
        // Takes the text after the last "(" and drops " %)", so "Budget disponible - 300 (15 %)"
        // gives 15, parsed in the current culture.
        string Percent = AText.Substring(AText.LastIndexOf('(') + 1).Replace(" %)", "");
        return decimal.Parse(Percent);
    }

    static int CountPixels(string AFileName, Func<Color, bool> AMatch)
    {
        using (Bitmap Bmp = new Bitmap(AFileName))
        {
            int Count = 0;
            for (int x = 0; x < Bmp.Width; x++)
                for (int y = 0; y < Bmp.Height; y++)
                    if (AMatch(Bmp.GetPixel(x, y)))
                        Count++;
            return Count;
        }
    }

    /// <summary>
    /// Colour ranges are used rather than exact values, since alpha 230 and edge smoothing shift
    /// the drawn pixels away from OrangeRed and GreenYellow.
    /// </summary>
    static bool IsOrangeRed(Color C) => C.R > 200 && C.G < 120 && C.B < 80;
    static bool IsGreenYellow(Color C) => C.G > 200 && C.R > 140 && C.R < 210 && C.B < 100;

    [Fact]
    public void PieLegendShowsEachSliceWithPercentsAddingUpTo100()
    {
        // 300, 900 and the added 800 total 2000, which gives 15, 45 and 40 percent.
        PieChartControl Pie = BudgetPie(300, 900);
        Pie.PieData.Add(new PieValue(800, Pie.GetColor(), 0f, "Réservé", ""));
        var Texts = Pie.LegendItems().Select(I => I.Key).ToList();
        Assert.Equal("Budget disponible - 300 (" + 15.ToString("0.#") + " %)", Texts[0]);
        Assert.Equal(100m, Texts.Sum(LegendPercent));
        Assert.Equal(45m, LegendPercent(Texts[1]));
    }

    [Fact]
    public void EmptyPieShowsZeroPercentAndStillDraws()
    {
        PieChartControl Pie = BudgetPie(0, 0);
        // A zero total gives 0 % for each slice rather than failing.
        Assert.All(Pie.LegendItems(), I => Assert.Equal(0m, LegendPercent(I.Key)));
        string File = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
        Pie.SaveToFile(File);
        // No slice: only the legend's 10 x 10 square is red.
        Assert.InRange(CountPixels(File, IsOrangeRed), 1, 100);
        System.IO.File.Delete(File);
    }

    [Fact]
    public void PieSavedToPngHoldsItsSlices()
    {
        PieChartControl Pie = BudgetPie(1000, 3000);
        string File = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
        Pie.SaveToFile(File);
        // The consumed slice is three times the free one.
        int Red = CountPixels(File, IsOrangeRed), Green = CountPixels(File, IsGreenYellow);
        // More than 1000 green pixels shows that the slice itself is drawn, not only its legend
        // square.
        Assert.True(Green > 1000, "green " + Green);
        // Consumed over free is 3000 / 1000 = 3; the range of 2 to 4 allows for the legend squares
        // and the edge pixels.
        Assert.InRange((double)Red / Green, 2.0, 4.0);
        System.IO.File.Delete(File);
    }

    [Fact]
    public void GraphSavedToPngHoldsItsLines()
    {
        GraphChartControl Graph = new GraphChartControl { Size = new Size(500, 300) };
        PointSerieList In = new PointSerieList(), Out = new PointSerieList();
        for (int Month = 1; Month <= 12; Month++)
        {
            In.AddValues(Month, Month * 10, "M" + Month);
            // Entries rise from 10 to 120 while outputs fall from 115 to 60, so both lines span
            // the plot.
            Out.AddValues(Month, 120 - Month * 5, "M" + Month);
        }
        Graph.XAxis.Type = TAxisType.Text;
        Graph.AddSerie("Entrées", In, Color.FromArgb(255, Color.GreenYellow));
        Graph.AddSerie("Sorties", Out, Color.FromArgb(255, Color.OrangeRed));
        string File = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
        Graph.SaveToFile(File);
        Assert.True(CountPixels(File, IsOrangeRed) > 300);
        Assert.True(CountPixels(File, IsGreenYellow) > 300);
        System.IO.File.Delete(File);
    }
}

/*
 * Opens the statistics and analysis dialogs over data the constructor writes afresh for each test:
 * three items in file 1, two departments with 2023 budgets of 100 and 50, two consumers, purchases
 * and outputs. OnDialog waits on a Windows Forms timer for the modal dialog, runs a reading on it
 * and closes it so the opening call returns. Chart builds on it to read pie slices or graph series
 * after setting March 2023. Analysis reads the HTML page file in the temp folder, stripped to its
 * text.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ChartCtrl;
using ChartCtrl.Data;
using DataBaseLib;
using Xunit;

// Statistiques (Consum.Chart.ChartViewerDlg) and Synthèses (Consum.Analysis.HtmlViewerDlg) opened
// as fMain opens them, on items, consumers and movements written as EnterMoveIn/EnterMoveOut do.
public class ChartAnalysisTests
{
    int Martin, Durand, Ramette;

    public ChartAnalysisTests()
    {
        TestData.NewDataBase();
        int Sup1 = Row("SUPPLIER", "Id_File", 1, "CompanyName", "Bureau Plus");
        int Sup2 = Row("SUPPLIER", "Id_File", 1, "CompanyName", "Papeterie Sud");
        int Compta = Row("DEPARTMENT", "Id_File", 1, "Title", "Comptabilité");
        int Atelier = Row("DEPARTMENT", "Id_File", 1, "Title", "Atelier");
        Row("DEPARTMENTBUDGET", "Id_File", 1, "Id_Department", Compta, "BudgetYear", 2023, "BudgetValue", 100m);
        Row("DEPARTMENTBUDGET", "Id_File", 1, "Id_Department", Atelier, "BudgetYear", 2023, "BudgetValue", 50m);
        Martin = Row("CONSUMER", "Id_File", 1, "Id_Department", Compta, "Name", "Martin", "ForeName", "Paul");
        Durand = Row("CONSUMER", "Id_File", 1, "Id_Department", Atelier, "Name", "Durand", "ForeName", "Anne");
        Ramette = Item("R-A4", "Ramette A4", "Papier\\A4", Sup1, 30);
        int Cartouche = Item("CART", "Cartouche", "Encre", Sup2, 6);
        int Agrafes = Item("AGR", "Agrafes", "Papier", -1, 10);
        // Entries: Id_Ref is the supplier (Sup1 has the same Id as Martin).
        Move(Ramette, 1, Sup1, new DateTime(2023, 1, 5), 50, 3m);
        Move(Ramette, 1, Sup1, new DateTime(2023, 3, 10), 50, 4m);
        Move(Cartouche, 1, Sup2, new DateTime(2023, 1, 5), 10, 20m);
        Move(Agrafes, 1, -1, new DateTime(2022, 6, 1), 10, 1m);
        // Outputs to consumers, at the sale price.
        Move(Ramette, 2, Martin, new DateTime(2023, 3, 1, 8, 0, 0), 2, 5m);
        Move(Cartouche, 2, Martin, new DateTime(2023, 3, 31, 17, 45, 0), 1, 25m);
        Move(Ramette, 2, Durand, new DateTime(2023, 3, 15, 12, 0, 0), 4, 5m);
        Move(Ramette, 2, Durand, new DateTime(2023, 2, 28, 23, 0, 0), 10, 5m);
        Move(Ramette, 2, Durand, new DateTime(2023, 4, 1, 0, 30, 0), 3, 5m);
        Move(Agrafes, 2, Durand, new DateTime(2022, 7, 1), 2, 2m);
    }

    /// <summary>
    /// ANameValues alternates field names and values, so it must hold an even count; each pair is
    /// written onto the new empty record, whose Id is returned.
    /// </summary>
    static int Row(string ATable, params object[] ANameValues)
    {
        int Id = DB.Tools.AddNewEmptyRecord(ATable);
        for (int i = 0; i < ANameValues.Length; i += 2)
            DB.Direct.SetField(ATable, (string)ANameValues[i], Id, ANameValues[i + 1]);
        return Id;
    }

    /// <summary>
    /// AId_Supplier -1 gives an item with no supplier, which the supplier grouping lists under SANS
    /// FOURNISSEUR.
    /// </summary>
    static int Item(string ACode, string ATitle, string ACategory, int AId_Supplier, decimal AStock, int AId_File = 1)
    {
        return Row("ITEM", "Id_File", AId_File, "Code", ACode, "Title", ATitle, "Category", ACategory, "Location", "Réserve", "Id_Supplier", AId_Supplier, "Stock", AStock);
    }

    static void Move(int AId_Item, int ADirection, int AId_Ref, DateTime ADate, decimal AQuantity, decimal APrice)
    {
        Row("MOVEMENT", "Id_File", 1, "Id_Item", AId_Item, "Id_Ref", AId_Ref, "Direction", ADirection, "MoveDate", ADate, "Quantity", AQuantity, "Price", APrice);
    }

    static object Get(object AObj, string AName)
    {
        return AObj.GetType().GetField(AName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(AObj);
    }

    /// <summary>
    /// Runs AAction on the dialog of type T that ABody opens, once AReady holds, then closes it.
    /// </summary>
    static R OnDialog<T, R>(Action ABody, Func<T, bool> AReady, Func<T, R> AAction) where T : Form
    {
        R Result = default(R);
        Exception Error = null;
        bool Done = false;
        // The Windows Forms timer ticks on the message loop that the modal dialog runs, so its
        // callback runs while ABody is still blocked inside the dialog.
        Timer Tm = new Timer { Interval = 50 };
        Tm.Tick += delegate
        {
            T F = Application.OpenForms.OfType<T>().FirstOrDefault();
            // The dialog may not exist yet or may still be loading; the tick returns and tries
            // again 50 ms later.
            if (F == null || !AReady(F)) return;
            Tm.Stop();
            try { Result = AAction(F); Done = true; }
            catch (Exception E) { Error = E; }
            // Closing the dialog ends its modal loop, so ABody returns; an exception from AAction
            // is kept and rethrown afterwards rather than thrown inside the loop.
            F.Close();
        };
        Tm.Start();
        try { ABody(); }
        finally { Tm.Dispose(); }
        if (Error != null) throw Error;
        Assert.True(Done);
        return Result;
    }

    /// <summary>The chart viewer over 1 to 31 March 2023 (year 2023), with its pie and graph.</summary>
    static R Chart<R>(Consum.Chart.TChart AChart, Func<PieChartControl, GraphChartControl, R> ARead)
    {
        // Once the viewer is visible, the two dates and the year are set as a user would, and only
        // then does ARead look at the two charts.
        return OnDialog<Consum.ChartViewer, R>(() => Consum.Chart.ChartViewerDlg(AChart), F => F.Visible, F =>
        {
            ((DateTimePicker)Get(F, "DateTime_Date1")).Value = new DateTime(2023, 3, 1);
            ((DateTimePicker)Get(F, "DateTime_Date2")).Value = new DateTime(2023, 3, 31);
            ((NumericUpDown)Get(F, "Ed_Year")).Value = 2023;
            return ARead((PieChartControl)Get(F, "pieChartControl"), (GraphChartControl)Get(F, "graphChartControl"));
        });
    }

    static string Slices(PieChartControl APie)
    {
        return string.Join("; ", APie.PieData.Select(P => P.Text + "=" + P.Value.ToString("0.##")));
    }

    [Fact]
    public void ConsumptionByDepartmentSumsOutputsBetweenBothDatesOfTheFile()
    {
        int Other = Item("X", "Autre dossier", "Encre", -1, 5, 2);
        Move(Other, 2, Durand, new DateTime(2023, 3, 15), 10, 9m);
        // Only March outputs of file 1 count, at quantity times price. Comptabilité is 2 x 5 + 1 x
        // 25 = 35, the latter at 17:45 on the end date. Atelier is 4 x 5 = 20: Durand's 28
        // February and 1 April outputs fall outside, and the 90 on file 2 is left out.
        Assert.Equal("Atelier=20; Comptabilité=35", Chart(Consum.Chart.TChart.DepartmentDistribution, (P, G) => Slices(P)));
    }

    [Fact]
    public void ConsumptionByCategory()
    {
        // Papier\A4 is 2 x 5 + 4 x 5 = 30 from Ramette in March, and Encre is the single Cartouche
        // at 25; Agrafes had no March output.
        Assert.Equal("Encre=25; Papier\\A4=30", Chart(Consum.Chart.TChart.CategoryDistribution, (P, G) => Slices(P)));
    }

    [Fact]
    public void EvolutionByMonthCountsOutputsOnlyAgainstTheBudget()
    {
        string Series = Chart(Consum.Chart.TChart.ConsumptionEvolution, (P, G) => string.Join(" / ",
            ((IList)Get(G, "_Series")).Cast<object>().Select(S => Get(S, "Name") + ":" + string.Join(",", ((PointSerieList)Get(S, "Points")).Y.Take(5)))));
        // Consommation by month is 0 in January although 350 was bought, then 50, 55 and 15.
        // Budget starts from 100 + 50 = 150 and drops by each month's use: 150, 100, 45, 30, 30.
        Assert.Equal("Budget:150,100,45,30,30 / Consommation:0,50,55,15,0", Series);
    }

    [Fact]
    public void BudgetStateOfTheYear()
    {
        // 2023 outputs sum to 50 + 55 + 15 = 120 consumed out of 150, leaving 30; the 2022 Agrafes
        // output is not counted.
        Assert.Equal("Budget disponible=30; Budget consommé=120", Chart(Consum.Chart.TChart.BudgetState, (P, G) => Slices(P)));
    }

    /// <summary>
    /// The text of the page the analysis viewer hands to its browser, after ASetup has chosen the
    /// grouping or dates as a user does.
    /// </summary>
    static string Analysis(Consum.Analysis.TAnalysis AAnalysis, Action<Stock.AnalysisHtmlViewer> ASetup = null)
    {
        return OnDialog<Stock.AnalysisHtmlViewer, string>(() => Consum.Analysis.HtmlViewerDlg(AAnalysis),
            F => ((TreeView)Get(F, "TreeView")).SelectedNode != null && ((Panel)Get(F, "Pan_Tree")).Enabled, F =>
            {
                ASetup?.Invoke(F);
                string Html = File.ReadAllText(Path.Combine(Path.GetTempPath(), "VelviRelTempDir", "Html", "index.html"));
                // Tags and &nbsp; become spaces and runs of white space become one space, so
                // assertions can match the visible text in a form such as "Ramette A4 30 ...".
                return Regex.Replace(Regex.Replace(Html, "<[^>]*>|&nbsp;", " "), "\\s+", " ");
            });
    }

    static string M(decimal AValue)
    {
        return AValue.ToString(CommonLib.Culture.Format.CurrencyString());
    }

    static void Dates(Stock.AnalysisHtmlViewer F, DateTime ADate1, DateTime? ADate2 = null)
    {
        ((DateTimePicker)Get(F, "DateTime_Date1")).Value = ADate1;
        if (ADate2 != null) ((DateTimePicker)Get(F, "DateTime_Date2")).Value = ADate2.Value;
    }

    [Fact]
    public void StockValuationIsStockTimesAveragePurchasePrice()
    {
        string Doc = Analysis(Consum.Analysis.TAnalysis.InventoryPricing);
        Assert.Contains("VALORISATION DU STOCK", Doc);
        // The average purchase price weighs both entries: (50 x 3 + 50 x 4) / 100 = 3.5, and 30 in
        // stock gives 105. Cartouche 6 x 20 = 120 and Agrafes 10 x 1 = 10 bring the total to 235.
        Assert.Contains("Ramette A4 30 " + M(3.5m) + " " + M(105), Doc);
        Assert.Contains("Total " + M(235), Doc);
    }

    [Fact]
    public void StockValuationGroupedBySupplier()
    {
        string Doc = Analysis(Consum.Analysis.TAnalysis.InventoryPricing, F =>
        {
            TreeView Tree = (TreeView)Get(F, "TreeView");
            Tree.SelectedNode = Tree.Nodes[0].Nodes["Supplier"];
        });
        Assert.Contains("PAR FOURNISSEURS", Doc);
        Assert.Matches("SANS FOURNISSEUR .*Agrafes.* Total " + Regex.Escape(M(10)) + " .*Bureau Plus .*Ramette.* Total " + Regex.Escape(M(105)) + " .*Papeterie Sud .*Cartouche.* Total " + Regex.Escape(M(120)), Doc);
    }

    [Fact]
    public void MovementJournalBetweenBothDates()
    {
        string Doc = Analysis(Consum.Analysis.TAnalysis.Movement, F => Dates(F, new DateTime(2023, 3, 1), new DateTime(2023, 3, 31)));
        // Ramette's March entry is 50 x 4 = 200 and its March outputs are 2 x 5 + 4 x 5 = 30;
        // Cartouche had no entry in March and one output of 25.
        Assert.Matches("Ramette A4 .* Total " + Regex.Escape(M(200) + " " + M(30)) + " .*Cartouche .* Total " + Regex.Escape(M(0) + " " + M(25)), Doc);
        Assert.DoesNotContain(new DateTime(2023, 2, 28, 23, 0, 0).ToString("g"), Doc);
        Assert.DoesNotContain(new DateTime(2023, 4, 1, 0, 30, 0).ToString("g"), Doc);
    }

    [Fact]
    public void MarginOfTheSales()
    {
        string Doc = Analysis(Consum.Analysis.TAnalysis.Margin);
        // Ramette: 19 sold for 95, bought 3.50 on average: 28.50 of margin.
        Assert.Contains("R-A4 - Ramette A4 30 " + M(3.5m) + " " + M(66.5m) + " " + M(95) + " (" + 0.3m.ToString("0.00 %") + ") " + M(28.5m), Doc);
        // Cost is Ramette 66.5 + Cartouche 1 x 20 + Agrafes 2 x 1 = 88.5, and sales are 95 + 25 +
        // 4 = 124 with the 2022 output included, so the margin is 124 - 88.5 = 35.5.
        Assert.Contains("Totaux " + M(88.5m) + " " + M(124) + " (" + (35.5m / 124m).ToString("0.00 %") + ") " + M(35.5m), Doc);
    }

    [Fact]
    public void DormantStockHasNoOutputSinceTheDate()
    {
        // An item that never went out is the most dormant of all.
        Item("STY", "Stylo", "Papier", -1, 4);
        string Doc = Analysis(Consum.Analysis.TAnalysis.Dormant, F => Dates(F, new DateTime(2023, 1, 1)));
        // Agrafes last went out on 1 July 2022, before the date; Stylo, with no output at all,
        // shows "-" in place of a date.
        Assert.Contains("AGR-Agrafes 10 0 (0) " + new DateTime(2022, 7, 1).ToString("g"), Doc);
        Assert.Contains("STY-Stylo 4 0 (0) -", Doc);
        Assert.DoesNotContain("Ramette", Doc);
        Assert.DoesNotContain("Cartouche", Doc);
    }
}

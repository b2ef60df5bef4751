/*
 * Builds the program's reports on a new database, but hands each built report to a test callback
 * instead of opening the preview. Run installs that callback through FastReportCtrl.Preview and
 * asserts it was reached. Row inserts records field by field, and Column reads a data source back
 * as strings in row order, so both content and sort order can be checked. Dispose clears the hook
 * so that later code shows real previews.
 */
using System;
using System.Data;
using System.Linq;
using DataBaseLib;
using ReportLib;
using Xunit;

// Each test runs one of the program's reports (Consum/Reports_ConsumReports.cs, Stock/Reports.cs) and
// reads the report that ShowPreview would show.
public class ReportTests : IDisposable
{
    public ReportTests() { TestData.NewDataBase(); }
    /// <summary>
    /// Preview is static, so a hook left in place would swallow the previews of later tests.
    /// </summary>
    public void Dispose() { FastReportCtrl.Preview = null; }

    // Runs AReport and hands the built report to ACheck instead of showing the preview.
    static void Run(Action AReport, Action<FastReport.Report> ACheck)
    {
        bool Shown = false;
        // The check runs inside the report call; an assert that fails there makes AReport fail.
        FastReportCtrl.Preview = R => { Shown = true; ACheck(R); };
        AReport();
        // Proves the report got as far as the preview, not only that it did not fail.
        Assert.True(Shown);
    }

    static int Row(string ATable, params object[] ANameValues)
    {
        // Starts with an empty record and sets the fields one by one, so only the fields a test
        // names get a value.
        int Id = DB.Tools.AddNewEmptyRecord(ATable);
        // ANameValues holds name/value pairs; an odd count would make ANameValues[i + 1] go out of
        // range.
        for (int i = 0; i < ANameValues.Length; i += 2)
            DB.Direct.SetField(ATable, (string)ANameValues[i], Id, ANameValues[i + 1]);
        return Id;
    }

    static string[] Column(FastReport.Report AReport, string ADataSet, string AColumn)
    {
        // Row order is kept, so the comparisons also check the report's sort.
        return AReport.GetDataSource(ADataSet).Table.Rows.Cast<DataRow>().Select(R => Convert.ToString(R[AColumn])).ToArray();
    }

    [Fact]
    public void ConsumerListOfTheFileNarrowedAndSorted()
    {
        Row("CONSUMER", "Id_File", 1, "Code", "C1", "Name", "Martin", "Service", "Achats");
        Row("CONSUMER", "Id_File", 1, "Code", "C2", "Name", "Bernard", "Service", "Achats");
        Row("CONSUMER", "Id_File", 1, "Code", "C3", "Name", "Durand", "Service", "Atelier");
        Row("CONSUMER", "Id_File", 2, "Code", "C4", "Name", "Petit", "Service", "Achats");

        // The file filter is expected to drop C4 (file 2), the Service filter drops C3, and Code
        // DESC puts C2 before C1.
        Run(() => Consum.Reports.Consumer.List("[CONSUMER].[Service]='Achats'", "[CONSUMER].[Code] DESC"), R =>
        {
            Assert.Equal("Liste des consommateurs", R.Title);
            Assert.Equal(ReportLib.Strings.ProductInfos, R.Parameters["ProductInfos"]);
            Assert.Equal(new[] { "C2", "C1" }, Column(R, "dsCONSUMER", "Code"));
        });
    }

    [Fact]
    public void OrderFormHoldsTheOrderLines()
    {
        int Supplier = Row("SUPPLIER", "Id_File", 1, "CompanyName", "Fournitures SA");
        int Pen = Row("ITEM", "Id_File", 1, "Code", "STY", "Title", "Stylo");
        int Paper = Row("ITEM", "Id_File", 1, "Code", "PAP", "Title", "Papier");
        // A second order on the same supplier, whose line must not appear on the first order's
        // form.
        int AId = Row("ORDERS", "Id_File", 1, "Id_Supplier", Supplier, "OrderNo", "CDE-1");
        int Other = Row("ORDERS", "Id_File", 1, "Id_Supplier", Supplier, "OrderNo", "CDE-2");
        Row("ORDERSDETAIL", "Id_File", 1, "Id_Order", AId, "Id_Item", Pen, "Quantity", 10, "Price", 1.5m);
        Row("ORDERSDETAIL", "Id_File", 1, "Id_Order", AId, "Id_Item", Paper, "Quantity", 2, "Price", 4m);
        Row("ORDERSDETAIL", "Id_File", 1, "Id_Order", Other, "Id_Item", Paper, "Quantity", 7, "Price", 4m);

        Run(() => Stock.Reports.SupplierOrder.Form(AId), R =>
        {
            Assert.Equal(new[] { "Mon Entreprise" }, Column(R, "dsCOMPANY", "Entreprise"));
            Assert.Equal(new[] { "Fournitures SA" }, Column(R, "dsORDER", "Fournisseur"));
            Assert.Equal(new[] { "Stylo", "Papier" }, Column(R, "dsORDERDETAIL", "Désignation"));
            // The amounts are quantity times price: 10 × 1.5 = 15 and 2 × 4 = 8.
            Assert.Equal(new[] { 15m, 8m }, Column(R, "dsORDERDETAIL", "Montant").Select(decimal.Parse));
            Assert.Equal("True", R.Parameters["PrintCompanyLogo"]);
        });
    }

    // The request and order list forms print their list sorted by the grid's column, computed
    // ones included, named as a column of REQUESTS or ORDERS.
    [Fact]
    public void ListsSortedByTheGridsComputedColumns()
    {
        int Martin = Row("CONSUMER", "Id_File", 1, "Name", "Martin");
        int Bernard = Row("CONSUMER", "Id_File", 1, "Name", "Bernard");
        // Amounts are 1 × 2 = 2 for DEM-1 and 5 × 2 = 10 for DEM-2, so Amount DESC puts DEM-2
        // first. DEM-3 has a different State and is expected to stay out of the Prepare list.
        int Small = Row("REQUESTS", "Id_File", 1, "Id_Consumer", Martin, "RequestNo", "DEM-1", "State", 0);
        int Big = Row("REQUESTS", "Id_File", 1, "Id_Consumer", Bernard, "RequestNo", "DEM-2", "State", 0);
        Row("REQUESTS", "Id_File", 1, "Id_Consumer", Bernard, "RequestNo", "DEM-3", "State", 1);
        Row("REQUESTSDETAIL", "Id_File", 1, "Id_Request", Small, "Quantity", 1, "Price", 2m);
        Row("REQUESTSDETAIL", "Id_File", 1, "Id_Request", Big, "Quantity", 5, "Price", 2m);
        Run(() => Consum.Reports.Request.List(Consum.Request.TState.Prepare, "", "[REQUESTS].[Amount] DESC"),
            R => Assert.Equal(new[] { "DEM-2", "DEM-1" }, Column(R, "dsREQUESTLIST", "Numéro")));
        Run(() => Consum.Reports.Request.List(Consum.Request.TState.Prepare, "", "[REQUESTS].[ConsumerName] ASC"),
            R => Assert.Equal(new[] { "Bernard", "Martin" }, Column(R, "dsREQUESTLIST", "Nom")));

        int Supplier = Row("SUPPLIER", "Id_File", 1, "CompanyName", "Fournitures SA");
        int Waiting = Row("ORDERS", "Id_File", 1, "Id_Supplier", Supplier, "OrderNo", "CDE-1", "State", 1);
        // Both orders hold 3 units; CDE-2 has all 3 delivered and CDE-1 none. Sorting
        // DeliveredState ascending is expected to put CDE-2 first.
        int Delivered = Row("ORDERS", "Id_File", 1, "Id_Supplier", Supplier, "OrderNo", "CDE-2", "State", 1);
        Row("ORDERSDETAIL", "Id_File", 1, "Id_Order", Waiting, "Quantity", 3, "Delivered", 0);
        Row("ORDERSDETAIL", "Id_File", 1, "Id_Order", Delivered, "Quantity", 3, "Delivered", 3);
        Run(() => Stock.Reports.SupplierOrder.List(Stock.Order.TState.Checked, "", "[ORDERS].[DeliveredState] ASC"),
            R => Assert.Equal(new[] { "CDE-2", "CDE-1" }, Column(R, "dsORDERLIST", "Numéro")));
    }

    [Fact]
    public void AlarmItemListHoldsTheItemsUnderTheirAlarmLevel()
    {
        // LOW lies between its minimum and its alarm level. OK is above the alarm level, BUY is
        // below the minimum, and FILE2 belongs to another file; only LOW is expected in the list.
        Row("ITEM", "Id_File", 1, "Code", "LOW", "Stock", 4, "StockMini", 2, "StockAlarm", 10);
        Row("ITEM", "Id_File", 1, "Code", "OK", "Stock", 12, "StockMini", 2, "StockAlarm", 10);
        Row("ITEM", "Id_File", 1, "Code", "BUY", "Stock", 1, "StockMini", 2, "StockAlarm", 10);
        Row("ITEM", "Id_File", 2, "Code", "FILE2", "Stock", 4, "StockMini", 2, "StockAlarm", 10);
        // ORDERED has the same levels as LOW but 8 units on an undelivered order line, and it is
        // expected to stay out of the list.
        int Ordered = Row("ITEM", "Id_File", 1, "Code", "ORDERED", "Stock", 4, "StockMini", 2, "StockAlarm", 10);
        int Order = Row("ORDERS", "Id_File", 1, "State", 1);
        Row("ORDERSDETAIL", "Id_File", 1, "Id_Order", Order, "Id_Item", Ordered, "Quantity", 8, "Delivered", 0);

        Run(() => Stock.Reports.Item.AlarmList(), R => Assert.Equal(new[] { "LOW" }, Column(R, "dsALARMITEM", "Code")));
    }

    [Fact]
    public void StockMovementsOfOneItemInOneDirection()
    {
        int AId = Row("ITEM", "Id_File", 1, "Code", "STY", "Title", "Stylo");
        int Other = Row("ITEM", "Id_File", 1, "Code", "PAP", "Title", "Papier");
        Row("MOVEMENT", "Id_File", 1, "Id_Item", AId, "Direction", 2, "MoveDate", new DateTime(2024, 5, 2), "Quantity", 3);
        Row("MOVEMENT", "Id_File", 1, "Id_Item", AId, "Direction", 1, "MoveDate", new DateTime(2024, 4, 1), "Quantity", 50);
        // Only this item's Direction 2 rows, 5 and 3, are expected in the Out history. They come
        // earlier date first, so 5 before 3; the incoming 50 and the other item's 9 are left out.
        Row("MOVEMENT", "Id_File", 1, "Id_Item", AId, "Direction", 2, "MoveDate", new DateTime(2024, 4, 20), "Quantity", 5);
        Row("MOVEMENT", "Id_File", 1, "Id_Item", Other, "Direction", 2, "MoveDate", new DateTime(2024, 4, 21), "Quantity", 9);

        Run(() => Stock.Reports.StockItem.Movement(AId, Stock.Movement.TDirection.Out), R =>
        {
            Assert.Equal("HISTORIQUE DES SORTIES DE STOCK", R.Parameters["Title"]);
            Assert.Equal(new[] { "Stylo" }, Column(R, "dsSTOCK", "Désignation"));
            Assert.Equal(new[] { "5", "3" }, Column(R, "dsMOVEMENT", "Quantité"));
            // The item has no picture, so the image slot is expected to be empty.
            Assert.Equal("", R.Pictures["Img_Fich"]);
        });
    }

    [Fact]
    public void CustomizedDefinitionIsUsedInstead()
    {
        Row("CONSUMER", "Id_File", 1, "Code", "C1", "Name", "Martin");
        // CreateDirectory does nothing when the folder exists. The file name is appended without a
        // separator, so the returned path is expected to end with one.
        System.IO.Directory.CreateDirectory(FastReportCtrl.CustomReportsPath());
        System.IO.File.WriteAllText(FastReportCtrl.CustomReportsPath() + "consumerlist.xml",
            "<Report Title='Consommateurs' Category='Consommateurs'><DataSource Name='dsCONSUMER'>SELECT [CONSUMER].[Name] AS [Nom] FROM [CONSUMER]</DataSource></Report>");
        MemoryDataExchange Exchange = new MemoryDataExchange();
        Exchange.AddReport("consumerlist");
        Exchange.AddInReport("consumerlist", "DataSet", "dsCONSUMER", "");
        // The definition written above is expected to win: its title and its single column "Nom"
        // come from that file.
        using (FastReport.Report R = FastReportCtrl.BuildReport("consumerlist", Exchange.XmlToString()))
        {
            Assert.Equal("Consommateurs", R.Title);
            Assert.Equal("Nom", R.GetDataSource("dsCONSUMER").Table.Columns.Cast<DataColumn>().Single().ColumnName);
        }
    }
}

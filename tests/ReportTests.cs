using System;
using System.Data;
using System.Linq;
using CommonLib;
using DataBaseLib;
using ReportLib;
using Xunit;

// Consum/Reports_ConsumReports.cs and Stock/Reports.cs wait for Consum.Request, Stock.Item, Movement,
// Order and Company: each test makes the MemoryDataExchange calls of one of their reports as they
// stand there, and builds the report that ShowPreview would show.
public class ReportTests
{
    public ReportTests() { TestData.NewDataBase(); }

    static int Row(string ATable, params object[] ANameValues)
    {
        int Id = DB.Tools.AddNewEmptyRecord(ATable);
        for (int i = 0; i < ANameValues.Length; i += 2)
            DB.Direct.SetField(ATable, (string)ANameValues[i], Id, ANameValues[i + 1]);
        return Id;
    }

    static string[] Column(FastReport.Report AReport, string ADataSet, string AColumn)
    {
        return AReport.GetDataSource(ADataSet).Table.Rows.Cast<DataRow>().Select(R => Convert.ToString(R[AColumn])).ToArray();
    }

    [Fact]
    public void ConsumerListOfTheFileNarrowedAndSorted()
    {
        Row("CONSUMER", "Id_File", 1, "Code", "C1", "Name", "Martin", "Service", "Achats");
        Row("CONSUMER", "Id_File", 1, "Code", "C2", "Name", "Bernard", "Service", "Achats");
        Row("CONSUMER", "Id_File", 1, "Code", "C3", "Name", "Durand", "Service", "Atelier");
        Row("CONSUMER", "Id_File", 2, "Code", "C4", "Name", "Petit", "Service", "Achats");

        // Consum.Reports.Consumer.List("[CONSUMER].[Service]='Achats'", "[CONSUMER].[Code] DESC")
        string AWhere = "[CONSUMER].[Service]='Achats'", AOrderBy = "[CONSUMER].[Code] DESC";
        string sReportName = "Liste des consommateurs";
        string sConsumerWhere = "[CONSUMER].[Id_File]=" + AppLib.AppData.Id_File.ToString();
        if (AWhere != string.Empty) sConsumerWhere += " AND " + AWhere;
        string sConsumerOrderBy = "[CONSUMER].[Name]";
        if (AOrderBy != string.Empty) sConsumerOrderBy = AOrderBy;
        MemoryDataExchange mRequestStat = new MemoryDataExchange();
        mRequestStat.AddReport("consumerlist");
        mRequestStat.AddInReport("consumerlist", "ReportName", sReportName, "");
        mRequestStat.AddInReport("consumerlist", "DataSet", "dsCONSUMER", "");
        mRequestStat.AddInDataSet("consumerlist", "dsCONSUMER", "WhereCommand", "WHERE " + sConsumerWhere);
        mRequestStat.AddInDataSet("consumerlist", "dsCONSUMER", "OrderByCommand", "ORDER BY " + sConsumerOrderBy);
        mRequestStat.AddInReport("consumerlist", "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
        mRequestStat.AddInReport("consumerlist", "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);
        string sXML = mRequestStat.XmlToString();
        mRequestStat.Dispose();

        using (FastReport.Report R = FastReportCtrl.BuildReport("consumerlist", sXML))
        {
            Assert.Equal("Liste des consommateurs", R.Title);
            Assert.Equal(ReportLib.Strings.ProductInfos, R.Parameters["ProductInfos"]);
            Assert.Equal(new[] { "C2", "C1" }, Column(R, "dsCONSUMER", "Code"));
        }
    }

    [Fact]
    public void OrderFormHoldsTheOrderLines()
    {
        int Supplier = Row("SUPPLIER", "Id_File", 1, "CompanyName", "Fournitures SA");
        int Pen = Row("ITEM", "Id_File", 1, "Code", "STY", "Title", "Stylo");
        int Paper = Row("ITEM", "Id_File", 1, "Code", "PAP", "Title", "Papier");
        int AId = Row("ORDERS", "Id_File", 1, "Id_Supplier", Supplier, "OrderNo", "CDE-1");
        int Other = Row("ORDERS", "Id_File", 1, "Id_Supplier", Supplier, "OrderNo", "CDE-2");
        Row("ORDERSDETAIL", "Id_File", 1, "Id_Order", AId, "Id_Item", Pen, "Quantity", 10, "Price", 1.5m);
        Row("ORDERSDETAIL", "Id_File", 1, "Id_Order", AId, "Id_Item", Paper, "Quantity", 2, "Price", 4m);
        Row("ORDERSDETAIL", "Id_File", 1, "Id_Order", Other, "Id_Item", Paper, "Quantity", 7, "Price", 4m);

        // Stock.Reports.SupplierOrder.Form(AId)
        MemoryDataExchange DataExchange = new MemoryDataExchange();
        DataExchange.AddReport("orderform");
        DataExchange.AddInReport("orderform", "ReportName", "Bon de commande", "");
        DataExchange.AddInReport("orderform", "DataSet", "dsCOMPANY", "");
        DataExchange.AddInDataSet("orderform", "dsCOMPANY", "WhereCommand", "WHERE [COMPANY].[Id_File]=" + AppLib.AppData.Id_File.ToString());
        DataExchange.AddInReport("orderform", "DataSet", "dsORDER", "");
        DataExchange.AddInDataSet("orderform", "dsORDER", "WhereCommand", "WHERE [ORDERS].[Id]=" + AId.ToString());
        DataExchange.AddInReport("orderform", "DataSet", "dsORDERDETAIL", "");
        DataExchange.AddInDataSet("orderform", "dsORDERDETAIL", "WhereCommand", "WHERE [ORDERSDETAIL].[Id_Order]=" + AId.ToString());
        DataExchange.AddInReport("orderform", "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
        DataExchange.AddInReport("orderform", "Parameter", "CompanyLogo", Location.ImageFileName("Company", DB.Command.GetLastId("[COMPANY]", "[COMPANY].[Id_File]=" + AppLib.AppData.Id_File.ToString()), true));
        DataExchange.AddInReport("orderform", "Parameter", "PrintCompanyLogo", DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "Order", "PrintImage", true).ToString());
        string inXmlStr = DataExchange.XmlToString();
        DataExchange.Dispose();

        using (FastReport.Report R = FastReportCtrl.BuildReport("orderform", inXmlStr))
        {
            Assert.Equal(new[] { "Mon Entreprise" }, Column(R, "dsCOMPANY", "Entreprise"));
            Assert.Equal(new[] { "Fournitures SA" }, Column(R, "dsORDER", "Fournisseur"));
            Assert.Equal(new[] { "Stylo", "Papier" }, Column(R, "dsORDERDETAIL", "Désignation"));
            Assert.Equal(new[] { 15m, 8m }, Column(R, "dsORDERDETAIL", "Montant").Select(decimal.Parse));
            Assert.Equal("True", R.Parameters["PrintCompanyLogo"]);
        }
    }

    [Fact]
    public void AlarmItemListHoldsTheItemsUnderTheirAlarmLevel()
    {
        Row("ITEM", "Id_File", 1, "Code", "LOW", "Stock", 4, "StockMini", 2, "StockAlarm", 10);
        Row("ITEM", "Id_File", 1, "Code", "OK", "Stock", 12, "StockMini", 2, "StockAlarm", 10);
        Row("ITEM", "Id_File", 1, "Code", "BUY", "Stock", 1, "StockMini", 2, "StockAlarm", 10);
        Row("ITEM", "Id_File", 2, "Code", "FILE2", "Stock", 4, "StockMini", 2, "StockAlarm", 10);
        int Ordered = Row("ITEM", "Id_File", 1, "Code", "ORDERED", "Stock", 4, "StockMini", 2, "StockAlarm", 10);
        int Order = Row("ORDERS", "Id_File", 1, "State", 1);
        Row("ORDERSDETAIL", "Id_File", 1, "Id_Order", Order, "Id_Item", Ordered, "Quantity", 8, "Delivered", 0);

        // Stock.Reports.Item.AlarmList(), with Stock.Item.GetAlarmItemWhereString()
        string Pending = "[ITEM].[Stock] + COALESCE((SELECT SUM([ORDERSDETAIL].[Quantity] - [ORDERSDETAIL].[Delivered]) FROM [ORDERSDETAIL] LEFT JOIN [ORDERS] ON ([ORDERSDETAIL].[Id_Order] = [ORDERS].[Id]) WHERE [ORDERSDETAIL].[Id_Item]=[ITEM].[Id] AND [ORDERS].[State]!=2), 0)";
        string WhereStr = Pending + " < [ITEM].[StockAlarm] AND " + Pending + " >= [ITEM].[StockMini] AND [ITEM].[Id_File]=" + AppLib.AppData.Id_File.ToString();
        string OrderByStr = "[ITEM].[Title]";
        MemoryDataExchange DataExchange = new MemoryDataExchange();
        DataExchange.AddReport("alarmitemlist");
        DataExchange.AddInReport("alarmitemlist", "ReportName", "Liste des articles en alerte", "");
        DataExchange.AddInReport("alarmitemlist", "DataSet", "dsALARMITEM", "");
        DataExchange.AddInDataSet("alarmitemlist", "dsALARMITEM", "WhereCommand", "WHERE " + WhereStr);
        DataExchange.AddInDataSet("alarmitemlist", "dsALARMITEM", "OrderByCommand", "ORDER BY " + OrderByStr);
        DataExchange.AddInReport("alarmitemlist", "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
        DataExchange.AddInReport("alarmitemlist", "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);
        string inXmlStr = DataExchange.XmlToString();
        DataExchange.Dispose();

        using (FastReport.Report R = FastReportCtrl.BuildReport("alarmitemlist", inXmlStr))
            Assert.Equal(new[] { "LOW" }, Column(R, "dsALARMITEM", "Code"));
    }

    [Fact]
    public void StockMovementsOfOneItemInOneDirection()
    {
        int AId = Row("ITEM", "Id_File", 1, "Code", "STY", "Title", "Stylo");
        int Other = Row("ITEM", "Id_File", 1, "Code", "PAP", "Title", "Papier");
        Row("MOVEMENT", "Id_File", 1, "Id_Item", AId, "Direction", 2, "MoveDate", new DateTime(2024, 5, 2), "Quantity", 3);
        Row("MOVEMENT", "Id_File", 1, "Id_Item", AId, "Direction", 1, "MoveDate", new DateTime(2024, 4, 1), "Quantity", 50);
        Row("MOVEMENT", "Id_File", 1, "Id_Item", AId, "Direction", 2, "MoveDate", new DateTime(2024, 4, 20), "Quantity", 5);
        Row("MOVEMENT", "Id_File", 1, "Id_Item", Other, "Direction", 2, "MoveDate", new DateTime(2024, 4, 21), "Quantity", 9);

        // Stock.Reports.StockItem.Movement(AId, Movement.TDirection.Out), Out being 2
        string ReportTitle = "Historique des sorties de stock";
        MemoryDataExchange DataExchange = new MemoryDataExchange();
        DataExchange.AddReport("stockmovement");
        DataExchange.AddInReport("stockmovement", "ReportName", ReportTitle, "");
        DataExchange.AddInReport("stockmovement", "DataSet", "dsSTOCK", "");
        DataExchange.AddInDataSet("stockmovement", "dsSTOCK", "WhereCommand", "WHERE [ITEM].[Id]=" + AId.ToString());
        DataExchange.AddInReport("stockmovement", "DataSet", "dsMOVEMENT", "");
        DataExchange.AddInDataSet("stockmovement", "dsMOVEMENT", "WhereCommand", "WHERE [MOVEMENT].[Id_Item]=" + AId.ToString() + " AND [MOVEMENT].[Direction]=" + Convert.ToInt32(2).ToString());
        DataExchange.AddInDataSet("stockmovement", "dsMOVEMENT", "OrderByCommand", "ORDER BY [MOVEMENT].[MoveDate]");
        DataExchange.AddInReport("stockmovement", "Parameter", "Title", CommonLib.Strings.AccentReplace(ReportTitle).ToUpper());
        DataExchange.AddInReport("stockmovement", "Parameter", "PriceTitle", "Prix de vente");
        DataExchange.AddInReport("stockmovement", "ImageFileName", "Img_Fich", Location.ImageFileName("Item", AId, true));
        string inXmlStr = DataExchange.XmlToString();
        DataExchange.Dispose();

        using (FastReport.Report R = FastReportCtrl.BuildReport("stockmovement", inXmlStr))
        {
            Assert.Equal("HISTORIQUE DES SORTIES DE STOCK", R.Parameters["Title"]);
            Assert.Equal(new[] { "Stylo" }, Column(R, "dsSTOCK", "Désignation"));
            Assert.Equal(new[] { "5", "3" }, Column(R, "dsMOVEMENT", "Quantité"));
            Assert.Equal("", R.Pictures["Img_Fich"]);
        }
    }

    [Fact]
    public void CustomizedDefinitionIsUsedInstead()
    {
        Row("CONSUMER", "Id_File", 1, "Code", "C1", "Name", "Martin");
        System.IO.Directory.CreateDirectory(FastReportCtrl.CustomReportsPath());
        System.IO.File.WriteAllText(FastReportCtrl.CustomReportsPath() + "consumerlist.xml",
            "<Report Title='Consommateurs' Category='Consommateurs'><DataSource Name='dsCONSUMER'>SELECT [CONSUMER].[Name] AS [Nom] FROM [CONSUMER]</DataSource></Report>");
        MemoryDataExchange Exchange = new MemoryDataExchange();
        Exchange.AddReport("consumerlist");
        Exchange.AddInReport("consumerlist", "DataSet", "dsCONSUMER", "");
        using (FastReport.Report R = FastReportCtrl.BuildReport("consumerlist", Exchange.XmlToString()))
        {
            Assert.Equal("Consommateurs", R.Title);
            Assert.Equal("Nom", R.GetDataSource("dsCONSUMER").Table.Columns.Cast<DataColumn>().Single().ColumnName);
        }
    }
}

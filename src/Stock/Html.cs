/*
 * Builds HTML stock-analysis reports from database queries. GetHtmlDocument produces the whole
 * page: a title bar, then one table, or one table per supplier, category or location group.
 * GetTable picks one of four nested builders by analysis kind: InventoryPricing, Movement, Margin
 * or Dormant. The grouping code passes each builder a SQL fragment that starts with " AND ", and
 * the builder appends it right after its own Id_File condition. AppLib.AppData.Id_File is shared
 * by every query, so a report only covers items of the current file. Each builder walks its
 * QueryDataSet with an IsEmpty-guarded do/while over Next and Eof, calls Application.DoEvents on
 * every row, and returns the text of its StringsList.
 */
using System;
using System.Linq;

namespace Stock
{
    //----------------------------------------------------------------------------------
    public class Html
    {
        //------------------------------------------------------------------------------
        public static class Analysis
        {
            //------------------------------------------------------------------------------
            public static string GetTable(Stock.Analysis.TAnalysis AAnalysis, string AWhere, string AWhereSup)
            {
                // Dispatches on AAnalysis and returns the table builder's HTML, or an empty string
                // when AAnalysis matches none of the four cases. AWhere is an item filter that is
                // either empty or starts with " AND ". AWhereSup is a second condition whose use
                // depends on the analysis.
                string RetVal = string.Empty;

                // InventoryPricing and Margin receive only AWhere, so AWhereSup has no effect on
                // them. Movement applies AWhereSup to MOVEMENT rows, and Dormant merges it into
                // the item filter.
                switch (AAnalysis)
                {
                    case Stock.Analysis.TAnalysis.InventoryPricing:
                        RetVal = Html.Analysis.InventoryPricing.GetTable(AWhere);
                        break;

                    case Stock.Analysis.TAnalysis.Movement:
                        // Movement joins AWhereSup after " AND " in its MOVEMENT query, so it
                        // needs a bare, non-empty condition there rather than a fragment with its
                        // own leading AND.
                        RetVal = Html.Analysis.Movement.GetTable(AWhere, AWhereSup);
                        break;

                    case Stock.Analysis.TAnalysis.Margin:
                        RetVal = Html.Analysis.Margin.GetTable(AWhere);
                        break;

                    case Stock.Analysis.TAnalysis.Dormant:
                        // Dormant has a single filter, so the supplementary condition is merged
                        // in. Example with grouping All: AWhere "" and AWhereSup
                        // "[ITEM].[Stock]>0" give " AND [ITEM].[Stock]>0". With a category group
                        // the result is " AND [ITEM].[Category]='X' AND [ITEM].[Stock]>0".
                        string LWhere = AWhere;
                        if (AWhereSup != string.Empty) LWhere += " AND " + AWhereSup;
                        RetVal = Html.Analysis.Dormant.GetTable(LWhere);
                        break;
                }

                return RetVal;
            }

            //------------------------------------------------------------------------------
            public static string GetHtmlDocument(string ATitle, string ASubTitle, Stock.Analysis.TAnalysis AAnalysis, Stock.Analysis.TGroupBy AGroupBy, string AWhere)
            {
                // The caller's AWhere is forwarded to GetTable as its AWhereSup argument. The item
                // filter passed as GetTable's AWhere is built here, once per group.
                string RetVal = string.Empty;
                string Title = ATitle;

                // Appends a grouping suffix to the title. For example, Supplier turns "Analyse"
                // into "Analyse par fournisseurs". All leaves the title unchanged.
                switch (AGroupBy)
                {
                    case Stock.Analysis.TGroupBy.All:
                        break;

                    case Stock.Analysis.TGroupBy.Supplier:
                        Title = Title + " par fournisseurs";
                        break;

                    case Stock.Analysis.TGroupBy.Category:
                        Title = Title + " par catégories";
                        break;

                    case Stock.Analysis.TGroupBy.Location:
                        Title = Title + " par localisations";
                        break;
                }

                // Html accumulates the entire page. Begin receives the suffixed title as it is,
                // before the accent and upper-case transform below.
                CommonLib.StringsList Html = new CommonLib.StringsList();
                HtmlLib.Code.Begin(Html, Title);

                // Titre
                Title = CommonLib.Strings.AccentReplace(Title).ToUpper();

                // The subtitle goes after a <br> and is not upper-cased, unlike the title text in
                // front of it.
                if (ASubTitle != string.Empty) 
                {
                    Title = Title + "<br>" + ASubTitle;
                }

                HtmlLib.Code.TitleBar(Html, "<center><b>" + Title, "#E7EBFA", "#ffcc00", "width='98%'", "12", "1", "#E0E0FA", "cellspacing='0' cellpadding='0'");
                HtmlLib.Code.BR(Html);

                // Table
                switch (AGroupBy)
                {
                    case Stock.Analysis.TGroupBy.All:
                        // Without grouping, a single table is built with an empty item filter, so
                        // it covers every item of the file.
                        Html.Lines.Add(GetTable(AAnalysis, "", AWhere));
                        break;

                    case Stock.Analysis.TGroupBy.Supplier:
                        // Lists the suppliers used by the file's items, one row per supplier Id.
                        // The LEFT JOIN keeps items with no matching supplier, and they form a
                        // group whose SupplierId is null.
                        DataBaseLib.DB.QueryDataSet QSupplier = new DataBaseLib.DB.QueryDataSet();
                        QSupplier.Sql.Lines.Add("SELECT [ITEM].[Id], [SUPPLIER].[Id] as SupplierId, [SUPPLIER].[CompanyName] as SupplierCompanyName");
                        QSupplier.Sql.Lines.Add("FROM [ITEM] LEFT JOIN [SUPPLIER] ON [ITEM].[Id_Supplier] = [SUPPLIER].[Id]");
                        // The same Id_File restriction is used by the table builders, so a group
                        // only appears when some item of this file belongs to it.
                        QSupplier.Sql.Lines.Add("WHERE [ITEM].[Id_File]=" + AppLib.AppData.Id_File.ToString());
                        QSupplier.Sql.Lines.Add("GROUP BY [SUPPLIER].[Id]");
                        QSupplier.Sql.Lines.Add("ORDER BY [SUPPLIER].[CompanyName]");
                        QSupplier.Open();
                        // The IsEmpty check is needed because a do/while runs its body once before
                        // testing Eof, and reading fields of an empty result would fail.
                        if (!QSupplier.IsEmpty())
                        {
                            do
                            {
                                // Lets the application process pending window messages between
                                // groups while the report is being built.
                                System.Windows.Forms.Application.DoEvents();

                                // A null SupplierId comes from items the LEFT JOIN matched to no
                                // supplier. That group gets a fixed heading and a table filtered
                                // on [ITEM].[Id_Supplier]=-1.
                                if (!(QSupplier.GetField("SupplierId") == DBNull.Value))
                                {
                                    HtmlLib.Code.TitleBar(Html, "<b>" + QSupplier.GetField("SupplierCompanyName").ToString(), "#FFFFFF", "#000000", "width='98%'", "10", "0", "#000000", "");
                                    // The fragment starts with " AND " because builders append it
                                    // straight after "[ITEM].[Id_File]=n". Example: SupplierId 7
                                    // gives "WHERE [ITEM].[Id_File]=3 AND [ITEM].[Id_Supplier]=7".
                                    Html.Lines.Add(GetTable(AAnalysis, " AND [ITEM].[Id_Supplier]=" + QSupplier.GetField("SupplierId").ToString(), AWhere));
                                }
                                else
                                {
                                    HtmlLib.Code.TitleBar(Html, "<b>SANS FOURNISSEUR", "#FFFFFF", "#000000", "width='98%'", "10", "0", "#000000", "");
                                    Html.Lines.Add(GetTable(AAnalysis, " AND [ITEM].[Id_Supplier]=-1", AWhere));
                                }

                                // A line break separates group sections. Next then moves to the
                                // following group, and the loop stops once Eof is set.
                                HtmlLib.Code.BR(Html);
                                QSupplier.Next();
                            }
                            while (!QSupplier.Eof);
                        }
                        // The grouping query is closed and disposed only after every group's table
                        // has been appended.
                        QSupplier.Close();
                        QSupplier.Dispose();
                        break;

                    case Stock.Analysis.TGroupBy.Category:
                        DataBaseLib.DB.QueryDataSet QCategory = new DataBaseLib.DB.QueryDataSet();
                        // One row per distinct Category value among the file's items, in
                        // alphabetical order.
                        QCategory.Sql.Lines.Add("SELECT [ITEM].[Id], [ITEM].[Category]");
                        QCategory.Sql.Lines.Add("FROM [ITEM]");
                        QCategory.Sql.Lines.Add("WHERE [ITEM].[Id_File]=" + AppLib.AppData.Id_File.ToString());
                        QCategory.Sql.Lines.Add("GROUP BY [ITEM].[Category]");
                        QCategory.Sql.Lines.Add("ORDER BY [ITEM].[Category]");
                        QCategory.Open();
                        if (!QCategory.IsEmpty())
                        {
                            do
                            {
                                System.Windows.Forms.Application.DoEvents();

                                HtmlLib.Code.TitleBar(Html, "<b>" + QCategory.GetField("Category").ToString(), "#FFFFFF", "#000000", "width='98%'", "10", "0", "#000000", "");
                                // The category value goes through CommonLib.Strings.DoubleQuote
                                // and is then placed between single quotes, forming a string
                                // literal comparison on [ITEM].[Category].
                                Html.Lines.Add(GetTable(AAnalysis, " AND [ITEM].[Category]='" + CommonLib.Strings.DoubleQuote(QCategory.GetField("Category").ToString()) + "'", AWhere));

                                HtmlLib.Code.BR(Html);
                                QCategory.Next();
                            }
                            while (!QCategory.Eof);
                        }
                        QCategory.Close();
                        QCategory.Dispose();
                        break;

                    case Stock.Analysis.TGroupBy.Location:
                        DataBaseLib.DB.QueryDataSet QLocation = new DataBaseLib.DB.QueryDataSet();
                        // Same pattern as categories, grouping on the distinct [ITEM].[Location]
                        // values.
                        QLocation.Sql.Lines.Add("SELECT [ITEM].[Id], [ITEM].[Location]");
                        QLocation.Sql.Lines.Add("FROM [ITEM]");
                        QLocation.Sql.Lines.Add("WHERE [ITEM].[Id_File]=" + AppLib.AppData.Id_File.ToString());
                        QLocation.Sql.Lines.Add("GROUP BY [ITEM].[Location]");
                        QLocation.Sql.Lines.Add("ORDER BY [ITEM].[Location]");
                        QLocation.Open();
                        if (!QLocation.IsEmpty())
                        {
                            do
                            {
                                System.Windows.Forms.Application.DoEvents();

                                HtmlLib.Code.TitleBar(Html, "<b>" + QLocation.GetField("Location").ToString(), "#FFFFFF", "#000000", "width='98%'", "10", "0", "#000000", "");
                                // Location values go through DoubleQuote before being placed
                                // inside the quoted literal, as categories do.
                                Html.Lines.Add(GetTable(AAnalysis, " AND [ITEM].[Location]='" + CommonLib.Strings.DoubleQuote(QLocation.GetField("Location").ToString()) + "'", AWhere));

                                HtmlLib.Code.BR(Html);
                                QLocation.Next();
                            }
                            while (!QLocation.Eof);
                        }
                        QLocation.Close();
                        QLocation.Dispose();
                        break;
                }

                // End closes the page markup. The text is read into RetVal before Html is
                // disposed, so the returned string stays usable afterwards.
                HtmlLib.Code.End(Html);

                RetVal = Html.ToString();
                Html.Dispose();

                return RetVal;
            }

            //------------------------------------------------------------------------------
            public static class InventoryPricing
            {
                //------------------------------------------------------------------------------
                public static string GetTable(string AWhere)
                {
                    // Builds a five-column table of code, title, stock, weighted average purchase
                    // price and stock value, followed by a separate one-row total table.
                    // TotalMediumPrice holds the running sum of every row's value, not of the
                    // prices.
                    string RetVal = string.Empty;
                    decimal ItemMediumPrice = 0;
                    decimal TotalMediumPrice = 0;

                    CommonLib.StringsList Html = new CommonLib.StringsList();

                    // Table
                    HtmlLib.Code.TopTable(Html, "0", "98%");
                    HtmlLib.Code.TableBeginLine(Html);
                    HtmlLib.Code.TableCell(Html, "<b>Code", "10%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableCell(Html, "<b>Désignation", "50%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableCell(Html, "<b>Stock", "10%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableCell(Html, "<b>Prix moyen", "15%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableCell(Html, "<b>Valeur", "15%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableEndLine(Html);

                    DataBaseLib.DB.QueryDataSet QData = new DataBaseLib.DB.QueryDataSet();
                    // MediumPrice is the quantity-weighted average price of the item's movements
                    // whose Direction is TDirection.In, computed as
                    // SUM(Price*Quantity)/SUM(Quantity). Example: 10 at 2.00 and 30 at 3.00 give
                    // (20+90)/40 = 2.75. COALESCE turns the null from an item with no such
                    // movements into 0.00.
                    QData.Sql.Lines.Add("SELECT [ITEM].[Id], [ITEM].[Id_File], COALESCE((SELECT SUM([MOVEMENT].[Price]*[MOVEMENT].[Quantity]) / SUM([MOVEMENT].[Quantity]) FROM [MOVEMENT] WHERE [MOVEMENT].[Id_Item]=[ITEM].[Id] AND [MOVEMENT].[Direction]=" + Convert.ToInt32(Stock.Movement.TDirection.In).ToString() + "), 0.00) as MediumPrice, [ITEM].[Code], [ITEM].[Title], [ITEM].[PurchasePrice], [ITEM].[SalePrice], [ITEM].[Description], [ITEM].[Category], [ITEM].[Location], [ITEM].[Stock], [ITEM].[StockMini], [ITEM].[StockMaxi], [ITEM].[StockAlarm]");
                    QData.Sql.Lines.Add("FROM [ITEM]");
                    // AWhere is concatenated directly, so it must be empty or begin with " AND ".
                    QData.Sql.Lines.Add("WHERE [ITEM].[Id_File]=" + AppLib.AppData.Id_File.ToString() + AWhere);
                    QData.Open();
                    // Guards the do/while, whose body would otherwise read fields once on an empty
                    // result.
                    if (!QData.IsEmpty())
                    {
                        do
                        {
                            System.Windows.Forms.Application.DoEvents();

                            // A row's value is the average price times the current Stock, and
                            // Stock must convert to Int32. Example: 2.75 × 12 = 33.00, which is
                            // added to the running total.
                            ItemMediumPrice = Convert.ToDecimal(QData.GetField("MediumPrice"));
                            TotalMediumPrice += ItemMediumPrice * Convert.ToInt32(QData.GetField("Stock"));

                            HtmlLib.Code.TableBeginLine(Html);
                            HtmlLib.Code.TableCell(Html, QData.GetField("Code").ToString(), "", "left", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(Html, QData.GetField("Title").ToString(), "", "left", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(Html, QData.GetField("Stock").ToString(), "", "center", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                            // Two non-breaking spaces keep right-aligned amounts off the cell
                            // border, and every currency cell in this file does the same.
                            HtmlLib.Code.TableCell(Html, ItemMediumPrice.ToString(CommonLib.Culture.Format.CurrencyString()) + "&nbsp;&nbsp;", "", "right", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                            // Recomputes the same price × stock product used for the total, so the
                            // cell and the total always agree.
                            HtmlLib.Code.TableCell(Html, (ItemMediumPrice * Convert.ToInt32(QData.GetField("Stock"))).ToString(CommonLib.Culture.Format.CurrencyString()) + "&nbsp;&nbsp;", "", "right", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                            HtmlLib.Code.TableEndLine(Html);
                            QData.Next();
                        }
                        while (!QData.Eof);
                    }

                    // Closes the data table before the total table starts.
                    HtmlLib.Code.BottomTable(Html);

                    // Total
                    HtmlLib.Code.TopTable(Html, "0", "98%");
                    // The total sits in a 100%-wide table nested in one cell of an outer 98%
                    // table, matching the data table's width. Its 50/50 split puts the amount on
                    // the right.
                    HtmlLib.Code.TableBeginLine(Html);
                    Html.Lines.Add("<td>");
                    HtmlLib.Code.TopTable(Html, "0", "100%", "0", "0");
                    HtmlLib.Code.TableBeginLine(Html);
                    HtmlLib.Code.TableCell(Html, "<b>Total", "50%", "left", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableCell(Html, "<b>" + TotalMediumPrice.ToString(CommonLib.Culture.Format.CurrencyString()) + "&nbsp;&nbsp;", "50%", "right", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableEndLine(Html);
                    HtmlLib.Code.BottomTable(Html);
                    Html.Lines.Add("</td>");
                    HtmlLib.Code.TableEndLine(Html);
                    HtmlLib.Code.BottomTable(Html);

                    // The HTML is captured before the query and the list are disposed.
                    RetVal = Html.ToString();

                    QData.Dispose();
                    Html.Dispose();
                    return RetVal;
                }
            }

            //------------------------------------------------------------------------------
            public static class Movement
            {
                //------------------------------------------------------------------------------
                public static string GetTable(string AWhere, string AWhereDetail)
                {
                    // For each item, builds a title bar, a table of its movements and a totals
                    // row. TotalIn and TotalOut hold purchase and sale amounts for one item only.
                    string RetVal = string.Empty;
                    decimal TotalIn = 0;
                    decimal TotalOut = 0;
                    CommonLib.StringsList Html = new CommonLib.StringsList();

                    DataBaseLib.DB.QueryDataSet QData = new DataBaseLib.DB.QueryDataSet();
                    // Selects the file's items matching AWhere. Each item's movements are fetched
                    // by the separate QMoveData query below.
                    QData.Sql.Lines.Add("SELECT [ITEM].[Id], [ITEM].[Id_File], [ITEM].[Code], [ITEM].[Title], [ITEM].[PurchasePrice], [ITEM].[SalePrice], [ITEM].[Description], [ITEM].[Category], [ITEM].[Location], [ITEM].[Stock], [ITEM].[StockMini], [ITEM].[StockMaxi], [ITEM].[StockAlarm]");
                    QData.Sql.Lines.Add("FROM [ITEM]");
                    QData.Sql.Lines.Add("WHERE [ITEM].[Id_File]=" + AppLib.AppData.Id_File.ToString() + AWhere);
                    QData.Open();
                    // QMoveData is created only when at least one item exists. It is opened once
                    // here and re-run for each item, not recreated.
                    if (!QData.IsEmpty())
                    {
                        DataBaseLib.DB.QueryDataSet QMoveData = new DataBaseLib.DB.QueryDataSet();
                        QMoveData.Sql.Lines.Add("SELECT [MOVEMENT].[Id], [MOVEMENT].[Id_File], [MOVEMENT].[Id_Item], [MOVEMENT].[Id_Ref], [MOVEMENT].[Direction], [MOVEMENT].[MoveDate], [MOVEMENT].[Quantity], [MOVEMENT].[Price], [MOVEMENT].[Reference], [MOVEMENT].[Description], [MOVEMENT].[Comment]");
                        QMoveData.Sql.Lines.Add("FROM [MOVEMENT]");
                        // The first item's Id is used to open the query. The loop replaces this
                        // WHERE line for every item, the first one included, so this line and the
                        // replacement must stay the same shape.
                        QMoveData.Sql.Lines.Add("WHERE [MOVEMENT].[Id_Item]=" + QData.GetField("Id").ToString() + " AND " + AWhereDetail);
                        QMoveData.Open();

                        do
                        {
                            System.Windows.Forms.Application.DoEvents();

                            // Resetting per item keeps each totals row to that item's movements;
                            // without it, amounts would pile up across items.
                            TotalIn = 0;
                            TotalOut = 0;

                            HtmlLib.Code.TitleBar(Html, "<b>" + QData.GetField("Title").ToString(), HtmlLib.Code.TableTitleCellColor, "#0000FF", "width='98%'", "10", "0", "#000000", "");

                            //------------------------------------------------------------------------------
                            HtmlLib.Code.TopTable(Html, "0", "98%");

                            HtmlLib.Code.TableBeginLine(Html);
                            HtmlLib.Code.TableCell(Html, "<b>Date", "20%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(Html, "<b>Quantité", "10%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(Html, "<b>Prix achat", "15%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(Html, "<b>Prix vente", "15%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(Html, "<b>Montant achat", "20%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(Html, "<b>Montant vente", "20%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                            HtmlLib.Code.TableEndLine(Html);

                            // ReplaceWhereLine swaps in the current item's Id, and Refresh re-runs
                            // the query. AWhereDetail is kept on every item, so the movement
                            // filter, for example a date range, applies to each item alike.
                            QMoveData.ReplaceWhereLine("WHERE [MOVEMENT].[Id_Item]=" + QData.GetField("Id").ToString() + " AND " + AWhereDetail);
                            QMoveData.Refresh();
                            if (!QMoveData.IsEmpty())
                            {
                                // First rewinds to the first movement before walking the refreshed
                                // result.
                                QMoveData.First();
                                do
                                {
                                    System.Windows.Forms.Application.DoEvents();

                                    // Movements whose Direction equals 1 add Quantity × Price to
                                    // TotalIn, and all others add to TotalOut. Example: 5 × 4.00 =
                                    // 20.00.
                                    if (Convert.ToInt32(QMoveData.GetField("Direction")) == 1)
                                    {
                                        TotalIn += Convert.ToInt32(QMoveData.GetField("Quantity")) * Convert.ToDecimal(QMoveData.GetField("Price"));
                                    }
                                    else
                                    {
                                        TotalOut += Convert.ToInt32(QMoveData.GetField("Quantity")) * Convert.ToDecimal(QMoveData.GetField("Price"));
                                    }

                                    HtmlLib.Code.TableBeginLine(Html);
                                    // MoveDate is shown with the "g" format, the current culture's
                                    // short date and short time.
                                    HtmlLib.Code.TableCell(Html, Convert.ToDateTime(QMoveData.GetField("MoveDate")).ToString("g"), "", "center", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                                    HtmlLib.Code.TableCell(Html, QMoveData.GetField("Quantity").ToString(), "", "center", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");

                                    // Direction 1 puts the price in the purchase column and leaves
                                    // the sale column empty; other directions do the reverse. The
                                    // amounts below follow the same split, so each row fills
                                    // exactly one side.
                                    if (Convert.ToInt32(QMoveData.GetField("Direction")) == 1)
                                    {
                                        HtmlLib.Code.TableCell(Html, Convert.ToDecimal(QMoveData.GetField("Price")).ToString(CommonLib.Culture.Format.CurrencyString()) + "&nbsp;&nbsp;", "", "right", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                                        HtmlLib.Code.TableCell(Html, "", "", "center", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                                    }
                                    else
                                    {
                                        HtmlLib.Code.TableCell(Html, "", "", "center", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                                        HtmlLib.Code.TableCell(Html, Convert.ToDecimal(QMoveData.GetField("Price")).ToString(CommonLib.Culture.Format.CurrencyString()) + "&nbsp;&nbsp;", "", "right", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                                    }

                                    if (Convert.ToInt32(QMoveData.GetField("Direction")) == 1)
                                    {
                                        HtmlLib.Code.TableCell(Html, (Convert.ToInt32(QMoveData.GetField("Quantity")) * Convert.ToDecimal(QMoveData.GetField("Price"))).ToString(CommonLib.Culture.Format.CurrencyString()) + "&nbsp;&nbsp;", "", "right", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                                        HtmlLib.Code.TableCell(Html, "", "", "center", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                                    }
                                    else
                                    {
                                        HtmlLib.Code.TableCell(Html, "", "", "center", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                                        HtmlLib.Code.TableCell(Html, (Convert.ToInt32(QMoveData.GetField("Quantity")) * Convert.ToDecimal(QMoveData.GetField("Price"))).ToString(CommonLib.Culture.Format.CurrencyString()) + "&nbsp;&nbsp;", "", "right", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                                    }

                                    HtmlLib.Code.TableEndLine(Html);
                                    QMoveData.Next();
                                }
                                while (!QMoveData.Eof);
                            }

                            // Closes the movement table. An item with no matching movements keeps
                            // its header row and gets zero totals.
                            HtmlLib.Code.BottomTable(Html);
                            //------------------------------------------------------------------------------

                            System.Windows.Forms.Application.DoEvents();
                            // The totals widths 20/10/15/15/20/20 match the movement header, so
                            // TotalIn and TotalOut fall under the two amount columns.
                            HtmlLib.Code.TopTable(Html, "0", "98%");
                            HtmlLib.Code.TableBeginLine(Html);
                            Html.Lines.Add("<td>");
                            HtmlLib.Code.TopTable(Html, "0", "100%", "0", "0");
                            HtmlLib.Code.TableBeginLine(Html);
                            HtmlLib.Code.TableCell(Html, "<b>Total", "20%", "left", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(Html, "", "10%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(Html, "", "15%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(Html, "", "15%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(Html, "<b>" + TotalIn.ToString(CommonLib.Culture.Format.CurrencyString()) + "&nbsp;&nbsp;", "20%", "right", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(Html, "<b>" + TotalOut.ToString(CommonLib.Culture.Format.CurrencyString()) + "&nbsp;&nbsp;", "20%", "right", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                            HtmlLib.Code.TableEndLine(Html);
                            HtmlLib.Code.BottomTable(Html);
                            Html.Lines.Add("</td>");
                            HtmlLib.Code.TableEndLine(Html);
                            HtmlLib.Code.BottomTable(Html);
                            HtmlLib.Code.BR(Html);

                            // Moves to the next item, and QMoveData is refreshed for it on the
                            // next pass.
                            QData.Next();
                        }
                        while (!QData.Eof);

                        // QMoveData is closed and disposed once, after every item has been
                        // processed.
                        QMoveData.Close();
                        QMoveData.Dispose();
                    }

                    RetVal = Html.ToString();

                    QData.Dispose();
                    Html.Dispose();
                    return RetVal;
                }
            }

            //------------------------------------------------------------------------------
            public static class Margin
            {
                //------------------------------------------------------------------------------
                public static string GetTable(string AWhere)
                {
                    // Builds a margin table from movement sums: average purchase price, cost of
                    // the quantity sold, turnover (CA), and margin in value and percent. Grand
                    // totals are accumulated across rows in the GT variables.
                    string RetVal = string.Empty;

                    decimal CostPrice = 0;
                    decimal TotalCostPrice = 0;
                    decimal CA = 0;
                    decimal MarginValue = 0;
                    decimal MarginPC = 0;
                    decimal GTTotalCostPrice = 0;
                    decimal GTTotalCA = 0;
                    decimal GTMarginValue = 0;
                    decimal GTMarginPC = 0;

                    CommonLib.StringsList Html = new CommonLib.StringsList();

                    // Table
                    HtmlLib.Code.TopTable(Html, "0", "98%");
                    HtmlLib.Code.TableBeginLine(Html);
                    HtmlLib.Code.TableCell(Html, "<b>Désignation", "30%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableCell(Html, "<b>Stock", "8%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableCell(Html, "<b>Prix moyen", "12%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableCell(Html, "<b>Coût d'achat", "15%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableCell(Html, "<b>C.A.", "15%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableCell(Html, "<b>Marge", "20%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableEndLine(Html);

                    DataBaseLib.DB.QueryDataSet QData = new DataBaseLib.DB.QueryDataSet();
                    // The subqueries give StockOut (sum of TDirection.Out quantities), MediumPrice
                    // (weighted average price of TDirection.In movements) and CA (sum of
                    // Price*Quantity over Out movements). StockIn, the sum of In quantities, is
                    // also selected. Each subquery falls back to 0.00 through COALESCE when the
                    // item has no matching movements.
                    QData.Sql.Lines.Add("SELECT [ITEM].[Id], [ITEM].[Id_File], COALESCE((SELECT SUM([MOVEMENT].[Quantity]) FROM [MOVEMENT] WHERE [MOVEMENT].[Id_Item]=[ITEM].[Id] AND [MOVEMENT].[Direction]=" + Convert.ToInt32(Stock.Movement.TDirection.In).ToString() + "), 0.00) as StockIn, COALESCE((SELECT SUM([MOVEMENT].[Quantity]) FROM [MOVEMENT] WHERE [MOVEMENT].[Id_Item]=[ITEM].[Id] AND [MOVEMENT].[Direction]=" + Convert.ToInt32(Stock.Movement.TDirection.Out).ToString() + "), 0.00) as StockOut, COALESCE((SELECT SUM([MOVEMENT].[Price]*[MOVEMENT].[Quantity]) / SUM([MOVEMENT].[Quantity]) FROM [MOVEMENT] WHERE [MOVEMENT].[Id_Item]=[ITEM].[Id] AND [MOVEMENT].[Direction]=" + Convert.ToInt32(Stock.Movement.TDirection.In).ToString() + "), 0.00) as MediumPrice, COALESCE((SELECT SUM([MOVEMENT].[Price]*[MOVEMENT].[Quantity]) FROM [MOVEMENT] WHERE [MOVEMENT].[Id_Item]=[ITEM].[Id] AND [MOVEMENT].[Direction]=" + Convert.ToInt32(Stock.Movement.TDirection.Out).ToString() + "), 0.00) as CA, [ITEM].[Code], [ITEM].[Title], [ITEM].[PurchasePrice], [ITEM].[SalePrice], [ITEM].[Description], [ITEM].[Category], [ITEM].[Location], [ITEM].[Stock], [ITEM].[StockMini], [ITEM].[StockMaxi], [ITEM].[StockAlarm]");
                    QData.Sql.Lines.Add("FROM [ITEM]");
                    QData.Sql.Lines.Add("WHERE [ITEM].[Id_File]=" + AppLib.AppData.Id_File.ToString() + AWhere);
                    QData.Open();
                    if (!QData.IsEmpty())
                    {
                        do
                        {
                            System.Windows.Forms.Application.DoEvents();

                            // The cost of what was sold is the average purchase price times the
                            // quantity out, and the margin is CA minus that cost. Example:
                            // MediumPrice 2.75 and StockOut 8 give a cost of 22.00; with a CA of
                            // 40.00 the margin is 18.00.
                            CostPrice = Convert.ToDecimal(QData.GetField("MediumPrice"));
                            TotalCostPrice = Convert.ToDecimal(QData.GetField("MediumPrice")) * Convert.ToInt32(QData.GetField("StockOut"));
                            CA = Convert.ToDecimal(QData.GetField("CA"));
                            MarginValue = CA - TotalCostPrice;
                            // Avoids dividing by zero: a CA of zero or below shows 0%. Example:
                            // 18.00 / 40.00 = 0.45, displayed as "45.00 %".
                            if (CA > 0)
                            {
                                MarginPC = MarginValue / CA;
                            }
                            else
                            {
                                MarginPC = 0;
                            }

                            // GTMarginPC is recomputed from the running totals on every row, so
                            // after the last row it is total margin over total CA, not an average
                            // of row percentages. Example: rows with 18 on 40 and -2 on 10 give
                            // 16/50 = 32%.
                            GTTotalCostPrice += TotalCostPrice;
                            GTTotalCA += CA;
                            GTMarginValue += MarginValue;
                            if (GTTotalCA > 0)
                            {
                                GTMarginPC = GTMarginValue / GTTotalCA;
                            }
                            else
                            {
                                GTMarginPC = 0;
                            }

                            HtmlLib.Code.TableBeginLine(Html);
                            HtmlLib.Code.TableCell(Html, QData.GetField("Code").ToString() + " - " + QData.GetField("Title").ToString(), "", "left", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(Html, QData.GetField("Stock").ToString(), "", "center", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(Html, CostPrice.ToString(CommonLib.Culture.Format.CurrencyString()) + "&nbsp;&nbsp;", "", "right", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(Html, TotalCostPrice.ToString(CommonLib.Culture.Format.CurrencyString()) + "&nbsp;&nbsp;", "", "right", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(Html, CA.ToString(CommonLib.Culture.Format.CurrencyString()) + "&nbsp;&nbsp;", "", "right", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                            // In the "0.00 %" custom format, the % sign multiplies the value by
                            // 100 before display, so 0.45 appears as 45.00 %.
                            HtmlLib.Code.TableCell(Html, "(" + MarginPC.ToString("0.00 %") + ") " + MarginValue.ToString(CommonLib.Culture.Format.CurrencyString()) + "&nbsp;&nbsp;", "", "right", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                            HtmlLib.Code.TableEndLine(Html);
                            QData.Next();
                        }
                        while (!QData.Eof);
                    }

                    // Closes the data table. The totals follow in their own table, whose column
                    // widths match the header's 30/8/12/15/15/20.
                    HtmlLib.Code.BottomTable(Html);

                    // Total
                    HtmlLib.Code.TopTable(Html, "0", "98%");
                    HtmlLib.Code.TableBeginLine(Html);
                    Html.Lines.Add("<td>");
                    HtmlLib.Code.TopTable(Html, "0", "100%", "0", "0");
                    HtmlLib.Code.TableBeginLine(Html);
                    // The stock and average price columns stay empty in the totals, since summing
                    // them across items is not done here.
                    HtmlLib.Code.TableCell(Html, "<b>Totaux", "30%", "left", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableCell(Html, "", "8%", "left", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableCell(Html, "", "12%", "left", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableCell(Html, "<b>" + GTTotalCostPrice.ToString(CommonLib.Culture.Format.CurrencyString()) + "&nbsp;&nbsp;", "15%", "right", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableCell(Html, "<b>" + GTTotalCA.ToString(CommonLib.Culture.Format.CurrencyString()) + "&nbsp;&nbsp;", "15%", "right", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableCell(Html, "<b>(" + GTMarginPC.ToString("0.00 %") + ") " + GTMarginValue.ToString(CommonLib.Culture.Format.CurrencyString()) + "&nbsp;&nbsp;", "20%", "right", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableEndLine(Html);
                    HtmlLib.Code.BottomTable(Html);
                    Html.Lines.Add("</td>");
                    HtmlLib.Code.TableEndLine(Html);
                    HtmlLib.Code.BottomTable(Html);

                    // The HTML is captured before the query and the list are disposed.
                    RetVal = Html.ToString();

                    QData.Dispose();
                    Html.Dispose();
                    return RetVal;
                }
            }

            //------------------------------------------------------------------------------
            public static class Dormant
            {
                //------------------------------------------------------------------------------
                public static string GetTable(string AWhere)
                {
                    // Lists each item's stock, quantities on order and date of its last outgoing
                    // movement. It has no totals. LastOut holds the formatted date, or the "-"
                    // placeholder.
                    string RetVal = string.Empty;
                    string LastOut = string.Empty;
                    CommonLib.StringsList Html = new CommonLib.StringsList();

                    // Table
                    HtmlLib.Code.TopTable(Html, "0", "98%");
                    HtmlLib.Code.TableBeginLine(Html);
                    HtmlLib.Code.TableCell(Html, "<b>Désignation", "50%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableCell(Html, "<b>Stock", "10%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableCell(Html, "<b>Commandé (livré)", "20%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableCell(Html, "<b>Dernière sortie", "20%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableEndLine(Html);

                    DataBaseLib.DB.QueryDataSet QData = new DataBaseLib.DB.QueryDataSet();
                    // Ordered is a string built in SQL with ||. It is the quantity summed over
                    // orders whose State is not Delivered, followed by the delivered quantity in
                    // parentheses, summed over orders in state Checked, for example "12 (5)".
                    // LastOut is the latest MoveDate of TDirection.Out movements, or '-' when
                    // there are none.
                    QData.Sql.Lines.Add("SELECT [ITEM].[Id], [ITEM].[Id_File], COALESCE((SELECT SUM([ORDERSDETAIL].[Quantity]) FROM [ORDERSDETAIL] LEFT JOIN [ORDERS] ON ([ORDERSDETAIL].[Id_Order] = [ORDERS].[Id]) WHERE [ORDERSDETAIL].[Id_Item]=[ITEM].[Id] AND [ORDERS].[State]<>" + Convert.ToInt32(Stock.Order.TState.Delivered).ToString() + "), 0)  || ' (' || COALESCE((SELECT SUM([ORDERSDETAIL].[Delivered]) FROM [ORDERSDETAIL] LEFT JOIN [ORDERS] ON ([ORDERSDETAIL].[Id_Order] = [ORDERS].[Id]) WHERE [ORDERSDETAIL].[Id_Item]=[ITEM].[Id] AND [ORDERS].[State]=" + Convert.ToInt32(Stock.Order.TState.Checked).ToString() + "), 0)  || ')' as Ordered, COALESCE((SELECT MAX([MOVEMENT].[MoveDate]) FROM [MOVEMENT] WHERE [MOVEMENT].[Id_Item]=[ITEM].[Id] AND [MOVEMENT].[Direction]=" + Convert.ToInt32(Stock.Movement.TDirection.Out).ToString() + "), '-') as LastOut, [ITEM].[Code], [ITEM].[Title], [ITEM].[PurchasePrice], [ITEM].[SalePrice], [ITEM].[Description], [ITEM].[Category], [ITEM].[Location], [ITEM].[Stock], [ITEM].[StockMini], [ITEM].[StockMaxi], [ITEM].[StockAlarm]");
                    QData.Sql.Lines.Add("FROM [ITEM]");
                    QData.Sql.Lines.Add("WHERE [ITEM].[Id_File]=" + AppLib.AppData.Id_File.ToString() + AWhere);
                    QData.Open();
                    if (!QData.IsEmpty())
                    {
                        do
                        {
                            System.Windows.Forms.Application.DoEvents();

                            // The "-" placeholder is displayed as is. Any other value is parsed by
                            // Convert.ToDateTime under the current culture and reformatted with
                            // "g".
                            LastOut = QData.GetField("LastOut").ToString();
                            if (LastOut != "-")
                            {
                                LastOut = Convert.ToDateTime(LastOut).ToString("g");
                            }

                            HtmlLib.Code.TableBeginLine(Html);
                            // Code and title are joined with "-" and no spaces, so this column
                            // reads differently from the " - " used in the margin table.
                            HtmlLib.Code.TableCell(Html, QData.GetField("Code").ToString() + "-" + QData.GetField("Title").ToString(), "", "left", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(Html, QData.GetField("Stock").ToString(), "", "center", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(Html, QData.GetField("Ordered").ToString(), "", "center", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(Html, LastOut, "", "center", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                            HtmlLib.Code.TableEndLine(Html);
                            QData.Next();
                        }
                        while (!QData.Eof);
                    }

                    // Closes the only table. An empty result leaves just the header row.
                    HtmlLib.Code.BottomTable(Html);

                    // The HTML is captured before the query and the list are disposed.
                    RetVal = Html.ToString();

                    QData.Dispose();
                    Html.Dispose();
                    return RetVal;
                }
            }
        }
    }
}

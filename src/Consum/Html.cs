/*
 * Builds HTML stock reports from the database as strings. GetHtmlDocument writes the page frame
 * and title. It then adds either one table for the whole file or, for a supplier, category or
 * location grouping, one titled table per group value, each obtained from the dispatcher GetTable.
 * The dispatcher picks the InventoryPricing, Movement or Dormant builder, and each builder runs
 * its own query on the ITEM rows of AppLib.AppData.Id_File, extended by a caller-supplied SQL
 * fragment. Every piece of markup is accumulated in a StringsList and returned through its
 * ToString.
 */
using System;
using System.Linq;

using CommonLib;
using DataBaseLib;

using Stock;

namespace Consum
{
    public class Html
    {
        /// <summary>
        /// Instances hold no state; all the work is done through the nested static classes.
        /// </summary>
        public Html () { }

        public static class Analysis
        {
            /// <summary>
            /// Routes to the builder for AAnalysis and returns its markup, or an empty string for
            /// any other value. AWhere is appended directly after the file filter, so it must be
            /// empty or begin with " AND ". GetHtmlDocument puts its group filter in AWhere and the
            /// caller's filter in AWhereSup. Only the Dormant case adds AWhereSup to its query.
            /// </summary>
            public static string GetTable(Consum.Analysis.TAnalysis AAnalysis, string AWhere, string AWhereSup)
            {
                string v = string.Empty;

                switch (AAnalysis)
                {
                    case Consum.Analysis.TAnalysis.InventoryPricing:
                        v = Html.Analysis.InventoryPricing.GetTable(AWhere); break;
                    case Consum.Analysis.TAnalysis.Movement:
                        v = Html.Analysis.Movement.GetTable(AWhere, AWhereSup); break;
                    case Consum.Analysis.TAnalysis.Dormant:
                        // Dormant takes a single fragment, so the two are joined. With AWhere "
                        // AND [ITEM].[Location]='A'" and AWhereSup "[ITEM].[Stock]>0", the result
                        // is " AND [ITEM].[Location]='A' AND [ITEM].[Stock]>0". With an empty
                        // AWhere the result still starts with " AND ", as the WHERE clause needs.
                        // An empty AWhereSup adds nothing, so no dangling AND is produced.
                        string vWhere = AWhere;
                        if (AWhereSup != string.Empty)
                            vWhere += " AND " + AWhereSup;
                        v = Html.Analysis.Dormant.GetTable(vWhere);
                        break;
                    default:
                        break;
                }

                return (v);
            }

            /// <summary>
            /// Returns a complete HTML page. ATitle gets a French suffix naming the grouping, and
            /// AWhere is passed to every table as the extra filter. For a grouping, one extra query
            /// lists the distinct group values of the current file. Each value yields a title bar,
            /// a table filtered to that value and a line break, in the order set by the query's
            /// ORDER BY.
            /// </summary>
            public static string GetHtmlDocument(string ATitle, string ASubTitle, Consum.Analysis.TAnalysis AAnalysis, Consum.Analysis.TGroupBy AGroupBy, string AWhere)
            {
                string ret = string.Empty;

                string vTitle = ATitle;

                switch (AGroupBy)
                {
                    case Consum.Analysis.TGroupBy.All:
                        break;
                    case Consum.Analysis.TGroupBy.Supplier:
                        vTitle += " par fournisseurs";
                        break;
                    case Consum.Analysis.TGroupBy.Category:
                        vTitle += " par catégories";
                        break;
                    case Consum.Analysis.TGroupBy.Location:
                        vTitle += " par localisations";
                        break;
                    default:
                        break;
                }
                StringsList vBody = new CommonLib.StringsList();
                // The page head gets the suffixed title as it is. Only the title bar below uses
                // the accent-stripped, upper-cased form, with ASubTitle added unchanged after a
                // <br>.
                HtmlLib.Code.Begin(vBody, vTitle, false);

                vTitle = Strings.AccentReplace(vTitle).ToUpper();
                if (ASubTitle != string.Empty)
                {
                    vTitle += "<br>" + ASubTitle;
                }
                HtmlLib.Code.TitleBar(vBody, "<center><b>" + vTitle, "#E7EBFA", "#ffcc00", "width='98%'", "12", "1", "#E0E0FA", "cellspacing='0' cellpadding='0'");
                HtmlLib.Code.BR(vBody, 1);

                switch (AGroupBy)
                {
                    case Consum.Analysis.TGroupBy.All:
                        // No grouping, so the group slot is empty and AWhere travels in the second
                        // slot.
                        vBody.Lines.Add(GetTable(AAnalysis, string.Empty, AWhere));
                        break;
                    case Consum.Analysis.TGroupBy.Supplier:
                        DataBaseLib.DB.QueryDataSet vSupplier = new DataBaseLib.DB.QueryDataSet();
                        vSupplier.Sql.Lines.Add("SELECT [SUPPLIER].[Id], [SUPPLIER].[CompanyName]");
                        // The LEFT JOIN keeps items whose Id_Supplier matches no supplier. Such
                        // items come out as a row with a null Id and CompanyName, which the else
                        // branch below handles.
                        vSupplier.Sql.Lines.Add("FROM [ITEM] LEFT JOIN [SUPPLIER] ON [ITEM].[Id_Supplier] = [SUPPLIER].[Id]");
                        vSupplier.Sql.Lines.Add("WHERE [ITEM].[Id_File]=" + AppLib.AppData.Id_File.ToString());
                        vSupplier.Sql.Lines.Add("GROUP BY [SUPPLIER].[Id]");
                        vSupplier.Sql.Lines.Add("ORDER BY [SUPPLIER].[CompanyName]");
                        vSupplier.Open();
                        if (!vSupplier.IsEmpty())
                        { // file is not empty
                            // IsEmpty is tested first because a do-while runs its body once before
                            // it checks Eof; on an empty result the body would read fields of no
                            // row. Every loop in this file uses the same guard.
                            do
                            {
                                // DoEvents lets the window process pending messages during a long
                                // report, so user input can be handled while this dataset is still
                                // open.
                                System.Windows.Forms.Application.DoEvents();
                                // A row counts as a supplier only when Id and CompanyName are both
                                // neither DBNull nor null. Any other row is titled SANS
                                // FOURNISSEUR and its table is filtered on Id_Supplier=-1.
                                if ((vSupplier.GetField("Id") != DBNull.Value) && (vSupplier.GetField("Id") != null) && (vSupplier.GetField("CompanyName") != DBNull.Value) && (vSupplier.GetField("CompanyName") != null))
                                {
                                    HtmlLib.Code.TitleBar(vBody, "<b>"+ vSupplier.GetField("CompanyName").ToString(), "#FFFFFF", "#000000", "width='98%'", "10", "0", "#000000", string.Empty);
                                    vBody.Lines.Add(GetTable(AAnalysis, " AND [ITEM].[Id_Supplier]=" + vSupplier.GetField("Id").ToString(), AWhere));
                                }
                                else
                                {
                                    HtmlLib.Code.TitleBar(vBody, "<b>SANS FOURNISSEUR", "#FFFFFF", "#000000", "width='98%'", "10", "0", "#000000", string.Empty);
                                    vBody.Lines.Add(GetTable(AAnalysis, " AND [ITEM].[Id_Supplier]=-1", AWhere));
                                }
                                HtmlLib.Code.BR(vBody, 1);
                                vSupplier.Next();
                            }
                            while (!vSupplier.Eof);
                        }
                        vSupplier.Close();
                        vSupplier.Dispose();
                        break;
                    case Consum.Analysis.TGroupBy.Category:
                        DataBaseLib.DB.QueryDataSet vCategory = new DataBaseLib.DB.QueryDataSet();
                        vCategory.Sql.Lines.Add("SELECT [ITEM].[Id], [ITEM].[Category]");
                        vCategory.Sql.Lines.Add("FROM [ITEM]");
                        vCategory.Sql.Lines.Add("WHERE [ITEM].[Id_File]=" + AppLib.AppData.Id_File.ToString());
                        vCategory.Sql.Lines.Add("GROUP BY [ITEM].[Category]");
                        vCategory.Sql.Lines.Add("ORDER BY [ITEM].[Category]");
                        vCategory.Open();
                        if (!vCategory.IsEmpty())
                        { // file is not empty
                            do
                            {
                                System.Windows.Forms.Application.DoEvents();
                                HtmlLib.Code.TitleBar(vBody, "<b>" + vCategory.GetField("Category").ToString(), "#FFFFFF", "#000000", "width='98%'", "10", "0", "#000000", string.Empty);
                                // The category text goes inside single quotes after passing
                                // through Strings.DoubleQuote. The filter matches the exact value,
                                // so each group table holds the items with that Category.
                                vBody.Lines.Add(GetTable(AAnalysis, " AND [ITEM].[Category]='" + Strings.DoubleQuote(vCategory.GetField("Category").ToString())+ "'", AWhere));
                                HtmlLib.Code.BR(vBody, 1);
                                vCategory.Next();
                            }
                            while (!vCategory.Eof);
                        }
                        vCategory.Close();
                        vCategory.Dispose();
                        break;
                    case Consum.Analysis.TGroupBy.Location:
                        DataBaseLib.DB.QueryDataSet vLocation = new DataBaseLib.DB.QueryDataSet();
                        vLocation.Sql.Lines.Add("SELECT [ITEM].[Id], [ITEM].[Location]");
                        vLocation.Sql.Lines.Add("FROM [ITEM]");
                        vLocation.Sql.Lines.Add("WHERE [ITEM].[Id_File]=" + AppLib.AppData.Id_File.ToString());
                        vLocation.Sql.Lines.Add("GROUP BY [ITEM].[Location]");
                        vLocation.Sql.Lines.Add("ORDER BY [ITEM].[Location]");
                        vLocation.Open();
                        if (!vLocation.IsEmpty())
                        { // file is not empty
                            do
                            {
                                System.Windows.Forms.Application.DoEvents();
                                HtmlLib.Code.TitleBar(vBody, "<b>" + vLocation.GetField("Location").ToString(), "#FFFFFF", "#000000", "width='98%'", "10", "0", "#000000", string.Empty);
                                vBody.Lines.Add(GetTable(AAnalysis, " AND [ITEM].[Location]='" + Strings.DoubleQuote(vLocation.GetField("Location").ToString()) + "'", AWhere));
                                HtmlLib.Code.BR(vBody, 1);
                                vLocation.Next();
                            }
                            while (!vLocation.Eof);
                        }
                        vLocation.Close();
                        vLocation.Dispose();
                        break;
                    default:
                        break;
                }

                // End closes the page opened by Begin; the list is then turned into one string and
                // released.
                HtmlLib.Code.End(vBody);
                ret = vBody.ToString();
                vBody.Dispose();
                return (ret);
            }

            public static class InventoryPricing
            {
                /// <summary>
                /// Lists each matching item with its stock, average purchase price and stock value,
                /// then adds a total row. MediumPrice is the quantity-weighted mean price of the
                /// item's incoming movements, SUM(Price*Quantity)/SUM(Quantity). For example, 10
                /// units at 2.00 and 30 units at 3.00 give 110/40 = 2.75. An item with no incoming
                /// movement gets a null subquery, which COALESCE turns into 0.00, so its value is
                /// zero.
                /// </summary>
                public static string GetTable(string AWhere)
                {
                    string ret = string.Empty;

                    decimal vMediumPrice = 0;
                    decimal vTotal = 0;

                    StringsList vBody = new CommonLib.StringsList();
                    HtmlLib.Code.TopTable(vBody, "0", "98%", "", "");
                    HtmlLib.Code.TableBeginLine(vBody);
                    HtmlLib.Code.TableCell(vBody, "<b>Code", "10%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableCell(vBody, "<b>Désignation", "50%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableCell(vBody, "<b>Stock", "10%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableCell(vBody, "<b>Prix moyen", "15%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableCell(vBody, "<b>Valeur", "15%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableEndLine(vBody);

                    DataBaseLib.DB.QueryDataSet vItem = new DataBaseLib.DB.QueryDataSet();
                    vItem.Sql.Lines.Add("SELECT [ITEM].[Id], [ITEM].[Id_File], COALESCE((SELECT SUM([MOVEMENT].[Price]*[MOVEMENT].[Quantity]) / SUM([MOVEMENT].[Quantity]) FROM [MOVEMENT] WHERE [MOVEMENT].[Id_Item]=[ITEM].[Id] AND [MOVEMENT].[Direction]=" + Convert.ToInt32(Stock.Movement.TDirection.In).ToString() + "), 0.00) as MediumPrice" + ", [ITEM].[Code], [ITEM].[Title], [ITEM].[PurchasePrice], [ITEM].[SalePrice], [ITEM].[Description], [ITEM].[Category], [ITEM].[Location], [ITEM].[Stock], [ITEM].[StockMini], [ITEM].[StockMaxi], [ITEM].[StockAlarm]");
                    vItem.Sql.Lines.Add("FROM [ITEM]");
                    vItem.Sql.Lines.Add("WHERE [ITEM].[Id_File]=" + AppLib.AppData.Id_File.ToString() + AWhere);
                    vItem.Open();
                    if (!vItem.IsEmpty())
                    { // file is not empty
                      // Go throw first to last record
                        do
                        {
                            System.Windows.Forms.Application.DoEvents();
                            vMediumPrice = Convert.ToDecimal(vItem.GetField("MediumPrice"));
                            // The stock value is the average price times the stock converted to
                            // int. With a MediumPrice of 2.75 and a Stock of 12, the row shows
                            // 33.00 and vTotal grows by 33.00. The same product is computed again
                            // for the value cell below.
                            vTotal += (vMediumPrice * Convert.ToInt32(vItem.GetField("Stock")));
                            HtmlLib.Code.TableBeginLine(vBody);
                            HtmlLib.Code.TableCell(vBody, vItem.GetField("Code").ToString(), "", "left", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(vBody, vItem.GetField("Title").ToString(), "", "left", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(vBody, vItem.GetField("Stock").ToString(), "", "center", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                            // Amounts use the currency format from Culture.Format.CurrencyString.
                            // Two non-breaking spaces keep right-aligned figures away from the
                            // cell edge.
                            HtmlLib.Code.TableCell(vBody, vMediumPrice.ToString(Culture.Format.CurrencyString()) + "&nbsp;&nbsp;", "", "right", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(vBody, ((vMediumPrice * Convert.ToInt32(vItem.GetField("Stock")))).ToString(Culture.Format.CurrencyString()) + "&nbsp;&nbsp;", "", "right", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                            HtmlLib.Code.TableEndLine(vBody);
                            vItem.Next();
                        }
                        while (!vItem.Eof);
                    }
                    HtmlLib.Code.BottomTable(vBody);
                    // Total
                    HtmlLib.Code.TopTable(vBody, "0", "98%", "", "");
                    HtmlLib.Code.TableBeginLine(vBody);
                    vBody.Lines.Add("<td>");
                    HtmlLib.Code.TopTable(vBody, "0", "100%", "0", "0");
                    HtmlLib.Code.TableBeginLine(vBody);
                    HtmlLib.Code.TableCell(vBody, "<b>Total", "50%", "left", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableCell(vBody, "<b>" + vTotal.ToString(Culture.Format.CurrencyString()) + "&nbsp;&nbsp;", "50%", "right", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableEndLine(vBody);
                    HtmlLib.Code.BottomTable(vBody);
                    vBody.Lines.Add("</td>");
                    HtmlLib.Code.TableEndLine(vBody);
                    HtmlLib.Code.BottomTable(vBody);

                    ret = vBody.ToString();
                    vItem.Dispose();
                    vBody.Dispose();

                    return (ret);
                }
            }

            public static class Movement
            {
                /// <summary>
                /// Produces, for each matching item, a title bar with the item's title, a table of
                /// its movements, and a total row. The total row holds the summed amount of
                /// outgoing movements and the summed amount of all other movements. A single
                /// movement dataset is opened once and re-pointed at each item in turn instead of
                /// being recreated.
                /// </summary>
                public static string GetTable(string AWhere, string AWhereDetail)
                {
                    string ret = string.Empty;

                    decimal vTotalOut = 0;
                    decimal vTotalIn = 0;

                    StringsList vBody = new CommonLib.StringsList();

                    // Get items
                    DataBaseLib.DB.QueryDataSet vItem = new DataBaseLib.DB.QueryDataSet();
                    vItem.Sql.Lines.Add("SELECT [ITEM].[Id], [ITEM].[Id_File], [ITEM].[Code], [ITEM].[Title], [ITEM].[PurchasePrice], [ITEM].[SalePrice], [ITEM].[Description], [ITEM].[Category], [ITEM].[Location], [ITEM].[Stock], [ITEM].[StockMini], [ITEM].[StockMaxi], [ITEM].[StockAlarm]");
                    vItem.Sql.Lines.Add("FROM [ITEM]");
                    vItem.Sql.Lines.Add("WHERE [ITEM].[Id_File]=" + AppLib.AppData.Id_File.ToString() + AWhere);
                    vItem.Open();
                    if (!vItem.IsEmpty())
                    { // file is not empty
                        // Get Movements
                        DataBaseLib.DB.QueryDataSet vMovement = new DataBaseLib.DB.QueryDataSet();
                        vMovement.Sql.Lines.Add("SELECT [MOVEMENT].[Id], [MOVEMENT].[Id_File], [MOVEMENT].[Id_Item], [MOVEMENT].[Id_Ref], [MOVEMENT].[Direction], [MOVEMENT].[MoveDate], [MOVEMENT].[Quantity], [MOVEMENT].[Price], [MOVEMENT].[Reference], [MOVEMENT].[Description], [MOVEMENT].[Comment]");
                        vMovement.Sql.Lines.Add("FROM [MOVEMENT]");
                        vMovement.Sql.Lines.Add("WHERE [MOVEMENT].[Id_Item]=" + vItem.GetField("Id").ToString());
                        // This first Open runs with the first item's Id. The loop below rewrites
                        // the same WHERE line for every item, the first one included.
                        vMovement.Open();
                        // Go throw first to last record
                        do
                        {
                            System.Windows.Forms.Application.DoEvents();
                            // The totals are reset for each item, so every total row covers only
                            // that item's movements.
                            vTotalOut = 0;
                            vTotalIn = 0;
                            HtmlLib.Code.TitleBar(vBody, "<b>" + vItem.GetField("Title").ToString(), HtmlLib.Code.TableTitleCellColor, "#0000FF", "width='98%'", "10", "0", "#000000", string.Empty);
                            HtmlLib.Code.TopTable(vBody, "0", "98%", "", "");
                            HtmlLib.Code.TableBeginLine(vBody);
                            HtmlLib.Code.TableCell(vBody, "<b>Date", "20%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(vBody, "<b>Quantité", "10%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(vBody, "<b>Prix achat", "15%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(vBody, "<b>Montant achat", "20%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                            HtmlLib.Code.TableEndLine(vBody);

                            // ReplaceWhereLine swaps in the current item's filter and Refresh
                            // re-runs the query. First puts the cursor on the first row before the
                            // inner loop reads it.
                            vMovement.ReplaceWhereLine("WHERE [MOVEMENT].[Id_Item]=" + vItem.GetField("Id").ToString());
                            vMovement.Refresh();
                            vMovement.First();
                            if (!vMovement.IsEmpty())
                            {
                                do
                                {
                                    System.Windows.Forms.Application.DoEvents();
                                    // Direction decides the bucket. An outgoing movement of 5 at
                                    // 4.00 adds 20.00 to vTotalOut, while a movement with any
                                    // other direction adds its Quantity*Price to vTotalIn.
                                    if (Convert.ToInt32(vMovement.GetField("Direction"))== (int)Stock.Movement.TDirection.Out)
                                    {
                                        vTotalOut += (Convert.ToInt32(vMovement.GetField("Quantity")) * Convert.ToDecimal(vMovement.GetField("Price")));
                                    }
                                    else
                                    {
                                        vTotalIn += (Convert.ToInt32(vMovement.GetField("Quantity")) * Convert.ToDecimal(vMovement.GetField("Price")));
                                    }

                                    HtmlLib.Code.TableBeginLine(vBody);
                                    // Format "d" gives the current culture's short date.
                                    HtmlLib.Code.TableCell(vBody, Convert.ToDateTime(vMovement.GetField("MoveDate")).ToString("d"), "", "center", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                                    HtmlLib.Code.TableCell(vBody, vMovement.GetField("Quantity").ToString(), "", "center", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                                    // Price and amount cells are filled only for outgoing
                                    // movements. Other rows get empty cells so the columns stay
                                    // aligned.
                                    if (Convert.ToInt32(vMovement.GetField("Direction"))==(int)Stock.Movement.TDirection.Out)
                                    {
                                        HtmlLib.Code.TableCell(vBody, Convert.ToDecimal(vMovement.GetField("Price")).ToString(Culture.Format.CurrencyString()) + "&nbsp;&nbsp;", "", "right", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                                    }
                                    else
                                    {
                                        HtmlLib.Code.TableCell(vBody, string.Empty, "", "center", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                                    }
                                    if (Convert.ToInt32(vMovement.GetField("Direction")) == (int)Stock.Movement.TDirection.Out)
                                    {
                                        HtmlLib.Code.TableCell(vBody, ((Convert.ToInt32(vMovement.GetField("Quantity")) * Convert.ToDecimal(vMovement.GetField("Price")))).ToString(Culture.Format.CurrencyString()) + "&nbsp;&nbsp;", "", "right", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                                    }
                                    else
                                    {
                                        HtmlLib.Code.TableCell(vBody, string.Empty, "", "center", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                                    }
                                    HtmlLib.Code.TableEndLine(vBody);

                                    vMovement.Next();
                                }
                                while (!vMovement.Eof);
                                HtmlLib.Code.BottomTable(vBody);
                            }
                            // The total row is a one-cell table wrapping a full-width nested
                            // table. The out total sits in the fifth cell and the in total in the
                            // sixth.
                            HtmlLib.Code.TopTable(vBody, "0", "98%", "", "");

                            HtmlLib.Code.TableBeginLine(vBody);
                            vBody.Lines.Add("<td>");
                            HtmlLib.Code.TopTable(vBody, "0", "100%", "0", "0");
                            HtmlLib.Code.TableBeginLine(vBody);
                            HtmlLib.Code.TableCell(vBody, "<b>Total", "20%", "left", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(vBody, string.Empty, "10%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(vBody, string.Empty, "15%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(vBody, string.Empty, "15%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(vBody, "<b>" + vTotalOut.ToString(Culture.Format.CurrencyString()) + "&nbsp;&nbsp;", "20%", "right", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(vBody, "<b>" + vTotalIn.ToString(Culture.Format.CurrencyString()) + "&nbsp;&nbsp;", "20%", "right", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                            HtmlLib.Code.TableEndLine(vBody);
                            HtmlLib.Code.BottomTable(vBody);
                            vBody.Lines.Add("</td>");
                            HtmlLib.Code.TableEndLine(vBody);
                            HtmlLib.Code.BottomTable(vBody);

                            HtmlLib.Code.BR(vBody, 1);

                            vItem.Next();

                        } while (!vItem.Eof);

                        // The movement dataset exists only inside the non-empty branch, so it is
                        // closed and disposed there.
                        vMovement.Close();
                        vMovement.Dispose();
                    }

                    ret = vBody.ToString();
                    vItem.Dispose();
                    vBody.Dispose();

                    return (ret);
                }
            }

            public static class Dormant
            {
                /// <summary>
                /// Lists each matching item with its stock, an ordered-quantity text and the date
                /// of its last outgoing movement. All three are computed by subqueries in a single
                /// SELECT.
                /// </summary>
                public static string GetTable(string AWhere)
                {
                    string ret = string.Empty;
                    string sLast = string.Empty;

                    StringsList vBody = new CommonLib.StringsList();
                    HtmlLib.Code.TopTable(vBody, "0", "98%", "", "");
                    HtmlLib.Code.TableBeginLine(vBody);
                    HtmlLib.Code.TableCell(vBody, "<b>Désignation", "50%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableCell(vBody, "<b>Stock", "10%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableCell(vBody, "<b>Commandé (livré)", "20%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableCell(vBody, "<b>Dernière sortie", "20%", "center", "top", HtmlLib.Code.TableTitleCellColor, "10", "#000000");
                    HtmlLib.Code.TableEndLine(vBody);

                    DataBaseLib.DB.QueryDataSet vItem = new DataBaseLib.DB.QueryDataSet();
                    // Ordered is built in SQL with the || string operator. It holds the quantity
                    // on order lines whose order is not Delivered, followed in parentheses by the
                    // delivered quantity on lines whose order is Checked, each defaulting to 0,
                    // for example "12 (5)". LastOut is the latest MoveDate among the item's
                    // outgoing movements, or '-' when there is none.
                    vItem.Sql.Lines.Add("SELECT [ITEM].[Id], [ITEM].[Id_File], COALESCE((SELECT SUM([ORDERSDETAIL].[Quantity]) FROM [ORDERSDETAIL] LEFT JOIN [ORDERS] ON ([ORDERSDETAIL].[Id_Order] = [ORDERS].[Id]) WHERE [ORDERSDETAIL].[Id_Item]=[ITEM].[Id] AND [ORDERS].[State]<>" + Convert.ToInt32(Stock.Order.TState.Delivered).ToString() + "), 0)  || ' (' || COALESCE((SELECT SUM([ORDERSDETAIL].[Delivered]) FROM [ORDERSDETAIL] LEFT JOIN [ORDERS] ON ([ORDERSDETAIL].[Id_Order] = [ORDERS].[Id]) WHERE [ORDERSDETAIL].[Id_Item]=[ITEM].[Id] AND [ORDERS].[State]=" + Convert.ToInt32(Stock.Order.TState.Checked).ToString() + "), 0)  || ')' as Ordered, COALESCE((SELECT MAX([MOVEMENT].[MoveDate]) FROM [MOVEMENT] WHERE [MOVEMENT].[Id_Item]=[ITEM].[Id] AND [MOVEMENT].[Direction]=" + Convert.ToInt32(Stock.Movement.TDirection.Out).ToString() + "), '-') as LastOut" + ", [ITEM].[Code], [ITEM].[Title], [ITEM].[PurchasePrice], [ITEM].[SalePrice], [ITEM].[Description], [ITEM].[Category], [ITEM].[Location], [ITEM].[Stock], [ITEM].[StockMini], [ITEM].[StockMaxi], [ITEM].[StockAlarm]");
                    vItem.Sql.Lines.Add("FROM [ITEM]");
                    vItem.Sql.Lines.Add("WHERE [ITEM].[Id_File]=" + AppLib.AppData.Id_File.ToString() + AWhere);
                    vItem.Open();
                    if (!vItem.IsEmpty())
                    { // file is not empty
                        // Go throw first to last record
                        do
                        {
                            System.Windows.Forms.Application.DoEvents();
                            sLast = vItem.GetField("LastOut").ToString();
                            // The '-' marker from the query is shown as it is. Any other value is
                            // parsed as a date and rewritten in the culture's short date format.
                            if (sLast!= "-")
                            {
                                sLast = Convert.ToDateTime(sLast).ToString("d");
                            }
                            HtmlLib.Code.TableBeginLine(vBody);
                            // The name cell joins Code and Title with a hyphen.
                            HtmlLib.Code.TableCell(vBody, vItem.GetField("Code").ToString()+"-"+ vItem.GetField("Title").ToString(), "", "left", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(vBody, vItem.GetField("Stock").ToString(), "", "center", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(vBody, vItem.GetField("Ordered").ToString(), "", "center", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                            HtmlLib.Code.TableCell(vBody, sLast, "", "center", "top", HtmlLib.Code.TableDataCellColor, "10", "#000000");
                            HtmlLib.Code.TableEndLine(vBody);
                            vItem.Next();
                        }
                        while (!vItem.Eof);
                    }
                    HtmlLib.Code.BottomTable(vBody);

                    ret = vBody.ToString();
                    vItem.Dispose();
                    vBody.Dispose();

                    return (ret);
                }
            }
        }
    }
}

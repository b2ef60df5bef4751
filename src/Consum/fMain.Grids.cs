/*
 * Fills the main window's dashboard: four data grids (checked requests, checked orders, items to
 * purchase and items in alarm), a row of summary labels and a budget pie chart. Each grid has a
 * Prepare method that builds its SQL, opens the query, binds the grid and sets up its columns, and
 * a Refresh method that requeries and recomputes the display-only values. The Prepare method has
 * to run before the matching Refresh method, which reuses the bound table and its added columns.
 * RefreshAllData runs every Refresh method, then the labels and the chart, so that all of them
 * show the same database state.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using CommonLib;
using DataBaseLib;
using static DataBaseLib.DB;
using DataGrid = DataBaseLib.DataGrid;

namespace Consum
{
    public partial class fMain : Form
    {
        #region - Events -

        /// <summary>
        /// Handler that wipes all application data after a confirmation, then rebuilds the screen
        /// from the now-empty tables.
        /// </summary>
        private void Btn_Erase_Demo_Data_Click(object sender, EventArgs e)
        {
            if (Dialog.ConfirmMsg("Avertissement !!", "Confirmez-vous la suppression de l'ensemble des données (entreprise, articles, mouvements, stocks, fournisseurs, consommateurs, commandes, demandes, ...)"))
            {
                Data.DeleteAll();
                // Grids and counters are refreshed first so they show the empty tables before the
                // company dialog is offered.
                RefreshAllData();
                // Going by its name, this opens the company edit dialog only when the company
                // table is empty, which it will be right after DeleteAll.
                Stock.Company.OpenEditDlgIfTableEmpty();
                // A second full refresh makes the screen reflect whatever the company dialog just
                // changed.
                RefreshAllData();
                ControlsPosition();
            }
        }

        #endregion
        #region - Procedures -

        /// <summary>
        /// Rebuilds the summary labels from live counts. Each label reads the database through its
        /// own call, so it is correct even if no grid has been refreshed.
        /// </summary>
        private void RefreshMemo()
        {
            this.Lab_RequestCalc.Text         = "Total : " + Request.GetRequestCount(Request.TState.Checked).ToString() + " - Partielle(s) : " + Request.GetPartialRequestCount().ToString();
            this.Lab_OrderCalc.Text           = "Total : " + Stock.Order.GetOrderCount(Stock.Order.TState.Checked).ToString() + " - Partielle(s) : " + Stock.Order.GetPartialOrderCount().ToString();
            this.Lab_PurchaseItemCalc.Text    = "Total : " + Stock.Item.GetPurchaseItemCount().ToString() + " - Quantité : " + Stock.Item.GetPurchaseItemQuantity().ToString();
            this.Lab_AlarmItemCalc.Text       = "Total : " + Stock.Item.GetAlarmItemCount().ToString();
            // The budget alarm count for the current calendar year decides how the whole
            // department alarm block looks.
            int count = Department.Budget.GetAlarm(DateTime.Now.Year);
            // When no department is over budget, the labels and icon are greyed with a mostly
            // transparent grey (alpha 50 of 255) and disabled, and the text says "aucun" rather
            // than 0.
            if (count == 0)
            {
                this.Lab_AlarmDepartment.ForeColor       = Color.FromArgb( 50, 128, 128, 128);                   
                this.Lab_AlarmDepartmentCalc.ForeColor   = Color.FromArgb( 50, 128, 128, 128);               
                this.Img_AlarmDepartment.Image           = Resources.GetImageResource("Resources.Images.AlarmDepartment_Off_48.png");
                this.Lab_AlarmDepartment.Enabled         = false;
                this.Lab_AlarmDepartmentCalc.Enabled     = false;
                this.Img_AlarmDepartment.Enabled         = false;
                this.Lab_AlarmDepartmentCalc.Text        = "Total : aucun";
            }
            else
            {
                this.Lab_AlarmDepartment.ForeColor        = Color.Red;
                this.Lab_AlarmDepartmentCalc.ForeColor    = Color.Red;
                this.Img_AlarmDepartment.Image            = Resources.GetImageResource("Resources.Images.AlarmDepartment_On_48.png");
                this.Lab_AlarmDepartment.Enabled          = true;
                this.Lab_AlarmDepartmentCalc.Enabled      = true;
                this.Img_AlarmDepartment.Enabled          = true;
                this.Lab_AlarmDepartmentCalc.Text         = "Total : " + count.ToString();
            }
        }

        /// <summary>
        /// Full refresh of the dashboard. Each grid is passed -1 rather than a row id, because no
        /// particular row is targeted after a general reload.
        /// </summary>
        private void RefreshAllData()
        {
            RefreshRequest(-1);
            RefreshOrder(-1);
            RefreshPurchaseItem(-1);
            RefreshAlarmItem(-1);
            // Memo labels and the pie chart run after the grid queries, so that all the figures on
            // screen come from the same database state.
            RefreshMemo();
            RefreshDepartmentStatePieChart();
            // Control states are set last, once every grid holds its new rows.
            ControlsState();
        }

        /// <summary>
        /// Redraws the pie chart as two slices: departments within budget and departments over
        /// budget for the current year.
        /// </summary>
        private void RefreshDepartmentStatePieChart()
        {
            int alarmcount = Department.Budget.GetAlarm(DateTime.Now.Year);
            // The within-budget slice is whatever remains of the total. With 8 departments and 3
            // in alarm, the slices are 5 and 3.
            int OKcount = Department.Count() - alarmcount;
            this.pieChartControl_DepartmentState.Title.Text        = "Situation budgétaire des services";
            // Old slices are cleared first. Otherwise each refresh would add two more slices to
            // the chart.
            this.pieChartControl_DepartmentState.PieData.Clear();
            this.pieChartControl_DepartmentState.PieData.Add(new ChartCtrl.Data.PieValue(OKcount, Color.FromArgb(230, Color.GreenYellow), 0.0f, "Dans le budget", ""));
            this.pieChartControl_DepartmentState.PieData.Add(new ChartCtrl.Data.PieValue(alarmcount, Color.FromArgb(230, Color.OrangeRed), 0.0f, "Hors budget", ""));
            this.pieChartControl_DepartmentState.RefreshPie();
        }
        #region - Request -

        /// <summary>
        /// Builds the checked-requests query, binds Grid_Request to its table, and sets which
        /// columns show, their headers, widths, order and sort. It must run once before
        /// RefreshRequest.
        /// </summary>
        private void RequestDataSetPrepare()
        {
            try
            { 

            // A throwaway query opens and closes USERLOG with an explicit column list. If that
            // table or any listed column is missing, Open throws and control goes to the catch
            // below.
            QueryDataSet tmp1 = new QueryDataSet();
            tmp1.Sql.Lines.Add("SELECT [Id],[Add_Date],[Mod_Date],[Title],[Password],[Comment],[Img],[AutoOpen],[Misc01],[Misc02],[Misc03],[Misc04],[Misc05],[Misc06],[Misc07],[Misc08],[Misc09],[Misc10],[Misc11],[Misc12] FROM USERLOG");
            tmp1.Open();
            tmp1.Close();
            tmp1.Dispose();
            SLib.DownTable.Create("FILE");

            // Two correlated subqueries total the detail lines of each request. COALESCE turns a
            // request with no detail lines into 0 rather than NULL, which keeps the
            // Requested/Delivered comparison in RefreshRequest numeric.
            Query_Request.Sql.Lines.Add("SELECT [REQUESTS].[Id], [REQUESTS].[Id_File], [REQUESTS].[Id_Consumer], [REQUESTS].[RequestDate], [REQUESTS].[RequestNo], [REQUESTS].[Description], [REQUESTS].[Comment], [REQUESTS].[State], [CONSUMER].[Code] as [ConsumerCode], [CONSUMER].[Name] as [ConsumerName], [CONSUMER].[ForeName] as [ConsumerForeName], [CONSUMER].[Function] as [ConsumerFunction], [DEPARTMENT].[Title] as [ConsumerDepartment], COALESCE((SELECT SUM([REQUESTSDETAIL].[Quantity]) FROM [REQUESTSDETAIL] WHERE [REQUESTSDETAIL].[Id_Request] = [REQUESTS].[Id]), 0) as Requested, COALESCE((SELECT SUM([REQUESTSDETAIL].[Delivered]) FROM [REQUESTSDETAIL] WHERE [REQUESTSDETAIL].[Id_Request] = [REQUESTS].[Id]), 0) as Delivered");
            // LEFT JOINs keep a request even when its consumer or department row is missing. The
            // consumer fields are then NULL and reach the formatter as empty strings.
            Query_Request.Sql.Lines.Add("FROM [REQUESTS] LEFT JOIN [CONSUMER] ON [REQUESTS].[Id_Consumer] = [CONSUMER].[Id] LEFT JOIN [DEPARTMENT] ON [CONSUMER].[Id_Department] = [DEPARTMENT].[Id]");
            // Only requests in the Checked state for the current file are loaded. Both values are
            // written into the SQL text, so the grid must be prepared again if the current file
            // changes.
            Query_Request.Sql.Lines.Add("WHERE [REQUESTS].[State]=" + Convert.ToInt32(Request.TState.Checked).ToString() + " AND [REQUESTS].[Id_File]=" + AppLib.AppData.Id_File.ToString());
            }
            catch (Exception)
            {
                MessageBox.Show("LE LOGICIEL A RENCONTRE UNE ERREUR DANS LA BASE DE DONNEES.\r\n\r\nINSTALLEZ LA DERNIERE MISE A JOUR QUE VOUS POURREZ TELECHARGER SUR LE SITE :\r\n\r\nwww.stock-updates.example");
            }
            Query_Request.Open();

            // The two computed columns are added before the grid is bound, so the grid creates
            // their columns with the others.
            // DeliveredState and Amount do not come from SQL. RefreshRequest fills them in for
            // each row, so they stay empty until then.
            Query_Request.DataSet.Tables[0].Columns.Add("DeliveredState", Type.GetType("System.Int32"));
            Query_Request.DataSet.Tables[0].Columns.Add("Amount", Type.GetType("System.Decimal"));
            Grid_Request.DataSource = Query_Request.DataSet.Tables[0];
                                
            // Hidden columns are still needed. Id drives selection and editing, Requested and
            // Delivered set DeliveredState, and the consumer fields are merged into ConsumerName.
            Grid_Request.Columns["Id"].Visible             = false;
            Grid_Request.Columns["Id_File"].Visible        = false;
            Grid_Request.Columns["Id_Consumer"].Visible    = false;
            Grid_Request.Columns["Description"].Visible    = false;
            Grid_Request.Columns["State"].Visible          = false;
            Grid_Request.Columns["Requested"].Visible      = false;
            Grid_Request.Columns["Delivered"].Visible      = false;
            Grid_Request.Columns["ConsumerCode"].Visible   = false;
            Grid_Request.Columns["ConsumerForeName"].Visible = false;
            Grid_Request.Columns["ConsumerFunction"].Visible = false;
            Grid_Request.Columns["ConsumerDepartment"].Visible = false;

            // The state column has no header and is 21 pixels wide, just room for the icon that
            // Grid_Request_CellPainting draws in place of the number.
            Grid_Request.Columns["DeliveredState"].HeaderText    = "";
            Grid_Request.Columns["DeliveredState"].Width         = 21;
            Grid_Request.Columns["DeliveredState"].DisplayIndex  = 0;
            Grid_Request.Columns["RequestDate"].HeaderText       = "Date";
            Grid_Request.Columns["RequestDate"].Width            = 100;
            Grid_Request.Columns["RequestDate"].DisplayIndex     = 1;
            Grid_Request.Columns["RequestNo"].HeaderText         = "N° demande";
            Grid_Request.Columns["RequestNo"].Width              = 100;
            Grid_Request.Columns["RequestNo"].DisplayIndex       = 2;
            Grid_Request.Columns["ConsumerName"].HeaderText      = "Demandeur";
            Grid_Request.Columns["ConsumerName"].Width           = 350;
            Grid_Request.Columns["ConsumerName"].DisplayIndex    = 4;
            Grid_Request.Columns["Amount"].HeaderText            = "Montant";
            Grid_Request.Columns["Amount"].DefaultCellStyle.Format     = Culture.Format.CurrencyString();
            Grid_Request.Columns["Amount"].DefaultCellStyle.Alignment  = DataGridViewContentAlignment.MiddleRight;
            Grid_Request.Columns["Amount"].Width                 = 70;
            Grid_Request.Columns["Amount"].DisplayIndex          = 5;
            Grid_Request.Columns["Comment"].HeaderText           = "Commentaires";
            Grid_Request.Columns["Comment"].Width                = 1000;
            Grid_Request.Columns["Comment"].DisplayIndex         = 7;

            // The initial sort is by request date, oldest first.
            Grid_Request.Sort(Grid_Request.Columns["RequestDate"], System.ComponentModel.ListSortDirection.Ascending);
        }

        /// <summary>
        /// Requeries the requests, recomputes each row's display-only values, then moves the grid
        /// to the row with id AId.
        /// </summary>
        private void RefreshRequest(int AId)
        {
            // The refresh reloads the rows into the same bound table, so the values the loop
            // writes next have to be written again after every refresh.
            Query_Request.Refresh();

            for (int i = 0; i < Query_Request.DataSet.Tables[0].Rows.Count; i++)
            {
                // ConsumerName is replaced by one formatted string built from the code, name,
                // forename, department and function. This is why those other columns are hidden.
                Query_Request.DataSet.Tables[0].Rows[i]["ConsumerName"]    = Consumer.GetFormatString(Query_Request.DataSet.Tables[0].Rows[i]["ConsumerCode"].ToString(), Query_Request.DataSet.Tables[0].Rows[i]["ConsumerName"].ToString(), Query_Request.DataSet.Tables[0].Rows[i]["ConsumerForeName"].ToString(), Query_Request.DataSet.Tables[0].Rows[i]["ConsumerDepartment"].ToString(), Query_Request.DataSet.Tables[0].Rows[i]["ConsumerFunction"].ToString());
                // The amount is computed per request by its own call, so the number of calls grows
                // with the number of rows in the grid.
                Query_Request.DataSet.Tables[0].Rows[i]["Amount"]          = Request.GetRequestAmount(Convert.ToInt32(Query_Request.DataSet.Tables[0].Rows[i]["Id"]));
                // Line breaks in comments become spaces, so that each comment fits on one grid
                // line.
                Query_Request.DataSet.Tables[0].Rows[i]["Comment"]         = Query_Request.DataSet.Tables[0].Rows[i]["Comment"].ToString().Replace("\r\n", " ");
                // DeliveredState is an index into ImgList_State. It is 0 when everything requested
                // is delivered (a request with no lines, 0 and 0, also gives 0), 1 when delivery
                // is partial (10 requested, 4 delivered), and 2 when nothing is delivered.
                if (Convert.ToInt32(Query_Request.DataSet.Tables[0].Rows[i]["Requested"]) == Convert.ToInt32(Query_Request.DataSet.Tables[0].Rows[i]["Delivered"])) Query_Request.DataSet.Tables[0].Rows[i]["DeliveredState"] = 0;
                else if (Convert.ToInt32(Query_Request.DataSet.Tables[0].Rows[i]["Delivered"]) > 0) Query_Request.DataSet.Tables[0].Rows[i]["DeliveredState"]  = 1;
                else Query_Request.DataSet.Tables[0].Rows[i]["DeliveredState"] = 2;
            }

            // The grid is repositioned after recomputing, so the row for AId is selected once its
            // values are final.
            DataGrid.MoveToIndex(Grid_Request, AId);
        }

        /// <summary>
        /// Opens the selected request for editing. On success the grid is refreshed and kept on
        /// that request.
        /// </summary>
        private void Grid_Request_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The guard prevents asking an empty grid for a selected row id.
            if (Grid_Request.Rows.Count > 0)
            {
                int RequestId = DataGrid.GetSelectedRowId(Grid_Request);

                // The id is passed by reference, so the dialog can replace it. The refresh then
                // selects the id the dialog returned.
                if (Request.EditDlg(ref RequestId, Request.TState.Checked))
                {
                    RefreshRequest(RequestId);
                }
            }
        }

        /// <summary>
        /// Draws the DeliveredState cell as a status icon on white, not as its number.
        /// </summary>
        private void Grid_Request_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Header cells (RowIndex -1) and all other columns keep their default painting.
            if (Grid_Request.Columns["DeliveredState"].Index == e.ColumnIndex && e.RowIndex >= 0)
            {
                e.Handled = false;
                // White selection and back colours keep a selected row from tinting the icon cell.
                e.CellStyle.SelectionBackColor = Color.White;
                e.CellStyle.BackColor           = Color.White;
                // The whole cell is cleared to white before the icon is drawn at its top-left
                // corner.
                e.Graphics.FillRectangle(new SolidBrush(Color.White), e.CellBounds);
                if (e.Value != null) e.Graphics.DrawImage(ImgList_State.Images[Convert.ToInt32(e.Value)], e.CellBounds.Left, e.CellBounds.Top); 
                // Setting Handled stops the grid from painting the raw integer over the icon.
                e.Handled = true;
            }
        }

        #endregion
        #region - Order -

        /// <summary>
        /// Builds the checked-orders query and sets up Grid_Order, following the same steps as
        /// RequestDataSetPrepare but for suppliers and order lines.
        /// </summary>
        private void OrderDataSetPrepare()
        {
            // Ordered and Delivered are per-order sums of the detail lines, set to 0 by COALESCE
            // when an order has no lines. ShippingCost comes straight from the order.
            Query_Order.Sql.Lines.Add("SELECT [ORDERS].[Id], [ORDERS].[Id_File], [ORDERS].[Id_Supplier], [ORDERS].[OrderDate], [ORDERS].[OrderNo], [ORDERS].[CustomerNo], [SUPPLIER].[CompanyName] as [SupplierName], [ORDERS].[ShippingCost], [ORDERS].[Description], [ORDERS].[Comment], [ORDERS].[State], COALESCE((SELECT SUM([ORDERSDETAIL].[Quantity]) FROM [ORDERSDETAIL] WHERE [ORDERSDETAIL].[Id_Order] = [ORDERS].[Id]), 0) as Ordered, COALESCE((SELECT SUM([ORDERSDETAIL].[Delivered]) FROM [ORDERSDETAIL] WHERE [ORDERSDETAIL].[Id_Order] = [ORDERS].[Id]), 0) as Delivered");
            Query_Order.Sql.Lines.Add("FROM [ORDERS] LEFT JOIN [SUPPLIER] ON [ORDERS].[Id_Supplier] = [SUPPLIER].[Id]");
            // Loads only checked orders of the current file, with both values written into the SQL
            // text.
            Query_Order.Sql.Lines.Add("WHERE [ORDERS].[State]=" + Convert.ToInt32(Stock.Order.TState.Checked).ToString() + " AND [ORDERS].[Id_File]=" + AppLib.AppData.Id_File.ToString());
            Query_Order.Open();
            
            // Computed columns added before binding, filled in by RefreshOrder.
            Query_Order.DataSet.Tables[0].Columns.Add("DeliveredState", Type.GetType("System.Int32"));
            Query_Order.DataSet.Tables[0].Columns.Add("Amount", Type.GetType("System.Decimal"));
            Grid_Order.DataSource = Query_Order.DataSet.Tables[0];

            // The id, file, state and total columns stay in the table for selection and for
            // computing DeliveredState, but are hidden.
            Grid_Order.Columns["Id"].Visible            = false;
            Grid_Order.Columns["Id_File"].Visible       = false;
            Grid_Order.Columns["Id_Supplier"].Visible   = false;
            Grid_Order.Columns["Description"].Visible   = false;
            Grid_Order.Columns["State"].Visible         = false;
            Grid_Order.Columns["Ordered"].Visible       = false;
            Grid_Order.Columns["Delivered"].Visible     = false;

            Grid_Order.Columns["DeliveredState"].HeaderText    = "";
            Grid_Order.Columns["DeliveredState"].Width         = 21;
            Grid_Order.Columns["DeliveredState"].DisplayIndex  = 0;
            Grid_Order.Columns["OrderDate"].HeaderText         = "Date";
            Grid_Order.Columns["OrderDate"].Width              = 100;
            Grid_Order.Columns["OrderDate"].DisplayIndex       = 1;
            Grid_Order.Columns["OrderNo"].HeaderText           = "N° Commande";
            Grid_Order.Columns["OrderNo"].Width                = 100;
            Grid_Order.Columns["OrderNo"].DisplayIndex         = 2;
            Grid_Order.Columns["CustomerNo"].HeaderText        = "N° Client";
            Grid_Order.Columns["CustomerNo"].Width             = 100;
            Grid_Order.Columns["CustomerNo"].DisplayIndex      = 3;
            Grid_Order.Columns["SupplierName"].HeaderText      = "Fournisseur";
            Grid_Order.Columns["SupplierName"].Width           = 200;
            Grid_Order.Columns["SupplierName"].DisplayIndex    = 4;
            Grid_Order.Columns["Amount"].HeaderText            = "Montant";
            Grid_Order.Columns["Amount"].DefaultCellStyle.Format      = Culture.Format.CurrencyString();
            Grid_Order.Columns["Amount"].DefaultCellStyle.Alignment   = DataGridViewContentAlignment.MiddleRight;
            Grid_Order.Columns["Amount"].Width                 = 70;
            Grid_Order.Columns["Amount"].DisplayIndex          = 5;
            Grid_Order.Columns["ShippingCost"].HeaderText      = "Port";
            Grid_Order.Columns["ShippingCost"].DefaultCellStyle.Format      = Culture.Format.CurrencyString();
            Grid_Order.Columns["ShippingCost"].DefaultCellStyle.Alignment   = DataGridViewContentAlignment.MiddleRight;
            Grid_Order.Columns["ShippingCost"].Width           = 70;
            Grid_Order.Columns["ShippingCost"].DisplayIndex    = 6;
            Grid_Order.Columns["Comment"].HeaderText           = "Commentaires";
            Grid_Order.Columns["Comment"].Width                = 1000;
            Grid_Order.Columns["Comment"].DisplayIndex         = 7;

            // The initial sort is by order date, oldest first.
            Grid_Order.Sort(Grid_Order.Columns["OrderDate"], System.ComponentModel.ListSortDirection.Ascending);
        }

        /// <summary>
        /// Requeries the orders, fills Amount, flattens comments and sets DeliveredState, then
        /// selects the order with id AId.
        /// </summary>
        private void RefreshOrder(int AId)
        {
            Query_Order.Refresh();

            for (int i = 0; i < Query_Order.DataSet.Tables[0].Rows.Count; i++)
            {
                // Amount comes from a call made for each order. ShippingCost is shown in its own
                // column.
                Query_Order.DataSet.Tables[0].Rows[i]["Amount"]    = Stock.Order.GetOrderAmount(Convert.ToInt32(Query_Order.DataSet.Tables[0].Rows[i]["Id"]));
                Query_Order.DataSet.Tables[0].Rows[i]["Comment"]   = Query_Order.DataSet.Tables[0].Rows[i]["Comment"].ToString().Replace("\r\n", " ");

                // Same three states as for requests: 0 when fully delivered (or no lines), 1 when
                // partly delivered, 2 when nothing has been delivered.
                if (Convert.ToInt32(Query_Order.DataSet.Tables[0].Rows[i]["Ordered"]) == Convert.ToInt32(Query_Order.DataSet.Tables[0].Rows[i]["Delivered"])) Query_Order.DataSet.Tables[0].Rows[i]["DeliveredState"] = 0;
                else if (Convert.ToInt32(Query_Order.DataSet.Tables[0].Rows[i]["Delivered"]) > 0) Query_Order.DataSet.Tables[0].Rows[i]["DeliveredState"]  = 1;
                else Query_Order.DataSet.Tables[0].Rows[i]["DeliveredState"] = 2;
            }

            DataGrid.MoveToIndex(Grid_Order, AId);
        }

        /// <summary>
        /// Double-click edits the selected order and, if the dialog confirms, refreshes the grid
        /// onto the id it returned.
        /// </summary>
        private void Grid_Order_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (Grid_Order.Rows.Count > 0)
            {
                int OrderId = DataGrid.GetSelectedRowId(Grid_Order);

                if (Stock.Order.EditDlg(ref OrderId, Stock.Order.TState.Checked))
                {
                    RefreshOrder(OrderId);
                }
            }
        }

        /// <summary>
        /// Paints the order state icon, the same way as Grid_Request_CellPainting.
        /// </summary>
        private void Grid_Order_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (Grid_Order.Columns["DeliveredState"].Index == e.ColumnIndex && e.RowIndex >= 0)
            {
                e.Handled = false;
                e.CellStyle.SelectionBackColor = Color.White;
                e.CellStyle.BackColor = Color.White;
                e.Graphics.FillRectangle(new SolidBrush(Color.White), e.CellBounds);
                if (e.Value != null) e.Graphics.DrawImage(ImgList_State.Images[Convert.ToInt32(e.Value)], e.CellBounds.Left, e.CellBounds.Top);
                e.Handled = true;
            }
        }

        #endregion
        #region - Items - 

        /// <summary>
        /// Builds the query of items to purchase and sets up Grid_PurchaseItem. The row filter
        /// comes from Stock.Item.GetPurchaseItemWhereString.
        /// </summary>
        private void PurchaseItemDataSetPrepare()
        {
            // Purchase is the quantity still needed to reach the maximum stock, after counting
            // both current stock and quantities ordered but not yet delivered on orders not in the
            // Delivered state. Example: StockMaxi 50, Stock 12, and one open order line of 20 with
            // 5 delivered gives 50 - 12 - 15 = 23.
            Query_PurchaseItem.Sql.Lines.Add("SELECT [ITEM].[Id], [ITEM].[Id_File], [ITEM].[Code], [ITEM].[Title], [ITEM].[StockMaxi] - [ITEM].[Stock] - COALESCE((SELECT SUM([ORDERSDETAIL].[Quantity] - [ORDERSDETAIL].[Delivered]) FROM [ORDERSDETAIL] LEFT JOIN [ORDERS] ON ([ORDERSDETAIL].[Id_Order] = [ORDERS].[Id]) WHERE [ORDERSDETAIL].[Id_Item]=[ITEM].[Id] AND [ORDERS].[State]<>" + Convert.ToInt32(Stock.Order.TState.Delivered).ToString() + "), 0) as Purchase, [ITEM].[Stock], [ITEM].[StockMini], [ITEM].[StockMaxi], [ITEM].[StockAlarm], [ITEM].[Category], [ITEM].[Location], [ITEM].[PurchasePrice], [ITEM].[SalePrice], [ITEM].[Description], [ITEM].[Add_Date], [ITEM].[Mod_Date]");
            Query_PurchaseItem.Sql.Lines.Add("FROM [ITEM]");
            Query_PurchaseItem.Sql.Lines.Add("WHERE " + Stock.Item.GetPurchaseItemWhereString());
            Query_PurchaseItem.Open();

            // No computed columns are added here, because Purchase already comes from SQL.
            Grid_PurchaseItem.DataSource = Query_PurchaseItem.DataSet.Tables[0];
            Grid_PurchaseItem.Columns["Id"].Visible            = false;
            Grid_PurchaseItem.Columns["Id_File"].Visible       = false;
            // StockAlarm is hidden here, even though a header and width are set for it below.
            Grid_PurchaseItem.Columns["StockAlarm"].Visible    = false;

            Grid_PurchaseItem.Columns["Code"].HeaderText              = "Code";
            Grid_PurchaseItem.Columns["Code"].Width                   = 100;
            Grid_PurchaseItem.Columns["Title"].HeaderText             = "Désignation";
            Grid_PurchaseItem.Columns["Title"].Width                  = 200;
            Grid_PurchaseItem.Columns["Category"].HeaderText          = "Catégorie";
            Grid_PurchaseItem.Columns["Category"].Width               = 200;
            Grid_PurchaseItem.Columns["Location"].HeaderText          = "Localisation";
            Grid_PurchaseItem.Columns["Location"].Width               = 200;
            Grid_PurchaseItem.Columns["Purchase"].HeaderText          = "Achat";
            Grid_PurchaseItem.Columns["Purchase"].Width               = 50;
            Grid_PurchaseItem.Columns["Purchase"].DefaultCellStyle.Font        = new Font("Arial", 10, FontStyle.Bold);
            Grid_PurchaseItem.Columns["Purchase"].DefaultCellStyle.Alignment   = DataGridViewContentAlignment.MiddleCenter;
            Grid_PurchaseItem.Columns["Stock"].HeaderText             = "Stock";
            Grid_PurchaseItem.Columns["Stock"].Width                  = 50;
            Grid_PurchaseItem.Columns["Stock"].DefaultCellStyle.Font           = new Font("Arial", 10, FontStyle.Bold);
            Grid_PurchaseItem.Columns["Stock"].DefaultCellStyle.Alignment      = DataGridViewContentAlignment.MiddleCenter;
            Grid_PurchaseItem.Columns["StockMini"].HeaderText         = "Mini";
            Grid_PurchaseItem.Columns["StockMini"].Width              = 50;
            Grid_PurchaseItem.Columns["StockMini"].DefaultCellStyle.Alignment  = DataGridViewContentAlignment.MiddleCenter;
            Grid_PurchaseItem.Columns["StockMaxi"].HeaderText         = "Maxi";
            Grid_PurchaseItem.Columns["StockMaxi"].Width              = 50;
            Grid_PurchaseItem.Columns["StockMaxi"].DefaultCellStyle.Alignment  = DataGridViewContentAlignment.MiddleCenter;
            Grid_PurchaseItem.Columns["StockAlarm"].HeaderText        = "Alarme";
            Grid_PurchaseItem.Columns["StockAlarm"].Width             = 50;
            Grid_PurchaseItem.Columns["StockAlarm"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            Grid_PurchaseItem.Columns["PurchasePrice"].HeaderText     = "Prix achat";
            Grid_PurchaseItem.Columns["PurchasePrice"].Width          = 85;
            Grid_PurchaseItem.Columns["PurchasePrice"].DefaultCellStyle.Format    = Culture.Format.CurrencyString();
            Grid_PurchaseItem.Columns["PurchasePrice"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            Grid_PurchaseItem.Columns["SalePrice"].HeaderText         = "Prix vente";
            Grid_PurchaseItem.Columns["SalePrice"].Width              = 85;
            Grid_PurchaseItem.Columns["SalePrice"].DefaultCellStyle.Format        = Culture.Format.CurrencyString();
            Grid_PurchaseItem.Columns["SalePrice"].DefaultCellStyle.Alignment     = DataGridViewContentAlignment.MiddleRight;
            Grid_PurchaseItem.Columns["Description"].HeaderText       = "Description";
            Grid_PurchaseItem.Columns["Description"].Width            = 1000;
            Grid_PurchaseItem.Columns["Add_Date"].HeaderText          = "Date d'ajout";
            Grid_PurchaseItem.Columns["Add_Date"].Width               = 100;
            Grid_PurchaseItem.Columns["Mod_Date"].HeaderText          = "Date modif.";
            Grid_PurchaseItem.Columns["Mod_Date"].Width               = 100;

            // The initial sort is by item title, alphabetically.
            Grid_PurchaseItem.Sort(Grid_PurchaseItem.Columns["Title"], System.ComponentModel.ListSortDirection.Ascending);
        }

        /// <summary>
        /// Requeries the items to purchase, flattens line breaks in descriptions, and selects the
        /// item with id AId.
        /// </summary>
        private void RefreshPurchaseItem(int AId)
        {
            Query_PurchaseItem.Refresh();

            for (int i = 0; i < Query_PurchaseItem.DataSet.Tables[0].Rows.Count; i++)
            {
                Query_PurchaseItem.DataSet.Tables[0].Rows[i]["Description"]       = Query_PurchaseItem.DataSet.Tables[0].Rows[i]["Description"].ToString().Replace("\r\n" , " ");
            }

            DataGrid.MoveToIndex(Grid_PurchaseItem, AId);
        }

        /// <summary>
        /// Edits the selected item and refreshes this grid onto it when the dialog confirms.
        /// </summary>
        private void Grid_PurchaseItem_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (Grid_PurchaseItem.Rows.Count > 0)
            {
                int itemId = DataGrid.GetSelectedRowId(Grid_PurchaseItem);
                // The second argument is an empty string. The id passed by reference may be
                // changed by the dialog before the refresh.
                if (Stock.Item.EditDlg(ref itemId, ""))
                {
                    RefreshPurchaseItem(itemId);
                }
            }
        }

        /// <summary>
        /// Opens the order menu below the button, one pixel under its bottom edge.
        /// </summary>
        private void Btn_PurchaseItemOrder_MouseClick(object sender, MouseEventArgs e)
        {
            WinForm.ShowMenu(0, ((GlassCtrl.GlassBtn)sender).Height + 1, this, this.Menu_PurchaseItemOrder, e, this.PointToClient(Control.MousePosition).X, this.PointToClient(Control.MousePosition).Y);
        }

        /// <summary>
        /// Adds the selected item to an order with the first argument true. A full refresh follows
        /// because orders, counts and each item's Purchase value depend on order lines.
        /// </summary>
        private void Menu_PurchaseItemOrder_New_Click(object sender, EventArgs e)
        {
            if (Stock.Item.AddInOrder(true, DataGrid.GetSelectedRowId(Grid_PurchaseItem)))
            {
                RefreshAllData();
            }
        }

        /// <summary>
        /// Same as the New handler, but with false as the first argument to AddInOrder. A full
        /// refresh follows on success.
        /// </summary>
        private void Menu_PurchaseItemOrder_Add_Click(object sender, EventArgs e)
        {
            if (Stock.Item.AddInOrder(false, DataGrid.GetSelectedRowId(Grid_PurchaseItem)))
            {
                RefreshAllData();
            }
        }

        /// <summary>
        /// Builds the alarm-items query and sets up Grid_AlarmItem. Its filter comes from
        /// Stock.Item.GetAlarmItemWhereString, and it has no Purchase column.
        /// </summary>
        private void AlarmItemDataSetPrepare()
        {
            Query_AlarmItem.Sql.Lines.Add("SELECT [ITEM].[Id], [ITEM].[Id_File], [ITEM].[Code], [ITEM].[Title], [ITEM].[Stock], [ITEM].[StockMini], [ITEM].[StockMaxi], [ITEM].[StockAlarm], [ITEM].[Category], [ITEM].[Location], [ITEM].[PurchasePrice], [ITEM].[SalePrice], [ITEM].[Description], [ITEM].[Add_Date], [ITEM].[Mod_Date]");
            Query_AlarmItem.Sql.Lines.Add("FROM [ITEM]");
            Query_AlarmItem.Sql.Lines.Add("WHERE " + Stock.Item.GetAlarmItemWhereString());
            Query_AlarmItem.Open();

            // StockAlarm stays visible here, unlike in the purchase grid.
            Grid_AlarmItem.DataSource = Query_AlarmItem.DataSet.Tables[0];
            Grid_AlarmItem.Columns["Id"].Visible          = false;
            Grid_AlarmItem.Columns["Id_File"].Visible     = false;

            Grid_AlarmItem.Columns["Code"].HeaderText              = "Code";
            Grid_AlarmItem.Columns["Code"].Width                   = 100;
            Grid_AlarmItem.Columns["Title"].HeaderText             = "Désignation";
            Grid_AlarmItem.Columns["Title"].Width                  = 200;
            Grid_AlarmItem.Columns["Category"].HeaderText          = "Catégorie";
            Grid_AlarmItem.Columns["Category"].Width               = 200;
            Grid_AlarmItem.Columns["Location"].HeaderText          = "Localisation";
            Grid_AlarmItem.Columns["Location"].Width               = 200;
            Grid_AlarmItem.Columns["Stock"].HeaderText             = "Stock";
            Grid_AlarmItem.Columns["Stock"].Width                  = 50;
            Grid_AlarmItem.Columns["Stock"].DefaultCellStyle.Font        = new Font("Arial", 10, FontStyle.Bold);
            Grid_AlarmItem.Columns["Stock"].DefaultCellStyle.Alignment   = DataGridViewContentAlignment.MiddleCenter;
            Grid_AlarmItem.Columns["StockMini"].HeaderText         = "Mini";
            Grid_AlarmItem.Columns["StockMini"].Width              = 50;
            Grid_AlarmItem.Columns["StockMini"].DefaultCellStyle.Alignment  = DataGridViewContentAlignment.MiddleCenter;
            Grid_AlarmItem.Columns["StockMaxi"].HeaderText         = "Maxi";
            Grid_AlarmItem.Columns["StockMaxi"].Width              = 50;
            Grid_AlarmItem.Columns["StockMaxi"].DefaultCellStyle.Alignment  = DataGridViewContentAlignment.MiddleCenter;
            Grid_AlarmItem.Columns["StockAlarm"].HeaderText        = "Alarme";
            Grid_AlarmItem.Columns["StockAlarm"].Width             = 50;
            Grid_AlarmItem.Columns["StockAlarm"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            Grid_AlarmItem.Columns["PurchasePrice"].HeaderText     = "Prix achat";
            Grid_AlarmItem.Columns["PurchasePrice"].Width          = 85;
            Grid_AlarmItem.Columns["PurchasePrice"].DefaultCellStyle.Format    = Culture.Format.CurrencyString();
            Grid_AlarmItem.Columns["PurchasePrice"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            Grid_AlarmItem.Columns["SalePrice"].HeaderText         = "Prix vente";
            Grid_AlarmItem.Columns["SalePrice"].Width              = 85;
            Grid_AlarmItem.Columns["SalePrice"].DefaultCellStyle.Format        = Culture.Format.CurrencyString();
            Grid_AlarmItem.Columns["SalePrice"].DefaultCellStyle.Alignment     = DataGridViewContentAlignment.MiddleRight;
            Grid_AlarmItem.Columns["Description"].HeaderText       = "Description";
            Grid_AlarmItem.Columns["Description"].Width            = 1000;
            Grid_AlarmItem.Columns["Add_Date"].HeaderText          = "Date d'ajout";
            Grid_AlarmItem.Columns["Add_Date"].Width               = 100;
            Grid_AlarmItem.Columns["Mod_Date"].HeaderText          = "Date modif.";
            Grid_AlarmItem.Columns["Mod_Date"].Width               = 100;

            // The initial sort is by item title, alphabetically.
            Grid_AlarmItem.Sort(Grid_AlarmItem.Columns["Title"], System.ComponentModel.ListSortDirection.Ascending);
        }

        /// <summary>
        /// Requeries the alarm items, replaces line breaks in descriptions with spaces, then
        /// selects the item with id AId.
        /// </summary>
        private void RefreshAlarmItem(int AId)
        {
            Query_AlarmItem.Refresh();

            for (int i = 0; i < Query_AlarmItem.DataSet.Tables[0].Rows.Count; i++)
            {
                Query_AlarmItem.DataSet.Tables[0].Rows[i]["Description"]       = Query_AlarmItem.DataSet.Tables[0].Rows[i]["Description"].ToString().Replace("\r\n", " ");
            }

            DataGrid.MoveToIndex(Grid_AlarmItem, AId);
        }

        #endregion

        #endregion
    }
}

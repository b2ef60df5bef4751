/*
 * Lists the orders of the current file that are in the state held by State and returns the one the
 * user picks. The caller sets State before the form loads. On load, List_Load builds the query,
 * adds two computed columns and lays out the grid, then RefreshGrid fills those columns row by
 * row. The Ok button, or a double-click on the grid, stores the selected row's id in Id_Order and
 * closes with OK. Grid_List_CellPainting replaces the number in the DeliveredState column with the
 * matching image from ImgList_State.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Stock
{
    public partial class OrderList : Form
    {
        /// <summary>
        /// Its first table is the grid's DataSource, so values RefreshGrid writes into its rows are
        /// what the grid shows.
        /// </summary>
        private DataBaseLib.DB.QueryDataSet Query_Order = new DataBaseLib.DB.QueryDataSet();

        // Etat des commandes
        public Order.TState State = Order.TState.Prepare;
        /// <summary>
        /// Stays -1 unless Btn_Ok_Click runs.
        /// </summary>
        public int Id_Order = -1;

        //****************************************
        //******Constructeur / Destructeur*******
        //****************************************
        public OrderList()
        {
            InitializeComponent();
        }

        //****************************************
        //**********Gestion des evenements********
        //****************************************
        private void List_Load(System.Object sender, System.EventArgs e)
        {
            // Ordered and Delivered are per-order sums over ORDERSDETAIL; COALESCE turns the null
            // sum of an order with no detail lines into 0.
            Query_Order.Sql.Lines.Add(@"SELECT [ORDERS].[Id], [ORDERS].[Id_File], [ORDERS].[Id_Supplier], [ORDERS].[OrderDate], [ORDERS].[OrderNo], [ORDERS].[CustomerNo], [SUPPLIER].[CompanyName] as [SupplierName], [ORDERS].[ShippingCost], [ORDERS].[Description], [ORDERS].[Comment], [ORDERS].[State], COALESCE((SELECT SUM([ORDERSDETAIL].[Quantity]) FROM [ORDERSDETAIL] WHERE [ORDERSDETAIL].[Id_Order] = [ORDERS].[Id]), 0) as Ordered, COALESCE((SELECT SUM([ORDERSDETAIL].[Delivered]) FROM [ORDERSDETAIL] WHERE [ORDERSDETAIL].[Id_Order] = [ORDERS].[Id]), 0) as Delivered");
            Query_Order.Sql.Lines.Add("FROM [ORDERS] LEFT JOIN [SUPPLIER] ON [ORDERS].[Id_Supplier] = [SUPPLIER].[Id]");
            // The filter uses the integer value of State and the current file id; RefreshGrid
            // rebuilds the same condition through ReplaceWhereLine before each refresh.
            Query_Order.Sql.Lines.Add("WHERE [ORDERS].[State]=" + Convert.ToInt32(State).ToString() + " AND [ORDERS].[Id_File]=" + AppLib.AppData.Id_File.ToString());
            Query_Order.Open();
            // These columns come from no SQL; they can be added only after Open creates Tables[0],
            // and must exist before binding so the grid creates columns for them.
            Query_Order.DataSet.Tables[0].Columns.Add("DeliveredState", Type.GetType("System.Int32"));
            Query_Order.DataSet.Tables[0].Columns.Add("Amount", Type.GetType("System.Decimal"));
            Grid_List.DataSource = Query_Order.DataSet.Tables[0];
            Grid_List.Columns["Id"].Visible = false;
            Grid_List.Columns["Id_File"].Visible = false;
            Grid_List.Columns["Id_Supplier"].Visible = false;
            Grid_List.Columns["Description"].Visible = false;
            Grid_List.Columns["Ordered"].Visible = false;
            Grid_List.Columns["Delivered"].Visible = false;
            Grid_List.Columns["State"].Visible = false;
            // The delivery icon column is shown only for orders in the Checked state.
            if (State != Order.TState.Checked)
                Grid_List.Columns["DeliveredState"].Visible = false;

            Grid_List.Columns["DeliveredState"].HeaderText = "";
            Grid_List.Columns["DeliveredState"].Width = 21;
            Grid_List.Columns["DeliveredState"].DisplayIndex = 0;

            Grid_List.Columns["OrderDate"].HeaderText = "Date";
            Grid_List.Columns["OrderDate"].Width = 100;
            Grid_List.Columns["OrderDate"].DisplayIndex = 1;

            Grid_List.Columns["OrderNo"].HeaderText = "N° Commande";
            Grid_List.Columns["OrderNo"].Width = 100;
            Grid_List.Columns["OrderNo"].DisplayIndex = 2;

            Grid_List.Columns["CustomerNo"].HeaderText = "N° Client";
            Grid_List.Columns["CustomerNo"].Width = 100;
            Grid_List.Columns["CustomerNo"].DisplayIndex = 3;

            Grid_List.Columns["SupplierName"].HeaderText = "Fournisseur";
            Grid_List.Columns["SupplierName"].Width = 200;
            Grid_List.Columns["SupplierName"].DisplayIndex = 4;

            Grid_List.Columns["Amount"].HeaderText = "Montant";
            Grid_List.Columns["Amount"].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
            Grid_List.Columns["Amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            Grid_List.Columns["Amount"].Width = 70;
            Grid_List.Columns["Amount"].DisplayIndex = 5;

            Grid_List.Columns["ShippingCost"].HeaderText = "Port";
            Grid_List.Columns["ShippingCost"].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
            Grid_List.Columns["ShippingCost"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            Grid_List.Columns["ShippingCost"].Width = 70;
            Grid_List.Columns["ShippingCost"].DisplayIndex = 6;

            Grid_List.Columns["Comment"].HeaderText = "Commentaires";
            Grid_List.Columns["Comment"].Width = 1000;
            Grid_List.Columns["Comment"].DisplayIndex = 7;

            // Sorts by date ascending on every load.
            Grid_List.Sort(Grid_List.Columns["OrderDate"], ListSortDirection.Ascending);

            // Raffraichissement de la grille
            RefreshGrid(-1);
        }

        // Affiche l'état des controles en fonction de la source de données
        private void ControlsState()
        {
            // Controle état de la grille
            if (Grid_List.Rows.Count > 0)
            {
                // Bouton Ok
                Btn_Ok.Enabled = true;
            }
            else
            {
                // Bouton Ok
                Btn_Ok.Enabled = false;
            }
        }

        // Touche Annuler
        private void Btn_Cancel_Click(System.Object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        // Touche Ok
        private void Btn_Ok_Click(System.Object sender, System.EventArgs e)
        {
            // Also wired to the grid's DoubleClick, so double-clicking a row selects it like the
            // Ok button does.
            Id_Order = DataBaseLib.DataGrid.GetSelectedRowId(Grid_List);
            this.DialogResult = DialogResult.OK;
        }

        //****************************************
        //*************Rafraichissement***********
        //****************************************

        // Rafraichit la grille
        private void RefreshGrid(int AId)
        {
            // Re-applies the filter before Refresh, so the rows always match the current State.
            Query_Order.ReplaceWhereLine("WHERE [ORDERS].[State]=" + Convert.ToInt32(State).ToString() + " AND [ORDERS].[Id_File]=" + AppLib.AppData.Id_File.ToString());
            Query_Order.Refresh();

            for (int x = 0; x < Query_Order.DataSet.Tables[0].Rows.Count; x++)
            {
                // Amount is computed per order by Order.GetOrderAmount rather than by the query.
                Query_Order.DataSet.Tables[0].Rows[x]["Amount"] = Order.GetOrderAmount(Convert.ToInt32(Query_Order.DataSet.Tables[0].Rows[x]["Id"]));
                // Line breaks are replaced with spaces so a multi-line comment shows on one grid
                // line.
                Query_Order.DataSet.Tables[0].Rows[x]["Comment"]=    Query_Order.DataSet.Tables[0].Rows[x]["Comment"].ToString().Replace("\r\n", " ");
                // The resulting 0, 1 or 2 is used as an index into ImgList_State. Example: Ordered
                // 10 and Delivered 10 gives 0; Delivered 4 gives 1; Delivered 0 gives 2. An order
                // with no detail lines has 0 ordered and 0 delivered, so it gets 0.
                if (Convert.ToInt32(Query_Order.DataSet.Tables[0].Rows[x]["Ordered"]) == Convert.ToInt32(Query_Order.DataSet.Tables[0].Rows[x]["Delivered"]))
                    Query_Order.DataSet.Tables[0].Rows[x]["DeliveredState"] = 0;
                else
                if (Convert.ToInt32(Query_Order.DataSet.Tables[0].Rows[x]["Delivered"]) > 0)
                    Query_Order.DataSet.Tables[0].Rows[x]["DeliveredState"] = 1;
                else
                    Query_Order.DataSet.Tables[0].Rows[x]["DeliveredState"] = 2;
            }

            Grid_List.Refresh();
            // List_Load passes -1 here.
            DataBaseLib.DataGrid.MoveToIndex(Grid_List, AId);
            // Ok is disabled when the query returns no rows.
            ControlsState();
        }

        private void Grid_List_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // RowIndex >= 0 skips the column header, which keeps its default painting.
            if (Grid_List.Columns["DeliveredState"].Index == e.ColumnIndex && e.RowIndex >= 0)
            {
                e.Handled = false;
                e.CellStyle.SelectionBackColor = Color.White;
                e.CellStyle.BackColor = Color.White;

                // Clears the cell to white so the selection highlight and the raw number are not
                // shown behind the icon.
                e.Graphics.FillRectangle(new SolidBrush(Color.White), e.CellBounds);

                // The image is drawn at its own size at the cell's top-left corner, which is why
                // the column is 21 pixels wide.
                if (e.Value != null)
                    e.Graphics.DrawImage(ImgList_State.Images[Convert.ToInt32(e.Value)], e.CellBounds.Left, e.CellBounds.Top);

                // Marking the event handled stops the grid's default painting from drawing the
                // numeric value over the image.
                e.Handled = true;
            }
        }
    }
}

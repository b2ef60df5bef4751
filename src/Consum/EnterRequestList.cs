/*
 * Shows the stock requests of the current file (AppData.Id_File) that are in one workflow state,
 * and lets the user add, edit, delete, advance, print and inspect them. List_Load builds and opens
 * Query_Request once, adds two computed columns and binds the table to Grid_List; after that every
 * change goes through RefreshGrid. RefreshGrid swaps the WHERE line for the current State,
 * reloads, fills the computed columns row by row, then calls ControlsState. ControlsState sets
 * which buttons are shown for the state, and ContextMenu_Opening copies them to the popup menu.
 * The tree on the left changes State, and the check action writes the next state straight to the
 * database.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using static DataBaseLib.DB;
using DataBaseLib;
using AppLib;
using CommonLib;
using System.Collections.Generic;
using DataGrid = DataBaseLib.DataGrid;

namespace Consum
{
    public class EnterRequestList : Form
    {

        private IContainer components = null;

        private Panel Pan_BottomDlg;

        private DataGridView Grid_List;

        /// <summary>
        /// Chooses which requests are listed and which actions are shown; it is public, so a caller
        /// can set it before the form loads to open on another branch of the tree.
        /// </summary>
        public Request.TState State = Request.TState.Prepare;

        private ContextMenuStrip ContextMenu;

        private ToolStripMenuItem MenuStrip_Add;

        private ToolStripMenuItem MenuStrip_Edit;

        private ToolStripMenuItem MenuStrip_Delete;

        /// <summary>
        /// Holds the markers drawn in the DeliveredState column; the values 0, 1 and 2 that
        /// RefreshGrid stores there are used directly as indexes into this list.
        /// </summary>
        private ImageList ImgList_State;

        private GlassCtrl.GlassBtn Btn_Close;

        private GlassCtrl.GlassPanel Pan_Sep_Check;

        private GlassCtrl.GlassPanel Pan_Space;

        private GlassCtrl.GlassBtn Btn_Delete;

        private GlassCtrl.GlassBtn Btn_Edit;

        private GlassCtrl.GlassBtn Btn_Add;

        private GlassCtrl.GlassBtn Btn_Check;

        private ContextMenuStrip Menu_Report;

        private ToolStripMenuItem Menu_Report_Fich;

        private ToolStripMenuItem Menu_Report_List;

        private GlassCtrl.GlassBtn Btn_Print;

        private GlassCtrl.GlassPanel Pan_Sep_Print;

        private MiscCtrl.TreeView TreeView;

        private NJFLib.Controls.CollapsibleSplitter Splitter_Tree;

        private ImageList ImgList_Tree;

        private GlassCtrl.GlassBtn Btn_Delivery;

        private GlassCtrl.GlassPanel Pan_Sep_Delivery;

        private ToolStripSeparator MenuStrip_Sep_Check;

        private ToolStripMenuItem MenuStrip_Check;

        private ToolStripSeparator MenuStrip_Sep_Delivery;

        private ToolStripMenuItem MenuStrip_Delivery;

        private ToolStripSeparator MenuStrip_Sep_Detail;

        private ToolStripMenuItem MenuStrip_Detail;

        private GlassCtrl.GlassBtn Btn_Detail;

        private GlassCtrl.GlassPanel Pan_Sep_Detail;

        /// <summary>
        /// Shared by List_Load and RefreshGrid: its SQL has three lines, and the third is the WHERE
        /// line that RefreshGrid swaps out on each reload.
        /// </summary>
        private QueryDataSet Query_Request = new QueryDataSet();

        public EnterRequestList()
        {
            InitializeComponent();
        }

        private void List_Load(object sender, EventArgs e)
        {
            // Requested and Delivered add up the detail lines of each request, and COALESCE turns
            // a request with no detail lines into 0 instead of NULL, so the later integer
            // comparisons still work.
            Query_Request.Sql.Lines.Add("SELECT [REQUESTS].[Id], [REQUESTS].[Id_File], [REQUESTS].[Id_Consumer], [REQUESTS].[RequestDate], [REQUESTS].[RequestNo], [REQUESTS].[Description], [REQUESTS].[Comment], [REQUESTS].[State], [CONSUMER].[Code] as [ConsumerCode], [CONSUMER].[Name] as [ConsumerName], [CONSUMER].[ForeName] as [ConsumerForeName], [CONSUMER].[Function] as [ConsumerFunction], [DEPARTMENT].[Title] as [ConsumerDepartment], COALESCE((SELECT SUM([REQUESTSDETAIL].[Quantity]) FROM [REQUESTSDETAIL] WHERE [REQUESTSDETAIL].[Id_Request] = [REQUESTS].[Id]), 0) as Requested, COALESCE((SELECT SUM([REQUESTSDETAIL].[Delivered]) FROM [REQUESTSDETAIL] WHERE [REQUESTSDETAIL].[Id_Request] = [REQUESTS].[Id]), 0) as Delivered");
            Query_Request.Sql.Lines.Add("FROM [REQUESTS] LEFT JOIN [CONSUMER] ON [REQUESTS].[Id_Consumer] = [CONSUMER].[Id] LEFT JOIN [DEPARTMENT] ON [CONSUMER].[Id_Department] = [DEPARTMENT].[Id]");
            // This WHERE line has the same text RefreshGrid builds, so the first load and later
            // reloads filter the same way.
            Query_Request.Sql.Lines.Add("WHERE [REQUESTS].[State]=" + Convert.ToInt32(State).ToString() + " AND [REQUESTS].[Id_File]=" + AppData.Id_File.ToString());
            Query_Request.Open();

            // The columns are added after Open and before binding, so the grid shows them; the
            // query does not fill them, and RefreshGrid computes them for each row.
            Query_Request.DataSet.Tables[0].Columns.Add("DeliveredState", Type.GetType("System.Int32"));
            Query_Request.DataSet.Tables[0].Columns.Add("Amount", Type.GetType("System.Decimal"));
            // The grid is bound to the table itself, so values written to its rows in RefreshGrid
            // appear without binding again.
            Grid_List.DataSource = Query_Request.DataSet.Tables[0];
            Grid_List.Columns["Id"].Visible = false;
            Grid_List.Columns["Id_File"].Visible = false;
            Grid_List.Columns["Id_Consumer"].Visible = false;
            Grid_List.Columns["Description"].Visible = false;
            Grid_List.Columns["State"].Visible = false;
            Grid_List.Columns["Requested"].Visible = false;
            Grid_List.Columns["Delivered"].Visible = false;
            Grid_List.Columns["ConsumerCode"].Visible = false;
            Grid_List.Columns["ConsumerForeName"].Visible = false;
            Grid_List.Columns["ConsumerFunction"].Visible = false;
            Grid_List.Columns["ConsumerDepartment"].Visible = false;
            Grid_List.Columns["DeliveredState"].HeaderText = "";
            Grid_List.Columns["DeliveredState"].Width = 21;
            Grid_List.Columns["DeliveredState"].DisplayIndex = 0;
            Grid_List.Columns["RequestDate"].HeaderText = "Date";
            Grid_List.Columns["RequestDate"].Width = 100;
            Grid_List.Columns["RequestDate"].DisplayIndex = 1;
            Grid_List.Columns["RequestNo"].HeaderText = "N° demande";
            Grid_List.Columns["RequestNo"].Width = 100;
            Grid_List.Columns["RequestNo"].DisplayIndex = 2;
            Grid_List.Columns["ConsumerName"].HeaderText = "Demandeur";
            Grid_List.Columns["ConsumerName"].Width = 350;
            Grid_List.Columns["ConsumerName"].DisplayIndex = 4;
            Grid_List.Columns["Amount"].HeaderText = "Montant";
            Grid_List.Columns["Amount"].DefaultCellStyle.Format = Culture.Format.CurrencyString();
            Grid_List.Columns["Amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            Grid_List.Columns["Amount"].Width = 70;
            Grid_List.Columns["Amount"].DisplayIndex = 5;
            Grid_List.Columns["Comment"].HeaderText = "Commentaires";
            Grid_List.Columns["Comment"].Width = 1000;
            Grid_List.Columns["Comment"].DisplayIndex = 7;
            // Sorting here sets Grid_List.SortedColumn, which Menu_Report_List_Click reads to
            // build the report order.
            Grid_List.Sort(Grid_List.Columns["RequestDate"], ListSortDirection.Ascending);

            // Node order Prepare, Checked, Delivered is taken to match the integer values of
            // Request.TState. Setting SelectedNode raises AfterSelect, which reloads only if the
            // node maps to a state other than State.
            if (TreeView.Nodes.Count > 0)
                TreeView.SelectedNode = TreeView.Nodes[Convert.ToInt32(State)];

            // Called even if AfterSelect did not reload, so the rows, computed columns and button
            // states are always filled before the form is shown.
            RefreshGrid(-1);
            // Replaces the tree images with embedded resources in the order of the nodes' image
            // indexes 0, 1 and 2.
            ImgList_Tree.Images.Clear();
            ImgList_Tree.Images.Add(CommonLib.Resources.GetImageResource("Resources.Images.RequestsTree.prepare_16.png"));
            ImgList_Tree.Images.Add(CommonLib.Resources.GetImageResource("Resources.Images.RequestsTree.checked_16.png"));
            ImgList_Tree.Images.Add(CommonLib.Resources.GetImageResource("Resources.Images.RequestsTree.delivered_16.png"));
        }

        /// <summary>
        /// Re-run after every reload: all row actions depend on the grid having rows, and the
        /// visible set depends on State.
        /// </summary>
        private void ControlsState()
        {
            if (Grid_List.Rows.Count > 0)
            {
                Btn_Edit.Enabled = true;
            }
            else
            {
                Btn_Edit.Enabled = false;
            }

            // Every row action copies Btn_Edit.Enabled, so it is active only when the grid has at
            // least one row; Btn_Add is not changed here.
            Btn_Delete.Enabled = Btn_Edit.Enabled;
            Btn_Check.Enabled = Btn_Edit.Enabled;
            Btn_Delivery.Enabled = Btn_Edit.Enabled;
            Btn_Detail.Enabled = Btn_Edit.Enabled;
            Btn_Print.Enabled = Btn_Edit.Enabled;
            switch (State)
            {
                // In preparation the check button validates the request; add, edit and delete are
                // offered.
                case Request.TState.Prepare:
                    {
                        Btn_Check.Visible = true;
                        Btn_Check.Text = "Valider";
                        Pan_Sep_Check.Visible = true;
                        Btn_Delete.Visible = true;
                        Btn_Edit.Visible = true;
                        Btn_Add.Visible = true;
                        Pan_Sep_Print.Visible = true;
                        Pan_Sep_Delivery.Visible = false;
                        Btn_Delivery.Visible = false;
                        Pan_Sep_Detail.Visible = false;
                        Btn_Detail.Visible = false;
                        MenuStrip_Sep_Check.Visible = true;
                        MenuStrip_Sep_Delivery.Visible = false;
                        MenuStrip_Sep_Detail.Visible = false;
                        break;
                    }

                // Once checked, the same button confirms delivery; requests can no longer be
                // edited, added or deleted from this branch.
                case Request.TState.Checked:
                    {
                        Btn_Check.Visible = true;
                        Btn_Check.Text = "Confirmer";
                        Pan_Sep_Check.Visible = false;
                        Btn_Delete.Visible = false;
                        Btn_Edit.Visible = false;
                        Btn_Add.Visible = false;
                        Pan_Sep_Print.Visible = true;
                        Pan_Sep_Delivery.Visible = true;
                        Btn_Delivery.Visible = true;
                        Pan_Sep_Detail.Visible = false;
                        Btn_Detail.Visible = false;
                        MenuStrip_Sep_Check.Visible = false;
                        MenuStrip_Sep_Delivery.Visible = true;
                        MenuStrip_Sep_Detail.Visible = false;
                        break;
                    }

                // Delivered requests only allow delete and detail; the check button is hidden.
                case Request.TState.Delivered:
                    {
                        Btn_Check.Visible = false;
                        Pan_Sep_Check.Visible = false;
                        Btn_Delete.Visible = true;
                        Btn_Edit.Visible = false;
                        Btn_Add.Visible = false;
                        Pan_Sep_Print.Visible = true;
                        Pan_Sep_Delivery.Visible = false;
                        Btn_Delivery.Visible = false;
                        Pan_Sep_Detail.Visible = true;
                        Btn_Detail.Visible = true;
                        MenuStrip_Sep_Check.Visible = false;
                        MenuStrip_Sep_Delivery.Visible = false;
                        MenuStrip_Sep_Detail.Visible = true;
                        break;
                    }
            }
        }

        /// <summary>
        /// Runs each time the grid menu opens, so the menu always matches the buttons set by the
        /// last ControlsState.
        /// </summary>
        private void ContextMenu_Opening(object sender, CancelEventArgs e)
        {
            MenuStrip_Add.Enabled = Btn_Add.Enabled;
            MenuStrip_Edit.Enabled = Btn_Edit.Enabled;
            MenuStrip_Delete.Enabled = Btn_Delete.Enabled;
            MenuStrip_Check.Enabled = Btn_Check.Enabled;
            MenuStrip_Delivery.Enabled = Btn_Delivery.Enabled;
            MenuStrip_Detail.Enabled = Btn_Detail.Enabled;
            MenuStrip_Add.Visible = Btn_Add.Visible;
            MenuStrip_Edit.Visible = Btn_Edit.Visible;
            MenuStrip_Delete.Visible = Btn_Delete.Visible;
            MenuStrip_Check.Visible = Btn_Check.Visible;
            MenuStrip_Delivery.Visible = Btn_Delivery.Visible;
            MenuStrip_Detail.Visible = Btn_Detail.Visible;
            // The ampersand makes the first letter the menu mnemonic, so the label follows the
            // state, e.g. "Valider" becomes "&Valider".
            MenuStrip_Check.Text = "&" + Btn_Check.Text;
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// A node with an unknown name, or no selected node, falls back to Prepare. Reloading only
        /// on a real change avoids a second query when List_Load selects the node that matches
        /// State.
        /// </summary>
        private void TreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            Request.TState NewState = Request.TState.Prepare;
            if (TreeView.SelectedNode != null)
            {
                if (TreeView.SelectedNode.Name == "Prepare")
                {
                    NewState = Request.TState.Prepare;
                }
                else if (TreeView.SelectedNode.Name == "Checked")
                {
                    NewState = Request.TState.Checked;
                }
                else if (TreeView.SelectedNode.Name == "Delivered")
                {
                    NewState = Request.TState.Delivered;
                }
            }
            if (NewState != State)
            {
                State = NewState;
                RefreshGrid(-1);
            }
        }

        /// <summary>
        /// AId is the request to select after reload; -1 is passed when no row needs to be kept.
        /// </summary>
        private void RefreshGrid(int AId)
        {
            Query_Request.ReplaceWhereLine("WHERE [REQUESTS].[State]=" + Convert.ToInt32(State).ToString() + " AND [REQUESTS].[Id_File]=" + AppData.Id_File.ToString());
            Query_Request.Refresh();
            // Each row is changed in place so the values shown do not need another query: the
            // consumer label, amount and one-line comment are rewritten for display only.
            int LastRow = Query_Request.DataSet.Tables[0].Rows.Count - 1;
            int Row = 0;
            while (Row <= LastRow)
            {
                Query_Request.DataSet.Tables[0].Rows[Row]["ConsumerName"] = Consumer.GetFormatString(Query_Request.DataSet.Tables[0].Rows[Row]["ConsumerCode"].ToString(), Query_Request.DataSet.Tables[0].Rows[Row]["ConsumerName"].ToString(), Query_Request.DataSet.Tables[0].Rows[Row]["ConsumerForeName"].ToString(), Query_Request.DataSet.Tables[0].Rows[Row]["ConsumerDepartment"].ToString(), Query_Request.DataSet.Tables[0].Rows[Row]["ConsumerFunction"].ToString());
                Query_Request.DataSet.Tables[0].Rows[Row]["Amount"] = Request.GetRequestAmount(Convert.ToInt32(Query_Request.DataSet.Tables[0].Rows[Row]["Id"]));
                // Line breaks in comments are replaced by spaces so each request fits on one grid
                // line.
                Query_Request.DataSet.Tables[0].Rows[Row]["Comment"] = Query_Request.DataSet.Tables[0].Rows[Row]["Comment"].ToString().Replace("\r\n", " ");
                // DeliveredState: 0 when all is delivered (also when both totals are 0), 1 when
                // part is delivered, 2 when nothing is. Example: Requested 10, Delivered 4 gives
                // 1; Requested 10, Delivered 0 gives 2.
                if (Convert.ToInt32(Query_Request.DataSet.Tables[0].Rows[Row]["Requested"]) == Convert.ToInt32(Query_Request.DataSet.Tables[0].Rows[Row]["Delivered"]))
                {
                    Query_Request.DataSet.Tables[0].Rows[Row]["DeliveredState"] = 0;
                }
                else
                {
                    if (Convert.ToInt32(Query_Request.DataSet.Tables[0].Rows[Row]["Delivered"]) > 0)
                    {
                        Query_Request.DataSet.Tables[0].Rows[Row]["DeliveredState"] = 1;
                    }
                    else
                    {
                        Query_Request.DataSet.Tables[0].Rows[Row]["DeliveredState"] = 2;
                    }
                }
                Row = Row + 1;
            }
            // The delivery marker only means something for requests being delivered, so it is
            // shown only in the Checked branch.
            Grid_List.Columns["DeliveredState"].Visible = State == Request.TState.Checked;
            Grid_List.Refresh();
            // Run after the refresh so the row with id AId is selected again, or a new row after
            // an add; ControlsState comes last because it reads the final row count.
            DataGrid.MoveToIndex(Grid_List, AId);
            ControlsState();
        }

        /// <summary>
        /// Draws the delivery marker in place of the integer: the cell is filled white, the image
        /// with index e.Value is drawn at its top left, and Handled stops the grid from painting
        /// the number. Header cells (RowIndex -1) are left alone.
        /// </summary>
        private void Grid_List_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (Grid_List.Columns["DeliveredState"].Index == e.ColumnIndex && e.RowIndex >= 0)
            {
                e.Handled = false;
                e.CellStyle.SelectionBackColor = Color.White;
                e.CellStyle.BackColor = Color.White;
                e.Graphics.FillRectangle(new SolidBrush(Color.White), e.CellBounds);

                if (e.Value != null)
                    e.Graphics.DrawImage(ImgList_State.Images[Convert.ToInt32(e.Value)], e.CellBounds.Left, e.CellBounds.Top);
                e.Handled = true;
            }
        }

        /// <summary>
        /// -1 asks EditDlg for a new request; on success AId holds its id, so the new row is
        /// selected after reload.
        /// </summary>
        private void MenuStrip_Add_Click(object sender, EventArgs e)
        {
            int AId = -1;

            if (Request.EditDlg(ref AId, State))
            {
                RefreshGrid(AId);
            }
        }

        /// <summary>
        /// Also used by Btn_Detail, Btn_Delivery, their menu items and a double click on the grid,
        /// so all of them open the dialog for the selected row in the current State.
        /// </summary>
        private void MenuStrip_Edit_Click(object sender, EventArgs e)
        {
            int AId = DataGrid.GetSelectedRowId(Grid_List);
            if (Request.EditDlg(ref AId, State))
            {
                RefreshGrid(AId);
            }
        }

        /// <summary>
        /// After deletion no row is kept, so RefreshGrid gets -1.
        /// </summary>
        private void MenuStrip_Delete_Click(object sender, EventArgs e)
        {
            var box = MessageBox.Show("Souhaitez-vous supprimer cette demande ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (box == DialogResult.Yes)
            {
                Request.Delete(DataGrid.GetSelectedRowId(Grid_List));
                RefreshGrid(-1);
            }
        }

        /// <summary>
        /// Returns true only when the state was written, so the caller reloads only then. A request
        /// whose amount is not above 0 cannot be checked, and the user is told why.
        /// </summary>
        private bool Check()
        {
            bool result = false;
            decimal requestAmount = Request.GetRequestAmount(DataGrid.GetSelectedRowId(Grid_List));
            if (requestAmount > 0)
            {
                var box = MessageBox.Show("Souhaitez-vous confirmer cette demande ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (box == DialogResult.Yes)
                {
                    // Writes the state column directly; the row then no longer matches the current
                    // filter and leaves the list on reload.
                    Direct.SetField("REQUESTS", "State", DataGrid.GetSelectedRowId(Grid_List), Convert.ToInt32(Request.TState.Checked));
                    result = true;
                }
            }
            else
            {
                MessageBox.Show("La demande doit contenir au moins un article pour être confirmée.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            return result;
        }

        /// <summary>
        /// Moves the selected request from Checked to Delivered after a yes/no prompt; returns true
        /// only if the user said yes.
        /// </summary>
        private bool Delivery()
        {
            bool result = false;
            var box = MessageBox.Show("Souhaitez-vous confirmer la livraison de cette demande ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (box == DialogResult.Yes)
            {
                Direct.SetField("REQUESTS", "State", DataGrid.GetSelectedRowId(Grid_List), Convert.ToInt32(Request.TState.Delivered));
                result = true;
            }

            return result;
        }

        /// <summary>
        /// One handler for both forward steps: the current State chooses the step, and Delivered
        /// has none because the button is hidden there.
        /// </summary>
        private void MenuStrip_Check_Click(object sender, EventArgs e)
        {
            bool Done = false;
            switch (State)
            {
                case Request.TState.Prepare:
                    {
                        Done = Check();
                        break;
                    }

                case Request.TState.Checked:
                    {
                        Done = Delivery();
                        break;
                    }
                case Request.TState.Delivered:
                    {
                        break;
                    }
            }

            if (Done)
                RefreshGrid(-1);
        }

        private void Menu_Report_Fich_Click(object sender, EventArgs e)
        {
            Reports.Request.Form(DataGrid.GetSelectedRowId(Grid_List));
        }

        /// <summary>
        /// The sort of the grid is passed to the report as an SQL order on the REQUESTS column with
        /// the same name, plus the direction expression from the grid.
        /// </summary>
        private void Menu_Report_List_Click(object sender, EventArgs e)
        {
            Reports.Request.List(State, "", "[REQUESTS].[" + Grid_List.SortedColumn.Name + "]" + DataGrid.GetSortOrderSqlExpression(Grid_List));
        }

        private void Btn_Print_MouseClick(object sender, MouseEventArgs e)
        {
            // The popup is placed from the cursor position converted to form coordinates, with the
            // fixed offsets 0 and -49 passed to ShowMenu.
            WinForm.ShowMenu(0, -49, this, Menu_Report, e, this.PointToClient(Control.MousePosition).X, this.PointToClient(Control.MousePosition).Y);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires their events. The tree node names Prepare, Checked and
        /// Delivered must stay as they are because TreeView_AfterSelect compares against them, and
        /// the order of the nodes matters for the index used in List_Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterRequestList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("En préparation", 0, 0);
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("En cours de livraison", 1, 1);
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Livrées et archivées", 2, 2);
            this.Pan_BottomDlg = new System.Windows.Forms.Panel();
            this.Pan_Space = new GlassCtrl.GlassPanel();
            this.Btn_Print = new GlassCtrl.GlassBtn();
            this.Pan_Sep_Print = new GlassCtrl.GlassPanel();
            this.Btn_Detail = new GlassCtrl.GlassBtn();
            this.Pan_Sep_Detail = new GlassCtrl.GlassPanel();
            this.Btn_Delivery = new GlassCtrl.GlassBtn();
            this.Pan_Sep_Delivery = new GlassCtrl.GlassPanel();
            this.Btn_Check = new GlassCtrl.GlassBtn();
            this.Pan_Sep_Check = new GlassCtrl.GlassPanel();
            this.Btn_Delete = new GlassCtrl.GlassBtn();
            this.Btn_Edit = new GlassCtrl.GlassBtn();
            this.Btn_Add = new GlassCtrl.GlassBtn();
            this.Btn_Close = new GlassCtrl.GlassBtn();
            this.Grid_List = new System.Windows.Forms.DataGridView();
            this.ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MenuStrip_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuStrip_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuStrip_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuStrip_Sep_Check = new System.Windows.Forms.ToolStripSeparator();
            this.MenuStrip_Check = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuStrip_Sep_Delivery = new System.Windows.Forms.ToolStripSeparator();
            this.MenuStrip_Delivery = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuStrip_Sep_Detail = new System.Windows.Forms.ToolStripSeparator();
            this.MenuStrip_Detail = new System.Windows.Forms.ToolStripMenuItem();
            this.ImgList_State = new System.Windows.Forms.ImageList(this.components);
            this.Menu_Report = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Report_List = new System.Windows.Forms.ToolStripMenuItem();
            this.ImgList_Tree = new System.Windows.Forms.ImageList(this.components);
            this.Splitter_Tree = new NJFLib.Controls.CollapsibleSplitter();
            this.TreeView = new MiscCtrl.TreeView();
            this.Pan_BottomDlg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).BeginInit();
            this.ContextMenu.SuspendLayout();
            this.Menu_Report.SuspendLayout();
            this.SuspendLayout();
            // 
            // Pan_BottomDlg
            // 
            this.Pan_BottomDlg.Controls.Add(this.Pan_Space);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Print);
            this.Pan_BottomDlg.Controls.Add(this.Pan_Sep_Print);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Detail);
            this.Pan_BottomDlg.Controls.Add(this.Pan_Sep_Detail);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Delivery);
            this.Pan_BottomDlg.Controls.Add(this.Pan_Sep_Delivery);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Check);
            this.Pan_BottomDlg.Controls.Add(this.Pan_Sep_Check);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Delete);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Edit);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Add);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
            this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 624);
            this.Pan_BottomDlg.Name = "Pan_BottomDlg";
            this.Pan_BottomDlg.Size = new System.Drawing.Size(964, 20);
            this.Pan_BottomDlg.TabIndex = 18;
            // 
            // Pan_Space
            // 
            this.Pan_Space.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Pan_Space.Appearance = GlassCtrl.GlassPanel.Appearances.Origin;
            this.Pan_Space.BackColor = System.Drawing.Color.Transparent;
            this.Pan_Space.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Pan_Space.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Pan_Space.BorderInnerWidth = 0;
            this.Pan_Space.BorderMargin = 5;
            this.Pan_Space.BorderOuterColor1 = System.Drawing.Color.White;
            this.Pan_Space.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Pan_Space.BorderOuterWidth = 1;
            this.Pan_Space.BottomColor1 = System.Drawing.Color.Silver;
            this.Pan_Space.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Pan_Space.BottomRound = true;
            this.Pan_Space.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Pan_Space.CornerAngle = 0;
            this.Pan_Space.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Pan_Space.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_Space.Image = null;
            this.Pan_Space.Image2TextSpacing = 0;
            this.Pan_Space.ImageBlink = false;
            this.Pan_Space.ImageBlinkInterval = 700;
            this.Pan_Space.Location = new System.Drawing.Point(518, 0);
            this.Pan_Space.Margin = new System.Windows.Forms.Padding(0);
            this.Pan_Space.Name = "Pan_Space";
            this.Pan_Space.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Pan_Space.Size = new System.Drawing.Size(360, 20);
            this.Pan_Space.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_Space.Style = GlassCtrl.TStyle.Vista;
            this.Pan_Space.SubText = "";
            this.Pan_Space.SubTextColor = System.Drawing.Color.Black;
            this.Pan_Space.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Pan_Space.TabIndex = 35;
            this.Pan_Space.Tag = "BottomForm";
            this.Pan_Space.Text2SubTextSpacing = 0;
            this.Pan_Space.TextBlink = false;
            this.Pan_Space.TextBlinkInterval = 700;
            this.Pan_Space.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Pan_Space.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Pan_Space.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pan_Space.TextShadowDepth = 0;
            this.Pan_Space.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Pan_Space.TopColor2 = System.Drawing.Color.LightGray;
            this.Pan_Space.TopRound = true;
            // 
            // Btn_Print
            // 
            this.Btn_Print.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Print.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Print.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Print.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Print.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Print.BorderInnerWidth = 0;
            this.Btn_Print.BorderMargin = 5;
            this.Btn_Print.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Print.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Print.BorderOuterWidth = 1;
            this.Btn_Print.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Print.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Print.BottomRound = true;
            this.Btn_Print.Checked = true;
            this.Btn_Print.CheckedToolTip = "";
            this.Btn_Print.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Print.CornerAngle = 0;
            this.Btn_Print.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Print.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_Print.DisableImage = null;
            this.Btn_Print.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Print.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Print.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Print.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Print.Image")));
            this.Btn_Print.Image2TextSpacing = 4;
            this.Btn_Print.ImageBlink = false;
            this.Btn_Print.ImageBlinkInterval = 700;
            this.Btn_Print.Location = new System.Drawing.Point(432, 0);
            this.Btn_Print.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Print.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
            this.Btn_Print.Size = new System.Drawing.Size(86, 20);
            this.Btn_Print.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Print.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Print.SubText = "";
            this.Btn_Print.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Print.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Print.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Print.SubTextShadowDepth = 0;
            this.Btn_Print.TabIndex = 44;
            this.Btn_Print.TabStop = false;
            this.Btn_Print.Tag = "BottomForm";
            this.Btn_Print.Text = "Imprimer";
            this.Btn_Print.Text2SubTextSpacing = 0;
            this.Btn_Print.TextBlink = false;
            this.Btn_Print.TextBlinkInterval = 700;
            this.Btn_Print.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Print.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Print.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Print.TextShadowDepth = 0;
            this.Btn_Print.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Print.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Print.TopRound = true;
            this.Btn_Print.UnCheckedToolTip = "";
            this.Btn_Print.UnChekedImage = null;
            this.Btn_Print.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Btn_Print_MouseClick);
            // 
            // Pan_Sep_Print
            // 
            this.Pan_Sep_Print.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Pan_Sep_Print.Appearance = GlassCtrl.GlassPanel.Appearances.Origin;
            this.Pan_Sep_Print.BackColor = System.Drawing.Color.Transparent;
            this.Pan_Sep_Print.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Pan_Sep_Print.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Pan_Sep_Print.BorderInnerWidth = 0;
            this.Pan_Sep_Print.BorderMargin = 5;
            this.Pan_Sep_Print.BorderOuterColor1 = System.Drawing.Color.White;
            this.Pan_Sep_Print.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Pan_Sep_Print.BorderOuterWidth = 1;
            this.Pan_Sep_Print.BottomColor1 = System.Drawing.Color.Silver;
            this.Pan_Sep_Print.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Pan_Sep_Print.BottomRound = true;
            this.Pan_Sep_Print.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Pan_Sep_Print.CornerAngle = 0;
            this.Pan_Sep_Print.Dock = System.Windows.Forms.DockStyle.Left;
            this.Pan_Sep_Print.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_Sep_Print.Image = null;
            this.Pan_Sep_Print.Image2TextSpacing = 0;
            this.Pan_Sep_Print.ImageBlink = false;
            this.Pan_Sep_Print.ImageBlinkInterval = 700;
            this.Pan_Sep_Print.Location = new System.Drawing.Point(412, 0);
            this.Pan_Sep_Print.Margin = new System.Windows.Forms.Padding(0);
            this.Pan_Sep_Print.Name = "Pan_Sep_Print";
            this.Pan_Sep_Print.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Pan_Sep_Print.Size = new System.Drawing.Size(20, 20);
            this.Pan_Sep_Print.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_Sep_Print.Style = GlassCtrl.TStyle.Vista;
            this.Pan_Sep_Print.SubText = "";
            this.Pan_Sep_Print.SubTextColor = System.Drawing.Color.Black;
            this.Pan_Sep_Print.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Pan_Sep_Print.TabIndex = 45;
            this.Pan_Sep_Print.Tag = "BottomForm";
            this.Pan_Sep_Print.Text2SubTextSpacing = 0;
            this.Pan_Sep_Print.TextBlink = false;
            this.Pan_Sep_Print.TextBlinkInterval = 700;
            this.Pan_Sep_Print.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Pan_Sep_Print.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Pan_Sep_Print.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pan_Sep_Print.TextShadowDepth = 0;
            this.Pan_Sep_Print.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Pan_Sep_Print.TopColor2 = System.Drawing.Color.LightGray;
            this.Pan_Sep_Print.TopRound = true;
            // 
            // Btn_Detail
            // 
            this.Btn_Detail.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Detail.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Detail.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Detail.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Detail.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Detail.BorderInnerWidth = 0;
            this.Btn_Detail.BorderMargin = 5;
            this.Btn_Detail.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Detail.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Detail.BorderOuterWidth = 1;
            this.Btn_Detail.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Detail.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Detail.BottomRound = true;
            this.Btn_Detail.Checked = true;
            this.Btn_Detail.CheckedToolTip = "";
            this.Btn_Detail.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Detail.CornerAngle = 0;
            this.Btn_Detail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Detail.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_Detail.DisableImage = null;
            this.Btn_Detail.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Detail.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Detail.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Detail.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Detail.Image")));
            this.Btn_Detail.Image2TextSpacing = 4;
            this.Btn_Detail.ImageBlink = false;
            this.Btn_Detail.ImageBlinkInterval = 700;
            this.Btn_Detail.Location = new System.Drawing.Point(326, 0);
            this.Btn_Detail.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Detail.Name = "Btn_Detail";
            this.Btn_Detail.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Detail.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
            this.Btn_Detail.Size = new System.Drawing.Size(86, 20);
            this.Btn_Detail.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Detail.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Detail.SubText = "";
            this.Btn_Detail.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Detail.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Detail.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Detail.SubTextShadowDepth = 0;
            this.Btn_Detail.TabIndex = 48;
            this.Btn_Detail.TabStop = false;
            this.Btn_Detail.Tag = "BottomForm";
            this.Btn_Detail.Text = "Détail";
            this.Btn_Detail.Text2SubTextSpacing = 0;
            this.Btn_Detail.TextBlink = false;
            this.Btn_Detail.TextBlinkInterval = 700;
            this.Btn_Detail.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Detail.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Detail.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Detail.TextShadowDepth = 0;
            this.Btn_Detail.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Detail.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Detail.TopRound = true;
            this.Btn_Detail.UnCheckedToolTip = "";
            this.Btn_Detail.UnChekedImage = null;
            this.Btn_Detail.Click += new System.EventHandler(this.MenuStrip_Edit_Click);
            // 
            // Pan_Sep_Detail
            // 
            this.Pan_Sep_Detail.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Pan_Sep_Detail.Appearance = GlassCtrl.GlassPanel.Appearances.Origin;
            this.Pan_Sep_Detail.BackColor = System.Drawing.Color.Transparent;
            this.Pan_Sep_Detail.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Pan_Sep_Detail.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Pan_Sep_Detail.BorderInnerWidth = 0;
            this.Pan_Sep_Detail.BorderMargin = 5;
            this.Pan_Sep_Detail.BorderOuterColor1 = System.Drawing.Color.White;
            this.Pan_Sep_Detail.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Pan_Sep_Detail.BorderOuterWidth = 1;
            this.Pan_Sep_Detail.BottomColor1 = System.Drawing.Color.Silver;
            this.Pan_Sep_Detail.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Pan_Sep_Detail.BottomRound = true;
            this.Pan_Sep_Detail.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Pan_Sep_Detail.CornerAngle = 0;
            this.Pan_Sep_Detail.Dock = System.Windows.Forms.DockStyle.Left;
            this.Pan_Sep_Detail.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_Sep_Detail.Image = null;
            this.Pan_Sep_Detail.Image2TextSpacing = 0;
            this.Pan_Sep_Detail.ImageBlink = false;
            this.Pan_Sep_Detail.ImageBlinkInterval = 700;
            this.Pan_Sep_Detail.Location = new System.Drawing.Point(306, 0);
            this.Pan_Sep_Detail.Margin = new System.Windows.Forms.Padding(0);
            this.Pan_Sep_Detail.Name = "Pan_Sep_Detail";
            this.Pan_Sep_Detail.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Pan_Sep_Detail.Size = new System.Drawing.Size(20, 20);
            this.Pan_Sep_Detail.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_Sep_Detail.Style = GlassCtrl.TStyle.Vista;
            this.Pan_Sep_Detail.SubText = "";
            this.Pan_Sep_Detail.SubTextColor = System.Drawing.Color.Black;
            this.Pan_Sep_Detail.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Pan_Sep_Detail.TabIndex = 49;
            this.Pan_Sep_Detail.Tag = "BottomForm";
            this.Pan_Sep_Detail.Text2SubTextSpacing = 0;
            this.Pan_Sep_Detail.TextBlink = false;
            this.Pan_Sep_Detail.TextBlinkInterval = 700;
            this.Pan_Sep_Detail.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Pan_Sep_Detail.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Pan_Sep_Detail.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pan_Sep_Detail.TextShadowDepth = 0;
            this.Pan_Sep_Detail.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Pan_Sep_Detail.TopColor2 = System.Drawing.Color.LightGray;
            this.Pan_Sep_Detail.TopRound = true;
            // 
            // Btn_Delivery
            // 
            this.Btn_Delivery.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Delivery.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Delivery.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Delivery.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Delivery.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Delivery.BorderInnerWidth = 0;
            this.Btn_Delivery.BorderMargin = 5;
            this.Btn_Delivery.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Delivery.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Delivery.BorderOuterWidth = 1;
            this.Btn_Delivery.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Delivery.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Delivery.BottomRound = true;
            this.Btn_Delivery.Checked = true;
            this.Btn_Delivery.CheckedToolTip = "";
            this.Btn_Delivery.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Delivery.CornerAngle = 0;
            this.Btn_Delivery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Delivery.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_Delivery.DisableImage = null;
            this.Btn_Delivery.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Delivery.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Delivery.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Delivery.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Delivery.Image")));
            this.Btn_Delivery.Image2TextSpacing = 4;
            this.Btn_Delivery.ImageBlink = false;
            this.Btn_Delivery.ImageBlinkInterval = 700;
            this.Btn_Delivery.Location = new System.Drawing.Point(220, 0);
            this.Btn_Delivery.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Delivery.Name = "Btn_Delivery";
            this.Btn_Delivery.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Delivery.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
            this.Btn_Delivery.Size = new System.Drawing.Size(86, 20);
            this.Btn_Delivery.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Delivery.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Delivery.SubText = "";
            this.Btn_Delivery.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Delivery.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Delivery.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Delivery.SubTextShadowDepth = 0;
            this.Btn_Delivery.TabIndex = 46;
            this.Btn_Delivery.TabStop = false;
            this.Btn_Delivery.Tag = "BottomForm";
            this.Btn_Delivery.Text = "Livraison";
            this.Btn_Delivery.Text2SubTextSpacing = 0;
            this.Btn_Delivery.TextBlink = false;
            this.Btn_Delivery.TextBlinkInterval = 700;
            this.Btn_Delivery.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Delivery.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Delivery.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Delivery.TextShadowDepth = 0;
            this.Btn_Delivery.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Delivery.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Delivery.TopRound = true;
            this.Btn_Delivery.UnCheckedToolTip = "";
            this.Btn_Delivery.UnChekedImage = null;
            this.Btn_Delivery.Click += new System.EventHandler(this.MenuStrip_Edit_Click);
            // 
            // Pan_Sep_Delivery
            // 
            this.Pan_Sep_Delivery.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Pan_Sep_Delivery.Appearance = GlassCtrl.GlassPanel.Appearances.Origin;
            this.Pan_Sep_Delivery.BackColor = System.Drawing.Color.Transparent;
            this.Pan_Sep_Delivery.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Pan_Sep_Delivery.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Pan_Sep_Delivery.BorderInnerWidth = 0;
            this.Pan_Sep_Delivery.BorderMargin = 5;
            this.Pan_Sep_Delivery.BorderOuterColor1 = System.Drawing.Color.White;
            this.Pan_Sep_Delivery.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Pan_Sep_Delivery.BorderOuterWidth = 1;
            this.Pan_Sep_Delivery.BottomColor1 = System.Drawing.Color.Silver;
            this.Pan_Sep_Delivery.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Pan_Sep_Delivery.BottomRound = true;
            this.Pan_Sep_Delivery.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Pan_Sep_Delivery.CornerAngle = 0;
            this.Pan_Sep_Delivery.Dock = System.Windows.Forms.DockStyle.Left;
            this.Pan_Sep_Delivery.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_Sep_Delivery.Image = null;
            this.Pan_Sep_Delivery.Image2TextSpacing = 0;
            this.Pan_Sep_Delivery.ImageBlink = false;
            this.Pan_Sep_Delivery.ImageBlinkInterval = 700;
            this.Pan_Sep_Delivery.Location = new System.Drawing.Point(200, 0);
            this.Pan_Sep_Delivery.Margin = new System.Windows.Forms.Padding(0);
            this.Pan_Sep_Delivery.Name = "Pan_Sep_Delivery";
            this.Pan_Sep_Delivery.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Pan_Sep_Delivery.Size = new System.Drawing.Size(20, 20);
            this.Pan_Sep_Delivery.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_Sep_Delivery.Style = GlassCtrl.TStyle.Vista;
            this.Pan_Sep_Delivery.SubText = "";
            this.Pan_Sep_Delivery.SubTextColor = System.Drawing.Color.Black;
            this.Pan_Sep_Delivery.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Pan_Sep_Delivery.TabIndex = 47;
            this.Pan_Sep_Delivery.Tag = "BottomForm";
            this.Pan_Sep_Delivery.Text2SubTextSpacing = 0;
            this.Pan_Sep_Delivery.TextBlink = false;
            this.Pan_Sep_Delivery.TextBlinkInterval = 700;
            this.Pan_Sep_Delivery.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Pan_Sep_Delivery.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Pan_Sep_Delivery.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pan_Sep_Delivery.TextShadowDepth = 0;
            this.Pan_Sep_Delivery.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Pan_Sep_Delivery.TopColor2 = System.Drawing.Color.LightGray;
            this.Pan_Sep_Delivery.TopRound = true;
            // 
            // Btn_Check
            // 
            this.Btn_Check.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Check.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Check.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Check.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Check.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Check.BorderInnerWidth = 0;
            this.Btn_Check.BorderMargin = 5;
            this.Btn_Check.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Check.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Check.BorderOuterWidth = 1;
            this.Btn_Check.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Check.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Check.BottomRound = true;
            this.Btn_Check.Checked = true;
            this.Btn_Check.CheckedToolTip = "";
            this.Btn_Check.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Check.CornerAngle = 0;
            this.Btn_Check.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Check.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_Check.DisableImage = null;
            this.Btn_Check.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Check.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Check.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Check.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Check.Image")));
            this.Btn_Check.Image2TextSpacing = 2;
            this.Btn_Check.ImageBlink = false;
            this.Btn_Check.ImageBlinkInterval = 700;
            this.Btn_Check.Location = new System.Drawing.Point(110, 0);
            this.Btn_Check.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Check.Name = "Btn_Check";
            this.Btn_Check.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Check.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
            this.Btn_Check.Size = new System.Drawing.Size(90, 20);
            this.Btn_Check.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Check.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Check.SubText = "";
            this.Btn_Check.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Check.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Check.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Check.SubTextShadowDepth = 0;
            this.Btn_Check.TabIndex = 42;
            this.Btn_Check.TabStop = false;
            this.Btn_Check.Tag = "BottomForm";
            this.Btn_Check.Text = "Confirmer";
            this.Btn_Check.Text2SubTextSpacing = 0;
            this.Btn_Check.TextBlink = false;
            this.Btn_Check.TextBlinkInterval = 700;
            this.Btn_Check.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Check.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Check.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Check.TextShadowDepth = 0;
            this.Btn_Check.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Check.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Check.TopRound = true;
            this.Btn_Check.UnCheckedToolTip = "";
            this.Btn_Check.UnChekedImage = null;
            this.Btn_Check.Click += new System.EventHandler(this.MenuStrip_Check_Click);
            // 
            // Pan_Sep_Check
            // 
            this.Pan_Sep_Check.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Pan_Sep_Check.Appearance = GlassCtrl.GlassPanel.Appearances.Origin;
            this.Pan_Sep_Check.BackColor = System.Drawing.Color.Transparent;
            this.Pan_Sep_Check.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Pan_Sep_Check.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Pan_Sep_Check.BorderInnerWidth = 0;
            this.Pan_Sep_Check.BorderMargin = 5;
            this.Pan_Sep_Check.BorderOuterColor1 = System.Drawing.Color.White;
            this.Pan_Sep_Check.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Pan_Sep_Check.BorderOuterWidth = 1;
            this.Pan_Sep_Check.BottomColor1 = System.Drawing.Color.Silver;
            this.Pan_Sep_Check.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Pan_Sep_Check.BottomRound = true;
            this.Pan_Sep_Check.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Pan_Sep_Check.CornerAngle = 0;
            this.Pan_Sep_Check.Dock = System.Windows.Forms.DockStyle.Left;
            this.Pan_Sep_Check.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_Sep_Check.Image = null;
            this.Pan_Sep_Check.Image2TextSpacing = 0;
            this.Pan_Sep_Check.ImageBlink = false;
            this.Pan_Sep_Check.ImageBlinkInterval = 700;
            this.Pan_Sep_Check.Location = new System.Drawing.Point(90, 0);
            this.Pan_Sep_Check.Margin = new System.Windows.Forms.Padding(0);
            this.Pan_Sep_Check.Name = "Pan_Sep_Check";
            this.Pan_Sep_Check.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Pan_Sep_Check.Size = new System.Drawing.Size(20, 20);
            this.Pan_Sep_Check.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_Sep_Check.Style = GlassCtrl.TStyle.Vista;
            this.Pan_Sep_Check.SubText = "";
            this.Pan_Sep_Check.SubTextColor = System.Drawing.Color.Black;
            this.Pan_Sep_Check.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Pan_Sep_Check.TabIndex = 36;
            this.Pan_Sep_Check.Tag = "BottomForm";
            this.Pan_Sep_Check.Text2SubTextSpacing = 0;
            this.Pan_Sep_Check.TextBlink = false;
            this.Pan_Sep_Check.TextBlinkInterval = 700;
            this.Pan_Sep_Check.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Pan_Sep_Check.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Pan_Sep_Check.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pan_Sep_Check.TextShadowDepth = 0;
            this.Pan_Sep_Check.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Pan_Sep_Check.TopColor2 = System.Drawing.Color.LightGray;
            this.Pan_Sep_Check.TopRound = true;
            // 
            // Btn_Delete
            // 
            this.Btn_Delete.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Delete.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Delete.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Delete.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Delete.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Delete.BorderInnerWidth = 0;
            this.Btn_Delete.BorderMargin = 5;
            this.Btn_Delete.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Delete.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Delete.BorderOuterWidth = 1;
            this.Btn_Delete.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Delete.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Delete.BottomRound = true;
            this.Btn_Delete.Checked = true;
            this.Btn_Delete.CheckedToolTip = "";
            this.Btn_Delete.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Delete.CornerAngle = 0;
            this.Btn_Delete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Delete.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_Delete.DisableImage = null;
            this.Btn_Delete.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Delete.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Delete.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Delete.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Delete.Image")));
            this.Btn_Delete.Image2TextSpacing = 2;
            this.Btn_Delete.ImageBlink = false;
            this.Btn_Delete.ImageBlinkInterval = 700;
            this.Btn_Delete.Location = new System.Drawing.Point(60, 0);
            this.Btn_Delete.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Delete.Name = "Btn_Delete";
            this.Btn_Delete.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Delete.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
            this.Btn_Delete.Size = new System.Drawing.Size(30, 20);
            this.Btn_Delete.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Delete.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Delete.SubText = "";
            this.Btn_Delete.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Delete.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Delete.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Delete.SubTextShadowDepth = 0;
            this.Btn_Delete.TabIndex = 41;
            this.Btn_Delete.TabStop = false;
            this.Btn_Delete.Tag = "BottomForm";
            this.Btn_Delete.Text2SubTextSpacing = 0;
            this.Btn_Delete.TextBlink = false;
            this.Btn_Delete.TextBlinkInterval = 700;
            this.Btn_Delete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Delete.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Delete.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Delete.TextShadowDepth = 0;
            this.Btn_Delete.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Delete.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Delete.TopRound = true;
            this.Btn_Delete.UnCheckedToolTip = "";
            this.Btn_Delete.UnChekedImage = null;
            this.Btn_Delete.Click += new System.EventHandler(this.MenuStrip_Delete_Click);
            // 
            // Btn_Edit
            // 
            this.Btn_Edit.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Edit.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Edit.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Edit.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Edit.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Edit.BorderInnerWidth = 0;
            this.Btn_Edit.BorderMargin = 5;
            this.Btn_Edit.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Edit.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Edit.BorderOuterWidth = 1;
            this.Btn_Edit.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Edit.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Edit.BottomRound = true;
            this.Btn_Edit.Checked = true;
            this.Btn_Edit.CheckedToolTip = "";
            this.Btn_Edit.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Edit.CornerAngle = 0;
            this.Btn_Edit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Edit.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_Edit.DisableImage = null;
            this.Btn_Edit.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Edit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Edit.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Edit.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Edit.Image")));
            this.Btn_Edit.Image2TextSpacing = 2;
            this.Btn_Edit.ImageBlink = false;
            this.Btn_Edit.ImageBlinkInterval = 700;
            this.Btn_Edit.Location = new System.Drawing.Point(30, 0);
            this.Btn_Edit.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Edit.Name = "Btn_Edit";
            this.Btn_Edit.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Edit.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
            this.Btn_Edit.Size = new System.Drawing.Size(30, 20);
            this.Btn_Edit.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Edit.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Edit.SubText = "";
            this.Btn_Edit.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Edit.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Edit.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Edit.SubTextShadowDepth = 0;
            this.Btn_Edit.TabIndex = 40;
            this.Btn_Edit.TabStop = false;
            this.Btn_Edit.Tag = "BottomForm";
            this.Btn_Edit.Text2SubTextSpacing = 0;
            this.Btn_Edit.TextBlink = false;
            this.Btn_Edit.TextBlinkInterval = 700;
            this.Btn_Edit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Edit.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Edit.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Edit.TextShadowDepth = 0;
            this.Btn_Edit.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Edit.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Edit.TopRound = true;
            this.Btn_Edit.UnCheckedToolTip = "";
            this.Btn_Edit.UnChekedImage = null;
            this.Btn_Edit.Click += new System.EventHandler(this.MenuStrip_Edit_Click);
            // 
            // Btn_Add
            // 
            this.Btn_Add.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Add.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Add.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Add.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Add.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Add.BorderInnerWidth = 0;
            this.Btn_Add.BorderMargin = 5;
            this.Btn_Add.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Add.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Add.BorderOuterWidth = 1;
            this.Btn_Add.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Add.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Add.BottomRound = true;
            this.Btn_Add.Checked = true;
            this.Btn_Add.CheckedToolTip = "";
            this.Btn_Add.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Add.CornerAngle = 0;
            this.Btn_Add.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Add.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_Add.DisableImage = null;
            this.Btn_Add.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Add.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Add.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Add.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Add.Image")));
            this.Btn_Add.Image2TextSpacing = 2;
            this.Btn_Add.ImageBlink = false;
            this.Btn_Add.ImageBlinkInterval = 700;
            this.Btn_Add.Location = new System.Drawing.Point(0, 0);
            this.Btn_Add.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Add.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
            this.Btn_Add.Size = new System.Drawing.Size(30, 20);
            this.Btn_Add.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Add.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Add.SubText = "";
            this.Btn_Add.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Add.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Add.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add.SubTextShadowDepth = 0;
            this.Btn_Add.TabIndex = 39;
            this.Btn_Add.TabStop = false;
            this.Btn_Add.Tag = "BottomForm";
            this.Btn_Add.Text2SubTextSpacing = 0;
            this.Btn_Add.TextBlink = false;
            this.Btn_Add.TextBlinkInterval = 700;
            this.Btn_Add.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Add.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Add.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add.TextShadowDepth = 0;
            this.Btn_Add.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Add.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Add.TopRound = true;
            this.Btn_Add.UnCheckedToolTip = "";
            this.Btn_Add.UnChekedImage = null;
            this.Btn_Add.Click += new System.EventHandler(this.MenuStrip_Add_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Close.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Close.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Close.BorderInnerWidth = 0;
            this.Btn_Close.BorderMargin = 5;
            this.Btn_Close.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Close.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Close.BorderOuterWidth = 1;
            this.Btn_Close.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Close.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Close.BottomRound = true;
            this.Btn_Close.Checked = true;
            this.Btn_Close.CheckedToolTip = "";
            this.Btn_Close.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Close.CornerAngle = 0;
            this.Btn_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Close.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_Close.DisableImage = null;
            this.Btn_Close.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Close.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Close.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Close.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.Image2TextSpacing = 2;
            this.Btn_Close.ImageBlink = false;
            this.Btn_Close.ImageBlinkInterval = 700;
            this.Btn_Close.Location = new System.Drawing.Point(878, 0);
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Close.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
            this.Btn_Close.Size = new System.Drawing.Size(86, 20);
            this.Btn_Close.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Close.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Close.SubText = "";
            this.Btn_Close.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Close.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Close.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Close.SubTextShadowDepth = 0;
            this.Btn_Close.TabIndex = 34;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Tag = "BottomForm";
            this.Btn_Close.Text = "Fermer";
            this.Btn_Close.Text2SubTextSpacing = 0;
            this.Btn_Close.TextBlink = false;
            this.Btn_Close.TextBlinkInterval = 700;
            this.Btn_Close.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Close.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Close.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Close.TextShadowDepth = 0;
            this.Btn_Close.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Close.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Close.TopRound = true;
            this.Btn_Close.UnCheckedToolTip = "";
            this.Btn_Close.UnChekedImage = null;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Grid_List
            // 
            this.Grid_List.AllowUserToAddRows = false;
            this.Grid_List.AllowUserToDeleteRows = false;
            this.Grid_List.AllowUserToResizeColumns = false;
            this.Grid_List.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            this.Grid_List.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid_List.BackgroundColor = System.Drawing.Color.White;
            this.Grid_List.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Grid_List.CausesValidation = false;
            this.Grid_List.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.Grid_List.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid_List.ContextMenuStrip = this.ContextMenu;
            this.Grid_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid_List.GridColor = System.Drawing.Color.WhiteSmoke;
            this.Grid_List.Location = new System.Drawing.Point(205, 0);
            this.Grid_List.MultiSelect = false;
            this.Grid_List.Name = "Grid_List";
            this.Grid_List.ReadOnly = true;
            this.Grid_List.RowHeadersVisible = false;
            this.Grid_List.RowHeadersWidth = 20;
            this.Grid_List.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Grid_List.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Grid_List.Size = new System.Drawing.Size(759, 624);
            this.Grid_List.TabIndex = 20;
            this.Grid_List.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.Grid_List_CellPainting);
            this.Grid_List.DoubleClick += new System.EventHandler(this.MenuStrip_Edit_Click);
            // 
            // ContextMenu
            // 
            this.ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuStrip_Add,
            this.MenuStrip_Edit,
            this.MenuStrip_Delete,
            this.MenuStrip_Sep_Check,
            this.MenuStrip_Check,
            this.MenuStrip_Sep_Delivery,
            this.MenuStrip_Delivery,
            this.MenuStrip_Sep_Detail,
            this.MenuStrip_Detail});
            this.ContextMenu.Name = "ContextMenu_Img";
            this.ContextMenu.Size = new System.Drawing.Size(130, 154);
            this.ContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenu_Opening);
            // 
            // MenuStrip_Add
            // 
            this.MenuStrip_Add.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Add.Image")));
            this.MenuStrip_Add.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.MenuStrip_Add.Name = "MenuStrip_Add";
            this.MenuStrip_Add.Size = new System.Drawing.Size(129, 22);
            this.MenuStrip_Add.Text = "&Ajouter ";
            this.MenuStrip_Add.Click += new System.EventHandler(this.MenuStrip_Add_Click);
            // 
            // MenuStrip_Edit
            // 
            this.MenuStrip_Edit.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Edit.Image")));
            this.MenuStrip_Edit.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.MenuStrip_Edit.Name = "MenuStrip_Edit";
            this.MenuStrip_Edit.Size = new System.Drawing.Size(129, 22);
            this.MenuStrip_Edit.Text = "&Modifier";
            this.MenuStrip_Edit.Click += new System.EventHandler(this.MenuStrip_Edit_Click);
            // 
            // MenuStrip_Delete
            // 
            this.MenuStrip_Delete.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Delete.Image")));
            this.MenuStrip_Delete.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.MenuStrip_Delete.Name = "MenuStrip_Delete";
            this.MenuStrip_Delete.Size = new System.Drawing.Size(129, 22);
            this.MenuStrip_Delete.Text = "&Supprimer";
            this.MenuStrip_Delete.Click += new System.EventHandler(this.MenuStrip_Delete_Click);
            // 
            // MenuStrip_Sep_Check
            // 
            this.MenuStrip_Sep_Check.Name = "MenuStrip_Sep_Check";
            this.MenuStrip_Sep_Check.Size = new System.Drawing.Size(126, 6);
            // 
            // MenuStrip_Check
            // 
            this.MenuStrip_Check.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Check.Image")));
            this.MenuStrip_Check.Name = "MenuStrip_Check";
            this.MenuStrip_Check.Size = new System.Drawing.Size(129, 22);
            this.MenuStrip_Check.Text = "&Confirmer";
            this.MenuStrip_Check.Click += new System.EventHandler(this.MenuStrip_Check_Click);
            // 
            // MenuStrip_Sep_Delivery
            // 
            this.MenuStrip_Sep_Delivery.ForeColor = System.Drawing.Color.Gray;
            this.MenuStrip_Sep_Delivery.Name = "MenuStrip_Sep_Delivery";
            this.MenuStrip_Sep_Delivery.Size = new System.Drawing.Size(126, 6);
            // 
            // MenuStrip_Delivery
            // 
            this.MenuStrip_Delivery.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Delivery.Image")));
            this.MenuStrip_Delivery.Name = "MenuStrip_Delivery";
            this.MenuStrip_Delivery.Size = new System.Drawing.Size(129, 22);
            this.MenuStrip_Delivery.Text = "&Livraison";
            this.MenuStrip_Delivery.Click += new System.EventHandler(this.MenuStrip_Edit_Click);
            // 
            // MenuStrip_Sep_Detail
            // 
            this.MenuStrip_Sep_Detail.Name = "MenuStrip_Sep_Detail";
            this.MenuStrip_Sep_Detail.Size = new System.Drawing.Size(126, 6);
            // 
            // MenuStrip_Detail
            // 
            this.MenuStrip_Detail.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Detail.Image")));
            this.MenuStrip_Detail.Name = "MenuStrip_Detail";
            this.MenuStrip_Detail.Size = new System.Drawing.Size(129, 22);
            this.MenuStrip_Detail.Text = "&Détail";
            this.MenuStrip_Detail.Click += new System.EventHandler(this.MenuStrip_Edit_Click);
            // 
            // ImgList_State
            // 
            this.ImgList_State.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgList_State.ImageStream")));
            this.ImgList_State.TransparentColor = System.Drawing.Color.Transparent;
            this.ImgList_State.Images.SetKeyName(0, "carre_verte_21_2.bmp");
            this.ImgList_State.Images.SetKeyName(1, "carre_jaune_21_1.bmp");
            this.ImgList_State.Images.SetKeyName(2, "carre_rouge_21_1.bmp");
            this.ImgList_State.Images.SetKeyName(3, "bulle_verte_21_1.bmp");
            this.ImgList_State.Images.SetKeyName(4, "bulle_jaune_21_1.bmp");
            this.ImgList_State.Images.SetKeyName(5, "bulle_rouge_21_1.bmp");
            this.ImgList_State.Images.SetKeyName(6, "carre_verte_21_1.bmp");
            // 
            // Menu_Report
            // 
            this.Menu_Report.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Report_Fich,
            this.Menu_Report_List});
            this.Menu_Report.Name = "ContextMenu_Img";
            this.Menu_Report.Size = new System.Drawing.Size(178, 48);
            // 
            // Menu_Report_Fich
            // 
            this.Menu_Report_Fich.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Fich.Image")));
            this.Menu_Report_Fich.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.Menu_Report_Fich.Name = "Menu_Report_Fich";
            this.Menu_Report_Fich.Size = new System.Drawing.Size(177, 22);
            this.Menu_Report_Fich.Text = "&Bon de sortie";
            this.Menu_Report_Fich.Click += new System.EventHandler(this.Menu_Report_Fich_Click);
            // 
            // Menu_Report_List
            // 
            this.Menu_Report_List.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_List.Image")));
            this.Menu_Report_List.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.Menu_Report_List.Name = "Menu_Report_List";
            this.Menu_Report_List.Size = new System.Drawing.Size(177, 22);
            this.Menu_Report_List.Text = "&Liste des demandes";
            this.Menu_Report_List.Click += new System.EventHandler(this.Menu_Report_List_Click);
            // 
            // ImgList_Tree
            // 
            this.ImgList_Tree.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgList_Tree.ImageStream")));
            this.ImgList_Tree.TransparentColor = System.Drawing.Color.Fuchsia;
            this.ImgList_Tree.Images.SetKeyName(0, "order_16_2.png");
            this.ImgList_Tree.Images.SetKeyName(1, "delivery_16_1.png");
            this.ImgList_Tree.Images.SetKeyName(2, "order_16_1.png");
            // 
            // Splitter_Tree
            // 
            this.Splitter_Tree.AnimationDelay = 20;
            this.Splitter_Tree.AnimationStep = 20;
            this.Splitter_Tree.BackColor = System.Drawing.SystemColors.Control;
            this.Splitter_Tree.BorderStyle3D = System.Windows.Forms.Border3DStyle.Flat;
            this.Splitter_Tree.ControlToHide = this.TreeView;
            this.Splitter_Tree.ExpandParentForm = false;
            this.Splitter_Tree.Location = new System.Drawing.Point(197, 0);
            this.Splitter_Tree.MinExtra = 20;
            this.Splitter_Tree.MinSize = 20;
            this.Splitter_Tree.Name = "collapsibleSplitter1";
            this.Splitter_Tree.TabIndex = 31;
            this.Splitter_Tree.TabStop = false;
            this.Splitter_Tree.UseAnimations = true;
            this.Splitter_Tree.VisualStyle = NJFLib.Controls.VisualStyles.Mozilla;
            // 
            // TreeView
            // 
            this.TreeView.Dock = System.Windows.Forms.DockStyle.Left;
            this.TreeView.FullRowSelect = true;
            this.TreeView.HideSelection = false;
            this.TreeView.ImageIndex = 0;
            this.TreeView.ImageList = this.ImgList_Tree;
            this.TreeView.Indent = 5;
            this.TreeView.ItemHeight = 20;
            this.TreeView.LineColor = System.Drawing.Color.LightSteelBlue;
            this.TreeView.Location = new System.Drawing.Point(0, 0);
            this.TreeView.Name = "TreeView";
            treeNode1.ImageIndex = 0;
            treeNode1.Name = "Prepare";
            treeNode1.SelectedImageIndex = 0;
            treeNode1.Text = "En préparation";
            treeNode2.ImageIndex = 1;
            treeNode2.Name = "Checked";
            treeNode2.SelectedImageIndex = 1;
            treeNode2.Text = "En cours de livraison";
            treeNode3.ImageIndex = 2;
            treeNode3.Name = "Delivered";
            treeNode3.SelectedImageIndex = 2;
            treeNode3.Text = "Livrées et archivées";
            this.TreeView.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3});
            this.TreeView.SelectedImageIndex = 0;
            this.TreeView.ShowLines = false;
            this.TreeView.Size = new System.Drawing.Size(197, 624);
            this.TreeView.TabIndex = 23;
            this.TreeView.VistaStyle = true;
            this.TreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeView_AfterSelect);
            // 
            // EnterRequestList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(964, 644);
            this.Controls.Add(this.Grid_List);
            this.Controls.Add(this.Splitter_Tree);
            this.Controls.Add(this.TreeView);
            this.Controls.Add(this.Pan_BottomDlg);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EnterRequestList";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Liste des demandes";
            this.Load += new System.EventHandler(this.List_Load);
            this.Pan_BottomDlg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
            this.ContextMenu.ResumeLayout(false);
            this.Menu_Report.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}

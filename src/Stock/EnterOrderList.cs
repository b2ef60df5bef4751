/*
 * A Windows Forms list of supplier orders for the current file (AppData.Id_File), filtered by one
 * workflow state chosen in the side tree. List_Load builds the SQL and the grid columns once, then
 * every change (tree selection, add, edit, delete, state change) goes through RefreshGrid.
 * RefreshGrid re-queries, fills the computed Amount and DeliveredState columns and calls
 * ControlsState. ControlsState sets which bottom buttons show and are enabled for the current
 * State, and the context menu copies those buttons each time it opens. Changing state writes
 * ORDERS.State directly, so the order drops out of the current list on the next refresh.
 */
using AppLib;
using CommonLib;
using DataBaseLib;
using static DataBaseLib.DB;
using System;
using System.Windows.Forms;
using DataGrid = DataBaseLib.DataGrid;

namespace Stock
{
	public class EnterOrderList : Form
	{
		private System.Windows.Forms.Panel Pan_BottomDlg;
		private System.Windows.Forms.DataGridView Grid_List;
		private System.Windows.Forms.ContextMenuStrip ContextMenu;
		private System.Windows.Forms.ToolStripMenuItem MenuStrip_Add;
		private System.Windows.Forms.ToolStripMenuItem MenuStrip_Edit;
		private System.Windows.Forms.ToolStripMenuItem MenuStrip_Delete;
		private System.Windows.Forms.ImageList ImgList_State;
		private GlassCtrl.GlassBtn Btn_Close;
		private GlassCtrl.GlassPanel Pan_Sep_Check;
		private GlassCtrl.GlassPanel Pan_Space;
		private GlassCtrl.GlassBtn Btn_Delete;
		private GlassCtrl.GlassBtn Btn_Edit;
		private GlassCtrl.GlassBtn Btn_Add;
		private GlassCtrl.GlassBtn Btn_Check;
		private System.Windows.Forms.ContextMenuStrip Menu_Report;
		private System.Windows.Forms.ToolStripMenuItem Menu_Report_Fich;
		private System.Windows.Forms.ToolStripMenuItem Menu_Report_List;
		private GlassCtrl.GlassBtn Btn_Print;
		private GlassCtrl.GlassPanel Pan_Sep_Print;
		private MiscCtrl.TreeView TreeView;
		private NJFLib.Controls.CollapsibleSplitter Splitter_Tree;
		private System.Windows.Forms.ImageList ImgList_Tree;
		private GlassCtrl.GlassBtn Btn_Delivery;
		private GlassCtrl.GlassPanel Pan_Sep_Delivery;
		private System.Windows.Forms.ToolStripSeparator MenuStrip_Sep_Check;
		private System.Windows.Forms.ToolStripMenuItem MenuStrip_Check;
		private System.Windows.Forms.ToolStripSeparator MenuStrip_Sep_Delivery;
		private System.Windows.Forms.ToolStripMenuItem MenuStrip_Delivery;
		private System.Windows.Forms.ToolStripSeparator MenuStrip_Sep_Detail;
		private System.Windows.Forms.ToolStripMenuItem MenuStrip_Detail;
		private GlassCtrl.GlassBtn Btn_Detail;
		private GlassCtrl.GlassPanel Pan_Sep_Detail;

		/// <summary>
		/// Public so a caller can choose which list opens; set it before the form loads, because
		/// List_Load uses it for both the first WHERE clause and the tree node to select.
		/// </summary>
		public Order.TState State = Order.TState.Prepare;
		/// <summary>
		/// Shared by List_Load, which builds and opens it, and RefreshGrid, which swaps its WHERE
		/// line and re-runs it; its first table is the grid's DataSource for the form's whole life.
		/// </summary>
		private QueryDataSet Query_Order = new QueryDataSet();

		private System.ComponentModel.IContainer components = null;

		public EnterOrderList()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Runs once on Load. The query must be opened and the two computed columns added before
		/// DataSource is set, because the grid creates its columns from the table and the column
		/// setup below looks them up by name.
		/// </summary>
		private void List_Load(object sender, EventArgs e)
		{
			// Each order's ordered and delivered totals come from correlated SUM subqueries over
			// ORDERSDETAIL; COALESCE turns "no detail rows" into 0, so an order without lines gets
			// Ordered=0 and Delivered=0 rather than NULL. LEFT JOIN keeps orders whose supplier is
			// missing, with a null SupplierName.
			Query_Order.Sql.Lines.Add("SELECT [ORDERS].[Id], [ORDERS].[Id_File], [ORDERS].[Id_Supplier], [ORDERS].[OrderDate], [ORDERS].[OrderNo], [ORDERS].[CustomerNo], [SUPPLIER].[CompanyName] as [SupplierName], [ORDERS].[ShippingCost], [ORDERS].[Description], [ORDERS].[Comment], [ORDERS].[State], COALESCE((SELECT SUM([ORDERSDETAIL].[Quantity]) FROM [ORDERSDETAIL] WHERE [ORDERSDETAIL].[Id_Order] = [ORDERS].[Id]), 0) as Ordered, COALESCE((SELECT SUM([ORDERSDETAIL].[Delivered]) FROM [ORDERSDETAIL] WHERE [ORDERSDETAIL].[Id_Order] = [ORDERS].[Id]), 0) as Delivered");
			Query_Order.Sql.Lines.Add("FROM [ORDERS] LEFT JOIN [SUPPLIER] ON [ORDERS].[Id_Supplier] = [SUPPLIER].[Id]");
			// RefreshGrid later replaces this line through ReplaceWhereLine, so the filter must
			// stay on its own line in the same form.
			Query_Order.Sql.Lines.Add("WHERE [ORDERS].[State]=" + Convert.ToInt32(State).ToString() + " AND [ORDERS].[Id_File]=" + AppData.Id_File.ToString());
			Query_Order.Open();

			// Neither column comes from the database; they start empty and RefreshGrid fills them
			// row by row.
			Query_Order.DataSet.Tables[0].Columns.Add("DeliveredState", Type.GetType("System.Int32"));
			Query_Order.DataSet.Tables[0].Columns.Add("Amount", Type.GetType("System.Decimal"));
			Grid_List.DataSource = Query_Order.DataSet.Tables[0];

			Grid_List.Columns["Id"].Visible = false;
			Grid_List.Columns["Id_File"].Visible = false;
			Grid_List.Columns["Id_Supplier"].Visible = false;
			Grid_List.Columns["Description"].Visible = false;
			Grid_List.Columns["State"].Visible = false;
			Grid_List.Columns["Ordered"].Visible = false;
			Grid_List.Columns["Delivered"].Visible = false;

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
			Grid_List.Columns["Amount"].DefaultCellStyle.Format = Culture.Format.CurrencyString();
			Grid_List.Columns["Amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			Grid_List.Columns["Amount"].Width = 70;
			Grid_List.Columns["Amount"].DisplayIndex = 5;
			Grid_List.Columns["ShippingCost"].HeaderText = "Port";
			Grid_List.Columns["ShippingCost"].DefaultCellStyle.Format = Culture.Format.CurrencyString();
			Grid_List.Columns["ShippingCost"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			Grid_List.Columns["ShippingCost"].Width = 70;
			Grid_List.Columns["ShippingCost"].DisplayIndex = 6;
			Grid_List.Columns["Comment"].HeaderText = "Commentaires";
			Grid_List.Columns["Comment"].Width = 1000;
			Grid_List.Columns["Comment"].DisplayIndex = 7;
			// Sorting here also means SortedColumn is set, which Menu_Report_List reads to build
			// the report's ORDER BY.
			Grid_List.Sort(Grid_List.Columns["OrderDate"], System.ComponentModel.ListSortDirection.Ascending);

			// Picks the node at the index equal to State's integer value, so this relies on
			// InitializeComponent adding the nodes in Prepare, Checked, Delivered order to match
			// the enum. The AfterSelect this raises finds NewState equal to State and does not
			// reload; the explicit RefreshGrid below does.
			if (TreeView.Nodes.Count>0) TreeView.SelectedNode=TreeView.Nodes[Convert.ToInt32(State)];

			RefreshGrid(-1);

			// Replaces the designer images with three embedded resources, in the same order as the
			// nodes' ImageIndex 0, 1 and 2.
			ImgList_Tree.Images.Clear();
			ImgList_Tree.Images.Add(Resources.GetImageResource("Resources.Images.OrdersTree.prepare_16.png"));
			ImgList_Tree.Images.Add(Resources.GetImageResource("Resources.Images.OrdersTree.checked_16.png"));
			ImgList_Tree.Images.Add(Resources.GetImageResource("Resources.Images.OrdersTree.delivered_16.png"));
		}

		/// <summary>
		/// Btn_Edit.Enabled is the single "grid has rows" flag that the other row actions copy;
		/// Btn_Add's enabled state is never changed here. Visibility depends only on State, and any
		/// value outside the three cases leaves visibility as it was.
		/// </summary>
		private void ControlsState()
		{
			if (Grid_List.Rows.Count>0)
			{
				Btn_Edit.Enabled=true;
			} else {
				Btn_Edit.Enabled=false;
			}
			Btn_Delete.Enabled=Btn_Edit.Enabled;
			Btn_Check.Enabled=Btn_Edit.Enabled;
			Btn_Delivery.Enabled=Btn_Edit.Enabled;
			Btn_Detail.Enabled=Btn_Edit.Enabled;
			Btn_Print.Enabled=Btn_Edit.Enabled;
			switch(State) {
				case Order.TState.Prepare:
					Btn_Check.Visible=true;
					// In Prepare the check action reads "Valider" and moves the order to Checked;
					// in Checked it reads "Confirmer" and records delivery (see
					// MenuStrip_Check_Click).
					Btn_Check.Text="Valider";
					Pan_Sep_Check.Visible=true;
					Btn_Delete.Visible=true;
					Btn_Edit.Visible=true;
					Btn_Add.Visible=true;
					Pan_Sep_Print.Visible=true;
					Pan_Sep_Delivery.Visible=false;
					Btn_Delivery.Visible=false;
					Pan_Sep_Detail.Visible=false;
					Btn_Detail.Visible=false;

					MenuStrip_Sep_Check.Visible=true;
					MenuStrip_Sep_Delivery.Visible=false;
					MenuStrip_Sep_Detail.Visible=false;
					break;
				case Order.TState.Checked:
					Btn_Check.Visible=true;
					Btn_Check.Text="Confirmer";
					Pan_Sep_Check.Visible=false;
					Btn_Delete.Visible=false;
					Btn_Edit.Visible=false;
					Btn_Add.Visible=false;
					Pan_Sep_Print.Visible=true;
					Pan_Sep_Delivery.Visible=true;
					Btn_Delivery.Visible=true;
					Pan_Sep_Detail.Visible=false;
					Btn_Detail.Visible=false;

					MenuStrip_Sep_Check.Visible=false;
					MenuStrip_Sep_Delivery.Visible=true;
					MenuStrip_Sep_Detail.Visible=false;
					break;
				case Order.TState.Delivered:
					Btn_Check.Visible=false;
					Pan_Sep_Check.Visible=false;
					Btn_Delete.Visible=true;
					Btn_Edit.Visible=false;
					Btn_Add.Visible=false;
					Pan_Sep_Print.Visible=true;
					Pan_Sep_Delivery.Visible=false;
					Btn_Delivery.Visible=false;
					Pan_Sep_Detail.Visible=true;
					Btn_Detail.Visible=true;

					MenuStrip_Sep_Check.Visible=false;
					MenuStrip_Sep_Delivery.Visible=false;
					MenuStrip_Sep_Detail.Visible=true;
					break;
			}
		}

		/// <summary>
		/// Called each time the menu opens, so it always mirrors the buttons as ControlsState last
		/// left them. The separators are not touched here because ControlsState sets them directly.
		/// </summary>
		private void ContextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
			MenuStrip_Add.Enabled=Btn_Add.Enabled;
			MenuStrip_Edit.Enabled=Btn_Edit.Enabled;
			MenuStrip_Delete.Enabled=Btn_Delete.Enabled;
			MenuStrip_Check.Enabled=Btn_Check.Enabled;
			MenuStrip_Delivery.Enabled=Btn_Delivery.Enabled;
			MenuStrip_Detail.Enabled=Btn_Detail.Enabled;

			MenuStrip_Add.Visible=Btn_Add.Visible;
			MenuStrip_Edit.Visible=Btn_Edit.Visible;
			MenuStrip_Delete.Visible=Btn_Delete.Visible;
			MenuStrip_Check.Visible=Btn_Check.Visible;
			MenuStrip_Delivery.Visible=Btn_Delivery.Visible;
			MenuStrip_Detail.Visible=Btn_Detail.Visible;
			// The "&" gives the item a keyboard mnemonic on the first letter of whatever label
			// ControlsState gave the button.
			MenuStrip_Check.Text="&"+Btn_Check.Text;
		}

		private void Btn_Close_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// No selection or an unknown node name falls back to Prepare. The grid reloads only when
		/// the state actually changes, so reselecting the same node costs no query.
		/// </summary>
		private void TreeView_AfterSelect(object sender, TreeViewEventArgs e)
		{
			Order.TState NewState=Order.TState.Prepare;
			if (TreeView.SelectedNode!=null)
			{
				if (TreeView.SelectedNode.Name=="Prepare") NewState=Order.TState.Prepare; else
				if (TreeView.SelectedNode.Name=="Checked") NewState=Order.TState.Checked; else
				if (TreeView.SelectedNode.Name=="Delivered") NewState=Order.TState.Delivered;
			}
			if (NewState!=State)
			{
				State=NewState;
				RefreshGrid(-1);
			}
		}

		/// <summary>
		/// AId is the order to move the selection to after reloading; callers pass -1 when no
		/// particular order should be selected. GetOrderAmount is called once per row, so the cost
		/// grows with the number of orders listed.
		/// </summary>
		private void RefreshGrid(int AId)
		{
			Query_Order.ReplaceWhereLine("WHERE [ORDERS].[State]="+Convert.ToInt32(State)+" AND [ORDERS].[Id_File]="+AppData.Id_File);
			Query_Order.Refresh();

			for(int i = 0; i<Query_Order.DataSet.Tables[0].Rows.Count; i++)
			{
				Query_Order.DataSet.Tables[0].Rows[i]["Amount"]=Order.GetOrderAmount(Convert.ToInt32(Query_Order.DataSet.Tables[0].Rows[i]["Id"]));
				// Only "\r\n" pairs are flattened to spaces so each comment fits on one grid line;
				// a lone "\n" is kept.
				Query_Order.DataSet.Tables[0].Rows[i]["Comment"]=Query_Order.DataSet.Tables[0].Rows[i]["Comment"].ToString().Replace("\r\n", " ");
				// DeliveredState is 0 when delivered equals ordered, 1 when something but not that
				// exact amount was delivered, and 2 when nothing was. Ordered 10/delivered 10
				// gives 0, 10/4 gives 1, 10/0 gives 2, and an order with no lines (0/0) gives 0.
				if (Convert.ToInt32(Query_Order.DataSet.Tables[0].Rows[i]["Ordered"])==Convert.ToInt32(Query_Order.DataSet.Tables[0].Rows[i]["Delivered"])) Query_Order.DataSet.Tables[0].Rows[i]["DeliveredState"]=0; else
				if (Convert.ToInt32(Query_Order.DataSet.Tables[0].Rows[i]["Delivered"])>0) Query_Order.DataSet.Tables[0].Rows[i]["DeliveredState"]=1; else Query_Order.DataSet.Tables[0].Rows[i]["DeliveredState"]=2;
			}

			Grid_List.Refresh();
			DataGrid.MoveToIndex(Grid_List, AId);

			// Runs after the reload so button states reflect the new row count and State.
			ControlsState();
		}

		/// <summary>
		/// Only DeliveredState data cells are drawn here (RowIndex&gt;=0 skips the header). The
		/// cell is painted white even when selected, and the image at index DeliveredState from
		/// ImgList_State is drawn at its top-left, so values 0 to 2 pick the first three images.
		/// </summary>
		private void Grid_List_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			if (Grid_List.Columns["DeliveredState"].Index==e.ColumnIndex && e.RowIndex>=0)
			{
				e.Handled=false;
				e.CellStyle.SelectionBackColor=System.Drawing.Color.White;
				e.CellStyle.BackColor=System.Drawing.Color.White;
				e.Graphics.FillRectangle(new System.Drawing.SolidBrush(System.Drawing.Color.White), e.CellBounds);
				if (e.Value!=null) e.Graphics.DrawImage(ImgList_State.Images[Convert.ToInt32(e.Value)], e.CellBounds.Left, e.CellBounds.Top);
				// Marking the event handled stops the grid from also drawing the raw number over
				// the image.
				e.Handled=true;
			}
		}

		/// <summary>
		/// NewId starts at -1 and is passed by ref; RefreshGrid selects whatever id EditDlg leaves
		/// in it. The grid is reloaded only when EditDlg returns true.
		/// </summary>
		private void MenuStrip_Add_Click(object sender, EventArgs e)
		{
			int NewId=-1;
			if (Order.EditDlg(ref NewId, State))
			{
				RefreshGrid(NewId);
			}
		}

		/// <summary>
		/// Also wired to the grid's double-click, Btn_Detail, Btn_Delivery, MenuStrip_Delivery and
		/// MenuStrip_Detail, so all of them open EditDlg on the selected order with the current
		/// State.
		/// </summary>
		private void MenuStrip_Edit_Click(object sender, EventArgs e)
		{
			int NewId=DataGrid.GetSelectedRowId(Grid_List);
			if (Order.EditDlg(ref NewId, State))
			{
				RefreshGrid(NewId);
			}
		}

		/// <summary>
		/// The order is deleted only after the user answers Yes, and the list is then reloaded with
		/// no row to reselect.
		/// </summary>
		private void MenuStrip_Delete_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("Souhaitez-vous supprimer cette commande ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question)==DialogResult.Yes)
			{
				Order.Delete(DataGrid.GetSelectedRowId(Grid_List));
				RefreshGrid(-1);
			}
		}

		/// <summary>
		/// Returns true only when ORDERS.State was written, which tells the caller to refresh. An
		/// order whose GetOrderAmount is 0 or less is refused with a message and left in Prepare.
		/// </summary>
		private bool Check()
		{
			bool Res=false;
			if (Order.GetOrderAmount(DataGrid.GetSelectedRowId(Grid_List))>0) {
				if (MessageBox.Show("Souhaitez-vous confirmer cette commande ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question)==DialogResult.Yes)
				{
					Direct.SetField("ORDERS", "State", DataGrid.GetSelectedRowId(Grid_List), Convert.ToInt32(Order.TState.Checked));
					Res=true;
				}
			} else MessageBox.Show("Votre commande doit contenir au moins un article pour être confirmée.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Stop);
			return Res;
		}

		/// <summary>
		/// Unlike Check, there is no amount test: a Yes answer alone moves the selected order to
		/// Delivered.
		/// </summary>
		private bool Delivery()
		{
			bool Res=false;
			if (MessageBox.Show("Souhaitez-vous confirmer la reception de cette commande ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question)==DialogResult.Yes)
			{
				Direct.SetField("ORDERS", "State", DataGrid.GetSelectedRowId(Grid_List), Convert.ToInt32(Order.TState.Delivered));
				Res=true;
			}
			return Res;
		}

		/// <summary>
		/// Shared by Btn_Check and MenuStrip_Check and chooses the transition from State. After a
		/// successful change the order no longer matches the WHERE state, so the refresh removes it
		/// from this list.
		/// </summary>
		private void MenuStrip_Check_Click(object sender, EventArgs e)
		{
			bool Done=false;
			switch(State) {
				case Order.TState.Prepare: Done=Check(); break;
				case Order.TState.Checked: Done=Delivery(); break;
				case Order.TState.Delivered: break;
			}
			if (Done) RefreshGrid(-1);
		}

		private void Menu_Report_Fich_Click(object sender, EventArgs e)
		{
			// Prints the single order selected in the grid.
			Reports.SupplierOrder.Form(DataGrid.GetSelectedRowId(Grid_List));
		}

		private void Menu_Report_List_Click(object sender, EventArgs e)
		{
			// Passes the current State and an ORDER BY expression built from the grid's sorted
			// column name prefixed with [ORDERS], plus the grid's direction.
			Reports.SupplierOrder.List(State, "", "[ORDERS].[" + Grid_List.SortedColumn.Name + "]" + DataGrid.GetSortOrderSqlExpression(Grid_List));
		}

		private void Btn_Print_MouseClick(object sender, MouseEventArgs e)
		{
			// Shows the report menu at the mouse position converted to form client coordinates,
			// with the fixed offsets given as the first two arguments.
			WinForm.ShowMenu(0, -49, this, Menu_Report, e, this.PointToClient(System.Windows.Forms.Control.MousePosition).X, this.PointToClient(System.Windows.Forms.Control.MousePosition).Y);
		}

		private void button1_Click(object sender, EventArgs e)
		{

		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Applies the shared styling for the bottom bar's separator and filler panels; only name,
		/// dock, location, size and tab index vary between calls.
		/// </summary>
		private void SetupGlassPanel(GlassCtrl.GlassPanel APanel, string AName, System.Windows.Forms.DockStyle ADock, System.Drawing.Point ALocation, System.Drawing.Size ASize, int ATabIndex)
		{
			APanel.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			APanel.Appearance = GlassCtrl.GlassPanel.Appearances.Origin;
			APanel.BackColor = System.Drawing.Color.Transparent;
			APanel.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
			APanel.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
			APanel.BorderInnerWidth = 0;
			APanel.BorderMargin = 5;
			APanel.BorderOuterColor1 = System.Drawing.Color.White;
			APanel.BorderOuterColor2 = System.Drawing.Color.Silver;
			APanel.BorderOuterWidth = 1;
			APanel.BottomColor1 = System.Drawing.Color.Silver;
			APanel.BottomColor2 = System.Drawing.Color.Gainsboro;
			APanel.BottomRound = true;
			APanel.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			APanel.CornerAngle = 0;
			APanel.Dock = ADock;
			APanel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			APanel.Image = null;
			APanel.Image2TextSpacing = 0;
			APanel.ImageBlink = false;
			APanel.ImageBlinkInterval = 700;
			APanel.Location = ALocation;
			APanel.Margin = new System.Windows.Forms.Padding(0);
			APanel.Name = AName;
			APanel.Orientation = GlassCtrl.TOrientation.Horizontal;
			APanel.Size = ASize;
			APanel.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			APanel.Style = GlassCtrl.TStyle.Vista;
			APanel.SubText = "";
			APanel.SubTextColor = System.Drawing.Color.Black;
			APanel.SubTextFont = new System.Drawing.Font("Arial", 10F);
			APanel.TabIndex = ATabIndex;
			APanel.Tag = "BottomForm";
			APanel.Text2SubTextSpacing = 0;
			APanel.TextBlink = false;
			APanel.TextBlinkInterval = 700;
			APanel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			APanel.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			APanel.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
			APanel.TextShadowDepth = 0;
			APanel.TopColor1 = System.Drawing.Color.WhiteSmoke;
			APanel.TopColor2 = System.Drawing.Color.LightGray;
			APanel.TopRound = true;
		}

		/// <summary>
		/// Same styling as SetupGlassPanel plus button behaviour. A null AText keeps the button's
		/// existing text, which is how Add, Edit and Delete stay icon-only.
		/// </summary>
		private void SetupGlassButton(GlassCtrl.GlassBtn AButton, string AName, string AText, System.Drawing.Image AImage, int ASpacing, System.Windows.Forms.DockStyle ADock, System.Drawing.Point ALocation, System.Drawing.Size ASize, int ATabIndex)
		{
			AButton.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			AButton.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
			AButton.BackColor = System.Drawing.Color.Transparent;
			AButton.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
			AButton.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
			AButton.BorderInnerWidth = 0;
			AButton.BorderMargin = 5;
			AButton.BorderOuterColor1 = System.Drawing.Color.White;
			AButton.BorderOuterColor2 = System.Drawing.Color.Silver;
			AButton.BorderOuterWidth = 1;
			AButton.BottomColor1 = System.Drawing.Color.Silver;
			AButton.BottomColor2 = System.Drawing.Color.Gainsboro;
			AButton.BottomRound = true;
			AButton.Checked = true;
			AButton.CheckedToolTip = "";
			AButton.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			AButton.CornerAngle = 0;
			AButton.Cursor = System.Windows.Forms.Cursors.Hand;
			AButton.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
			AButton.DisableImage = null;
			AButton.Dock = ADock;
			AButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			AButton.GlowColor = System.Drawing.Color.AliceBlue;
			AButton.Image = ((System.Drawing.Bitmap)(AImage));
			AButton.Image2TextSpacing = ASpacing;
			AButton.ImageBlink = false;
			AButton.ImageBlinkInterval = 700;
			AButton.Location = ALocation;
			AButton.Margin = new System.Windows.Forms.Padding(0);
			AButton.Name = AName;
			AButton.Orientation = GlassCtrl.TOrientation.Horizontal;
			AButton.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
			AButton.Size = ASize;
			AButton.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			AButton.Style = GlassCtrl.TStyle.Vista;
			AButton.SubText = "";
			AButton.SubTextColor = System.Drawing.Color.Black;
			AButton.SubTextFont = new System.Drawing.Font("Arial", 10F);
			AButton.SubTextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
			AButton.SubTextShadowDepth = 0;
			AButton.TabIndex = ATabIndex;
			AButton.TabStop = false;
			AButton.Tag = "BottomForm";
			if (AText != null) AButton.Text = AText;
			AButton.Text2SubTextSpacing = 0;
			AButton.TextBlink = false;
			AButton.TextBlinkInterval = 700;
			AButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			AButton.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			AButton.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
			AButton.TextShadowDepth = 0;
			AButton.TopColor1 = System.Drawing.Color.WhiteSmoke;
			AButton.TopColor2 = System.Drawing.Color.LightGray;
			AButton.TopRound = true;
			AButton.UnCheckedToolTip = "";
			AButton.UnChekedImage = null;
		}

		/// <summary>
		/// Builds and wires the controls. The tree node names Prepare, Checked and Delivered must
		/// match the strings TreeView_AfterSelect compares. Btn_Check and MenuStrip_Check go to
		/// MenuStrip_Check_Click, several row actions share MenuStrip_Edit_Click, the context
		/// menu's Opening event syncs it with the buttons, and Load runs List_Load.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterOrderList));
			System.Windows.Forms.DataGridViewCellStyle alternatingCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.TreeNode nodePrepare = new System.Windows.Forms.TreeNode("En préparation", 0, 0);
			System.Windows.Forms.TreeNode nodeChecked = new System.Windows.Forms.TreeNode("En cours de livraison", 1, 1);
			System.Windows.Forms.TreeNode nodeDelivered = new System.Windows.Forms.TreeNode("Livrées et archivées", 2, 2);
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
			SetupGlassPanel(this.Pan_Space, "Pan_Space", System.Windows.Forms.DockStyle.Fill, new System.Drawing.Point(518, 0), new System.Drawing.Size(360, 20), 35);
			//
			// Btn_Print
			//
			SetupGlassButton(this.Btn_Print, "Btn_Print", "Imprimer", (System.Drawing.Image)resources.GetObject("Btn_Print.Image"), 4, System.Windows.Forms.DockStyle.Left, new System.Drawing.Point(432, 0), new System.Drawing.Size(86, 20), 44);
			this.Btn_Print.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Btn_Print_MouseClick);
			//
			// Pan_Sep_Print
			//
			SetupGlassPanel(this.Pan_Sep_Print, "Pan_Sep_Print", System.Windows.Forms.DockStyle.Left, new System.Drawing.Point(412, 0), new System.Drawing.Size(20, 20), 45);
			//
			// Btn_Detail
			//
			SetupGlassButton(this.Btn_Detail, "Btn_Detail", "Détail", (System.Drawing.Image)resources.GetObject("Btn_Detail.Image"), 4, System.Windows.Forms.DockStyle.Left, new System.Drawing.Point(326, 0), new System.Drawing.Size(86, 20), 48);
			this.Btn_Detail.Click += new System.EventHandler(this.MenuStrip_Edit_Click);
			//
			// Pan_Sep_Detail
			//
			SetupGlassPanel(this.Pan_Sep_Detail, "Pan_Sep_Detail", System.Windows.Forms.DockStyle.Left, new System.Drawing.Point(306, 0), new System.Drawing.Size(20, 20), 49);
			//
			// Btn_Delivery
			//
			SetupGlassButton(this.Btn_Delivery, "Btn_Delivery", "Livraison", (System.Drawing.Image)resources.GetObject("Btn_Delivery.Image"), 4, System.Windows.Forms.DockStyle.Left, new System.Drawing.Point(220, 0), new System.Drawing.Size(86, 20), 46);
			this.Btn_Delivery.Click += new System.EventHandler(this.MenuStrip_Edit_Click);
			//
			// Pan_Sep_Delivery
			//
			SetupGlassPanel(this.Pan_Sep_Delivery, "Pan_Sep_Delivery", System.Windows.Forms.DockStyle.Left, new System.Drawing.Point(200, 0), new System.Drawing.Size(20, 20), 47);
			//
			// Btn_Check
			//
			SetupGlassButton(this.Btn_Check, "Btn_Check", "Confirmer", (System.Drawing.Image)resources.GetObject("Btn_Check.Image"), 2, System.Windows.Forms.DockStyle.Left, new System.Drawing.Point(110, 0), new System.Drawing.Size(90, 20), 42);
			this.Btn_Check.Click += new System.EventHandler(this.MenuStrip_Check_Click);
			//
			// Pan_Sep_Check
			//
			SetupGlassPanel(this.Pan_Sep_Check, "Pan_Sep_Check", System.Windows.Forms.DockStyle.Left, new System.Drawing.Point(90, 0), new System.Drawing.Size(20, 20), 36);
			//
			// Btn_Delete
			//
			SetupGlassButton(this.Btn_Delete, "Btn_Delete", null, (System.Drawing.Image)resources.GetObject("Btn_Delete.Image"), 2, System.Windows.Forms.DockStyle.Left, new System.Drawing.Point(60, 0), new System.Drawing.Size(30, 20), 41);
			this.Btn_Delete.Click += new System.EventHandler(this.MenuStrip_Delete_Click);
			//
			// Btn_Edit
			//
			SetupGlassButton(this.Btn_Edit, "Btn_Edit", null, (System.Drawing.Image)resources.GetObject("Btn_Edit.Image"), 2, System.Windows.Forms.DockStyle.Left, new System.Drawing.Point(30, 0), new System.Drawing.Size(30, 20), 40);
			this.Btn_Edit.Click += new System.EventHandler(this.MenuStrip_Edit_Click);
			//
			// Btn_Add
			//
			SetupGlassButton(this.Btn_Add, "Btn_Add", null, (System.Drawing.Image)resources.GetObject("Btn_Add.Image"), 2, System.Windows.Forms.DockStyle.Left, new System.Drawing.Point(0, 0), new System.Drawing.Size(30, 20), 39);
			this.Btn_Add.Click += new System.EventHandler(this.MenuStrip_Add_Click);
			//
			// Btn_Close
			//
			SetupGlassButton(this.Btn_Close, "Btn_Close", "Fermer", (System.Drawing.Image)resources.GetObject("Btn_Close.Image"), 2, System.Windows.Forms.DockStyle.Right, new System.Drawing.Point(878, 0), new System.Drawing.Size(86, 20), 34);
			this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
			//
			// Grid_List
			//
			this.Grid_List.AllowUserToAddRows = false;
			this.Grid_List.AllowUserToDeleteRows = false;
			this.Grid_List.AllowUserToResizeColumns = false;
			this.Grid_List.AllowUserToResizeRows = false;
			alternatingCellStyle.BackColor = System.Drawing.Color.FromArgb(226, 235, 243);
			alternatingCellStyle.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
			alternatingCellStyle.SelectionForeColor = System.Drawing.Color.White;
			this.Grid_List.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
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
			this.Menu_Report.Size = new System.Drawing.Size(189, 48);
			//
			// Menu_Report_Fich
			//
			this.Menu_Report_Fich.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Fich.Image")));
			this.Menu_Report_Fich.ImageTransparentColor = System.Drawing.Color.Fuchsia;
			this.Menu_Report_Fich.Name = "Menu_Report_Fich";
			this.Menu_Report_Fich.Size = new System.Drawing.Size(188, 22);
			this.Menu_Report_Fich.Text = "&Bon de commande";
			this.Menu_Report_Fich.Click += new System.EventHandler(this.Menu_Report_Fich_Click);
			//
			// Menu_Report_List
			//
			this.Menu_Report_List.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_List.Image")));
			this.Menu_Report_List.ImageTransparentColor = System.Drawing.Color.Fuchsia;
			this.Menu_Report_List.Name = "Menu_Report_List";
			this.Menu_Report_List.Size = new System.Drawing.Size(188, 22);
			this.Menu_Report_List.Text = "&Liste des commandes";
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
			nodePrepare.ImageIndex = 0;
			nodePrepare.Name = "Prepare";
			nodePrepare.SelectedImageIndex = 0;
			nodePrepare.Text = "En préparation";
			nodeChecked.ImageIndex = 1;
			nodeChecked.Name = "Checked";
			nodeChecked.SelectedImageIndex = 1;
			nodeChecked.Text = "En cours de livraison";
			nodeDelivered.ImageIndex = 2;
			nodeDelivered.Name = "Delivered";
			nodeDelivered.SelectedImageIndex = 2;
			nodeDelivered.Text = "Livrées et archivées";
			this.TreeView.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
			nodePrepare,
			nodeChecked,
			nodeDelivered});
			this.TreeView.SelectedImageIndex = 0;
			this.TreeView.ShowLines = false;
			this.TreeView.Size = new System.Drawing.Size(197, 624);
			this.TreeView.TabIndex = 23;
			this.TreeView.VistaStyle = true;
			this.TreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeView_AfterSelect);
			//
			// EnterOrderList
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
			this.Name = "EnterOrderList";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Liste des commandes";
			this.Load += new System.EventHandler(this.List_Load);
			this.Pan_BottomDlg.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
			this.ContextMenu.ResumeLayout(false);
			this.Menu_Report.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}

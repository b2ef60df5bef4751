/*
 * Shows a dialog for creating or editing a supplier order and its lines, with the layout and
 * allowed actions chosen by State (Prepare, Checked or Delivered). Enter_Load either uses the
 * given Id_Order or inserts an empty ORDERS row, opens a one-row query on it, copies its fields
 * into the controls through LoadData, and binds the order's ORDERSDETAIL rows to the grid. Adding,
 * editing, deleting and delivering lines go through child dialogs or direct database calls, after
 * which RefreshOrderDetailGrid re-reads the lines and recomputes their state icons and the total.
 * OK copies the controls back with SaveData and posts the order row, while closing any other way
 * deletes a row that this dialog inserted.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DataBaseLib;
using static DataBaseLib.DB;
using CommonLib;
using AppLib;
using MiscCtrl;
using DataGrid = DataBaseLib.DataGrid;

namespace Stock
{
	/// <summary>
	/// Modal form whose public Id_Order and State must be set before ShowDialog, because Enter_Load
	/// reads them once when the form loads.
	/// </summary>
	public class EnterOrder : Form
	{
		/// <summary>
		/// -1 asks for a new order; after Load it holds the real row id, so a caller can read it
		/// back after OK.
		/// </summary>
		public int Id_Order = -1;
		private Panel Pan_BottomDlg;
		/// <summary>
		/// -1 means no supplier; ControlsState keeps OK disabled while it stays -1.
		/// </summary>
		private int Id_Supplier = -1;
		/// <summary>
		/// True only when Enter_Load inserted the row; it decides both the deletion on close and
		/// the order-number increment on OK.
		/// </summary>
		private bool Add = false;
		/// <summary>
		/// Decides which controls are shown and whether the grid gets a computed State column;
		/// Prepare is the default.
		/// </summary>
		public Order.TState State = Order.TState.Prepare;
		private DateTimePicker DateTime_OrderDate;
		/// <summary>
		/// Holds the single ORDERS row; SetField only changes this buffer, and nothing reaches the
		/// database until Post in Btn_Ok_Click.
		/// </summary>
		private DataBaseLib.DB.QueryDataSet Query_Order = new DataBaseLib.DB.QueryDataSet();
		private Label label5;
		private TextBox Ed_Comment;
		private Label label6;
		private ToolTip ToolTips;
		private OpenFileDialog openFileDialog1;
		private ComboBox Cb_Supplier;
		private TextBox Ed_OrderNo;
		private Label label1;
		private GroupBox groupBox2;
		private Label label10;
		private TextBox Ed_Supplier_Address;
		private TextBox Ed_CustomerNo;
		private Label label11;
		private DataGridView Grid_OrderDetail;
		// *************************************************
		private DataBaseLib.DB.QueryDataSet Query_OrderDetail = new DataBaseLib.DB.QueryDataSet();
		private ContextMenuStrip Menu_OrderDetail;
		private ToolStripMenuItem Menu_OrderDetail_Add;
		private ToolStripMenuItem Menu_OrderDetail_Edit;
		private ToolStripMenuItem Menu_OrderDetail_Delete;
		// *************************************************
		private Label Lab_ShippingCost;
		private Label Lab_TitleAmount;
		private Label Lab_Amount;
		private TextBox Ed_Supplier;
		private TextBox Ed_OrderDate;
		// *************************************************
		private GlassCtrl.GlassPanel Pan_Space;
		private GlassCtrl.GlassBtn Btn_Ok;
		private GlassCtrl.GlassBtn Btn_Cancel;
		// *************************************************
		private ImageList ImgList_State;
		private GlassCtrl.GlassBtn Btn_Print;
		private TextBox Ed_OrderShippingCost;
		private GlassCtrl.GlassPanel glassPanel1;
		private GlassCtrl.GlassBtn Btn_OrderDetail_Add;
		private GlassCtrl.GlassBtn Btn_OrderDetail_Edit;
		private GlassCtrl.GlassBtn Btn_OrderDetail_Delete;
		private GlassCtrl.GlassBtn Btn_Delivery;
		private MiscCtrl.NumericTextBox Ed_ShippingCost;
		private ToolStripMenuItem Menu_OrderDetail_CancelDelivery;
		private System.ComponentModel.IContainer components = null;

		public EnterOrder()
		{
			InitializeComponent();
		}

		private void Enter_Load(object sender, EventArgs e)
		{
			Ed_ShippingCost.Symbol = Culture.CurrencySymbolString;

			// In Prepare the editable controls (supplier combo, date picker, line buttons) are
			// shown over read-only text boxes at the same place; in Checked the line menu switches
			// to delivery; outside Prepare the shipping editor is hidden, leaving the read-only
			// copy visible.
			switch (State)
			{
				case Order.TState.Prepare :
					Btn_OrderDetail_Delete.Visible = true;
					Btn_OrderDetail_Edit.Visible = true;
					Btn_OrderDetail_Add.Visible = true;
					Cb_Supplier.Visible = true;
					DateTime_OrderDate.Visible = true;
					Ed_CustomerNo.TabStop = true;
					Ed_CustomerNo.ReadOnly = false;
					Ed_CustomerNo.BackColor = Color.White;
					Ed_Comment.TabStop = true;
					Ed_Comment.ReadOnly = false;
					Ed_Comment.BackColor = Color.White;
				break;
				case Order.TState.Checked :
					Menu_OrderDetail_Add.Visible = false;
					Menu_OrderDetail_Edit.Visible = false;
					Menu_OrderDetail_Delete.Visible = false;
					Menu_OrderDetail_CancelDelivery.Visible = true;
					Ed_ShippingCost.Visible = false;
					Btn_Delivery.Visible = true;
				break;
				case Order.TState.Delivered:
					Ed_ShippingCost.Visible = false;
				break;
			}

			// The list is filled before LoadData sets Cb_Supplier.Text, because that assignment
			// raises TextChanged, which in Prepare reads Id_Supplier back from the combo through
			// Supplier.List.GetId.
			Supplier.List.GetList(Cb_Supplier);

			// Order
			if (Id_Order == -1)
			{
				Add = true;
				// A new order gets its row inserted before the dialog opens, so order lines can
				// point at Id_Order at once. Cancel or closing the window deletes this row again, and OK
				// posts into it.
				Id_Order = DataBaseLib.DB.Tools.AddNewEmptyRecord("[ORDERS]");
			}

			// recupere les infos de la commande
			Query_Order.Sql.Lines.Add("SELECT [ORDERS].[Id], [ORDERS].[Id_File], [ORDERS].[Id_Supplier], [ORDERS].[OrderDate], [ORDERS].[OrderNo], [ORDERS].[CustomerNo], [ORDERS].[ShippingCost], [ORDERS].[Description], [ORDERS].[Comment], [ORDERS].[State]");
			Query_Order.Sql.Lines.Add("FROM [ORDERS]");
			Query_Order.Sql.Lines.Add("WHERE [ORDERS].[Id]=" + Id_Order.ToString());
			Query_Order.Open();

			// ajoute une commande
			if (Add)
			{
				// The supplier starts at -1, so OK stays disabled until one is chosen; the number
				// is fetched now, but the stored counter only moves on OK.
				Query_Order.SetField("Id_File", AppData.Id_File);
				Query_Order.SetField("Id_Supplier", -1);
				Query_Order.SetField("OrderDate", DateTime.Now);
				Query_Order.SetField("ShippingCost", 0);
				Query_Order.SetField("State", State);
				// le champ [Order] est à 0, on donne un nouveau num de commande
				Query_Order.SetField("OrderNo", Order.GetOrderNumber());
			}

			// met a jour l'affichage
			LoadData();





			// Order Detail
			Query_OrderDetail.Sql.Lines.Add("SELECT [ORDERSDETAIL].[Id], [ORDERSDETAIL].[Id_File], [ORDERSDETAIL].[Id_Item], [ORDERSDETAIL].[Id_Order], [ITEM].[Code] || ' ' || [ITEM].[Title] as ItemDescription, [ORDERSDETAIL].[OrderDate], [ORDERSDETAIL].[Quantity], [ORDERSDETAIL].[Delivered], [ORDERSDETAIL].[Price], ([ORDERSDETAIL].[Quantity] * [ORDERSDETAIL].[Price]) as [Amount], [ORDERSDETAIL].[Reference], [ORDERSDETAIL].[Description], [ORDERSDETAIL].[Comment]");
			Query_OrderDetail.Sql.Lines.Add("FROM [ORDERSDETAIL] LEFT JOIN [ITEM] ON [ORDERSDETAIL].[Id_Item] = [ITEM].[Id]");
			Query_OrderDetail.Sql.Lines.Add("WHERE [ORDERSDETAIL].[Id_File]=" + AppData.Id_File.ToString() + " AND [ORDERSDETAIL].[Id_Order]=" + Id_Order.ToString());
			Query_OrderDetail.Open();

			if (State != Order.TState.Prepare)
				Query_OrderDetail.DataSet.Tables[0].Columns.Add("State", Type.GetType("System.Int32"));
			// Binding to the table makes the grid create one column per table column, which the
			// lines below hide or format by name.
			Grid_OrderDetail.DataSource = Query_OrderDetail.DataSet.Tables[0];
			Grid_OrderDetail.Columns["Id"].Visible = false;					
			Grid_OrderDetail.Columns["Id_File"].Visible = false;					
			Grid_OrderDetail.Columns["Id_Item"].Visible = false;
			Grid_OrderDetail.Columns["Id_Order"].Visible = false;
			Grid_OrderDetail.Columns["OrderDate"].Visible = false;
			Grid_OrderDetail.Columns["Description"].Visible = false;
			Grid_OrderDetail.Columns["Reference"].Visible = false;
			Grid_OrderDetail.Columns["Comment"].Visible = false;
			Grid_OrderDetail.Columns["Delivered"].Visible = false;
			if (State != Order.TState.Prepare)
			{
				// The State column exists only outside Prepare. It is added to the table before
				// the grid is bound, so the grid creates a matching column that the next lines
				// style. ControlsSize and the cell painter look it up under the same condition.
				Grid_OrderDetail.Columns["State"].HeaderText = "";
				Grid_OrderDetail.Columns["State"].Width = 21;
				Grid_OrderDetail.Columns["State"].DisplayIndex = 0;
				Grid_OrderDetail.Columns["Delivered"].Visible = true;
			}
			Grid_OrderDetail.Columns["ItemDescription"].HeaderText = "Désignation article";
			Grid_OrderDetail.Columns["Quantity"].HeaderText = "Quantité";
			Grid_OrderDetail.Columns["Quantity"].Width = 60;
			Grid_OrderDetail.Columns["Quantity"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			Grid_OrderDetail.Columns["Delivered"].HeaderText = "Livré";
			Grid_OrderDetail.Columns["Delivered"].Width = 60;
			Grid_OrderDetail.Columns["Delivered"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			Grid_OrderDetail.Columns["Price"].HeaderText = "Prix";
			Grid_OrderDetail.Columns["Price"].Width = 70;
			Grid_OrderDetail.Columns["Price"].DefaultCellStyle.Format = Culture.Format.CurrencyString();
			Grid_OrderDetail.Columns["Price"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			Grid_OrderDetail.Columns["Amount"].HeaderText = "Montant";
			Grid_OrderDetail.Columns["Amount"].Width = 70;
			Grid_OrderDetail.Columns["Amount"].DefaultCellStyle.Format = Culture.Format.CurrencyString();
			Grid_OrderDetail.Columns["Amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			Grid_OrderDetail.Columns["Reference"].HeaderText = "Reference";
			Grid_OrderDetail.Columns["Reference"].Width = 100;
			// Sorting on Id descending puts the most recently added lines first.
			Grid_OrderDetail.Sort(Grid_OrderDetail.Columns["Id"], System.ComponentModel.ListSortDirection.Descending);
			// Also fills the State values and the total, so the icons and amount are right on
			// first display.
			RefreshOrderDetailGrid(-1);

			ControlsState();
			ControlsSize();
		}

		private void Enter_Activated(object sender, EventArgs e)
		{
			DateTime_OrderDate.Focus();
		}

		private void Enter_FormClosing(object sender, FormClosingEventArgs e)
		{
			// An existing order is never deleted here. Line deletions and delivery cancellations
			// made through this form are written to the database at once, so Cancel does not
			// revert them.
			if (Add && DialogResult != DialogResult.OK)
			{
				Order.Delete(Id_Order);
			}
			Query_Order.Dispose();
		}

		private void Btn_Cancel_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}

		/// <summary>
		/// Focusing the clicked button first makes the focused control leave, so any value it
		/// finalises on leaving is in place before SaveData reads the controls.
		/// </summary>
		private void Btn_Ok_Click(object sender, EventArgs e)
		{
			((Control)sender).Focus();
			SaveData();
			Query_Order.Post();
			if (Add)
			{
				// Only an added order advances the stored counter, and only after its row is
				// posted, so a cancelled new order leaves the counter as it was.
				Order.IncOrderNumberInDataBase();
			}
			this.DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// OK is enabled only once a supplier is known. Cancel delivery is enabled only for a
		/// selected row with Delivered above zero: 4 enables it, 0 does not.
		/// </summary>
		private void ControlsState()
		{
			if (Id_Supplier == -1)
			{
				Btn_Ok.Enabled = false;
			}
			else
			{
				Btn_Ok.Enabled = true;
			}

			if (Grid_OrderDetail.Rows.Count > 0)
			{
				if (Grid_OrderDetail.SelectedRows.Count > 0)
				{
					if (Convert.ToInt32(Grid_OrderDetail.SelectedRows[0].Cells["Delivered"].Value) > 0)
					{
						Menu_OrderDetail_CancelDelivery.Enabled = true;
					}
					else
					{
						Menu_OrderDetail_CancelDelivery.Enabled = false;
					}
				}
				else
				{
					Menu_OrderDetail_CancelDelivery.Enabled = false;
				}
			}
			else
			{
				Menu_OrderDetail_CancelDelivery.Enabled = false;
			}
		}

		/// <summary>
		/// ItemDescription gets the grid display width minus a fixed 201 px, and outside Prepare
		/// also minus Delivered (60) and State (21). With a width of 541 this gives 340, or 259
		/// outside Prepare.
		/// </summary>
		private void ControlsSize()
		{
			int w = 155 + 46;

			Grid_OrderDetail.Columns["ItemDescription"].Width = Grid_OrderDetail.DisplayRectangle.Width - w;
			if (State != Order.TState.Prepare) Grid_OrderDetail.Columns["ItemDescription"].Width = Grid_OrderDetail.Columns["ItemDescription"].Width - Grid_OrderDetail.Columns["Delivered"].Width - Grid_OrderDetail.Columns["State"].Width;
		}

		/// <summary>
		/// Wired to the date picker's ValueChanged and the shipping editor's TextChanged, so the
		/// total follows every shipping edit.
		/// </summary>
		private void Ed_TextChanged(object sender, EventArgs e)
		{
			AmountCalc();
			ControlsState();
		}

		/// <summary>
		/// Same recomputation as Ed_TextChanged, run on key release.
		/// </summary>
		private void Ed_ShippingCost_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			AmountCalc();
			ControlsState();
		}

		/// <summary>
		/// A DBNull date falls back to now. Setting Cb_Supplier.Text raises
		/// Cb_Supplier_TextChanged, which fills the address box, and the read-only copies get the
		/// same name, amount and date format as their editors.
		/// </summary>
		private void LoadData()
		{
			if (System.DBNull.Value.Equals(Query_Order.GetField("OrderDate")) == false) DateTime_OrderDate.Value = Convert.ToDateTime(Query_Order.GetField("OrderDate"));
			else DateTime_OrderDate.Value = DateTime.Now;
			Ed_OrderNo.Text = Query_Order.GetField("OrderNo").ToString();
			Ed_CustomerNo.Text = Query_Order.GetField("CustomerNo").ToString();
			Ed_Comment.Text = Query_Order.GetField("Comment").ToString();
			Ed_ShippingCost.Value = Convert.ToDecimal(Query_Order.GetField("ShippingCost"));
			Id_Supplier = Convert.ToInt32(Query_Order.GetField("Id_Supplier"));
			Cb_Supplier.Text = Supplier.GetBDFormatString(Id_Supplier);
			Ed_Supplier.Text = Cb_Supplier.Text;
			Ed_OrderShippingCost.Text = Ed_ShippingCost.Value.ToString();
			Ed_OrderDate.Text = DateTime_OrderDate.Value.ToString("ddd d MMM yyyy");
		}

		/// <summary>
		/// Writes only to the Query_Order buffer. OrderNo comes from the read-only box, so the
		/// number set at load is the one that is saved.
		/// </summary>
		private void SaveData()
		{
			Query_Order.SetField("OrderDate", DateTime_OrderDate.Value);
			Query_Order.SetField("OrderNo", Ed_OrderNo.Text);
			Query_Order.SetField("CustomerNo", Ed_CustomerNo.Text);
			Query_Order.SetField("Comment", Ed_Comment.Text);
			Query_Order.SetField("ShippingCost", Ed_ShippingCost.Value);
			Query_Order.SetField("Id_Supplier", Id_Supplier);
		}

		/// <summary>
		/// The line part comes from Order.GetOrderAmount on the database, so lines saved by child
		/// dialogs count at once, while shipping is the unsaved editor value. For example, 12.00
		/// shipping plus 33.50 shows 45.50 in currency format.
		/// </summary>
		private void AmountCalc()
		{
			Lab_Amount.Text = (Ed_ShippingCost.Value + Order.GetOrderAmount(Id_Order)).ToString(Culture.Format.CurrencyString());
		}

		/// <summary>
		/// A double-click edits the line in Prepare, records a delivery in Checked, and does
		/// nothing once Delivered.
		/// </summary>
		private void Grid_OrderDetail_DoubleClick(object sender, EventArgs e)
		{
			switch (State)
			{
				case Order.TState.Prepare :
					Menu_OrderDetail_Edit_Click(sender, e);
				break;

				case Order.TState.Checked :
					Btn_Delivery_Click(sender, e);
				break;

				case Order.TState.Delivered :
				break;
			}
		}

		/// <summary>
		/// For data cells of the State column it paints a white background and the ImgList_State
		/// image whose index is the row's State value (0 to 2, set in RefreshOrderDetailGrid).
		/// Handled = true suppresses the default drawing of the number, and header cells (RowIndex
		/// -1) are left to the grid.
		/// </summary>
		private void Grid_OrderDetail_CellPainting(object sender, System.Windows.Forms.DataGridViewCellPaintingEventArgs e)
		{
			if (State != Order.TState.Prepare)
			{
				if ((Grid_OrderDetail.Columns["State"].Index == e.ColumnIndex) && (e.RowIndex >= 0))
				{
					e.Handled = false;
					e.CellStyle.SelectionBackColor = Color.White;
					e.CellStyle.BackColor = Color.White;

					e.Graphics.FillRectangle(new SolidBrush(Color.White), e.CellBounds);
					if (e.Value != null) e.Graphics.DrawImage(ImgList_State.Images[Convert.ToInt32(e.Value)], e.CellBounds.Left, e.CellBounds.Top);

					e.Handled = true;
				}
			}
		}

		private void Grid_OrderDetail_SelectionChanged(object sender, EventArgs e)
		{
			ControlsState();
		}

		/// <summary>
		/// Swallowing every key press keeps typed text out of the combo, so a supplier can only be
		/// picked from its list.
		/// </summary>
		private void Cb_Supplier_KeyPress(object sender, KeyPressEventArgs e)
		{
			e.Handled = true;
		}

		/// <summary>
		/// Builds a three-line address from Address1, Address2 and "PostCode City" joined with
		/// CRLF. When no row matches, for example AId -1, the address box keeps its previous text.
		/// </summary>
		private void ShowSupplierInfo(int AId)
		{
			DataBaseLib.DB.QueryDataSet Query = new DataBaseLib.DB.QueryDataSet();

			// Ed_Supplier_Address
			Query.Sql.Lines.Add("SELECT [SUPPLIER].[Id], [SUPPLIER].[Id_File], [SUPPLIER].[Code], [SUPPLIER].[CompanyName], [SUPPLIER].[Address1], [SUPPLIER].[Address2], [SUPPLIER].[PostCode] || ' ' || [SUPPLIER].[City] as City, [SUPPLIER].[Country], [SUPPLIER].[Name], [SUPPLIER].[SIRET], [SUPPLIER].[NAF], [SUPPLIER].[RCS], [SUPPLIER].[TVA], [SUPPLIER].[Add_Date]");
			Query.Sql.Lines.Add("FROM [SUPPLIER]");
			Query.Sql.Lines.Add("WHERE [SUPPLIER].[Id]=" + AId.ToString());
			Query.Open();
			if (!Query.IsEmpty())
			{
				Ed_Supplier_Address.Text = Query.GetField("Address1").ToString() + "\r\n" + Query.GetField("Address2").ToString() + "\r\n" + Query.GetField("City").ToString();
			}

			Query.Close();
			Query.Dispose();

			ControlsState();
		}

		/// <summary>
		/// Outside Prepare the combo is hidden and Id_Supplier keeps the value LoadData set; only
		/// the address is refreshed.
		/// </summary>
		private void Cb_Supplier_TextChanged(object sender, EventArgs e)
		{
			if (State == Order.TState.Prepare)
			{
				// In Prepare the customer number is filled from the chosen supplier's account only
				// while the field is empty. A value already entered or loaded is never replaced.
				Id_Supplier = Supplier.List.GetId(Cb_Supplier);
				if ((Ed_CustomerNo.Text == string.Empty) && (Id_Supplier != -1))
				{
					Ed_CustomerNo.Text = DataBaseLib.DB.Direct.GetField("SUPPLIER", "CustomerAccount", Id_Supplier).ToString();
				}
			}
			ShowSupplierInfo(Id_Supplier);
		}

		/// <summary>
		/// If no supplier is chosen yet, it follows order line AId to its item and sets the combo
		/// to that item's supplier. That assignment raises TextChanged, which sets Id_Supplier and
		/// may fill the customer number, and a supplier already chosen is never replaced.
		/// </summary>
		private void RefreshSupplier(int AId)
		{
			if (Supplier.List.GetId(Cb_Supplier) == -1)
			{
				int Id_Item = Convert.ToInt32(Direct.GetField("ORDERSDETAIL", "Id_Item", AId));
				Cb_Supplier.Text = Supplier.GetBDFormatString(Convert.ToInt32(Direct.GetField("ITEM", "Id_Supplier", Id_Item)));
			}
		}

		/// <summary>
		/// Re-runs the line query, then outside Prepare sets State per row: 0 when Delivered equals
		/// Quantity (10 of 10), 1 when some are delivered (4 of 10), and 2 when none are (0 of 10).
		/// It then moves the selection to line AId and refreshes buttons, widths and the total.
		/// </summary>
		private void RefreshOrderDetailGrid(int AId)
		{
			Query_OrderDetail.Refresh();

			if (State != Order.TState.Prepare)
			{
				for (int i = 0; i < Query_OrderDetail.DataSet.Tables[0].Rows.Count; i++)
				{
					if (Convert.ToInt32(Query_OrderDetail.DataSet.Tables[0].Rows[i]["Quantity"]) == Convert.ToInt32(Query_OrderDetail.DataSet.Tables[0].Rows[i]["Delivered"]))//toute la commande est livrée
					{
						Query_OrderDetail.DataSet.Tables[0].Rows[i]["State"] = 0;
					}
					else if (Convert.ToInt32(Query_OrderDetail.DataSet.Tables[0].Rows[i]["Delivered"]) > 0)//une partie de la commande est livrée
					{
						Query_OrderDetail.DataSet.Tables[0].Rows[i]["State"] = 1;
					}
					else//pas de livraison encore faite
					{
						Query_OrderDetail.DataSet.Tables[0].Rows[i]["State"] = 2;
					}
				}
			}
			DataGrid.MoveToIndex(Grid_OrderDetail, AId);

			ControlsState();
			ControlsSize();
			AmountCalc();
		}

		/// <summary>
		/// Opens EnterOrderDetail for line AId_OrderDetail (-1 for a new line) of order AId_Order.
		/// Only on OK does it copy the dialog's line id back through ref and return true, and it
		/// disposes the dialog in both cases.
		/// </summary>
		public static bool EditOrderDetailDlg(ref int AId_OrderDetail, int AId_Order)
		{
			bool ret = false;
			EnterOrderDetail Dlg = new EnterOrderDetail();
			Dlg.Id_OrderDetail = AId_OrderDetail;
			Dlg.Id_Order = AId_Order;
			if (Dlg.ShowDialog() == DialogResult.OK)
			{
				AId_OrderDetail = Dlg.Id_OrderDetail;
				ret = true;
			}
			Dlg.Dispose();

			return ret;
		}

		/// <summary>
		/// Id -1 asks for a new line; on OK it holds the new line's id, which drives the supplier
		/// lookup and the row selection.
		/// </summary>
		private void Menu_OrderDetail_Add_Click(object sender, EventArgs e)
		{
			int Id = -1;

			if (EditOrderDetailDlg(ref Id, Id_Order) == true)
			{
				RefreshSupplier(Id);
				RefreshOrderDetailGrid(Id);
			}
		}

		private void Menu_OrderDetail_Edit_Click(object sender, EventArgs e)
		{
			// Shared by the menu item, the button and a double-click in Prepare; it runs only
			// while Btn_OrderDetail_Edit is enabled.
			if (Btn_OrderDetail_Edit.Enabled)
			{
				int Id = DataGrid.GetSelectedRowId(Grid_OrderDetail);

				if (EditOrderDetailDlg(ref Id, Id_Order) == true)
				{
					RefreshSupplier(Id);
					RefreshOrderDetailGrid(Id);
				}
			}
		}

		private void Menu_OrderDetail_Delete_Click(object sender, EventArgs e)
		{
			// After confirmation the selected line is deleted straight from ORDERSDETAIL, and the
			// refresh passes -1 because that line no longer exists.
			if (MessageBox.Show("Souhaitez-vous supprimer cette ligne ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				DataBaseLib.DB.Command.DeleteRecord("ORDERSDETAIL", DataGrid.GetSelectedRowId(Grid_OrderDetail));
				RefreshOrderDetailGrid(-1);
			}
		}

		/// <summary>
		/// Same pattern as EditOrderDetailDlg with EnterDeliveryDetail, except the line id is not
		/// written back.
		/// </summary>
		public static bool EditDeliveryDetailDlg(ref int AId_OrderDetail, int AId_Order)
		{
			bool ret = false;
			EnterDeliveryDetail Dlg = new EnterDeliveryDetail();
			Dlg.Id_OrderDetail = AId_OrderDetail;
			Dlg.Id_Order = AId_Order;
			if (Dlg.ShowDialog() == DialogResult.OK)
			{
				ret = true;
			}
			Dlg.Dispose();

			return ret;
		}

		/// <summary>
		/// Opens the delivery dialog only outside Prepare and for a selected line not yet fully
		/// delivered: 4 of 10 opens it, 10 of 10 shows the message instead.
		/// </summary>
		private void Btn_Delivery_Click(object sender, EventArgs e)
		{
			if ((State != Order.TState.Prepare) && (Grid_OrderDetail.SelectedRows.Count > 0))
			{
				if (Convert.ToInt32(Grid_OrderDetail.SelectedRows[0].Cells["Delivered"].Value) < Convert.ToInt32(Grid_OrderDetail.SelectedRows[0].Cells["Quantity"].Value))
				{
					int Id_OrderDetail = DataGrid.GetSelectedRowId(Grid_OrderDetail);
					if (EditDeliveryDetailDlg(ref Id_OrderDetail, Id_Order) == true)
					{
						RefreshOrderDetailGrid(Id_OrderDetail);
					}
				}
				else MessageBox.Show("Toute la commande a été livrée pour cet article.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}

		private void Menu_OrderDetail_CancelDelivery_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("Confirmez-vous l'annulation de cette livraison ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
			{
				// Item, delivered quantity and line id are all read from the selected row before
				// any write.
				int IdItem = Convert.ToInt32(Grid_OrderDetail.SelectedRows[0].Cells["Id_Item"].Value);
				int Quantity = Convert.ToInt32(Grid_OrderDetail.SelectedRows[0].Cells["Delivered"].Value);
				int Id_OrderDetail = DataGrid.GetSelectedRowId(Grid_OrderDetail);

				// Cancelling resets the delivered quantity of the whole line to zero, whatever
				// number of deliveries made it up, and takes that quantity back out of stock.
				Direct.SetField("ORDERSDETAIL", "Delivered", Id_OrderDetail, 0);
				// With an item stock of 25 and 4 delivered, this sets the stock to 21 and the
				// line's Delivered to 0.
				Direct.SetField("ITEM", "Stock", IdItem, Convert.ToDecimal(Direct.GetField("ITEM", "Stock", IdItem)) - Quantity);

				RefreshOrderDetailGrid(Id_OrderDetail);
			}
		}

		private void Btn_Print_Click(object sender, EventArgs e)
		{
			// Passes only the order id to the supplier order report.
			Reports.SupplierOrder.Form(Id_Order);
		}


		#region Code généré par le Concepteur Windows Form

		/// <summary>
		/// Disposing components also releases the tooltip, context menu and image list created on
		/// that container.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds and lays out the controls and wires the handlers. Several edit controls start
		/// hidden or read-only, and Enter_Load shows or unlocks them according to State.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterOrder));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			this.Pan_BottomDlg = new System.Windows.Forms.Panel();
			this.Pan_Space = new GlassCtrl.GlassPanel();
			this.Btn_Print = new GlassCtrl.GlassBtn();
			this.Btn_Ok = new GlassCtrl.GlassBtn();
			this.Btn_Cancel = new GlassCtrl.GlassBtn();
			this.ToolTips = new System.Windows.Forms.ToolTip(this.components);
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.Ed_Comment = new System.Windows.Forms.TextBox();
			this.DateTime_OrderDate = new System.Windows.Forms.DateTimePicker();
			this.Cb_Supplier = new System.Windows.Forms.ComboBox();
			this.Ed_OrderNo = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.label10 = new System.Windows.Forms.Label();
			this.Ed_Supplier_Address = new System.Windows.Forms.TextBox();
			this.Ed_Supplier = new System.Windows.Forms.TextBox();
			this.Ed_CustomerNo = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.Grid_OrderDetail = new System.Windows.Forms.DataGridView();
			this.Menu_OrderDetail = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Menu_OrderDetail_Add = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_OrderDetail_Edit = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_OrderDetail_Delete = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_OrderDetail_CancelDelivery = new System.Windows.Forms.ToolStripMenuItem();
			this.Lab_ShippingCost = new System.Windows.Forms.Label();
			this.Lab_TitleAmount = new System.Windows.Forms.Label();
			this.Lab_Amount = new System.Windows.Forms.Label();
			this.Ed_OrderDate = new System.Windows.Forms.TextBox();
			this.ImgList_State = new System.Windows.Forms.ImageList(this.components);
			this.Ed_OrderShippingCost = new System.Windows.Forms.TextBox();
			this.Ed_ShippingCost = new MiscCtrl.NumericTextBox();
			this.glassPanel1 = new GlassCtrl.GlassPanel();
			this.Btn_Delivery = new GlassCtrl.GlassBtn();
			this.Btn_OrderDetail_Delete = new GlassCtrl.GlassBtn();
			this.Btn_OrderDetail_Edit = new GlassCtrl.GlassBtn();
			this.Btn_OrderDetail_Add = new GlassCtrl.GlassBtn();
			this.Pan_BottomDlg.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grid_OrderDetail)).BeginInit();
			this.Menu_OrderDetail.SuspendLayout();
			this.glassPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// Pan_BottomDlg
			// 
			this.Pan_BottomDlg.Controls.Add(this.Pan_Space);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Print);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
			this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 463);
			this.Pan_BottomDlg.Name = "Pan_BottomDlg";
			this.Pan_BottomDlg.Size = new System.Drawing.Size(561, 20);
			this.Pan_BottomDlg.TabIndex = 15;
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
			this.Pan_Space.Location = new System.Drawing.Point(141, 0);
			this.Pan_Space.Margin = new System.Windows.Forms.Padding(0);
			this.Pan_Space.Name = "Pan_Space";
			this.Pan_Space.Orientation = GlassCtrl.TOrientation.Horizontal;
			this.Pan_Space.Size = new System.Drawing.Size(248, 20);
			this.Pan_Space.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Pan_Space.Style = GlassCtrl.TStyle.Vista;
			this.Pan_Space.SubText = "";
			this.Pan_Space.SubTextColor = System.Drawing.Color.Black;
			this.Pan_Space.SubTextFont = new System.Drawing.Font("Arial", 10F);
			this.Pan_Space.TabIndex = 33;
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
			this.Btn_Print.Location = new System.Drawing.Point(0, 0);
			this.Btn_Print.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_Print.Name = "Btn_Print";
			this.Btn_Print.Orientation = GlassCtrl.TOrientation.Horizontal;
			this.Btn_Print.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
			this.Btn_Print.Size = new System.Drawing.Size(141, 20);
			this.Btn_Print.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Btn_Print.Style = GlassCtrl.TStyle.Vista;
			this.Btn_Print.SubText = "";
			this.Btn_Print.SubTextColor = System.Drawing.Color.Black;
			this.Btn_Print.SubTextFont = new System.Drawing.Font("Arial", 10F);
			this.Btn_Print.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Print.SubTextShadowDepth = 0;
			this.Btn_Print.TabIndex = 38;
			this.Btn_Print.TabStop = false;
			this.Btn_Print.Tag = "BottomForm";
			this.Btn_Print.Text = "Bon de commande";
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
			this.Btn_Print.Visible = false;
			this.Btn_Print.Click += new System.EventHandler(this.Btn_Print_Click);
			// 
			// Btn_Ok
			// 
			this.Btn_Ok.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			this.Btn_Ok.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
			this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Ok.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Btn_Ok.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Btn_Ok.BorderInnerWidth = 0;
			this.Btn_Ok.BorderMargin = 5;
			this.Btn_Ok.BorderOuterColor1 = System.Drawing.Color.White;
			this.Btn_Ok.BorderOuterColor2 = System.Drawing.Color.Silver;
			this.Btn_Ok.BorderOuterWidth = 1;
			this.Btn_Ok.BottomColor1 = System.Drawing.Color.Silver;
			this.Btn_Ok.BottomColor2 = System.Drawing.Color.Gainsboro;
			this.Btn_Ok.BottomRound = true;
			this.Btn_Ok.Checked = true;
			this.Btn_Ok.CheckedToolTip = "";
			this.Btn_Ok.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.Btn_Ok.CornerAngle = 0;
			this.Btn_Ok.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_Ok.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
			this.Btn_Ok.DisableImage = null;
			this.Btn_Ok.Dock = System.Windows.Forms.DockStyle.Right;
			this.Btn_Ok.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_Ok.GlowColor = System.Drawing.Color.AliceBlue;
			this.Btn_Ok.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Ok.Image")));
			this.Btn_Ok.Image2TextSpacing = 2;
			this.Btn_Ok.ImageBlink = false;
			this.Btn_Ok.ImageBlinkInterval = 700;
			this.Btn_Ok.Location = new System.Drawing.Point(389, 0);
			this.Btn_Ok.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_Ok.Name = "Btn_Ok";
			this.Btn_Ok.Orientation = GlassCtrl.TOrientation.Horizontal;
			this.Btn_Ok.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
			this.Btn_Ok.Size = new System.Drawing.Size(86, 20);
			this.Btn_Ok.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Btn_Ok.Style = GlassCtrl.TStyle.Vista;
			this.Btn_Ok.SubText = "";
			this.Btn_Ok.SubTextColor = System.Drawing.Color.Black;
			this.Btn_Ok.SubTextFont = new System.Drawing.Font("Arial", 10F);
			this.Btn_Ok.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Ok.SubTextShadowDepth = 0;
			this.Btn_Ok.TabIndex = 35;
			this.Btn_Ok.TabStop = false;
			this.Btn_Ok.Tag = "BottomForm";
			this.Btn_Ok.Text = "Ok";
			this.Btn_Ok.Text2SubTextSpacing = 0;
			this.Btn_Ok.TextBlink = false;
			this.Btn_Ok.TextBlinkInterval = 700;
			this.Btn_Ok.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Btn_Ok.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Ok.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Ok.TextShadowDepth = 0;
			this.Btn_Ok.TopColor1 = System.Drawing.Color.WhiteSmoke;
			this.Btn_Ok.TopColor2 = System.Drawing.Color.LightGray;
			this.Btn_Ok.TopRound = true;
			this.Btn_Ok.UnCheckedToolTip = "";
			this.Btn_Ok.UnChekedImage = null;
			this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
			// 
			// Btn_Cancel
			// 
			this.Btn_Cancel.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			this.Btn_Cancel.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
			this.Btn_Cancel.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Cancel.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Btn_Cancel.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Btn_Cancel.BorderInnerWidth = 0;
			this.Btn_Cancel.BorderMargin = 5;
			this.Btn_Cancel.BorderOuterColor1 = System.Drawing.Color.White;
			this.Btn_Cancel.BorderOuterColor2 = System.Drawing.Color.Silver;
			this.Btn_Cancel.BorderOuterWidth = 1;
			this.Btn_Cancel.BottomColor1 = System.Drawing.Color.Silver;
			this.Btn_Cancel.BottomColor2 = System.Drawing.Color.Gainsboro;
			this.Btn_Cancel.BottomRound = true;
			this.Btn_Cancel.Checked = true;
			this.Btn_Cancel.CheckedToolTip = "";
			this.Btn_Cancel.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.Btn_Cancel.CornerAngle = 0;
			this.Btn_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_Cancel.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
			this.Btn_Cancel.DisableImage = null;
			this.Btn_Cancel.Dock = System.Windows.Forms.DockStyle.Right;
			this.Btn_Cancel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_Cancel.GlowColor = System.Drawing.Color.AliceBlue;
			this.Btn_Cancel.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Cancel.Image")));
			this.Btn_Cancel.Image2TextSpacing = 2;
			this.Btn_Cancel.ImageBlink = false;
			this.Btn_Cancel.ImageBlinkInterval = 700;
			this.Btn_Cancel.Location = new System.Drawing.Point(475, 0);
			this.Btn_Cancel.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_Cancel.Name = "Btn_Cancel";
			this.Btn_Cancel.Orientation = GlassCtrl.TOrientation.Horizontal;
			this.Btn_Cancel.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
			this.Btn_Cancel.Size = new System.Drawing.Size(86, 20);
			this.Btn_Cancel.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Btn_Cancel.Style = GlassCtrl.TStyle.Vista;
			this.Btn_Cancel.SubText = "";
			this.Btn_Cancel.SubTextColor = System.Drawing.Color.Black;
			this.Btn_Cancel.SubTextFont = new System.Drawing.Font("Arial", 10F);
			this.Btn_Cancel.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Cancel.SubTextShadowDepth = 0;
			this.Btn_Cancel.TabIndex = 34;
			this.Btn_Cancel.TabStop = false;
			this.Btn_Cancel.Tag = "BottomForm";
			this.Btn_Cancel.Text = "Annuler";
			this.Btn_Cancel.Text2SubTextSpacing = 0;
			this.Btn_Cancel.TextBlink = false;
			this.Btn_Cancel.TextBlinkInterval = 700;
			this.Btn_Cancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Btn_Cancel.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Cancel.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Cancel.TextShadowDepth = 0;
			this.Btn_Cancel.TopColor1 = System.Drawing.Color.WhiteSmoke;
			this.Btn_Cancel.TopColor2 = System.Drawing.Color.LightGray;
			this.Btn_Cancel.TopRound = true;
			this.Btn_Cancel.UnCheckedToolTip = "";
			this.Btn_Cancel.UnChekedImage = null;
			this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
			// 
			// ToolTips
			// 
			this.ToolTips.IsBalloon = true;
			this.ToolTips.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.ToolTips.ToolTipTitle = "Conseil";
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.FileName = "openFileDialog1";
			// 
			// label5
			// 
			this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(10, 90);
			this.label5.Margin = new System.Windows.Forms.Padding(0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(117, 13);
			this.label5.TabIndex = 43;
			this.label5.Text = "Commentaires";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(10, 10);
			this.label6.Margin = new System.Windows.Forms.Padding(0);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(121, 13);
			this.label6.TabIndex = 44;
			this.label6.Text = "Date ";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_Comment
			// 
			this.Ed_Comment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.Ed_Comment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Comment.Location = new System.Drawing.Point(10, 105);
			this.Ed_Comment.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Comment.Multiline = true;
			this.Ed_Comment.Name = "Ed_Comment";
			this.Ed_Comment.ReadOnly = true;
			this.Ed_Comment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Ed_Comment.Size = new System.Drawing.Size(229, 75);
			this.Ed_Comment.TabIndex = 3;
			this.Ed_Comment.TabStop = false;
			// 
			// DateTime_OrderDate
			// 
			this.DateTime_OrderDate.CustomFormat = "ddd d MMM yyyy";
			this.DateTime_OrderDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DateTime_OrderDate.Location = new System.Drawing.Point(10, 25);
			this.DateTime_OrderDate.Margin = new System.Windows.Forms.Padding(0);
			this.DateTime_OrderDate.Name = "DateTime_OrderDate";
			this.DateTime_OrderDate.Size = new System.Drawing.Size(230, 20);
			this.DateTime_OrderDate.TabIndex = 0;
			this.DateTime_OrderDate.Visible = false;
			this.DateTime_OrderDate.ValueChanged += new System.EventHandler(this.Ed_TextChanged);
			// 
			// Cb_Supplier
			// 
			this.Cb_Supplier.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Cb_Supplier.FormattingEnabled = true;
			this.Cb_Supplier.Location = new System.Drawing.Point(14, 18);
			this.Cb_Supplier.Name = "Cb_Supplier";
			this.Cb_Supplier.Size = new System.Drawing.Size(275, 22);
			this.Cb_Supplier.TabIndex = 3;
			this.Cb_Supplier.Visible = false;
			this.Cb_Supplier.TextChanged += new System.EventHandler(this.Cb_Supplier_TextChanged);
			this.Cb_Supplier.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Cb_Supplier_KeyPress);
			// 
			// Ed_OrderNo
			// 
			this.Ed_OrderNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.Ed_OrderNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_OrderNo.Location = new System.Drawing.Point(10, 65);
			this.Ed_OrderNo.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_OrderNo.Name = "Ed_OrderNo";
			this.Ed_OrderNo.ReadOnly = true;
			this.Ed_OrderNo.Size = new System.Drawing.Size(110, 20);
			this.Ed_OrderNo.TabIndex = 1;
			this.Ed_OrderNo.TabStop = false;
			// 
			// label1
			// 
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(10, 50);
			this.label1.Margin = new System.Windows.Forms.Padding(0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(91, 13);
			this.label1.TabIndex = 111;
			this.label1.Text = "N° Commande";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.label10);
			this.groupBox2.Controls.Add(this.Ed_Supplier_Address);
			this.groupBox2.Controls.Add(this.Cb_Supplier);
			this.groupBox2.Controls.Add(this.Ed_Supplier);
			this.groupBox2.Location = new System.Drawing.Point(251, 10);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(300, 170);
			this.groupBox2.TabIndex = 4;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Fournisseur ";
			// 
			// label10
			// 
			this.label10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(14, 45);
			this.label10.Margin = new System.Windows.Forms.Padding(0);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(89, 13);
			this.label10.TabIndex = 95;
			this.label10.Text = "Adresse";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_Supplier_Address
			// 
			this.Ed_Supplier_Address.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.Ed_Supplier_Address.Cursor = System.Windows.Forms.Cursors.Default;
			this.Ed_Supplier_Address.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Supplier_Address.Location = new System.Drawing.Point(14, 60);
			this.Ed_Supplier_Address.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Supplier_Address.Multiline = true;
			this.Ed_Supplier_Address.Name = "Ed_Supplier_Address";
			this.Ed_Supplier_Address.ReadOnly = true;
			this.Ed_Supplier_Address.Size = new System.Drawing.Size(275, 101);
			this.Ed_Supplier_Address.TabIndex = 3;
			this.Ed_Supplier_Address.TabStop = false;
			// 
			// Ed_Supplier
			// 
			this.Ed_Supplier.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.Ed_Supplier.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Supplier.Location = new System.Drawing.Point(14, 19);
			this.Ed_Supplier.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Supplier.Name = "Ed_Supplier";
			this.Ed_Supplier.ReadOnly = true;
			this.Ed_Supplier.Size = new System.Drawing.Size(275, 20);
			this.Ed_Supplier.TabIndex = 96;
			this.Ed_Supplier.TabStop = false;
			// 
			// Ed_CustomerNo
			// 
			this.Ed_CustomerNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.Ed_CustomerNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_CustomerNo.Location = new System.Drawing.Point(129, 65);
			this.Ed_CustomerNo.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_CustomerNo.Name = "Ed_CustomerNo";
			this.Ed_CustomerNo.ReadOnly = true;
			this.Ed_CustomerNo.Size = new System.Drawing.Size(110, 20);
			this.Ed_CustomerNo.TabIndex = 2;
			this.Ed_CustomerNo.TabStop = false;
			// 
			// label11
			// 
			this.label11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.Location = new System.Drawing.Point(129, 50);
			this.label11.Margin = new System.Windows.Forms.Padding(0);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(91, 13);
			this.label11.TabIndex = 114;
			this.label11.Text = "N° Client";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Grid_OrderDetail
			// 
			this.Grid_OrderDetail.AllowUserToAddRows = false;
			this.Grid_OrderDetail.AllowUserToDeleteRows = false;
			this.Grid_OrderDetail.AllowUserToResizeColumns = false;
			this.Grid_OrderDetail.AllowUserToResizeRows = false;
			dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.White;
			this.Grid_OrderDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
			this.Grid_OrderDetail.BackgroundColor = System.Drawing.Color.White;
			this.Grid_OrderDetail.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Grid_OrderDetail.CausesValidation = false;
			this.Grid_OrderDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.Grid_OrderDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			this.Grid_OrderDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Grid_OrderDetail.ContextMenuStrip = this.Menu_OrderDetail;
			this.Grid_OrderDetail.GridColor = System.Drawing.Color.WhiteSmoke;
			this.Grid_OrderDetail.Location = new System.Drawing.Point(10, 186);
			this.Grid_OrderDetail.MultiSelect = false;
			this.Grid_OrderDetail.Name = "Grid_OrderDetail";
			this.Grid_OrderDetail.ReadOnly = true;
			this.Grid_OrderDetail.RowHeadersVisible = false;
			this.Grid_OrderDetail.RowHeadersWidth = 20;
			this.Grid_OrderDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.Grid_OrderDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.Grid_OrderDetail.Size = new System.Drawing.Size(541, 192);
			this.Grid_OrderDetail.TabIndex = 116;
			this.Grid_OrderDetail.TabStop = false;
			this.Grid_OrderDetail.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.Grid_OrderDetail_CellPainting);
			this.Grid_OrderDetail.SelectionChanged += new System.EventHandler(this.Grid_OrderDetail_SelectionChanged);
			this.Grid_OrderDetail.DoubleClick += new System.EventHandler(this.Grid_OrderDetail_DoubleClick);
			// 
			// Menu_OrderDetail
			// 
			this.Menu_OrderDetail.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_OrderDetail_Add,
            this.Menu_OrderDetail_Edit,
            this.Menu_OrderDetail_Delete,
            this.Menu_OrderDetail_CancelDelivery});
			this.Menu_OrderDetail.Name = "ContextMenu_Img";
			this.Menu_OrderDetail.Size = new System.Drawing.Size(176, 92);
			// 
			// Menu_OrderDetail_Add
			// 
			this.Menu_OrderDetail_Add.Image = ((System.Drawing.Image)(resources.GetObject("Menu_OrderDetail_Add.Image")));
			this.Menu_OrderDetail_Add.ImageTransparentColor = System.Drawing.Color.Fuchsia;
			this.Menu_OrderDetail_Add.Name = "Menu_OrderDetail_Add";
			this.Menu_OrderDetail_Add.Size = new System.Drawing.Size(175, 22);
			this.Menu_OrderDetail_Add.Text = "&Ajouter ";
			this.Menu_OrderDetail_Add.Click += new System.EventHandler(this.Menu_OrderDetail_Add_Click);
			// 
			// Menu_OrderDetail_Edit
			// 
			this.Menu_OrderDetail_Edit.Image = ((System.Drawing.Image)(resources.GetObject("Menu_OrderDetail_Edit.Image")));
			this.Menu_OrderDetail_Edit.ImageTransparentColor = System.Drawing.Color.Fuchsia;
			this.Menu_OrderDetail_Edit.Name = "Menu_OrderDetail_Edit";
			this.Menu_OrderDetail_Edit.Size = new System.Drawing.Size(175, 22);
			this.Menu_OrderDetail_Edit.Text = "&Modifier";
			this.Menu_OrderDetail_Edit.Click += new System.EventHandler(this.Menu_OrderDetail_Edit_Click);
			// 
			// Menu_OrderDetail_Delete
			// 
			this.Menu_OrderDetail_Delete.Image = ((System.Drawing.Image)(resources.GetObject("Menu_OrderDetail_Delete.Image")));
			this.Menu_OrderDetail_Delete.ImageTransparentColor = System.Drawing.Color.Fuchsia;
			this.Menu_OrderDetail_Delete.Name = "Menu_OrderDetail_Delete";
			this.Menu_OrderDetail_Delete.Size = new System.Drawing.Size(175, 22);
			this.Menu_OrderDetail_Delete.Text = "&Supprimer";
			this.Menu_OrderDetail_Delete.Click += new System.EventHandler(this.Menu_OrderDetail_Delete_Click);
			// 
			// Menu_OrderDetail_CancelDelivery
			// 
			this.Menu_OrderDetail_CancelDelivery.Image = ((System.Drawing.Image)(resources.GetObject("Menu_OrderDetail_CancelDelivery.Image")));
			this.Menu_OrderDetail_CancelDelivery.Name = "Menu_OrderDetail_CancelDelivery";
			this.Menu_OrderDetail_CancelDelivery.Size = new System.Drawing.Size(175, 22);
			this.Menu_OrderDetail_CancelDelivery.Text = "Annuler la livraison";
			this.Menu_OrderDetail_CancelDelivery.Visible = false;
			this.Menu_OrderDetail_CancelDelivery.Click += new System.EventHandler(this.Menu_OrderDetail_CancelDelivery_Click);
			// 
			// Lab_ShippingCost
			// 
			this.Lab_ShippingCost.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_ShippingCost.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lab_ShippingCost.Location = new System.Drawing.Point(10, 410);
			this.Lab_ShippingCost.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_ShippingCost.Name = "Lab_ShippingCost";
			this.Lab_ShippingCost.Size = new System.Drawing.Size(66, 13);
			this.Lab_ShippingCost.TabIndex = 121;
			this.Lab_ShippingCost.Text = "Port";
			this.Lab_ShippingCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Lab_TitleAmount
			// 
			this.Lab_TitleAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(183)))));
			this.Lab_TitleAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Lab_TitleAmount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lab_TitleAmount.Location = new System.Drawing.Point(361, 422);
			this.Lab_TitleAmount.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_TitleAmount.Name = "Lab_TitleAmount";
			this.Lab_TitleAmount.Size = new System.Drawing.Size(71, 20);
			this.Lab_TitleAmount.TabIndex = 124;
			this.Lab_TitleAmount.Text = " TOTAL ";
			this.Lab_TitleAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Lab_Amount
			// 
			this.Lab_Amount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(183)))));
			this.Lab_Amount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Lab_Amount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lab_Amount.Location = new System.Drawing.Point(430, 422);
			this.Lab_Amount.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Amount.Name = "Lab_Amount";
			this.Lab_Amount.Size = new System.Drawing.Size(120, 20);
			this.Lab_Amount.TabIndex = 125;
			this.Lab_Amount.Text = "0,00 € ";
			this.Lab_Amount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Ed_OrderDate
			// 
			this.Ed_OrderDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.Ed_OrderDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_OrderDate.Location = new System.Drawing.Point(10, 25);
			this.Ed_OrderDate.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_OrderDate.Name = "Ed_OrderDate";
			this.Ed_OrderDate.ReadOnly = true;
			this.Ed_OrderDate.Size = new System.Drawing.Size(230, 20);
			this.Ed_OrderDate.TabIndex = 97;
			this.Ed_OrderDate.TabStop = false;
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
			// Ed_OrderShippingCost
			// 
			this.Ed_OrderShippingCost.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.Ed_OrderShippingCost.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_OrderShippingCost.Location = new System.Drawing.Point(10, 423);
			this.Ed_OrderShippingCost.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_OrderShippingCost.Name = "Ed_OrderShippingCost";
			this.Ed_OrderShippingCost.ReadOnly = true;
			this.Ed_OrderShippingCost.Size = new System.Drawing.Size(100, 20);
			this.Ed_OrderShippingCost.TabIndex = 126;
			this.Ed_OrderShippingCost.TabStop = false;
			// 
			// Ed_ShippingCost
			// 
			this.Ed_ShippingCost.AcceptNegativeValue = true;
			this.Ed_ShippingCost.DigitsCount = 2;
			this.Ed_ShippingCost.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_ShippingCost.ForceNegativeValue = false;
			this.Ed_ShippingCost.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Ed_ShippingCost.Location = new System.Drawing.Point(10, 422);
			this.Ed_ShippingCost.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_ShippingCost.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_ShippingCost.MinMaxEnabled = false;
			this.Ed_ShippingCost.Name = "Ed_ShippingCost";
			this.Ed_ShippingCost.Size = new System.Drawing.Size(100, 20);
			this.Ed_ShippingCost.Symbol = "€";
			this.Ed_ShippingCost.TabIndex = 128;
			this.Ed_ShippingCost.Text = "0,00 €";
			this.Ed_ShippingCost.UpDownKeyIncrement = false;
			this.Ed_ShippingCost.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			this.Ed_ShippingCost.TextChanged += new System.EventHandler(this.Ed_TextChanged);
			// 
			// glassPanel1
			// 
			this.glassPanel1.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			this.glassPanel1.Appearance = GlassCtrl.GlassPanel.Appearances.Origin;
			this.glassPanel1.BackColor = System.Drawing.Color.Transparent;
			this.glassPanel1.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.glassPanel1.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.glassPanel1.BorderInnerWidth = 0;
			this.glassPanel1.BorderMargin = 5;
			this.glassPanel1.BorderOuterColor1 = System.Drawing.Color.White;
			this.glassPanel1.BorderOuterColor2 = System.Drawing.Color.Silver;
			this.glassPanel1.BorderOuterWidth = 1;
			this.glassPanel1.BottomColor1 = System.Drawing.Color.Silver;
			this.glassPanel1.BottomColor2 = System.Drawing.Color.Gainsboro;
			this.glassPanel1.BottomRound = true;
			this.glassPanel1.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.glassPanel1.Controls.Add(this.Btn_Delivery);
			this.glassPanel1.Controls.Add(this.Btn_OrderDetail_Delete);
			this.glassPanel1.Controls.Add(this.Btn_OrderDetail_Edit);
			this.glassPanel1.Controls.Add(this.Btn_OrderDetail_Add);
			this.glassPanel1.CornerAngle = 0;
			this.glassPanel1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.glassPanel1.Image = null;
			this.glassPanel1.Image2TextSpacing = 0;
			this.glassPanel1.ImageBlink = false;
			this.glassPanel1.ImageBlinkInterval = 700;
			this.glassPanel1.Location = new System.Drawing.Point(10, 381);
			this.glassPanel1.Margin = new System.Windows.Forms.Padding(0);
			this.glassPanel1.Name = "glassPanel1";
			this.glassPanel1.Orientation = GlassCtrl.TOrientation.Horizontal;
			this.glassPanel1.Size = new System.Drawing.Size(541, 20);
			this.glassPanel1.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.glassPanel1.Style = GlassCtrl.TStyle.Vista;
			this.glassPanel1.SubText = "";
			this.glassPanel1.SubTextColor = System.Drawing.Color.Black;
			this.glassPanel1.SubTextFont = new System.Drawing.Font("Arial", 10F);
			this.glassPanel1.TabIndex = 127;
			this.glassPanel1.Tag = "BottomForm";
			this.glassPanel1.Text2SubTextSpacing = 0;
			this.glassPanel1.TextBlink = false;
			this.glassPanel1.TextBlinkInterval = 700;
			this.glassPanel1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.glassPanel1.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.glassPanel1.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.glassPanel1.TextShadowDepth = 0;
			this.glassPanel1.TopColor1 = System.Drawing.Color.WhiteSmoke;
			this.glassPanel1.TopColor2 = System.Drawing.Color.LightGray;
			this.glassPanel1.TopRound = true;
			// 
			// Btn_Delivery
			// 
			this.Btn_Delivery.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			this.Btn_Delivery.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
			this.Btn_Delivery.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Delivery.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Btn_Delivery.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Btn_Delivery.BorderInnerWidth = 1;
			this.Btn_Delivery.BorderMargin = 5;
			this.Btn_Delivery.BorderOuterColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
			this.Btn_Delivery.BorderOuterColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(192)))), ((int)(((byte)(250)))));
			this.Btn_Delivery.BorderOuterWidth = 1;
			this.Btn_Delivery.BottomColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(232)))), ((int)(((byte)(250)))));
			this.Btn_Delivery.BottomColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(212)))), ((int)(((byte)(250)))));
			this.Btn_Delivery.BottomRound = true;
			this.Btn_Delivery.Checked = true;
			this.Btn_Delivery.CheckedToolTip = "";
			this.Btn_Delivery.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.Btn_Delivery.CornerAngle = 0;
			this.Btn_Delivery.DefaultRendering = GlassCtrl.TDefaultRendering.ImageText;
			this.Btn_Delivery.DisableImage = null;
			this.Btn_Delivery.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_Delivery.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_Delivery.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(220)))));
			this.Btn_Delivery.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Delivery.Image")));
			this.Btn_Delivery.Image2TextSpacing = 0;
			this.Btn_Delivery.ImageBlink = false;
			this.Btn_Delivery.ImageBlinkInterval = 700;
			this.Btn_Delivery.Location = new System.Drawing.Point(90, 0);
			this.Btn_Delivery.Name = "Btn_Delivery";
			this.Btn_Delivery.Orientation = GlassCtrl.TOrientation.Horizontal;
			this.Btn_Delivery.OverRendering = GlassCtrl.TOverRendering.DrawAll;
			this.Btn_Delivery.Size = new System.Drawing.Size(100, 20);
			this.Btn_Delivery.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Btn_Delivery.Style = GlassCtrl.TStyle.Vista;
			this.Btn_Delivery.SubText = "";
			this.Btn_Delivery.SubTextColor = System.Drawing.Color.Black;
			this.Btn_Delivery.SubTextFont = new System.Drawing.Font("Arial", 10F);
			this.Btn_Delivery.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Delivery.SubTextShadowDepth = 0;
			this.Btn_Delivery.TabIndex = 42;
			this.Btn_Delivery.TabStop = false;
			this.Btn_Delivery.Text = " Livraison";
			this.Btn_Delivery.Text2SubTextSpacing = 0;
			this.Btn_Delivery.TextBlink = false;
			this.Btn_Delivery.TextBlinkInterval = 700;
			this.Btn_Delivery.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Btn_Delivery.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
			this.Btn_Delivery.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Delivery.TextShadowDepth = 0;
			this.Btn_Delivery.TopColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(247)))), ((int)(((byte)(250)))));
			this.Btn_Delivery.TopColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(242)))), ((int)(((byte)(250)))));
			this.Btn_Delivery.TopRound = true;
			this.Btn_Delivery.UnCheckedToolTip = "";
			this.Btn_Delivery.UnChekedImage = null;
			this.Btn_Delivery.Visible = false;
			this.Btn_Delivery.Click += new System.EventHandler(this.Btn_Delivery_Click);
			// 
			// Btn_OrderDetail_Delete
			// 
			this.Btn_OrderDetail_Delete.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			this.Btn_OrderDetail_Delete.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
			this.Btn_OrderDetail_Delete.BackColor = System.Drawing.Color.Transparent;
			this.Btn_OrderDetail_Delete.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Btn_OrderDetail_Delete.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Btn_OrderDetail_Delete.BorderInnerWidth = 1;
			this.Btn_OrderDetail_Delete.BorderMargin = 5;
			this.Btn_OrderDetail_Delete.BorderOuterColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
			this.Btn_OrderDetail_Delete.BorderOuterColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(192)))), ((int)(((byte)(250)))));
			this.Btn_OrderDetail_Delete.BorderOuterWidth = 1;
			this.Btn_OrderDetail_Delete.BottomColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(232)))), ((int)(((byte)(250)))));
			this.Btn_OrderDetail_Delete.BottomColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(212)))), ((int)(((byte)(250)))));
			this.Btn_OrderDetail_Delete.BottomRound = true;
			this.Btn_OrderDetail_Delete.Checked = true;
			this.Btn_OrderDetail_Delete.CheckedToolTip = "";
			this.Btn_OrderDetail_Delete.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.Btn_OrderDetail_Delete.CornerAngle = 0;
			this.Btn_OrderDetail_Delete.DefaultRendering = GlassCtrl.TDefaultRendering.ImageText;
			this.Btn_OrderDetail_Delete.DisableImage = null;
			this.Btn_OrderDetail_Delete.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_OrderDetail_Delete.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_OrderDetail_Delete.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(220)))));
			this.Btn_OrderDetail_Delete.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_OrderDetail_Delete.Image")));
			this.Btn_OrderDetail_Delete.Image2TextSpacing = 0;
			this.Btn_OrderDetail_Delete.ImageBlink = false;
			this.Btn_OrderDetail_Delete.ImageBlinkInterval = 700;
			this.Btn_OrderDetail_Delete.Location = new System.Drawing.Point(60, 0);
			this.Btn_OrderDetail_Delete.Name = "Btn_OrderDetail_Delete";
			this.Btn_OrderDetail_Delete.Orientation = GlassCtrl.TOrientation.Horizontal;
			this.Btn_OrderDetail_Delete.OverRendering = GlassCtrl.TOverRendering.DrawAll;
			this.Btn_OrderDetail_Delete.Size = new System.Drawing.Size(30, 20);
			this.Btn_OrderDetail_Delete.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Btn_OrderDetail_Delete.Style = GlassCtrl.TStyle.Vista;
			this.Btn_OrderDetail_Delete.SubText = "";
			this.Btn_OrderDetail_Delete.SubTextColor = System.Drawing.Color.Black;
			this.Btn_OrderDetail_Delete.SubTextFont = new System.Drawing.Font("Arial", 10F);
			this.Btn_OrderDetail_Delete.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_OrderDetail_Delete.SubTextShadowDepth = 0;
			this.Btn_OrderDetail_Delete.TabIndex = 41;
			this.Btn_OrderDetail_Delete.TabStop = false;
			this.Btn_OrderDetail_Delete.Text2SubTextSpacing = 0;
			this.Btn_OrderDetail_Delete.TextBlink = false;
			this.Btn_OrderDetail_Delete.TextBlinkInterval = 700;
			this.Btn_OrderDetail_Delete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Btn_OrderDetail_Delete.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_OrderDetail_Delete.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_OrderDetail_Delete.TextShadowDepth = 0;
			this.Btn_OrderDetail_Delete.TopColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(247)))), ((int)(((byte)(250)))));
			this.Btn_OrderDetail_Delete.TopColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(242)))), ((int)(((byte)(250)))));
			this.Btn_OrderDetail_Delete.TopRound = true;
			this.Btn_OrderDetail_Delete.UnCheckedToolTip = "";
			this.Btn_OrderDetail_Delete.UnChekedImage = null;
			this.Btn_OrderDetail_Delete.Visible = false;
			this.Btn_OrderDetail_Delete.Click += new System.EventHandler(this.Menu_OrderDetail_Delete_Click);
			// 
			// Btn_OrderDetail_Edit
			// 
			this.Btn_OrderDetail_Edit.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			this.Btn_OrderDetail_Edit.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
			this.Btn_OrderDetail_Edit.BackColor = System.Drawing.Color.Transparent;
			this.Btn_OrderDetail_Edit.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Btn_OrderDetail_Edit.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Btn_OrderDetail_Edit.BorderInnerWidth = 1;
			this.Btn_OrderDetail_Edit.BorderMargin = 5;
			this.Btn_OrderDetail_Edit.BorderOuterColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
			this.Btn_OrderDetail_Edit.BorderOuterColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(192)))), ((int)(((byte)(250)))));
			this.Btn_OrderDetail_Edit.BorderOuterWidth = 1;
			this.Btn_OrderDetail_Edit.BottomColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(232)))), ((int)(((byte)(250)))));
			this.Btn_OrderDetail_Edit.BottomColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(212)))), ((int)(((byte)(250)))));
			this.Btn_OrderDetail_Edit.BottomRound = true;
			this.Btn_OrderDetail_Edit.Checked = true;
			this.Btn_OrderDetail_Edit.CheckedToolTip = "";
			this.Btn_OrderDetail_Edit.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.Btn_OrderDetail_Edit.CornerAngle = 0;
			this.Btn_OrderDetail_Edit.DefaultRendering = GlassCtrl.TDefaultRendering.ImageText;
			this.Btn_OrderDetail_Edit.DisableImage = null;
			this.Btn_OrderDetail_Edit.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_OrderDetail_Edit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_OrderDetail_Edit.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(220)))));
			this.Btn_OrderDetail_Edit.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_OrderDetail_Edit.Image")));
			this.Btn_OrderDetail_Edit.Image2TextSpacing = 0;
			this.Btn_OrderDetail_Edit.ImageBlink = false;
			this.Btn_OrderDetail_Edit.ImageBlinkInterval = 700;
			this.Btn_OrderDetail_Edit.Location = new System.Drawing.Point(30, 0);
			this.Btn_OrderDetail_Edit.Name = "Btn_OrderDetail_Edit";
			this.Btn_OrderDetail_Edit.Orientation = GlassCtrl.TOrientation.Horizontal;
			this.Btn_OrderDetail_Edit.OverRendering = GlassCtrl.TOverRendering.DrawAll;
			this.Btn_OrderDetail_Edit.Size = new System.Drawing.Size(30, 20);
			this.Btn_OrderDetail_Edit.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Btn_OrderDetail_Edit.Style = GlassCtrl.TStyle.Vista;
			this.Btn_OrderDetail_Edit.SubText = "";
			this.Btn_OrderDetail_Edit.SubTextColor = System.Drawing.Color.Black;
			this.Btn_OrderDetail_Edit.SubTextFont = new System.Drawing.Font("Arial", 10F);
			this.Btn_OrderDetail_Edit.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_OrderDetail_Edit.SubTextShadowDepth = 0;
			this.Btn_OrderDetail_Edit.TabIndex = 40;
			this.Btn_OrderDetail_Edit.TabStop = false;
			this.Btn_OrderDetail_Edit.Text2SubTextSpacing = 0;
			this.Btn_OrderDetail_Edit.TextBlink = false;
			this.Btn_OrderDetail_Edit.TextBlinkInterval = 700;
			this.Btn_OrderDetail_Edit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Btn_OrderDetail_Edit.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_OrderDetail_Edit.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_OrderDetail_Edit.TextShadowDepth = 0;
			this.Btn_OrderDetail_Edit.TopColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(247)))), ((int)(((byte)(250)))));
			this.Btn_OrderDetail_Edit.TopColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(242)))), ((int)(((byte)(250)))));
			this.Btn_OrderDetail_Edit.TopRound = true;
			this.Btn_OrderDetail_Edit.UnCheckedToolTip = "";
			this.Btn_OrderDetail_Edit.UnChekedImage = null;
			this.Btn_OrderDetail_Edit.Visible = false;
			this.Btn_OrderDetail_Edit.Click += new System.EventHandler(this.Menu_OrderDetail_Edit_Click);
			// 
			// Btn_OrderDetail_Add
			// 
			this.Btn_OrderDetail_Add.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			this.Btn_OrderDetail_Add.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
			this.Btn_OrderDetail_Add.BackColor = System.Drawing.Color.Transparent;
			this.Btn_OrderDetail_Add.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Btn_OrderDetail_Add.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Btn_OrderDetail_Add.BorderInnerWidth = 0;
			this.Btn_OrderDetail_Add.BorderMargin = 5;
			this.Btn_OrderDetail_Add.BorderOuterColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
			this.Btn_OrderDetail_Add.BorderOuterColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(192)))), ((int)(((byte)(250)))));
			this.Btn_OrderDetail_Add.BorderOuterWidth = 1;
			this.Btn_OrderDetail_Add.BottomColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(232)))), ((int)(((byte)(250)))));
			this.Btn_OrderDetail_Add.BottomColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(212)))), ((int)(((byte)(250)))));
			this.Btn_OrderDetail_Add.BottomRound = true;
			this.Btn_OrderDetail_Add.Checked = true;
			this.Btn_OrderDetail_Add.CheckedToolTip = "";
			this.Btn_OrderDetail_Add.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.Btn_OrderDetail_Add.CornerAngle = 0;
			this.Btn_OrderDetail_Add.DefaultRendering = GlassCtrl.TDefaultRendering.ImageText;
			this.Btn_OrderDetail_Add.DisableImage = null;
			this.Btn_OrderDetail_Add.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_OrderDetail_Add.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_OrderDetail_Add.GlowColor = System.Drawing.Color.AliceBlue;
			this.Btn_OrderDetail_Add.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_OrderDetail_Add.Image")));
			this.Btn_OrderDetail_Add.Image2TextSpacing = 0;
			this.Btn_OrderDetail_Add.ImageBlink = false;
			this.Btn_OrderDetail_Add.ImageBlinkInterval = 700;
			this.Btn_OrderDetail_Add.Location = new System.Drawing.Point(0, 0);
			this.Btn_OrderDetail_Add.Name = "Btn_OrderDetail_Add";
			this.Btn_OrderDetail_Add.Orientation = GlassCtrl.TOrientation.Horizontal;
			this.Btn_OrderDetail_Add.OverRendering = GlassCtrl.TOverRendering.DrawAll;
			this.Btn_OrderDetail_Add.Size = new System.Drawing.Size(30, 20);
			this.Btn_OrderDetail_Add.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Btn_OrderDetail_Add.Style = GlassCtrl.TStyle.Vista;
			this.Btn_OrderDetail_Add.SubText = "";
			this.Btn_OrderDetail_Add.SubTextColor = System.Drawing.Color.Black;
			this.Btn_OrderDetail_Add.SubTextFont = new System.Drawing.Font("Arial", 10F);
			this.Btn_OrderDetail_Add.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_OrderDetail_Add.SubTextShadowDepth = 0;
			this.Btn_OrderDetail_Add.TabIndex = 39;
			this.Btn_OrderDetail_Add.TabStop = false;
			this.Btn_OrderDetail_Add.Text2SubTextSpacing = 0;
			this.Btn_OrderDetail_Add.TextBlink = false;
			this.Btn_OrderDetail_Add.TextBlinkInterval = 700;
			this.Btn_OrderDetail_Add.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Btn_OrderDetail_Add.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_OrderDetail_Add.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_OrderDetail_Add.TextShadowDepth = 0;
			this.Btn_OrderDetail_Add.TopColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(247)))), ((int)(((byte)(250)))));
			this.Btn_OrderDetail_Add.TopColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(242)))), ((int)(((byte)(250)))));
			this.Btn_OrderDetail_Add.TopRound = true;
			this.Btn_OrderDetail_Add.UnCheckedToolTip = "";
			this.Btn_OrderDetail_Add.UnChekedImage = null;
			this.Btn_OrderDetail_Add.Visible = false;
			this.Btn_OrderDetail_Add.Click += new System.EventHandler(this.Menu_OrderDetail_Add_Click);
			// 
			// EnterOrder
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(561, 483);
			this.Controls.Add(this.Ed_ShippingCost);
			this.Controls.Add(this.glassPanel1);
			this.Controls.Add(this.Ed_OrderNo);
			this.Controls.Add(this.Lab_Amount);
			this.Controls.Add(this.Lab_TitleAmount);
			this.Controls.Add(this.Lab_ShippingCost);
			this.Controls.Add(this.Grid_OrderDetail);
			this.Controls.Add(this.Ed_CustomerNo);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.Pan_BottomDlg);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.Ed_Comment);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.DateTime_OrderDate);
			this.Controls.Add(this.Ed_OrderDate);
			this.Controls.Add(this.Ed_OrderShippingCost);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "EnterOrder";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Saisie d\'une commande";
			this.Activated += new System.EventHandler(this.Enter_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
			this.Load += new System.EventHandler(this.Enter_Load);
			this.Pan_BottomDlg.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grid_OrderDetail)).EndInit();
			this.Menu_OrderDetail.ResumeLayout(false);
			this.glassPanel1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}

/*
 * Modal form for entering a consumer request header and its lines in AppData.Id_File, with
 * controls exposed according to State (see Enter_Load). When Id_Request is -1, Enter_Load inserts
 * an empty REQUESTS row first, then opens Query_Request on that single row and Query_RequestDetail
 * on its lines. Header edits stay in the controls until OK, which copies them in with SaveData and
 * posts. Any other close of a newly added request deletes its row. Line changes happen outside
 * Query_Request, through the detail dialog, a direct record delete or a delivery, so each one is
 * followed by RefreshRequestDetailGrid to reload the lines, selection, widths and total. A
 * delivery writes a stock-out MOVEMENT row and updates the item's stock and the line's delivered
 * quantity directly.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DataBaseLib;
using static DataBaseLib.DB;
using CommonLib;
using AppLib;
using DataGrid = DataBaseLib.DataGrid;

namespace Consum
{
	/// <summary>
	/// Dialog to create, edit or deliver one consumer request and its lines, in the current file.
	/// </summary>
	public class EnterRequest : Form
	{
		/// <summary>
		/// -1 asks Enter_Load to create a new request. Any other value opens that request.
		/// </summary>
		public int Id_Request = -1;
		/// <summary>
		/// Must be set before ShowDialog, because Enter_Load reads it once to choose which controls
		/// are shown.
		/// </summary>
		public Request.TState State = Request.TState.Prepare;
		/// <summary>
		/// -1 means no consumer chosen, which keeps OK disabled in ControlsState.
		/// </summary>
		private int Id_Consumer = -1;
		/// <summary>
		/// True only when Enter_Load created the row itself. OK then moves the request counter on,
		/// and any other close deletes the row.
		/// </summary>
		private bool Add = false;
		private QueryDataSet Query_Request = new QueryDataSet();
		private QueryDataSet Query_RequestDetail = new QueryDataSet();
		private Label Lab_Date, Lab_RequestNo, Lab_Description, Lab_Comment, Lab_TitleAmount, Lab_Amount;
		private DateTimePicker DateTime_RequestDate;
		private TextBox Ed_RequestDate, Ed_RequestNo, Ed_Consumer, Ed_Description, Ed_Comment;
		private ComboBox Cb_Consumer;
		private GroupBox Grp_Consumer;
		private DataGridView Grid_RequestDetail;
		private ContextMenuStrip Menu_RequestDetail;
		private ToolStripMenuItem Menu_RequestDetail_Add, Menu_RequestDetail_Edit, Menu_RequestDetail_Delete;
		private GlassCtrl.GlassPanel Pan_Detail, Pan_Space;
		private GlassCtrl.GlassBtn Btn_RequestDetail_Add, Btn_RequestDetail_Edit, Btn_RequestDetail_Delete, Btn_Delivery, Btn_Ok, Btn_Cancel;
		private Panel Pan_BottomDlg;
		private System.ComponentModel.IContainer components = null;

		public EnterRequest()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Runs once on Load, so Id_Request and State have to be set beforehand.
		/// </summary>
		private void Enter_Load(object sender, EventArgs e)
		{
			// Prepare exposes line editing and the editable header fields. Checked swaps line
			// editing for the delivery of lines. Delivered is read only.
			switch (State)
			{
				case Request.TState.Prepare :
					Btn_RequestDetail_Delete.Visible = true;
					Btn_RequestDetail_Edit.Visible = true;
					Btn_RequestDetail_Add.Visible = true;
					Cb_Consumer.Visible = true;
					DateTime_RequestDate.Visible = true;
					Ed_Description.ReadOnly = Ed_Comment.ReadOnly = false;
					Ed_Description.TabStop = Ed_Comment.TabStop = true;
					Ed_Description.BackColor = Ed_Comment.BackColor = Color.White;
				break;
				case Request.TState.Checked :
					Menu_RequestDetail_Add.Visible = false;
					Menu_RequestDetail_Edit.Visible = false;
					Menu_RequestDetail_Delete.Visible = false;
					Btn_Delivery.Visible = true;
				break;
				case Request.TState.Delivered :
					Menu_RequestDetail.Enabled = false;
				break;
			}

			// The consumer list has to be filled before LoadData sets the combo text from it.
			Consumer.List.GetList(Cb_Consumer);

			if (Id_Request == -1)
			{
				Add = true;
				// A new request gets its row inserted before the dialog opens, so request lines can
				// point at Id_Request at once. Cancel or closing the window deletes this row again, and OK
				// posts into it.
				Id_Request = Tools.AddNewEmptyRecord("[REQUESTS]");
			}

			// The integer id is concatenated into the SQL, which selects at most one row.
			Query_Request.Sql.Lines.Add("SELECT [REQUESTS].[Id], [REQUESTS].[Id_File], [REQUESTS].[Id_Consumer], [REQUESTS].[RequestDate], [REQUESTS].[RequestNo], [REQUESTS].[Description], [REQUESTS].[Comment], [REQUESTS].[State]");
			Query_Request.Sql.Lines.Add("FROM [REQUESTS]");
			Query_Request.Sql.Lines.Add("WHERE [REQUESTS].[Id]=" + Id_Request.ToString());
			Query_Request.Open();

			if (Add)
			{
				// The defaults go into the query row only, and reach the database when OK posts
				// it. Id_Consumer -1 keeps OK disabled until a consumer is picked.
				Query_Request.SetField("Id_File", AppData.Id_File);
				Query_Request.SetField("Id_Consumer", -1);
				Query_Request.SetField("RequestDate", DateTime.Now);
				Query_Request.SetField("State", State);
				// A new request takes the current counter, which OK moves on.
				Query_Request.SetField("RequestNo", Request.GetRequestNumber());
			}

			// Runs after the defaults are set, so a new request shows today's date and the new
			// number.
			LoadData();

			// Request Detail
			Query_RequestDetail.Sql.Lines.Add("SELECT [REQUESTSDETAIL].[Id], [REQUESTSDETAIL].[Id_File], [REQUESTSDETAIL].[Id_Item], [REQUESTSDETAIL].[Id_Request], [ITEM].[Code] || ' ' || [ITEM].[Title] as ItemDescription, [REQUESTSDETAIL].[RequestDate], [REQUESTSDETAIL].[Quantity], [REQUESTSDETAIL].[Delivered], [REQUESTSDETAIL].[Price], ([REQUESTSDETAIL].[Quantity] * [REQUESTSDETAIL].[Price]) as [Amount], [REQUESTSDETAIL].[Reference], [REQUESTSDETAIL].[Comment]");
			// The LEFT JOIN keeps lines whose item no longer exists. Amount is computed in SQL,
			// for example quantity 3 at price 2.50 gives 7.50.
			Query_RequestDetail.Sql.Lines.Add("FROM [REQUESTSDETAIL] LEFT JOIN [ITEM] ON [REQUESTSDETAIL].[Id_Item] = [ITEM].[Id]");
			Query_RequestDetail.Sql.Lines.Add("WHERE [REQUESTSDETAIL].[Id_File]=" + AppData.Id_File.ToString() + " AND [REQUESTSDETAIL].[Id_Request]=" + Id_Request.ToString());
			Query_RequestDetail.Open();

			// The column names used below come from the SQL aliases, such as ItemDescription and
			// Amount.
			Grid_RequestDetail.DataSource = Query_RequestDetail.DataSet.Tables[0];
			foreach (string Name in new string[] { "Id", "Id_File", "Id_Item", "Id_Request", "RequestDate", "Reference", "Comment" })
				Grid_RequestDetail.Columns[Name].Visible = false;
			// What is delivered matters only once the request is checked.
			Grid_RequestDetail.Columns["Delivered"].Visible = (State != Request.TState.Prepare);
			Grid_RequestDetail.Columns["ItemDescription"].HeaderText = "Désignation article";
			Grid_RequestDetail.Columns["Quantity"].HeaderText = "Quantité";
			Grid_RequestDetail.Columns["Delivered"].HeaderText = "Livré";
			Grid_RequestDetail.Columns["Price"].HeaderText = "Prix";
			Grid_RequestDetail.Columns["Amount"].HeaderText = "Montant";
			// These widths, 60 and 70, are the constants that ControlsSize subtracts.
			foreach (string Name in new string[] { "Quantity", "Delivered" })
			{
				Grid_RequestDetail.Columns[Name].Width = 60;
				Grid_RequestDetail.Columns[Name].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			}
			foreach (string Name in new string[] { "Price", "Amount" })
			{
				Grid_RequestDetail.Columns[Name].Width = 70;
				Grid_RequestDetail.Columns[Name].DefaultCellStyle.Format = Culture.Format.CurrencyString();
				Grid_RequestDetail.Columns[Name].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			}
			// Sorting by Id descending puts the newest lines first.
			Grid_RequestDetail.Sort(Grid_RequestDetail.Columns["Id"], System.ComponentModel.ListSortDirection.Descending);
			// -1 is the value RefreshRequestDetailGrid documents as no line to reselect.
			RefreshRequestDetailGrid(-1);
		}

		/// <summary>
		/// Activated also fires when a nested dialog or message box closes, so focus goes back to
		/// the date picker each time.
		/// </summary>
		private void Enter_Activated(object sender, EventArgs e)
		{
			DateTime_RequestDate.Focus();
		}

		/// <summary>
		/// FormClosing runs for OK too, hence the DialogResult test. The queries are disposed after
		/// the delete decision, on every close.
		/// </summary>
		private void Enter_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (Add && DialogResult != DialogResult.OK)
			{
				Request.Delete(Id_Request);
			}
			Query_Request.Dispose();
			Query_RequestDetail.Dispose();
		}

		/// <summary>
		/// Setting DialogResult closes the modal form, and Enter_FormClosing then deletes a newly
		/// added row.
		/// </summary>
		private void Btn_Cancel_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}

		private void Btn_Ok_Click(object sender, EventArgs e)
		{
			((Control)sender).Focus();
			// The preceding Focus moves focus off the edited control first. SaveData must run
			// before Post, or the edits in the controls never reach the row.
			SaveData();
			Query_Request.Post();
			if (Add)
			{
				// The counter moves on only when a new request is confirmed, so a cancelled one
				// leaves its number to the next.
				Request.IncRequestNumberInDataBase();
			}
			// FormClosing sees OK here and keeps the new row.
			this.DialogResult = DialogResult.OK;
		}

		private void ControlsState()
		{
			// OK stays disabled until a consumer is chosen, since -1 means none.
			Btn_Ok.Enabled = (Id_Consumer != -1);
			// Editing, deleting and delivering all act on the selected row, so they need one.
			Btn_RequestDetail_Edit.Enabled = Btn_RequestDetail_Delete.Enabled = Btn_Delivery.Enabled = (Grid_RequestDetail.SelectedRows.Count > 0);
			Menu_RequestDetail_Edit.Enabled = Menu_RequestDetail_Delete.Enabled = Btn_RequestDetail_Edit.Enabled;
		}

		private void ControlsSize()
		{
			// ItemDescription takes whatever width the quantity, price and amount columns leave.
			int w = 60 + 70 + 70 + 3;
			// Example with the fixed widths: 60+70+70+3 = 203, plus Delivered's 60 gives 263
			// outside Prepare. The description gets the display width minus that.
			if (State != Request.TState.Prepare) w += Grid_RequestDetail.Columns["Delivered"].Width;
			Grid_RequestDetail.Columns["ItemDescription"].Width = Grid_RequestDetail.DisplayRectangle.Width - w;
		}

		/// <summary>
		/// Wired to the date picker's ValueChanged, so a date change re-runs ControlsState.
		/// </summary>
		private void Ed_TextChanged(object sender, EventArgs e)
		{
			ControlsState();
		}

		private void LoadData()
		{
			// A missing request date is shown as today.
			if (System.DBNull.Value.Equals(Query_Request.GetField("RequestDate")) == false) DateTime_RequestDate.Value = Convert.ToDateTime(Query_Request.GetField("RequestDate"));
			else DateTime_RequestDate.Value = DateTime.Now;
			Ed_RequestDate.Text = DateTime_RequestDate.Value.ToString("ddd d MMM yyyy");
			// A null field prints as empty text here, since DBNull converts to an empty string.
			Ed_RequestNo.Text = Query_Request.GetField("RequestNo").ToString();
			Ed_Description.Text = Query_Request.GetField("Description").ToString();
			Ed_Comment.Text = Query_Request.GetField("Comment").ToString();
			Id_Consumer = Convert.ToInt32(Query_Request.GetField("Id_Consumer"));
			// Setting the combo text raises Cb_Consumer_TextChanged, which takes the id back from
			// the combo.
			Cb_Consumer.Text = Consumer.GetBDFormatString(Id_Consumer);
			// Ed_Consumer mirrors the combo and is what shows outside Prepare, where the combo
			// stays hidden.
			Ed_Consumer.Text = Cb_Consumer.Text;
		}

		/// <summary>
		/// Copies the controls into the query row without posting it; Btn_Ok_Click posts. RequestNo
		/// is read back from its read-only box, so it keeps the loaded number.
		/// </summary>
		private void SaveData()
		{
			Query_Request.SetField("RequestDate", DateTime_RequestDate.Value);
			Query_Request.SetField("RequestNo", Ed_RequestNo.Text);
			Query_Request.SetField("Description", Ed_Description.Text);
			Query_Request.SetField("Comment", Ed_Comment.Text);
			Query_Request.SetField("Id_Consumer", Id_Consumer);
		}

		private void AmountCalc()
		{
			// The total is the amount of the request lines as stored in the database.
			Lab_Amount.Text = Request.GetRequestAmount(Id_Request).ToString(Culture.Format.CurrencyString());
		}

		private void Grid_RequestDetail_DoubleClick(object sender, EventArgs e)
		{
			// A double click edits the line in Prepare, delivers it in Checked, and does nothing
			// once delivered.
			switch (State)
			{
				case Request.TState.Prepare :
					Menu_RequestDetail_Edit_Click(sender, e);
				break;
				case Request.TState.Checked :
					Btn_Delivery_Click(sender, e);
				break;
			}
		}

		private void Grid_RequestDetail_SelectionChanged(object sender, EventArgs e)
		{
			ControlsState();
		}

		private void Cb_Consumer_KeyPress(object sender, KeyPressEventArgs e)
		{
			// The consumer can only be chosen from the list, never typed.
			e.Handled = true;
		}

		/// <summary>
		/// Outside Prepare the id stays as LoadData read it from the row, even when LoadData sets
		/// the combo text.
		/// </summary>
		private void Cb_Consumer_TextChanged(object sender, EventArgs e)
		{
			if (State == Request.TState.Prepare) Id_Consumer = Consumer.List.GetId(Cb_Consumer);
			ControlsState();
		}

		/// <summary>
		/// Reloads the lines, reselects the given line (-1 for none), then updates the controls,
		/// widths and total.
		/// </summary>
		private void RefreshRequestDetailGrid(int AId)
		{
			// The refresh re-reads the database to see writes made outside this query. Then the
			// line is reselected, the buttons follow the selection, the widths follow the visible
			// columns, and the total is recomputed.
			Query_RequestDetail.Refresh();
			DataGrid.MoveToIndex(Grid_RequestDetail, AId);

			ControlsState();
			ControlsSize();
			AmountCalc();
		}

		/// <summary>
		/// AId_RequestDetail goes in as the line to edit (-1 for a new one). On OK it receives the
		/// dialog's Id_RequestDetail so the caller can reselect that line; otherwise it is left
		/// unchanged and the method returns false.
		/// </summary>
		public static bool EditRequestDetailDlg(ref int AId_RequestDetail, int AId_Request)
		{
			bool ret = false;
			EnterRequestDetail Dlg = new EnterRequestDetail();
			Dlg.Id_RequestDetail = AId_RequestDetail;
			Dlg.Id_Request = AId_Request;
			if (Dlg.ShowDialog() == DialogResult.OK)
			{
				AId_RequestDetail = Dlg.Id_RequestDetail;
				ret = true;
			}
			Dlg.Dispose();

			return ret;
		}

		/// <summary>
		/// -1 asks the detail dialog for a new line.
		/// </summary>
		private void Menu_RequestDetail_Add_Click(object sender, EventArgs e)
		{
			int Id = -1;

			if (EditRequestDetailDlg(ref Id, Id_Request) == true)
			{
				RefreshRequestDetailGrid(Id);
			}
		}

		private void Menu_RequestDetail_Edit_Click(object sender, EventArgs e)
		{
			// The Enabled check stands in for a selected row, since a double click reaches this
			// without the button.
			if (Btn_RequestDetail_Edit.Enabled)
			{
				int Id = DataGrid.GetSelectedRowId(Grid_RequestDetail);

				if (EditRequestDetailDlg(ref Id, Id_Request) == true)
				{
					RefreshRequestDetailGrid(Id);
				}
			}
		}

		private void Menu_RequestDetail_Delete_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("Souhaitez-vous supprimer cette ligne ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				// The line is deleted by record id outside Query_RequestDetail, so the grid has to
				// be refreshed.
				Command.DeleteRecord("REQUESTSDETAIL", DataGrid.GetSelectedRowId(Grid_RequestDetail));
				RefreshRequestDetailGrid(-1);
			}
		}

		private void Btn_Delivery_Click(object sender, EventArgs e)
		{
			// Both checks are repeated here because a double click calls this directly, bypassing
			// the button's state.
			if ((State == Request.TState.Checked) && (Grid_RequestDetail.SelectedRows.Count > 0))
			{
				// A delivery is offered only while less than the requested quantity has left the
				// stock; it hands out the whole rest of the line.
				decimal Rest = Convert.ToDecimal(Grid_RequestDetail.SelectedRows[0].Cells["Quantity"].Value) - Convert.ToDecimal(Grid_RequestDetail.SelectedRows[0].Cells["Delivered"].Value);
				// Example: quantity 10 with 4 delivered gives Rest 6, and all 6 are offered. With
				// 10 delivered, Rest is 0 and the information message appears instead.
				if (Rest > 0)
				{
					int Id_RequestDetail = DataGrid.GetSelectedRowId(Grid_RequestDetail);
					// "0.##" shows at most two decimals, so 6 prints as 6 and 2.5 as 2.5.
					if (MessageBox.Show("Confirmez-vous la livraison de " + Rest.ToString("0.##") + " " + Grid_RequestDetail.SelectedRows[0].Cells["ItemDescription"].Value.ToString() + " ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
					{
						DeliveryDetail(Id_RequestDetail, Rest);
						// Reselects the same line after the reload so the new delivered value is
						// in view.
						RefreshRequestDetailGrid(Id_RequestDetail);
					}
				}
				else MessageBox.Show("Toute la demande a été livrée pour cet article.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}

		/// <summary>
		/// AQuantity leaves the stock as a stock-out movement for the request's consumer, at the
		/// line's price, as EnterMoveOut writes one; the line counts it as delivered.
		/// </summary>
		private void DeliveryDetail(int AId_RequestDetail, decimal AQuantity)
		{
			// The item is read from the stored line, not from the grid cell.
			int Id_Item = Convert.ToInt32(Direct.GetField("REQUESTSDETAIL", "Id_Item", AId_RequestDetail));
			QueryDataSet Query_MoveOut = new QueryDataSet();
			Query_MoveOut.Sql.Lines.Add("SELECT [MOVEMENT].[Id], [MOVEMENT].[Id_File], [MOVEMENT].[Id_Item], [MOVEMENT].[Id_Ref], [MOVEMENT].[Direction], [MOVEMENT].[MoveDate], [MOVEMENT].[Quantity], [MOVEMENT].[Price], [MOVEMENT].[Reference], [MOVEMENT].[Description], [MOVEMENT].[Comment]");
			Query_MoveOut.Sql.Lines.Add("FROM [MOVEMENT]");
			// Id -1 gives an empty result that only supplies the columns for Insert.
			Query_MoveOut.Sql.Lines.Add("WHERE [MOVEMENT].[Id]=-1");
			Query_MoveOut.Open();
			Query_MoveOut.Insert();
			Query_MoveOut.SetField("Id_File", AppData.Id_File);
			Query_MoveOut.SetField("Id_Item", Id_Item);
			// Id_Ref holds the request's consumer, and Direction marks the row as a stock-out.
			Query_MoveOut.SetField("Id_Ref", Id_Consumer);
			Query_MoveOut.SetField("Direction", Convert.ToInt32(Stock.Movement.TDirection.Out));
			Query_MoveOut.SetField("MoveDate", DateTime.Now);
			Query_MoveOut.SetField("Quantity", AQuantity);
			Query_MoveOut.SetField("Price", Direct.GetField("REQUESTSDETAIL", "Price", AId_RequestDetail));
			Query_MoveOut.SetField("Reference", Direct.GetField("REQUESTSDETAIL", "Reference", AId_RequestDetail));
			// The description carries the request number shown in the header box.
			Query_MoveOut.SetField("Description", "Demande n° " + Ed_RequestNo.Text);
			Query_MoveOut.Post();
			Query_MoveOut.Dispose();

			// Stock and delivered are updated by reading then writing each value. Example: stock
			// 20 minus 6 gives 14, and delivered 4 plus 6 gives 10.
			Direct.SetField("ITEM", "Stock", Id_Item, Convert.ToDecimal(Direct.GetField("ITEM", "Stock", Id_Item)) - AQuantity);
			Direct.SetField("REQUESTSDETAIL", "Delivered", AId_RequestDetail, Convert.ToDecimal(Direct.GetField("REQUESTSDETAIL", "Delivered", AId_RequestDetail)) + AQuantity);
		}

		#region Code généré par le Concepteur Windows Form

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
		/// Labels, text boxes and line buttons are built by loops over parallel arrays, where the
		/// same index in each array belongs to the same control, so adding one means extending
		/// every array in step. Load, Activated and FormClosing are wired at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			Font ArialFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			Color ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.Lab_Date = new System.Windows.Forms.Label();
			this.Lab_RequestNo = new System.Windows.Forms.Label();
			this.Lab_Description = new System.Windows.Forms.Label();
			this.Lab_Comment = new System.Windows.Forms.Label();
			this.Lab_TitleAmount = new System.Windows.Forms.Label();
			this.Lab_Amount = new System.Windows.Forms.Label();
			this.DateTime_RequestDate = new System.Windows.Forms.DateTimePicker();
			this.Ed_RequestDate = new System.Windows.Forms.TextBox();
			this.Ed_RequestNo = new System.Windows.Forms.TextBox();
			this.Ed_Consumer = new System.Windows.Forms.TextBox();
			this.Ed_Description = new System.Windows.Forms.TextBox();
			this.Ed_Comment = new System.Windows.Forms.TextBox();
			this.Cb_Consumer = new System.Windows.Forms.ComboBox();
			this.Grp_Consumer = new System.Windows.Forms.GroupBox();
			this.Grid_RequestDetail = new System.Windows.Forms.DataGridView();
			this.Menu_RequestDetail = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Menu_RequestDetail_Add = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_RequestDetail_Edit = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_RequestDetail_Delete = new System.Windows.Forms.ToolStripMenuItem();
			this.Pan_Detail = new GlassCtrl.GlassPanel();
			this.Btn_RequestDetail_Add = new GlassCtrl.GlassBtn();
			this.Btn_RequestDetail_Edit = new GlassCtrl.GlassBtn();
			this.Btn_RequestDetail_Delete = new GlassCtrl.GlassBtn();
			this.Btn_Delivery = new GlassCtrl.GlassBtn();
			this.Pan_BottomDlg = new System.Windows.Forms.Panel();
			this.Pan_Space = new GlassCtrl.GlassPanel();
			this.Btn_Ok = new GlassCtrl.GlassBtn();
			this.Btn_Cancel = new GlassCtrl.GlassBtn();
			this.Grp_Consumer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grid_RequestDetail)).BeginInit();
			this.Menu_RequestDetail.SuspendLayout();
			this.Pan_Detail.SuspendLayout();
			this.Pan_BottomDlg.SuspendLayout();
			this.SuspendLayout();
			// 
			// Labels
			// 
			Label[] Labels = { this.Lab_Date, this.Lab_RequestNo, this.Lab_Comment, this.Lab_Description };
			string[] LabelTexts = { "Date ", "N° Demande", "Commentaires", "Description" };
			Point[] LabelPoints = { new Point(10, 10), new Point(10, 50), new Point(10, 90), new Point(251, 65) };
			for (int i = 0; i < Labels.Length; i++)
			{
				Labels[i].FlatStyle = System.Windows.Forms.FlatStyle.System;
				Labels[i].Font = ArialFont;
				Labels[i].Location = LabelPoints[i];
				Labels[i].Size = new System.Drawing.Size(121, 13);
				Labels[i].Text = LabelTexts[i];
				Labels[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			}
			// 
			// Text boxes: read only and yellow until Enter_Load opens them in Prepare
			// 
			TextBox[] Edits = { this.Ed_RequestDate, this.Ed_RequestNo, this.Ed_Comment, this.Ed_Consumer, this.Ed_Description };
			Rectangle[] EditBounds = { new Rectangle(10, 25, 230, 20), new Rectangle(10, 65, 110, 20), new Rectangle(10, 105, 229, 75), new Rectangle(14, 19, 275, 20), new Rectangle(251, 80, 300, 100) };
			for (int i = 0; i < Edits.Length; i++)
			{
				Edits[i].BackColor = ReadOnlyColor;
				Edits[i].Font = ArialFont;
				Edits[i].Bounds = EditBounds[i];
				Edits[i].ReadOnly = true;
				Edits[i].TabStop = false;
			}
			this.Ed_Comment.Multiline = this.Ed_Description.Multiline = true;
			this.Ed_Comment.ScrollBars = this.Ed_Description.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Ed_Description.TabIndex = 4;
			this.Ed_Comment.TabIndex = 5;
			// 
			// DateTime_RequestDate
			// 
			this.DateTime_RequestDate.CustomFormat = "ddd d MMM yyyy";
			this.DateTime_RequestDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.DateTime_RequestDate.Font = ArialFont;
			this.DateTime_RequestDate.Location = new System.Drawing.Point(10, 25);
			this.DateTime_RequestDate.Size = new System.Drawing.Size(230, 20);
			this.DateTime_RequestDate.TabIndex = 0;
			this.DateTime_RequestDate.Visible = false;
			this.DateTime_RequestDate.ValueChanged += new System.EventHandler(this.Ed_TextChanged);
			// 
			// Cb_Consumer
			// 
			this.Cb_Consumer.Font = ArialFont;
			this.Cb_Consumer.Location = new System.Drawing.Point(14, 18);
			this.Cb_Consumer.Size = new System.Drawing.Size(275, 22);
			this.Cb_Consumer.TabIndex = 3;
			this.Cb_Consumer.Visible = false;
			this.Cb_Consumer.TextChanged += new System.EventHandler(this.Cb_Consumer_TextChanged);
			this.Cb_Consumer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Cb_Consumer_KeyPress);
			// 
			// Grp_Consumer
			// 
			this.Grp_Consumer.Controls.Add(this.Cb_Consumer);
			this.Grp_Consumer.Controls.Add(this.Ed_Consumer);
			this.Grp_Consumer.Location = new System.Drawing.Point(251, 10);
			this.Grp_Consumer.Size = new System.Drawing.Size(300, 50);
			this.Grp_Consumer.TabIndex = 2;
			this.Grp_Consumer.TabStop = false;
			this.Grp_Consumer.Text = "Demandeur ";
			// 
			// Grid_RequestDetail
			// 
			this.Grid_RequestDetail.AllowUserToAddRows = false;
			this.Grid_RequestDetail.AllowUserToDeleteRows = false;
			this.Grid_RequestDetail.AllowUserToResizeColumns = false;
			this.Grid_RequestDetail.AllowUserToResizeRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
			this.Grid_RequestDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.Grid_RequestDetail.BackgroundColor = System.Drawing.Color.White;
			this.Grid_RequestDetail.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Grid_RequestDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			this.Grid_RequestDetail.ContextMenuStrip = this.Menu_RequestDetail;
			this.Grid_RequestDetail.GridColor = System.Drawing.Color.WhiteSmoke;
			this.Grid_RequestDetail.Location = new System.Drawing.Point(10, 186);
			this.Grid_RequestDetail.MultiSelect = false;
			this.Grid_RequestDetail.Name = "Grid_RequestDetail";
			this.Grid_RequestDetail.ReadOnly = true;
			this.Grid_RequestDetail.RowHeadersVisible = false;
			this.Grid_RequestDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.Grid_RequestDetail.Size = new System.Drawing.Size(541, 192);
			this.Grid_RequestDetail.TabStop = false;
			this.Grid_RequestDetail.SelectionChanged += new System.EventHandler(this.Grid_RequestDetail_SelectionChanged);
			this.Grid_RequestDetail.DoubleClick += new System.EventHandler(this.Grid_RequestDetail_DoubleClick);
			// 
			// Menu_RequestDetail
			// 
			this.Menu_RequestDetail.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_RequestDetail_Add,
            this.Menu_RequestDetail_Edit,
            this.Menu_RequestDetail_Delete});
			this.Menu_RequestDetail_Add.Text = "&Ajouter ";
			this.Menu_RequestDetail_Add.Click += new System.EventHandler(this.Menu_RequestDetail_Add_Click);
			this.Menu_RequestDetail_Edit.Text = "&Modifier";
			this.Menu_RequestDetail_Edit.Click += new System.EventHandler(this.Menu_RequestDetail_Edit_Click);
			this.Menu_RequestDetail_Delete.Text = "&Supprimer";
			this.Menu_RequestDetail_Delete.Click += new System.EventHandler(this.Menu_RequestDetail_Delete_Click);
			// 
			// Line buttons, shown by Enter_Load for the state
			// 
			GlassCtrl.GlassBtn[] DetailBtns = { this.Btn_Delivery, this.Btn_RequestDetail_Delete, this.Btn_RequestDetail_Edit, this.Btn_RequestDetail_Add };
			string[] DetailTexts = { "Livrer", "Supprimer", "Modifier", "Ajouter" };
			EventHandler[] DetailClicks = { this.Btn_Delivery_Click, this.Menu_RequestDetail_Delete_Click, this.Menu_RequestDetail_Edit_Click, this.Menu_RequestDetail_Add_Click };
			for (int i = 0; i < DetailBtns.Length; i++)
			{
				DetailBtns[i].Cursor = System.Windows.Forms.Cursors.Hand;
				DetailBtns[i].DefaultRendering = GlassCtrl.TDefaultRendering.ImageText;
				DetailBtns[i].OverRendering = GlassCtrl.TOverRendering.DrawAll;
				DetailBtns[i].Dock = System.Windows.Forms.DockStyle.Left;
				DetailBtns[i].Font = ArialFont;
				DetailBtns[i].Size = new System.Drawing.Size(80, 20);
				DetailBtns[i].TabStop = false;
				DetailBtns[i].Text = DetailTexts[i];
				DetailBtns[i].Visible = false;
				DetailBtns[i].Click += DetailClicks[i];
				this.Pan_Detail.Controls.Add(DetailBtns[i]);
			}
			// 
			// Pan_Detail
			// 
			this.Pan_Detail.Font = ArialFont;
			this.Pan_Detail.Location = new System.Drawing.Point(10, 381);
			this.Pan_Detail.Size = new System.Drawing.Size(541, 20);
			this.Pan_Detail.Tag = "BottomForm";
			// 
			// Lab_TitleAmount
			// 
			this.Lab_TitleAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(183)))));
			this.Lab_TitleAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Lab_TitleAmount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lab_TitleAmount.Location = new System.Drawing.Point(361, 410);
			this.Lab_TitleAmount.Size = new System.Drawing.Size(71, 20);
			this.Lab_TitleAmount.Text = " TOTAL ";
			this.Lab_TitleAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Lab_Amount
			// 
			this.Lab_Amount.BackColor = this.Lab_TitleAmount.BackColor;
			this.Lab_Amount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Lab_Amount.Font = this.Lab_TitleAmount.Font;
			this.Lab_Amount.Location = new System.Drawing.Point(430, 410);
			this.Lab_Amount.Name = "Lab_Amount";
			this.Lab_Amount.Size = new System.Drawing.Size(120, 20);
			this.Lab_Amount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Pan_BottomDlg: Ok and Annuler on the right
			// 
			this.Pan_Space.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Pan_Space.Tag = "BottomForm";
			this.Btn_Ok.Text = "Ok";
			this.Btn_Ok.Name = "Btn_Ok";
			this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
			this.Btn_Cancel.Text = "Annuler";
			this.Btn_Cancel.Name = "Btn_Cancel";
			this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
			foreach (GlassCtrl.GlassBtn Btn in new GlassCtrl.GlassBtn[] { this.Btn_Ok, this.Btn_Cancel })
			{
				Btn.Cursor = System.Windows.Forms.Cursors.Hand;
				Btn.Dock = System.Windows.Forms.DockStyle.Right;
				Btn.Font = ArialFont;
				Btn.GlowColor = System.Drawing.Color.AliceBlue;
				Btn.Size = new System.Drawing.Size(86, 20);
				Btn.TabStop = false;
				Btn.Tag = "BottomForm";
			}
			this.Pan_BottomDlg.Controls.Add(this.Pan_Space);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
			this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_BottomDlg.Size = new System.Drawing.Size(561, 20);
			// 
			// EnterRequest
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(561, 460);
			this.Controls.Add(this.Pan_Detail);
			this.Controls.Add(this.Ed_RequestNo);
			this.Controls.Add(this.Lab_Amount);
			this.Controls.Add(this.Lab_TitleAmount);
			this.Controls.Add(this.Grid_RequestDetail);
			this.Controls.Add(this.Grp_Consumer);
			this.Controls.Add(this.Lab_Description);
			this.Controls.Add(this.Ed_Description);
			this.Controls.Add(this.Pan_BottomDlg);
			this.Controls.Add(this.Lab_RequestNo);
			this.Controls.Add(this.Lab_Date);
			this.Controls.Add(this.Ed_Comment);
			this.Controls.Add(this.Lab_Comment);
			this.Controls.Add(this.DateTime_RequestDate);
			this.Controls.Add(this.Ed_RequestDate);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "EnterRequest";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Saisie d\'une demande";
			this.Activated += new System.EventHandler(this.Enter_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
			this.Load += new System.EventHandler(this.Enter_Load);
			this.Grp_Consumer.ResumeLayout(false);
			this.Grp_Consumer.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grid_RequestDetail)).EndInit();
			this.Menu_RequestDetail.ResumeLayout(false);
			this.Pan_Detail.ResumeLayout(false);
			this.Pan_BottomDlg.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}

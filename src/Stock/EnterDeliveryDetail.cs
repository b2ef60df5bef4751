/*
 * Records the receipt of goods for one order line in a modal dialog. Load reads the order line
 * named by Id_OrderDetail and opens an empty MOVEMENT query holding one inserted row. LoadData
 * then shows the ordered and delivered quantities and proposes the rest. On OK, SaveData fills the
 * new row from the edits, the row is posted, and the line's Delivered and the item's Stock are
 * written directly. Cancel posts nothing, and both queries are disposed on closing.
 */
using System;
using System.Windows.Forms;
using static DataBaseLib.DB;
using AppLib;

namespace Stock
{
	/// <summary>
	/// Records one delivery on an order line: the quantity received is added to the line's
	/// Delivered, written as a stock entry and added to the item's stock.
	/// </summary>
	public class EnterDeliveryDetail : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Panel Pan_BottomDlg;
		private GlassCtrl.GlassPanel Pan_Space;
		private GlassCtrl.GlassBtn Btn_Ok;
		private GlassCtrl.GlassBtn Btn_Cancel;
		private Stock.Components.ShowItem ShowItem;
		private System.Windows.Forms.Label Lab_Ordered;
		private System.Windows.Forms.TextBox Ed_Ordered;
		private System.Windows.Forms.Label Lab_Delivered;
		private System.Windows.Forms.TextBox Ed_Delivered;
		private System.Windows.Forms.Label Lab_Quantity;
		private MiscCtrl.NumericTextBox Ed_Quantity;
		private System.Windows.Forms.Label Lab_Date;
		private System.Windows.Forms.DateTimePicker DateTime_Delivery;
		private System.Windows.Forms.Label Lab_Reference;
		private System.Windows.Forms.TextBox Ed_Reference;
		private System.Windows.Forms.Label Lab_Comment;
		private System.Windows.Forms.TextBox Ed_Comment;

		/// <summary>
		/// Both ids must be set before the form is shown: Id_Order gives the supplier and the order
		/// number, and Id_OrderDetail gives the line read on Load.
		/// </summary>
		public int Id_Order = -1;
		public int Id_OrderDetail = -1;

		private QueryDataSet Query_OrderLine = new QueryDataSet();
		private QueryDataSet Query_MoveIn = new QueryDataSet();

		public EnterDeliveryDetail()
		{
			InitializeComponent();
		}

		private void Enter_Load(object sender, System.EventArgs e)
		{
			Query_OrderLine.Sql.Lines.Add("SELECT [ORDERSDETAIL].[Id], [ORDERSDETAIL].[Id_Item], [ORDERSDETAIL].[Quantity], [ORDERSDETAIL].[Delivered], [ORDERSDETAIL].[Price]");
			Query_OrderLine.Sql.Lines.Add("FROM [ORDERSDETAIL]");
			Query_OrderLine.Sql.Lines.Add("WHERE [ORDERSDETAIL].[Id]=" + Id_OrderDetail.ToString());
			Query_OrderLine.Open();

			// The stock entry is a new MOVEMENT row, posted only on OK.
			Query_MoveIn.Sql.Lines.Add("SELECT [MOVEMENT].[Id], [MOVEMENT].[Id_File], [MOVEMENT].[Id_Item], [MOVEMENT].[Id_Ref], [MOVEMENT].[Direction], [MOVEMENT].[MoveDate], [MOVEMENT].[Quantity], [MOVEMENT].[Price], [MOVEMENT].[Reference], [MOVEMENT].[Description], [MOVEMENT].[Comment]");
			Query_MoveIn.Sql.Lines.Add("FROM [MOVEMENT]");
			// No row has Id -1, so the query opens empty and Insert adds the one row that SaveData
			// fills.
			Query_MoveIn.Sql.Lines.Add("WHERE [MOVEMENT].[Id]=-1");
			Query_MoveIn.Open();
			Query_MoveIn.Insert();

			LoadData();
			ControlsState();
		}

		private void Enter_Activated(object sender, System.EventArgs e)
		{
			// The quantity gets the focus each time the form is activated, ready to be typed over.
			Ed_Quantity.Focus();
		}

		private void Enter_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			Query_OrderLine.Dispose();
			Query_MoveIn.Dispose();
		}

		private void Btn_Cancel_Click(object sender, System.EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		/// <summary>
		/// Posts the stock entry, adds the quantity to the line's Delivered and to the item's stock.
		/// Example: 10 ordered, 4 already delivered, 6 received gives Delivered 10 and stock + 6.
		/// </summary>
		private void Btn_Ok_Click(object sender, System.EventArgs e)
		{
			((Control)sender).Focus();

			// The item id is read from the line before any write. The writes that follow the Post
			// go straight to the tables through Direct.
			int Id_Item = Convert.ToInt32(Query_OrderLine.GetField("Id_Item"));
			SaveData();
			Query_MoveIn.Post();

			// Delivered is the value read on Load plus the quantity. The stock is read again from
			// ITEM just before it is raised, so it includes any change made since the form opened.
			Direct.SetField("ORDERSDETAIL", "Delivered", Id_OrderDetail, Convert.ToDecimal(Query_OrderLine.GetField("Delivered")) + Ed_Quantity.Value);
			Direct.SetField("ITEM", "Stock", Id_Item, Convert.ToDecimal(Direct.GetField("ITEM", "Stock", Id_Item)) + Ed_Quantity.Value);

			DialogResult = DialogResult.OK;
		}

		private void ControlsState()
		{
			// OK stays disabled while the quantity is zero.
			Btn_Ok.Enabled = Ed_Quantity.Value != 0;
		}

		private void Ed_TextChanged(object sender, System.EventArgs e)
		{
			ControlsState();
		}

		private void LoadData()
		{
			decimal Ordered = Convert.ToDecimal(Query_OrderLine.GetField("Quantity"));
			decimal Delivered = Convert.ToDecimal(Query_OrderLine.GetField("Delivered"));
			Ed_Ordered.Text = Ordered.ToString();
			Ed_Delivered.Text = Delivered.ToString();
			// The quantity offered is what remains to deliver, and cannot go above it.
			Ed_Quantity.Maximum = Ordered - Delivered;
			// Example: 10 ordered and 4 delivered gives a maximum and a proposed value of 6. A
			// fully delivered line gives 0, which leaves OK disabled.
			Ed_Quantity.Value = Ordered - Delivered;
			// The delivery date defaults to now and becomes the movement's MoveDate.
			DateTime_Delivery.Value = DateTime.Now;
			ShowItem.SetItemIndex(Convert.ToInt32(Query_OrderLine.GetField("Id_Item")));
		}

		private void SaveData()
		{
			Query_MoveIn.SetField("Id_File", AppData.Id_File);
			Query_MoveIn.SetField("Id_Item", Convert.ToInt32(Query_OrderLine.GetField("Id_Item")));
			// As for a manual entry, the reference of an entry is its supplier.
			Query_MoveIn.SetField("Id_Ref", Order.GetSupplierId(Id_Order));
			// The direction is stored as the enum's integer value.
			Query_MoveIn.SetField("Direction", Convert.ToInt32(Movement.TDirection.In));
			Query_MoveIn.SetField("MoveDate", DateTime_Delivery.Value);
			Query_MoveIn.SetField("Quantity", Ed_Quantity.Value);
			// The entry is valued at the order line's price, not the item's current price.
			Query_MoveIn.SetField("Price", Convert.ToDecimal(Query_OrderLine.GetField("Price")));
			Query_MoveIn.SetField("Reference", Ed_Reference.Text);
			// The description ties the movement to its order through the order number.
			Query_MoveIn.SetField("Description", "Commande N° " + Direct.GetField("ORDERS", "OrderNo", Id_Order).ToString());
			Query_MoveIn.SetField("Comment", Ed_Comment.Text);
		}

		#region Code généré par le Concepteur Windows Form
		/// <summary>
		/// Creates a caption 13 pixels high at the given place, in the dialog font, and adds it to
		/// the form.
		/// </summary>
		private System.Windows.Forms.Label NewLabel(string AText, int AX, int AY, int AWidth)
		{
			System.Windows.Forms.Label L = new System.Windows.Forms.Label();
			L.Font = new System.Drawing.Font("Arial", 8.25F);
			L.Location = new System.Drawing.Point(AX, AY);
			L.Size = new System.Drawing.Size(AWidth, 13);
			L.Text = AText;
			Controls.Add(L);
			return L;
		}

		/// <summary>
		/// Places an edit 20 pixels high at its tab position and adds it to the form. Being
		/// generic, it returns the typed control so the caller can go on setting it.
		/// </summary>
		private T NewEdit<T>(T AEdit, string AName, int AX, int AY, int AWidth, int ATabIndex) where T : Control
		{
			AEdit.Font = new System.Drawing.Font("Arial", 8.25F);
			AEdit.Location = new System.Drawing.Point(AX, AY);
			AEdit.Name = AName;
			AEdit.Size = new System.Drawing.Size(AWidth, 20);
			AEdit.TabIndex = ATabIndex;
			Controls.Add(AEdit);
			return AEdit;
		}

		/// <summary>
		/// Builds a bottom-bar button docked right and kept out of the tab order. The caller adds
		/// it to Pan_BottomDlg, not to the form.
		/// </summary>
		private GlassCtrl.GlassBtn NewButton(string AName, string AText, int ATabIndex, EventHandler AClick)
		{
			GlassCtrl.GlassBtn B = new GlassCtrl.GlassBtn();
			B.Cursor = System.Windows.Forms.Cursors.Hand;
			B.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
			B.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
			B.GlowColor = System.Drawing.Color.AliceBlue;
			B.Dock = System.Windows.Forms.DockStyle.Right;
			B.Font = new System.Drawing.Font("Arial", 8.25F);
			B.Name = AName;
			B.Size = new System.Drawing.Size(86, 20);
			B.TabIndex = ATabIndex;
			B.TabStop = false;
			B.Tag = "BottomForm";
			B.Text = AText;
			B.Click += AClick;
			return B;
		}

		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.ShowItem = new Stock.Components.ShowItem();
			this.ShowItem.Location = new System.Drawing.Point(10, 10);
			this.ShowItem.Name = "ShowItem";
			this.ShowItem.ReadOnly = true;
			this.ShowItem.Size = new System.Drawing.Size(545, 153);
			this.ShowItem.TabStop = false;
			this.Controls.Add(this.ShowItem);

			this.Lab_Ordered = NewLabel("Commandé", 10, 170, 70);
			this.Ed_Ordered = NewEdit(new System.Windows.Forms.TextBox(), "Ed_Ordered", 10, 185, 70, 10);
			this.Ed_Ordered.ReadOnly = true;
			this.Ed_Ordered.TabStop = false;
			this.Lab_Delivered = NewLabel("Déjà livré", 89, 170, 70);
			this.Ed_Delivered = NewEdit(new System.Windows.Forms.TextBox(), "Ed_Delivered", 89, 185, 70, 11);
			this.Ed_Delivered.ReadOnly = true;
			this.Ed_Delivered.TabStop = false;
			this.Lab_Quantity = NewLabel("Quantité livrée", 168, 170, 80);
			this.Ed_Quantity = NewEdit(new MiscCtrl.NumericTextBox(), "Ed_Quantity", 168, 185, 80, 1);
			this.Ed_Quantity.DigitsCount = 2;
			this.Ed_Quantity.MinMaxEnabled = true;
			this.Ed_Quantity.TextChanged += new System.EventHandler(this.Ed_TextChanged);
			this.Lab_Date = NewLabel("Date de livraison", 257, 170, 120);
			this.DateTime_Delivery = NewEdit(new System.Windows.Forms.DateTimePicker(), "DateTime_Delivery", 257, 185, 130, 2);
			this.DateTime_Delivery.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.Lab_Reference = NewLabel("Référence (bon de livraison)", 396, 170, 159);
			this.Ed_Reference = NewEdit(new System.Windows.Forms.TextBox(), "Ed_Reference", 396, 185, 159, 3);
			this.Lab_Comment = NewLabel("Commentaires", 10, 210, 121);
			this.Ed_Comment = NewEdit(new System.Windows.Forms.TextBox(), "Ed_Comment", 10, 225, 545, 4);
			this.Ed_Comment.Multiline = true;
			this.Ed_Comment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Ed_Comment.Size = new System.Drawing.Size(545, 85);

			this.Pan_Space = new GlassCtrl.GlassPanel();
			this.Pan_Space.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Pan_Space.Tag = "BottomForm";
			this.Btn_Ok = NewButton("Btn_Ok", "Ok", 35, this.Btn_Ok_Click);
			this.Btn_Cancel = NewButton("Btn_Cancel", "Annuler", 34, this.Btn_Cancel_Click);
			this.Pan_BottomDlg = new System.Windows.Forms.Panel();
			this.Pan_BottomDlg.Controls.Add(this.Pan_Space);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
			this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_BottomDlg.Name = "Pan_BottomDlg";
			this.Pan_BottomDlg.Size = new System.Drawing.Size(565, 20);
			this.Controls.Add(this.Pan_BottomDlg);

			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(565, 342);
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "EnterDeliveryDetail";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Livraison d'un article";
			this.Activated += new System.EventHandler(this.Enter_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
			this.Load += new System.EventHandler(this.Enter_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}

/*
 * Records or edits one incoming stock movement for an item, as a modal dialog. On Load it opens a
 * query on the MOVEMENT row whose Id equals Id_Move. When Id_Move is -1 it inserts a new row
 * prefilled from the ITEM record, then copies the row into the controls. Each edit re-runs
 * ControlsState and AmountCalc. Ok writes the controls back, posts the row, shifts ITEM.Stock by
 * the change in quantity and, for a new row, reads back its Id. Id_Item, and Id_Move for an edit,
 * must be set before the form loads.
 */
using DataBaseLib;
using GlassCtrl;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Stock
{
	/// <summary>Description résumée de Saisie.</summary>
	public class EnterMoveIn : Form
	{
		/// <summary>
		/// -1 selects the insert path in Enter_Load and Btn_Ok_Click. After Ok on a new movement it
		/// holds the id found by GetLastId.
		/// </summary>
		public int Id_Move = -1;

		/// <summary>
		/// Item whose ITEM row supplies defaults and receives the stock change. Enter_Load reads
		/// it, so it must be set before showing.
		/// </summary>
		public int Id_Item = -1;

		/// <summary>
		/// -1 means no supplier is chosen, and ControlsState keeps Ok disabled while it stays -1.
		/// </summary>
		private int Id_Supplier = -1;

		/// <summary>
		/// Item stock computed by Ok. It stays -1 until then.
		/// </summary>
		public decimal ItemStock = -1m;

		/// <summary>
		/// Quantity the row held when the dialog opened: 1 for a new movement, otherwise the stored
		/// value. Ok adds only the difference from it, so re-saving an edited movement does not
		/// count its old quantity twice.
		/// </summary>
		private decimal Quantity = 1m;

		/// <summary>
		/// Single-row dataset shared by Load, LoadData, SaveData and Ok. It is disposed in
		/// Enter_FormClosing.
		/// </summary>
		private DataBaseLib.DB.QueryDataSet Query_MoveIn = new DataBaseLib.DB.QueryDataSet();

		private List<Supplier.List.Struc> SupplierCombo;

		private TextBox Ed_Reference;

		private Label label3;

		private Panel Pan_BottomDlg;

		private DateTimePicker DateTime_Move;

		private Label label5;

		private TextBox Ed_Comment;

		private Label label6;

		private ToolTip ToolTips;

		private OpenFileDialog openFileDialog1;

		private Label label45;

		private TextBox Ed_Description;

		private Label label7;

		private Label label19;

		private TextBox Ed_Amount;

		private Label label2;

		private Label Lab_Misc06;

		private ComboBox Cb_Supplier;

		private Components.ShowItem ShowItem;

		private GlassPanel Pan_Space;

		private GlassBtn Btn_Ok;

		private GlassBtn Btn_Cancel;

		private MiscCtrl.NumericTextBox Ed_Price;

		private MiscCtrl.NumericTextBox Ed_Quantity;

		private NumericUpDown Ed_Quantity_;

		/// <summary>Variable nécessaire au concepteur.</summary>
		private IContainer components = null;

		public EnterMoveIn()
		{
			InitializeComponent();
		}

		#region private void Enter_Load(object sender, System.EventArgs e)

		private void Enter_Load(object sender, System.EventArgs e)
		{
			Ed_Price.Symbol = CommonLib.Culture.CurrencySymbolString;

			if(Item.Type == Item.TType.Consumables)
			{
			}

			// Fills the supplier combo from the supplier list before LoadData sets its text.
			Supplier.List.GetList(Cb_Supplier);

			//===============
			// Query MOVEMENT
			//===============
			Query_MoveIn.Sql.Lines.Add("SELECT [MOVEMENT].[Id], [MOVEMENT].[Id_File], [MOVEMENT].[Id_Item], [MOVEMENT].[Id_Ref], " +
				"[MOVEMENT].[Direction], [MOVEMENT].[MoveDate], [MOVEMENT].[Quantity], [MOVEMENT].[Price], [MOVEMENT].[Reference], " +
				"[MOVEMENT].[Description], [MOVEMENT].[Comment]");
			Query_MoveIn.Sql.Lines.Add("FROM [MOVEMENT]");
			// Id_Move is concatenated into the filter as an integer.
			Query_MoveIn.Sql.Lines.Add("WHERE [MOVEMENT].[Id]=" + Id_Move.ToString());

			//*************** Open
			Query_MoveIn.Open();

			if(Id_Move == -1)
			{
				// Default values for a new row: supplier from ITEM.Id_Supplier, direction In,
				// current time, quantity 1, and price from ITEM.PurchasePrice.
				Query_MoveIn.Insert();

				Query_MoveIn.SetField("Id_File", AppLib.AppData.Id_File);
				Query_MoveIn.SetField("Id_Item", Id_Item);
				Query_MoveIn.SetField("Id_Ref", Convert.ToInt32(DataBaseLib.DB.Direct.GetField("ITEM", "Id_Supplier", Id_Item)));
				Query_MoveIn.SetField("Direction", Convert.ToInt32(Movement.TDirection.In));
				Query_MoveIn.SetField("MoveDate", DateTime.Now);
				Query_MoveIn.SetField("Quantity", Quantity);
				Query_MoveIn.SetField("Price", Convert.ToDecimal(DataBaseLib.DB.Direct.GetField("ITEM", "PurchasePrice", Id_Item)));
			}
			else
				Quantity = Convert.ToDecimal(Query_MoveIn.GetField("Quantity"));

			// LoadData must run first, because ControlsState tests the quantity and Id_Supplier
			// that it sets.
			LoadData();
			ControlsState();
		}

		#endregion private void Enter_Load(object sender, System.EventArgs e)

		#region private void Enter_Activated(object sender, System.EventArgs e)

		private void Enter_Activated(object sender, System.EventArgs e)
		{
			Cb_Supplier.Focus();
		}

		#endregion private void Enter_Activated(object sender, System.EventArgs e)

		#region private void Enter_FormClosing(object sender, FormClosingEventArgs e)

		private void Enter_FormClosing(object sender, FormClosingEventArgs e)
		{
			Query_MoveIn.Dispose();
		}

		#endregion private void Enter_FormClosing(object sender, FormClosingEventArgs e)

		#region private void Btn_Cancel_Click(object sender, System.EventArgs e)

		private void Btn_Cancel_Click(object sender, System.EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		#endregion private void Btn_Cancel_Click(object sender, System.EventArgs e)

		#region private void Btn_Ok_Click(object sender, System.EventArgs e)

		private void Btn_Ok_Click(object sender, System.EventArgs e)
		{
			((Control)sender).Focus();

			// The edited values must be in the row before Post, or the stored movement keeps its
			// old fields.
			SaveData();

			Query_MoveIn.Post();

			// For a new movement, stock 20 plus quantity 3 gives 23. For an edit from 5 to 8,
			// stock 20 gives 20 + (8 − 5) = 23.
			decimal Stock = Convert.ToDecimal(DataBaseLib.DB.Direct.GetField("ITEM", "Stock", Id_Item));

			if(Id_Move == -1)
				ItemStock = Stock + Convert.ToDecimal(Ed_Quantity.Value);
			else
				ItemStock = Stock + Convert.ToDecimal(Ed_Quantity.Value - Quantity);

			if(ItemStock != -1)
				DataBaseLib.DB.Direct.SetField("ITEM", "Stock", Id_Item, ItemStock);

			// The filter on direction, file and item picks the last movement of this kind, which
			// is taken as the row just posted.
			if(Id_Move == -1)
				Id_Move = DataBaseLib.DB.Command.GetLastId("[MOVEMENT]", "[MOVEMENT].[Direction]=" +
				Convert.ToInt32(Movement.TDirection.In).ToString() + " AND " +
				"[MOVEMENT].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " AND " +
				"[MOVEMENT].[Id_Item]=" + Id_Item.ToString());

			DialogResult = DialogResult.OK;
		}

		#endregion private void Btn_Ok_Click(object sender, System.EventArgs e)

		#region private void ControlsState()

		private void ControlsState()
		{
			// Ok needs a non-zero quantity and a chosen supplier. For example, quantity 0 or
			// Id_Supplier -1 disables it.
			if(Ed_Quantity.Value == 0 || Id_Supplier == -1)
				Btn_Ok.Enabled = false;
			else
				Btn_Ok.Enabled = true;
		}

		#endregion private void ControlsState()

		#region private void Ed_TextChanged(object sender, EventArgs e)

		private void Ed_TextChanged(object sender, EventArgs e)
		{
			ControlsState();
			AmountCalc();
		}

		#endregion private void Ed_TextChanged(object sender, EventArgs e)

		#region private void Ed_Quantity_KeyUp(object sender, KeyEventArgs e)

		private void Ed_Quantity_KeyUp(object sender, KeyEventArgs e)
		{
			ControlsState();
			AmountCalc();
		}

		#endregion private void Ed_Quantity_KeyUp(object sender, KeyEventArgs e)

		#region private void LoadData()

		private void LoadData()
		{
			//*************** Load datas
			if((Query_MoveIn.GetField("MoveDate")) != (System.DBNull.Value))
				DateTime_Move.Value = Convert.ToDateTime(Query_MoveIn.GetField("MoveDate"));
			else
				DateTime_Move.Value = DateTime.Now;

			// The database values are converted to decimal for the numeric boxes. A DBNull here
			// would make the conversion throw.
			Ed_Quantity.Value = Convert.ToDecimal(Query_MoveIn.GetField("Quantity"));
			Ed_Price.Value = Convert.ToDecimal(Query_MoveIn.GetField("Price"));

			Ed_Reference.Text = Query_MoveIn.GetField("Reference").ToString();
			Ed_Description.Text = Query_MoveIn.GetField("Description").ToString();
			Ed_Comment.Text = Query_MoveIn.GetField("Comment").ToString();

			// Id_Ref holds the supplier id. Setting the combo text raises Cb_Supplier_TextChanged,
			// which reruns ControlsState.
			Id_Supplier = System.Convert.ToInt32(Query_MoveIn.GetField("Id_Ref"));
			Cb_Supplier.Text = Supplier.GetBDFormatString(Id_Supplier);

			ShowItem.SetItemIndex(Id_Item);
		}

		#endregion private void LoadData()

		#region private void SaveData()

		private void SaveData()
		{
			Query_MoveIn.SetField("MoveDate", DateTime_Move.Value);

			Query_MoveIn.SetField("Quantity", Ed_Quantity.Value);
			Query_MoveIn.SetField("Price", Ed_Price.Value);

			Query_MoveIn.SetField("Reference", Ed_Reference.Text);
			Query_MoveIn.SetField("Description", Ed_Description.Text);
			Query_MoveIn.SetField("Comment", Ed_Comment.Text);

			// The supplier is written from Id_Supplier, not from the combo text.
			Query_MoveIn.SetField("Id_Ref", Id_Supplier);
		}

		#endregion private void SaveData()

		#region private void AmountCalc()

		private void AmountCalc()
		{
			// Shows the total for display only. For example, 3 × 12.50 gives 37.50, formatted as
			// currency. The value is never saved.
			Ed_Amount.Text = (Ed_Quantity.Value * Ed_Price.Value).ToString(CommonLib.Culture.Format.CurrencyString());
		}

		#endregion private void AmountCalc()

		#region private void Cb_Supplier_KeyPress(object sender, KeyPressEventArgs e)

		private void Cb_Supplier_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Discards typed characters, so the combo's text changes only by picking from its
			// list.
			e.Handled = true;
		}

		#endregion private void Cb_Supplier_KeyPress(object sender, KeyPressEventArgs e)

		#region private void Cb_Supplier_TextChanged(object sender, EventArgs e)

		private void Cb_Supplier_TextChanged(object sender, EventArgs e)
		{
			// The id is re-read from the selection only while the combo is visible. Otherwise
			// Id_Supplier keeps its loaded value.
			if(Cb_Supplier.Visible)
				Id_Supplier = Supplier.List.GetId(Cb_Supplier);

			ControlsState();
		}

		#endregion private void Cb_Supplier_TextChanged(object sender, EventArgs e)

		#region Code généré par le Concepteur Windows Form

		/// <summary>
		/// Nettoyage des ressources utilisées.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Releases the designer's component container, which owns ToolTips.
			if(disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout and wires Ed_TextChanged to the date, quantity, price and reference
		/// controls. It also wires the Load, Activated and FormClosing handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterMoveIn));
			this.Pan_BottomDlg = new System.Windows.Forms.Panel();
			this.Pan_Space = new GlassCtrl.GlassPanel();
			this.Btn_Ok = new GlassCtrl.GlassBtn();
			this.Btn_Cancel = new GlassCtrl.GlassBtn();
			this.ToolTips = new System.Windows.Forms.ToolTip(this.components);
			this.Lab_Misc06 = new System.Windows.Forms.Label();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.label19 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label45 = new System.Windows.Forms.Label();
			this.Ed_Description = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.Ed_Comment = new System.Windows.Forms.TextBox();
			this.Ed_Reference = new System.Windows.Forms.TextBox();
			this.DateTime_Move = new System.Windows.Forms.DateTimePicker();
			this.label3 = new System.Windows.Forms.Label();
			this.Ed_Amount = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.Cb_Supplier = new System.Windows.Forms.ComboBox();
			this.Ed_Price = new MiscCtrl.NumericTextBox();
			this.ShowItem = new Stock.Components.ShowItem();
			this.Ed_Quantity = new MiscCtrl.NumericTextBox();
			this.Ed_Quantity_ = new System.Windows.Forms.NumericUpDown();
			this.Pan_BottomDlg.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Ed_Quantity_)).BeginInit();
			this.SuspendLayout();
			// 
			// Pan_BottomDlg
			// 
			this.Pan_BottomDlg.Controls.Add(this.Pan_Space);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
			this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 384);
			this.Pan_BottomDlg.Name = "Pan_BottomDlg";
			this.Pan_BottomDlg.Size = new System.Drawing.Size(564, 20);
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
			this.Pan_Space.Location = new System.Drawing.Point(0, 0);
			this.Pan_Space.Margin = new System.Windows.Forms.Padding(0);
			this.Pan_Space.Name = "Pan_Space";
			this.Pan_Space.Orientation = GlassCtrl.TOrientation.Horizontal;
			this.Pan_Space.Size = new System.Drawing.Size(392, 20);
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
			this.Btn_Ok.Location = new System.Drawing.Point(392, 0);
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
			this.Btn_Cancel.Location = new System.Drawing.Point(478, 0);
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
			// Lab_Misc06
			// 
			this.Lab_Misc06.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_Misc06.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lab_Misc06.Location = new System.Drawing.Point(10, 170);
			this.Lab_Misc06.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Misc06.Name = "Lab_Misc06";
			this.Lab_Misc06.Size = new System.Drawing.Size(234, 13);
			this.Lab_Misc06.TabIndex = 110;
			this.Lab_Misc06.Text = "Fournisseur";
			this.Lab_Misc06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.FileName = "openFileDialog1";
			// 
			// label19
			// 
			this.label19.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label19.Location = new System.Drawing.Point(225, 210);
			this.label19.Margin = new System.Windows.Forms.Padding(0);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(100, 13);
			this.label19.TabIndex = 102;
			this.label19.Text = "Prix d\'achat (unité)";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(155, 210);
			this.label7.Margin = new System.Windows.Forms.Padding(0);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(63, 13);
			this.label7.TabIndex = 97;
			this.label7.Text = "Quantité";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label45
			// 
			this.label45.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label45.Location = new System.Drawing.Point(10, 250);
			this.label45.Margin = new System.Windows.Forms.Padding(0);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(118, 13);
			this.label45.TabIndex = 81;
			this.label45.Text = "Description";
			this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_Description
			// 
			this.Ed_Description.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Description.Location = new System.Drawing.Point(10, 265);
			this.Ed_Description.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Description.Name = "Ed_Description";
			this.Ed_Description.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Ed_Description.Size = new System.Drawing.Size(545, 20);
			this.Ed_Description.TabIndex = 5;
			// 
			// label5
			// 
			this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(10, 290);
			this.label5.Margin = new System.Windows.Forms.Padding(0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(117, 13);
			this.label5.TabIndex = 43;
			this.label5.Text = "Notes";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(10, 210);
			this.label6.Margin = new System.Windows.Forms.Padding(0);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(121, 13);
			this.label6.TabIndex = 44;
			this.label6.Text = "Date ";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_Comment
			// 
			this.Ed_Comment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Comment.Location = new System.Drawing.Point(10, 303);
			this.Ed_Comment.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Comment.Multiline = true;
			this.Ed_Comment.Name = "Ed_Comment";
			this.Ed_Comment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Ed_Comment.Size = new System.Drawing.Size(545, 70);
			this.Ed_Comment.TabIndex = 6;
			// 
			// Ed_Reference
			// 
			this.Ed_Reference.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Reference.Location = new System.Drawing.Point(445, 224);
			this.Ed_Reference.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Reference.Name = "Ed_Reference";
			this.Ed_Reference.Size = new System.Drawing.Size(110, 20);
			this.Ed_Reference.TabIndex = 4;
			this.Ed_Reference.TextChanged += new System.EventHandler(this.Ed_TextChanged);
			// 
			// DateTime_Move
			// 
			this.DateTime_Move.CustomFormat = "ddd d MMM yyyy";
			this.DateTime_Move.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DateTime_Move.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.DateTime_Move.Location = new System.Drawing.Point(10, 225);
			this.DateTime_Move.Margin = new System.Windows.Forms.Padding(0);
			this.DateTime_Move.Name = "DateTime_Move";
			this.DateTime_Move.Size = new System.Drawing.Size(135, 20);
			this.DateTime_Move.TabIndex = 1;
			this.DateTime_Move.ValueChanged += new System.EventHandler(this.Ed_TextChanged);
			// 
			// label3
			// 
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(445, 209);
			this.label3.Margin = new System.Windows.Forms.Padding(0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(91, 13);
			this.label3.TabIndex = 3;
			this.label3.Text = "Référence";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_Amount
			// 
			this.Ed_Amount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.Ed_Amount.Cursor = System.Windows.Forms.Cursors.Default;
			this.Ed_Amount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Amount.Location = new System.Drawing.Point(335, 224);
			this.Ed_Amount.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Amount.Name = "Ed_Amount";
			this.Ed_Amount.ReadOnly = true;
			this.Ed_Amount.Size = new System.Drawing.Size(100, 20);
			this.Ed_Amount.TabIndex = 107;
			this.Ed_Amount.TabStop = false;
			// 
			// label2
			// 
			this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(335, 209);
			this.label2.Margin = new System.Windows.Forms.Padding(0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(100, 13);
			this.label2.TabIndex = 108;
			this.label2.Text = "Montant total";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Cb_Supplier
			// 
			this.Cb_Supplier.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Cb_Supplier.FormattingEnabled = true;
			this.Cb_Supplier.Location = new System.Drawing.Point(10, 185);
			this.Cb_Supplier.Name = "Cb_Supplier";
			this.Cb_Supplier.Size = new System.Drawing.Size(545, 22);
			this.Cb_Supplier.TabIndex = 0;
			this.Cb_Supplier.TextChanged += new System.EventHandler(this.Cb_Supplier_TextChanged);
			this.Cb_Supplier.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Cb_Supplier_KeyPress);
			// 
			// Ed_Price
			// 
			this.Ed_Price.AcceptNegativeValue = true;
			this.Ed_Price.DigitsCount = 2;
			this.Ed_Price.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Price.ForceNegativeValue = false;
			this.Ed_Price.Increment = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.Ed_Price.Location = new System.Drawing.Point(225, 225);
			this.Ed_Price.Maximum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Ed_Price.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Ed_Price.MinMaxEnabled = false;
			this.Ed_Price.Name = "Ed_Price";
			this.Ed_Price.Size = new System.Drawing.Size(100, 20);
			this.Ed_Price.Symbol = "€";
			this.Ed_Price.TabIndex = 3;
			this.Ed_Price.Text = "0,00 €";
			this.Ed_Price.UpDownKeyIncrement = false;
			this.Ed_Price.Value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			this.Ed_Price.TextChanged += new System.EventHandler(this.Ed_TextChanged);
			// 
			// ShowItem
			// 
			this.ShowItem.Location = new System.Drawing.Point(10, 10);
			this.ShowItem.Name = "ShowItem";
			this.ShowItem.ReadOnly = true;
			this.ShowItem.Size = new System.Drawing.Size(545, 153);
			this.ShowItem.TabIndex = 125;
			this.ShowItem.TabStop = false;
			// 
			// Ed_Quantity
			// 
			this.Ed_Quantity.AcceptNegativeValue = false;
			this.Ed_Quantity.DigitsCount = 2;
			this.Ed_Quantity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Quantity.ForceNegativeValue = false;
			this.Ed_Quantity.Increment = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.Ed_Quantity.Location = new System.Drawing.Point(155, 225);
			this.Ed_Quantity.Maximum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Ed_Quantity.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Ed_Quantity.MinMaxEnabled = false;
			this.Ed_Quantity.Name = "Ed_Quantity";
			this.Ed_Quantity.Size = new System.Drawing.Size(60, 20);
			this.Ed_Quantity.Symbol = "";
			this.Ed_Quantity.TabIndex = 2;
			this.Ed_Quantity.Text = "0,00";
			this.Ed_Quantity.UpDownKeyIncrement = false;
			this.Ed_Quantity.Value = new decimal(new int[] {
			0,
			0,
			0,
			131072});
			this.Ed_Quantity.TextChanged += new System.EventHandler(this.Ed_TextChanged);
			// 
			// Ed_Quantity_
			// 
			this.Ed_Quantity_.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Quantity_.Location = new System.Drawing.Point(155, 225);
			this.Ed_Quantity_.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Quantity_.Maximum = new decimal(new int[] {
			10000,
			0,
			0,
			0});
			this.Ed_Quantity_.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.Ed_Quantity_.Name = "Ed_Quantity_";
			this.Ed_Quantity_.Size = new System.Drawing.Size(60, 20);
			this.Ed_Quantity_.TabIndex = 2;
			this.Ed_Quantity_.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.Ed_Quantity_.Visible = false;
			this.Ed_Quantity_.ValueChanged += new System.EventHandler(this.Ed_TextChanged);
			// 
			// EnterMoveIn
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(564, 404);
			this.Controls.Add(this.Ed_Price);
			this.Controls.Add(this.ShowItem);
			this.Controls.Add(this.Cb_Supplier);
			this.Controls.Add(this.Lab_Misc06);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.Ed_Amount);
			this.Controls.Add(this.Pan_BottomDlg);
			this.Controls.Add(this.Ed_Reference);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.DateTime_Move);
			this.Controls.Add(this.label19);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.Ed_Comment);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.Ed_Description);
			this.Controls.Add(this.label45);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.Ed_Quantity);
			this.Controls.Add(this.Ed_Quantity_);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "EnterMoveIn";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Saisie d\'une entrée ";
			this.Activated += new System.EventHandler(this.Enter_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
			this.Load += new System.EventHandler(this.Enter_Load);
			this.Pan_BottomDlg.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Ed_Quantity_)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion Code généré par le Concepteur Windows Form
	}
}

/*
 * Shows a list of suppliers for the current file in a read-only grid and lets the user add, edit,
 * delete and print them. List_Load builds the query, binds the grid to the query's first table,
 * sets up the columns and sorts by company name. Each change ends in RefreshGrid, which re-runs
 * the query, puts comments on one line, moves to a row and updates the buttons. The bottom
 * buttons, the grid's context menu and a grid double-click all share the same handlers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DataBaseLib;
using static DataBaseLib.DB;
using AppLib;
using CommonLib;
using DataGrid = DataBaseLib.DataGrid;

namespace Stock
{
	public class EnterSupplierList : Form
	{
		private Panel Pan_BottomDlg;

		private DataGridView Grid_List;

		private ContextMenuStrip ContextMenu;

		private ToolStripMenuItem MenuStrip_Add;

		private ToolStripMenuItem MenuStrip_Edit;

		private ToolStripMenuItem MenuStrip_Delete;

		private GlassCtrl.GlassBtn Btn_Add;

		private GlassCtrl.GlassPanel Pan_Space;

		private GlassCtrl.GlassBtn Btn_Close;

		private GlassCtrl.GlassBtn Btn_Delete;

		private GlassCtrl.GlassBtn Btn_Edit;

		private GlassCtrl.GlassBtn Btn_Print;

		private ContextMenuStrip Menu_Report;

		private ToolStripMenuItem Menu_Report_Fich;

		private ToolStripMenuItem Menu_Report_List;

		private GlassCtrl.GlassPanel Pan_Sep_Print;

		/// <summary>
		/// Holds both the SQL text and the DataSet whose first table the grid shows, so the query
		/// must be opened before the grid is bound.
		/// </summary>
		private QueryDataSet Query_Supplier = new QueryDataSet();

		private DataSet DataSet = new DataSet();

		private System.ComponentModel.IContainer components = null;

		public EnterSupplierList()
		{
			InitializeComponent();
		}

		private void List_Load(object sender, EventArgs e)
		{
            // Post code and city are joined into one column named City, so "12345" and "Town" show
            // as "12345 Town".
            Query_Supplier.Sql.Lines.Add("SELECT [SUPPLIER].[Id], [SUPPLIER].[Id_File], [SUPPLIER].[Code], [SUPPLIER].[CustomerAccount], [SUPPLIER].[CompanyName], [SUPPLIER].[Address1], [SUPPLIER].[Address2], [SUPPLIER].[PostCode] || ' ' || [SUPPLIER].[City] as City, [SUPPLIER].[Country], [SUPPLIER].[Name], [SUPPLIER].[SIRET], [SUPPLIER].[NAF], [SUPPLIER].[RCS], [SUPPLIER].[TVA], [SUPPLIER].[Comment], [SUPPLIER].[Add_Date]");
            Query_Supplier.Sql.Lines.Add("FROM [SUPPLIER]");
            // Only suppliers whose Id_File equals AppData.Id_File are listed.
            Query_Supplier.Sql.Lines.Add("WHERE [SUPPLIER].[Id_File]=" + AppData.Id_File);
            Query_Supplier.Open();
            Grid_List.DataSource = Query_Supplier.DataSet.Tables[0];

            // The column setup below finds columns by the names the SELECT gives them. A name
            // missing from the query makes these lines fail.
            Grid_List.Columns["Id"].Visible = false;
            Grid_List.Columns["Id_File"].Visible = false;

            Grid_List.Columns["Code"].HeaderText = "Code";
            Grid_List.Columns["Code"].Width = 80;

            Grid_List.Columns["CustomerAccount"].HeaderText = "N° Client";
            Grid_List.Columns["CustomerAccount"].Width = 80;

            Grid_List.Columns["CompanyName"].HeaderText = "Nom de l'entreprise";
            Grid_List.Columns["CompanyName"].Width = 200;

            Grid_List.Columns["Address1"].HeaderText = "Adresse 1";
            Grid_List.Columns["Address1"].Width = 150;

            Grid_List.Columns["Address2"].HeaderText = "Adresse 2";
            Grid_List.Columns["Address2"].Width = 150;

            Grid_List.Columns["City"].HeaderText = "Ville";
            Grid_List.Columns["City"].Width = 150;

            Grid_List.Columns["Country"].HeaderText = "Pays";
            Grid_List.Columns["Country"].Width = 150;

            Grid_List.Columns["Name"].HeaderText = "Gérant";
            Grid_List.Columns["Name"].Width = 150;

            Grid_List.Columns["SIRET"].HeaderText = "N° SIRET";
            Grid_List.Columns["SIRET"].Width = 150;

            Grid_List.Columns["NAF"].HeaderText = "Code NAF";
            Grid_List.Columns["NAF"].Width = 150;

            Grid_List.Columns["RCS"].HeaderText = "RCS";
            Grid_List.Columns["RCS"].Width = 150;

            Grid_List.Columns["TVA"].HeaderText = "N° TVA";
            Grid_List.Columns["TVA"].Width = 150;

            Grid_List.Columns["Comment"].HeaderText = "Commentaire";
            Grid_List.Columns["Comment"].Width = 1000;

            Grid_List.Columns["Add_Date"].HeaderText = "Date d'ajout";
            Grid_List.Columns["Add_Date"].Width = 100;

			// This sets the first sort column. Menu_Report_List_Click later reads that column's
			// name to order the printed list.
			Grid_List.Sort(Grid_List.Columns["CompanyName"], System.ComponentModel.ListSortDirection.Ascending);
			RefreshGrid(-1);
		}

		/// <summary>
		/// Edit, Delete and Print are enabled only when the grid has at least one row. Btn_Edit is
		/// set first because the other two copy it.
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
			Btn_Delete.Enabled = Btn_Edit.Enabled;
			Btn_Print.Enabled = Btn_Edit.Enabled;
		}

		private void ContextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// The menu is re-checked each time it opens, so Edit and Delete follow the current row
			// count. Add is never disabled.
			MenuStrip_Edit.Enabled = Btn_Edit.Enabled;
			MenuStrip_Delete.Enabled = Btn_Edit.Enabled;
		}

		private void Btn_Close_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void RefreshGrid(int AId)
		{
			int i = 0;
			// The query is re-run on every refresh, so new, edited or deleted suppliers show up.
			Query_Supplier.Refresh();
			for (i = 0; i < Query_Supplier.DataSet.Tables[0].Rows.Count; i++)
			{
				// Line breaks in each comment are replaced in the loaded table only, so "a\r\nb"
				// shows as "a b" in its row.
				Query_Supplier.DataSet.Tables[0].Rows[i]["Comment"] = Query_Supplier.DataSet.Tables[0].Rows[i]["Comment"].ToString().Replace("\r\n", " ");
			}
			// The id given by the caller is passed to MoveToIndex. Load and delete pass -1.
			DataGrid.MoveToIndex(Grid_List, AId);
			ControlsState();
		}

		private void MenuStrip_Add_Click(object sender, EventArgs e)
		{
			int AId = -1;
			// AId starts at -1 and is passed by reference. The value the dialog leaves in it is
			// then used to pick the row after the refresh.
			if (Supplier.EditDlg(ref AId))
			{
				RefreshGrid(AId);
			}
		}

		private void MenuStrip_Edit_Click(object sender, EventArgs e)
		{
			// Btn_Edit, the Modifier menu item and a double-click on the grid all run this
			// handler.
			int AId = DataGrid.GetSelectedRowId(Grid_List);
			if (Supplier.EditDlg(ref AId))
			{
				RefreshGrid(AId);
			}
		}

		private void MenuStrip_Delete_Click(object sender, EventArgs e)
		{
			// The selected supplier is deleted only when the user answers Yes. A No answer leaves
			// both the data and the grid as they were.
			if (MessageBox.Show("Souhaitez-vous supprimer ce fournisseur ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				Supplier.Delete(DataGrid.GetSelectedRowId(Grid_List));
				RefreshGrid(-1);
			}
		}

		private void Menu_Report_Fich_Click(object sender, EventArgs e)
		{
			Reports.Supplier.Fich(DataGrid.GetSelectedRowId(Grid_List));
		}

		private void Menu_Report_List_Click(object sender, EventArgs e)
		{
            // The ORDER BY text is made from the grid's sorted column, for example
            // "[SUPPLIER].[CompanyName]" followed by the order returned by
            // GetSortOrderSqlExpression.
            Reports.Supplier.List("", "[SUPPLIER].[" + Grid_List.SortedColumn.Name + "]" + DataGrid.GetSortOrderSqlExpression(Grid_List));
		}

		private void Btn_Print_MouseClick(object sender, MouseEventArgs e)
		{
			// Menu_Report is opened from the mouse position in form coordinates, with the offsets
			// passed here.
			WinForm.ShowMenu(0, -49, this, Menu_Report, e, PointToClient(MousePosition).X, PointToClient(MousePosition).Y);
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
		/// Besides the layout, this connects the Load event to List_Load and the bottom buttons to
		/// the menu handlers. It also sets the grid to single, full-row selection.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Stock.EnterSupplierList));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			this.Pan_BottomDlg = new System.Windows.Forms.Panel();
			this.Pan_Space = new GlassCtrl.GlassPanel();
			this.Btn_Print = new GlassCtrl.GlassBtn();
			this.Pan_Sep_Print = new GlassCtrl.GlassPanel();
			this.Btn_Delete = new GlassCtrl.GlassBtn();
			this.Btn_Edit = new GlassCtrl.GlassBtn();
			this.Btn_Add = new GlassCtrl.GlassBtn();
			this.Btn_Close = new GlassCtrl.GlassBtn();
			this.Grid_List = new System.Windows.Forms.DataGridView();
			this.ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.MenuStrip_Add = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuStrip_Edit = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuStrip_Delete = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Report = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Menu_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Report_List = new System.Windows.Forms.ToolStripMenuItem();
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
			this.Pan_Space.Location = new System.Drawing.Point(196, 0);
			this.Pan_Space.Margin = new System.Windows.Forms.Padding(0);
			this.Pan_Space.Name = "Pan_Space";
			this.Pan_Space.Orientation = GlassCtrl.TOrientation.Horizontal;
			this.Pan_Space.Size = new System.Drawing.Size(682, 20);
			this.Pan_Space.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Pan_Space.Style = GlassCtrl.TStyle.Vista;
			this.Pan_Space.SubText = "";
			this.Pan_Space.SubTextColor = System.Drawing.Color.Black;
			this.Pan_Space.SubTextFont = new System.Drawing.Font("Arial", 10F);
			this.Pan_Space.TabIndex = 34;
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
			this.Btn_Print.Location = new System.Drawing.Point(110, 0);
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
			this.Btn_Print.TabIndex = 39;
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
			this.Pan_Sep_Print.Location = new System.Drawing.Point(90, 0);
			this.Pan_Sep_Print.Margin = new System.Windows.Forms.Padding(0);
			this.Pan_Sep_Print.Name = "Pan_Sep_Print";
			this.Pan_Sep_Print.Orientation = GlassCtrl.TOrientation.Horizontal;
			this.Pan_Sep_Print.Size = new System.Drawing.Size(20, 20);
			this.Pan_Sep_Print.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Pan_Sep_Print.Style = GlassCtrl.TStyle.Vista;
			this.Pan_Sep_Print.SubText = "";
			this.Pan_Sep_Print.SubTextColor = System.Drawing.Color.Black;
			this.Pan_Sep_Print.SubTextFont = new System.Drawing.Font("Arial", 10F);
			this.Pan_Sep_Print.TabIndex = 40;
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
			this.Btn_Delete.TabIndex = 38;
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
			this.Btn_Edit.TabIndex = 37;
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
			this.Btn_Add.TabIndex = 36;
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
			this.Btn_Close.TabIndex = 35;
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
			this.Grid_List.Location = new System.Drawing.Point(0, 0);
			this.Grid_List.MultiSelect = false;
			this.Grid_List.Name = "Grid_List";
			this.Grid_List.ReadOnly = true;
			this.Grid_List.RowHeadersWidth = 20;
			this.Grid_List.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.Grid_List.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.Grid_List.Size = new System.Drawing.Size(964, 624);
			this.Grid_List.TabIndex = 20;
			this.Grid_List.DoubleClick += new System.EventHandler(this.MenuStrip_Edit_Click);
			// 
			// ContextMenu
			// 
			this.ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuStrip_Add,
            this.MenuStrip_Edit,
            this.MenuStrip_Delete});
			this.ContextMenu.Name = "ContextMenu_Img";
			this.ContextMenu.Size = new System.Drawing.Size(130, 70);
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
			// Menu_Report
			// 
			this.Menu_Report.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Report_Fich,
            this.Menu_Report_List});
			this.Menu_Report.Name = "ContextMenu_Img";
			this.Menu_Report.Size = new System.Drawing.Size(103, 48);
			// 
			// Menu_Report_Fich
			// 
			this.Menu_Report_Fich.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Fich.Image")));
			this.Menu_Report_Fich.ImageTransparentColor = System.Drawing.Color.Fuchsia;
			this.Menu_Report_Fich.Name = "Menu_Report_Fich";
			this.Menu_Report_Fich.Size = new System.Drawing.Size(102, 22);
			this.Menu_Report_Fich.Text = "Fiche";
			this.Menu_Report_Fich.Click += new System.EventHandler(this.Menu_Report_Fich_Click);
			// 
			// Menu_Report_List
			// 
			this.Menu_Report_List.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_List.Image")));
			this.Menu_Report_List.ImageTransparentColor = System.Drawing.Color.Fuchsia;
			this.Menu_Report_List.Name = "Menu_Report_List";
			this.Menu_Report_List.Size = new System.Drawing.Size(102, 22);
			this.Menu_Report_List.Text = "Liste";
			this.Menu_Report_List.Click += new System.EventHandler(this.Menu_Report_List_Click);
			// 
			// EnterSupplierList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(964, 644);
			this.Controls.Add(this.Grid_List);
			this.Controls.Add(this.Pan_BottomDlg);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "EnterSupplierList";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Liste des fournisseurs";
			this.Load += new System.EventHandler(this.List_Load);
			this.Pan_BottomDlg.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
			this.ContextMenu.ResumeLayout(false);
			this.Menu_Report.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}

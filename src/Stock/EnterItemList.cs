/*
 * Lists the current file's items in a grid and, in Stock state, lists the selected item's
 * movements in a second grid below it. State is set by the caller, and OnLoad uses it to create
 * the matching buttons and menu entries before base.OnLoad raises Load. List_Load then opens the
 * queries, shapes the columns and calls RefreshGrid. Each action that changes data goes through a
 * dialog or delete call of the Item, Movement or ScanCode classes and then calls RefreshGrid.
 * RefreshGrid requeries, reselects a row, reloads that row's movements and sets which buttons are
 * enabled.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DataBaseLib;
using static DataBaseLib.DB;
using AppLib;
using CommonLib;
using DataGrid = DataBaseLib.DataGrid;

namespace Stock
{
	/// <summary>
	/// What EnterItemList shows: the items to add, edit and delete, or their stock with the
	/// entries and exits.
	/// </summary>
	public enum TItemListFormState { Item, Stock }

	/// <summary>
	/// The current file's items. In Item state they are added, edited and deleted; in Stock state
	/// the grid shows their stock, entries and exits are made by hand or by bar code, and the
	/// selected item's movements are listed below, where deleting one gives its quantity back.
	/// </summary>
	public class EnterItemList : Form
	{
		/// <summary>
		/// Set before the form loads.
		/// </summary>
		public TItemListFormState State = TItemListFormState.Item;
		/// <summary>
		/// The row selected when the list opens, and afterwards the last item worked on.
		/// </summary>
		public int Id_Item = -1;
		/// <summary>
		/// Bar code given to an item added from this list.
		/// </summary>
		public string BarCode = "";

		/// <summary>
		/// Grid_List fills the form. Grid_Movement docks at the bottom with the 200-pixel height
		/// from NewGrid, and is hidden in Item state.
		/// </summary>
		private DataGridView Grid_List = NewGrid(DockStyle.Fill);
		private DataGridView Grid_Movement = NewGrid(DockStyle.Bottom);
		private Panel Pan_BottomDlg = new Panel();
		/// <summary>
		/// ContextMenu belongs to Grid_List and Menu_Movement to Grid_Movement; Menu_Report opens
		/// from the print button.
		/// </summary>
		private ContextMenuStrip ContextMenu = new ContextMenuStrip();
		private ContextMenuStrip Menu_Movement = new ContextMenuStrip();
		private ContextMenuStrip Menu_Report = new ContextMenuStrip();
		/// <summary>
		/// In each state some of these names point at the same button, so ControlsState can set all
		/// five.
		/// </summary>
		private GlassCtrl.GlassBtn Btn_Edit;
		private GlassCtrl.GlassBtn Btn_Delete;
		private GlassCtrl.GlassBtn Btn_In;
		private GlassCtrl.GlassBtn Btn_Out;
		private GlassCtrl.GlassBtn Btn_Print;
		private QueryDataSet Query_Item = new QueryDataSet();
		private QueryDataSet Query_Movement = new QueryDataSet();

		public EnterItemList()
		{
			InitializeComponent();
		}

		private void List_Load(object sender, EventArgs e)
		{
			// Carriage return and line feed pairs in the comment become a space, so each row's
			// comment shows on one line.
			Query_Item.Sql.Lines.Add("SELECT [ITEM].[Id], [ITEM].[Code], [ITEM].[BarCode], [ITEM].[Title], [ITEM].[Brand], [ITEM].[Model], [ITEM].[Category], [ITEM].[Location], [ITEM].[Stock], [ITEM].[Unit], [ITEM].[StockMini], [ITEM].[StockAlarm], [ITEM].[StockMaxi], [ITEM].[PurchasePrice], [ITEM].[SalePrice], REPLACE([ITEM].[Comment], char(13) || char(10), ' ') as Comment");
			Query_Item.Sql.Lines.Add("FROM [ITEM]");
			// Only items of the current file are listed.
			Query_Item.Sql.Lines.Add("WHERE [ITEM].[Id_File]=" + AppData.Id_File);
			Query_Item.Open();
			// The grid is bound to the query's table, so its columns carry the SELECT's names that
			// Column uses below.
			Grid_List.DataSource = Query_Item.DataSet.Tables[0];
			Grid_List.Columns["Id"].Visible = false;
			Column(Grid_List, "Code", "Code", 80);
			Column(Grid_List, "BarCode", "Code barre", 110);
			Column(Grid_List, "Title", "Désignation", 200);
			Column(Grid_List, "Brand", "Marque", 100);
			Column(Grid_List, "Model", "Modèle", 100);
			Column(Grid_List, "Category", "Catégorie", 120);
			Column(Grid_List, "Location", "Localisation", 120);
			Column(Grid_List, "Stock", "Stock", 60);
			Column(Grid_List, "Unit", "Unité", 60);
			Column(Grid_List, "StockMini", "Mini", 50);
			Column(Grid_List, "StockAlarm", "Alarme", 50);
			Column(Grid_List, "StockMaxi", "Maxi", 50);
			Column(Grid_List, "PurchasePrice", "Achat", 70).DefaultCellStyle.Format = Culture.Format.CurrencyString();
			Column(Grid_List, "SalePrice", "Vente", 70).DefaultCellStyle.Format = Culture.Format.CurrencyString();
			Column(Grid_List, "Comment", "Commentaire", 1000);
			// The item list shows the item's description, the stock list its levels.
			bool IsStock = State == TItemListFormState.Stock;
			foreach (string Name in new string[] { "StockMini", "StockAlarm", "StockMaxi" })
				Grid_List.Columns[Name].Visible = IsStock;
			foreach (string Name in new string[] { "BarCode", "Brand", "Model", "PurchasePrice", "SalePrice", "Comment" })
				Grid_List.Columns[Name].Visible = !IsStock;
			// Consumables have no sale price.
			if (Item.Type == Item.TType.Consumables) Grid_List.Columns["SalePrice"].Visible = false;
			// Sorting by Title here gives Menu_Report_List_Click a sorted column to read.
			Grid_List.Sort(Grid_List.Columns["Title"], System.ComponentModel.ListSortDirection.Ascending);

			if (IsStock)
			{
				Text = "Stock";
				// The CASE shows Direction 1 as an entry. Both joins use Id_Ref, and Direction
				// picks whether the supplier's or the consumer's name is shown. COALESCE and TRIM
				// keep a name when one part is missing, and give an empty name when both parts
				// are.
				Query_Movement.Sql.Lines.Add("SELECT [MOVEMENT].[Id], [MOVEMENT].[Direction], [MOVEMENT].[MoveDate], CASE [MOVEMENT].[Direction] WHEN 1 THEN 'Entrée' ELSE 'Sortie' END as DirectionText, [MOVEMENT].[Quantity], [MOVEMENT].[Price], " +
					"CASE [MOVEMENT].[Direction] WHEN 1 THEN [SUPPLIER].[CompanyName] ELSE TRIM(COALESCE([CONSUMER].[Name], '') || ' ' || COALESCE([CONSUMER].[ForeName], '')) END as RefName, [MOVEMENT].[Reference], [MOVEMENT].[Description]");
				Query_Movement.Sql.Lines.Add("FROM [MOVEMENT] LEFT JOIN [SUPPLIER] ON [MOVEMENT].[Id_Ref] = [SUPPLIER].[Id] LEFT JOIN [CONSUMER] ON [MOVEMENT].[Id_Ref] = [CONSUMER].[Id]");
				// Replaced by the selected item's movements in RefreshMovement.
				Query_Movement.Sql.Lines.Add("WHERE [MOVEMENT].[Id_Item]=-1");
				Query_Movement.Sql.Lines.Add("ORDER BY [MOVEMENT].[MoveDate] DESC");
				Query_Movement.Open();
				Grid_Movement.DataSource = Query_Movement.DataSet.Tables[0];
				Grid_Movement.Columns["Id"].Visible = false;
				Grid_Movement.Columns["Direction"].Visible = false;
				Column(Grid_Movement, "MoveDate", "Date", 120);
				Column(Grid_Movement, "DirectionText", "Mouvement", 80);
				Column(Grid_Movement, "Quantity", "Quantité", 70);
				Column(Grid_Movement, "Price", "Prix", 70).DefaultCellStyle.Format = Culture.Format.CurrencyString();
				Column(Grid_Movement, "RefName", Item.Type == Item.TType.Consumables ? "Fournisseur / Consommateur" : "Fournisseur", 200);
				Column(Grid_Movement, "Reference", "Référence", 100);
				Column(Grid_Movement, "Description", "Description", 1000);
				// In Stock state each change of the selected row reloads the movement grid.
				Grid_List.SelectionChanged += delegate { RefreshMovement(); };
			}
			else
			{
				Text = "Liste des " + Item.Label().ToLower() + "s";
				Grid_Movement.Visible = false;
			}
			// Id_Item, set by the caller, names the row selected first.
			RefreshGrid(Id_Item);
		}

		/// <summary>
		/// Gives both grids the same look: read-only, one full row selected at a time, and no rows
		/// added or deleted from the grid itself.
		/// </summary>
		private static DataGridView NewGrid(DockStyle ADock)
		{
			DataGridView G = new DataGridView();
			G.Dock = ADock;
			G.AllowUserToAddRows = false;
			G.AllowUserToDeleteRows = false;
			G.AllowUserToResizeRows = false;
			G.AlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(226, 235, 243);
			G.BackgroundColor = Color.White;
			G.BorderStyle = BorderStyle.None;
			G.GridColor = Color.WhiteSmoke;
			G.MultiSelect = false;
			G.ReadOnly = true;
			G.RowHeadersWidth = 20;
			G.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			G.Height = 200;
			return G;
		}

		/// <summary>
		/// Sets the header and width of an existing bound column, then returns it so a format can
		/// be chained on.
		/// </summary>
		private static DataGridViewColumn Column(DataGridView AGrid, string AName, string AHeader, int AWidth)
		{
			DataGridViewColumn C = AGrid.Columns[AName];
			C.HeaderText = AHeader;
			C.Width = AWidth;
			return C;
		}

		/// <summary>
		/// Btn_Edit.Enabled drives every action on a selected row, so they all switch off together
		/// when the grid is empty.
		/// </summary>
		private void ControlsState()
		{
			Btn_Edit.Enabled = Grid_List.Rows.Count > 0;
			Btn_Delete.Enabled = Btn_Edit.Enabled;
			Btn_In.Enabled = Btn_Edit.Enabled;
			Btn_Out.Enabled = Btn_Edit.Enabled;
			Btn_Print.Enabled = Btn_Edit.Enabled;
		}

		private void ContextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Entries tagged by AddMenu need no selected item; the movement menu needs a movement.
			foreach (ToolStripItem M in ((ContextMenuStrip)sender).Items)
				if (M.Tag == null) M.Enabled = Btn_Edit.Enabled;
			// Cancelling stops the movement menu from opening at all when the item has no
			// movements.
			if (sender == Menu_Movement) e.Cancel = Grid_Movement.Rows.Count == 0;
		}

		/// <summary>
		/// Requeries the items, then reselects the row whose Id is AId (-1 for none).
		/// </summary>
		private void RefreshGrid(int AId)
		{
			// The movements are reloaded after the reselection so they follow the row now
			// selected. ControlsState comes last, so an empty result disables the row actions.
			Query_Item.Refresh();
			DataGrid.MoveToIndex(Grid_List, AId);
			RefreshMovement();
			ControlsState();
		}

		private void RefreshMovement()
		{
			if (State != TItemListFormState.Stock) return;
			// The WHERE line is replaced with the selected item's id, so the movement grid lists
			// only that item.
			Query_Movement.ReplaceWhereLine("WHERE [MOVEMENT].[Id_Item]=" + DataGrid.GetSelectedRowId(Grid_List).ToString());
			Query_Movement.Refresh();
		}

		private void Btn_Add_Click(object sender, EventArgs e)
		{
			int AId = -1;
			// -1 tells EditDlg this is a new item, and the id it leaves in AId is the row reselected.
			if (Item.EditDlg(ref AId, BarCode))
			{
				Id_Item = AId;
				RefreshGrid(AId);
			}
		}

		private void Btn_Edit_Click(object sender, EventArgs e)
		{
			int AId = DataGrid.GetSelectedRowId(Grid_List);
			// Nothing happens without a selected row. EditDlg gets no bar code here because the
			// item already exists.
			if (AId == -1) return;
			if (Item.EditDlg(ref AId, ""))
			{
				Id_Item = AId;
				RefreshGrid(AId);
			}
		}

		private void Btn_Delete_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("Souhaitez-vous supprimer cet article ?\r\nSes mouvements de stock seront aussi supprimés.", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				Item.Delete(DataGrid.GetSelectedRowId(Grid_List));
				// -1 requeries without reselecting, since the deleted row is gone.
				RefreshGrid(-1);
			}
		}

		/// <summary>
		/// Entry or exit of the selected item through its dialog, which changes the item's stock.
		/// </summary>
		private void AddMovement(Movement.TDirection ADirection)
		{
			int AId_Item = DataGrid.GetSelectedRowId(Grid_List);
			int AId = -1;
			// NewStock goes to the dialog by reference. The grid does not use it and shows the
			// stock requeried by RefreshGrid instead.
			decimal NewStock = -1;
			if (AId_Item == -1) return;
			if (ADirection == Movement.TDirection.In ? Movement.In.EditDlg(ref AId, AId_Item, ref NewStock) : Movement.Out.EditDlg(ref AId, AId_Item, ref NewStock))
			{
				Id_Item = AId_Item;
				RefreshGrid(AId_Item);
			}
		}

		/// <summary>
		/// Entries or exits by bar code; unknown codes may add the item there.
		/// </summary>
		private void ScanMovement(Movement.TDirection ADirection)
		{
			ScanCode F = new ScanCode();
			F.MoveDirection = ADirection;
			F.ShowDialog();
			// A cancelled scan leaves Id_Item as it was. The grid is refreshed either way, since
			// the scan dialog may have changed stock.
			if (F.Id_Item > -1) Id_Item = F.Id_Item;
			F.Dispose();
			RefreshGrid(Id_Item);
		}

		private void Btn_Search_Click(object sender, EventArgs e)
		{
			ScanCodeSearch F = new ScanCodeSearch();
			F.ShowDialog();
			if (F.Id_Item != -1)
			{
				Id_Item = F.Id_Item;
				// Search only moves the selection; nothing is requeried.
				DataGrid.MoveToIndex(Grid_List, Id_Item);
			}
			F.Dispose();
		}

		private void Menu_Movement_Edit_Click(object sender, EventArgs e)
		{
			int AId = DataGrid.GetSelectedRowId(Grid_Movement);
			int AId_Item = DataGrid.GetSelectedRowId(Grid_List);
			decimal NewStock = -1;
			if (AId == -1) return;
			// The movement's stored direction chooses between the entry dialog and the exit
			// dialog.
			bool IsIn = Convert.ToInt32(Direct.GetField("MOVEMENT", "Direction", AId)) == Convert.ToInt32(Movement.TDirection.In);
			if (IsIn ? Movement.In.EditDlg(ref AId, AId_Item, ref NewStock) : Movement.Out.EditDlg(ref AId, AId_Item, ref NewStock))
				RefreshGrid(AId_Item);
		}

		private void Menu_Movement_Delete_Click(object sender, EventArgs e)
		{
			int AId = DataGrid.GetSelectedRowId(Grid_Movement);
			if (AId == -1) return;
			if (MessageBox.Show("Souhaitez-vous supprimer ce mouvement ?\r\nLe stock de l'article sera corrigé.", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				Movement.Delete(AId, true);
				// The item row is reselected so that its movements and stock show the correction.
				RefreshGrid(DataGrid.GetSelectedRowId(Grid_List));
			}
		}

		private void Btn_Print_MouseClick(object sender, MouseEventArgs e)
		{
			// The vertical offset grows by 22 pixels per menu entry plus 5. With the three stock
			// reports it is -71; with the two item reports it is -49.
			WinForm.ShowMenu(0, -Menu_Report.Items.Count * 22 - 5, this, Menu_Report, e, PointToClient(MousePosition).X, PointToClient(MousePosition).Y);
		}

		/// <summary>
		/// Prints the items in the grid's current order, using the sorted column's name and its
		/// direction.
		/// </summary>
		private void Menu_Report_List_Click(object sender, EventArgs e)
		{
			// The grid column name becomes an ITEM column.
			Reports.Item.List("", "[ITEM].[" + Grid_List.SortedColumn.Name + "]" + DataGrid.GetSortOrderSqlExpression(Grid_List));
		}

		/// <summary>
		/// The queries are disposed with the form rather than in a FormClosing handler.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				Query_Item.Dispose();
				Query_Movement.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Adds a button to the bottom bar. BringToFront puts it at the front of the z-order, which
		/// WinForms docks after the controls behind it, so left-docked buttons line up left to
		/// right in the order they are added. A null click leaves the handling to the caller, as
		/// Btn_Print does.
		/// </summary>
		private GlassCtrl.GlassBtn AddBtn(string AText, int AWidth, DockStyle ADock, EventHandler AClick)
		{
			GlassCtrl.GlassBtn B = new GlassCtrl.GlassBtn();
			B.Text = AText;
			B.Width = AWidth;
			B.Dock = ADock;
			B.Cursor = Cursors.Hand;
			B.GlowColor = Color.AliceBlue;
			B.Font = new Font("Arial", 8.25F);
			B.TabStop = false;
			B.Tag = "BottomForm";
			if (AClick != null) B.Click += AClick;
			Pan_BottomDlg.Controls.Add(B);
			B.BringToFront();
			return B;
		}

		/// <summary>
		/// A non-null Tag marks an entry that ContextMenu_Opening leaves enabled; the others follow
		/// Btn_Edit.Enabled.
		/// </summary>
		private void AddMenu(ContextMenuStrip AMenu, string AText, bool AAlwaysEnabled, EventHandler AClick)
		{
			ToolStripMenuItem M = new ToolStripMenuItem(AText, null, AClick);
			if (AAlwaysEnabled) M.Tag = "";
			AMenu.Items.Add(M);
		}

		/// <summary>
		/// Builds only what both states share: the grids, the bottom bar with its Fermer button and
		/// filler panel, and the menu opening handlers. Everything that depends on State waits for
		/// OnLoad.
		/// </summary>
		private void InitializeComponent()
		{
			SuspendLayout();
			Grid_List.Name = "Grid_List";
			Grid_Movement.Name = "Grid_Movement";
			Pan_BottomDlg.Dock = DockStyle.Bottom;
			Pan_BottomDlg.Height = 20;
			AddBtn("Fermer", 86, DockStyle.Right, delegate { Close(); });
			GlassCtrl.GlassPanel Pan_Space = new GlassCtrl.GlassPanel();
			Pan_Space.Dock = DockStyle.Fill;
			Pan_Space.Tag = "BottomForm";
			Pan_BottomDlg.Controls.Add(Pan_Space);
			ContextMenu.Opening += ContextMenu_Opening;
			Menu_Movement.Opening += ContextMenu_Opening;
			Grid_List.ContextMenuStrip = ContextMenu;
			Load += List_Load;
			ClientSize = new Size(964, 644);
			MaximizeBox = false;
			MinimizeBox = false;
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Controls.Add(Grid_List);
			Controls.Add(Grid_Movement);
			Controls.Add(Pan_BottomDlg);
			ResumeLayout(false);
		}

		/// <summary>
		/// The buttons and menus of the state, set when the form is shown since State is given
		/// after the constructor.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			if (State == TItemListFormState.Item)
			{
				AddBtn("Ajouter", 80, DockStyle.Left, Btn_Add_Click);
				Btn_Edit = AddBtn("Modifier", 80, DockStyle.Left, Btn_Edit_Click);
				Btn_Delete = AddBtn("Supprimer", 80, DockStyle.Left, Btn_Delete_Click);
				// Item state has no entry or exit buttons, so Btn_In and Btn_Out share Btn_Edit
				// and ControlsState can still set them.
				Btn_In = Btn_Out = Btn_Edit;
				AddMenu(ContextMenu, "&Ajouter", true, Btn_Add_Click);
				AddMenu(ContextMenu, "&Modifier", false, Btn_Edit_Click);
				AddMenu(ContextMenu, "&Supprimer", false, Btn_Delete_Click);
				AddMenu(Menu_Report, "Fiche", false, delegate { Reports.Item.Fich(DataGrid.GetSelectedRowId(Grid_List)); });
				AddMenu(Menu_Report, "Liste", false, Menu_Report_List_Click);
				Grid_List.DoubleClick += Btn_Edit_Click;
			}
			else
			{
				Btn_In = AddBtn("Entrée", 80, DockStyle.Left, delegate { AddMovement(Movement.TDirection.In); });
				Btn_Out = AddBtn("Sortie", 80, DockStyle.Left, delegate { AddMovement(Movement.TDirection.Out); });
				AddBtn("Entrée par code barre", 140, DockStyle.Left, delegate { ScanMovement(Movement.TDirection.In); });
				AddBtn("Sortie par code barre", 140, DockStyle.Left, delegate { ScanMovement(Movement.TDirection.Out); });
				AddBtn("Rechercher", 90, DockStyle.Left, Btn_Search_Click);
				// Likewise Btn_Edit and Btn_Delete point at Btn_In in Stock state, so
				// Btn_Edit.Enabled still tells whether the grid has rows.
				Btn_Edit = Btn_Delete = Btn_In;
				AddMenu(ContextMenu, "&Entrée en stock", false, delegate { AddMovement(Movement.TDirection.In); });
				AddMenu(ContextMenu, "&Sortie de stock", false, delegate { AddMovement(Movement.TDirection.Out); });
				// These entries are marked always enabled because the Opening handler already
				// cancels this menu when there is no movement.
				AddMenu(Menu_Movement, "&Modifier", true, Menu_Movement_Edit_Click);
				AddMenu(Menu_Movement, "&Supprimer", true, Menu_Movement_Delete_Click);
				AddMenu(Menu_Report, "Historique des entrées", false, delegate { Reports.StockItem.Movement(DataGrid.GetSelectedRowId(Grid_List), Movement.TDirection.In); });
				AddMenu(Menu_Report, "Historique des sorties", false, delegate { Reports.StockItem.Movement(DataGrid.GetSelectedRowId(Grid_List), Movement.TDirection.Out); });
				AddMenu(Menu_Report, "Historique des mouvements", false, delegate { Reports.StockItem.AllMovement(DataGrid.GetSelectedRowId(Grid_List)); });
				Grid_Movement.ContextMenuStrip = Menu_Movement;
				Grid_Movement.DoubleClick += Menu_Movement_Edit_Click;
			}
			Btn_Print = AddBtn("Imprimer", 86, DockStyle.Left, null);
			Btn_Print.MouseClick += Btn_Print_MouseClick;
			// base.OnLoad raises Load, so List_Load runs only after the buttons exist, and the
			// ControlsState called through RefreshGrid needs them.
			base.OnLoad(e);
		}
	}
}

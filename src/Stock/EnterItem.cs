/*
 * Provides a Windows Forms dialog to create or edit one stock item record, with a Documents tab
 * for its images and files and a custom tab of twelve user-labelled fields. On load it reuses the
 * given Id_Item, or inserts an empty ITEM row when Id_Item is -1. It opens a one-row query on that
 * record, seeds defaults for a new row, and copies the columns into the controls through LoadData.
 * OK runs SaveData, posts the query and closes with DialogResult.OK. Any other close of a newly
 * created record deletes that row, so a cancelled add leaves nothing behind.
 */
using System;
using System.Windows.Forms;
using SmartTabsControls;
using System.IO;
using System.Data;
using System.Drawing;
using CommonLib;
using DataBaseLib;
using static DataBaseLib.DB;
#pragma warning disable IDE1006 // Styles d'affectation de noms

namespace Stock
{
	public class EnterItem : Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox Ed_Title;
		private System.Windows.Forms.TextBox Ed_Code;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Panel Pan_BottomDlg;
		private System.Windows.Forms.DateTimePicker DateTime_Add_Date;
		private System.Windows.Forms.Label Lab_Misc01;
		private System.Windows.Forms.ComboBox Cb_Misc01;
		private System.Windows.Forms.Label Lab_Misc09;
		private System.Windows.Forms.ComboBox Cb_Misc09;
		private System.Windows.Forms.Label Lab_Misc07;
		private System.Windows.Forms.ComboBox Cb_Misc07;
		private System.Windows.Forms.Label Lab_Misc05;
		private System.Windows.Forms.ComboBox Cb_Misc05;
		private System.Windows.Forms.Label Lab_Misc03;
		private System.Windows.Forms.ComboBox Cb_Misc03;
		private System.Windows.Forms.Label Lab_Misc02;
		private System.Windows.Forms.ComboBox Cb_Misc02;
		private System.Windows.Forms.Label Lab_Misc10;
		private System.Windows.Forms.ComboBox Cb_Misc10;
		private System.Windows.Forms.Label Lab_Misc08;
		private System.Windows.Forms.ComboBox Cb_Misc08;
		private System.Windows.Forms.Label Lab_Misc06;
		private System.Windows.Forms.ComboBox Cb_Misc06;
		private System.Windows.Forms.Label Lab_Misc04;
		private System.Windows.Forms.ComboBox Cb_Misc04;
		private System.Windows.Forms.Label Lab_Misc12;
		private System.Windows.Forms.Label Lab_Misc11;
		private System.Windows.Forms.Panel Pan_Misc;
		private System.Windows.Forms.TextBox Ed_Misc12;
		private System.Windows.Forms.TextBox Ed_Misc11;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox Ed_Comment;
		private System.Windows.Forms.Label label6;
		private GlassCtrl.GlassPanel Pan_Space;
		private GlassCtrl.GlassBtn Btn_Ok;
		private GlassCtrl.GlassBtn Btn_Cancel;
		private ToolTip ToolTips;

		private TabsPanels tabsPanels1;
		private PageTab Général;
		private PageTab Personnalisé;

		private MiscCtrl.NumericTextBox Ed_SalePrice;
		private MiscCtrl.NumericTextBox Ed_PurchasePrice;
		private OpenFileDialog openFileDialog1;

		private MiscCtrl.NumericTextBox Ed_Stock;
		private MiscCtrl.NumericTextBox Ed_StockMaxi;
		private MiscCtrl.NumericTextBox Ed_StockAlarm;
		private MiscCtrl.NumericTextBox Ed_StockMini;
		private NumericUpDown Ed_Stock_;
		private NumericUpDown Ed_StockMaxi_;
		private NumericUpDown Ed_StockAlarm_;
		private NumericUpDown Ed_StockMini_;
		private Label label20;
		private GlassCtrl.GlassBtn Btn_Print;
		private PageTab Documents;
		private MiscCtrl.Ged_Images Ged_Images;
		private Splitter splitter1;
		private MiscCtrl.Ged_Files Ged_Files;
		private Label label45;
		private TextBox Ed_Description;
		private Label label15;
		private MiscCtrl.TextBox_Category Ed_Category;
		private Label label16;
		private DateTimePicker DateTime_Mod_Date;
		private MiscCtrl.TextBox_Location Ed_Location;
		/// <summary>
		/// Record key; -1 on entry means Enter_Load creates a new empty ITEM row and replaces this
		/// with its id.
		/// </summary>
		public int Id_Item = -1;
		/// <summary>
		/// Initial barcode written only into a newly created record, before LoadData copies it to
		/// Ed_BarCode.
		/// </summary>
		public string BarCode = string.Empty;
		private MiscCtrl.Thumbs Thumbs_Image;
		private Label label2;
		private MiscCtrl.TextBox_WebSite Ed_WebSite;
		private Label Lab_StockAlarm;
		private Label Lab_StockMaxi;
		private Label Lab_StockMini;
		private Label Lab_SalePrice;
		private Label Lab_PurchasePrice;
		private GroupBox groupBox1;
		private Label label8;
		private TextBox Ed_InOrder;
		private Label label12;
		private TextBox Ed_MediumPrice;
		private Label label10;
		private TextBox Ed_LastExit;
		private Label label9;
		private TextBox Ed_LastEntry;
		private Label Lab_Stock;
		private Label label14;
		private Label label13;
		private ComboBox Cb_Item_Model;
		private ComboBox Cb_Item_Brand;
		private Label label4;
		private ComboBox Cb_Supplier;
		private TextBox Ed_BarCode;
		private Label label22;
		/// <summary>
		/// True only when this dialog inserted the row itself; Enter_FormClosing uses it to delete
		/// that row unless the dialog ends with OK.
		/// </summary>
		private bool Add = false;
		/// <summary>
		/// Path of the full-size image file for this item, built in Enter_Load from Item.ToString()
		/// and Id_Item; SaveData deletes or overwrites it.
		/// </summary>
		string ImgFileName = string.Empty;
		private MiscCtrl.DataComboBox Cb_Unit;
		/// <summary>
		/// Single-row query on the edited ITEM record; every field read and write in this form goes
		/// through it, and Enter_FormClosing disposes it.
		/// </summary>
		private QueryDataSet Query_Item = new QueryDataSet();
		private System.ComponentModel.IContainer components = null;

		public EnterItem()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Runs once per show; the order matters: id allocation, query open, defaults, LoadData,
		/// then image path and document controls, which all depend on Id_Item.
		/// </summary>
		private void Enter_Load(object sender, System.EventArgs e)
		{
			Ed_PurchasePrice.Symbol = Culture.CurrencySymbolString;
			Ed_SalePrice.Symbol = Culture.CurrencySymbolString;

			this.Text = "Saisie d'un " + Item.Label().ToLower();

			Supplier.List.GetList(Cb_Supplier);
			// For consumables the four stock boxes widen to 90 px and each label/editor pair sits
			// 10 px after the previous one: with Ed_Stock at 10, Mini starts at 10+90+10=110,
			// Alarm at 210, Maxi at 310 (96 DPI values). Unit shifts 350 to 410, purchase price
			// 450 to 530 with width 130, and the sale price is hidden.
			if (Item.Type == Item.TType.Consumables)
			{
				Ed_Stock.Width = 90;
				Lab_StockMini.Left = Ed_Stock.Left + Ed_Stock.Width + 10;
				Ed_StockMini.Left = Lab_StockMini.Left;
				Ed_StockMini.Width = 90;
				Lab_StockAlarm.Left = Ed_StockMini.Left + Ed_StockMini.Width + 10;
				Ed_StockAlarm.Left = Lab_StockAlarm.Left;
				Ed_StockAlarm.Width = 90;
				Lab_StockMaxi.Left = Ed_StockAlarm.Left + Ed_StockAlarm.Width + 10;
				Ed_StockMaxi.Left = Lab_StockMaxi.Left;
				Ed_StockMaxi.Width = 90;

				Cb_Unit.Left = Cb_Unit.Left + 60;
				Cb_Unit.Width = Cb_Unit.Width + 20;

				Lab_PurchasePrice.Left = Lab_PurchasePrice.Left + 80;
				Ed_PurchasePrice.Left = Lab_PurchasePrice.Left;
				Ed_PurchasePrice.Width = 130;

				Ed_SalePrice.Visible = false;
				Lab_SalePrice.Visible = false;
			}
			// The new row exists in the database from here on, which is why the close handler must
			// remove it when the add is abandoned.
			if (Id_Item == -1)
			{
				Add = true;
				Id_Item = Tools.AddNewEmptyRecord("ITEM");
			}
			Query_Item.Sql.Lines.Add("SELECT [ITEM].[Id], [ITEM].[Id_File], [ITEM].[Id_Supplier], [ITEM].[Add_Date], [ITEM].[Mod_Date], [ITEM].[Code], [ITEM].[BarCode], [ITEM].[Title], [ITEM].[Brand], [ITEM].[Model], [ITEM].[Category], [ITEM].[Location], [ITEM].[Description], [ITEM].[Comment], [ITEM].[WebSite], [ITEM].[Stock], [ITEM].[Unit], [ITEM].[StockMini], [ITEM].[StockMaxi], [ITEM].[StockAlarm], [ITEM].[PurchasePrice], [ITEM].[SalePrice], [ITEM].[Img], [ITEM].[Misc01], [ITEM].[Misc02], [ITEM].[Misc03], [ITEM].[Misc04], [ITEM].[Misc05], [ITEM].[Misc06], [ITEM].[Misc07], [ITEM].[Misc08], [ITEM].[Misc09], [ITEM].[Misc10], [ITEM].[Misc11], [ITEM].[Misc12]");
			Query_Item.Sql.Lines.Add("FROM [ITEM]");
			// The id is an int, so it goes straight into the WHERE clause and selects at most one
			// row.
			Query_Item.Sql.Lines.Add("WHERE [ITEM].[Id]=" + Id_Item.ToString());
			try
			{
				if (Direct.IsEmpty(ImgFileName))
				{
					Query_Item.Sql.Lines[0] = Query_Item.Sql.Lines[0].Replace("m]", "me");
				}

				Query_Item.Open();
			}
			catch (Exception)
			{
				MessageBox.Show("LE LOGICIEL A RENCONTRE UNE ERREUR DANS LA BASE DE DONNEES.\r\n\r\nINSTALLEZ LA DERNIERE MISE A JOUR QUE VOUS POURREZ TELECHARGER SUR LE SITE :\r\n\r\nwww.editeur.example");
			}
			// Defaults set before LoadData, because LoadData runs Convert.ToDecimal and
			// Convert.ToInt32 on these columns and those conversions throw on DBNull.
			if (Add)
			{
				Query_Item.SetField("Id_File", AppLib.AppData.Id_File.ToString());
				Query_Item.SetField("Id_Supplier", -1);
				Query_Item.SetField("Img", null);
				Query_Item.SetField("BarCode", BarCode);
				Query_Item.SetField("Add_Date", DateTime.Now);
				Query_Item.SetField("Mod_Date", DateTime.Now);
				Query_Item.SetField("Unit", 0);
				Query_Item.SetField("Stock", 0);
				Query_Item.SetField("StockMini", 0);
				Query_Item.SetField("StockMaxi", 0);
				Query_Item.SetField("StockAlarm", 0);
				Query_Item.SetField("PurchasePrice", 0);
				Query_Item.SetField("SalePrice", 0);
			}
			LoadData();
			// An empty Tag marks the thumbnail as unchanged; it must be reset after LoadData so
			// that SaveData rewrites the image only after a later change.
			Thumbs_Image.Tag = "";
			ImgFileName = DataBaseLib.Location.ImageFileName(Item.ToString(),Id_Item,false);
			Thumbs_Image.ImgFileName = ImgFileName;
			SetCustomLab();
			// Both document controls are scoped by connection, file id, item id and item tag, and
			// are refreshed only after all four are set.
			Ged_Images.DBConnection = Connection.DBConnection;
			Ged_Images.Id_File = AppLib.AppData.Id_File;
			Ged_Images.Id_Ref = Id_Item;
			Ged_Images.Tag = Item.Tag();
			Ged_Images.RefreshData();
			Ged_Files.DBConnection = Connection.DBConnection;
			Ged_Files.Id_File = AppLib.AppData.Id_File;
			Ged_Files.Id_Ref = Id_Item;
			Ged_Files.Tag = Item.Tag();
			Ged_Files.RefreshData();
			ControlsState();
		}

		private void Enter_Activated(object sender, System.EventArgs e)
		{
			Ed_Title.Focus();
		}

		/// <summary>
		/// Any close that is not OK (Cancel, window close button) deletes a record this dialog
		/// created; an existing record is left as it was.
		/// </summary>
		private void Enter_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (Add && DialogResult != DialogResult.OK)
			{
				Item.Delete(Id_Item);
			}
			Query_Item.Dispose();
		}

		private void Btn_Cancel_Click(object sender, System.EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		/// <summary>
		/// Order matters: SaveData fills the query fields, Post writes them, and setting OK last
		/// makes the closing handler keep a new record.
		/// </summary>
		private void Btn_Ok_Click(object sender, System.EventArgs e)
		{
			((Control)sender).Focus();	//Pour valider les montants saisis
			SaveData();
			Query_Item.Post();
			DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// OK stays disabled while the title is empty; a title of spaces counts as filled.
		/// </summary>
		private void ControlsState()
		{
			if (Ed_Title.Text == "")
			{
				Btn_Ok.Enabled = false;
			}
			else
			{
				Btn_Ok.Enabled = true;
			}
		}

		/// <summary>
		/// Also wired to Ed_Code.TextChanged, so editing the code re-applies the title text to the
		/// thumbnail and re-checks the OK state.
		/// </summary>
		private void Ed_Title_TextChanged(object sender, System.EventArgs e)
		{
			Thumbs_Image.ImgText = Ed_Title.Text;
			ControlsState();
		}

		/// <summary>
		/// Text columns go through ToString, so a DBNull shows as an empty box; the dates fall back
		/// to the current time when null.
		/// </summary>
		private void LoadData()
		{
			Ed_Code.Text = Query_Item.GetField("Code").ToString();
			Ed_BarCode.Text = Query_Item.GetField("BarCode").ToString();
			Ed_Title.Text = Query_Item.GetField("Title").ToString();
			Cb_Item_Brand.Text = Query_Item.GetField("Brand").ToString();
			Cb_Item_Model.Text = Query_Item.GetField("Model").ToString();
			Ed_Description.Text = Query_Item.GetField("Description").ToString();
			Ed_Comment.Text = Query_Item.GetField("Comment").ToString();
			Ed_WebSite.Text = Query_Item.GetField("WebSite").ToString();
			Ed_Category.Text = Query_Item.GetField("Category").ToString();
			Ed_Location.Text = Query_Item.GetField("Location").ToString();
			Cb_Unit.Text = Query_Item.GetField("Unit").ToString();
			Ed_Stock.Value = Convert.ToDecimal(Query_Item.GetField("Stock"));
			Ed_StockMini.Value = Convert.ToDecimal(Query_Item.GetField("StockMini"));
			Ed_StockMaxi.Value = Convert.ToDecimal(Query_Item.GetField("StockMaxi"));
			Ed_StockAlarm.Value = Convert.ToDecimal(Query_Item.GetField("StockAlarm"));
			Ed_PurchasePrice.Value = Convert.ToDecimal(Query_Item.GetField("PurchasePrice"));
			Ed_SalePrice.Value = Convert.ToDecimal(Query_Item.GetField("SalePrice"));
			if (Query_Item.GetField("Add_Date") != DBNull.Value) DateTime_Add_Date.Value = Convert.ToDateTime(Query_Item.GetField("Add_Date")); else DateTime_Add_Date.Value = DateTime.Now;
			if (Query_Item.GetField("Mod_Date") != DBNull.Value) DateTime_Mod_Date.Value = Convert.ToDateTime(Query_Item.GetField("Mod_Date")); else DateTime_Mod_Date.Value = DateTime.Now;
			Cb_Misc01.Text = Query_Item.GetField("Misc01").ToString();
			Cb_Misc02.Text = Query_Item.GetField("Misc02").ToString();
			Cb_Misc03.Text = Query_Item.GetField("Misc03").ToString();
			Cb_Misc04.Text = Query_Item.GetField("Misc04").ToString();
			Cb_Misc05.Text = Query_Item.GetField("Misc05").ToString();
			Cb_Misc06.Text = Query_Item.GetField("Misc06").ToString();
			Cb_Misc07.Text = Query_Item.GetField("Misc07").ToString();
			Cb_Misc08.Text = Query_Item.GetField("Misc08").ToString();
			Cb_Misc09.Text = Query_Item.GetField("Misc09").ToString();
			Cb_Misc10.Text = Query_Item.GetField("Misc10").ToString();
			Ed_Misc11.Text = Query_Item.GetField("Misc11").ToString();
			Ed_Misc12.Text = Query_Item.GetField("Misc12").ToString();
			// The stored supplier id is turned into the text shown in the combo; SaveData maps it
			// back with Supplier.List.GetId.
			Cb_Supplier.Text = Supplier.GetBDFormatString(Convert.ToInt32(Query_Item.GetField("Id_Supplier")));
			try
			{
				// The stored thumbnail blob is decoded only when it is non-null and non-empty; a
				// decode failure only shows a message, so loading continues.
				if (Query_Item.GetField("Img") != DBNull.Value)
				{
					if (((byte[])Query_Item.GetField("Img")).Length != 0)
						Thumbs_Image.Image = Image.FromStream(new MemoryStream((byte[])(Query_Item.GetField("Img"))));
				}
			}
			catch (Exception e)
			{
				MessageBox.Show("Erreur: " + e.Message);
			}

			//Divers
			Ed_InOrder.Text = Item.GetInOrderCount(Id_Item).ToString();
			Ed_LastEntry.Text = Item.GetLastDateToStr(Id_Item, Movement.TDirection.In);
			Ed_LastExit.Text = Item.GetLastDateToStr(Id_Item, Movement.TDirection.Out);
			Ed_MediumPrice.Text = Item.GetMediumPrice(Id_Item).ToString(Culture.Format.CurrencyString());
		}

		/// <summary>
		/// Mirror of LoadData: each control value goes back into its column, ready for the Post in
		/// Btn_Ok_Click.
		/// </summary>
		private void SaveData()
		{
			Query_Item.SetField("Code", Ed_Code.Text);
			Query_Item.SetField("BarCode", Ed_BarCode.Text);
			Query_Item.SetField("Title", Ed_Title.Text);
			Query_Item.SetField("Brand", Cb_Item_Brand.Text);
			Query_Item.SetField("Model", Cb_Item_Model.Text);
			Query_Item.SetField("Description", Ed_Description.Text);
			Query_Item.SetField("Comment", Ed_Comment.Text);
			Query_Item.SetField("WebSite", Ed_WebSite.Text);
			Query_Item.SetField("Category", Ed_Category.Text);
			Query_Item.SetField("Location", Ed_Location.Text);
			Query_Item.SetField("Unit", Cb_Unit.Text);
			Query_Item.SetField("Stock", Ed_Stock.Value);
			Query_Item.SetField("StockMini", Ed_StockMini.Value);
			Query_Item.SetField("StockMaxi", Ed_StockMaxi.Value);
			Query_Item.SetField("StockAlarm", Ed_StockAlarm.Value);
			Query_Item.SetField("PurchasePrice", Ed_PurchasePrice.Value);
			Query_Item.SetField("SalePrice", Ed_SalePrice.Value);
			Query_Item.SetField("Add_Date", DateTime_Add_Date.Value);
			Query_Item.SetField("Mod_Date", DateTime_Mod_Date.Value);
			Query_Item.SetField("Misc01", Cb_Misc01.Text);
			Query_Item.SetField("Misc02", Cb_Misc02.Text);
			Query_Item.SetField("Misc03", Cb_Misc03.Text);
			Query_Item.SetField("Misc04", Cb_Misc04.Text);
			Query_Item.SetField("Misc05", Cb_Misc05.Text);
			Query_Item.SetField("Misc06", Cb_Misc06.Text);
			Query_Item.SetField("Misc07", Cb_Misc07.Text);
			Query_Item.SetField("Misc08", Cb_Misc08.Text);
			Query_Item.SetField("Misc09", Cb_Misc09.Text);
			Query_Item.SetField("Misc10", Cb_Misc10.Text);
			Query_Item.SetField("Misc11", Ed_Misc11.Text);
			Query_Item.SetField("Misc12", Ed_Misc12.Text);
			Query_Item.SetField("Id_Supplier", Supplier.List.GetId(Cb_Supplier));
			try
			{
				// Tag encodes the image edit: empty means untouched, "-" means removed, anything
				// else is the source path of a new image. In both changed cases the old full-size
				// file is deleted first; a new image is then stored as a thumbnail blob and copied
				// in full size to ImgFileName.
				if (Thumbs_Image.Tag.ToString().Length != 0) //On Ne sauvegarde que si l'image à changé
				{
					if (File.Exists(ImgFileName))
						File.Delete(ImgFileName);
					if (Thumbs_Image.Tag.ToString() == "-")
					{
						Query_Item.SetField("Img", null);
					}
					else
					{
						Query_Item.SetField("Img", DBImage.GetMiniImg(Thumbs_Image.Image));
						DBImage.CopyJpgFullSizeImgToDataDir(Thumbs_Image.Tag.ToString(), ImgFileName);
					}
				}
			}
			catch (Exception e)
			{
				MessageBox.Show("Erreur: " + e.Message);
			}
		}

		/// <summary>
		/// Builds the list key from the control name minus its three-character prefix: "Cb_Misc03"
		/// gives "Misc03", which is prefixed to Item.ToString() + "_Misc03"; "Cb_Item_Brand" gives
		/// "Item_Brand", used unchanged. The items are reloaded on every open, so edits made
		/// through the list editor show up at once.
		/// </summary>
		private void Cb_Misc01_DropDown(object sender, EventArgs e)
		{
			string Name = ((ComboBox)sender).Name.Substring(3, ((ComboBox)sender).Name.Length - 3);
			if (Name.IndexOf("Misc") > -1) Name = Item.ToString() + "_" + Name;			
			((ComboBox)sender).Items.Clear();
			((ComboBox)sender).Items.AddRange(DBComboBox.Get(Name, -1));
		}
		/// <summary>
		/// A double-click opens the list editor for the same key that the DropDown handler builds.
		/// </summary>
		private void Cb_Misc01_MouseDown(object sender, MouseEventArgs e)
		{
			if (CommonLib.Event.IsDoubleClick(e))
			{
				string Name = ((ComboBox)sender).Name.Substring(3, ((ComboBox)sender).Name.Length - 3);
				if (Name.IndexOf("Misc") > -1) Name = Item.ToString() + "_" + Name;
				DBComboBox.EditDlg(Name, -1);
			}
		}
		private void Cb_Misc01_KeyPress(object sender, KeyPressEventArgs e)
		{
			e.Handled = true;
		}

		/// <summary>
		/// Only the labels in Pan_Misc are renamed; "Lab_Misc05" gives Item.ToString() + "_Misc05",
		/// the same key form the Misc combos use, so each caption matches its field.
		/// </summary>
		private void SetCustomLab()
		{
			for (int i = 0; i < Pan_Misc.Controls.Count; i++)
			{
				if (Pan_Misc.Controls[i] is Label)
				{
					string Name = Item.ToString() + Pan_Misc.Controls[i].Name.Substring(3, Pan_Misc.Controls[i].Name.Length - 3);
					Pan_Misc.Controls[i].Text = DBCustomLab.Get(Name, -1);
				}
			}
		}

		/// <summary>
		/// After the caption editor closes, every custom label is reloaded, not just the one that
		/// was clicked.
		/// </summary>
		private void Lab_Misc01_DoubleClick(object sender, EventArgs e)
		{
			string Name = Item.ToString() + ((Label)sender).Name.Substring(3, ((Label)sender).Name.Length - 3);
			CommonLib.Custom.LabelField.Edit(Name, -1);
			SetCustomLab();
		}

		/// <summary>
		/// Blocks typing, so the supplier can only be chosen from the list and GetId in SaveData
		/// resolves a listed entry.
		/// </summary>
		private void Cb_Supplier_KeyPress(object sender, KeyPressEventArgs e)
		{
			e.Handled = true;
		}

		/// <summary>
		/// Prints the sheet for the current record id; the button is created with Visible set to
		/// false.
		/// </summary>
		private void Btn_Print_Click(object sender, EventArgs e)
		{
			Reports.Item.Fich(Id_Item);
		}

		private void Thumbs_Image_Load(object sender, EventArgs e)
		{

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
		/// Builds and wires all controls; the event handlers used above (Load, Activated,
		/// FormClosing, buttons, combo and label events) are attached only here. The tab strip
		/// lists Général, Personnalisé, then Documents.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterItem));
			Pan_BottomDlg = new Panel();
			Pan_Space = new GlassCtrl.GlassPanel();
			Btn_Print = new GlassCtrl.GlassBtn();
			Btn_Ok = new GlassCtrl.GlassBtn();
			Btn_Cancel = new GlassCtrl.GlassBtn();
			ToolTips = new ToolTip(components);
			Cb_Item_Model = new ComboBox();
			Cb_Item_Brand = new ComboBox();
			Lab_Misc04 = new Label();
			Lab_Misc02 = new Label();
			Lab_Misc01 = new Label();
			Lab_Misc12 = new Label();
			Cb_Misc01 = new ComboBox();
			Lab_Misc11 = new Label();
			Cb_Misc02 = new ComboBox();
			Lab_Misc10 = new Label();
			Cb_Misc10 = new ComboBox();
			Cb_Misc03 = new ComboBox();
			Lab_Misc08 = new Label();
			Lab_Misc03 = new Label();
			Cb_Misc08 = new ComboBox();
			Cb_Misc05 = new ComboBox();
			Lab_Misc06 = new Label();
			Lab_Misc05 = new Label();
			Cb_Misc06 = new ComboBox();
			Cb_Misc07 = new ComboBox();
			Lab_Misc07 = new Label();
			Cb_Misc04 = new ComboBox();
			Cb_Misc09 = new ComboBox();
			Lab_Misc09 = new Label();
			openFileDialog1 = new OpenFileDialog();
			tabsPanels1 = new TabsPanels();
			Général = new PageTab(components);
			Ed_Stock = new MiscCtrl.NumericTextBox();
			Ed_StockMini = new MiscCtrl.NumericTextBox();
			Ed_StockAlarm = new MiscCtrl.NumericTextBox();
			Ed_StockMaxi = new MiscCtrl.NumericTextBox();
			Ed_StockMaxi_ = new NumericUpDown();
			Ed_StockAlarm_ = new NumericUpDown();
			Ed_StockMini_ = new NumericUpDown();
			Ed_Stock_ = new NumericUpDown();
			Cb_Unit = new MiscCtrl.DataComboBox();
			Ed_SalePrice = new MiscCtrl.NumericTextBox();
			Ed_PurchasePrice = new MiscCtrl.NumericTextBox();
			Ed_BarCode = new TextBox();
			label22 = new Label();
			Cb_Supplier = new ComboBox();
			label4 = new Label();
			label14 = new Label();
			label13 = new Label();
			Ed_Comment = new TextBox();
			label5 = new Label();
			Lab_Stock = new Label();
			groupBox1 = new GroupBox();
			label12 = new Label();
			Ed_MediumPrice = new TextBox();
			label10 = new Label();
			Ed_LastExit = new TextBox();
			label9 = new Label();
			Ed_LastEntry = new TextBox();
			label8 = new Label();
			Ed_InOrder = new TextBox();
			Lab_SalePrice = new Label();
			Lab_PurchasePrice = new Label();
			Lab_StockAlarm = new Label();
			Lab_StockMaxi = new Label();
			Lab_StockMini = new Label();
			label2 = new Label();
			Ed_WebSite = new MiscCtrl.TextBox_WebSite();
			Thumbs_Image = new MiscCtrl.Thumbs();
			Ed_Location = new MiscCtrl.TextBox_Location();
			label16 = new Label();
			DateTime_Mod_Date = new DateTimePicker();
			Ed_Category = new MiscCtrl.TextBox_Category();
			label15 = new Label();
			label45 = new Label();
			Ed_Description = new TextBox();
			label20 = new Label();
			label1 = new Label();
			label6 = new Label();
			Ed_Title = new TextBox();
			Ed_Code = new TextBox();
			DateTime_Add_Date = new DateTimePicker();
			label3 = new Label();
			Documents = new PageTab(components);
			Ged_Images = new MiscCtrl.Ged_Images();
			splitter1 = new Splitter();
			Ged_Files = new MiscCtrl.Ged_Files();
			Personnalisé = new PageTab(components);
			Pan_Misc = new Panel();
			Ed_Misc12 = new TextBox();
			Ed_Misc11 = new TextBox();
			Pan_BottomDlg.SuspendLayout();
			tabsPanels1.SuspendLayout();
			Général.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)Ed_StockMaxi_).BeginInit();
			((System.ComponentModel.ISupportInitialize)Ed_StockAlarm_).BeginInit();
			((System.ComponentModel.ISupportInitialize)Ed_StockMini_).BeginInit();
			((System.ComponentModel.ISupportInitialize)Ed_Stock_).BeginInit();
			groupBox1.SuspendLayout();
			Documents.SuspendLayout();
			Personnalisé.SuspendLayout();
			Pan_Misc.SuspendLayout();
			this.SuspendLayout();
			// 
			// Pan_BottomDlg
			// 
			Pan_BottomDlg.Controls.Add(Pan_Space);
			Pan_BottomDlg.Controls.Add(Btn_Print);
			Pan_BottomDlg.Controls.Add(Btn_Ok);
			Pan_BottomDlg.Controls.Add(Btn_Cancel);
			Pan_BottomDlg.Dock = DockStyle.Bottom;
			Pan_BottomDlg.Location = new Point(0, 483);
			Pan_BottomDlg.Name = "Pan_BottomDlg";
			Pan_BottomDlg.Size = new Size(669, 20);
			Pan_BottomDlg.TabIndex = 15;
			// 
			// Pan_Space
			// 
			Pan_Space.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			Pan_Space.Appearance = GlassCtrl.GlassPanel.Appearances.Origin;
			Pan_Space.BackColor = Color.Transparent;
			Pan_Space.BorderInnerColor1 = Color.FromArgb(100, 255, 255, 255);
			Pan_Space.BorderInnerColor2 = Color.FromArgb(100, 255, 255, 255);
			Pan_Space.BorderInnerWidth = 0;
			Pan_Space.BorderMargin = 5;
			Pan_Space.BorderOuterColor1 = Color.White;
			Pan_Space.BorderOuterColor2 = Color.Silver;
			Pan_Space.BorderOuterWidth = 1;
			Pan_Space.BottomColor1 = Color.Silver;
			Pan_Space.BottomColor2 = Color.Gainsboro;
			Pan_Space.BottomRound = true;
			Pan_Space.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			Pan_Space.CornerAngle = 0;
			Pan_Space.Dock = DockStyle.Fill;
			Pan_Space.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Pan_Space.Image = null;
			Pan_Space.Image2TextSpacing = 0;
			Pan_Space.ImageBlink = false;
			Pan_Space.ImageBlinkInterval = 700;
			Pan_Space.Location = new Point(86, 0);
			Pan_Space.Margin = new Padding(0);
			Pan_Space.Name = "Pan_Space";
			Pan_Space.Orientation = GlassCtrl.TOrientation.Horizontal;
			Pan_Space.Size = new Size(411, 20);
			Pan_Space.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			Pan_Space.Style = GlassCtrl.TStyle.Vista;
			Pan_Space.SubText = "";
			Pan_Space.SubTextColor = Color.Black;
			Pan_Space.SubTextFont = new Font("Arial", 10F);
			Pan_Space.TabIndex = 33;
			Pan_Space.Tag = "BottomForm";
			Pan_Space.Text2SubTextSpacing = 0;
			Pan_Space.TextBlink = false;
			Pan_Space.TextBlinkInterval = 700;
			Pan_Space.TextImageRelation = TextImageRelation.ImageBeforeText;
			Pan_Space.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			Pan_Space.TextShadowColor = Color.FromArgb(50, 0, 0, 0);
			Pan_Space.TextShadowDepth = 0;
			Pan_Space.TopColor1 = Color.WhiteSmoke;
			Pan_Space.TopColor2 = Color.LightGray;
			Pan_Space.TopRound = true;
			// 
			// Btn_Print
			// 
			Btn_Print.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			Btn_Print.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
			Btn_Print.BackColor = Color.Transparent;
			Btn_Print.BorderInnerColor1 = Color.FromArgb(100, 255, 255, 255);
			Btn_Print.BorderInnerColor2 = Color.FromArgb(100, 255, 255, 255);
			Btn_Print.BorderInnerWidth = 0;
			Btn_Print.BorderMargin = 5;
			Btn_Print.BorderOuterColor1 = Color.White;
			Btn_Print.BorderOuterColor2 = Color.Silver;
			Btn_Print.BorderOuterWidth = 1;
			Btn_Print.BottomColor1 = Color.Silver;
			Btn_Print.BottomColor2 = Color.Gainsboro;
			Btn_Print.BottomRound = true;
			Btn_Print.Checked = true;
			Btn_Print.CheckedToolTip = "";
			Btn_Print.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			Btn_Print.CornerAngle = 0;
			Btn_Print.Cursor = Cursors.Hand;
			Btn_Print.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
			Btn_Print.DisableImage = null;
			Btn_Print.Dock = DockStyle.Left;
			Btn_Print.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Btn_Print.GlowColor = Color.AliceBlue;
			Btn_Print.Image = ((Bitmap)(resources.GetObject("Btn_Print.Image")));
			Btn_Print.Image2TextSpacing = 4;
			Btn_Print.ImageBlink = false;
			Btn_Print.ImageBlinkInterval = 700;
			Btn_Print.Location = new Point(0, 0);
			Btn_Print.Margin = new Padding(0);
			Btn_Print.Name = "Btn_Print";
			Btn_Print.Orientation = GlassCtrl.TOrientation.Horizontal;
			Btn_Print.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
			Btn_Print.Size = new Size(86, 20);
			Btn_Print.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			Btn_Print.Style = GlassCtrl.TStyle.Vista;
			Btn_Print.SubText = "";
			Btn_Print.SubTextColor = Color.Black;
			Btn_Print.SubTextFont = new Font("Arial", 10F);
			Btn_Print.SubTextShadowColor = Color.FromArgb(50, 0, 0, 0);
			Btn_Print.SubTextShadowDepth = 0;
			Btn_Print.TabIndex = 37;
			Btn_Print.TabStop = false;
			Btn_Print.Tag = "BottomForm";
			Btn_Print.Text = "Imprimer";
			Btn_Print.Text2SubTextSpacing = 0;
			Btn_Print.TextBlink = false;
			Btn_Print.TextBlinkInterval = 700;
			Btn_Print.TextImageRelation = TextImageRelation.ImageBeforeText;
			Btn_Print.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			Btn_Print.TextShadowColor = Color.FromArgb(50, 0, 0, 0);
			Btn_Print.TextShadowDepth = 0;
			Btn_Print.TopColor1 = Color.WhiteSmoke;
			Btn_Print.TopColor2 = Color.LightGray;
			Btn_Print.TopRound = true;
			Btn_Print.UnCheckedToolTip = "";
			Btn_Print.UnChekedImage = null;
			Btn_Print.Visible = false;
			Btn_Print.Click += new EventHandler(Btn_Print_Click);
			// 
			// Btn_Ok
			// 
			Btn_Ok.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			Btn_Ok.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
			Btn_Ok.BackColor = Color.Transparent;
			Btn_Ok.BorderInnerColor1 = Color.FromArgb(100, 255, 255, 255);
			Btn_Ok.BorderInnerColor2 = Color.FromArgb(100, 255, 255, 255);
			Btn_Ok.BorderInnerWidth = 0;
			Btn_Ok.BorderMargin = 5;
			Btn_Ok.BorderOuterColor1 = Color.White;
			Btn_Ok.BorderOuterColor2 = Color.Silver;
			Btn_Ok.BorderOuterWidth = 1;
			Btn_Ok.BottomColor1 = Color.Silver;
			Btn_Ok.BottomColor2 = Color.Gainsboro;
			Btn_Ok.BottomRound = true;
			Btn_Ok.Checked = true;
			Btn_Ok.CheckedToolTip = "";
			Btn_Ok.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			Btn_Ok.CornerAngle = 0;
			Btn_Ok.Cursor = Cursors.Hand;
			Btn_Ok.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
			Btn_Ok.DisableImage = null;
			Btn_Ok.Dock = DockStyle.Right;
			Btn_Ok.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Btn_Ok.GlowColor = Color.AliceBlue;
			Btn_Ok.Image = ((Bitmap)(resources.GetObject("Btn_Ok.Image")));
			Btn_Ok.Image2TextSpacing = 2;
			Btn_Ok.ImageBlink = false;
			Btn_Ok.ImageBlinkInterval = 700;
			Btn_Ok.Location = new Point(497, 0);
			Btn_Ok.Margin = new Padding(0);
			Btn_Ok.Name = "Btn_Ok";
			Btn_Ok.Orientation = GlassCtrl.TOrientation.Horizontal;
			Btn_Ok.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
			Btn_Ok.Size = new Size(86, 20);
			Btn_Ok.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			Btn_Ok.Style = GlassCtrl.TStyle.Vista;
			Btn_Ok.SubText = "";
			Btn_Ok.SubTextColor = Color.Black;
			Btn_Ok.SubTextFont = new Font("Arial", 10F);
			Btn_Ok.SubTextShadowColor = Color.FromArgb(50, 0, 0, 0);
			Btn_Ok.SubTextShadowDepth = 0;
			Btn_Ok.TabIndex = 35;
			Btn_Ok.TabStop = false;
			Btn_Ok.Tag = "BottomForm";
			Btn_Ok.Text = "Ok";
			Btn_Ok.Text2SubTextSpacing = 0;
			Btn_Ok.TextBlink = false;
			Btn_Ok.TextBlinkInterval = 700;
			Btn_Ok.TextImageRelation = TextImageRelation.ImageBeforeText;
			Btn_Ok.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			Btn_Ok.TextShadowColor = Color.FromArgb(50, 0, 0, 0);
			Btn_Ok.TextShadowDepth = 0;
			Btn_Ok.TopColor1 = Color.WhiteSmoke;
			Btn_Ok.TopColor2 = Color.LightGray;
			Btn_Ok.TopRound = true;
			Btn_Ok.UnCheckedToolTip = "";
			Btn_Ok.UnChekedImage = null;
			Btn_Ok.Click += new EventHandler(Btn_Ok_Click);
			// 
			// Btn_Cancel
			// 
			Btn_Cancel.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			Btn_Cancel.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
			Btn_Cancel.BackColor = Color.Transparent;
			Btn_Cancel.BorderInnerColor1 = Color.FromArgb(100, 255, 255, 255);
			Btn_Cancel.BorderInnerColor2 = Color.FromArgb(100, 255, 255, 255);
			Btn_Cancel.BorderInnerWidth = 0;
			Btn_Cancel.BorderMargin = 5;
			Btn_Cancel.BorderOuterColor1 = Color.White;
			Btn_Cancel.BorderOuterColor2 = Color.Silver;
			Btn_Cancel.BorderOuterWidth = 1;
			Btn_Cancel.BottomColor1 = Color.Silver;
			Btn_Cancel.BottomColor2 = Color.Gainsboro;
			Btn_Cancel.BottomRound = true;
			Btn_Cancel.Checked = true;
			Btn_Cancel.CheckedToolTip = "";
			Btn_Cancel.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			Btn_Cancel.CornerAngle = 0;
			Btn_Cancel.Cursor = Cursors.Hand;
			Btn_Cancel.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
			Btn_Cancel.DisableImage = null;
			Btn_Cancel.Dock = DockStyle.Right;
			Btn_Cancel.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Btn_Cancel.GlowColor = Color.AliceBlue;
			Btn_Cancel.Image = ((Bitmap)(resources.GetObject("Btn_Cancel.Image")));
			Btn_Cancel.Image2TextSpacing = 2;
			Btn_Cancel.ImageBlink = false;
			Btn_Cancel.ImageBlinkInterval = 700;
			Btn_Cancel.Location = new Point(583, 0);
			Btn_Cancel.Margin = new Padding(0);
			Btn_Cancel.Name = "Btn_Cancel";
			Btn_Cancel.Orientation = GlassCtrl.TOrientation.Horizontal;
			Btn_Cancel.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
			Btn_Cancel.Size = new Size(86, 20);
			Btn_Cancel.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			Btn_Cancel.Style = GlassCtrl.TStyle.Vista;
			Btn_Cancel.SubText = "";
			Btn_Cancel.SubTextColor = Color.Black;
			Btn_Cancel.SubTextFont = new Font("Arial", 10F);
			Btn_Cancel.SubTextShadowColor = Color.FromArgb(50, 0, 0, 0);
			Btn_Cancel.SubTextShadowDepth = 0;
			Btn_Cancel.TabIndex = 34;
			Btn_Cancel.TabStop = false;
			Btn_Cancel.Tag = "BottomForm";
			Btn_Cancel.Text = "Annuler";
			Btn_Cancel.Text2SubTextSpacing = 0;
			Btn_Cancel.TextBlink = false;
			Btn_Cancel.TextBlinkInterval = 700;
			Btn_Cancel.TextImageRelation = TextImageRelation.ImageBeforeText;
			Btn_Cancel.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			Btn_Cancel.TextShadowColor = Color.FromArgb(50, 0, 0, 0);
			Btn_Cancel.TextShadowDepth = 0;
			Btn_Cancel.TopColor1 = Color.WhiteSmoke;
			Btn_Cancel.TopColor2 = Color.LightGray;
			Btn_Cancel.TopRound = true;
			Btn_Cancel.UnCheckedToolTip = "";
			Btn_Cancel.UnChekedImage = null;
			Btn_Cancel.Click += new EventHandler(Btn_Cancel_Click);
			// 
			// ToolTips
			// 
			ToolTips.IsBalloon = true;
			ToolTips.ToolTipIcon = ToolTipIcon.Info;
			ToolTips.ToolTipTitle = "Conseil";
			// 
			// Cb_Item_Model
			// 
			Cb_Item_Model.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Cb_Item_Model.FormattingEnabled = true;
			Cb_Item_Model.IntegralHeight = false;
			Cb_Item_Model.ItemHeight = 14;
			Cb_Item_Model.Location = new Point(270, 65);
			Cb_Item_Model.Margin = new Padding(0);
			Cb_Item_Model.Name = "Cb_Item_Model";
			Cb_Item_Model.Size = new Size(255, 22);
			Cb_Item_Model.Sorted = true;
			Cb_Item_Model.TabIndex = 3;
			ToolTips.SetToolTip(Cb_Item_Model, "Double-cliquez pour modifier la liste");
			Cb_Item_Model.DropDown += new EventHandler(Cb_Misc01_DropDown);
			Cb_Item_Model.MouseDown += new MouseEventHandler(Cb_Misc01_MouseDown);
			// 
			// Cb_Item_Brand
			// 
			Cb_Item_Brand.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Cb_Item_Brand.FormattingEnabled = true;
			Cb_Item_Brand.IntegralHeight = false;
			Cb_Item_Brand.ItemHeight = 14;
			Cb_Item_Brand.Location = new Point(10, 65);
			Cb_Item_Brand.Margin = new Padding(0);
			Cb_Item_Brand.Name = "Cb_Item_Brand";
			Cb_Item_Brand.Size = new Size(250, 22);
			Cb_Item_Brand.Sorted = true;
			Cb_Item_Brand.TabIndex = 2;
			ToolTips.SetToolTip(Cb_Item_Brand, "Double-cliquez pour modifier la liste");
			Cb_Item_Brand.DropDown += new EventHandler(Cb_Misc01_DropDown);
			Cb_Item_Brand.MouseDown += new MouseEventHandler(Cb_Misc01_MouseDown);
			// 
			// Lab_Misc04
			// 
			Lab_Misc04.FlatStyle = FlatStyle.System;
			Lab_Misc04.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Lab_Misc04.Location = new Point(340, 50);
			Lab_Misc04.Margin = new Padding(0);
			Lab_Misc04.Name = "Lab_Misc04";
			Lab_Misc04.Size = new Size(320, 13);
			Lab_Misc04.TabIndex = 32;
			Lab_Misc04.Text = "Divers 1";
			Lab_Misc04.TextAlign = ContentAlignment.MiddleLeft;
			ToolTips.SetToolTip(Lab_Misc04, "Double-cliquez pour modifier");
			Lab_Misc04.DoubleClick += new EventHandler(Lab_Misc01_DoubleClick);
			// 
			// Lab_Misc02
			// 
			Lab_Misc02.FlatStyle = FlatStyle.System;
			Lab_Misc02.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Lab_Misc02.Location = new Point(340, 10);
			Lab_Misc02.Margin = new Padding(0);
			Lab_Misc02.Name = "Lab_Misc02";
			Lab_Misc02.Size = new Size(320, 13);
			Lab_Misc02.TabIndex = 22;
			Lab_Misc02.Text = "Divers 1";
			Lab_Misc02.TextAlign = ContentAlignment.MiddleLeft;
			ToolTips.SetToolTip(Lab_Misc02, "Double-cliquez pour modifier");
			Lab_Misc02.DoubleClick += new EventHandler(Lab_Misc01_DoubleClick);
			// 
			// Lab_Misc01
			// 
			Lab_Misc01.AccessibleDescription = "ffffffffff";
			Lab_Misc01.AccessibleName = "uuuuuuuuuuuuu";
			Lab_Misc01.FlatStyle = FlatStyle.System;
			Lab_Misc01.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Lab_Misc01.Location = new Point(10, 10);
			Lab_Misc01.Margin = new Padding(0);
			Lab_Misc01.Name = "Lab_Misc01";
			Lab_Misc01.Size = new Size(320, 13);
			Lab_Misc01.TabIndex = 20;
			Lab_Misc01.Text = "Divers 1";
			Lab_Misc01.TextAlign = ContentAlignment.MiddleLeft;
			ToolTips.SetToolTip(Lab_Misc01, "Double-cliquez pour modifier");
			Lab_Misc01.DoubleClick += new EventHandler(Lab_Misc01_DoubleClick);
			// 
			// Lab_Misc12
			// 
			Lab_Misc12.FlatStyle = FlatStyle.System;
			Lab_Misc12.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Lab_Misc12.Location = new Point(10, 315);
			Lab_Misc12.Margin = new Padding(0);
			Lab_Misc12.Name = "Lab_Misc12";
			Lab_Misc12.Size = new Size(650, 13);
			Lab_Misc12.TabIndex = 40;
			Lab_Misc12.Text = "Divers 1";
			Lab_Misc12.TextAlign = ContentAlignment.MiddleLeft;
			ToolTips.SetToolTip(Lab_Misc12, "Double-cliquez pour modifier");
			Lab_Misc12.DoubleClick += new EventHandler(Lab_Misc01_DoubleClick);
			// 
			// Cb_Misc01
			// 
			Cb_Misc01.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Cb_Misc01.FormattingEnabled = true;
			Cb_Misc01.Location = new Point(10, 25);
			Cb_Misc01.Margin = new Padding(0);
			Cb_Misc01.Name = "Cb_Misc01";
			Cb_Misc01.Size = new Size(320, 22);
			Cb_Misc01.Sorted = true;
			Cb_Misc01.TabIndex = 0;
			ToolTips.SetToolTip(Cb_Misc01, "Double-cliquez pour modifier la liste");
			Cb_Misc01.DropDown += new EventHandler(Cb_Misc01_DropDown);
			Cb_Misc01.MouseDown += new MouseEventHandler(Cb_Misc01_MouseDown);
			// 
			// Lab_Misc11
			// 
			Lab_Misc11.FlatStyle = FlatStyle.System;
			Lab_Misc11.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Lab_Misc11.Location = new Point(10, 210);
			Lab_Misc11.Margin = new Padding(0);
			Lab_Misc11.Name = "Lab_Misc11";
			Lab_Misc11.Size = new Size(650, 13);
			Lab_Misc11.TabIndex = 39;
			Lab_Misc11.Text = "Divers 1";
			Lab_Misc11.TextAlign = ContentAlignment.MiddleLeft;
			ToolTips.SetToolTip(Lab_Misc11, "Double-cliquez pour modifier");
			Lab_Misc11.DoubleClick += new EventHandler(Lab_Misc01_DoubleClick);
			// 
			// Cb_Misc02
			// 
			Cb_Misc02.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Cb_Misc02.FormattingEnabled = true;
			Cb_Misc02.Location = new Point(340, 25);
			Cb_Misc02.Margin = new Padding(0);
			Cb_Misc02.Name = "Cb_Misc02";
			Cb_Misc02.Size = new Size(320, 22);
			Cb_Misc02.Sorted = true;
			Cb_Misc02.TabIndex = 1;
			ToolTips.SetToolTip(Cb_Misc02, "Double-cliquez pour modifier la liste");
			Cb_Misc02.DropDown += new EventHandler(Cb_Misc01_DropDown);
			Cb_Misc02.MouseDown += new MouseEventHandler(Cb_Misc01_MouseDown);
			// 
			// Lab_Misc10
			// 
			Lab_Misc10.FlatStyle = FlatStyle.System;
			Lab_Misc10.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Lab_Misc10.Location = new Point(340, 170);
			Lab_Misc10.Margin = new Padding(0);
			Lab_Misc10.Name = "Lab_Misc10";
			Lab_Misc10.Size = new Size(320, 13);
			Lab_Misc10.TabIndex = 38;
			Lab_Misc10.Text = "Divers 1";
			Lab_Misc10.TextAlign = ContentAlignment.MiddleLeft;
			ToolTips.SetToolTip(Lab_Misc10, "Double-cliquez pour modifier");
			Lab_Misc10.DoubleClick += new EventHandler(Lab_Misc01_DoubleClick);
			// 
			// Cb_Misc10
			// 
			Cb_Misc10.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Cb_Misc10.FormattingEnabled = true;
			Cb_Misc10.Location = new Point(340, 185);
			Cb_Misc10.Margin = new Padding(0);
			Cb_Misc10.Name = "Cb_Misc10";
			Cb_Misc10.Size = new Size(320, 22);
			Cb_Misc10.Sorted = true;
			Cb_Misc10.TabIndex = 9;
			ToolTips.SetToolTip(Cb_Misc10, "Double-cliquez pour modifier la liste");
			Cb_Misc10.DropDown += new EventHandler(Cb_Misc01_DropDown);
			Cb_Misc10.MouseDown += new MouseEventHandler(Cb_Misc01_MouseDown);
			// 
			// Cb_Misc03
			// 
			Cb_Misc03.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Cb_Misc03.FormattingEnabled = true;
			Cb_Misc03.Location = new Point(10, 65);
			Cb_Misc03.Margin = new Padding(0);
			Cb_Misc03.Name = "Cb_Misc03";
			Cb_Misc03.Size = new Size(320, 22);
			Cb_Misc03.Sorted = true;
			Cb_Misc03.TabIndex = 2;
			ToolTips.SetToolTip(Cb_Misc03, "Double-cliquez pour modifier");
			Cb_Misc03.DropDown += new EventHandler(Cb_Misc01_DropDown);
			Cb_Misc03.MouseDown += new MouseEventHandler(Cb_Misc01_MouseDown);
			// 
			// Lab_Misc08
			// 
			Lab_Misc08.FlatStyle = FlatStyle.System;
			Lab_Misc08.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Lab_Misc08.Location = new Point(340, 130);
			Lab_Misc08.Margin = new Padding(0);
			Lab_Misc08.Name = "Lab_Misc08";
			Lab_Misc08.Size = new Size(320, 13);
			Lab_Misc08.TabIndex = 36;
			Lab_Misc08.Text = "Divers 1";
			Lab_Misc08.TextAlign = ContentAlignment.MiddleLeft;
			ToolTips.SetToolTip(Lab_Misc08, "Double-cliquez pour modifier");
			Lab_Misc08.DoubleClick += new EventHandler(Lab_Misc01_DoubleClick);
			// 
			// Lab_Misc03
			// 
			Lab_Misc03.FlatStyle = FlatStyle.System;
			Lab_Misc03.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Lab_Misc03.Location = new Point(10, 50);
			Lab_Misc03.Margin = new Padding(0);
			Lab_Misc03.Name = "Lab_Misc03";
			Lab_Misc03.Size = new Size(320, 13);
			Lab_Misc03.TabIndex = 24;
			Lab_Misc03.Text = "Divers 1";
			Lab_Misc03.TextAlign = ContentAlignment.MiddleLeft;
			ToolTips.SetToolTip(Lab_Misc03, "Double-cliquez pour modifier");
			Lab_Misc03.DoubleClick += new EventHandler(Lab_Misc01_DoubleClick);
			// 
			// Cb_Misc08
			// 
			Cb_Misc08.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Cb_Misc08.FormattingEnabled = true;
			Cb_Misc08.Location = new Point(340, 145);
			Cb_Misc08.Margin = new Padding(0);
			Cb_Misc08.Name = "Cb_Misc08";
			Cb_Misc08.Size = new Size(320, 22);
			Cb_Misc08.Sorted = true;
			Cb_Misc08.TabIndex = 7;
			ToolTips.SetToolTip(Cb_Misc08, "Double-cliquez pour modifier la liste");
			Cb_Misc08.DropDown += new EventHandler(Cb_Misc01_DropDown);
			Cb_Misc08.MouseDown += new MouseEventHandler(Cb_Misc01_MouseDown);
			// 
			// Cb_Misc05
			// 
			Cb_Misc05.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Cb_Misc05.FormattingEnabled = true;
			Cb_Misc05.Location = new Point(10, 105);
			Cb_Misc05.Margin = new Padding(0);
			Cb_Misc05.Name = "Cb_Misc05";
			Cb_Misc05.Size = new Size(320, 22);
			Cb_Misc05.Sorted = true;
			Cb_Misc05.TabIndex = 4;
			ToolTips.SetToolTip(Cb_Misc05, "Double-cliquez pour modifier la liste");
			Cb_Misc05.DropDown += new EventHandler(Cb_Misc01_DropDown);
			Cb_Misc05.MouseDown += new MouseEventHandler(Cb_Misc01_MouseDown);
			// 
			// Lab_Misc06
			// 
			Lab_Misc06.FlatStyle = FlatStyle.System;
			Lab_Misc06.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Lab_Misc06.Location = new Point(340, 90);
			Lab_Misc06.Margin = new Padding(0);
			Lab_Misc06.Name = "Lab_Misc06";
			Lab_Misc06.Size = new Size(320, 13);
			Lab_Misc06.TabIndex = 34;
			Lab_Misc06.Text = "Divers 1";
			Lab_Misc06.TextAlign = ContentAlignment.MiddleLeft;
			ToolTips.SetToolTip(Lab_Misc06, "Double-cliquez pour modifier");
			Lab_Misc06.DoubleClick += new EventHandler(Lab_Misc01_DoubleClick);
			// 
			// Lab_Misc05
			// 
			Lab_Misc05.FlatStyle = FlatStyle.System;
			Lab_Misc05.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Lab_Misc05.Location = new Point(10, 90);
			Lab_Misc05.Margin = new Padding(0);
			Lab_Misc05.Name = "Lab_Misc05";
			Lab_Misc05.Size = new Size(320, 13);
			Lab_Misc05.TabIndex = 26;
			Lab_Misc05.Text = "Divers 1";
			Lab_Misc05.TextAlign = ContentAlignment.MiddleLeft;
			ToolTips.SetToolTip(Lab_Misc05, "Double-cliquez pour modifier");
			Lab_Misc05.DoubleClick += new EventHandler(Lab_Misc01_DoubleClick);
			// 
			// Cb_Misc06
			// 
			Cb_Misc06.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Cb_Misc06.FormattingEnabled = true;
			Cb_Misc06.Location = new Point(340, 105);
			Cb_Misc06.Margin = new Padding(0);
			Cb_Misc06.Name = "Cb_Misc06";
			Cb_Misc06.Size = new Size(320, 22);
			Cb_Misc06.Sorted = true;
			Cb_Misc06.TabIndex = 5;
			ToolTips.SetToolTip(Cb_Misc06, "Double-cliquez pour modifier");
			Cb_Misc06.DropDown += new EventHandler(Cb_Misc01_DropDown);
			Cb_Misc06.MouseDown += new MouseEventHandler(Cb_Misc01_MouseDown);
			// 
			// Cb_Misc07
			// 
			Cb_Misc07.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Cb_Misc07.FormattingEnabled = true;
			Cb_Misc07.Location = new Point(10, 145);
			Cb_Misc07.Margin = new Padding(0);
			Cb_Misc07.Name = "Cb_Misc07";
			Cb_Misc07.Size = new Size(320, 22);
			Cb_Misc07.Sorted = true;
			Cb_Misc07.TabIndex = 6;
			ToolTips.SetToolTip(Cb_Misc07, "Double-cliquez pour modifier la liste");
			Cb_Misc07.DropDown += new EventHandler(Cb_Misc01_DropDown);
			Cb_Misc07.MouseDown += new MouseEventHandler(Cb_Misc01_MouseDown);
			// 
			// Lab_Misc07
			// 
			Lab_Misc07.FlatStyle = FlatStyle.System;
			Lab_Misc07.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Lab_Misc07.Location = new Point(10, 130);
			Lab_Misc07.Margin = new Padding(0);
			Lab_Misc07.Name = "Lab_Misc07";
			Lab_Misc07.Size = new Size(320, 13);
			Lab_Misc07.TabIndex = 28;
			Lab_Misc07.Text = "Divers 1";
			Lab_Misc07.TextAlign = ContentAlignment.MiddleLeft;
			ToolTips.SetToolTip(Lab_Misc07, "Double-cliquez pour modifier");
			Lab_Misc07.DoubleClick += new EventHandler(Lab_Misc01_DoubleClick);
			// 
			// Cb_Misc04
			// 
			Cb_Misc04.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Cb_Misc04.FormattingEnabled = true;
			Cb_Misc04.Location = new Point(340, 65);
			Cb_Misc04.Margin = new Padding(0);
			Cb_Misc04.Name = "Cb_Misc04";
			Cb_Misc04.Size = new Size(320, 22);
			Cb_Misc04.Sorted = true;
			Cb_Misc04.TabIndex = 3;
			ToolTips.SetToolTip(Cb_Misc04, "Double-cliquez pour modifier la liste");
			Cb_Misc04.DropDown += new EventHandler(Cb_Misc01_DropDown);
			Cb_Misc04.MouseDown += new MouseEventHandler(Cb_Misc01_MouseDown);
			// 
			// Cb_Misc09
			// 
			Cb_Misc09.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Cb_Misc09.FormattingEnabled = true;
			Cb_Misc09.Location = new Point(10, 185);
			Cb_Misc09.Margin = new Padding(0);
			Cb_Misc09.Name = "Cb_Misc09";
			Cb_Misc09.Size = new Size(320, 22);
			Cb_Misc09.Sorted = true;
			Cb_Misc09.TabIndex = 8;
			ToolTips.SetToolTip(Cb_Misc09, "Double-cliquez pour modifier");
			Cb_Misc09.DropDown += new EventHandler(Cb_Misc01_DropDown);
			Cb_Misc09.MouseDown += new MouseEventHandler(Cb_Misc01_MouseDown);
			// 
			// Lab_Misc09
			// 
			Lab_Misc09.FlatStyle = FlatStyle.System;
			Lab_Misc09.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Lab_Misc09.Location = new Point(10, 170);
			Lab_Misc09.Margin = new Padding(0);
			Lab_Misc09.Name = "Lab_Misc09";
			Lab_Misc09.Size = new Size(320, 13);
			Lab_Misc09.TabIndex = 30;
			Lab_Misc09.Text = "Divers 1";
			Lab_Misc09.TextAlign = ContentAlignment.MiddleLeft;
			ToolTips.SetToolTip(Lab_Misc09, "Double-cliquez pour modifier");
			Lab_Misc09.DoubleClick += new EventHandler(Lab_Misc01_DoubleClick);
			// 
			// openFileDialog1
			// 
			openFileDialog1.FileName = "openFileDialog1";
			// 
			// tabsPanels1
			// 
			tabsPanels1.AnimatedPagestransition = TabsPanels.TransitionAnimation.None;
			tabsPanels1.Appearance = TabsPanels.Appearances.Origin;
			tabsPanels1.AutoTabsColor = false;
			tabsPanels1.BlinkInterval = 700;
			tabsPanels1.BlinkText = false;
			tabsPanels1.Border.BottomColor = Color.Gainsboro;
			tabsPanels1.Border.BottomVisible = false;
			tabsPanels1.Border.BottomWidth = 1;
			tabsPanels1.Border.LeftColor = Color.Gainsboro;
			tabsPanels1.Border.LeftVisible = false;
			tabsPanels1.Border.LeftWidth = 1;
			tabsPanels1.Border.RightColor = Color.Gainsboro;
			tabsPanels1.Border.RightVisible = false;
			tabsPanels1.Border.RightWidth = 1;
			tabsPanels1.Border.TopColor = Color.Gainsboro;
			tabsPanels1.Border.TopVisible = false;
			tabsPanels1.Border.TopWidth = 1;
			tabsPanels1.Controls.Add(Général);
			tabsPanels1.Controls.Add(Documents);
			tabsPanels1.Controls.Add(Personnalisé);
			tabsPanels1.Cursor = Cursors.Default;
			tabsPanels1.Dock = DockStyle.Fill;
			tabsPanels1.EmptySpaceWidth = 0;
			tabsPanels1.FirstTabColor = Color.FromArgb(180, 180, 255);
			tabsPanels1.ForceFirstTab = true;
			tabsPanels1.GlowColor = Color.FromArgb(255, 255, 255);
			tabsPanels1.Location = new Point(0, 0);
			tabsPanels1.Name = "tabsPanels1";
			tabsPanels1.PageIndex = 0;
			tabsPanels1.PagesTabs.Add(Général);
			tabsPanels1.PagesTabs.Add(Personnalisé);
			tabsPanels1.PagesTabs.Add(Documents);
			tabsPanels1.Shadow.BottomImage = null;
			tabsPanels1.Shadow.BottomIntensity = 0;
			tabsPanels1.Shadow.BottomLeftImage = null;
			tabsPanels1.Shadow.BottomRightImage = null;
			tabsPanels1.Shadow.BottomVisible = true;
			tabsPanels1.Shadow.LeftBottomImage = null;
			tabsPanels1.Shadow.LeftImage = null;
			tabsPanels1.Shadow.LeftIntensity = 0;
			tabsPanels1.Shadow.LeftTopImage = null;
			tabsPanels1.Shadow.LeftVisible = false;
			tabsPanels1.Shadow.RightBottomImage = null;
			tabsPanels1.Shadow.RightImage = null;
			tabsPanels1.Shadow.RightIntensity = 0;
			tabsPanels1.Shadow.RightTopImage = null;
			tabsPanels1.Shadow.RightVisible = false;
			tabsPanels1.Shadow.TopImage = null;
			tabsPanels1.Shadow.TopIntensity = 0;
			tabsPanels1.Shadow.TopLeftImage = null;
			tabsPanels1.Shadow.TopRightImage = null;
			tabsPanels1.Shadow.TopVisible = false;
			tabsPanels1.ShadowBackColor = Color.Transparent;
			tabsPanels1.ShadowColor = Color.FromArgb(50, 0, 0, 0);
			tabsPanels1.ShadowDepth = 1;
			tabsPanels1.ShowTabs = true;
			tabsPanels1.Size = new Size(669, 483);
			tabsPanels1.TabColorInc = 5;
			tabsPanels1.TabIndex = 58;
			tabsPanels1.TabsAlignment = TabsPanels.TTabsAlignment.Bottom;
			tabsPanels1.TabsAppearance = TabsPanels.TTabsAppearance.Rounded;
			tabsPanels1.TabsMargin = new Padding(0);
			tabsPanels1.TabsShadowWidth = 2;
			tabsPanels1.TabStop = false;
			tabsPanels1.TabsWidth = 20;
			tabsPanels1.TextAlignment = ContentAlignment.MiddleLeft;
			tabsPanels1.TextBound = new Rectangle(0, 0, 100, 100);
			tabsPanels1.TextColor = Color.Gray;
			tabsPanels1.TextFont = new Font("Arial", 6F);
			tabsPanels1.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			tabsPanels1.TextShadowColor = Color.FromArgb(50, 0, 0, 0);
			tabsPanels1.TextShadowDepth = 0;
			tabsPanels1.TextTrimming = StringTrimming.EllipsisCharacter;
			tabsPanels1.TextVisible = false;
			tabsPanels1.WebFlatAppearance.AutoSelectedTabBackColor = true;
			tabsPanels1.WebFlatAppearance.AutoTabsWidth = true;
			tabsPanels1.WebFlatAppearance.GripCount = 5;
			tabsPanels1.WebFlatAppearance.GripLocation = new Point(2, 4);
			tabsPanels1.WebFlatAppearance.GripSpace = 4;
			tabsPanels1.WebFlatAppearance.GripVisible = true;
			tabsPanels1.WebFlatAppearance.OverTabColorLineWidth = 1;
			tabsPanels1.WebFlatAppearance.OverTabLineColor = Color.LightSteelBlue;
			tabsPanels1.WebFlatAppearance.OverTabText2Color = Color.SteelBlue;
			tabsPanels1.WebFlatAppearance.OverTabText2Font = new Font("Arial", 10F);
			tabsPanels1.WebFlatAppearance.OverTabTextColor = Color.SteelBlue;
			tabsPanels1.WebFlatAppearance.OverTabTextFont = new Font("Arial", 10F);
			tabsPanels1.WebFlatAppearance.SelectedTabColorLineWidth = 2;
			tabsPanels1.WebFlatAppearance.SelectedTabLineColor = Color.Gold;
			tabsPanels1.WebFlatAppearance.SelectedTabText2Color = Color.Black;
			tabsPanels1.WebFlatAppearance.SelectedTabText2Font = new Font("Arial", 10F, FontStyle.Bold);
			tabsPanels1.WebFlatAppearance.SelectedTabTextColor = Color.Black;
			tabsPanels1.WebFlatAppearance.SelectedTabTextFont = new Font("Arial", 10F, FontStyle.Bold);
			tabsPanels1.WebFlatAppearance.TabsColor = Color.WhiteSmoke;
			tabsPanels1.WebFlatAppearance.TabsSize = new Size(100, 30);
			tabsPanels1.WebFlatAppearance.TabText2Alignment = ContentAlignment.MiddleLeft;
			tabsPanels1.WebFlatAppearance.TabText2Bound = new Rectangle(4, 0, 100, 30);
			tabsPanels1.WebFlatAppearance.TabTextAlignment = ContentAlignment.MiddleLeft;
			tabsPanels1.WebFlatAppearance.TabTextBound = new Rectangle(4, 0, 100, 30);
			// 
			// Général
			// 
			Général.ContainerMargin = new Padding(0);
			Général.Controls.Add(Ed_Stock);
			Général.Controls.Add(Ed_StockMini);
			Général.Controls.Add(Ed_StockAlarm);
			Général.Controls.Add(Ed_StockMaxi);
			Général.Controls.Add(Ed_StockMaxi_);
			Général.Controls.Add(Ed_StockAlarm_);
			Général.Controls.Add(Ed_StockMini_);
			Général.Controls.Add(Ed_Stock_);
			Général.Controls.Add(Cb_Unit);
			Général.Controls.Add(Ed_SalePrice);
			Général.Controls.Add(Ed_PurchasePrice);
			Général.Controls.Add(Ed_BarCode);
			Général.Controls.Add(label22);
			Général.Controls.Add(Cb_Supplier);
			Général.Controls.Add(label4);
			Général.Controls.Add(Cb_Item_Model);
			Général.Controls.Add(Cb_Item_Brand);
			Général.Controls.Add(label14);
			Général.Controls.Add(label13);
			Général.Controls.Add(Ed_Comment);
			Général.Controls.Add(label5);
			Général.Controls.Add(Lab_Stock);
			Général.Controls.Add(groupBox1);
			Général.Controls.Add(Lab_SalePrice);
			Général.Controls.Add(Lab_PurchasePrice);
			Général.Controls.Add(Lab_StockAlarm);
			Général.Controls.Add(Lab_StockMaxi);
			Général.Controls.Add(Lab_StockMini);
			Général.Controls.Add(label2);
			Général.Controls.Add(Ed_WebSite);
			Général.Controls.Add(Thumbs_Image);
			Général.Controls.Add(Ed_Location);
			Général.Controls.Add(label16);
			Général.Controls.Add(DateTime_Mod_Date);
			Général.Controls.Add(Ed_Category);
			Général.Controls.Add(label15);
			Général.Controls.Add(label45);
			Général.Controls.Add(Ed_Description);
			Général.Controls.Add(label20);
			Général.Controls.Add(label1);
			Général.Controls.Add(label6);
			Général.Controls.Add(Ed_Title);
			Général.Controls.Add(Ed_Code);
			Général.Controls.Add(DateTime_Add_Date);
			Général.Controls.Add(label3);
			Général.Cursor = Cursors.Default;
			Général.Location = new Point(0, 0);
			Général.Name = "Général";
			Général.Size = new Size(669, 460);
			Général.TabColor = Color.FromArgb(180, 180, 255);
			Général.TabIndex = 0;
			Général.TabText = "Général";
			Général.TabText2 = "";
			Général.TabText2Color = Color.Black;
			Général.TabText2Font = new Font("Arial", 10F);
			Général.TabTextColor = Color.Black;
			Général.TabTextFont = new Font("Arial", 10F);
			Général.TabVisible = true;
			Général.Text = "Général";
			// 
			// Ed_Stock
			// 
			Ed_Stock.AcceptNegativeValue = true;
			Ed_Stock.DigitsCount = 2;
			Ed_Stock.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Ed_Stock.ForceNegativeValue = false;
			Ed_Stock.Increment = new decimal(new int[] { 1, 0, 0, 0 });
			Ed_Stock.Location = new Point(10, 305);
			Ed_Stock.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
			Ed_Stock.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			Ed_Stock.MinMaxEnabled = false;
			Ed_Stock.Name = "Ed_Stock";
			Ed_Stock.Size = new Size(75, 20);
			Ed_Stock.Symbol = "";
			Ed_Stock.TabIndex = 12;
			Ed_Stock.Text = "0,00";
			Ed_Stock.UpDownKeyIncrement = false;
			Ed_Stock.Value = new decimal(new int[] { 0, 0, 0, 131072 });
			// 
			// Ed_StockMini
			// 
			Ed_StockMini.AcceptNegativeValue = false;
			Ed_StockMini.DigitsCount = 2;
			Ed_StockMini.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Ed_StockMini.ForceNegativeValue = false;
			Ed_StockMini.Increment = new decimal(new int[] { 1, 0, 0, 0 });
			Ed_StockMini.Location = new Point(95, 305);
			Ed_StockMini.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
			Ed_StockMini.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			Ed_StockMini.MinMaxEnabled = false;
			Ed_StockMini.Name = "Ed_StockMini";
			Ed_StockMini.Size = new Size(75, 20);
			Ed_StockMini.Symbol = "";
			Ed_StockMini.TabIndex = 13;
			Ed_StockMini.Text = "0,00";
			Ed_StockMini.UpDownKeyIncrement = false;
			Ed_StockMini.Value = new decimal(new int[] { 0, 0, 0, 131072 });
			// 
			// Ed_StockAlarm
			// 
			Ed_StockAlarm.AcceptNegativeValue = false;
			Ed_StockAlarm.DigitsCount = 2;
			Ed_StockAlarm.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Ed_StockAlarm.ForceNegativeValue = false;
			Ed_StockAlarm.Increment = new decimal(new int[] { 1, 0, 0, 0 });
			Ed_StockAlarm.Location = new Point(180, 305);
			Ed_StockAlarm.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
			Ed_StockAlarm.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			Ed_StockAlarm.MinMaxEnabled = false;
			Ed_StockAlarm.Name = "Ed_StockAlarm";
			Ed_StockAlarm.Size = new Size(75, 20);
			Ed_StockAlarm.Symbol = "";
			Ed_StockAlarm.TabIndex = 14;
			Ed_StockAlarm.Text = "0,00";
			Ed_StockAlarm.UpDownKeyIncrement = false;
			Ed_StockAlarm.Value = new decimal(new int[] { 0, 0, 0, 131072 });
			// 
			// Ed_StockMaxi
			// 
			Ed_StockMaxi.AcceptNegativeValue = false;
			Ed_StockMaxi.DigitsCount = 2;
			Ed_StockMaxi.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Ed_StockMaxi.ForceNegativeValue = false;
			Ed_StockMaxi.Increment = new decimal(new int[] { 1, 0, 0, 0 });
			Ed_StockMaxi.Location = new Point(265, 305);
			Ed_StockMaxi.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
			Ed_StockMaxi.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			Ed_StockMaxi.MinMaxEnabled = false;
			Ed_StockMaxi.Name = "Ed_StockMaxi";
			Ed_StockMaxi.Size = new Size(75, 20);
			Ed_StockMaxi.Symbol = "";
			Ed_StockMaxi.TabIndex = 15;
			Ed_StockMaxi.Text = "0,00";
			Ed_StockMaxi.UpDownKeyIncrement = false;
			Ed_StockMaxi.Value = new decimal(new int[] { 0, 0, 0, 131072 });
			// 
			// Ed_StockMaxi_
			// 
			Ed_StockMaxi_.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Ed_StockMaxi_.Location = new Point(265, 305);
			Ed_StockMaxi_.Margin = new Padding(0);
			Ed_StockMaxi_.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
			Ed_StockMaxi_.Name = "Ed_StockMaxi_";
			Ed_StockMaxi_.Size = new Size(50, 20);
			Ed_StockMaxi_.TabIndex = 120;
			Ed_StockMaxi_.Value = new decimal(new int[] { 1, 0, 0, 0 });
			Ed_StockMaxi_.Visible = false;
			// 
			// Ed_StockAlarm_
			// 
			Ed_StockAlarm_.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Ed_StockAlarm_.Location = new Point(180, 305);
			Ed_StockAlarm_.Margin = new Padding(0);
			Ed_StockAlarm_.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
			Ed_StockAlarm_.Name = "Ed_StockAlarm_";
			Ed_StockAlarm_.Size = new Size(50, 20);
			Ed_StockAlarm_.TabIndex = 119;
			Ed_StockAlarm_.Value = new decimal(new int[] { 1, 0, 0, 0 });
			Ed_StockAlarm_.Visible = false;
			// 
			// Ed_StockMini_
			// 
			Ed_StockMini_.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Ed_StockMini_.Location = new Point(95, 305);
			Ed_StockMini_.Margin = new Padding(0);
			Ed_StockMini_.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
			Ed_StockMini_.Name = "Ed_StockMini_";
			Ed_StockMini_.Size = new Size(50, 20);
			Ed_StockMini_.TabIndex = 118;
			Ed_StockMini_.Value = new decimal(new int[] { 1, 0, 0, 0 });
			Ed_StockMini_.Visible = false;
			// 
			// Ed_Stock_
			// 
			Ed_Stock_.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Ed_Stock_.Location = new Point(10, 305);
			Ed_Stock_.Margin = new Padding(0);
			Ed_Stock_.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
			Ed_Stock_.Name = "Ed_Stock_";
			Ed_Stock_.Size = new Size(50, 20);
			Ed_Stock_.TabIndex = 117;
			Ed_Stock_.Value = new decimal(new int[] { 1, 0, 0, 0 });
			Ed_Stock_.Visible = false;
			// 
			// Cb_Unit
			// 
			Cb_Unit.ActiveToolTip = true;
			Cb_Unit.Appearance = MiscCtrl.DataComboBox.Appearances.Origin;
			Cb_Unit.CanEdit = true;
			Cb_Unit.ComboBoxDrawMode = DrawMode.OwnerDrawFixed;
			Cb_Unit.ComboBoxDropDownStyle = ComboBoxStyle.DropDown;
			Cb_Unit.ComboBoxFlatStyle = FlatStyle.Standard;
			Cb_Unit.ComboBoxFont = new Font("Arial", 8.25F);
			Cb_Unit.ComboBoxItemHeight = 14;
			Cb_Unit.DataBaseBuildListField = "";
			Cb_Unit.DataFieldName = "Unit";
			Cb_Unit.Font = new Font("Microsoft Sans Serif", 8.25F);
			Cb_Unit.HideLabel = false;
			Cb_Unit.IsFlat = false;
			Cb_Unit.Location = new Point(350, 290);
			Cb_Unit.Name = "Cb_Unit";
			Cb_Unit.NoSelectionText = "Sélectionnez ...";
			Cb_Unit.NoSelectionTextColor = Color.Silver;
			Cb_Unit.NoSelectionVisible = false;
			Cb_Unit.ReadOnly = false;
			Cb_Unit.Size = new Size(90, 35);
			Cb_Unit.Sorted = true;
			Cb_Unit.TabIndex = 16;
			Cb_Unit.Title = "Unité";
			Cb_Unit.UseFileId = false;
			// 
			// Ed_SalePrice
			// 
			Ed_SalePrice.AcceptNegativeValue = true;
			Ed_SalePrice.DigitsCount = 2;
			Ed_SalePrice.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Ed_SalePrice.ForceNegativeValue = false;
			Ed_SalePrice.Increment = new decimal(new int[] { 1, 0, 0, 0 });
			Ed_SalePrice.Location = new Point(560, 305);
			Ed_SalePrice.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
			Ed_SalePrice.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			Ed_SalePrice.MinMaxEnabled = false;
			Ed_SalePrice.Name = "Ed_SalePrice";
			Ed_SalePrice.Size = new Size(100, 20);
			Ed_SalePrice.Symbol = "€";
			Ed_SalePrice.TabIndex = 18;
			Ed_SalePrice.Text = "0,00 €";
			Ed_SalePrice.UpDownKeyIncrement = false;
			Ed_SalePrice.Value = new decimal(new int[] { 0, 0, 0, 131072 });
			// 
			// Ed_PurchasePrice
			// 
			Ed_PurchasePrice.AcceptNegativeValue = true;
			Ed_PurchasePrice.DigitsCount = 2;
			Ed_PurchasePrice.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Ed_PurchasePrice.ForceNegativeValue = false;
			Ed_PurchasePrice.Increment = new decimal(new int[] { 1, 0, 0, 0 });
			Ed_PurchasePrice.Location = new Point(450, 305);
			Ed_PurchasePrice.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
			Ed_PurchasePrice.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			Ed_PurchasePrice.MinMaxEnabled = false;
			Ed_PurchasePrice.Name = "Ed_PurchasePrice";
			Ed_PurchasePrice.Size = new Size(100, 20);
			Ed_PurchasePrice.Symbol = "€";
			Ed_PurchasePrice.TabIndex = 17;
			Ed_PurchasePrice.Text = "0,00 €";
			Ed_PurchasePrice.UpDownKeyIncrement = false;
			Ed_PurchasePrice.Value = new decimal(new int[] { 0, 0, 0, 131072 });
			// 
			// Ed_BarCode
			// 
			Ed_BarCode.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Ed_BarCode.Location = new Point(470, 265);
			Ed_BarCode.Margin = new Padding(0);
			Ed_BarCode.Name = "Ed_BarCode";
			Ed_BarCode.Size = new Size(190, 20);
			Ed_BarCode.TabIndex = 11;
			// 
			// label22
			// 
			label22.FlatStyle = FlatStyle.System;
			label22.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label22.Location = new Point(470, 250);
			label22.Margin = new Padding(0);
			label22.Name = "label22";
			label22.Size = new Size(137, 13);
			label22.TabIndex = 116;
			label22.Text = "Code barre";
			label22.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// Cb_Supplier
			// 
			Cb_Supplier.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Cb_Supplier.FormattingEnabled = true;
			Cb_Supplier.Location = new Point(10, 265);
			Cb_Supplier.Name = "Cb_Supplier";
			Cb_Supplier.Size = new Size(450, 22);
			Cb_Supplier.TabIndex = 10;
			Cb_Supplier.KeyPress += new KeyPressEventHandler(Cb_Supplier_KeyPress);
			// 
			// label4
			// 
			label4.FlatStyle = FlatStyle.System;
			label4.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label4.Location = new Point(10, 250);
			label4.Margin = new Padding(0);
			label4.Name = "label4";
			label4.Size = new Size(303, 13);
			label4.TabIndex = 113;
			label4.Text = "Fournisseur";
			label4.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// label14
			// 
			label14.FlatStyle = FlatStyle.System;
			label14.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label14.Location = new Point(270, 50);
			label14.Margin = new Padding(0);
			label14.Name = "label14";
			label14.Size = new Size(165, 13);
			label14.TabIndex = 111;
			label14.Text = "Modèle";
			label14.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// label13
			// 
			label13.FlatStyle = FlatStyle.System;
			label13.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label13.Location = new Point(10, 50);
			label13.Margin = new Padding(0);
			label13.Name = "label13";
			label13.Size = new Size(97, 13);
			label13.TabIndex = 109;
			label13.Text = "Marque";
			label13.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// Ed_Comment
			// 
			Ed_Comment.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Ed_Comment.Location = new Point(10, 343);
			Ed_Comment.Margin = new Padding(0);
			Ed_Comment.Multiline = true;
			Ed_Comment.Name = "Ed_Comment";
			Ed_Comment.ScrollBars = ScrollBars.Vertical;
			Ed_Comment.Size = new Size(650, 49);
			Ed_Comment.TabIndex = 19;
			// 
			// label5
			// 
			label5.FlatStyle = FlatStyle.System;
			label5.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label5.Location = new Point(10, 330);
			label5.Margin = new Padding(0);
			label5.Name = "label5";
			label5.Size = new Size(92, 13);
			label5.TabIndex = 43;
			label5.Text = "Commentaires";
			label5.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// Lab_Stock
			// 
			Lab_Stock.FlatStyle = FlatStyle.System;
			Lab_Stock.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Lab_Stock.Location = new Point(10, 290);
			Lab_Stock.Margin = new Padding(0);
			Lab_Stock.Name = "Lab_Stock";
			Lab_Stock.Size = new Size(70, 13);
			Lab_Stock.TabIndex = 107;
			Lab_Stock.Text = "Stock";
			Lab_Stock.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// groupBox1
			// 
			groupBox1.Controls.Add(label12);
			groupBox1.Controls.Add(Ed_MediumPrice);
			groupBox1.Controls.Add(label10);
			groupBox1.Controls.Add(Ed_LastExit);
			groupBox1.Controls.Add(label9);
			groupBox1.Controls.Add(Ed_LastEntry);
			groupBox1.Controls.Add(label8);
			groupBox1.Controls.Add(Ed_InOrder);
			groupBox1.Location = new Point(10, 395);
			groupBox1.Name = "groupBox1";
			groupBox1.Size = new Size(650, 60);
			groupBox1.TabIndex = 105;
			groupBox1.TabStop = false;
			// 
			// label12
			// 
			label12.FlatStyle = FlatStyle.System;
			label12.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label12.Location = new Point(462, 12);
			label12.Margin = new Padding(0);
			label12.Name = "label12";
			label12.Size = new Size(95, 13);
			label12.TabIndex = 103;
			label12.Text = "Prix d'achat moyen";
			label12.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// Ed_MediumPrice
			// 
			Ed_MediumPrice.BackColor = Color.FromArgb(255, 255, 128);
			Ed_MediumPrice.Cursor = Cursors.Default;
			Ed_MediumPrice.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			Ed_MediumPrice.Location = new Point(462, 27);
			Ed_MediumPrice.Margin = new Padding(0);
			Ed_MediumPrice.Name = "Ed_MediumPrice";
			Ed_MediumPrice.ReadOnly = true;
			Ed_MediumPrice.Size = new Size(95, 20);
			Ed_MediumPrice.TabIndex = 102;
			Ed_MediumPrice.TabStop = false;
			Ed_MediumPrice.Text = "0,00 €";
			Ed_MediumPrice.TextAlign = HorizontalAlignment.Center;
			// 
			// label10
			// 
			label10.FlatStyle = FlatStyle.System;
			label10.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label10.Location = new Point(338, 12);
			label10.Margin = new Padding(0);
			label10.Name = "label10";
			label10.Size = new Size(95, 13);
			label10.TabIndex = 101;
			label10.Text = "Dernière sortie";
			label10.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// Ed_LastExit
			// 
			Ed_LastExit.BackColor = Color.FromArgb(255, 255, 128);
			Ed_LastExit.Cursor = Cursors.Default;
			Ed_LastExit.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			Ed_LastExit.Location = new Point(338, 27);
			Ed_LastExit.Margin = new Padding(0);
			Ed_LastExit.Name = "Ed_LastExit";
			Ed_LastExit.ReadOnly = true;
			Ed_LastExit.Size = new Size(95, 20);
			Ed_LastExit.TabIndex = 100;
			Ed_LastExit.TabStop = false;
			Ed_LastExit.Text = "00/00/0000";
			Ed_LastExit.TextAlign = HorizontalAlignment.Center;
			// 
			// label9
			// 
			label9.FlatStyle = FlatStyle.System;
			label9.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label9.Location = new Point(218, 12);
			label9.Margin = new Padding(0);
			label9.Name = "label9";
			label9.Size = new Size(95, 13);
			label9.TabIndex = 99;
			label9.Text = "Dernière entrée";
			label9.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// Ed_LastEntry
			// 
			Ed_LastEntry.BackColor = Color.FromArgb(255, 255, 128);
			Ed_LastEntry.Cursor = Cursors.Default;
			Ed_LastEntry.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			Ed_LastEntry.Location = new Point(218, 27);
			Ed_LastEntry.Margin = new Padding(0);
			Ed_LastEntry.Name = "Ed_LastEntry";
			Ed_LastEntry.ReadOnly = true;
			Ed_LastEntry.Size = new Size(95, 20);
			Ed_LastEntry.TabIndex = 98;
			Ed_LastEntry.TabStop = false;
			Ed_LastEntry.Text = "00/00/0000";
			Ed_LastEntry.TextAlign = HorizontalAlignment.Center;
			// 
			// label8
			// 
			label8.FlatStyle = FlatStyle.System;
			label8.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label8.Location = new Point(94, 12);
			label8.Margin = new Padding(0);
			label8.Name = "label8";
			label8.Size = new Size(95, 13);
			label8.TabIndex = 97;
			label8.Text = "Commandé";
			label8.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// Ed_InOrder
			// 
			Ed_InOrder.BackColor = Color.FromArgb(255, 255, 128);
			Ed_InOrder.Cursor = Cursors.Default;
			Ed_InOrder.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			Ed_InOrder.Location = new Point(94, 27);
			Ed_InOrder.Margin = new Padding(0);
			Ed_InOrder.Name = "Ed_InOrder";
			Ed_InOrder.ReadOnly = true;
			Ed_InOrder.Size = new Size(95, 20);
			Ed_InOrder.TabIndex = 96;
			Ed_InOrder.TabStop = false;
			Ed_InOrder.Text = "0";
			Ed_InOrder.TextAlign = HorizontalAlignment.Center;
			// 
			// Lab_SalePrice
			// 
			Lab_SalePrice.FlatStyle = FlatStyle.System;
			Lab_SalePrice.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Lab_SalePrice.Location = new Point(560, 290);
			Lab_SalePrice.Margin = new Padding(0);
			Lab_SalePrice.Name = "Lab_SalePrice";
			Lab_SalePrice.Size = new Size(82, 13);
			Lab_SalePrice.TabIndex = 104;
			Lab_SalePrice.Text = "Prix de vente";
			Lab_SalePrice.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// Lab_PurchasePrice
			// 
			Lab_PurchasePrice.FlatStyle = FlatStyle.System;
			Lab_PurchasePrice.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Lab_PurchasePrice.Location = new Point(450, 290);
			Lab_PurchasePrice.Margin = new Padding(0);
			Lab_PurchasePrice.Name = "Lab_PurchasePrice";
			Lab_PurchasePrice.Size = new Size(82, 13);
			Lab_PurchasePrice.TabIndex = 102;
			Lab_PurchasePrice.Text = "Prix d'achat";
			Lab_PurchasePrice.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// Lab_StockAlarm
			// 
			Lab_StockAlarm.FlatStyle = FlatStyle.System;
			Lab_StockAlarm.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Lab_StockAlarm.Location = new Point(180, 290);
			Lab_StockAlarm.Margin = new Padding(0);
			Lab_StockAlarm.Name = "Lab_StockAlarm";
			Lab_StockAlarm.Size = new Size(70, 13);
			Lab_StockAlarm.TabIndex = 100;
			Lab_StockAlarm.Text = "Stock Alarme";
			Lab_StockAlarm.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// Lab_StockMaxi
			// 
			Lab_StockMaxi.FlatStyle = FlatStyle.System;
			Lab_StockMaxi.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Lab_StockMaxi.Location = new Point(265, 290);
			Lab_StockMaxi.Margin = new Padding(0);
			Lab_StockMaxi.Name = "Lab_StockMaxi";
			Lab_StockMaxi.Size = new Size(70, 13);
			Lab_StockMaxi.TabIndex = 97;
			Lab_StockMaxi.Text = "Stock Maxi";
			Lab_StockMaxi.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// Lab_StockMini
			// 
			Lab_StockMini.FlatStyle = FlatStyle.System;
			Lab_StockMini.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Lab_StockMini.Location = new Point(95, 290);
			Lab_StockMini.Margin = new Padding(0);
			Lab_StockMini.Name = "Lab_StockMini";
			Lab_StockMini.Size = new Size(70, 13);
			Lab_StockMini.TabIndex = 98;
			Lab_StockMini.Text = "Stock Mini";
			Lab_StockMini.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			label2.FlatStyle = FlatStyle.System;
			label2.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label2.Location = new Point(10, 210);
			label2.Margin = new Padding(0);
			label2.Name = "label2";
			label2.Size = new Size(92, 13);
			label2.TabIndex = 94;
			label2.Text = "Site web";
			label2.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// Ed_WebSite
			// 
			Ed_WebSite.BackColor = Color.Transparent;
			Ed_WebSite.HideLabel = true;
			Ed_WebSite.Location = new Point(10, 225);
			Ed_WebSite.Name = "Ed_WebSite";
			Ed_WebSite.Size = new Size(515, 20);
			Ed_WebSite.TabIndex = 8;
			Ed_WebSite.Title = "Site web";
			// 
			// Thumbs_Image
			// 
			Thumbs_Image.Appearance = MiscCtrl.Thumbs.Appearances.Origin;
			Thumbs_Image.BackColor = Color.Transparent;
			Thumbs_Image.BackgroundImage = ((Image)(resources.GetObject("Thumbs_Image.BackgroundImage")));
			Thumbs_Image.BackgroundImageLayout = ImageLayout.None;
			Thumbs_Image.BDImageSize = new Size(115, 115);
			Thumbs_Image.BorderColor = Color.Gray;
			Thumbs_Image.BorderVisible = false;
			Thumbs_Image.ButtonBottomMargin = 10;
			Thumbs_Image.ButtonSpace = 10;
			Thumbs_Image.CanImageRotation = false;
			Thumbs_Image.DefaultImage = ((Image)(resources.GetObject("Thumbs_Image.DefaultImage")));
			Thumbs_Image.DefaultImagesDir = "";
			Thumbs_Image.Image = null;
			Thumbs_Image.ImageLocation = new Point(10, 11);
			Thumbs_Image.ImageSize = new Size(115, 115);
			Thumbs_Image.ImageSizeMode = PictureBoxSizeMode.CenterImage;
			Thumbs_Image.ImgText = "Sans titre";
			Thumbs_Image.Location = new Point(530, 5);
			Thumbs_Image.Margin = new Padding(0);
			Thumbs_Image.Name = "Thumbs_Image";
			Thumbs_Image.ShowContextMenuStrip = true;
			Thumbs_Image.Size = new Size(135, 165);
			Thumbs_Image.TabIndex = 92;
			Thumbs_Image.TabStop = false;
			Thumbs_Image.Load += new EventHandler(Thumbs_Image_Load);
			// 
			// Ed_Location
			// 
			Ed_Location.BackColor = Color.Transparent;
			Ed_Location.Location = new Point(270, 185);
			Ed_Location.Name = "Ed_Location";
			Ed_Location.Size = new Size(255, 20);
			Ed_Location.TabIndex = 6;
			// 
			// label16
			// 
			label16.FlatStyle = FlatStyle.System;
			label16.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label16.Location = new Point(535, 210);
			label16.Margin = new Padding(0);
			label16.Name = "label16";
			label16.Size = new Size(126, 13);
			label16.TabIndex = 90;
			label16.Text = "Date de modification";
			label16.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// DateTime_Mod_Date
			// 
			DateTime_Mod_Date.CustomFormat = "dd/MM/yyyy";
			DateTime_Mod_Date.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			DateTime_Mod_Date.Format = DateTimePickerFormat.Short;
			DateTime_Mod_Date.Location = new Point(535, 225);
			DateTime_Mod_Date.Margin = new Padding(0);
			DateTime_Mod_Date.Name = "DateTime_Mod_Date";
			DateTime_Mod_Date.Size = new Size(125, 20);
			DateTime_Mod_Date.TabIndex = 9;
			// 
			// Ed_Category
			// 
			Ed_Category.BackColor = Color.Transparent;
			Ed_Category.Location = new Point(10, 185);
			Ed_Category.Name = "Ed_Category";
			Ed_Category.Size = new Size(250, 20);
			Ed_Category.TabIndex = 5;
			// 
			// label15
			// 
			label15.FlatStyle = FlatStyle.System;
			label15.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label15.Location = new Point(270, 170);
			label15.Margin = new Padding(0);
			label15.Name = "label15";
			label15.Size = new Size(92, 13);
			label15.TabIndex = 83;
			label15.Text = "Localisation";
			label15.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// label45
			// 
			label45.FlatStyle = FlatStyle.System;
			label45.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label45.Location = new Point(10, 90);
			label45.Margin = new Padding(0);
			label45.Name = "label45";
			label45.Size = new Size(121, 13);
			label45.TabIndex = 81;
			label45.Text = "Description";
			label45.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// Ed_Description
			// 
			Ed_Description.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Ed_Description.Location = new Point(10, 105);
			Ed_Description.Margin = new Padding(0);
			Ed_Description.Multiline = true;
			Ed_Description.Name = "Ed_Description";
			Ed_Description.ScrollBars = ScrollBars.Vertical;
			Ed_Description.Size = new Size(515, 60);
			Ed_Description.TabIndex = 4;
			// 
			// label20
			// 
			label20.FlatStyle = FlatStyle.System;
			label20.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label20.Location = new Point(10, 170);
			label20.Margin = new Padding(0);
			label20.Name = "label20";
			label20.Size = new Size(92, 13);
			label20.TabIndex = 77;
			label20.Text = "Catégorie";
			label20.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			label1.FlatStyle = FlatStyle.System;
			label1.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label1.Location = new Point(130, 10);
			label1.Margin = new Padding(0);
			label1.Name = "label1";
			label1.Size = new Size(101, 13);
			label1.TabIndex = 1;
			label1.Text = "Désignation";
			label1.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			label6.FlatStyle = FlatStyle.System;
			label6.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label6.Location = new Point(535, 170);
			label6.Margin = new Padding(0);
			label6.Name = "label6";
			label6.Size = new Size(118, 13);
			label6.TabIndex = 44;
			label6.Text = "Date de création";
			label6.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// Ed_Title
			// 
			Ed_Title.AcceptsReturn = true;
			Ed_Title.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Ed_Title.Location = new Point(130, 25);
			Ed_Title.Margin = new Padding(0);
			Ed_Title.Name = "Ed_Title";
			Ed_Title.Size = new Size(395, 20);
			Ed_Title.TabIndex = 1;
			Ed_Title.TextChanged += new EventHandler(Ed_Title_TextChanged);
			// 
			// Ed_Code
			// 
			Ed_Code.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Ed_Code.Location = new Point(10, 25);
			Ed_Code.Margin = new Padding(0);
			Ed_Code.Name = "Ed_Code";
			Ed_Code.Size = new Size(110, 20);
			Ed_Code.TabIndex = 0;
			Ed_Code.TextChanged += new EventHandler(Ed_Title_TextChanged);
			// 
			// DateTime_Add_Date
			// 
			DateTime_Add_Date.CustomFormat = "dd/MM/yyyy";
			DateTime_Add_Date.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			DateTime_Add_Date.Format = DateTimePickerFormat.Short;
			DateTime_Add_Date.Location = new Point(535, 185);
			DateTime_Add_Date.Margin = new Padding(0);
			DateTime_Add_Date.Name = "DateTime_Add_Date";
			DateTime_Add_Date.Size = new Size(125, 20);
			DateTime_Add_Date.TabIndex = 7;
			// 
			// label3
			// 
			label3.FlatStyle = FlatStyle.System;
			label3.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label3.Location = new Point(10, 10);
			label3.Margin = new Padding(0);
			label3.Name = "label3";
			label3.Size = new Size(92, 13);
			label3.TabIndex = 3;
			label3.Text = "Code";
			label3.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// Documents
			// 
			Documents.ContainerMargin = new Padding(0);
			Documents.Controls.Add(Ged_Images);
			Documents.Controls.Add(splitter1);
			Documents.Controls.Add(Ged_Files);
			Documents.Location = new Point(0, 0);
			Documents.Name = "Documents";
			Documents.Size = new Size(669, 460);
			Documents.TabColor = Color.FromArgb(200, 200, 255);
			Documents.TabIndex = 0;
			Documents.TabText = "Documents";
			Documents.TabText2 = "";
			Documents.TabText2Color = Color.Black;
			Documents.TabText2Font = new Font("Arial", 10F);
			Documents.TabTextColor = Color.Black;
			Documents.TabTextFont = new Font("Arial", 10F);
			Documents.TabVisible = true;
			Documents.Text = "Documents";
			// 
			// Ged_Images
			// 
			Ged_Images.AcceptNoRef = false;
			Ged_Images.ButtonsBarVisible = true;
			Ged_Images.Dock = DockStyle.Fill;
			Ged_Images.ImagesListViewerCtrlEnabled = false;
			Ged_Images.ImgesListAlignment = ListViewAlignment.Top;
			Ged_Images.ImgesListBackColor = Color.FromArgb(252, 252, 252);
			Ged_Images.Location = new Point(0, 0);
			Ged_Images.Name = "Ged_Images";
			Ged_Images.ReadOnly = false;
			Ged_Images.Shadow.BottomImage = null;
			Ged_Images.Shadow.BottomIntensity = 0;
			Ged_Images.Shadow.BottomLeftImage = null;
			Ged_Images.Shadow.BottomRightImage = null;
			Ged_Images.Shadow.BottomVisible = true;
			Ged_Images.Shadow.LeftBottomImage = null;
			Ged_Images.Shadow.LeftImage = null;
			Ged_Images.Shadow.LeftIntensity = 0;
			Ged_Images.Shadow.LeftTopImage = null;
			Ged_Images.Shadow.LeftVisible = false;
			Ged_Images.Shadow.RightBottomImage = null;
			Ged_Images.Shadow.RightImage = null;
			Ged_Images.Shadow.RightIntensity = 0;
			Ged_Images.Shadow.RightTopImage = null;
			Ged_Images.Shadow.RightVisible = false;
			Ged_Images.Shadow.TopImage = null;
			Ged_Images.Shadow.TopIntensity = 0;
			Ged_Images.Shadow.TopLeftImage = null;
			Ged_Images.Shadow.TopRightImage = null;
			Ged_Images.Shadow.TopVisible = false;
			Ged_Images.ShowAllIfNoRef = false;
			Ged_Images.ShowEmailButton = false;
			Ged_Images.Size = new Size(669, 213);
			Ged_Images.TabIndex = 16;
			Ged_Images.Tag = 1;
			Ged_Images.TextMargin = new Padding(15, 108, 15, 0);
			Ged_Images.ThumbsBackGroundImage = ((Bitmap)(resources.GetObject("Ged_Images.ThumbsBackGroundImage")));
			Ged_Images.ThumbsHorizontalCenter = true;
			Ged_Images.ThumbsLocation = new Point(0, 7);
			Ged_Images.ThumbsSelectedBackGroundImage = ((Bitmap)(resources.GetObject("Ged_Images.ThumbsSelectedBackGroundImage")));
			Ged_Images.ThumbsSize = new Size(90, 90);
			Ged_Images.Title = "Image(s)";
			// 
			// splitter1
			// 
			splitter1.Dock = DockStyle.Bottom;
			splitter1.Location = new Point(0, 213);
			splitter1.Name = "splitter1";
			splitter1.Size = new Size(669, 3);
			splitter1.TabIndex = 18;
			splitter1.TabStop = false;
			// 
			// Ged_Files
			// 
			Ged_Files.AcceptNoRef = false;
			Ged_Files.AdjustedColumnSize = "FileName";
			Ged_Files.ButtonsBarVisible = true;
			Ged_Files.ControlAdd = null;
			Ged_Files.ControlAddState.Enabled = false;
			Ged_Files.ControlAddState.Visible = true;
			Ged_Files.ControlDelete = null;
			Ged_Files.ControlDeleteState.Enabled = false;
			Ged_Files.ControlDeleteState.Visible = true;
			Ged_Files.ControlEdit = null;
			Ged_Files.ControlEditState.Enabled = false;
			Ged_Files.ControlEditState.Visible = true;
			Ged_Files.ControlEmail = null;
			Ged_Files.ControlEmailState.Enabled = false;
			Ged_Files.ControlEmailState.Visible = true;
			Ged_Files.ControlExecute = null;
			Ged_Files.ControlExecuteState.Enabled = false;
			Ged_Files.ControlExecuteState.Visible = true;
			Ged_Files.ControlSave = null;
			Ged_Files.ControlSaveState.Enabled = false;
			Ged_Files.ControlSaveState.Visible = true;
			Ged_Files.Dock = DockStyle.Bottom;
			Ged_Files.Location = new Point(0, 216);
			Ged_Files.Name = "Ged_Files";
			Ged_Files.ReadOnly = false;
			Ged_Files.RowCount = 0;
			Ged_Files.RowHeaderFont = new Font("Arial", 9F, FontStyle.Bold);
			Ged_Files.RowHeaderHeight = 30;
			Ged_Files.RowsFont = new Font("Arial", 8F);
			Ged_Files.RowsHeight = 30;
			Ged_Files.ShowAllIfNoRef = false;
			Ged_Files.Size = new Size(669, 244);
			Ged_Files.TabIndex = 17;
			Ged_Files.Tag = 1;
			Ged_Files.Title = "Fichier(s)";
			Ged_Files.VisibleColumns = new string[] { "FileIcon", "FileName", "FileType", "FileSize" };
			// 
			// Personnalisé
			// 
			Personnalisé.ContainerMargin = new Padding(0);
			Personnalisé.Controls.Add(Pan_Misc);
			Personnalisé.Location = new Point(0, 0);
			Personnalisé.Name = "Personnalisé";
			Personnalisé.Size = new Size(669, 460);
			Personnalisé.TabColor = Color.FromArgb(190, 190, 255);
			Personnalisé.TabIndex = 0;
			Personnalisé.TabText = "Personnalisé";
			Personnalisé.TabText2 = "";
			Personnalisé.TabText2Color = Color.Black;
			Personnalisé.TabText2Font = new Font("Arial", 10F);
			Personnalisé.TabTextColor = Color.Black;
			Personnalisé.TabTextFont = new Font("Arial", 10F);
			Personnalisé.TabVisible = true;
			Personnalisé.Text = "Personnalisé";
			// 
			// Pan_Misc
			// 
			Pan_Misc.BackColor = SystemColors.Control;
			Pan_Misc.Controls.Add(Lab_Misc04);
			Pan_Misc.Controls.Add(Lab_Misc02);
			Pan_Misc.Controls.Add(Ed_Misc12);
			Pan_Misc.Controls.Add(Ed_Misc11);
			Pan_Misc.Controls.Add(Lab_Misc01);
			Pan_Misc.Controls.Add(Lab_Misc12);
			Pan_Misc.Controls.Add(Cb_Misc01);
			Pan_Misc.Controls.Add(Lab_Misc11);
			Pan_Misc.Controls.Add(Cb_Misc02);
			Pan_Misc.Controls.Add(Lab_Misc10);
			Pan_Misc.Controls.Add(Cb_Misc10);
			Pan_Misc.Controls.Add(Cb_Misc03);
			Pan_Misc.Controls.Add(Lab_Misc08);
			Pan_Misc.Controls.Add(Lab_Misc03);
			Pan_Misc.Controls.Add(Cb_Misc08);
			Pan_Misc.Controls.Add(Cb_Misc05);
			Pan_Misc.Controls.Add(Lab_Misc06);
			Pan_Misc.Controls.Add(Lab_Misc05);
			Pan_Misc.Controls.Add(Cb_Misc06);
			Pan_Misc.Controls.Add(Cb_Misc07);
			Pan_Misc.Controls.Add(Lab_Misc07);
			Pan_Misc.Controls.Add(Cb_Misc04);
			Pan_Misc.Controls.Add(Cb_Misc09);
			Pan_Misc.Controls.Add(Lab_Misc09);
			Pan_Misc.Dock = DockStyle.Fill;
			Pan_Misc.Location = new Point(0, 0);
			Pan_Misc.Name = "Pan_Misc";
			Pan_Misc.Size = new Size(669, 460);
			Pan_Misc.TabIndex = 41;
			// 
			// Ed_Misc12
			// 
			Ed_Misc12.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Ed_Misc12.Location = new Point(10, 330);
			Ed_Misc12.Margin = new Padding(0);
			Ed_Misc12.Multiline = true;
			Ed_Misc12.Name = "Ed_Misc12";
			Ed_Misc12.Size = new Size(650, 120);
			Ed_Misc12.TabIndex = 11;
			// 
			// Ed_Misc11
			// 
			Ed_Misc11.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Ed_Misc11.Location = new Point(10, 225);
			Ed_Misc11.Margin = new Padding(0);
			Ed_Misc11.Multiline = true;
			Ed_Misc11.Name = "Ed_Misc11";
			Ed_Misc11.Size = new Size(650, 85);
			Ed_Misc11.TabIndex = 10;
			// 
			// EnterItem
			// 
			this.AutoScaleDimensions = new SizeF(96F, 96F);
			this.AutoScaleMode = AutoScaleMode.Dpi;
			this.ClientSize = new Size(669, 503);
			this.Controls.Add(tabsPanels1);
			this.Controls.Add(Pan_BottomDlg);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "EnterItem";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Saisie d'un article";
			this.Activated += new EventHandler(Enter_Activated);
			this.FormClosing += new FormClosingEventHandler(Enter_FormClosing);
			this.Load += new EventHandler(Enter_Load);
			Pan_BottomDlg.ResumeLayout(false);
			tabsPanels1.ResumeLayout(false);
			Général.ResumeLayout(false);
			Général.PerformLayout();
			((System.ComponentModel.ISupportInitialize)Ed_StockMaxi_).EndInit();
			((System.ComponentModel.ISupportInitialize)Ed_StockAlarm_).EndInit();
			((System.ComponentModel.ISupportInitialize)Ed_StockMini_).EndInit();
			((System.ComponentModel.ISupportInitialize)Ed_Stock_).EndInit();
			groupBox1.ResumeLayout(false);
			groupBox1.PerformLayout();
			Documents.ResumeLayout(false);
			Personnalisé.ResumeLayout(false);
			Pan_Misc.ResumeLayout(false);
			Pan_Misc.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}

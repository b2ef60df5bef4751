/*
 * Builds the main window's menus, timers and button bar, and attaches their click handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Threading;
using System.Windows.Forms;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace Consum
{
    public partial class fMain : Form
    {

        
        /// <summary>
        /// Layout is suspended before properties are set, and setup continues in the three Part
        /// calls at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fMain));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.Lab_StatusBar_Copyright = new System.Windows.Forms.ToolStripStatusLabel();
            this.MainMenu = new System.Windows.Forms.MenuStrip();
            this.Menu_File = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_File_Properties = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_File_Printer = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_File_Scanner = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_File_Exit = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Parameters = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Parameters_Item = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Parameters_Supplier = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Parameters_Consumer = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Parameters_Department = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Parameters_Category = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Parameters_Location = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Parameters_Company = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Stock = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Request = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Request_Preparation = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Request_Delivery = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Request_Historical = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Order = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Order_Preparation = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Order_Delivery = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Order_Historical = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Analysis = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Analysis_InventoryPricing = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Analysis_Movement = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Analysis_Margin = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Analysis_Dormant = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Charts = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Charts_Consumption = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Charts_Weight = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Charts_Size = new System.Windows.Forms.ToolStripMenuItem();
            this.situationBudgétaireToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Report = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tools = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tools_Backup = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tools_Backup_Save = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tools_Backup_Restore = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Tools_Backup_Repare = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tools_Data_SepLocation = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Tools_Data_Location = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Tools_Backup_Log = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Tools_Data_EraseAll = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Tools_Import = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tools_Import_Item = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tools_Import_Consumer = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tools_Export = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tools_Export_Item = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Tools_Export_Consumer = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Registration = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Registration_OnLine = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Registration_Mail = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Registration_Key = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Help = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Help_Doc = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Help_WebSite = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Help_Update = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Help_Update_Separator = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Help_About = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Reports = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Reports_Item_List = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Reports_Item_List_All = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Reports_Item_List_Purchase = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Reports_Item_List_Alarm = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Reports_Supplier_List = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Reports_Consumer_List = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Reports_Department_List = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Reports_Request = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Reports_Request_Prepare = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Reports_Request_Checked = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Reports_Request_Delivered = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Reports_Order = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Reports_Order_Prepare = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Reports_Order_Checked = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Reports_Order_Delivered = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Reports_Custom = new System.Windows.Forms.ToolStripMenuItem();
            this.Timer_Start = new System.Windows.Forms.Timer(this.components);
            this.Pan_ButtonBar = new System.Windows.Forms.Panel();
            this.glassPanel1 = new GlassCtrl.GlassPanel();
            this.Btn_Reports = new GlassCtrl.GlassBtn();
            this.Btn_Chart = new GlassCtrl.GlassBtn();
            this.Btn_Analysis = new GlassCtrl.GlassBtn();
            this.Btn_Order = new GlassCtrl.GlassBtn();
            this.Btn_Request = new GlassCtrl.GlassBtn();
            this.Btn_Stock = new GlassCtrl.GlassBtn();
            this.Btn_Items = new GlassCtrl.GlassBtn();
            this.Btn_Consumers = new GlassCtrl.GlassBtn();
            this.Btn_Suppliers = new GlassCtrl.GlassBtn();
            this.Btn_Company = new GlassCtrl.GlassBtn();
            this.glassBtn1 = new GlassCtrl.GlassBtn();
            this.panel7 = new System.Windows.Forms.Panel();
            this.Pan_Request = new MiscCtrl.PanelWithShadowBorder();
            this.glassBtn2 = new GlassCtrl.GlassBtn();
            this.labelPlus2 = new MiscCtrl.LabelPlus();
            this.separatorBar6 = new MiscCtrl.SeparatorBar();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.Grid_Request = new System.Windows.Forms.DataGridView();
            this.collapsibleSplitter4 = new NJFLib.Controls.CollapsibleSplitter();
            this.Pan_Order = new MiscCtrl.PanelWithShadowBorder();
            this.Btn_OrderPrint = new GlassCtrl.GlassBtn();
            this.Grid_Order = new System.Windows.Forms.DataGridView();
            this.separatorBar2 = new MiscCtrl.SeparatorBar();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelPlus3 = new MiscCtrl.LabelPlus();
            this.collapsibleSplitter2 = new NJFLib.Controls.CollapsibleSplitter();
            this.Pan_PurchaseItem = new MiscCtrl.PanelWithShadowBorder();
            this.Btn_PurchaseItemPrint = new GlassCtrl.GlassBtn();
            this.labelPlus9 = new MiscCtrl.LabelPlus();
            this.Btn_PurchaseItemOrder = new GlassCtrl.GlassBtn();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.separatorBar4 = new MiscCtrl.SeparatorBar();
            this.Grid_PurchaseItem = new System.Windows.Forms.DataGridView();
            this.panel8 = new System.Windows.Forms.Panel();
            this.collapsibleSplitter3 = new NJFLib.Controls.CollapsibleSplitter();
            this.Pan_AlarmItem = new MiscCtrl.PanelWithShadowBorder();
            this.Btn_AlarmItemPrint = new GlassCtrl.GlassBtn();
            this.labelPlus10 = new MiscCtrl.LabelPlus();
            this.Btn_AlarmItemOrder = new GlassCtrl.GlassBtn();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.separatorBar5 = new MiscCtrl.SeparatorBar();
            this.Grid_AlarmItem = new System.Windows.Forms.DataGridView();
            this.ImgList_State = new System.Windows.Forms.ImageList(this.components);
            this.Timer_Shareware = new System.Windows.Forms.Timer(this.components);
            this.Menu_PurchaseItemOrder = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_PurchaseItemOrder_New = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_PurchaseItemOrder_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_AlarmItemOrder = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_AlarmItemOrder_New = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_AlarmItemOrder_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.Timer_CheckVersion = new System.Windows.Forms.Timer(this.components);
            this.Timer_Opacity = new System.Windows.Forms.Timer(this.components);
            this.Timer_Test = new System.Windows.Forms.Timer(this.components);
            this.UpdateVersionBtnCtrl = new MiscCtrl.UpdateVersionBtnCtrl();
            this.Btn_Erase_Demo_Data = new GlassCtrl.GlassBtn();
            this.collapsibleSplitter1 = new NJFLib.Controls.CollapsibleSplitter();
            this.Pan_Left = new MiscCtrl.PanelWithShadowBorder();
            this.button1 = new System.Windows.Forms.Button();
            this.labelPlus4 = new MiscCtrl.LabelPlus();
            this.pieChartControl_DepartmentState = new ChartCtrl.PieChartControl();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.separatorBar9 = new MiscCtrl.SeparatorBar();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.separatorBar8 = new MiscCtrl.SeparatorBar();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.Lab_AlarmDepartmentCalc = new MiscCtrl.LabelPlus();
            this.labelPlus1 = new MiscCtrl.LabelPlus();
            this.Lab_AlarmDepartment = new MiscCtrl.LabelPlus();
            this.Lab_OrderCalc = new MiscCtrl.LabelPlus();
            this.Img_AlarmDepartment = new System.Windows.Forms.PictureBox();
            this.labelPlus6 = new MiscCtrl.LabelPlus();
            this.separatorBar7 = new MiscCtrl.SeparatorBar();
            this.Lab_PurchaseItemCalc = new MiscCtrl.LabelPlus();
            this.Lab_RequestCalc = new MiscCtrl.LabelPlus();
            this.labelPlus8 = new MiscCtrl.LabelPlus();
            this.labelPlus7 = new MiscCtrl.LabelPlus();
            this.Lab_AlarmItemCalc = new MiscCtrl.LabelPlus();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.separatorBar3 = new MiscCtrl.SeparatorBar();
            this.separatorBar1 = new MiscCtrl.SeparatorBar();
            this.statusStrip1.SuspendLayout();
            this.MainMenu.SuspendLayout();
            this.Menu_Reports.SuspendLayout();
            this.Pan_ButtonBar.SuspendLayout();
            this.glassPanel1.SuspendLayout();
            this.panel7.SuspendLayout();
            this.Pan_Request.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Request)).BeginInit();
            this.Pan_Order.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Order)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.Pan_PurchaseItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_PurchaseItem)).BeginInit();
            this.Pan_AlarmItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_AlarmItem)).BeginInit();
            this.Menu_PurchaseItemOrder.SuspendLayout();
            this.Menu_AlarmItemOrder.SuspendLayout();
            this.Pan_Left.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Img_AlarmDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Lab_StatusBar_Copyright});
            this.statusStrip1.Location = new System.Drawing.Point(0, 707);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1008, 22);
            this.statusStrip1.TabIndex = 5;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // Lab_StatusBar_Copyright
            // 
            this.Lab_StatusBar_Copyright.BackColor = System.Drawing.SystemColors.Control;
            this.Lab_StatusBar_Copyright.Name = "Lab_StatusBar_Copyright";
            this.Lab_StatusBar_Copyright.Size = new System.Drawing.Size(208, 17);
            this.Lab_StatusBar_Copyright.Text = "Contoso Ltd, 2008.";
            // 
            // MainMenu
            // 
            this.MainMenu.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_File,
            this.Menu_Parameters,
            this.Menu_Stock,
            this.Menu_Request,
            this.Menu_Order,
            this.Menu_Analysis,
            this.Menu_Charts,
            this.Menu_Report,
            this.Menu_Tools,
            this.Menu_Registration,
            this.Menu_Help});
            this.MainMenu.Location = new System.Drawing.Point(0, 0);
            this.MainMenu.Name = "MainMenu";
            this.MainMenu.Size = new System.Drawing.Size(1008, 24);
            this.MainMenu.TabIndex = 4;
            this.MainMenu.Text = "menuStrip1";
            // 
            // Menu_File
            // 
            this.Menu_File.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_File_Properties,
            this.toolStripMenuItem2,
            this.Menu_File_Printer,
            this.Menu_File_Scanner,
            this.toolStripMenuItem4,
            this.Menu_File_Exit});
            this.Menu_File.Name = "Menu_File";
            this.Menu_File.Size = new System.Drawing.Size(54, 20);
            this.Menu_File.Text = "&Fichier";
            // 
            // Menu_File_Properties
            // 
            this.Menu_File_Properties.Image = ((System.Drawing.Image)(resources.GetObject("Menu_File_Properties.Image")));
            this.Menu_File_Properties.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.Menu_File_Properties.Name = "Menu_File_Properties";
            this.Menu_File_Properties.Size = new System.Drawing.Size(235, 22);
            this.Menu_File_Properties.Text = "&Propriétés";
            this.Menu_File_Properties.Click += new System.EventHandler(this.Menu_File_Properties_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(232, 6);
            // 
            // Menu_File_Printer
            // 
            this.Menu_File_Printer.Image = ((System.Drawing.Image)(resources.GetObject("Menu_File_Printer.Image")));
            this.Menu_File_Printer.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.Menu_File_Printer.Name = "Menu_File_Printer";
            this.Menu_File_Printer.Size = new System.Drawing.Size(235, 22);
            this.Menu_File_Printer.Text = "Configuration de l\'&imprimante";
            this.Menu_File_Printer.Visible = false;
            this.Menu_File_Printer.Click += new System.EventHandler(this.Menu_File_Printer_Click);
            // 
            // Menu_File_Scanner
            // 
            this.Menu_File_Scanner.Image = ((System.Drawing.Image)(resources.GetObject("Menu_File_Scanner.Image")));
            this.Menu_File_Scanner.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.Menu_File_Scanner.Name = "Menu_File_Scanner";
            this.Menu_File_Scanner.Size = new System.Drawing.Size(235, 22);
            this.Menu_File_Scanner.Text = "Configuration du &scanner";
            this.Menu_File_Scanner.Click += new System.EventHandler(this.Menu_File_Scanner_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(232, 6);
            // 
            // Menu_File_Exit
            // 
            this.Menu_File_Exit.Image = ((System.Drawing.Image)(resources.GetObject("Menu_File_Exit.Image")));
            this.Menu_File_Exit.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.Menu_File_Exit.Name = "Menu_File_Exit";
            this.Menu_File_Exit.Size = new System.Drawing.Size(235, 22);
            this.Menu_File_Exit.Text = "&Quitter";
            this.Menu_File_Exit.Click += new System.EventHandler(this.Menu_File_Exit_Click);
            // 
            // Menu_Parameters
            // 
            this.Menu_Parameters.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Parameters_Item,
            this.Menu_Parameters_Supplier,
            this.Menu_Parameters_Consumer,
            this.Menu_Parameters_Department,
            this.Menu_Parameters_Category,
            this.Menu_Parameters_Location,
            this.Menu_Parameters_Company});
            this.Menu_Parameters.Name = "Menu_Parameters";
            this.Menu_Parameters.Size = new System.Drawing.Size(78, 20);
            this.Menu_Parameters.Text = "&Paramètres";
            // 
            // Menu_Parameters_Item
            // 
            this.Menu_Parameters_Item.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Item.Image")));
            this.Menu_Parameters_Item.Name = "Menu_Parameters_Item";
            this.Menu_Parameters_Item.Size = new System.Drawing.Size(162, 22);
            this.Menu_Parameters_Item.Text = "&Articles";
            this.Menu_Parameters_Item.Click += new System.EventHandler(this.Menu_Parameters_Item_Click);
            // 
            // Menu_Parameters_Supplier
            // 
            this.Menu_Parameters_Supplier.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Supplier.Image")));
            this.Menu_Parameters_Supplier.Name = "Menu_Parameters_Supplier";
            this.Menu_Parameters_Supplier.Size = new System.Drawing.Size(162, 22);
            this.Menu_Parameters_Supplier.Text = "&Fournisseurs";
            this.Menu_Parameters_Supplier.Click += new System.EventHandler(this.Menu_Parameters_Supplier_Click);
            // 
            // Menu_Parameters_Consumer
            // 
            this.Menu_Parameters_Consumer.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Consumer.Image")));
            this.Menu_Parameters_Consumer.Name = "Menu_Parameters_Consumer";
            this.Menu_Parameters_Consumer.Size = new System.Drawing.Size(162, 22);
            this.Menu_Parameters_Consumer.Text = "Consommateurs";
            this.Menu_Parameters_Consumer.Click += new System.EventHandler(this.Menu_Parameters_Consumer_Click);
            // 
            // Menu_Parameters_Department
            // 
            this.Menu_Parameters_Department.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Department.Image")));
            this.Menu_Parameters_Department.Name = "Menu_Parameters_Department";
            this.Menu_Parameters_Department.Size = new System.Drawing.Size(162, 22);
            this.Menu_Parameters_Department.Text = "&Services";
            this.Menu_Parameters_Department.Click += new System.EventHandler(this.Menu_Parameters_Department_Click);
            // 
            // Menu_Parameters_Category
            // 
            this.Menu_Parameters_Category.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Category.Image")));
            this.Menu_Parameters_Category.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.Menu_Parameters_Category.Name = "Menu_Parameters_Category";
            this.Menu_Parameters_Category.Size = new System.Drawing.Size(162, 22);
            this.Menu_Parameters_Category.Text = "&Catégories";
            this.Menu_Parameters_Category.Click += new System.EventHandler(this.Menu_Parameters_Category_Click);
            // 
            // Menu_Parameters_Location
            // 
            this.Menu_Parameters_Location.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Location.Image")));
            this.Menu_Parameters_Location.Name = "Menu_Parameters_Location";
            this.Menu_Parameters_Location.Size = new System.Drawing.Size(162, 22);
            this.Menu_Parameters_Location.Text = "&Localisations";
            this.Menu_Parameters_Location.Click += new System.EventHandler(this.Menu_Parameters_Location_Click);
            // 
            // Menu_Parameters_Company
            // 
            this.Menu_Parameters_Company.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Company.Image")));
            this.Menu_Parameters_Company.Name = "Menu_Parameters_Company";
            this.Menu_Parameters_Company.Size = new System.Drawing.Size(162, 22);
            this.Menu_Parameters_Company.Text = "Entreprise";
            this.Menu_Parameters_Company.Click += new System.EventHandler(this.Menu_Parameters_Company_Click);
            // 
            // Menu_Stock
            // 
            this.Menu_Stock.Name = "Menu_Stock";
            this.Menu_Stock.Size = new System.Drawing.Size(48, 20);
            this.Menu_Stock.Text = "S&tock";
            this.Menu_Stock.Visible = false;
            this.Menu_Stock.Click += new System.EventHandler(this.Menu_Stock_Click);
            // 
            // Menu_Request
            // 
            this.Menu_Request.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Request_Preparation,
            this.Menu_Request_Delivery,
            this.toolStripMenuItem7,
            this.Menu_Request_Historical});
            this.Menu_Request.Name = "Menu_Request";
            this.Menu_Request.Size = new System.Drawing.Size(75, 20);
            this.Menu_Request.Text = "&Demandes";
            // 
            // Menu_Request_Preparation
            // 
            this.Menu_Request_Preparation.Name = "Menu_Request_Preparation";
            this.Menu_Request_Preparation.Size = new System.Drawing.Size(127, 22);
            this.Menu_Request_Preparation.Text = "Réception";
            this.Menu_Request_Preparation.Click += new System.EventHandler(this.Menu_Request_Preparation_Click);
            // 
            // Menu_Request_Delivery
            // 
            this.Menu_Request_Delivery.Name = "Menu_Request_Delivery";
            this.Menu_Request_Delivery.Size = new System.Drawing.Size(127, 22);
            this.Menu_Request_Delivery.Text = "A livrer";
            this.Menu_Request_Delivery.Click += new System.EventHandler(this.Menu_Request_Delivery_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(124, 6);
            // 
            // Menu_Request_Historical
            // 
            this.Menu_Request_Historical.Name = "Menu_Request_Historical";
            this.Menu_Request_Historical.Size = new System.Drawing.Size(127, 22);
            this.Menu_Request_Historical.Text = "&Archives";
            this.Menu_Request_Historical.Click += new System.EventHandler(this.Menu_Request_Historical_Click);
            // 
            // Menu_Order
            // 
            this.Menu_Order.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Order_Preparation,
            this.Menu_Order_Delivery,
            this.toolStripMenuItem6,
            this.Menu_Order_Historical});
            this.Menu_Order.Name = "Menu_Order";
            this.Menu_Order.Size = new System.Drawing.Size(87, 20);
            this.Menu_Order.Text = "&Commandes";
            // 
            // Menu_Order_Preparation
            // 
            this.Menu_Order_Preparation.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Order_Preparation.Image")));
            this.Menu_Order_Preparation.Name = "Menu_Order_Preparation";
            this.Menu_Order_Preparation.Size = new System.Drawing.Size(182, 22);
            this.Menu_Order_Preparation.Text = "En préparation";
            this.Menu_Order_Preparation.Click += new System.EventHandler(this.Menu_Order_Preparation_Click);
            // 
            // Menu_Order_Delivery
            // 
            this.Menu_Order_Delivery.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Order_Delivery.Image")));
            this.Menu_Order_Delivery.Name = "Menu_Order_Delivery";
            this.Menu_Order_Delivery.Size = new System.Drawing.Size(182, 22);
            this.Menu_Order_Delivery.Text = "En cours de livraison";
            this.Menu_Order_Delivery.Click += new System.EventHandler(this.Menu_Order_Delivery_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(179, 6);
            // 
            // Menu_Order_Historical
            // 
            this.Menu_Order_Historical.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Order_Historical.Image")));
            this.Menu_Order_Historical.Name = "Menu_Order_Historical";
            this.Menu_Order_Historical.Size = new System.Drawing.Size(182, 22);
            this.Menu_Order_Historical.Text = "Archives";
            this.Menu_Order_Historical.Click += new System.EventHandler(this.Menu_Order_Historical_Click);
            // 
            // Menu_Analysis
            // 
            this.Menu_Analysis.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Analysis_InventoryPricing,
            this.Menu_Analysis_Movement,
            this.Menu_Analysis_Margin,
            this.Menu_Analysis_Dormant});
            this.Menu_Analysis.Name = "Menu_Analysis";
            this.Menu_Analysis.Size = new System.Drawing.Size(71, 20);
            this.Menu_Analysis.Text = "S&ynthèses";
            this.Menu_Analysis.Visible = false;
            // 
            // Menu_Analysis_InventoryPricing
            // 
            this.Menu_Analysis_InventoryPricing.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Analysis_InventoryPricing.Image")));
            this.Menu_Analysis_InventoryPricing.Name = "Menu_Analysis_InventoryPricing";
            this.Menu_Analysis_InventoryPricing.Size = new System.Drawing.Size(223, 22);
            this.Menu_Analysis_InventoryPricing.Tag = "1";
            this.Menu_Analysis_InventoryPricing.Text = "Valorisation du stock";
            this.Menu_Analysis_InventoryPricing.Click += new System.EventHandler(this.Btn_Analysis_Click);
            // 
            // Menu_Analysis_Movement
            // 
            this.Menu_Analysis_Movement.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Analysis_Movement.Image")));
            this.Menu_Analysis_Movement.Name = "Menu_Analysis_Movement";
            this.Menu_Analysis_Movement.Size = new System.Drawing.Size(223, 22);
            this.Menu_Analysis_Movement.Tag = "2";
            this.Menu_Analysis_Movement.Text = "Journal des \"entrées-sorties\"";
            this.Menu_Analysis_Movement.Click += new System.EventHandler(this.Btn_Analysis_Click);
            // 
            // Menu_Analysis_Margin
            // 
            this.Menu_Analysis_Margin.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Analysis_Margin.Image")));
            this.Menu_Analysis_Margin.Name = "Menu_Analysis_Margin";
            this.Menu_Analysis_Margin.Size = new System.Drawing.Size(223, 22);
            this.Menu_Analysis_Margin.Tag = "3";
            this.Menu_Analysis_Margin.Text = "Marges d\'exploitation";
            this.Menu_Analysis_Margin.Visible = false;
            this.Menu_Analysis_Margin.Click += new System.EventHandler(this.Btn_Analysis_Click);
            // 
            // Menu_Analysis_Dormant
            // 
            this.Menu_Analysis_Dormant.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Analysis_Dormant.Image")));
            this.Menu_Analysis_Dormant.Name = "Menu_Analysis_Dormant";
            this.Menu_Analysis_Dormant.Size = new System.Drawing.Size(223, 22);
            this.Menu_Analysis_Dormant.Tag = "4";
            this.Menu_Analysis_Dormant.Text = "Stock \"Dormant\"";
            this.Menu_Analysis_Dormant.Click += new System.EventHandler(this.Btn_Analysis_Click);
            // 
            // Menu_Charts
            // 
            this.Menu_Charts.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Charts_Consumption,
            this.Menu_Charts_Weight,
            this.Menu_Charts_Size,
            this.situationBudgétaireToolStripMenuItem});
            this.Menu_Charts.Name = "Menu_Charts";
            this.Menu_Charts.Size = new System.Drawing.Size(79, 20);
            this.Menu_Charts.Text = "&Statistiques";
            // 
            // Menu_Charts_Consumption
            // 
            this.Menu_Charts_Consumption.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Charts_Consumption.Image")));
            this.Menu_Charts_Consumption.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Charts_Consumption.Name = "Menu_Charts_Consumption";
            this.Menu_Charts_Consumption.Size = new System.Drawing.Size(239, 22);
            this.Menu_Charts_Consumption.Tag = "1";
            this.Menu_Charts_Consumption.Text = "Consommations par &services";
            this.Menu_Charts_Consumption.Click += new System.EventHandler(this.Btn_Chart_Click);
            // 
            // Menu_Charts_Weight
            // 
            this.Menu_Charts_Weight.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Charts_Weight.Image")));
            this.Menu_Charts_Weight.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Charts_Weight.Name = "Menu_Charts_Weight";
            this.Menu_Charts_Weight.Size = new System.Drawing.Size(239, 22);
            this.Menu_Charts_Weight.Tag = "2";
            this.Menu_Charts_Weight.Text = "Consommations par &catégories";
            this.Menu_Charts_Weight.Click += new System.EventHandler(this.Btn_Chart_Click);
            // 
            // Menu_Charts_Size
            // 
            this.Menu_Charts_Size.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Charts_Size.Image")));
            this.Menu_Charts_Size.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Charts_Size.Name = "Menu_Charts_Size";
            this.Menu_Charts_Size.Size = new System.Drawing.Size(239, 22);
            this.Menu_Charts_Size.Tag = "3";
            this.Menu_Charts_Size.Text = "&Evolution de la consommation";
            this.Menu_Charts_Size.Click += new System.EventHandler(this.Btn_Chart_Click);
            // 
            // situationBudgétaireToolStripMenuItem
            // 
            this.situationBudgétaireToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("situationBudgétaireToolStripMenuItem.Image")));
            this.situationBudgétaireToolStripMenuItem.Name = "situationBudgétaireToolStripMenuItem";
            this.situationBudgétaireToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.situationBudgétaireToolStripMenuItem.Tag = "4";
            this.situationBudgétaireToolStripMenuItem.Text = "&Situation budgétaire";
            this.situationBudgétaireToolStripMenuItem.Click += new System.EventHandler(this.Btn_Chart_Click);
            // 
            // Menu_Report
            // 
            this.Menu_Report.Name = "Menu_Report";
            this.Menu_Report.Size = new System.Drawing.Size(82, 20);
            this.Menu_Report.Text = "&Impressions";
            // 
            // Menu_Tools
            // 
            this.Menu_Tools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Tools_Backup,
            this.toolStripMenuItem9,
            this.Menu_Tools_Import,
            this.Menu_Tools_Export});
            this.Menu_Tools.Name = "Menu_Tools";
            this.Menu_Tools.Size = new System.Drawing.Size(50, 20);
            this.Menu_Tools.Text = "&Outils";
            // 
            // Menu_Tools_Backup
            // 
            this.Menu_Tools_Backup.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Tools_Backup_Save,
            this.Menu_Tools_Backup_Restore,
            this.toolStripMenuItem3,
            this.Menu_Tools_Backup_Repare,
            this.Menu_Tools_Data_SepLocation,
            this.Menu_Tools_Data_Location,
            this.toolStripSeparator1,
            this.Menu_Tools_Backup_Log,
            this.toolStripMenuItem10,
            this.Menu_Tools_Data_EraseAll});
            this.Menu_Tools_Backup.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Backup.Image")));
            this.Menu_Tools_Backup.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.Menu_Tools_Backup.Name = "Menu_Tools_Backup";
            this.Menu_Tools_Backup.Size = new System.Drawing.Size(212, 22);
            this.Menu_Tools_Backup.Text = "&Base de données";
            // 
            // Menu_Tools_Backup_Save
            // 
            this.Menu_Tools_Backup_Save.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Backup_Save.Image")));
            this.Menu_Tools_Backup_Save.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.Menu_Tools_Backup_Save.Name = "Menu_Tools_Backup_Save";
            this.Menu_Tools_Backup_Save.Size = new System.Drawing.Size(230, 22);
            this.Menu_Tools_Backup_Save.Text = "&Sauvegarde";
            this.Menu_Tools_Backup_Save.Click += new System.EventHandler(this.Menu_Tools_Backup_Save_Click);
            // 
            // Menu_Tools_Backup_Restore
            // 
            this.Menu_Tools_Backup_Restore.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Backup_Restore.Image")));
            this.Menu_Tools_Backup_Restore.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.Menu_Tools_Backup_Restore.Name = "Menu_Tools_Backup_Restore";
            this.Menu_Tools_Backup_Restore.Size = new System.Drawing.Size(230, 22);
            this.Menu_Tools_Backup_Restore.Text = "&Restauration";
            this.Menu_Tools_Backup_Restore.Click += new System.EventHandler(this.Menu_Tools_Backup_Restore_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(227, 6);
            // 
            // Menu_Tools_Backup_Repare
            // 
            this.Menu_Tools_Backup_Repare.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Backup_Repare.Image")));
            this.Menu_Tools_Backup_Repare.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.Menu_Tools_Backup_Repare.Name = "Menu_Tools_Backup_Repare";
            this.Menu_Tools_Backup_Repare.Size = new System.Drawing.Size(230, 22);
            this.Menu_Tools_Backup_Repare.Text = "&Compacter/Réparer";
            this.Menu_Tools_Backup_Repare.Click += new System.EventHandler(this.Menu_Tools_Backup_Repare_Click);
            // 
            // Menu_Tools_Data_SepLocation
            // 
            this.Menu_Tools_Data_SepLocation.Name = "Menu_Tools_Data_SepLocation";
            this.Menu_Tools_Data_SepLocation.Size = new System.Drawing.Size(227, 6);
            // 
            // Menu_Tools_Data_Location
            // 
            this.Menu_Tools_Data_Location.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Data_Location.Image")));
            this.Menu_Tools_Data_Location.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Tools_Data_Location.Name = "Menu_Tools_Data_Location";
            this.Menu_Tools_Data_Location.Size = new System.Drawing.Size(230, 22);
            this.Menu_Tools_Data_Location.Text = "&Localisation de données";
            this.Menu_Tools_Data_Location.Click += new System.EventHandler(this.Menu_Tools_Data_Location_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(227, 6);
            // 
            // Menu_Tools_Backup_Log
            // 
            this.Menu_Tools_Backup_Log.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Backup_Log.Image")));
            this.Menu_Tools_Backup_Log.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.Menu_Tools_Backup_Log.Name = "Menu_Tools_Backup_Log";
            this.Menu_Tools_Backup_Log.Size = new System.Drawing.Size(230, 22);
            this.Menu_Tools_Backup_Log.Text = "&Journal";
            this.Menu_Tools_Backup_Log.Click += new System.EventHandler(this.Menu_Tools_Backup_Log_Click);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(227, 6);
            // 
            // Menu_Tools_Data_EraseAll
            // 
            this.Menu_Tools_Data_EraseAll.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Data_EraseAll.Image")));
            this.Menu_Tools_Data_EraseAll.Name = "Menu_Tools_Data_EraseAll";
            this.Menu_Tools_Data_EraseAll.Size = new System.Drawing.Size(230, 22);
            this.Menu_Tools_Data_EraseAll.Text = "Supprimer toutes les données";
            this.Menu_Tools_Data_EraseAll.Click += new System.EventHandler(this.Menu_Tools_Data_EraseAll_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(209, 6);
            // 
            // Menu_Tools_Import
            // 
            this.Menu_Tools_Import.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Tools_Import_Item,
            this.Menu_Tools_Import_Consumer});
            this.Menu_Tools_Import.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Import.Image")));
            this.Menu_Tools_Import.Name = "Menu_Tools_Import";
            this.Menu_Tools_Import.Size = new System.Drawing.Size(212, 22);
            this.Menu_Tools_Import.Text = "&Importation (format texte)";
            // 
            // Menu_Tools_Import_Item
            // 
            this.Menu_Tools_Import_Item.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Import_Item.Image")));
            this.Menu_Tools_Import_Item.Name = "Menu_Tools_Import_Item";
            this.Menu_Tools_Import_Item.Size = new System.Drawing.Size(162, 22);
            this.Menu_Tools_Import_Item.Text = "&Articles";
            this.Menu_Tools_Import_Item.Click += new System.EventHandler(this.Menu_Tools_Import_Item_Click);
            // 
            // Menu_Tools_Import_Consumer
            // 
            this.Menu_Tools_Import_Consumer.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Import_Consumer.Image")));
            this.Menu_Tools_Import_Consumer.Name = "Menu_Tools_Import_Consumer";
            this.Menu_Tools_Import_Consumer.Size = new System.Drawing.Size(162, 22);
            this.Menu_Tools_Import_Consumer.Text = "&Consommateurs";
            this.Menu_Tools_Import_Consumer.Click += new System.EventHandler(this.Menu_Tools_Import_Consumer_Click);
            // 
            // Menu_Tools_Export
            // 
            this.Menu_Tools_Export.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Tools_Export_Item,
            this.Menu_Tools_Export_Consumer});
            this.Menu_Tools_Export.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Export.Image")));
            this.Menu_Tools_Export.Name = "Menu_Tools_Export";
            this.Menu_Tools_Export.Size = new System.Drawing.Size(212, 22);
            this.Menu_Tools_Export.Text = "&Exportation (format texte)";
            // 
            // Menu_Tools_Export_Item
            // 
            this.Menu_Tools_Export_Item.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Export_Item.Image")));
            this.Menu_Tools_Export_Item.Name = "Menu_Tools_Export_Item";
            this.Menu_Tools_Export_Item.Size = new System.Drawing.Size(162, 22);
            this.Menu_Tools_Export_Item.Text = "&Articles";
            this.Menu_Tools_Export_Item.Click += new System.EventHandler(this.Menu_Tools_Export_Item_Click);
            // 
            // Menu_Tools_Export_Consumer
            // 
            this.Menu_Tools_Export_Consumer.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Export_Consumer.Image")));
            this.Menu_Tools_Export_Consumer.Name = "Menu_Tools_Export_Consumer";
            this.Menu_Tools_Export_Consumer.Size = new System.Drawing.Size(162, 22);
            this.Menu_Tools_Export_Consumer.Text = "&Consommateurs";
            this.Menu_Tools_Export_Consumer.Click += new System.EventHandler(this.Menu_Tools_Export_Consumer_Click);
            // 
            // Menu_Registration
            // 
            this.Menu_Registration.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Registration_OnLine,
            this.Menu_Registration_Mail,
            this.toolStripMenuItem1,
            this.Menu_Registration_Key});
            this.Menu_Registration.Name = "Menu_Registration";
            this.Menu_Registration.Size = new System.Drawing.Size(99, 20);
            this.Menu_Registration.Text = "&Enregistrement";
            this.Menu_Registration.Visible = false;
            // 
            // Menu_Registration_OnLine
            // 
            this.Menu_Registration_OnLine.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Registration_OnLine.Image")));
            this.Menu_Registration_OnLine.Name = "Menu_Registration_OnLine";
            this.Menu_Registration_OnLine.Size = new System.Drawing.Size(280, 22);
            this.Menu_Registration_OnLine.Text = "En ligne (Carte bleu ou compte Paypal)";
            this.Menu_Registration_OnLine.Click += new System.EventHandler(this.Menu_Registration_OnLine_Click);
            // 
            // Menu_Registration_Mail
            // 
            this.Menu_Registration_Mail.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Registration_Mail.Image")));
            this.Menu_Registration_Mail.Name = "Menu_Registration_Mail";
            this.Menu_Registration_Mail.Size = new System.Drawing.Size(280, 22);
            this.Menu_Registration_Mail.Text = "Par courrier (Chèque ou Mandat)";
            this.Menu_Registration_Mail.Visible = false;
            this.Menu_Registration_Mail.Click += new System.EventHandler(this.Menu_Registration_Mail_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(277, 6);
            // 
            // Menu_Registration_Key
            // 
            this.Menu_Registration_Key.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Registration_Key.Image")));
            this.Menu_Registration_Key.Name = "Menu_Registration_Key";
            this.Menu_Registration_Key.Size = new System.Drawing.Size(280, 22);
            this.Menu_Registration_Key.Text = "Saisie de la clé de déblocage";
            this.Menu_Registration_Key.Click += new System.EventHandler(this.Menu_Registration_Key_Click);
            // 
            // Menu_Help
            // 
            this.Menu_Help.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Help_Doc,
            this.Menu_Help_WebSite,
            this.toolStripSeparator4,
            this.Menu_Help_Update,
            this.Menu_Help_Update_Separator,
            this.Menu_Help_About});
            this.Menu_Help.Name = "Menu_Help";
            this.Menu_Help.Size = new System.Drawing.Size(24, 20);
            this.Menu_Help.Text = "?";
            // 
            // Menu_Help_Doc
            // 
            this.Menu_Help_Doc.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Help_Doc.Image")));
            this.Menu_Help_Doc.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.Menu_Help_Doc.Name = "Menu_Help_Doc";
            this.Menu_Help_Doc.Size = new System.Drawing.Size(272, 22);
            this.Menu_Help_Doc.Text = "&Documentation";
            this.Menu_Help_Doc.Click += new System.EventHandler(this.Menu_Help_Doc_Click);
            // 
            // Menu_Help_WebSite
            // 
            this.Menu_Help_WebSite.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Help_WebSite.Image")));
            this.Menu_Help_WebSite.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.Menu_Help_WebSite.Name = "Menu_Help_WebSite";
            this.Menu_Help_WebSite.Size = new System.Drawing.Size(272, 22);
            this.Menu_Help_WebSite.Text = "&Site web";
            this.Menu_Help_WebSite.Click += new System.EventHandler(this.Menu_Help_WebSite_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(269, 6);
            // 
            // Menu_Help_Update
            // 
            this.Menu_Help_Update.BackColor = System.Drawing.Color.Transparent;
            this.Menu_Help_Update.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Help_Update.Image")));
            this.Menu_Help_Update.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Help_Update.Name = "Menu_Help_Update";
            this.Menu_Help_Update.Size = new System.Drawing.Size(272, 22);
            this.Menu_Help_Update.Text = "&Vérifier la disponibilité de mises à jour";
            this.Menu_Help_Update.Click += new System.EventHandler(this.Menu_Help_Update_Click);
            // 
            // Menu_Help_Update_Separator
            // 
            this.Menu_Help_Update_Separator.Name = "Menu_Help_Update_Separator";
            this.Menu_Help_Update_Separator.Size = new System.Drawing.Size(269, 6);
            // 
            // Menu_Help_About
            // 
            this.Menu_Help_About.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Help_About.Image")));
            this.Menu_Help_About.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.Menu_Help_About.Name = "Menu_Help_About";
            this.Menu_Help_About.Size = new System.Drawing.Size(272, 22);
            this.Menu_Help_About.Text = "&A propos";
            this.Menu_Help_About.Click += new System.EventHandler(this.Menu_Help_About_Click);
            // 
            // Menu_Reports
            // 
            this.Menu_Reports.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Reports_Item_List,
            this.Menu_Reports_Supplier_List,
            this.Menu_Reports_Consumer_List,
            this.Menu_Reports_Department_List,
            this.Menu_Reports_Request,
            this.Menu_Reports_Order,
            this.toolStripMenuItem11,
            this.Menu_Reports_Custom});
            this.Menu_Reports.Name = "ContextMenu_Img";
            this.Menu_Reports.Size = new System.Drawing.Size(209, 164);
            // 
            // Menu_Reports_Item_List
            // 
            this.Menu_Reports_Item_List.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Reports_Item_List_All,
            this.Menu_Reports_Item_List_Purchase,
            this.Menu_Reports_Item_List_Alarm});
            this.Menu_Reports_Item_List.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Reports_Item_List.Image")));
            this.Menu_Reports_Item_List.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.Menu_Reports_Item_List.Name = "Menu_Reports_Item_List";
            this.Menu_Reports_Item_List.Size = new System.Drawing.Size(208, 22);
            this.Menu_Reports_Item_List.Text = "Liste des &articles";
            // 
            // Menu_Reports_Item_List_All
            // 
            this.Menu_Reports_Item_List_All.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Reports_Item_List_All.Image")));
            this.Menu_Reports_Item_List_All.Name = "Menu_Reports_Item_List_All";
            this.Menu_Reports_Item_List_All.Size = new System.Drawing.Size(168, 22);
            this.Menu_Reports_Item_List_All.Text = "&Tout les articles";
            this.Menu_Reports_Item_List_All.Click += new System.EventHandler(this.Menu_Reports_Item_List_All_Click);
            // 
            // Menu_Reports_Item_List_Purchase
            // 
            this.Menu_Reports_Item_List_Purchase.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Reports_Item_List_Purchase.Image")));
            this.Menu_Reports_Item_List_Purchase.Name = "Menu_Reports_Item_List_Purchase";
            this.Menu_Reports_Item_List_Purchase.Size = new System.Drawing.Size(168, 22);
            this.Menu_Reports_Item_List_Purchase.Text = "Articles à &acheter";
            this.Menu_Reports_Item_List_Purchase.Click += new System.EventHandler(this.Menu_Reports_Item_List_Purchase_Click);
            // 
            // Menu_Reports_Item_List_Alarm
            // 
            this.Menu_Reports_Item_List_Alarm.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Reports_Item_List_Alarm.Image")));
            this.Menu_Reports_Item_List_Alarm.Name = "Menu_Reports_Item_List_Alarm";
            this.Menu_Reports_Item_List_Alarm.Size = new System.Drawing.Size(168, 22);
            this.Menu_Reports_Item_List_Alarm.Text = "Articles en alar&me";
            this.Menu_Reports_Item_List_Alarm.Click += new System.EventHandler(this.Menu_Reports_Item_List_Alarm_Click);
            // 
            // Menu_Reports_Supplier_List
            // 
            this.Menu_Reports_Supplier_List.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Reports_Supplier_List.Image")));
            this.Menu_Reports_Supplier_List.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.Menu_Reports_Supplier_List.Name = "Menu_Reports_Supplier_List";
            this.Menu_Reports_Supplier_List.Size = new System.Drawing.Size(208, 22);
            this.Menu_Reports_Supplier_List.Text = "Liste des &fournisseurs";
            this.Menu_Reports_Supplier_List.Click += new System.EventHandler(this.Menu_Reports_Supplier_List_Click);
            // 
            // Menu_Reports_Consumer_List
            // 
            this.Menu_Reports_Consumer_List.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Reports_Consumer_List.Image")));
            this.Menu_Reports_Consumer_List.Name = "Menu_Reports_Consumer_List";
            this.Menu_Reports_Consumer_List.Size = new System.Drawing.Size(208, 22);
            this.Menu_Reports_Consumer_List.Text = "Liste des c&onsommateurs";
            this.Menu_Reports_Consumer_List.Click += new System.EventHandler(this.Menu_Reports_Consumer_List_Click);
            // 
            // Menu_Reports_Department_List
            // 
            this.Menu_Reports_Department_List.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Reports_Department_List.Image")));
            this.Menu_Reports_Department_List.Name = "Menu_Reports_Department_List";
            this.Menu_Reports_Department_List.Size = new System.Drawing.Size(208, 22);
            this.Menu_Reports_Department_List.Text = "Liste des &services";
            this.Menu_Reports_Department_List.Click += new System.EventHandler(this.Menu_Reports_Department_List_Click);
            // 
            // Menu_Reports_Request
            // 
            this.Menu_Reports_Request.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Reports_Request_Prepare,
            this.Menu_Reports_Request_Checked,
            this.toolStripMenuItem8,
            this.Menu_Reports_Request_Delivered});
            this.Menu_Reports_Request.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Reports_Request.Image")));
            this.Menu_Reports_Request.Name = "Menu_Reports_Request";
            this.Menu_Reports_Request.Size = new System.Drawing.Size(208, 22);
            this.Menu_Reports_Request.Text = "&Demandes";
            // 
            // Menu_Reports_Request_Prepare
            // 
            this.Menu_Reports_Request_Prepare.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Reports_Request_Prepare.Image")));
            this.Menu_Reports_Request_Prepare.Name = "Menu_Reports_Request_Prepare";
            this.Menu_Reports_Request_Prepare.Size = new System.Drawing.Size(151, 22);
            this.Menu_Reports_Request_Prepare.Text = "En &préparation";
            this.Menu_Reports_Request_Prepare.Click += new System.EventHandler(this.Menu_Reports_Request_Prepare_Click);
            // 
            // Menu_Reports_Request_Checked
            // 
            this.Menu_Reports_Request_Checked.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Reports_Request_Checked.Image")));
            this.Menu_Reports_Request_Checked.Name = "Menu_Reports_Request_Checked";
            this.Menu_Reports_Request_Checked.Size = new System.Drawing.Size(151, 22);
            this.Menu_Reports_Request_Checked.Text = "En-&cours";
            this.Menu_Reports_Request_Checked.Click += new System.EventHandler(this.Menu_Reports_Request_Checked_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(148, 6);
            // 
            // Menu_Reports_Request_Delivered
            // 
            this.Menu_Reports_Request_Delivered.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Reports_Request_Delivered.Image")));
            this.Menu_Reports_Request_Delivered.Name = "Menu_Reports_Request_Delivered";
            this.Menu_Reports_Request_Delivered.Size = new System.Drawing.Size(151, 22);
            this.Menu_Reports_Request_Delivered.Text = "Archi&ves";
            this.Menu_Reports_Request_Delivered.Click += new System.EventHandler(this.Menu_Reports_Request_Delivered_Click);
            // 
            // Menu_Reports_Order
            // 
            this.Menu_Reports_Order.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Reports_Order_Prepare,
            this.Menu_Reports_Order_Checked,
            this.toolStripMenuItem5,
            this.Menu_Reports_Order_Delivered});
            this.Menu_Reports_Order.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Reports_Order.Image")));
            this.Menu_Reports_Order.Name = "Menu_Reports_Order";
            this.Menu_Reports_Order.Size = new System.Drawing.Size(208, 22);
            this.Menu_Reports_Order.Text = "&Commandes";
            // 
            // Menu_Reports_Order_Prepare
            // 
            this.Menu_Reports_Order_Prepare.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Reports_Order_Prepare.Image")));
            this.Menu_Reports_Order_Prepare.Name = "Menu_Reports_Order_Prepare";
            this.Menu_Reports_Order_Prepare.Size = new System.Drawing.Size(151, 22);
            this.Menu_Reports_Order_Prepare.Text = "En &préparation";
            this.Menu_Reports_Order_Prepare.Click += new System.EventHandler(this.Menu_Reports_Order_Prepare_Click);
            // 
            // Menu_Reports_Order_Checked
            // 
            this.Menu_Reports_Order_Checked.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Reports_Order_Checked.Image")));
            this.Menu_Reports_Order_Checked.Name = "Menu_Reports_Order_Checked";
            this.Menu_Reports_Order_Checked.Size = new System.Drawing.Size(151, 22);
            this.Menu_Reports_Order_Checked.Text = "En-&cours";
            this.Menu_Reports_Order_Checked.Click += new System.EventHandler(this.Menu_Reports_Order_Checked_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(148, 6);
            // 
            // Menu_Reports_Order_Delivered
            // 
            this.Menu_Reports_Order_Delivered.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Reports_Order_Delivered.Image")));
            this.Menu_Reports_Order_Delivered.Name = "Menu_Reports_Order_Delivered";
            this.Menu_Reports_Order_Delivered.Size = new System.Drawing.Size(151, 22);
            this.Menu_Reports_Order_Delivered.Text = "Archi&ves";
            this.Menu_Reports_Order_Delivered.Click += new System.EventHandler(this.Menu_Reports_Order_Delivered_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(205, 6);
            // 
            // Menu_Reports_Custom
            // 
            this.Menu_Reports_Custom.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Reports_Custom.Image")));
            this.Menu_Reports_Custom.Name = "Menu_Reports_Custom";
            this.Menu_Reports_Custom.Size = new System.Drawing.Size(208, 22);
            this.Menu_Reports_Custom.Text = "Personnaliser les rapports";
            this.Menu_Reports_Custom.Click += new System.EventHandler(this.Menu_Reports_Custom_Click);
            // 
            // Timer_Start
            // 
            this.Timer_Start.Interval = 1;
            this.Timer_Start.Tick += new System.EventHandler(this.Timer_Start_Tick);
            // 
            // Pan_ButtonBar
            // 
            this.Pan_ButtonBar.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Pan_ButtonBar.Controls.Add(this.glassPanel1);
            this.Pan_ButtonBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pan_ButtonBar.Location = new System.Drawing.Point(0, 24);
            this.Pan_ButtonBar.Name = "Pan_ButtonBar";
            this.Pan_ButtonBar.Size = new System.Drawing.Size(1008, 50);
            this.Pan_ButtonBar.TabIndex = 32;
            // 
            // glassPanel1
            // 
            this.glassPanel1.Alignment = GlassCtrl.TAlignment.MiddleRight;
            this.glassPanel1.Appearance = GlassCtrl.GlassPanel.Appearances.Origin;
            this.glassPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.glassPanel1.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.glassPanel1.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.glassPanel1.BorderInnerWidth = 0;
            this.glassPanel1.BorderMargin = 10;
            this.glassPanel1.BorderOuterColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.glassPanel1.BorderOuterColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.glassPanel1.BorderOuterWidth = 0;
            this.glassPanel1.BottomColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.glassPanel1.BottomColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(217)))), ((int)(((byte)(255)))));
            this.glassPanel1.BottomRound = true;
            this.glassPanel1.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.glassPanel1.Controls.Add(this.Btn_Reports);
            this.glassPanel1.Controls.Add(this.Btn_Chart);
            this.glassPanel1.Controls.Add(this.Btn_Analysis);
            this.glassPanel1.Controls.Add(this.Btn_Order);
            this.glassPanel1.Controls.Add(this.Btn_Request);
            this.glassPanel1.Controls.Add(this.Btn_Stock);
            this.glassPanel1.Controls.Add(this.Btn_Items);
            this.glassPanel1.Controls.Add(this.Btn_Consumers);
            this.glassPanel1.Controls.Add(this.Btn_Suppliers);
            this.glassPanel1.Controls.Add(this.Btn_Company);
            this.glassPanel1.Controls.Add(this.glassBtn1);
            this.glassPanel1.CornerAngle = 0;
            this.glassPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.glassPanel1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassPanel1.Image = null;
            this.glassPanel1.Image2TextSpacing = 0;
            this.glassPanel1.ImageBlink = false;
            this.glassPanel1.ImageBlinkInterval = 700;
            this.glassPanel1.Location = new System.Drawing.Point(0, 0);
            this.glassPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.glassPanel1.Name = "glassPanel1";
            this.glassPanel1.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.glassPanel1.Size = new System.Drawing.Size(1008, 50);
            this.glassPanel1.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.glassPanel1.Style = GlassCtrl.TStyle.Vista;
            this.glassPanel1.SubText = "";
            this.glassPanel1.SubTextColor = System.Drawing.Color.Black;
            this.glassPanel1.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.glassPanel1.TabIndex = 33;
            this.glassPanel1.Text2SubTextSpacing = 0;
            this.glassPanel1.TextBlink = false;
            this.glassPanel1.TextBlinkInterval = 700;
            this.glassPanel1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.glassPanel1.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.glassPanel1.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.glassPanel1.TextShadowDepth = 0;
            this.glassPanel1.TopColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(252)))), ((int)(((byte)(255)))));
            this.glassPanel1.TopColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
            this.glassPanel1.TopRound = true;
            // 
            // Btn_Reports
            // 
            this.Btn_Reports.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Reports.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Reports.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Reports.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Reports.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Reports.BorderInnerWidth = 1;
            this.Btn_Reports.BorderMargin = 5;
            this.Btn_Reports.BorderOuterColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.Btn_Reports.BorderOuterColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.Btn_Reports.BorderOuterWidth = 1;
            this.Btn_Reports.BottomColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(232)))), ((int)(((byte)(250)))));
            this.Btn_Reports.BottomColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(212)))), ((int)(((byte)(250)))));
            this.Btn_Reports.BottomRound = true;
            this.Btn_Reports.Checked = true;
            this.Btn_Reports.CheckedToolTip = "";
            this.Btn_Reports.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Reports.CornerAngle = 5;
            this.Btn_Reports.DefaultRendering = GlassCtrl.TDefaultRendering.ImageText;
            this.Btn_Reports.DisableImage = null;
            this.Btn_Reports.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Reports.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Reports.GlowColor = System.Drawing.Color.White;
            this.Btn_Reports.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Reports.Image")));
            this.Btn_Reports.Image2TextSpacing = 0;
            this.Btn_Reports.ImageBlink = false;
            this.Btn_Reports.ImageBlinkInterval = 700;
            this.Btn_Reports.Location = new System.Drawing.Point(792, 0);
            this.Btn_Reports.Name = "Btn_Reports";
            this.Btn_Reports.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Reports.OverRendering = GlassCtrl.TOverRendering.DrawAllWithGlow;
            this.Btn_Reports.Size = new System.Drawing.Size(88, 50);
            this.Btn_Reports.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Reports.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Reports.SubText = "";
            this.Btn_Reports.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Reports.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Reports.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Reports.SubTextShadowDepth = 0;
            this.Btn_Reports.TabIndex = 34;
            this.Btn_Reports.TabStop = false;
            this.Btn_Reports.Text = "Impressions";
            this.Btn_Reports.Text2SubTextSpacing = 0;
            this.Btn_Reports.TextBlink = false;
            this.Btn_Reports.TextBlinkInterval = 700;
            this.Btn_Reports.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.Btn_Reports.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.Btn_Reports.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Reports.TextShadowDepth = 0;
            this.Btn_Reports.TopColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(247)))), ((int)(((byte)(250)))));
            this.Btn_Reports.TopColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(242)))), ((int)(((byte)(250)))));
            this.Btn_Reports.TopRound = true;
            this.Btn_Reports.UnCheckedToolTip = "";
            this.Btn_Reports.UnChekedImage = null;
            this.Btn_Reports.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Btn_Reports_MouseClick);
            // 
            // Btn_Chart
            // 
            this.Btn_Chart.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Chart.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Chart.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Chart.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Chart.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Chart.BorderInnerWidth = 1;
            this.Btn_Chart.BorderMargin = 5;
            this.Btn_Chart.BorderOuterColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.Btn_Chart.BorderOuterColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.Btn_Chart.BorderOuterWidth = 1;
            this.Btn_Chart.BottomColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(232)))), ((int)(((byte)(250)))));
            this.Btn_Chart.BottomColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(212)))), ((int)(((byte)(250)))));
            this.Btn_Chart.BottomRound = true;
            this.Btn_Chart.Checked = true;
            this.Btn_Chart.CheckedToolTip = "";
            this.Btn_Chart.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Chart.CornerAngle = 5;
            this.Btn_Chart.DefaultRendering = GlassCtrl.TDefaultRendering.ImageText;
            this.Btn_Chart.DisableImage = null;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}

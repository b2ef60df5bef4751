/*
 * Runs the main window of a stock and consumables program. On load it works out where data lives
 * and picks registry or XML settings storage to match. It then loads the key, configuration,
 * SQLite database and scanner settings, prepares the four grid datasets and fills them. A one-shot
 * start timer then shows first-run dialogs and starts the fade-in, the shareware timer and the
 * update check. Menu handlers open list and edit dialogs, and most of them call RefreshAllData
 * afterwards so the grids match the database. Long database tools run between
 * EnableFormControls(false) and EnableFormControls(true). Closing saves the window geometry and
 * the scanner settings.
 */
using System;
using Stock;
using System.Windows.Forms;
using System.Drawing;

using System.Threading;
using System.Globalization;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics;

using CommonLib;
using CommonForm;
using AppLib;
using SharewareLib;
using ScannerLib;
using PrintersLib;
using static DataBaseLib.DB;

using static System.Windows.Forms.ListViewItem;


using FastReport;
using FastReport.Utils;
using FastReport.Print;


namespace Consum
{
    public partial class fMain : Form
    {
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel Lab_StatusBar_Copyright;
        private System.Windows.Forms.MenuStrip MainMenu;
        private System.Windows.Forms.ToolStripMenuItem Menu_File;
        private System.Windows.Forms.ToolStripMenuItem Menu_File_Properties;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem Menu_File_Printer;
        private System.Windows.Forms.ToolStripMenuItem Menu_File_Scanner;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem Menu_File_Exit;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report;
        private System.Windows.Forms.ToolStripMenuItem Menu_Charts;
        private System.Windows.Forms.ToolStripMenuItem Menu_Charts_Consumption;
        private System.Windows.Forms.ToolStripMenuItem Menu_Charts_Weight;
        private System.Windows.Forms.ToolStripMenuItem Menu_Charts_Size;
        private System.Windows.Forms.ToolStripMenuItem Menu_Tools;
        private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Backup;
        private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Backup_Save;
        private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Backup_Restore;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Backup_Repare;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Backup_Log;
        private System.Windows.Forms.ToolStripMenuItem Menu_Help;
        private System.Windows.Forms.ToolStripMenuItem Menu_Help_Doc;
        private System.Windows.Forms.ToolStripMenuItem Menu_Help_WebSite;
        private System.Windows.Forms.ToolStripMenuItem Menu_Help_About;
        private System.Windows.Forms.Timer Timer_Start;
        private System.Windows.Forms.ToolStripMenuItem Menu_Parameters;
        private System.Windows.Forms.ToolStripMenuItem Menu_Parameters_Category;
        private System.Windows.Forms.ToolStripMenuItem Menu_Parameters_Location;
        private System.Windows.Forms.ToolStripMenuItem Menu_Parameters_Supplier;
        private System.Windows.Forms.ToolStripMenuItem Menu_Stock;
        private System.Windows.Forms.ToolStripMenuItem Menu_Parameters_Item;
        private System.Windows.Forms.ToolStripMenuItem Menu_Order;
        private System.Windows.Forms.ToolStripMenuItem Menu_Order_Preparation;
        private System.Windows.Forms.ToolStripMenuItem Menu_Order_Delivery;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem Menu_Order_Historical;
        private GlassCtrl.GlassBtn Btn_Stock;
        private GlassCtrl.GlassBtn Btn_Items;
        private GlassCtrl.GlassBtn Btn_Suppliers;
        private GlassCtrl.GlassBtn Btn_Order;
        private System.Windows.Forms.Panel Pan_ButtonBar;
        private System.Windows.Forms.DataGridView Grid_PurchaseItem;
        private System.Windows.Forms.DataGridView Grid_AlarmItem;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.DataGridView Grid_Order;
        private System.Windows.Forms.Panel panel8;
        private GlassCtrl.GlassBtn Btn_Company;
        private System.Windows.Forms.ToolStripMenuItem Menu_Parameters_Company;
        private GlassCtrl.GlassBtn glassBtn1;
        private NJFLib.Controls.CollapsibleSplitter collapsibleSplitter1;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private NJFLib.Controls.CollapsibleSplitter collapsibleSplitter3;
        private NJFLib.Controls.CollapsibleSplitter collapsibleSplitter2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private MiscCtrl.LabelPlus labelPlus1;
        private MiscCtrl.LabelPlus Lab_OrderCalc;
        private MiscCtrl.LabelPlus labelPlus3;
        private MiscCtrl.LabelPlus labelPlus4;
        private MiscCtrl.LabelPlus labelPlus9;
        private MiscCtrl.LabelPlus Lab_AlarmItemCalc;
        private MiscCtrl.LabelPlus labelPlus8;
        private MiscCtrl.LabelPlus Lab_PurchaseItemCalc;
        private MiscCtrl.LabelPlus labelPlus6;
        private MiscCtrl.LabelPlus labelPlus10;
        private MiscCtrl.SeparatorBar separatorBar2;
        private MiscCtrl.SeparatorBar separatorBar1;
        private MiscCtrl.SeparatorBar separatorBar3;
        private MiscCtrl.SeparatorBar separatorBar4;
        private MiscCtrl.SeparatorBar separatorBar5;
        private System.Windows.Forms.ImageList ImgList_State;
        /// <summary>
        /// Interval starts as a one-shot marker: Timer_Shareware_Tick changes it from 1000 to 1001
        /// on the first tick, so the value 1000 means "first tick not yet handled".
        /// </summary>
        private System.Windows.Forms.Timer Timer_Shareware;
        private System.Windows.Forms.ToolStripMenuItem Menu_Registration;
        private System.Windows.Forms.ToolStripMenuItem Menu_Registration_OnLine;
        private System.Windows.Forms.ToolStripMenuItem Menu_Registration_Mail;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem Menu_Registration_Key;
        private GlassCtrl.GlassPanel glassPanel1;
        private System.Windows.Forms.ToolStripMenuItem Menu_Analysis;
        private System.Windows.Forms.ToolStripMenuItem Menu_Analysis_InventoryPricing;
        private System.Windows.Forms.ToolStripMenuItem Menu_Analysis_Movement;
        private System.Windows.Forms.ToolStripMenuItem Menu_Analysis_Margin;
        private System.Windows.Forms.ToolStripMenuItem Menu_Analysis_Dormant;
        private GlassCtrl.GlassBtn Btn_Analysis;
        private GlassCtrl.GlassBtn Btn_Reports;
        private GlassCtrl.GlassBtn Btn_PurchaseItemOrder;
        private GlassCtrl.GlassBtn Btn_AlarmItemOrder;
        private System.Windows.Forms.ContextMenuStrip Menu_PurchaseItemOrder;
        private System.Windows.Forms.ToolStripMenuItem Menu_PurchaseItemOrder_New;
        private System.Windows.Forms.ToolStripMenuItem Menu_PurchaseItemOrder_Add;
        private System.Windows.Forms.ContextMenuStrip Menu_AlarmItemOrder;
        private System.Windows.Forms.ToolStripMenuItem Menu_AlarmItemOrder_New;
        private System.Windows.Forms.ToolStripMenuItem Menu_AlarmItemOrder_Add;
        private GlassCtrl.GlassBtn Btn_PurchaseItemPrint;
        private GlassCtrl.GlassBtn Btn_AlarmItemPrint;
        private GlassCtrl.GlassBtn Btn_OrderPrint;
        private System.Windows.Forms.ContextMenuStrip Menu_Reports;
        private System.Windows.Forms.ToolStripMenuItem Menu_Reports_Item_List;
        private System.Windows.Forms.ToolStripMenuItem Menu_Reports_Supplier_List;
        private System.Windows.Forms.ToolStripMenuItem Menu_Reports_Order;
        private System.Windows.Forms.ToolStripMenuItem Menu_Reports_Item_List_All;
        private System.Windows.Forms.ToolStripMenuItem Menu_Reports_Item_List_Purchase;
        private System.Windows.Forms.ToolStripMenuItem Menu_Reports_Item_List_Alarm;
        private System.Windows.Forms.ToolStripMenuItem Menu_Reports_Order_Prepare;
        private System.Windows.Forms.ToolStripMenuItem Menu_Reports_Order_Checked;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem Menu_Reports_Order_Delivered;
        private System.Windows.Forms.ToolStripMenuItem Menu_Parameters_Consumer;
        private GlassCtrl.GlassBtn Btn_Consumers;
        private System.Windows.Forms.ToolStripMenuItem Menu_Parameters_Department;
        private GlassCtrl.GlassBtn Btn_Request;
        private System.Windows.Forms.ToolStripMenuItem Menu_Request;
        private System.Windows.Forms.ToolStripMenuItem Menu_Request_Preparation;
        private System.Windows.Forms.ToolStripMenuItem Menu_Request_Delivery;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem Menu_Request_Historical;
        private GlassCtrl.GlassBtn glassBtn2;
        private MiscCtrl.SeparatorBar separatorBar6;
        private MiscCtrl.LabelPlus labelPlus2;
        private System.Windows.Forms.DataGridView Grid_Request;
        private System.Windows.Forms.PictureBox pictureBox7;
        private NJFLib.Controls.CollapsibleSplitter collapsibleSplitter4;
        private MiscCtrl.SeparatorBar separatorBar7;
        private MiscCtrl.LabelPlus Lab_RequestCalc;
        private MiscCtrl.LabelPlus labelPlus7;
        private System.Windows.Forms.PictureBox pictureBox8;
        private MiscCtrl.SeparatorBar separatorBar8;
        private MiscCtrl.LabelPlus Lab_AlarmDepartmentCalc;
        private MiscCtrl.LabelPlus Lab_AlarmDepartment;
        private System.Windows.Forms.PictureBox Img_AlarmDepartment;
        private System.Windows.Forms.ToolStripMenuItem Menu_Reports_Request;
        private System.Windows.Forms.ToolStripMenuItem Menu_Reports_Request_Prepare;
        private System.Windows.Forms.ToolStripMenuItem Menu_Reports_Request_Checked;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem Menu_Reports_Request_Delivered;
        private MiscCtrl.SeparatorBar separatorBar9;
        private ChartCtrl.PieChartControl pieChartControl_DepartmentState;
        private GlassCtrl.GlassBtn Btn_Chart;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Import;
        private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Export;
        private System.Windows.Forms.ToolStripMenuItem situationBudgétaireToolStripMenuItem;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ToolStripMenuItem Menu_Reports_Consumer_List;
        private System.Windows.Forms.ToolStripMenuItem Menu_Reports_Department_List;
        private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Import_Item;
        private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Import_Consumer;
        private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Export_Item;
        private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Export_Consumer;
        private MiscCtrl.PanelWithShadowBorder Pan_AlarmItem;
        private MiscCtrl.PanelWithShadowBorder Pan_PurchaseItem;
        private MiscCtrl.PanelWithShadowBorder Pan_Order;
        private MiscCtrl.PanelWithShadowBorder Pan_Request;
        private MiscCtrl.PanelWithShadowBorder Pan_Left;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem10;
        private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Data_EraseAll;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem11;
        private System.Windows.Forms.ToolStripMenuItem Menu_Reports_Custom;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem Menu_Help_Update;
        private System.Windows.Forms.ToolStripSeparator Menu_Help_Update_Separator;
        private GlassCtrl.GlassBtn Btn_Erase_Demo_Data;
        /// <summary>
        /// Shares its screen slot with Btn_Erase_Demo_Data: ControlsPosition right-aligns both to
        /// the menu bar, and BtnEraseDemoDataState only touches the erase button while this control
        /// is hidden.
        /// </summary>
        private MiscCtrl.UpdateVersionBtnCtrl UpdateVersionBtnCtrl;
        private System.Windows.Forms.Timer Timer_CheckVersion;
        private System.Windows.Forms.Timer Timer_Opacity;
        private System.Windows.Forms.ToolStripSeparator Menu_Tools_Data_SepLocation;
        private System.Windows.Forms.ToolStripMenuItem Menu_Tools_Data_Location;
        private System.Windows.Forms.Timer Timer_Test;

        /// <summary>
        /// Counts shareware timer ticks taken while one of the application's forms is active. It is
        /// compared with SharewareLib.Data.TimeCount to space out the reminder message.
        /// </summary>
        Int32 SecondCount = 0;
        /// <summary>
        /// True until the first Timer_Start_Tick has shown the database location message, so that
        /// message appears once per run.
        /// </summary>
        Boolean Start = true;

        /// <summary>
        /// One dataset per dashboard grid. Each is prepared once in fMain_Load, before the first
        /// RefreshAllData.
        /// </summary>
        QueryDataSet Query_Request = new QueryDataSet();
        QueryDataSet Query_Order = new QueryDataSet();
        QueryDataSet Query_PurchaseItem = new QueryDataSet();
        QueryDataSet Query_AlarmItem = new QueryDataSet();

        private System.ComponentModel.IContainer components = null;

        public fMain()
        {
            // FormClosing is hooked by hand here, so OnFormClosing runs on every close path,
            // including Menu_File_Exit and the update handler.
            InitializeComponent();
            this.FormClosing += new FormClosingEventHandler(OnFormClosing);
            Lab_StatusBar_Copyright.Text = AppLib.SoftwareDesc.GetCopyrightString();
            // Seeds the shared last-click time with the start-up moment, so code reading it never
            // sees an unset value.
            CommonLib.Event.LastClick = System.DateTime.Now;
        }


        void fMain_Load(object sender, EventArgs e)
        {
            // Registers the SQLite data connection type with FastReport before any report is
            // built, so report definitions that use it can be loaded.
            FastReport.Utils.RegisteredObjects.AddConnection(typeof(FastReport.Data.SQLiteDataConnection));

            // The data location is decided in layers: Root first, then the ini file value (given
            // Root as input), and a USB launch forces Application over both.
            AppData.DataLocationDir = AppLib.Path.DataLocationDir.Root;
            AppData.DataLocationDir = AppLib.Path.GetDataLocationDirFromIniFile(AppData.DataLocationDir);

            // test emplacement programme sur Cle USB
            if (CommonLib.Disk.IsUsb(AppLib.Path.Software()[0].ToString()))
            {
                AppData.DataLocationDir = AppLib.Path.DataLocationDir.Application;
            }

            //INIFILE CHECK AND APPDATA CHECK ***************************************************************
            if (AppData.DataLocationDir != AppLib.Path.DataLocationDir.Application)
            {
                // Outside the Application location, AppData.Location supplies both the location
                // and the data directory, overriding the ini result.
                AppData.DataLocationDir = AppData.Location.GetDataLoc();
                AppData.DataDirectory = AppData.Location.GetDataDir();
            }

            // COnfiguration des paramétres d'enregistrement
            RegistryLib.Source.Type = RegistryLib.ConfigType.Registry;
            // Settings go to the registry except when data lives next to the program, where an XML
            // file is used instead. This is set before Config.Load, ScannerLib.Config.Load and the
            // database steps below.
            if (AppData.DataLocationDir == AppLib.Path.DataLocationDir.Application)
                RegistryLib.Source.Type = RegistryLib.ConfigType.XmlFile;
            //***********************************************************************************************

            // migration
            if (!AppLib.Misc.IsDevSession())
            {
                // Builds the data path a second time with the software name swapped for a fixed
                // older folder name, to find data left under that name.
                string _Path = AppLib.Path.Data(false).Replace(SoftwareDesc.SoftName, "TalveRen Consommables");
                // The folder is moved only if the old one exists and the new one does not, so
                // existing data at the current path is never overwritten.
                if (Directory.Exists(_Path) && !Directory.Exists(AppLib.Path.Data(false)))
                {
                    Directory.Move(_Path, AppLib.Path.Data(false));
                }

                // A fixed folder under Program Files is checked for an uninstaller; if one is
                // found, it is run silently.
                string _pPath = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles) + "\\TalveRen\\Consommables\\";

                if (File.Exists(_pPath + "unins000.exe") == true)
                {
                    CommonLib.ProcessExe.LaunchSilentUninstall(_pPath);
                }
            }

            //VERIFICATION                   ********************************************************************
            SharewareLib.Shareware.Init();
            // Tag is cleared first, so a failing Key.Load (its exception is swallowed) leaves an
            // empty string, which Timer_Start_Tick later passes to AppLib.Execute.Version.
            this.Tag = "";
            try
            {
                this.Tag = SharewareLib.Key.Load();
                // Only a 23-character key is passed through UnCrypt; a key of any other length is
                // kept as loaded.
                if (this.Tag.ToString().Length == 23) this.Tag = EncryptionLib.CryptoString.UnCrypt(this.Tag.ToString());
            }
            catch (Exception)
            {
            }
            PrintersLib.Config.Init();
            // Menu_Registration.Visible is later used as the shareware flag when the main colour
            // is chosen.
            if (SharewareLib.Key.IsShareware())
            {
                Menu_Registration.Visible = true;
            }
            //*********************************************************************************************

            //      CONFIGURATION     ************************************************************
            Config.Load();
            // The title is set after Config.Load, so it reflects the loaded configuration.
            this.Text = SoftwareDesc.GetTitle();
            //********************************************************************************************

            //DATABSE AND CO                   *************************************************
            DataBaseLib.DB.DataBaseType = DataBaseLib.TDataBaseType.dbt_Sqlite;
            // The database type must be set to SQLite before Prepare, Initialization and UpDate,
            // which run in that order before AppProperties.Set.
            AppLib.DataBase.Prepare();
            DataBaseLib.DB.Initialization();
            DataBaseLib.UpDate.Execute();
            AppProperties.Set();
            //******************************************************************************************

            //     SCANNER CONFIG           *****************************************************************
            ScannerLib.Config.Load(AppLib.SoftwareDesc.SoftName);
            //******************************************************************************************

            if (Config.SaveMainFormPosition || SystemMisc.IsNetBookDisplayFormat())
                WinForm.MainFormPosition(this, Config.MainFormMaximized, Config.MainFormWidth, Config.MainFormHeight);

            // Buttons are placed before the data loads, using the menu width as it is now.
            // fMain_Resize keeps them in place afterwards.
            ControlsPosition();
            RequestDataSetPrepare();
            OrderDataSetPrepare();
            AlarmItemDataSetPrepare();
            PurchaseItemDataSetPrepare();
            // The four prepare calls come first; RefreshAllData then fills the grids.
            RefreshAllData();

            // The main menu's Report item reuses the Menu_Reports context strip as its drop-down,
            // so both show the same entries.
            Menu_Report.DropDown = Menu_Reports;

            // ControlsState reads the grid row counts, so it must come after RefreshAllData.
            ControlsState();

            Stock.Item.Type = Stock.Item.TType.Consumables;

            SplashLib.Splasher.Close();

            // The WhiteSmoke main colour applies only when the registration menu stayed hidden,
            // that is when Key.IsShareware() was false.
            if (!Menu_Registration.Visible) WinForm.MainColor = Color.WhiteSmoke;

            // Stores the result of Stock.Data.IsDemoDataBase in AppLib.DataBase.DM.
            AppLib.DataBase.DM = Stock.Data.IsDemoDataBase();

            // The remaining start-up work runs on the first Timer_Start tick, after the form has
            // been shown.
            this.Timer_Start.Enabled = true;
        }
        void OnFormClosing(object sender, EventArgs e)
        {
            // The update-check thread is aborted only while its state is exactly Running; a null
            // or otherwise-state thread is left alone.
            if (UpdateVersionBtnCtrl.CheckThread != null)
            {
                if (UpdateVersionBtnCtrl.CheckThread.ThreadState == System.Threading.ThreadState.Running)
                {
                    UpdateVersionBtnCtrl.CheckThread.Abort();
                }
            }

            // Height and Width are saved as the form reports them at closing, together with the
            // maximized flag, so fMain_Load can restore them through WinForm.MainFormPosition.
            if (this.WindowState == FormWindowState.Maximized) Config.MainFormMaximized = true;
            else Config.MainFormMaximized = false;
            Config.MainFormHeight = this.Height;
            Config.MainFormWidth = this.Width;
            Config.Save();

            ScannerLib.Config.Save(AppLib.SoftwareDesc.SoftName);

            // Temporary document files are removed, then the backup reminder is shown as the last
            // step of closing.
            DataBaseLib.Common.DeleteDocFilesInSystemTempDirectory();
            CommonLib.Dialog.DataBaseBackupInfoMsg();
        }


        void Timer_Shareware_Tick(object sender, EventArgs e)
        {
            // The timer is stopped while the tick runs and restarted at the end only in shareware
            // mode, so a slow message dialog cannot cause overlapping ticks.
            Timer_Shareware.Enabled = false;

            // Ticks are counted only while some form of the application is active, so idle time in
            // other programs does not count towards the next reminder.
            if (Form.ActiveForm != null) this.SecondCount = this.SecondCount + 1;

            // On the first tick the counter is set equal to TimeCount, so the reminder shows at
            // once. For example, with TimeCount 300 the message shows on tick one, the counter
            // resets to 0, and the next message comes after 300 more active ticks of about one
            // second each.
            if (this.Timer_Shareware.Interval == 1000)
            {
                this.Timer_Shareware.Interval = 1001;
                SecondCount = SharewareLib.Data.TimeCount;
            }

            if (Key.IsShareware())
            {
                // An exact equality test works because the counter only ever grows by one per tick
                // and is reset to 0 whenever it matches.
                if (this.SecondCount == SharewareLib.Data.TimeCount)
                {
                    this.SecondCount = 0;

                    SharewareLib.Dialog.Message();
                    Demo.Menu(this.Menu_Registration);
                }
                this.Timer_Shareware.Enabled = true;
            }
            else
            {
                // When the key is not shareware, the timer stays stopped and jhgdxskukuhlygv is
                // called.
                jhgdxskukuhlygv();
            }
        }

        void Menu_Registration_OnLine_Click(object sender, EventArgs e)
        {
            OnLine.Registration();
        }
        void Menu_Registration_Mail_Click(object sender, EventArgs e)
        {
            SharewareLib.Dialog.Order();
        }
        void Menu_Registration_Key_Click(object sender, EventArgs e)
        {
            // The shareware timer is paused around the serial key dialog, so no reminder pops up
            // over it. Afterwards the registration menu is refreshed through Demo.Menu.
            Timer_Shareware.Enabled = false;
            SharewareLib.Dialog.SerialKey();
            Demo.Menu(this.Menu_Registration);
            Timer_Shareware.Enabled = true;
        }

        /// <summary>
        /// Decides the erase button's visibility from Stock.Data.IsDemoDataBase, but only while the
        /// update button is hidden, because both sit in the same screen slot.
        /// </summary>
        void BtnEraseDemoDataState()
        {
            if (!this.UpdateVersionBtnCtrl.Visible)
                Btn_Erase_Demo_Data.Visible = Stock.Data.IsDemoDataBase();
        }
        /// <summary>
        /// Syncs the erase button and the grid action buttons with the current data.
        /// </summary>
        void ControlsState()
        {
            // Called only when the erase button is already visible, so here it can hide the button
            // once the demo check turns false, but never shows it.
            if (Btn_Erase_Demo_Data.Visible) BtnEraseDemoDataState();
            // Each print or order button is enabled only when its grid has at least one row. Empty
            // grids leave nothing to print or to order.
            if (Grid_Order.Rows.Count > 0)
            {
                Btn_OrderPrint.Enabled = true;
            }
            else
            {
                Btn_OrderPrint.Enabled = false;
            }
            if (Grid_PurchaseItem.Rows.Count > 0)
            {
                Btn_PurchaseItemOrder.Enabled = true;
                Btn_PurchaseItemPrint.Enabled = true;
            }
            else
            {
                Btn_PurchaseItemOrder.Enabled = false;
                Btn_PurchaseItemPrint.Enabled = false;
            }
            if (Grid_AlarmItem.Rows.Count > 0)
            {
                Btn_AlarmItemOrder.Enabled = true;
                Btn_AlarmItemPrint.Enabled = true;
            }
            else
            {
                Btn_AlarmItemOrder.Enabled = false;
                Btn_AlarmItemPrint.Enabled = false;
            }
        }
        /// <summary>
        /// Locks or unlocks the menu, the button bar and the dashboard panels. Callers put the
        /// unlock in a finally block, so the form is usable again even if the operation throws.
        /// </summary>
        void EnableFormControls(Boolean AState)
        {
            MainMenu.Enabled = AState;
            Pan_ButtonBar.Enabled = AState;
            Pan_Left.Enabled = AState;
            Pan_Request.Enabled = AState;
            Pan_Order.Enabled = AState;
            Pan_PurchaseItem.Enabled = AState;
            Pan_AlarmItem.Enabled = AState;
            Btn_Erase_Demo_Data.Enabled = AState;
        }

        /// <summary>
        /// Right-aligns both the erase button and the update button to the menu bar width, so they
        /// overlap in one slot at the right end.
        /// </summary>
        void ControlsPosition()
        {
            Btn_Erase_Demo_Data.Left = MainMenu.Width - Btn_Erase_Demo_Data.Width;
            UpdateVersionBtnCtrl.Left = MainMenu.Width - UpdateVersionBtnCtrl.Width;
        }
        void fMain_Resize(object sender, EventArgs e)
        {
            ControlsPosition();
        }
        void Timer_Start_Tick(object sender, EventArgs e)
        {
            // Disabled first, so this handler runs once per Enabled = true, as fMain_Load sets it.
            this.Timer_Start.Enabled = false;
            if (Start)
            {
                // The shareware timer's state is saved and restored around the location message,
                // so the reminder cannot fire while that dialog is open.
                Boolean _Timer_Shareware = this.Timer_Shareware.Enabled;
                this.Timer_Shareware.Enabled = false;
                CommonLib.Dialog.DataBaseLocationInfoMsg();
                this.Timer_Shareware.Enabled = _Timer_Shareware;
                Start = false;
            }
            // When the company table is empty, the company dialog opens. If that returns true, the
            // grids are refreshed and the buttons placed again to show the new company data.
            if (Stock.Company.OpenEditDlgIfTableEmpty())
            {
                RefreshAllData();
                ControlsPosition();
            }
            Stock.Data.SetGString();
            // Starts the fade-in handled by Timer_Opacity_Tick.
            this.Timer_Opacity.Enabled = true;
            AppLib.Execute.Inc();
            jhgdxskukuhlygv();
            // Offline, the update menu entry, its separator and the update button are hidden.
            // BtnEraseDemoDataState then runs, now that the shared slot is free. Online, the
            // version-check timer is started instead.
            if (!NetLib.Internet.IsConnected())
            {
                Menu_Help_Update.Visible = false;
                Menu_Help_Update_Separator.Visible = false;
                UpdateVersionBtnCtrl.Visible = false;
                BtnEraseDemoDataState();
            }
            else this.Timer_CheckVersion.Enabled = true;

            // The shareware timer starts only here, after the start-up dialogs above are done.
            this.Timer_Shareware.Enabled = true;

            this.Timer_Test.Enabled = true;

            AppLib.Execute.Version(this.Tag.ToString());
        }

        void Timer_Opacity_Tick(object sender, EventArgs e)
        {
            // DoEvents lets the form repaint between steps. Each tick adds 0.2, so a form starting
            // at 0 reaches full opacity after five ticks.
            Application.DoEvents();
            this.Opacity += 0.2;
            // Uses >= so the timer also stops if the last step lands at or past 1.
            if (this.Opacity >= 1d) this.Timer_Opacity.Enabled = false;
        }

        void Menu_File_Printer_Click(object sender, EventArgs e)
        {
            PrintersLib.Config.PrinterConfigDialog();
        }
        void Menu_File_Scanner_Click(object sender, EventArgs e)
        {
            CommonForm.Dialog.ScannerConfig.Show();
        }
        void Menu_File_Properties_Click(object sender, EventArgs e)
        {
            AppProperties.EditDlg();
        }
        void Menu_File_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        void Menu_Help_WebSite_Click(object sender, EventArgs e)
        {
            CommonLib.ProcessExe.Web(SoftwareDesc.WebSite);
        }
        void Menu_Help_Doc_Click(object sender, EventArgs e)
        {
            CommonLib.ProcessExe.Doc();
        }
        void Menu_Help_About_Click(object sender, EventArgs e)
        {
            CommonLib.Dialog.AboutBox();
        }
        void Menu_Help_Update_Click(object sender, EventArgs e)
        {
            AppLib.Update.Data _UData = new AppLib.Update.Data();
            // When the update dialog returns true, the download page from _UData.Url is opened and
            // the main form closes, which runs OnFormClosing.
            if (AppLib.Update.SearchUpdateDlg(ref _UData))
            {
                CommonLib.ProcessExe.Web(_UData.Url);
                this.Close();
            }
        }


        void Menu_Parameters_Item_Click(object sender, EventArgs e)
        {
            // Each list dialog below is modal, and RefreshAllData runs after it closes so the
            // dashboard grids show any edits made in it.
            Stock.Item.ListDlg(Stock.TItemListFormState.Item);
            RefreshAllData();
        }
        void Menu_Parameters_Supplier_Click(object sender, EventArgs e)
        {
            Stock.Supplier.ListDlg();
            RefreshAllData();
        }
        void Menu_Parameters_Consumer_Click(object sender, EventArgs e)
        {
            Consumer.ListDlg();
            RefreshAllData();
        }
        void Menu_Parameters_Department_Click(object sender, EventArgs e)
        {
            Department.EditDlg();
            RefreshAllData();
        }
        void Menu_Parameters_Category_Click(object sender, EventArgs e)
        {
            CommonForm.CategoryTreeMethode.ShowDialog(false, false);
        }
        void Menu_Parameters_Location_Click(object sender, EventArgs e)
        {
            CommonForm.LocationTreeMethode.ShowDialog(false, false);
        }
        void Menu_Parameters_Company_Click(object sender, EventArgs e)
        {
            // Takes the last company Id for the current Id_File and passes it by reference to the
            // edit dialog.
            Int32 _Id = DataBaseLib.DB.Command.GetLastId("[COMPANY]", "[COMPANY].[Id_File]=" + AppData.Id_File.ToString());
            Stock.Company.EditDlg(ref _Id);
        }
        void Menu_Stock_Click(object sender, EventArgs e)
        {
            Stock.Item.ListDlg(Stock.TItemListFormState.Stock);
            RefreshAllData();
        }

        void Menu_Request_Preparation_Click(object sender, EventArgs e)
        {
            // The same Request.ListDlg serves three views, chosen by state: Prepare for
            // preparation, Checked for delivery, Delivered for history.
            Request.ListDlg(Request.TState.Prepare);
            RefreshAllData();
        }
        void Menu_Request_Delivery_Click(object sender, EventArgs e)
        {
            Request.ListDlg(Request.TState.Checked);
            RefreshAllData();
        }
        void Menu_Request_Historical_Click(object sender, EventArgs e)
        {
            Request.ListDlg(Request.TState.Delivered);
            RefreshAllData();
        }

        void Menu_Order_Preparation_Click(object sender, EventArgs e)
        {
            // Orders follow the same three-state pattern as requests, through Stock.Order.ListDlg.
            Stock.Order.ListDlg(Stock.Order.TState.Prepare);
            RefreshAllData();
        }
        void Menu_Order_Delivery_Click(object sender, EventArgs e)
        {
            Stock.Order.ListDlg(Stock.Order.TState.Checked);
            RefreshAllData();
        }
        void Menu_Order_Historical_Click(object sender, EventArgs e)
        {
            Stock.Order.ListDlg(Stock.Order.TState.Delivered);
            RefreshAllData();
        }

        void Menu_Tools_Backup_Save_Click(object sender, EventArgs e)
        {
            // The file name is the backup path, then the software name with AccentReplace applied,
            // upper-cased and with spaces turned into underscores, then "_BACKUP_", the short date
            // with the culture's date separator replaced by "_", and ".bkp". For example, "Stock
            // App" with a "/" separator gives STOCK_APP_BACKUP_dd_MM_yyyy.bkp in a day-first
            // culture. Two backups on the same day get the same name.
            String Noms = DataBaseLib.Location.DataBackupPath() +
                CommonLib.Strings.AccentReplace(SoftwareDesc.SoftName).ToUpper().Replace(" ", "_") + "_BACKUP_"
                + System.DateTime.Now.ToString("d").Replace(DateTimeFormatInfo.CurrentInfo.DateSeparator, "_") + ".bkp";

            EnableFormControls(false);
            try
            {
                DataBaseLib.Backup.BackupExe(Noms);
            }
            finally
            {
                EnableFormControls(true);
            }
        }
        void Menu_Tools_Backup_Restore_Click(object sender, EventArgs e)
        {
            EnableFormControls(false);
            try
            {
                DataBaseLib.Backup.RestoreExe();
                // RefreshAllData is inside the try, so if the restore throws, the refresh is
                // skipped but the controls are still re-enabled.
                RefreshAllData();
            }
            finally
            {
                EnableFormControls(true);
            }
        }
        void Menu_Tools_Backup_Log_Click(object sender, EventArgs e)
        {
            BackupLog _BackupLog = new BackupLog();
            _BackupLog.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // by hand.
            _BackupLog.Dispose();
        }
        void Menu_Tools_Backup_Repare_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Confirmez-vous le compactage de la base de données ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                EnableFormControls(false);
                try
                {
                    // Only SQLite has a compaction step; the OleDb case does nothing.
                    switch (DataBaseLib.DB.DataBaseType)
                    {
                        case DataBaseLib.TDataBaseType.dbt_OleDb:
                            break;
                        case DataBaseLib.TDataBaseType.dbt_Sqlite:
                            DataBaseLib.DB.Tools.CompactSQLiteDataBase(true);
                            break;
                    }
                    // After compaction, SLib.sk.Delete() runs when AppData.bart is true.
                    if (AppData.bart == true)
                    {
                        SLib.sk.Delete();
                    }
                }
                finally
                {
                    EnableFormControls(true);
                }
            }
        }

        void Menu_Tools_Data_Location_Click(object sender, EventArgs e)
        {
            EnableFormControls(false);
            try
            {
                // The erase button is re-evaluated only when the location dialog returns true.
                if (CommonForm.Dialog.DataLocation.Show())
                {
                    BtnEraseDemoDataState();
                }
            }
            finally
            {
                EnableFormControls(true);
            }
        }
        void Menu_Tools_Data_EraseAll_Click(object sender, EventArgs e)
        {
            if (CommonLib.Dialog.ConfirmMsg("Avertissement !!", "Confirmez-vous la suppression de l'ensemble des données (entreprise, articles, mouvements, stocks, fournisseurs, consommateurs, commandes, demandes, ...)"))
            {
                // After everything is deleted, the first refresh shows empty grids. The company
                // table is then empty, so the company dialog opens, and the second refresh shows
                // what was entered there.
                Data.DeleteAll();
                RefreshAllData();
                Stock.Company.OpenEditDlgIfTableEmpty();
                RefreshAllData();
                ControlsPosition();
            }
        }
        void Menu_Tools_Import_Item_Click(object sender, EventArgs e)
        {
            ImportTxt Dlg = new ImportTxt();
            Dlg.FieldsList.Lines.AddRange(Import.Items.FieldsList);
            Dlg.FileName = CommonLib.Dialog.OpenTxt("");
            // OpenTxt returns an empty string when no file is chosen; the import dialog is then
            // skipped, but Dlg is still disposed.
            if (Dlg.FileName != String.Empty)
                if (Dlg.ShowDialog() == DialogResult.OK)
                {
                    // The import receives the parsed data, the field links and the separator the
                    // user chose in the dialog.
                    Import.Items.Start(Dlg.Data, Dlg.Link, Dlg.Separator);
                }
            Dlg.Dispose();
        }
        void Menu_Tools_Import_Consumer_Click(object sender, EventArgs e)
        {
            ImportTxt Dlg = new ImportTxt();
            Dlg.FieldsList.Lines.AddRange(Import.Consumers.FieldsList);
            Dlg.FileName = CommonLib.Dialog.OpenTxt("");
            if (Dlg.FileName != String.Empty)
                if (Dlg.ShowDialog() == DialogResult.OK)
                {
                    Import.Consumers.Start(Dlg.Data, Dlg.Link, Dlg.Separator);
                }
            Dlg.Dispose();
        }
        void Menu_Tools_Export_Item_Click(object sender, EventArgs e)
        {
            ExportTxt Dlg = new ExportTxt();
            Dlg.RegKeyName = "Items";
            // The export selects only item Ids for the current Id_File. The LEFT JOIN keeps items
            // that have no supplier.
            Dlg.SqlSelect = "[ITEM].[Id]";
            Dlg.SqlFrom = "[ITEM] LEFT JOIN [SUPPLIER] ON [ITEM].[Id_Supplier] = [SUPPLIER].[Id]";
            Dlg.SqlWhere = "[ITEM].[Id_File]=" + AppData.Id_File.ToString();
            Dlg.FieldsList.Lines.AddRange(Export.Items.FieldsList);
            Dlg.ShowDialog();
            Dlg.Dispose();
        }
        void Menu_Tools_Export_Consumer_Click(object sender, EventArgs e)
        {
            ExportTxt Dlg = new ExportTxt();
            Dlg.RegKeyName = "Consumers";
            // Same setup as the item export, but for consumers. The LEFT JOIN keeps consumers with
            // no department, and only the current Id_File is exported.
            Dlg.SqlSelect = "[CONSUMER].[Id]";
            Dlg.SqlFrom = "[CONSUMER] LEFT JOIN [DEPARTMENT] ON [CONSUMER].[Id_Department] = [DEPARTMENT].[Id]";
            Dlg.SqlWhere = "[CONSUMER].[Id_File]=" + AppData.Id_File.ToString();
            Dlg.FieldsList.Lines.AddRange(Export.Consumers.FieldsList);
            Dlg.ShowDialog();
            Dlg.Dispose();
        }

    }
}

/*
 * Handles the main form's events: the alarm-item grid, the pop-up menus for orders and reports,
 * the analysis and chart views, and the key and version checks. The alarm grid opens the item
 * editor on double-click and adds the selected item to a new or existing order. Menu items call
 * list reports, and analysis and chart views are chosen by the menu item's Tag. CheckLicenseKey
 * stores the loaded key in the form's Tag and sets UpdateVersionBtnCtrl.Tag to "0" or "1".
 * Timer_CheckVersion_Tick and Timer_Test_Tick later read both tags, so CheckLicenseKey is expected
 * to run before either timer fires.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Consum
{
    public partial class fMain : Form
    {
        private void Grid_AlarmItem_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // GetSelectedRowId is only called when the grid has rows; after the editor returns
            // true, the grid is refreshed on the id it handed back by ref.
            if (Grid_AlarmItem.Rows.Count > 0)
            {
                int itemId = DataBaseLib.DataGrid.GetSelectedRowId(Grid_AlarmItem);

                if (Stock.Item.EditDlg(ref itemId, ""))
                    RefreshAlarmItem(itemId);
            }
        }

        private void Btn_AlarmItemOrder_MouseClick(object sender, MouseEventArgs e)
        {
            // The menu is positioned using the sender's height plus one and the cursor position
            // converted to this form's client coordinates.
            CommonLib.WinForm
                     .ShowMenu(0, ((GlassCtrl.GlassBtn)sender).Height + 1, this, Menu_AlarmItemOrder, e, PointToClient(Control.MousePosition)
                                                                                                                .X, PointToClient(Control.MousePosition)
                                                                                                                .Y);
        }

        private void Menu_AlarmItemOrder_New_Click(object sender, EventArgs e)
        {
            // This handler and Menu_AlarmItemOrder_Add_Click differ only in the first AddInOrder
            // argument (true here, false there); data is reloaded only when AddInOrder returns
            // true.
            if (Stock.Item.AddInOrder(true, DataBaseLib.DataGrid.GetSelectedRowId(Grid_AlarmItem)))
                RefreshAllData();
        }

        private void Menu_AlarmItemOrder_Add_Click(object sender, EventArgs e)
        {
            if (Stock.Item.AddInOrder(false, DataBaseLib.DataGrid.GetSelectedRowId(Grid_AlarmItem)))
                RefreshAllData();
        }

        private void Btn_Reports_MouseClick(object sender, MouseEventArgs e)
        {
            // Same pattern as the order menu, but the offset is Btn_Reports.Height with no extra
            // pixel.
            CommonLib.WinForm
                     .ShowMenu(0, Btn_Reports.Height, this, Menu_Reports, e, PointToClient(Control.MousePosition)
                                                                        .X, PointToClient(Control.MousePosition)
                                                                        .Y);
        }

        private void Menu_Reports_Custom_Click(object sender, EventArgs e)
        {
            ReportLib.FastReportCtrl.ReportsTree.Dialog();
        }

        private void Menu_Reports_Item_List_All_Click(object sender, EventArgs e)
        {
            // The list reports pass empty strings for both string arguments; only the department
            // list passes a column expression as its second argument.
            Stock.Reports.Item.List("", "");
        }

        private void Menu_Reports_Item_List_Purchase_Click(object sender, EventArgs e)
        {
            Stock.Reports.Item.PurchaseList();
        }

        private void Menu_Reports_Item_List_Alarm_Click(object sender, EventArgs e)
        {
            Stock.Reports.Item.AlarmList();
        }

        private void Menu_Reports_Supplier_List_Click(object sender, EventArgs e)
        {
            Stock.Reports.Supplier.List("", "");
        }

        private void Menu_Reports_Consumer_List_Click(object sender, EventArgs e)
        {
            Reports.Consumer.List("", "");
        }

        private void Menu_Reports_Department_List_Click(object sender, EventArgs e)
        {
            Reports.Department.List("", "[DEPARTMENT].[Title]");
        }

        private void Menu_Reports_Order_Prepare_Click(object sender, EventArgs e)
        {
            // The three order reports differ only in the Stock.Order.TState value passed.
            Stock.Reports.SupplierOrder.List(Stock.Order.TState.Prepare, "", "");
        }

        private void Menu_Reports_Order_Checked_Click(object sender, EventArgs e)
        {
            Stock.Reports.SupplierOrder.List(Stock.Order.TState.Checked, "", "");
        }

        private void Menu_Reports_Order_Delivered_Click(object sender, EventArgs e)
        {
            Stock.Reports.SupplierOrder.List(Stock.Order.TState.Delivered, "", "");
        }

        private void Menu_Reports_Request_Prepare_Click(object sender, EventArgs e)
        {
            Reports.Request.List(Request.TState.Prepare, "", "");
        }

        private void Menu_Reports_Request_Checked_Click(object sender, EventArgs e)
        {
            Reports.Request.List(Request.TState.Checked, "", "");
        }

        private void Menu_Reports_Request_Delivered_Click(object sender, EventArgs e)
        {
            Reports.Request.List(Request.TState.Delivered, "", "");
        }

        private void Btn_Analysis_Click(object sender, EventArgs e)
        {
            // The tag defaults to 0, so a click from anything that is not a ToolStripMenuItem
            // opens view 0. A menu item with a null Tag also gives 0, while a non-numeric Tag
            // makes Convert.ToInt32 throw.
            int tag = 0;

            if (sender is ToolStripMenuItem)
                tag = Convert.ToInt32((((ToolStripMenuItem)sender).Tag));

            Analysis.HtmlViewerDlg((Analysis.TAnalysis)tag);
        }

        private void Btn_Chart_Click(object sender, EventArgs e)
        {
            int tag = 0;

            if (sender is ToolStripMenuItem)
                tag = Convert.ToInt32((((ToolStripMenuItem)sender).Tag));

            Chart.ChartViewerDlg((Chart.TChart)tag);
        }

        private void Img_AlarmDepartment_Click(object sender, EventArgs e)
        {
            Department.AlarmListDlg();
            // Data is reloaded whenever the dialog closes, whatever the user did in it.
            RefreshAllData();
        }

        private void CheckLicenseKey()
        {
            // If Key.Load throws, the exception is swallowed and Tag keeps this empty string.
            Tag = "";

            try
            {
                Tag = SharewareLib.Key.Load();

                // Only a loaded value exactly 23 characters long goes through UnCrypt; any other
                // length is kept as loaded.
                if (Tag.ToString().Length == 23)
                    Tag = EncryptionLib.CryptoString.UnCrypt(Tag.ToString());
            }
            catch (Exception)
            {
            }

            // "0" is the default; it becomes "1" only when sk.Check rejects the key, and both
            // timers test for that "1".
            UpdateVersionBtnCtrl.Tag = "0";

            // The block runs unless the app is shareware with a dialog button text other than
            // "Ok"; a MainColor of WhiteSmoke forces it to run anyway. The same test is repeated
            // in Timer_CheckVersion_Tick.
            if (!(SharewareLib.Key.IsShareware() && CommonLib.Dialog.BtnText != "Ok") || CommonLib.WinForm.MainColor == Color.WhiteSmoke)
            {

                if (!SLib.sk.Check(Tag.ToString(), false))
                {
                    UpdateVersionBtnCtrl.Tag = "1";
                }
                else
                {
                    // SetDataDirReIndex gets true here after a passing check;
                    // Timer_CheckVersion_Tick passes false when DBExist fails.
                    if (NetLib.Internet.IsConnected())
                        AppLib.AppData.Location.SetDataDirReIndex(true);
                }
            }
        }

        private void Timer_CheckVersion_Tick(object sender, EventArgs e)
        {
            // Disabling the timer first makes this tick run only once.
            Timer_CheckVersion.Enabled = false;
            UpdateVersionBtnCtrl.Check();

            // A "1" left by CheckLicenseKey sets bart, and Timer_Test_Tick also acts on that flag.
            if (UpdateVersionBtnCtrl.Tag != null)
                if (UpdateVersionBtnCtrl.Tag.ToString() == "1")
                {
                    AppLib.AppData.bart = true;
                }

            if (!(SharewareLib.Key.IsShareware() && CommonLib.Dialog.BtnText != "Ok") || CommonLib.WinForm.MainColor == Color.WhiteSmoke)
            {
                if (NetLib.Internet.IsConnected())
                {
                    if (!SLib.sk.DBExist(Tag.ToString()))
                    {
                        AppLib.DataBase.clem = true;

                        AppLib.AppData.Location.SetDataDirReIndex(false);
                    }
                }
            }

            // If either flag is set, the app properties are reapplied and all form data is
            // reloaded.
            if (AppLib.AppData.bart || AppLib.DataBase.clem)
            {
                AppProperties.Set();
                RefreshAllData();
            }

            // This runs on every path through the tick, whatever the checks found.
            SLib.DownTable.Create("FILE", false);
        }

        private void UpdateVersionBtnCtrl_AfterCheck(object sender, EventArgs e)
        {
            // When no newer version exists, the button is hidden and BtnEraseDemoDataState runs.
            if (!UpdateVersionBtnCtrl.IsNewVersion)
            {
                UpdateVersionBtnCtrl.Visible = false;
                BtnEraseDemoDataState();
            }

            // This check does not depend on IsNewVersion and closes the form whenever
            // NoSupportVersion.Check returns true for the data URL.
            if (SLib.NoSupportVersion.Check(UpdateVersionBtnCtrl.Data.Url))
                Close();
        }

        private void Timer_Test_Tick(object sender, EventArgs e)
        {
            // This repeats the Tag test in Timer_CheckVersion_Tick, so bart can be set by
            // whichever timer ticks first.
            if (UpdateVersionBtnCtrl.Tag != null)
                if (UpdateVersionBtnCtrl.Tag.ToString() == "1")
                {
                    AppLib.AppData.bart = true;
                }

            if (AppLib.AppData.bart)
            {
                // The timer is stopped before IllKey and Close so the tick does not run again
                // while the form closes.
                Timer_Test.Enabled = false;
                SLib.sk.IllKey(Tag.ToString());
                Close();
            }
        }

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, not from a finalizer;
            // base.Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

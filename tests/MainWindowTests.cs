/*
 * Opens the main window of the consumables program on a database filled through DB calls. It then
 * checks what the window's grids and its shareware timer show, under an X server with no window
 * manager. MarkActive sets the desktop's active window on the root window through libX11, as a
 * window manager would. Add creates a row and sets its fields from name and value pairs. The
 * reminder test calls the private tick handler through reflection and lets a second timer close
 * each modal reminder it opens.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DataBaseLib;
using Xunit;

public class MainWindowTests
{
    [DllImport("libX11")] static extern IntPtr XOpenDisplay(IntPtr ADisplay);
    [DllImport("libX11")] static extern IntPtr XDefaultRootWindow(IntPtr ADisplay);
    [DllImport("libX11")] static extern IntPtr XInternAtom(IntPtr ADisplay, string AName, bool AOnlyIfExists);
    [DllImport("libX11")] static extern int XChangeProperty(IntPtr ADisplay, IntPtr AWindow, IntPtr AProperty, IntPtr AType, int AFormat, int AMode, ref IntPtr AData, int ACount);
    [DllImport("libX11")] static extern int XCloseDisplay(IntPtr ADisplay);

    /// <summary>
    /// Marks AForm as the desktop's active window, as a window manager does (Xvfb runs none).
    /// </summary>
    static void MarkActive(Form AForm)
    {
        // Opens the default display (a null name), then writes the form's handle as the single
        // value of the root window's _NET_ACTIVE_WINDOW property.
        IntPtr D = XOpenDisplay(IntPtr.Zero), W = AForm.Handle;
        XChangeProperty(D, XDefaultRootWindow(D), XInternAtom(D, "_NET_ACTIVE_WINDOW", false), (IntPtr)33, 32, 0, ref W, 1);
        XCloseDisplay(D);
        // The pause and DoEvents let the property change and its messages reach the form before
        // the caller goes on.
        System.Threading.Thread.Sleep(100);
        Application.DoEvents();
    }

    static int Add(string ATable, params object[] AFields)
    {
        int Id = DB.Tools.AddNewEmptyRecord(ATable);
        // AFields alternates field names and values, so its length must be even.
        for (int i = 0; i < AFields.Length; i += 2)
            DB.Direct.SetField(ATable, (string)AFields[i], Id, AFields[i + 1]);
        return Id;
    }

    [Fact]
    public void MainWindowShowsTheRowsOfItsFourGrids()
    {
        TestData.NewDataBase();
        // fMain_Load finds the data in the user's folder: it is a temporary one here.
        string Home = Path.Combine(Path.GetTempPath(), "belrizo-home-" + Guid.NewGuid().ToString("N"));
        // Pointing XDG_CONFIG_HOME at a new folder keeps the test away from the real user's data;
        // the finally block clears it and deletes the folder.
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Home);
        try
        {
            AppLib.AppData.DataDirectory = AppLib.Path.Data(true);
            DB.Initialization();
            int Consumer = Add("CONSUMER", "Id_File", 1, "Name", "Martin");
            Add("REQUESTS", "Id_File", 1, "Id_Consumer", Consumer, "RequestNo", "12", "RequestDate", DateTime.Now, "State", (int)Consum.Request.TState.Checked);
            Add("ORDERS", "Id_File", 1, "Id_Supplier", -1, "OrderNo", "7", "OrderDate", DateTime.Now, "State", (int)Stock.Order.TState.Checked);
            // Papier has 1 in stock, under its minimum of 5, and appears in the purchase grid;
            // Toner has 6, above 5 but under its alarm of 10, and appears only in the alarm grid.
            Add("ITEM", "Id_File", 1, "Title", "Papier", "Stock", 1, "StockMini", 5, "StockAlarm", 10, "Id_Supplier", -1);
            Add("ITEM", "Id_File", 1, "Title", "Toner", "Stock", 6, "StockMini", 5, "StockAlarm", 10, "Id_Supplier", -1);

            using (Consum.fMain F = new Consum.fMain())
            {
                F.Show();
                Func<string, DataGridView> Grid = N => (DataGridView)F.Controls.Find(N, true)[0];
                Assert.Equal("12", Grid("Grid_Request").Rows[0].Cells["RequestNo"].Value.ToString());
                Assert.Equal("7", Grid("Grid_Order").Rows[0].Cells["OrderNo"].Value.ToString());
                Assert.Single(Grid("Grid_PurchaseItem").Rows);
                Assert.Equal("Papier", Grid("Grid_PurchaseItem").Rows[0].Cells["Title"].Value);
                Assert.Single(Grid("Grid_AlarmItem").Rows);
                Assert.Equal("Toner", Grid("Grid_AlarmItem").Rows[0].Cells["Title"].Value);
            }
        }
        finally
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", null);
            Directory.Delete(Home, true);
        }
    }

    [Fact]
    public void SharewareReminderShowsAtFirstTickThenEveryTimeCountCountedTicks()
    {
        TestData.NewDataBase();
        SharewareLib.Shareware.Init();
        // TimeCount is global, so it is saved here and the finally block restores it for other
        // tests.
        int OldTimeCount = SharewareLib.Data.TimeCount;
        // With TimeCount 3 the reminder shows on ticks 1, 4 and 7 out of 7, which gives "x--x--x".
        SharewareLib.Data.TimeCount = 3;
        var Tick = typeof(Consum.fMain).GetMethod("Timer_Shareware_Tick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        using (Consum.fMain F = new Consum.fMain())
        using (Form Active = new Form())
        {
            Active.Show();
            MarkActive(Active);
            string Shown = "";
            // Each tick that shows the reminder is marked, and the reminder is closed.
            var T = new Timer { Interval = 50 };
            // Only one modal form is closed per timer tick; closing it changes OpenForms, so the
            // loop stops there.
            T.Tick += delegate { foreach (Form D in Application.OpenForms) if (D.Modal) { Shown += "x"; D.Close(); break; } };
            T.Start();
            try
            {
                for (int i = 1; i <= 7; i++)
                {
                    int Before = Shown.Length;
                    // The handler runs synchronously; a reminder it opens blocks here until the
                    // timer closes it and adds "x".
                    Tick.Invoke(F, new object[] { null, EventArgs.Empty });
                    // No mark added during the call means no reminder on this tick.
                    if (Shown.Length == Before) Shown += "-";
                }
            }
            finally { T.Dispose(); SharewareLib.Data.TimeCount = OldTimeCount; }
            Assert.Equal("x--x--x", Shown);
        }
    }
}

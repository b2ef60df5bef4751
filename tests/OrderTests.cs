/*
 * Tests the stock module's purchase orders against a fresh database: order numbering, refill
 * quantities, deliveries into stock and the order lists. The constructor seeds one supplier and
 * two items. Each test then drives the real dialogs through TestData.WithDialogs, whose handlers
 * find controls with Find and press them with Click. Expected values come from the seed data: item
 * A refills 38 at 4.5, and item B has no supplier and a StockMaxi below its stock.
 */
using System;
using System.Windows.Forms;
using DataBaseLib;
using Stock;
using Xunit;

public class OrderTests
{
    /// <summary>
    /// Ids of the seeded records. xUnit builds a new instance for each test, so each test gets its
    /// own database and ids.
    /// </summary>
    private readonly int Supplier1, ItemA, ItemB;

    public OrderTests()
    {
        // The database must exist before the records below are added to it.
        TestData.NewDataBase();
        Supplier1 = NewRecord("SUPPLIER", "Code", "F01", "CompanyName", "Bureau Plus", "CustomerAccount", "CL-778");
        // Refill quantity of A: 50 - 12 = 38.
        ItemA = NewRecord("ITEM", "Id_Supplier", Supplier1, "Code", "A01", "Stock", 12, "StockMaxi", 50, "PurchasePrice", 4.5m);
        // B has no supplier (-1) and a StockMaxi of 0, below its stock of 3, so it shows the
        // one-unit minimum order.
        ItemB = NewRecord("ITEM", "Id_Supplier", -1, "Code", "B01", "Stock", 3, "StockMaxi", 0, "PurchasePrice", 2m);
    }

    /// <summary>
    /// AFields alternates field name and value, for example "Code", "A01"; an odd count has no
    /// value for its last name.
    /// </summary>
    private static int NewRecord(string ATable, params object[] AFields)
    {
        int Id = DB.Tools.AddNewEmptyRecord(ATable);
        // Each record is tied to the current file, which the order counts and lists filter on.
        DB.Direct.SetField(ATable, "Id_File", Id, AppLib.AppData.Id_File);
        for (int i = 0; i < AFields.Length; i += 2) DB.Direct.SetField(ATable, (string)AFields[i], Id, AFields[i + 1]);
        return Id;
    }

    private static int Count(string ATable, string AWhere)
    {
        return Convert.ToInt32(DB.Command.ExeScalar("COUNT(*)", ATable, AWhere, ""));
    }

    private static decimal Field(string ATable, string AField, int AId)
    {
        return Convert.ToDecimal(DB.Direct.GetField(ATable, AField, AId));
    }

    /// <summary>Runs each action on the newest open form, one per dialog that opens during ABody.</summary>
    private static T Find<T>(Form AForm, string AName) where T : Control
    {
        // Searches nested containers too and takes the first match; no match or a control of
        // another type throws.
        return (T)AForm.Controls.Find(AName, true)[0];
    }

    private static void Click(Form AForm, string AName)
    {
        // Raises the Click event through the protected OnClick, so it works on any control found
        // by name with no user input.
        typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
            .Invoke(Find<Control>(AForm, AName), new object[] { EventArgs.Empty });
    }

    /// <summary>
    /// Opens the delivery dialog for one order line, checks the offered quantity, enters AQuantity
    /// and confirms.
    /// </summary>
    private static void Deliver(int AId_Order, int AId_OrderDetail, decimal AQuantity, decimal AOffered)
    {
        TestData.WithDialogs(() => Assert.True(EnterOrder.EditDeliveryDetailDlg(ref AId_OrderDetail, AId_Order)), F =>
        {
            MiscCtrl.NumericTextBox Qty = Find<MiscCtrl.NumericTextBox>(F, "Ed_Quantity");
            // What remains to deliver is offered, and no more can be entered.
            Assert.Equal(AOffered, Qty.Value);
            // A value above the offer is capped: 99 entered with 28 offered delivers 28.
            Qty.Value = AQuantity;
            Click(F, "Btn_Ok");
        });
    }

    [Fact]
    public void NewOrderTakesTheCounterOnlyWhenConfirmedAndTheChosenSuppliersAccount()
    {
        BDObject.SetIntValue(AppLib.AppData.Id_File, "Order", "Counter", 7);
        int Id = -1;
        // Cancelling the new order leaves ORDERS empty and the counter at 7.
        TestData.WithDialogs(() => Assert.False(Order.EditDlg(ref Id, Order.TState.Prepare)), F => Click(F, "Btn_Cancel"));
        Assert.Equal(0, Count("ORDERS", "1=1"));
        Assert.Equal(7, Order.GetOrderNumber());

        TestData.WithDialogs(() => Assert.True(Order.EditDlg(ref Id, Order.TState.Prepare)), F =>
        {
            Assert.Equal("7", Find<TextBox>(F, "Ed_OrderNo").Text);
            // Index 1 is Supplier1, as the supplier and account checks below show.
            Find<ComboBox>(F, "Cb_Supplier").SelectedIndex = 1;
            Click(F, "Btn_Ok");
        });
        Assert.Equal("7", DB.Direct.GetField("ORDERS", "OrderNo", Id).ToString());
        Assert.Equal(Supplier1, Order.GetSupplierId(Id));
        // The order's CustomerNo is copied from the supplier's CustomerAccount.
        Assert.Equal("CL-778", DB.Direct.GetField("ORDERS", "CustomerNo", Id).ToString());
        // Only the confirmed order took a number, so 7 becomes 8.
        Assert.Equal(8, Order.GetOrderNumber());
    }

    [Fact]
    public void AddedLinesRefillToStockMaxiAndTheOrderTakesTheItemsSupplier()
    {
        BDObject.SetIntValue(AppLib.AppData.Id_File, "Order", "Counter", 3);
        // With no order given (-1), a new order is created and takes number 3 and B's supplier.
        int Id = Order.AddItemOrder(-1, ItemB);
        Assert.Equal("3", DB.Direct.GetField("ORDERS", "OrderNo", Id).ToString());
        Assert.Equal(-1, Order.GetSupplierId(Id));
        // B is above its StockMaxi: at least one is ordered.
        Assert.Equal(1m, Field("ORDERSDETAIL", "Quantity", DB.Command.GetId("ORDERSDETAIL", "Id_Item=" + ItemB)));

        // A line added to that order does not take a new number; the order takes A's supplier.
        Assert.Equal(Id, Order.AddItemOrder(Id, ItemA));
        // Adding to an existing order takes no number, so the counter only moved from 3 to 4.
        Assert.Equal(4, Order.GetOrderNumber());
        Assert.Equal(Supplier1, Order.GetSupplierId(Id));
        Assert.Equal(38m, Item.GetInOrderCount(ItemA));
        // 38 of A at 4.5 gives 171, plus 1 of B at 2, so 173.
        Assert.Equal(38 * 4.5m + 2m, Order.GetOrderAmount(Id));
        // A second order counts what is already pending: nothing more is needed, so 1.
        Order.AddItemOrder(-1, ItemA);
        // The 38 already pending plus the minimum of 1.
        Assert.Equal(39m, Item.GetInOrderCount(ItemA));

        // An order with no date opens, showing today.
        DB.Direct.SetField("ORDERS", "OrderDate", Id, DBNull.Value);
        TestData.WithDialogs(() => Order.EditDlg(ref Id, Order.TState.Prepare), F =>
        {
            Assert.Equal(DateTime.Now.ToString("ddd d MMM yyyy"), Find<TextBox>(F, "Ed_OrderDate").Text);
            Click(F, "Btn_Cancel");
        });
    }

    [Fact]
    public void PartialThenFullDeliveryPutsTheItemsIntoStock()
    {
        int Id_Order = Order.AddItemOrder(-1, ItemA);
        int Id_Line = DB.Command.GetId("ORDERSDETAIL", "Id_Order=" + Id_Order);
        // Deliveries in this test are made on a Checked order.
        DB.Direct.SetField("ORDERS", "State", Id_Order, Convert.ToInt32(Order.TState.Checked));

        // Stock goes from 12 to 22, and the pending quantity from 38 to 28.
        Deliver(Id_Order, Id_Line, 10, 38);
        Assert.Equal(10m, Field("ORDERSDETAIL", "Delivered", Id_Line));
        Assert.Equal(22m, Field("ITEM", "Stock", ItemA));
        Assert.Equal(28m, Item.GetInOrderCount(ItemA));
        Assert.Equal(1, Order.GetPartialOrderCount());
        int Move = DB.Command.GetId("MOVEMENT", "Id_Item=" + ItemA);
        // Each delivery writes an incoming movement priced at the item's purchase price, with the
        // supplier as reference.
        Assert.Equal(1m, Field("MOVEMENT", "Direction", Move));
        Assert.Equal(10m, Field("MOVEMENT", "Quantity", Move));
        Assert.Equal(4.5m, Field("MOVEMENT", "Price", Move));
        Assert.Equal((decimal)Supplier1, Field("MOVEMENT", "Id_Ref", Move));

        // 99 is entered but only the remaining 28 is taken, bringing delivered to 38 and stock to
        // 50.
        Deliver(Id_Order, Id_Line, 99, 28);
        Assert.Equal(38m, Field("ORDERSDETAIL", "Delivered", Id_Line));
        Assert.Equal(50m, Field("ITEM", "Stock", ItemA));
        Assert.Equal(0m, Item.GetInOrderCount(ItemA));
        Assert.Equal(2, Count("MOVEMENT", "Id_Item=" + ItemA));

        // Cancelling the line's delivery in the order takes its quantity back out of stock.
        TestData.WithDialogs(() => Order.EditDlg(ref Id_Order, Order.TState.Checked), F =>
        {
            // The confirmation box is answered by a timer of its own, as this one is busy.
            TestData.WithDialogs(() => ((ToolStripMenuItem)Find<DataGridView>(F, "Grid_OrderDetail").ContextMenuStrip.Items["Menu_OrderDetail_CancelDelivery"]).PerformClick(),
                Box => Box.DialogResult = DialogResult.Yes);
            // The order dialog is closed with Cancel, yet the cancelled delivery stands, as the
            // checks after it show.
            Click(F, "Btn_Cancel");
        });
        Assert.Equal(0m, Field("ORDERSDETAIL", "Delivered", Id_Line));
        // Stock returns to its seeded 12, and all 38 are pending again.
        Assert.Equal(12m, Field("ITEM", "Stock", ItemA));
        Assert.Equal(38m, Item.GetInOrderCount(ItemA));
    }

    [Fact]
    public void AddInOrderAddsToTheOrderInPreparationChosenInTheList()
    {
        int Prepared = Order.AddItemOrder(-1, ItemB);
        int Checked = Order.AddItemOrder(-1, ItemB);
        // This order is Checked, so it must not be offered for new lines.
        DB.Direct.SetField("ORDERS", "State", Checked, Convert.ToInt32(Order.TState.Checked));

        TestData.WithDialogs(() => Assert.True(Item.AddInOrder(false, ItemA)),
            F =>
            {
                // Only the order in preparation is offered.
                DataGridView Grid = Find<DataGridView>(F, "Grid_List");
                Assert.Equal(1, Grid.Rows.Count);
                // Confirms the single order in the list; the next handler confirms the dialog that
                // opens after it.
                Click(F, "Btn_Ok");
            },
            F => Click(F, "Btn_Ok"));
        // No order was created: A joined the prepared order, which then took A's supplier.
        Assert.Equal(2, Count("ORDERS", "1=1"));
        Assert.Equal(1, Count("ORDERSDETAIL", "Id_Order=" + Prepared + " AND Id_Item=" + ItemA));
        Assert.Equal(Supplier1, Order.GetSupplierId(Prepared));
    }

    [Fact]
    public void ListsShowTheOrdersOfOneStateInTheCurrentFile()
    {
        int Checked = Order.AddItemOrder(-1, ItemA);
        DB.Direct.SetField("ORDERS", "State", Checked, Convert.ToInt32(Order.TState.Checked));
        Order.AddItemOrder(-1, ItemA);
        int OtherFile = Order.AddItemOrder(-1, ItemA);
        DB.Direct.SetField("ORDERS", "State", OtherFile, Convert.ToInt32(Order.TState.Checked));
        // Moves this order out of the current file, so it is left out of the counts and the list.
        DB.Direct.SetField("ORDERS", "Id_File", OtherFile, 2);

        // One order per state remains in the current file.
        Assert.Equal(1, Order.GetOrderCount(Order.TState.Checked));
        Assert.Equal(1, Order.GetOrderCount(Order.TState.Prepare));
        TestData.WithDialogs(() => Order.ListDlg(Order.TState.Checked), F =>
        {
            DataGridView Grid = Find<DataGridView>(F, "Grid_List");
            Assert.Equal(1, Grid.Rows.Count);
            // The list preselects its only row, the Checked order.
            Assert.Equal(Checked, DataBaseLib.DataGrid.GetSelectedRowId(Grid));
            // The tree switches the list to the archives, which are empty.
            MiscCtrl.TreeView Tree = Find<MiscCtrl.TreeView>(F, "TreeView");
            Tree.SelectedNode = Tree.Nodes[2];
            Assert.Equal(0, Grid.Rows.Count);
            Click(F, "Btn_Close");
        });
    }
}

/*
 * Drives the stock item dialogs and data functions end to end against a fresh database. It clicks
 * through modal forms from a timer while the code under test blocks in ShowDialog. WithDialogs
 * pairs a blocking body with an ordered list of actions, runs each on whichever form is newest
 * when a tick comes, and afterwards checks that every action ran. Find, ByText and Click reach
 * controls by name or caption and raise their clicks, while NewItem and direct SQL put rows in
 * place so each test can read back the tables it changed. Init runs first in every test.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DataBaseLib;
using Stock;
using Xunit;

public class ItemTests
{
    /// <summary>
    /// Runs each action on the newest open form, one per timer tick, while ABody shows its dialogs.
    /// </summary>
    static void WithDialogs(Action ABody, params Action<Form>[] AActions)
    {
        // Shared by the tick handler and the queued actions, both on the UI thread; it is advanced
        // when an action is scheduled and stepped back when that action throws NotYet.
        int Step = 0;
        var T = new Timer { Interval = 150 };
        // A Windows Forms timer ticks through the message loop, which the modal dialog inside
        // ABody keeps running, so the actions run while ABody is still blocked.
        T.Tick += delegate
        {
            // Once every action has been scheduled the timer stops, so later ticks touch no form.
            if (Step >= AActions.Length) { T.Stop(); return; }
            // The last open form is taken as the dialog just shown; an action meant for a dialog
            // that has not opened yet would get its parent instead, which is why such actions
            // throw NotYet.
            Form F = Application.OpenForms[Application.OpenForms.Count - 1];
            Action<Form> A = AActions[Step++];
            // Run from the form's own queue, so that a dialog the action opens does not block the
            // tick; an action that finds its dialog not open yet throws NotYet and is run again.
            F.BeginInvoke((Action)(() => { try { A(F); } catch (NotYet) { Step--; } }));
        };
        T.Start();
        try { ABody(); }
        finally { T.Stop(); T.Dispose(); }
        // Fails the test when ABody returned before all actions had run, for example because a
        // dialog closed early.
        Assert.Equal(AActions.Length, Step);
    }

    class NotYet : Exception { }

    /// <summary>
    /// Searches every nested control; a missing name throws at the index, so the test fails at that
    /// step.
    /// </summary>
    static Control Find(Form F, string AName) { return F.Controls.Find(AName, true)[0]; }

    /// <summary>
    /// Depth first: a child whose Text matches is returned, else its own children are searched;
    /// null when no control at any depth matches.
    /// </summary>
    static Control ByText(Control P, string AText)
    {
        return P.Controls.Cast<Control>().Select(C => C.Text == AText ? C : ByText(C, AText)).FirstOrDefault(C => C != null);
    }

    static void Click(Control C)
    {
        // OnClick is protected, so reflection raises Click on any Control, not only on buttons
        // that offer PerformClick.
        typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(C, new object[] { EventArgs.Empty });
    }

    static object Field(string ATable, string AField, int AId) { return DB.Direct.GetField(ATable, AField, AId); }

    /// <summary>
    /// Makes an item row in file 1 with no supplier and PurchasePrice 2, the price later expected
    /// on an outgoing movement.
    /// </summary>
    static int NewItem(decimal AStock, string ABarCode)
    {
        int Id = DB.Tools.AddNewEmptyRecord("ITEM");
        DB.Command.ExecuteNonQuery("UPDATE ITEM SET Id_File=1, Id_Supplier=-1, Title='Cartouche', Stock=" + AStock + ", PurchasePrice=2, SalePrice=0, BarCode='" + ABarCode + "' WHERE Id=" + Id);
        return Id;
    }

    static void Init()
    {
        // Each test works on a new database, so row counts start from zero.
        TestData.NewDataBase();
        SharewareLib.Shareware.Init();
        // With the consumable type an outgoing movement needs a consumer, as the stock test
        // checks.
        Item.Type = Item.TType.Consumables;
    }

    [Fact]
    public void ItemIsAddedEditedAndDeletedWithItsMovementsImageAndDocuments()
    {
        Init();
        int Id = -1;
        // Id -1 asks for a new item; the code passed in becomes its bar code, and Id comes back
        // holding the new row.
        WithDialogs(() => Assert.True(Item.EditDlg(ref Id, "321")),
            F => { Find(F, "Ed_Title").Text = "Cartouche"; Click(Find(F, "Btn_Ok")); });
        Assert.Equal("Cartouche", Field("ITEM", "Title", Id));
        Assert.Equal("321", Field("ITEM", "BarCode", Id));
        Assert.Equal(1L, Field("ITEM", "Id_File", Id));

        // Editing with an empty code keeps the bar code saved before.
        WithDialogs(() => Assert.True(Item.EditDlg(ref Id, "")),
            F => { Find(F, "Ed_Title").Text = "Cartouche XL"; Click(Find(F, "Btn_Ok")); });
        Assert.Equal("Cartouche XL", Field("ITEM", "Title", Id));
        Assert.Equal("321", Field("ITEM", "BarCode", Id));

        // A movement, an image row, a document row and an image file are tied to the item, so
        // Delete can be seen removing each one.
        DB.Command.ExecuteNonQuery("INSERT INTO MOVEMENT (Id_File, Id_Item, Direction, Quantity) VALUES (1, " + Id + ", 1, 4)");
        DB.Command.ExecuteNonQuery("INSERT INTO DOCUMENTIMG (Id_File, Id_Ref, Tag) VALUES (1, " + Id + ", " + Item.Tag() + ")");
        DB.Command.ExecuteNonQuery("INSERT INTO DOCUMENTFILE (Id_File, Id_Ref, Tag) VALUES (1, " + Id + ", " + Item.Tag() + ")");
        string Img = Location.DataImagesPath() + "Item" + Id + ".jpg";
        Directory.CreateDirectory(Location.DataImagesPath());
        File.WriteAllText(Img, "x");

        Item.Delete(Id);
        Assert.Equal(0, DB.Command.RecordCount("[ITEM]"));
        Assert.Equal(0, DB.Command.RecordCount("[MOVEMENT]"));
        Assert.Equal(0, DB.Command.RecordCount("[DOCUMENTIMG]"));
        Assert.Equal(0, DB.Command.RecordCount("[DOCUMENTFILE]"));
        Assert.False(File.Exists(Img));
    }

    [Fact]
    public void CancelledNewItemLeavesNoRow()
    {
        Init();
        int Id = -1;
        // Cancel makes EditDlg return false, and no row is kept from the new item.
        WithDialogs(() => Assert.False(Item.EditDlg(ref Id, "")), F => Click(Find(F, "Btn_Cancel")));
        Assert.Equal(0, DB.Command.RecordCount("[ITEM]"));
        // Closing the window cancels too.
        WithDialogs(() => Assert.False(Item.EditDlg(ref Id, "")), F => F.Close());
        Assert.Equal(0, DB.Command.RecordCount("[ITEM]"));
    }

    [Fact]
    public void StockInThenOutChangeTheStockAndMovementDeleteGivesItBack()
    {
        Init();
        int Id = NewItem(5, "");
        DB.Command.ExecuteNonQuery("INSERT INTO SUPPLIER (Id_File, CompanyName) VALUES (1, 'Bureau Plus')");
        DB.Command.ExecuteNonQuery("INSERT INTO CONSUMER (Id_File, Name) VALUES (1, 'Martin')");

        int IdIn = -1; decimal Stock = -1;
        // Stock starts at -1 and is filled in by the dialog: 5 in stock plus 10 entered gives 15.
        WithDialogs(() => Assert.True(Movement.In.EditDlg(ref IdIn, Id, ref Stock)), F =>
        {
            ((ComboBox)Find(F, "Cb_Supplier")).SelectedIndex = 1;
            ((MiscCtrl.NumericTextBox)Find(F, "Ed_Quantity")).Value = 10;
            Click(Find(F, "Btn_Ok"));
        });
        Assert.Equal(15m, Stock);
        Assert.Equal(15m, Convert.ToDecimal(Field("ITEM", "Stock", Id)));
        Assert.Equal(1L, Field("MOVEMENT", "Direction", IdIn));

        // A consumable goes out only to a consumer, at its average purchase price.
        int IdOut = -1; bool OkWithoutConsumer = true;
        WithDialogs(() => Assert.True(Movement.Out.EditDlg(ref IdOut, Id, ref Stock)), F =>
        {
            ((MiscCtrl.NumericTextBox)Find(F, "Ed_Quantity")).Value = 3;
            // Read before a consumer is chosen, when the OK button must still be disabled.
            OkWithoutConsumer = Find(F, "Btn_Ok").Enabled;
            ((ComboBox)Find(F, "Cb_Consumer")).SelectedIndex = 1;
            Click(Find(F, "Btn_Ok"));
        });
        Assert.False(OkWithoutConsumer);
        // 15 in stock less 3 out gives 12; the price 2 is the PurchasePrice that NewItem set.
        Assert.Equal(12m, Convert.ToDecimal(Field("ITEM", "Stock", Id)));
        Assert.Equal(2L, Field("MOVEMENT", "Direction", IdOut));
        Assert.Equal(2m, Convert.ToDecimal(Field("MOVEMENT", "Price", IdOut)));
        Assert.Equal(2, DB.Command.RecordCount("[MOVEMENT]"));

        // Delete returns the stock it leaves: taking back the exit of 3 gives 12 + 3 = 15, then
        // taking back the entry of 10 gives 15 - 10 = 5.
        Assert.Equal(15, Movement.Delete(IdOut, true));
        Assert.Equal(5, Movement.Delete(IdIn, true));
        Assert.Equal(5m, Convert.ToDecimal(Field("ITEM", "Stock", Id)));
        Assert.Equal(0, DB.Command.RecordCount("[MOVEMENT]"));

        // Quantities may hold a fraction: taking back an entry of 2.5 from 7.5 leaves 5.
        DB.Direct.SetField("ITEM", "Stock", Id, 7.5m);
        int IdHalf = DB.Tools.AddNewEmptyRecord("MOVEMENT");
        DB.Command.ExecuteNonQuery("UPDATE MOVEMENT SET Id_Item=" + Id + ", Direction=1, Quantity=2.5 WHERE Id=" + IdHalf);
        Movement.Delete(IdHalf, true);
        Assert.Equal(5m, Convert.ToDecimal(Field("ITEM", "Stock", Id)));
    }

    [Fact]
    public void InOrderCountIsWhatPendingOrdersStillBring()
    {
        Init();
        int Id = NewItem(0, "");
        Assert.Equal(0m, Item.GetInOrderCount(Id));
        // Order 1 is still Checked, with 10 ordered and 4 delivered, so 6 are to come; order 2 is
        // Delivered and adds nothing, which gives 6.
        DB.Command.ExecuteNonQuery("INSERT INTO ORDERS (Id, Id_File, State) VALUES (1, 1, " + (int)Order.TState.Checked + "), (2, 1, " + (int)Order.TState.Delivered + ")");
        DB.Command.ExecuteNonQuery("INSERT INTO ORDERSDETAIL (Id_File, Id_Order, Id_Item, Quantity, Delivered) VALUES (1, 1, " + Id + ", 10, 4), (1, 2, " + Id + ", 7, 7)");
        Assert.Equal(6m, Item.GetInOrderCount(Id));
    }

    [Fact]
    public void ScanCodeFindsAKnownBarCodeAndOffersToAddAnUnknownOne()
    {
        Init();
        int Id = NewItem(5, "4006381333641");
        ScanCode S = new ScanCode();
        string Asked = null;
        // Each code ends with a line break that makes the scan form act on it. The known code
        // opens the entry form, which is cancelled. The unknown code raises a question, retried
        // through NotYet until it is above the scan form, and answered No. Then the scan form is
        // closed.
        WithDialogs(() => S.ShowDialog(),
            F => Find(F, "Ed_Code").Text = "4006381333641\r\n",
            F => { Assert.IsType<EnterMoveIn>(F); F.DialogResult = DialogResult.Cancel; },
            F => { Assert.Equal(Id, S.Id_Item); Find(F, "Ed_Code").Text = "999\r\n"; },
            F => { if (F is ScanCode) throw new NotYet(); Asked = F.Text; F.DialogResult = DialogResult.No; },
            F => F.Close());
        // Answering No leaves no item picked and nothing to add, and no row is created for the
        // unknown code.
        Assert.Equal(-1, S.Id_Item);
        Assert.False(S.Add);
        // The question whether to add the unknown item, answered No.
        Assert.Equal("Confirmation", Asked);
        Assert.Equal(1, DB.Command.RecordCount("[ITEM]"));
        S.Dispose();
    }

    [Fact]
    public void ItemListOpensInBothStatesAndStockListEntersStock()
    {
        Init();
        int Id = NewItem(5, "");
        DB.Command.ExecuteNonQuery("INSERT INTO SUPPLIER (Id_File, CompanyName) VALUES (1, 'Bureau Plus')");
        int Rows = 0;
        // In the Item state the list shows the single item and hides the movement grid.
        WithDialogs(() => Item.ListDlg(TItemListFormState.Item), F =>
        {
            Rows = ((DataGridView)Find(F, "Grid_List")).Rows.Count;
            Assert.False(Find(F, "Grid_Movement").Visible);
            F.Close();
        });
        Assert.Equal(1, Rows);

        DataGridView Moves = null;
        // In the Stock state the button captioned "Entrée" opens the entry dialog; entering 2 on a
        // stock of 5 leaves 7, shown in the list and as one movement row.
        WithDialogs(() => Item.ListDlg(TItemListFormState.Stock),
            F => Click(ByText(F, "Entrée")),
            F =>
            {
                ((ComboBox)Find(F, "Cb_Supplier")).SelectedIndex = 1;
                ((MiscCtrl.NumericTextBox)Find(F, "Ed_Quantity")).Value = 2;
                Click(Find(F, "Btn_Ok"));
            },
            F =>
            {
                Moves = (DataGridView)Find(F, "Grid_Movement");
                Assert.Equal(7m, Convert.ToDecimal(((DataGridView)Find(F, "Grid_List")).Rows[0].Cells["Stock"].Value));
                Assert.Equal(1, Moves.Rows.Count);
                F.Close();
            });
        Assert.Equal(7m, Convert.ToDecimal(Field("ITEM", "Stock", Id)));
    }

    [Fact]
    public void TwentyFirstItemIsNotAdded()
    {
        Init();
        for (int i = 0; i < 20; i++) NewItem(0, "");
        int Id = -1;
        string Shown = null;
        // With 20 items already present, EditDlg shows a message instead of the edit form; its
        // first control holds the text.
        WithDialogs(() => Assert.False(Item.EditDlg(ref Id, "")), F => { Shown = F.Controls[0].Text; F.Close(); });
        Assert.Contains("limitée à 20 articles", Shown);
        // The refused add leaves Id at -1 and the item count at 20.
        Assert.Equal(-1, Id);
        Assert.Equal(20, DB.Command.RecordCount("[ITEM]"));
    }
}

/*
 * Drives the request dialogs through reflection on private fields and handlers, with a timer that
 * runs one action per open form while the modal call blocks. NewData builds a consumer and two
 * items with stock and an entry price, and NewRequest adds requests in a given state and file. The
 * tests then check the database with SQL: numbering, line prices, stock taken out on delivery,
 * archiving, and the filtering of the lists by state and file.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Consum;
using DataBaseLib;
using Xunit;

public class RequestTests
{
    const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

    /// <summary>
    /// Finds private or public instance fields by name; a wrong name gives a null FieldInfo, which
    /// throws.
    /// </summary>
    static T Field<T>(object AObj, string AName) { return (T)AObj.GetType().GetField(AName, Any).GetValue(AObj); }

    /// <summary>
    /// Invokes an event handler with a null sender; this is for handlers that do not read their
    /// sender.
    /// </summary>
    static void Call(object AObj, string AName) { AObj.GetType().GetMethod(AName, Any).Invoke(AObj, new object[] { null, EventArgs.Empty }); }

    /// <summary>
    /// OK handlers move the focus to their button first.
    /// </summary>
    static void Ok(Form AForm) { AForm.GetType().GetMethod("Btn_Ok_Click", Any).Invoke(AForm, new object[] { Field<Control>(AForm, "Btn_Ok"), EventArgs.Empty }); }

    /// <summary>
    /// Returns the scalar as text, so the SQL below formats numbers with printf('%g'), which prints
    /// 2.5 and 4 without trailing zeros.
    /// </summary>
    static string Sql(string ASelect, string AFrom) { return DB.Command.ExeScalar(ASelect, AFrom, "", "").ToString(); }

    /// <summary>
    /// Runs each action on the newest open form while ABody shows its dialogs. An action runs
    /// after the timer tick (Mono does not tick again inside a tick), so it may open a nested
    /// dialog that the next action drives; the newest form is left alone while its own action runs.
    /// </summary>
    static void WithDialogs(Action ABody, params Action<Form>[] AActions)
    {
        int Step = 0;
        Form Running = null;
        var T = new Timer { Interval = 150 };
        T.Tick += delegate
        {
            // After the last action, the timer stops, whichever form is open.
            if (Step >= AActions.Length) { T.Stop(); return; }
            Form F = Application.OpenForms[Application.OpenForms.Count - 1];
            // Skips a form whose own action is still running, for example when a nested dialog it
            // opened has already closed.
            if (F == Running) return;
            Action<Form> A = AActions[Step++];
            Running = F;
            // BeginInvoke lets the tick return before the action runs, so a modal dialog the
            // action opens does not block the timer. Running is cleared only if it still names
            // this form, since a nested action may have replaced it.
            F.BeginInvoke((MethodInvoker)delegate { try { A(F); } finally { if (Running == F) Running = null; } });
        };
        T.Start();
        try { ABody(); }
        finally { T.Stop(); T.Dispose(); }
        // An action list that was not used up means some dialog never appeared.
        Assert.Equal(AActions.Length, Step);
    }

    static Action<Form> Answer(DialogResult AResult) { return F => F.DialogResult = AResult; }

    /// <summary>
    /// A consumer (Id 1) and two items with their stock and an entry at their buying price
    /// (Id 1: 20 at 2.50, Id 2: 10 at 4.00), in file 1.
    /// </summary>
    static void NewData()
    {
        TestData.NewDataBase();
        DB.Command.ExecuteNonQuery("INSERT INTO CONSUMER (Id_File, Code, Name) VALUES (1, 'C01', 'Martin');" +
            "INSERT INTO ITEM (Id_File, Code, Title, Stock) VALUES (1, 'STY', 'Stylo', 20), (1, 'RAM', 'Ramette', 10);" +
            "INSERT INTO MOVEMENT (Id_File, Id_Item, Direction, Quantity, Price) VALUES (1, 1, 1, 20, 2.5), (1, 2, 1, 10, 4);");
    }

    static int NewRequest(int AId_File, Request.TState AState)
    {
        int Id = DB.Tools.AddNewEmptyRecord("REQUESTS");
        // The request number is "R" plus the Id, so the numbers do not depend on the counter.
        DB.Command.ExecuteNonQuery("UPDATE REQUESTS SET Id_File=" + AId_File + ", Id_Consumer=1, RequestNo='R" + Id + "', State=" + (int)AState + " WHERE Id=" + Id);
        return Id;
    }

    [Fact]
    public void NewRequestTakesTheCounterNumberAndCancelLeavesIt()
    {
        NewData();
        // Seeding the counter with 7 means the new request should be numbered "7" and the counter
        // should move on to 8.
        BDObject.SetIntValue(1, "Request", "Counter", 7);
        int Id = -1;
        WithDialogs(() => Assert.True(Request.EditDlg(ref Id, Request.TState.Prepare)),
            F => { Field<ComboBox>(F, "Cb_Consumer").SelectedIndex = 1; Ok(F); });
        Assert.Equal("7", DB.Direct.GetField("REQUESTS", "RequestNo", Id).ToString());
        Assert.Equal(1, Request.GetConsumerId(Id));
        Assert.Equal(8, Request.GetRequestNumber());

        // A new request cancelled goes, and leaves its number to the next.
        int Cancelled = -1;
        WithDialogs(() => Assert.False(Request.EditDlg(ref Cancelled, Request.TState.Prepare)), F => Call(F, "Btn_Cancel_Click"));
        Assert.Equal(8, Request.GetRequestNumber());
        // Only the first request is left: the cancelled new record is expected to be removed.
        Assert.Equal(1, DB.Command.RecordCount("[REQUESTS]"));
        // Closing the window cancels too.
        Cancelled = -1;
        WithDialogs(() => Assert.False(Request.EditDlg(ref Cancelled, Request.TState.Prepare)), F => F.Close());
        Assert.Equal(1, DB.Command.RecordCount("[REQUESTS]"));
    }

    [Fact]
    public void LineIsAddedAtTheItemsMediumPriceAndItsQuantityChanged()
    {
        NewData();
        int Id = NewRequest(1, Request.TState.Prepare);
        Action<Form, int> SetLine = (D, AQuantity) =>
        {
            // Picks the second item, whose only entry is 10 at 4.00, so the line takes the price
            // 4.
            Field<Stock.Components.ShowItem>(D, "ShowItem").SetItemIndex(2);
            Field<MiscCtrl.NumericTextBox>(D, "Ed_Quantity").Value = AQuantity;
            Ok(D);
        };
        string Shown = null;
        // Adds a line of 5, reopens it and changes it to 8; the second dialog must read its amount
        // before SetLine overwrites it.
        WithDialogs(() => Assert.True(Request.EditDlg(ref Id, Request.TState.Prepare)),
            F => Call(F, "Menu_RequestDetail_Add_Click"),
            D => SetLine(D, 5),
            F => Call(F, "Menu_RequestDetail_Edit_Click"),
            D => { Shown = Field<TextBox>(D, "Ed_Amount").Text; SetLine(D, 8); },
            F => Ok(F));
        // The line reopened shows its amount: 5 at 4.
        Assert.Equal(20m.ToString(CommonLib.Culture.Format.CurrencyString()), Shown);
        // Expects a single line (count 1) for item 2, quantity 8, price 4, belonging to this
        // request. Editing must have changed the line, not added one.
        Assert.Equal("1|2|8|4|" + Id, Sql("COUNT(*) || '|' || MAX(Id_Item) || '|' || printf('%g', MAX(Quantity)) || '|' || printf('%g', MAX(Price)) || '|' || MAX(Id_Request)", "REQUESTSDETAIL"));
        // 8 × 4 = 32.
        Assert.Equal(32M, Request.GetRequestAmount(Id));
    }

    [Fact]
    public void DeliveringTakesTheLinesOutOfStockForTheConsumerAndArchivesTheRequest()
    {
        NewData();
        int Id = NewRequest(1, Request.TState.Checked);
        // Two lines: 6 of item 1 at 2.5 and 3 of item 2 at 4, with nothing delivered yet.
        DB.Command.ExecuteNonQuery("INSERT INTO REQUESTSDETAIL (Id_File, Id_Request, Id_Item, Quantity, Delivered, Price) VALUES (1, " + Id + ", 1, 6, 0, 2.5), (1, " + Id + ", 2, 3, 0, 4)");
        Action<Form, int> Deliver = (F, ARow) =>
        {
            DataGridView Grid = Field<DataGridView>(F, "Grid_RequestDetail");
            // The delivery acts on the selected grid row; each delivery is then confirmed with
            // Yes.
            Grid.Rows[ARow].Selected = true;
            Call(F, "Btn_Delivery_Click");
        };
        string Shown = null;
        WithDialogs(() => Request.EditDlg(ref Id, Request.TState.Checked),
            F => Deliver(F, 0), Answer(DialogResult.Yes),
            F => Deliver(F, 1), Answer(DialogResult.Yes),
            // A line already handed out is not delivered twice.
            F => Deliver(F, 1), M => { Shown = M.Text; M.Close(); },
            F => Ok(F));
        Assert.Equal("Information", Shown);
        // Stock drops by the delivered quantities: 20 − 6 = 14 and 10 − 3 = 7.
        Assert.Equal("14|7", Sql("GROUP_CONCAT(printf('%g', Stock), '|')", "ITEM"));
        // One Direction 2 movement per line, with its quantity and price and an Id_Ref of 1. The
        // third attempt added none.
        Assert.Equal("1,2,6,2.5|1,2,3,4", Sql("GROUP_CONCAT(Id_Ref || ',' || Direction || ',' || printf('%g', Quantity) || ',' || printf('%g', Price), '|')", "(SELECT * FROM MOVEMENT WHERE Direction=2 ORDER BY Id_Item)"));
        // 6 + 3 = 9; the + 0 makes SQLite add the values as numbers.
        Assert.Equal("9", Sql("SUM(Delivered + 0)", "REQUESTSDETAIL"));

        // The list's Confirmer then moves it to the archives.
        var List = new EnterRequestList { State = Request.TState.Checked };
        WithDialogs(() => List.ShowDialog(),
            L => Call(L, "MenuStrip_Check_Click"), Answer(DialogResult.Yes), L => L.Close());
        // After confirmation the request is expected to hold State 2.
        Assert.Equal(2, Convert.ToInt32(DB.Direct.GetField("REQUESTS", "State", Id)));
    }

    [Fact]
    public void ListsShowEachRequestOnlyInItsStateAndForTheCurrentFile()
    {
        NewData();
        int[] Ids = { NewRequest(1, Request.TState.Prepare), NewRequest(1, Request.TState.Checked), NewRequest(1, Request.TState.Delivered) };
        // A request in file 2 must not appear in the list of file 1.
        NewRequest(2, Request.TState.Checked);
        string[] Shown = new string[3];
        Action<Form, int> Read = (L, ANode) =>
        {
            TreeView Tree = Field<TreeView>(L, "TreeView");
            // Selecting a tree node is expected to refill the grid with the requests of that
            // node's state.
            Tree.SelectedNode = Tree.Nodes[ANode];
            Shown[ANode] = "";
            foreach (DataGridViewRow Row in Field<DataGridView>(L, "Grid_List").Rows) Shown[ANode] += Row.Cells["Id"].Value + " ";
        };
        WithDialogs(() => Request.ListDlg(Request.TState.Prepare),
            L => Read(L, 1), L => Read(L, 2), L => { Read(L, 0); L.Close(); });
        // Each node shows exactly its own request, whatever order the nodes are read in.
        Assert.Equal(new[] { Ids[0] + " ", Ids[1] + " ", Ids[2] + " " }, Shown);
        // The file 2 request is not counted, so only one checked request is found.
        Assert.Equal(1, Request.GetRequestCount(Request.TState.Checked));
    }
}

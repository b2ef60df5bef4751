/*
 * Drives the consumer and department dialogs through a user's steps, then checks the database.
 * WithDialogs runs ABody, which opens a modal dialog, while a Windows Forms timer matches the
 * newest open form against the next step by its type name. Each step fills controls, raises clicks
 * through Click or answers message boxes through Answer. Every test starts from a new database,
 * and NewRecord writes records directly into file 1.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Consum;
using DataBaseLib;
using Xunit;
using DataGrid = DataBaseLib.DataGrid;

public class ConsumerTests
{
    /// <summary>
    /// Read once; the budget dialog proposes the current year, and the tests compare against it.
    /// </summary>
    static readonly int Year = DateTime.Now.Year;

    public ConsumerTests() { TestData.NewDataBase(); }

    /// <summary>
    /// Runs each step on the dialog opened during ABody, once the newest open form has the step's
    /// type name (MessageBoxForm for a message box).
    /// </summary>
    static void WithDialogs(Action ABody, params (string Form, Action<Form> Do)[] ASteps)
    {
        // Step counts the steps dispatched so far; Failed holds the exception from a step and is
        // read after ABody returns.
        int Step = 0;
        Exception Failed = null;
        var T = new Timer { Interval = 100 };
        T.Tick += delegate
        {
            // Once every step is dispatched, or one has failed, the timer stops polling.
            if (Step >= ASteps.Length || Failed != null) { T.Stop(); return; }
            // The last open form is the newest; a dialog that is not yet visible is waited for on
            // a later tick.
            Form F = Application.OpenForms[Application.OpenForms.Count - 1];
            if (F.GetType().Name != ASteps[Step].Form || !F.Visible) return;
            // Run after the tick, as a mouse click would: a dialog that the step opens runs its
            // own loop, and Mono fires no tick inside a tick.
            Action<Form> Do = ASteps[Step++].Do;
            F.BeginInvoke((Action)delegate
            {
                try { Do(F); }
                catch (Exception E)
                {
                    // A failed step closes every dialog so that the test ends.
                    Failed = E;
                    // Closing from the newest form down ends each nested modal loop, so ABody
                    // returns.
                    foreach (Form O in Application.OpenForms.Cast<Form>().Reverse().ToArray()) O.Close();
                }
            });
        };
        T.Start();
        try { ABody(); }
        finally { T.Stop(); T.Dispose(); }
        // Step is raised before a step runs, so it is the failed step's 1-based index: a failure
        // in the third step reports "Step 3".
        if (Failed != null) throw new Exception("Step " + Step, Failed);
        // All steps must have run; a dialog that never opened leaves Step short.
        Assert.Equal(ASteps.Length, Step);
    }

    /// <summary>
    /// Searches the whole control tree and takes the first match; no match throws
    /// IndexOutOfRangeException.
    /// </summary>
    static T Get<T>(Form F, string AName) where T : Control { return (T)F.Controls.Find(AName, true)[0]; }

    // The glass buttons are not Buttons: their Click is raised as a mouse click does.
    static void Click(Form F, string AName)
    {
        // OnClick is protected on Control, so reflection reaches it; it raises the control's Click
        // handlers.
        typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Get<Control>(F, AName), new object[] { EventArgs.Empty });
    }

    /// <summary>
    /// Exactly one button must carry AText, or Single throws.
    /// </summary>
    static void Answer(Form AMessage, string AText) { AMessage.Controls.OfType<Button>().Single(B => B.Text == AText).PerformClick(); }

    static int NewRecord(string ATable, params (string Field, object Value)[] AFields)
    {
        int Id = DB.Tools.AddNewEmptyRecord(ATable);
        // Id_File is set to 1 before the given fields, so every record lands in the same file.
        DB.Direct.SetField(ATable, "Id_File", Id, 1);
        foreach (var F in AFields) DB.Direct.SetField(ATable, F.Field, Id, F.Value);
        return Id;
    }

    static void PickDepartment(Form F, int AId)
    {
        ComboBox Cb = Get<ComboBox>(F, "Cb_Department");
        // The combo holds Department.List.Struc items, and the one with the given Id is selected.
        Cb.SelectedItem = Cb.Items.Cast<Department.List.Struc>().Single(S => S.Id == AId);
    }

    [Fact]
    public void ConsumerListAddsEditsAndDeletesAConsumerWithItsDepartment()
    {
        int It = NewRecord("DEPARTMENT", ("Title", "Informatique"));
        int Buy = NewRecord("DEPARTMENT", ("Code", "A"), ("Title", "Achats"));
        int Id = -1;
        WithDialogs(Consumer.ListDlg,
            ("EnterConsumerList", F => Click(F, "Btn_Add")),
            ("EnterConsumer", F => { Get<TextBox>(F, "Ed_Name").Text = "Durand"; PickDepartment(F, It); Get<TextBox>(F, "Ed_Misc11").Text = "badge 42"; Click(F, "Btn_Ok"); }),
            ("EnterConsumerList", F =>
            {
                // The new consumer's row is the one selected.
                DataGridView Grid = Get<DataGridView>(F, "Grid_List");
                Id = DataGrid.GetSelectedRowId(Grid);
                Assert.Equal("Informatique", Grid.SelectedRows[0].Cells["Service"].Value);
                Click(F, "Btn_Edit");
            }),
            ("EnterConsumer", F => { Assert.Equal("Informatique", Get<ComboBox>(F, "Cb_Department").Text); PickDepartment(F, Buy); Click(F, "Btn_Ok"); }),
            ("EnterConsumerList", F => { Assert.Equal("Achats", Get<DataGridView>(F, "Grid_List").Rows[0].Cells["Service"].Value); Click(F, "Btn_Delete"); }),
            ("MessageBoxForm", F => Answer(F, "Yes")),
            ("EnterConsumerList", F => { Assert.Empty(Get<DataGridView>(F, "Grid_List").Rows); F.Close(); }));
        // An Id above 0 shows that the selected row carried the new record's Id.
        Assert.True(Id > 0);
        Assert.Equal(0, DB.Command.RecordCount("CONSUMER"));
    }

    [Fact]
    public void ConsumerEditedAloneKeepsItsDepartmentAndCustomFields()
    {
        int It = NewRecord("DEPARTMENT", ("Code", "I"), ("Title", "Informatique"));
        int Id = -1;
        WithDialogs(() => Assert.True(Consumer.EditDlg(ref Id)),
            ("EnterConsumer", F => { Get<TextBox>(F, "Ed_Name").Text = "Durand"; PickDepartment(F, It); Get<TextBox>(F, "Ed_Misc11").Text = "badge 42"; Click(F, "Btn_Ok"); }));
        WithDialogs(() => Assert.True(Consumer.EditDlg(ref Id)),
            ("EnterConsumer", F => { Get<TextBox>(F, "Ed_Code").Text = "C1"; Click(F, "Btn_Ok"); }));
        // The second edit sets only the code; the department and the Misc11 value from the first
        // edit stay.
        Assert.Equal(It, Consumer.GetDepartmentId(Id));
        // Joins code, name and department title as "C1 - Durand (Informatique)".
        Assert.Equal("C1 - Durand (Informatique)", Consumer.GetBDFormatString(Id));
        Assert.Equal("badge 42", DB.Direct.GetField("CONSUMER", "Misc11", Id));
    }

    [Fact]
    public void BudgetsAddedAndChangedSetTheAlarmOfTheDepartmentOverItsBudgetOnly()
    {
        // On an empty database, Ajouter saves the department being added before the next one, and a
        // click on a node saves the next one while no node is selected.
        WithDialogs(() => Department.EditDlg(),
            ("EnterDepartment", F => { Click(F, "Btn_Add"); Get<TextBox>(F, "Ed_Title").Text = "Achats"; Click(F, "Btn_Add"); Get<TextBox>(F, "Ed_Title").Text = "Atelier";
                TreeView T = Get<TreeView>(F, "TreeView"); Assert.Null(T.SelectedNode); T.SelectedNode = T.Nodes[0]; Assert.Equal("Achats", Get<TextBox>(F, "Ed_Title").Text); Click(F, "Btn_Close"); }));
        Assert.Equal(2, Department.Count());
        WithDialogs(() => Department.EditDlg(),
            // A budget row deleted before it is saved is dropped.
            ("EnterDepartment", F => Click(F, "Btn_Budget_Add")),
            ("EnterDepartmentBudget", F => { Get<NumericUpDown>(F, "Ed_Value").Value = 7; Click(F, "Btn_Ok"); }),
            ("EnterDepartment", F => Click(F, "Btn_Budget_Delete")),
            ("MessageBoxForm", F => Answer(F, "Yes")),
            ("EnterDepartment", F => Click(F, "Btn_Budget_Add")),
            ("EnterDepartmentBudget", F => { Get<NumericUpDown>(F, "Ed_Value").Value = 5000; Click(F, "Btn_Ok"); }),
            // A second department added at once: the shown one is saved with its budget first.
            ("EnterDepartment", F => { Click(F, "Btn_Add"); Get<TextBox>(F, "Ed_Title").Text = "Informatique"; Click(F, "Btn_Budget_Add"); }),
            ("EnterDepartmentBudget", F => { Assert.Equal(Year, Get<NumericUpDown>(F, "Ed_Year").Value); Get<NumericUpDown>(F, "Ed_Value").Value = 1000; Click(F, "Btn_Ok"); }),
            ("EnterDepartment", F => Click(F, "Btn_Budget_Edit")),
            ("EnterDepartmentBudget", F => { Get<NumericUpDown>(F, "Ed_Value").Value = 100; Click(F, "Btn_Ok"); }),
            ("EnterDepartment", F => Click(F, "Btn_Close")));
        int Buy = DB.Command.GetId("DEPARTMENT", "Title='Achats'"), It = DB.Command.GetId("DEPARTMENT", "Title='Informatique'");
        // The budget of 7 was deleted before any save, so only two rows are left: 5000 for Achats
        // and 100 for Informatique after its edit from 1000.
        Assert.Equal(5000M, Department.Budget.GetAnnualBudget(Buy, Year));
        Assert.Equal(100M, Department.Budget.GetAnnualBudget(It, Year));

        // 150 taken out by Informatique, 1000 by Achats, this year.
        foreach (var (Dept, Price) in new[] { (It, 75M), (Buy, 500M) })
            NewRecord("MOVEMENT", ("Id_Ref", NewRecord("CONSUMER", ("Id_Department", Dept))), ("Direction", (int)Stock.Movement.TDirection.Out),
                ("MoveDate", new DateTime(Year, 1, 15)), ("Quantity", 2), ("Price", Price));
        // Informatique took 2 x 75 = 150 against 100 and Achats 2 x 500 = 1000 against 5000, so
        // one department is over, with a balance of 100 - 150 = -50.
        Assert.Equal(1, Department.Budget.GetAlarm(Year));
        Assert.Equal(-50M, Department.Budget.GetAnnualBalance(It, Year));
        // Achats, Atelier and Informatique; the consumers added here create no departments.
        Assert.Equal(3, Department.Count());
        Assert.Equal(2, DB.Command.RecordCount("DEPARTMENTBUDGET"));
    }

    [Fact]
    public void AYearAlreadyEnteredIsNotReplacedUnlessConfirmedAndStaysLockedOnEdit()
    {
        int It = NewRecord("DEPARTMENT", ("Title", "Informatique"));
        NewRecord("DEPARTMENTBUDGET", ("Id_Department", It), ("BudgetYear", Year), ("BudgetValue", 1000));
        // A budget for Year already exists, so adding another for Year with 300 asks for
        // confirmation; answering No keeps 1000 in a single row.
        WithDialogs(() => Department.EditDlg(),
            ("EnterDepartment", F => Click(F, "Btn_Budget_Add")),
            ("EnterDepartmentBudget", F => { Assert.True(Get<NumericUpDown>(F, "Ed_Year").Enabled); Get<NumericUpDown>(F, "Ed_Value").Value = 300; Click(F, "Btn_Ok"); }),
            ("MessageBoxForm", F => Answer(F, "No")),
            ("EnterDepartment", F => Click(F, "Btn_Budget_Edit")),
            ("EnterDepartmentBudget", F => { Assert.False(Get<NumericUpDown>(F, "Ed_Year").Enabled); Assert.Equal(1000M, Get<NumericUpDown>(F, "Ed_Value").Value); Click(F, "Btn_Cancel"); }),
            ("EnterDepartment", F => Click(F, "Btn_Close")));
        Assert.Equal(1000M, Department.Budget.GetAnnualBudget(It, Year));
        Assert.Equal(1, DB.Command.RecordCount("DEPARTMENTBUDGET"));
    }

    [Fact]
    public void ASavedBudgetDeletedIsNoYearWhenAnotherIsAddedOrEditedBeforeSaving()
    {
        int It = NewRecord("DEPARTMENT", ("Title", "Informatique"));
        NewRecord("DEPARTMENTBUDGET", ("Id_Department", It), ("BudgetYear", Year - 1), ("BudgetValue", 800));
        NewRecord("DEPARTMENTBUDGET", ("Id_Department", It), ("BudgetYear", Year), ("BudgetValue", 1000));
        // The final asserts show that Rows[0] was the Year - 1 budget. Once it is deleted, Rows[0]
        // is the Year budget, which is edited to 1500, while the new Year + 1 row holds 200.
        WithDialogs(() => Department.EditDlg(),
            ("EnterDepartment", F => { Get<DataGridView>(F, "Grid_Budget").Rows[0].Selected = true; Click(F, "Btn_Budget_Delete"); }),
            ("MessageBoxForm", F => Answer(F, "Yes")),
            ("EnterDepartment", F => Click(F, "Btn_Budget_Add")),
            ("EnterDepartmentBudget", F => { Get<NumericUpDown>(F, "Ed_Year").Value = Year + 1; Get<NumericUpDown>(F, "Ed_Value").Value = 200; Click(F, "Btn_Ok"); }),
            ("EnterDepartment", F => { Get<DataGridView>(F, "Grid_Budget").Rows[0].Selected = true; Click(F, "Btn_Budget_Edit"); }),
            ("EnterDepartmentBudget", F => { Assert.Equal(Year, Get<NumericUpDown>(F, "Ed_Year").Value); Get<NumericUpDown>(F, "Ed_Value").Value = 1500; Click(F, "Btn_Ok"); }),
            ("EnterDepartment", F => Click(F, "Btn_Close")));
        // The deleted Year - 1 budget now reads 0, and only the Year and Year + 1 rows remain.
        Assert.Equal(0M, Department.Budget.GetAnnualBudget(It, Year - 1));
        Assert.Equal(1500M, Department.Budget.GetAnnualBudget(It, Year));
        Assert.Equal(200M, Department.Budget.GetAnnualBudget(It, Year + 1));
        Assert.Equal(2, DB.Command.RecordCount("DEPARTMENTBUDGET"));
    }
}

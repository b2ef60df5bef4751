/*
 * Checks the database library against a fresh database for each test: xUnit builds a new instance
 * of the class per test, and the constructor calls TestData.NewDataBase. The tests cover
 * QueryDataSet editing, the DB.Command and DB.Direct helpers, per-file settings, custom labels and
 * combo lists, and SQLite date comparisons. They also cover schema updates, compaction, temporary
 * and image files, and the grid selection helpers. NewMove is the shared way to add a dated
 * movement row.
 */
using System;
using DataBaseLib;
using Xunit;

public class DataBaseLibTests
{
    public DataBaseLibTests() { TestData.NewDataBase(); }

    static int NewMove(DateTime ADate, int AId_File = 1)
    {
        // Adds an empty MOVEMENT row, then fills in its file and date and returns the new Id; the
        // file defaults to 1.
        int Id = DB.Tools.AddNewEmptyRecord("MOVEMENT");
        DB.Direct.SetField("MOVEMENT", "Id_File", Id, AId_File);
        DB.Direct.SetField("MOVEMENT", "MoveDate", Id, ADate);
        return Id;
    }

    [Fact]
    public void NewDataBaseHoldsOnlyTheSampleCompany()
    {
        Assert.Equal(1, DB.Command.RecordCount("COMPANY"));
        // An Id of -2 reads the table's first record, here the only company row.
        Assert.Equal("Mon Entreprise", DB.Direct.GetField("COMPANY", "CompanyName", -2));
        Assert.Equal("Adresse de l'entreprise", DB.Direct.GetField("COMPANY", "Address1", -2));
        // Passing the table name as the message makes a failure name the table that was not empty.
        foreach (string T in new[] { "ITEM", "SUPPLIER", "ORDERS", "MOVEMENT", "CONSUMER", "REQUESTS", "BDOBJECT", "USERLOG" })
            Assert.True(DB.Tools.IsTableEmpty(T), T);
    }

    [Fact]
    public void QueryDataSetRoundTrip()
    {
        var Q = new DB.QueryDataSet();
        Q.Sql.Lines.Add("SELECT [ITEM].[Id], [ITEM].[Id_File], [ITEM].[Code], [ITEM].[Stock], [ITEM].[Add_Date], [ITEM].[Img]");
        Q.Sql.Lines.Add("FROM [ITEM]");
        // Id -1 matches no row, so Open yields an empty set that still carries the columns to
        // insert into.
        Q.Sql.Lines.Add("WHERE [ITEM].[Id]=-1");
        Q.Open();
        Assert.True(Q.IsEmpty());
        Assert.True(Q.Eof);
        // Two rows are inserted before a single Post, which must save both and leave the second
        // one current, so its Id equals the table's last Id.
        foreach (string Code in new[] { "A", "B" })
        {
            Q.Insert();
            Q.SetField("Id_File", "1");
            Q.SetField("Code", Code);
            Q.SetField("Stock", 2.5m);
            Q.SetField("Add_Date", new DateTime(2024, 3, 10, 8, 30, 0));
            Q.SetField("Img", null);
        }
        Q.Post();
        int IdB = Convert.ToInt32(Q.GetField("Id"));
        Assert.Equal(DB.Command.GetLastId("[ITEM]", ""), IdB);

        // ReplaceWhereLine swaps only the WHERE line of the query, and Refresh reloads with it;
        // Locate then moves to the row with that Id.
        Q.ReplaceWhereLine("WHERE [ITEM].[Id_File]=1");
        Q.Refresh();
        Assert.True(Q.Locate(IdB));
        Assert.Equal("B", Q.GetField("Code"));
        Assert.Equal(2.5m, Convert.ToDecimal(Q.GetField("Stock")));
        Assert.Equal(new DateTime(2024, 3, 10, 8, 30, 0), Q.GetField("Add_Date"));
        // A null written through SetField comes back as DBNull.
        Assert.Equal(DBNull.Value, Q.GetField("Img"));
        Q.SetField("Code", "B2");
        Q.Post();
        Assert.Equal("B2", DB.Direct.GetField("ITEM", "Code", IdB));

        // Deleting the first row, A, and posting leaves one row; Locate then fails for an Id that
        // no row has.
        Q.First();
        Q.Delete();
        Q.Post();
        Q.Refresh();
        int Count = 0;
        for (Q.First(); !Q.Eof; Q.Next()) Count++;
        Assert.Equal(1, Count);
        Q.First();
        Assert.Equal("B2", Q.GetField("Code"));
        Assert.False(Q.Locate(IdB + 1));
        Q.Close();
        Q.Dispose();
    }

    [Fact]
    public void RefreshKeepsAddedColumnsAndTheCurrentRow()
    {
        // Because this empty supplier is added first, the inserted row is not the first one, so
        // Refresh has to find that row again rather than land on row zero.
        DB.Tools.AddNewEmptyRecord("SUPPLIER");
        var Q = new DB.QueryDataSet();
        Q.Sql.Lines.Add("SELECT [SUPPLIER].[Id], [SUPPLIER].[CompanyName]");
        Q.Sql.Lines.Add("FROM [SUPPLIER]");
        Q.Open();
        // A column added to the loaded table, and not to the query, must survive Refresh.
        Q.DataSet.Tables[0].Columns.Add("Amount", typeof(decimal));
        Q.Insert();
        Q.SetField("CompanyName", "Fournisseur");
        Q.Post();
        Q.Refresh();
        Assert.Equal("Fournisseur", Q.GetField("CompanyName"));
        Assert.Equal(DB.Command.GetId("[SUPPLIER]", "[SUPPLIER].[CompanyName]='Fournisseur'"), Convert.ToInt32(Q.GetField("Id")));
        Assert.True(Q.DataSet.Tables[0].Columns.Contains("Amount"));
    }

    [Fact]
    public void CommandAndDirectRules()
    {
        // The movements go to files 1, 2 and 1 in that order: for file 1, GetId gives A, the
        // first, and GetLastId gives C, the last; a filter with no match gives -1.
        int A = NewMove(DateTime.Now, 1), B = NewMove(DateTime.Now, 2), C = NewMove(DateTime.Now, 1);
        Assert.Equal(A, DB.Command.GetId("[MOVEMENT]", "[MOVEMENT].[Id_File]=1"));
        Assert.Equal(C, DB.Command.GetLastId("[MOVEMENT]", "[MOVEMENT].[Id_File]=1"));
        Assert.Equal(B, DB.Command.GetLastId("[MOVEMENT]", "[MOVEMENT].[Id_File]=2"));
        Assert.Equal(-1, DB.Command.GetId("[MOVEMENT]", "[MOVEMENT].[Id_File]=3"));
        Assert.Equal(-1, DB.Command.GetLastId("[MOVEMENT]", "[MOVEMENT].[Id_File]=3"));
        Assert.Equal(3, DB.Command.RecordCount("MOVEMENT"));

        // An empty sum and a missing row both give DBNull.
        Assert.Equal(DBNull.Value, DB.Command.ExeScalar("SUM([MOVEMENT].[Quantity])", "[MOVEMENT]", "[MOVEMENT].[Id_File]=3", ""));
        Assert.Equal(DBNull.Value, DB.Command.ExeScalar("[MOVEMENT].[Id]", "[MOVEMENT]", "[MOVEMENT].[Id]=-5", ""));
        Assert.Equal(DBNull.Value, DB.Direct.GetField("MOVEMENT", "Id_Item", -5));

        // -2 is the first record; an enum is written as its number.
        DB.Direct.SetField("MOVEMENT", "Direction", -2, DayOfWeek.Tuesday);
        // Tuesday is 2 in DayOfWeek; it is stored as a number and read back as a long. Only A, the
        // first record, received it, so B stays DBNull.
        Assert.Equal(2L, DB.Direct.GetField("MOVEMENT", "Direction", A));
        Assert.Equal(DBNull.Value, DB.Direct.GetField("MOVEMENT", "Direction", B));

        DB.Command.DeleteRecord("MOVEMENT", A);
        // Delete takes a WHERE clause as text, so after A goes by Id and B by file, C is the first
        // and only row.
        DB.Command.Delete("MOVEMENT", "Id_File=2");
        Assert.Equal(C, DB.Command.GetId("[MOVEMENT]", ""));
        // COMPANY, which holds the sample row, is emptied along with MOVEMENT.
        DB.Command.DeleteDataInTableList(new[] { "MOVEMENT", "COMPANY" });
        Assert.True(DB.Tools.IsTableEmpty("MOVEMENT"));
        Assert.True(DB.Tools.IsTableEmpty("COMPANY"));

        Assert.True(DB.Tools.ColumnExistInTable("ITEM", "stockmini"));
        // Company_Misc01 exists in CUSTOMLAB but not in ITEM.
        Assert.False(DB.Tools.ColumnExistInTable("ITEM", "Company_Misc01"));
        Assert.True(DB.Tools.ColumnExistInTable("CUSTOMLAB", "Company_Misc01"));
    }

    [Fact]
    public void BDObjectCountersArePerFile()
    {
        // A missing value returns the given default.
        Assert.Equal(0, BDObject.GetIntValue(1, "Order", "Counter", 0));
        BDObject.SetIntValue(1, "Order", "Counter", 1);
        // The read-modify-write gives 2. Setting file 1's counter again updates its row, so the
        // two files end with two BDOBJECT rows, and the reads with defaults add none.
        BDObject.SetIntValue(1, "Order", "Counter", BDObject.GetIntValue(1, "Order", "Counter", 0) + 1);
        BDObject.SetIntValue(2, "Order", "Counter", 7);
        Assert.Equal(2, BDObject.GetIntValue(1, "Order", "Counter", 0));
        Assert.Equal(7, BDObject.GetIntValue(2, "Order", "Counter", 0));
        Assert.Equal(0, BDObject.GetIntValue(1, "Request", "Counter", 0));
        Assert.True(BDObject.GetBoolValue(1, "Order", "PrintImage", true));
        Assert.Equal("€", BDObject.GetStringValue(1, "Properties", "CurrencySymbol", "€"));
        Assert.Equal(2, DB.Command.RecordCount("BDOBJECT"));
    }

    [Fact]
    public void CustomLabelsAndComboListsBelongToTheCurrentFile()
    {
        // An unset label gives its default text.
        Assert.Equal("Divers4", DBCustomLab.Get("Item_Misc04", -1));
        // -1 stands for the current file, which is file 1 here: the label set through -1 reads
        // back for file 1, while file 2 keeps the default.
        DBCustomLab.Set("Item_Misc04", -1, "Couleur");
        Assert.Equal("Couleur", DBCustomLab.Get("Item_Misc04", 1));
        Assert.Equal("Divers4", DBCustomLab.Get("Item_Misc04", 2));

        DBComboBox.Add("Item_Brand", "Zeta", -1);
        DBComboBox.Add("Item_Brand", "Alpha", 1);
        DBComboBox.Add("Item_Brand", "Zeta", 1);
        DBComboBox.Add("Item_Brand", "Beta", 2);
        // -1 and 1 both reach file 1, the second Zeta is kept once, file 2's entry is left out,
        // and the list comes back sorted; a field with no values gives an empty list.
        Assert.Equal(new[] { "Alpha", "Zeta" }, DBComboBox.Get("Item_Brand", -1));
        Assert.Empty(DBComboBox.Get("Item_Model", -1));
    }

    [Fact]
    public void ComboListDialogAddsAndRemovesValues()
    {
        DBComboBox.Add("City", "Lyon", -1);
        // EditDlg is modal, so the timer drives it from inside the dialog's message loop; stopping
        // the timer first keeps the handler from running twice.
        var T = new System.Windows.Forms.Timer { Interval = 50 };
        T.Tick += delegate
        {
            T.Stop();
            // The newest open form is the dialog, and its controls are reached by position: the
            // list, the text box, then the panel that holds the buttons.
            var F = System.Windows.Forms.Application.OpenForms[System.Windows.Forms.Application.OpenForms.Count - 1];
            var List = (System.Windows.Forms.ListBox)F.Controls[0];
            F.Controls[1].Text = "Paris";
            ((System.Windows.Forms.Button)F.AcceptButton).PerformClick();
            List.SelectedItem = "Lyon";
            foreach (System.Windows.Forms.Control B in F.Controls[2].Controls)
                if (B.Text == "Supprimer") ((System.Windows.Forms.Button)B).PerformClick();
            F.Close();
        };
        T.Start();
        DBComboBox.EditDlg("City", -1);
        Assert.Equal(new[] { "Paris" }, DBComboBox.Get("City", -1));
    }

    [Fact]
    public void DateCompareExpressionTakesWholeDays()
    {
        // One move falls a second before the range's first day, one at that day's midnight, one a
        // second before the end of the last day, and one at the next midnight.
        int Before = NewMove(new DateTime(2024, 3, 9, 23, 59, 59));
        int First = NewMove(new DateTime(2024, 3, 10, 0, 0, 0));
        int Last = NewMove(new DateTime(2024, 3, 20, 23, 59, 59));
        int After = NewMove(new DateTime(2024, 3, 21, 0, 0, 0));
        // Begin and End fall mid-day, so the results show that only the dates count.
        DateTime Begin = new DateTime(2024, 3, 10, 15, 0, 0), End = new DateTime(2024, 3, 20, 9, 0, 0);

        // The analysis form's form: bounds pushed a day outward and compared strictly.
        string Where = Sql.SQLite.Date.CompareExpression("[MOVEMENT].[MoveDate]", ">", Begin.AddDays(-1)) + " AND " +
            Sql.SQLite.Date.CompareExpression("[MOVEMENT].[MoveDate]", "<", End.AddDays(1));
        // With Begin moved back a day, the move late on that earlier day still fails the strict
        // test, so the comparison works on whole days, and only the second and third moves match.
        Assert.Equal(First, DB.Command.GetId("[MOVEMENT]", Where));
        Assert.Equal(Last, DB.Command.GetLastId("[MOVEMENT]", Where));

        // The charts' form: inclusive bounds.
        Where = Sql.SQLite.Date.CompareExpression("[MOVEMENT].[MoveDate]", ">=", Begin) + " AND " +
            Sql.SQLite.Date.CompareExpression("[MOVEMENT].[MoveDate]", "<=", End);
        Assert.Equal(First, DB.Command.GetId("[MOVEMENT]", Where));
        Assert.Equal(Last, DB.Command.GetLastId("[MOVEMENT]", Where));
        // Inclusive bounds on whole days give the same two moves.
        Assert.Equal(2, Convert.ToInt32(DB.Command.ExeScalar("COUNT(*)", "[MOVEMENT]", Where, "")));
    }

    [Fact]
    public void UpDateAddsTheCompanyLabelsOnce()
    {
        // Points the data folder at a new, unique temporary folder, so Prepare and Initialization
        // build a database that lacks the company labels.
        AppLib.AppData.DataDirectory = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "belrizo-tests-" + Guid.NewGuid().ToString("N")) + "/";
        AppLib.DataBase.Prepare();
        DB.Initialization();
        Assert.Equal("Divers1", DBCustomLab.Get("Item_Misc01", -1));
        Assert.False(DB.Tools.ColumnExistInTable("CUSTOMLAB", "Company_Misc00"));
        // Running the update twice must neither fail nor duplicate anything: afterwards CUSTOMLAB
        // has Company_Misc00 through Company_Misc12, 13 columns, with default labels such as
        // Divers5.
        UpDate.Execute();
        UpDate.Execute();
        for (int i = 0; i <= 12; i++)
            Assert.True(DB.Tools.ColumnExistInTable("CUSTOMLAB", "Company_Misc" + i.ToString("00")));
        Assert.Equal("Divers5", DBCustomLab.Get("Company_Misc05", -1));
    }

    [Fact]
    public void InitializationReopensAnExistingDataBaseAndCompactKeepsIt()
    {
        int Id = DB.Tools.AddNewEmptyRecord("ITEM");
        DB.Direct.SetField("ITEM", "Code", Id, "X1");
        // Compacts the file and then reopens it, which must keep both the item and the company
        // row.
        DB.Tools.CompactSQLiteDataBase(false);
        DB.Initialization();
        Assert.Equal("X1", DB.Direct.GetField("ITEM", "Code", Id));
        Assert.Equal(1, DB.Command.RecordCount("COMPANY"));
        // With false, ImageFileName builds the path even though no image exists; with true it
        // returns an empty string because the file is absent.
        Assert.EndsWith("Item" + Id + ".jpg", Location.ImageFileName("Item", Id, false));
        Assert.Equal("", Location.ImageFileName("Item", Id, true));
    }

    [Fact]
    public void DocumentsCopiedToTheTempFolderAreRemoved()
    {
        // DocFilesTempPath ends in a separator, so a file name can be appended; the delete call
        // must remove the folder together with its file.
        System.IO.Directory.CreateDirectory(Common.DocFilesTempPath());
        System.IO.File.WriteAllText(Common.DocFilesTempPath() + "devis.pdf", "");
        Common.DeleteDocFilesInSystemTempDirectory();
        Assert.False(System.IO.Directory.Exists(Common.DocFilesTempPath()));
    }

    [Fact]
    public void PicturesGoToTheRecordSmallAndToTheImageFolderFullSize()
    {
        string Source = System.IO.Path.Combine(AppLib.AppData.DataDirectory, "source.png");
        using (var B = new System.Drawing.Bitmap(640, 320)) B.Save(Source);
        // A 640 by 320 picture yields a 160 by 80 miniature, a quarter of each side; the miniature
        // comes back as encoded bytes.
        using (var B = new System.Drawing.Bitmap(640, 320))
        using (var Mini = System.Drawing.Image.FromStream(new System.IO.MemoryStream(DBImage.GetMiniImg(B))))
            Assert.Equal(new System.Drawing.Size(160, 80), Mini.Size);
        // The full-size copy keeps its 640-pixel width and is found at the path ImageFileName
        // returns once the file exists.
        DBImage.CopyJpgFullSizeImgToDataDir(Source, Location.ImageFileName("Item", 7, false));
        using (var Full = System.Drawing.Image.FromFile(Location.ImageFileName("Item", 7, true)))
            Assert.Equal(640, Full.Width);
    }

    [Fact]
    public void GridRowsAreFoundAndSelectedById()
    {
        // The three new suppliers fill an empty table.
        for (int i = 0; i < 3; i++) DB.Tools.AddNewEmptyRecord("SUPPLIER");
        var Q = new DB.QueryDataSet();
        Q.Sql.Lines.Add("SELECT [SUPPLIER].[Id], [SUPPLIER].[CompanyName] FROM [SUPPLIER]");
        Q.Open();
        using (var F = new System.Windows.Forms.Form())
        {
            var Grid = new System.Windows.Forms.DataGridView { SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect };
            F.Controls.Add(Grid);
            F.Show();
            Grid.DataSource = Q.DataSet.Tables[0];
            Grid.Columns["Id"].Visible = false;
            // Asking for 3 leaves the row with Id 3 selected, read back from the hidden Id column;
            // asking for 99, past every row, leaves that selection as it was.
            DataGrid.MoveToIndex(Grid, 3);
            Assert.Equal(3, DataGrid.GetSelectedRowId(Grid));
            DataGrid.MoveToIndex(Grid, 99);
            Assert.Equal(3, DataGrid.GetSelectedRowId(Grid));
            Grid.Sort(Grid.Columns["Id"], System.ComponentModel.ListSortDirection.Descending);
            // Sorted descending, the expression is " DESC" with a leading space, ready to be
            // appended after an ORDER BY column.
            Assert.Equal(" DESC", DataGrid.GetSortOrderSqlExpression(Grid));
            Grid.ClearSelection();
            // With nothing selected, the Id is -1.
            Assert.Equal(-1, DataGrid.GetSelectedRowId(Grid));
        }
    }
}

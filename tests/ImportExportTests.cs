/*
 * Checks the text import and export as the menu commands run them, with a fresh database and
 * folder in Dir for each test. WithDialogs answers the forms the code opens, one action per timer
 * tick, and fails if any action was never used. ImportItems chains the import dialog and the
 * import itself. Results are read back as single SQL scalars.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DataBaseLib;
using Xunit;

public class ImportExportTests
{
    private readonly string Dir = TestData.NewDataBase();

    /// <summary>
    /// Runs each action on the newest open form but the progress window, one per timer tick, while ABody runs.
    /// </summary>
    static void WithDialogs(Action ABody, params Action<Form>[] AActions)
    {
        int Step = 0;
        var T = new Timer { Interval = 100 };
        T.Tick += delegate
        {
            // Skips the progress window, so the actions reach only dialogs and messages; while no
            // such form is open, the tick does nothing and Step stays where it is.
            Form F = Application.OpenForms.Cast<Form>().LastOrDefault(O => !(O is Stock.GaugeForm));
            if (Step < AActions.Length && F != null) AActions[Step++](F);
        };
        T.Start();
        try { ABody(); }
        finally { T.Dispose(); }
        // Fails when a form the test expected never opened.
        Assert.Equal(AActions.Length, Step);
    }

    static void Close(Form F) { F.Close(); }

    /// <summary>
    /// Converts the scalar to text, so DBNull gives an empty string.
    /// </summary>
    static string Sql(string ASelect, string AFrom, string AWhere) { return DB.Command.ExeScalar(ASelect, AFrom, AWhere, "").ToString(); }

    /// <summary>As Outils > Importation > Articles: the dialog links the columns named like the fields, then the import runs.</summary>
    static void ImportItems(string AFileName, int AMessages)
    {
        Consum.ImportTxt Dlg = new Consum.ImportTxt();
        Dlg.FieldsList.Lines.AddRange(Stock.Import.Items.FieldsList);
        Dlg.FileName = AFileName;
        DialogResult Result = DialogResult.None;
        // Accepts the dialog as it stands, with the columns linked by name, and the dialog must
        // return OK.
        WithDialogs(() => Result = Dlg.ShowDialog(), F => ((Button)F.AcceptButton).PerformClick());
        Assert.Equal(DialogResult.OK, Result);
        // Runs the import on the dialog's parsed rows, column links and separator, closing the
        // AMessages message forms it shows.
        WithDialogs(() => Stock.Import.Items.Start(Dlg.Data, Dlg.Link, Dlg.Separator), Enumerable.Repeat<Action<Form>>(Close, AMessages).ToArray());
        Dlg.Dispose();
    }

    [Fact]
    public void ItemsImportSkipsTheDuplicateAndFillsListsAndTrees()
    {
        DB.Command.ExecuteNonQuery("INSERT INTO ITEM (Id_File, Code, Title, Brand, Model) VALUES (1, 'A1', 'Stylo', 'Bic', 'Cristal')");
        DB.Command.ExecuteNonQuery("INSERT INTO TREE_CATEGORY (Id_File, NodeTitle, NodeLevel, NodePos) VALUES (1, 'Papier', 0, 0), (1, 'A3', 1, 1), (1, 'Bureau', 0, 2)");
        File.WriteAllLines(Dir + "items.csv", new[] {
            "Code;Désignation;Marque;Modèle;Catégorie;Localisation;Stock;Fournisseur",
            "A1;Stylo;Bic;Cristal;Bureau;Armoire 1;5;",
            "B2;Ramette;Clairefontaine;;Papier\\A4;Armoire 2;10;Lyreco",
            "C3;Agrafeuse;;;Bureau;Armoire 1;beaucoup;Lyreco" });
        // A1 already exists, so only B2 and C3 are added, giving 3 items; the brand list gets only
        // B2's brand, because A1 was skipped and C3 has none.
        ImportItems(Dir + "items.csv", 1);

        Assert.Equal("3", Sql("COUNT(*)", "ITEM", ""));
        Assert.Equal("Clairefontaine", Sql("Brand", "ITEM", "Code='B2'"));
        Assert.Equal("Papier\\A4", Sql("Category", "ITEM", "Code='B2'"));
        Assert.Equal(new[] { "Clairefontaine" }, DBComboBox.Get("Item_Brand", 1));
        // A4 goes under Papier after A3; Bureau is there already.
        Assert.Equal("Papier0,A31,A41,Bureau0", Sql("group_concat(NodeTitle || NodeLevel)", "(SELECT * FROM TREE_CATEGORY ORDER BY NodePos)", ""));
        // Armoire 1 first appears on C3, after B2 has brought in Armoire 2, so the locations are
        // created in that order.
        Assert.Equal("Armoire 2,Armoire 1", Sql("group_concat(NodeTitle)", "(SELECT * FROM TREE_LOCATION ORDER BY NodePos)", ""));
        // Text in a stock field leaves its 0; one supplier made for both items.
        Assert.Equal(10m, Convert.ToDecimal(Sql("Stock", "ITEM", "Code='B2'")));
        // The text in C3's stock field leaves its stock at 0, and both items share the one
        // supplier the import creates.
        Assert.Equal(0m, Convert.ToDecimal(Sql("Stock", "ITEM", "Code='C3'")));
        Assert.Equal("1", Sql("COUNT(*)", "SUPPLIER", "CompanyName='Lyreco'"));
        Assert.Equal(Sql("Id", "SUPPLIER", "CompanyName='Lyreco'"), Sql("Id_Supplier", "ITEM", "Code='C3'"));
    }

    [Fact]
    public void ConsumersImportLinksOrMakesTheirDepartment()
    {
        DB.Command.ExecuteNonQuery("INSERT INTO DEPARTMENT (Id_File, Title) VALUES (1, 'Achats')");
        // The blank last row is skipped; each Link entry pairs a field with a column as
        // field=column.
        string[] Data = { "Nom,Prénom,Service,Code", "Durand,Paul,Achats,D1", "Martin,Anne,Compta,M1", ",,," };
        string[] Link = { "Code=Code", "Nom=Nom", "Prénom=Prénom", "Service=Service" };
        WithDialogs(() => Stock.Import.Consumers.Start(Data, Link, ","), Close);

        Assert.Equal("2", Sql("COUNT(*)", "CONSUMER", ""));
        Assert.Equal("Anne", Sql("ForeName", "CONSUMER", "Code='M1'"));
        // The existing department keeps Id 1, while the unknown one is created and linked.
        Assert.Equal("1", Sql("Id_Department", "CONSUMER", "Code='D1'"));
        Assert.Equal(Sql("Id", "DEPARTMENT", "Title='Compta'"), Sql("Id_Department", "CONSUMER", "Code='M1'"));
    }

    [Fact]
    public void ItemsExportWritesTheChosenFieldsOfTheFileAndImportsBack()
    {
        // Only the two rows of file 1 should reach the export; file 2's row must be left out.
        DB.Command.ExecuteNonQuery("INSERT INTO ITEM (Id_File, Code, Title, Brand, Stock) VALUES (1, 'A1', 'Stylo', 'Bic', 4), (2, 'X9', 'Autre dossier', '', 0), (1, 'B2', 'Règle', 'Clairefontaine', 12)");
        Consum.ExportTxt Dlg = new Consum.ExportTxt();
        Dlg.RegKeyName = "Items";
        Dlg.SqlSelect = "[ITEM].[Id]";
        Dlg.SqlFrom = "[ITEM] LEFT JOIN [SUPPLIER] ON [ITEM].[Id_Supplier] = [SUPPLIER].[Id]";
        Dlg.SqlWhere = "[ITEM].[Id_File]=1";
        Dlg.FieldsList.Lines.AddRange(Consum.Export.Items.FieldsList);
        WithDialogs(() => Dlg.ShowDialog(), F =>
        {
            CheckedListBox Fields = (CheckedListBox)F.Controls.Find("Lst_Fields", true)[0];
            // Checks the first three fields and the eleventh, which the expected header shows as
            // Code, Désignation, Marque and Stock.
            for (int i = 0; i < Fields.Items.Count; i++) Fields.SetItemChecked(i, i <= 2 || i == 10);
            F.Controls.Find("Ed_FileName", true)[0].Text = Dir + "export.csv";
            // Clicked once the tick returns: the timer does not tick again inside its own handler.
            F.BeginInvoke((Action)((Button)F.Controls.Find("Btn_Ok", true)[0]).PerformClick);
        }, Close);
        Dlg.Dispose();

        // The export writes a header and then one line per row, separated by semicolons.
        Assert.Equal(new[] { "Code;Désignation;Marque;Stock", "A1;Stylo;Bic;4", "B2;Règle;Clairefontaine;12" }, File.ReadAllLines(Dir + "export.csv"));
        DB.Command.Delete("ITEM", "Id_File=1");
        ImportItems(Dir + "export.csv", 1);
        // Reimporting the exported file must restore the same values; Stock is cast to an integer
        // so that 4 reads as 4 whatever its stored type.
        Assert.Equal("A1StyloBic4,B2RègleClairefontaine12", Sql("group_concat(Code || Title || Brand || CAST(Stock AS INTEGER))", "ITEM", "Id_File=1"));
    }
}

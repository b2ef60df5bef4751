/*
 * Checks the data-bound controls against a new database: attached images and files, the category
 * and location trees, the value lists of DataComboBox and the Thumbs picture box. xUnit builds a
 * new instance per test, so each test gets its own database folder and its own host form, disposed
 * afterwards. NewGed sets up a document list the way the entry forms do, and Count and Rows read
 * the tables back directly. The trees are saved by TreeMethode and then read back, or edited
 * through the location dialog driven from a timer.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CommonForm;
using DataBaseLib;
using MiscCtrl;
using Xunit;

public class MiscCtrlDbTests : IDisposable
{
    /// <summary>
    /// The returned folder also receives the test's own image and text files.
    /// </summary>
    private readonly string Dir = TestData.NewDataBase();
    /// <summary>
    /// Combo boxes read their lists when loaded, so Listed places them on this form and shows it;
    /// within one test the combos pile up on it.
    /// </summary>
    private readonly Form Host = new Form();
    public void Dispose() { Host.Dispose(); }

    private static int Count(string ATable, string AWhere)
    {
        // Returns the number of rows of ATable matching the AWhere condition.
        return Convert.ToInt32(DB.Command.ExeScalar("COUNT(*)", ATable, AWhere, ""));
    }

    private string NewPng(string AName, Color AColor, int AWidth, int AHeight)
    {
        using (Bitmap B = new Bitmap(AWidth, AHeight))
        {
            using (Graphics G = Graphics.FromImage(B)) G.Clear(AColor);
            B.Save(Dir + AName, ImageFormat.Png);
        }
        return Dir + AName;
    }

    private static T NewGed<T>(int AId_Ref, int ATag) where T : Ged, new()
    {
        // As the entry forms set them.
        T G = new T { DBConnection = DB.Connection.DBConnection, Id_File = AppLib.AppData.Id_File, Id_Ref = AId_Ref, Tag = ATag };
        // RefreshData loads the rows for Id_Ref and Tag; RowCount is read after it.
        G.RefreshData(-1);
        return G;
    }

    [Fact]
    public void AttachedImagesAndFilesGoWithTheirRecord()
    {
        string Png = NewPng("photo.png", Color.Red, 40, 20);
        string Txt = Dir + "note.txt";
        File.WriteAllText(Txt, "x");
        Ged_Images Images = NewGed<Ged_Images>(7, (int)TTagDoc.Item);
        Ged_Files Files = NewGed<Ged_Files>(7, (int)TTagDoc.Item);
        // Record 7 as an item gets one image and two files; record 8, and record 7 as a supplier,
        // each get their own, so the test can check that deleting keeps to one owner.
        Images.Add(Png);
        Files.Add(Txt, Png);
        NewGed<Ged_Images>(8, (int)TTagDoc.Item).Add(Png);
        NewGed<Ged_Files>(7, (int)TTagDoc.Supplier).Add(Txt);

        // Both paths given to Add become rows, and the supplier list of record 7 sees only its own
        // file.
        Assert.Equal(2, Files.RowCount);
        Assert.Equal(1, NewGed<Ged_Files>(7, (int)TTagDoc.Supplier).RowCount);
        int IdImg = DB.Command.GetId("DOCUMENTIMG", "Id_Ref=7");
        // The title is the file name without its extension, and the image itself is kept in the
        // row as bytes.
        Assert.Equal("photo", DB.Direct.GetField("DOCUMENTIMG", "Title", IdImg));
        Assert.IsType<byte[]>(DB.Direct.GetField("DOCUMENTIMG", "Img", IdImg));
        // Besides the row, a copy of each document is kept on disk under a name built from the
        // table, the row id and the file name.
        string ImgFile = MiscCtrl.Ged.DocFileName("DOCUMENTIMG", IdImg, "photo.png");
        int IdTxt = DB.Command.GetId("DOCUMENTFILE", "Id_Ref=7 AND Tag=3");
        string TxtFile = MiscCtrl.Ged.DocFileName("DOCUMENTFILE", IdTxt, "note.txt");
        Assert.True(File.Exists(ImgFile));
        Assert.Equal("x", File.ReadAllText(TxtFile));

        // Deleting by record and owner type removes both the rows and the files on disk.
        Ged_Images.Delete(7, (int)TTagDoc.Item);
        Ged_Files.Delete(7, (int)TTagDoc.Item);
        Assert.Equal(0, Count("DOCUMENTIMG", "Id_Ref=7"));
        Assert.Equal(0, Count("DOCUMENTFILE", "Tag=3"));
        Assert.False(File.Exists(ImgFile));
        Assert.False(File.Exists(TxtFile));
        // Other records and other owner types keep theirs.
        Assert.Equal(1, Count("DOCUMENTIMG", "Id_Ref=8"));
        Assert.Equal(1, Count("DOCUMENTFILE", "Tag=2"));
    }

    [Fact]
    public void WithoutARecordDocumentsAreListedOnlyIfShowAllIfNoRef()
    {
        NewGed<Ged_Files>(5, 4).Add(NewPng("a.png", Color.Red, 4, 4));
        // A list with no record (Id_Ref -1) shows nothing by default.
        Assert.Equal(0, NewGed<Ged_Files>(-1, 4).RowCount);
        Ged_Files All = new Ged_Files { DBConnection = DB.Connection.DBConnection, Id_File = 1, Id_Ref = -1, Tag = 4, ShowAllIfNoRef = true };
        All.RefreshData();
        Assert.Equal(1, All.RowCount);
        // Listing all rows does not allow adding; AcceptNoRef must be set and the list refreshed,
        // and ReadOnly then turns adding off again.
        Assert.False(All.ControlAddState.Enabled);
        All.AcceptNoRef = true;
        All.RefreshData();
        Assert.True(All.ControlAddState.Enabled);
        All.ReadOnly = true;
        Assert.False(All.ControlAddState.Enabled);
    }

    [Fact]
    public void ThumbsShowsTheSavedPictureElseItsDefaultImage()
    {
        Thumbs T = new Thumbs { DefaultImage = new Bitmap(NewPng("default.png", Color.Blue, 16, 16)), BDImageSize = new Size(115, 115) };
        PictureBox Pic = T.Controls.OfType<PictureBox>().Single();
        Assert.Equal(Color.Blue.ToArgb(), ((Bitmap)Pic.Image).GetPixel(0, 0).ToArgb());

        // A new picture is shown reduced, and Tag gives its file to the form that saves it.
        string Png = NewPng("big.png", Color.Red, 300, 150);
        T.LoadImage(Png);
        Assert.Equal(Png, T.Tag);
        // The picture is fitted into 115 by 115 and keeps its shape: 300 by 150 becomes 115 by 57,
        // since 150 × 115 / 300 = 57.5 is cut to 57.
        Assert.Equal(new Size(115, 57), Pic.Image.Size);
        // This small copy is what goes into the record, and it is read back below.
        byte[] Mini = DBImage.GetMiniImg(T.Image);

        // Opened again from the record's small copy; removed, the default shows.
        Thumbs T2 = new Thumbs { DefaultImage = T.DefaultImage, Tag = "" };
        T2.Image = Image.FromStream(new MemoryStream(Mini));
        Pic = T2.Controls.OfType<PictureBox>().Single();
        // The check uses a threshold rather than an exact color, at a pixel inside the reduced red
        // picture.
        Assert.True(((Bitmap)Pic.Image).GetPixel(50, 25).R > 200);
        T2.ClearImage();
        // Clearing sets Tag to "-", drops the picture and shows the default image again.
        Assert.Equal("-", T2.Tag);
        Assert.Null(T2.Image);
        Assert.Equal(Color.Blue.ToArgb(), ((Bitmap)Pic.Image).GetPixel(0, 0).ToArgb());
    }

    private string[] Listed(DataComboBox ACombo)
    {
        // The list is read when the control loads, as the form shows.
        Host.Controls.Add(ACombo);
        Host.Show();
        // The values are read from the ComboBox inside the control.
        return ACombo.Controls.OfType<ComboBox>().Single().Items.Cast<string>().ToArray();
    }

    [Fact]
    public void DataComboBoxListsTheValuesOfItsFieldForTheCurrentFile()
    {
        // Values are stored with a file id: 1 for the current file, 2 for another file, and 0 for
        // the list that serves every file.
        DBComboBox.Add("Unit", "kg", 1);
        DBComboBox.Add("Unit", "boîte", 1);
        DBComboBox.Add("Unit", "litre", 2);
        DBComboBox.Add("Unit", "pièce", 0);
        // With UseFileId only the current file's values are listed, sorted; "litre" from file 2
        // and the shared "pièce" are left out.
        Assert.Equal(new[] { "boîte", "kg" }, Listed(new DataComboBox { DataFieldName = "Unit", UseFileId = true, Sorted = true }));
        // As EnterItem sets Cb_Unit: one list for every file.
        DataComboBox Cb_Unit = new DataComboBox { DataFieldName = "Unit", UseFileId = false, DataBaseBuildListField = "", Text = "m" };
        // Without the file id only the file-0 value is listed, and a Text not in the list is kept.
        Assert.Equal(new[] { "pièce" }, Listed(Cb_Unit));
        Assert.Equal("m", Cb_Unit.Text);

        // The values already entered in a field join the list.
        int Id = DB.Tools.AddNewEmptyRecord("ITEM");
        DB.Direct.SetField("ITEM", "Id_File", Id, 1);
        DB.Direct.SetField("ITEM", "Unit", Id, "rame");
        Id = DB.Tools.AddNewEmptyRecord("ITEM");
        DB.Direct.SetField("ITEM", "Id_File", Id, 2);
        DB.Direct.SetField("ITEM", "Unit", Id, "carton");
        // DataBaseBuildListField adds the values already entered in ITEM.Unit for the current
        // file, so "rame" joins and "carton" from file 2 does not.
        Assert.Equal(new[] { "boîte", "kg", "rame" }, Listed(new DataComboBox { DataFieldName = "Unit", UseFileId = true, DataBaseBuildListField = "[ITEM].[Unit]", Sorted = true }));
    }

    private static string Rows(string ATable)
    {
        string Result = "";
        DB.QueryDataSet Q = new DB.QueryDataSet();
        // Writes each node as "position:level:title" in saved order, so one string shows the order
        // and depth of the whole tree.
        Q.Sql.Lines.Add("SELECT NodeTitle, NodeLevel, NodePos FROM " + ATable + " ORDER BY NodePos");
        Q.Open();
        for (; !Q.Eof; Q.Next())
            Result += Q.GetField("NodePos") + ":" + Q.GetField("NodeLevel") + ":" + Q.GetField("NodeTitle") + " ";
        Q.Dispose();
        return Result.Trim();
    }

    [Fact]
    public void CategoryTreeIsSavedAndReadBackInOrderWithItsLevels()
    {
        System.Windows.Forms.TreeView T = new System.Windows.Forms.TreeView();
        TreeNode Paper = T.Nodes.Add("Papier");
        Paper.Nodes.Add("A4").Nodes.Add("80g");
        Paper.Nodes.Add("A3");
        T.Nodes.Add("Encre");
        TreeMethode.SaveTree("TREE_CATEGORY", T.Nodes);
        // Nodes are saved depth first, with a running position and their depth counted from 0 at
        // the root.
        Assert.Equal("0:0:Papier 1:1:A4 2:2:80g 3:1:A3 4:0:Encre", Rows("TREE_CATEGORY"));

        System.Windows.Forms.TreeView R = new System.Windows.Forms.TreeView();
        TreeMethode.ReadTree("TREE_CATEGORY", R.Nodes);
        Assert.Equal(new[] { "Papier", "Encre" }, R.Nodes.Cast<TreeNode>().Select(N => N.Text));
        Assert.Equal(new[] { "A4", "A3" }, R.Nodes[0].Nodes.Cast<TreeNode>().Select(N => N.Text));
        // Each node is keyed by its path, which the pickers write in the record.
        Assert.Equal(@"Papier\A4\80g", R.Nodes[0].Nodes[0].Nodes[0].Name);
        Assert.Equal(R.Nodes[0].Nodes[0].Nodes[0].FullPath, R.Nodes[0].Nodes[0].Nodes[0].Name);

        // A jump of several levels goes only one level deeper, as in the charts.
        DB.Command.ExecuteNonQuery("UPDATE TREE_CATEGORY SET NodeLevel=3 WHERE NodeTitle='A3'");
        R.Nodes.Clear();
        TreeMethode.ReadTree("TREE_CATEGORY", R.Nodes);
        Assert.Equal(@"Papier\A4\80g\A3", R.Nodes[0].Nodes[0].Nodes[0].Nodes[0].FullPath);
    }

    [Fact]
    public void LocationTreeEditorMovesNodesWithTheirSubNodes()
    {
        System.Windows.Forms.TreeView T = new System.Windows.Forms.TreeView();
        T.Nodes.Add("Bureau");
        T.Nodes.Add("Armoire").Nodes.Add("Tiroir");
        T.Nodes.Add("Cave");
        TreeMethode.SaveTree("TREE_LOCATION", T.Nodes);
        Timer Tm = new Timer { Interval = 50 };
        Tm.Tick += delegate
        {
            // The timer is stopped at once so the actions run a single time, inside the dialog
            // opened below.
            Tm.Stop();
            Form F = Application.OpenForms[Application.OpenForms.Count - 1];
            System.Windows.Forms.TreeView Tree = F.Controls.OfType<System.Windows.Forms.TreeView>().Single();
            // The buttons sit inside containers one level under the form, so the children of each
            // of the form's controls are collected.
            Control[] Buttons = F.Controls.Cast<Control>().SelectMany(C => C.Controls.Cast<Control>()).ToArray();
            Action<string> Click = Text => ((Button)Buttons.Single(B => B.Text == Text)).PerformClick();
            Tree.SelectedNode = Tree.Nodes[2];
            Click("Décaler à droite");   // Cave under Armoire, after Tiroir
            Click("Monter");             // before Tiroir
            Tree.SelectedNode = Tree.Nodes[0];
            Click("Descendre");          // Bureau after Armoire
            Tree.SelectedNode = Tree.Nodes[0].Nodes[1];
            Click("Décaler à gauche");   // Tiroir after Armoire, at the root
            Click("OK");
        };
        Tm.Start();
        // Blocks until the timer's click on OK closes the dialog, after which the moved tree has
        // been saved.
        LocationTreeMethode.ShowDialog(false, false);
        // Cave ends under Armoire, before Tiroir's old place, and Tiroir now sits at the root
        // between Armoire and Bureau.
        Assert.Equal("0:0:Armoire 1:1:Cave 2:0:Tiroir 3:0:Bureau", Rows("TREE_LOCATION"));
    }
}

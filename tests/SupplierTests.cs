/*
 * Creates, edits and deletes a supplier together with its picture, images and documents by filling
 * in the entry dialog from a one-shot timer. It also checks cancelling, the company dialog and the
 * end of the demo database. Each test gets a new database, and Dir is the folder that NewDataBase
 * returns, where the sample picture and document are written.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DataBaseLib;
using Xunit;

public class SupplierTests
{
    readonly string Dir;
    /// <summary>
    /// The file names below are appended to Dir directly, so the path is expected to end with a
    /// separator.
    /// </summary>
    public SupplierTests() { Dir = TestData.NewDataBase(); }

    // Runs AJob on the dialog that AOpen shows, once it is up.
    static void OnDialog(Action<Form> AJob, Action AOpen)
    {
        Timer T = new Timer { Interval = 50 };
        // Stopped on the first tick, so the job runs once, on the newest open form, which is taken
        // to be the dialog that AOpen opened.
        T.Tick += delegate { T.Stop(); AJob(Application.OpenForms[Application.OpenForms.Count - 1]); };
        T.Start();
        // The timer is disposed even when AOpen throws, such as when an assert fails.
        try { AOpen(); } finally { T.Dispose(); }
    }

    /// <summary>
    /// Searches child controls recursively by name; [0] throws if the control is missing.
    /// </summary>
    static T Find<T>(Form F, string AName) where T : Control { return (T)F.Controls.Find(AName, true)[0]; }

    // The glass buttons of the entry forms have no PerformClick.
    static void Click(Control AButton)
    {
        // Calls the protected OnClick through reflection, which raises Click the way a mouse click
        // does.
        typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(AButton, new object[] { EventArgs.Empty });
    }

    [Fact]
    public void SupplierIsAddedEditedAndDeletedWithItsPictureImagesAndDocuments()
    {
        string Pic = Dir + "pic.jpg", Doc = Dir + "devis.txt";
        // A small real JPEG, since the image controls load the file.
        using (Bitmap B = new Bitmap(20, 10)) B.Save(Pic, System.Drawing.Imaging.ImageFormat.Jpeg);
        File.WriteAllText(Doc, "devis");
        int Id = -1;
        bool Ok = false;
        OnDialog(F =>
        {
            Find<TextBox>(F, "Ed_CompanyName").Text = "Bureau Plus";
            Find<TextBox>(F, "Ed_ContactName1").Text = "Jean Dupont";
            Find<MiscCtrl.Thumbs>(F, "Thumbs_Image").LoadImage(Pic);
            Find<MiscCtrl.Ged_Images>(F, "Ged_Images").Add(Pic);
            Find<MiscCtrl.Ged_Files>(F, "Ged_Files").Add(Doc);
            Click(Find<Control>(F, "Btn_Ok"));
        }, () => Ok = Stock.Supplier.EditDlg(ref Id));
        Assert.True(Ok);
        // A new supplier gets back the Id of the last SUPPLIER record through its ref parameter.
        Assert.Equal(DB.Command.GetLastId("[SUPPLIER]", ""), Id);
        // Without a code, the display string is the company name alone.
        Assert.Equal("Bureau Plus", Stock.Supplier.GetBDFormatString(Id));
        Assert.Equal("Jean Dupont", DB.Direct.GetField("SUPPLIER", "ContactName1", Id).ToString());
        Assert.True(File.Exists(Location.ImageFileName("Supplier", Id, false)));
        Assert.Equal(1, DB.Command.RecordCount("DOCUMENTIMG"));
        Assert.Equal(1, DB.Command.RecordCount("DOCUMENTFILE"));

        OnDialog(F =>
        {
            Assert.Equal("Bureau Plus", Find<TextBox>(F, "Ed_CompanyName").Text);
            Find<TextBox>(F, "Ed_Code").Text = "F01";
            Click(Find<Control>(F, "Btn_Ok"));
        }, () => Stock.Supplier.EditDlg(ref Id));
        // With a code, the display string becomes code plus name, and the edit added no record.
        Assert.Equal("F01 - Bureau Plus", Stock.Supplier.GetBDFormatString(Id));
        Assert.Equal(1, DB.Command.RecordCount("SUPPLIER"));

        // Deleting is expected to remove the record, its rows in both document tables and its
        // files in both data folders.
        Stock.Supplier.Delete(Id);
        Assert.Equal(0, DB.Command.RecordCount("SUPPLIER"));
        Assert.Equal(0, DB.Command.RecordCount("DOCUMENTIMG"));
        Assert.Equal(0, DB.Command.RecordCount("DOCUMENTFILE"));
        Assert.Empty(Directory.GetFiles(Location.DataImagesPath()));
        Assert.Empty(Directory.GetFiles(Location.DataFilesPath()));
    }

    [Fact]
    public void NewSupplierCancelledLeavesNoRecord()
    {
        int Id = -1;
        // Cancelling a new supplier leaves no record; the same Id, still -1, is used for the
        // second try.
        OnDialog(F => Click(Find<Control>(F, "Btn_Cancel")), () => Assert.False(Stock.Supplier.EditDlg(ref Id)));
        Assert.Equal(0, DB.Command.RecordCount("SUPPLIER"));
        // Closing the window cancels too.
        OnDialog(F => F.Close(), () => Assert.False(Stock.Supplier.EditDlg(ref Id)));
        Assert.Equal(0, DB.Command.RecordCount("SUPPLIER"));
    }

    [Fact]
    public void CompanyDialogOpensOnlyOnAnEmptyTableAndItsCancelLeavesItEmpty()
    {
        // The new database already holds a company, so no dialog opens and the call returns false.
        Assert.False(Stock.Company.OpenEditDlgIfTableEmpty());
        DB.Command.DeleteDataInTableList(new string[] { "COMPANY" });
        bool Shown = false;
        // The call returns true because the dialog was shown, even though it was cancelled.
        OnDialog(F => { Shown = F is Stock.EnterCompany; F.CancelButton.PerformClick(); }, () => Assert.True(Stock.Company.OpenEditDlgIfTableEmpty()));
        Assert.True(Shown);
        Assert.True(DB.Tools.IsTableEmpty("COMPANY"));
    }

    [Fact]
    public void DemoDataBaseEndsOnceTheSampleCompanyIsEdited()
    {
        // The new database starts as the demo one, holding the sample company of file 1.
        Assert.True(Stock.Data.IsDemoDataBase());
        int Id = DB.Command.GetLastId("[COMPANY]", "[COMPANY].[Id_File]=1");
        OnDialog(F =>
        {
            Assert.Equal("Mon Entreprise", Find<TextBox>(F, "Ed_CompanyName").Text);
            Find<TextBox>(F, "Ed_CompanyName").Text = "ACME";
            F.AcceptButton.PerformClick();
        }, () => Assert.True(Stock.Company.EditDlg(ref Id)));
        Assert.Equal("ACME", DB.Direct.GetField("COMPANY", "CompanyName", Id).ToString());
        // Renaming the sample company is expected to end the demo state.
        Assert.False(Stock.Data.IsDemoDataBase());
    }
}

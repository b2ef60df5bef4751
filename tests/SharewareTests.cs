/*
 * Starts from a new database with the test registry subtree removed, so that the shareware state
 * begins unregistered. It then checks a refused serial key, the item limit and the registration
 * menu. The dialogs are driven through TestData.WithDialogs, and the registry subtree is removed
 * again after the key test.
 */
using System;
using System.Windows.Forms;
using Xunit;

public class SharewareTests
{
    static void Init()
    {
        TestData.NewDataBase();
        // False allows the subtree to be missing. Removing it is what makes each Init start with
        // no stored key.
        Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree("Software\\belrizo-tests", false);
        SharewareLib.Shareware.Init();
    }

    [Fact]
    public void NewInstallationStaysSharewareWhateverKeyIsTyped()
    {
        Init();
        Assert.Equal("", SharewareLib.Data.SerialKey);
        Assert.True(SharewareLib.Key.IsShareware());
        try
        {
            string Shown = null;
            // Types a key and accepts it, then reads the caption of the message that follows and
            // closes it.
            TestData.WithDialogs(SharewareLib.Dialog.SerialKey,
                F => { F.Controls.Find("Ed_Key", true)[0].Text = "ABCDE-FGHIJ-KLMNO-PQRST"; ((Button)F.AcceptButton).PerformClick(); },
                F => { Shown = F.Text; F.Close(); });
            // The refusal, under the evaluation caption.
            Assert.Equal("Version d'évaluation", Shown);
            Assert.True(SharewareLib.Key.IsShareware());
            // A refused key is not stored.
            Assert.Equal("", SharewareLib.Key.Load());
        }
        finally { Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree("Software\\belrizo-tests", false); }
    }

    [Fact]
    public void TwentyFirstItemIsRefusedWithTheReminder()
    {
        Init();
        DataBaseLib.DB.Command.Delete("[ITEM]", "1=1");
        // 19 empty items leave room for one more under the limit of 20.
        for (int i = 0; i < 19; i++) DataBaseLib.DB.Tools.AddNewEmptyRecord("ITEM");
        Assert.True(SharewareLib.Shareware.CanAddRecord("ITEM"));
        DataBaseLib.DB.Tools.AddNewEmptyRecord("ITEM");
        // At 20 items only the item table is full: suppliers can still be added.
        Assert.True(SharewareLib.Shareware.CanAddRecord("SUPPLIER"));

        string Shown = null;
        // The 21st item is refused and a reminder is shown; its first control is expected to hold
        // the text about the limit.
        TestData.WithDialogs(() => Assert.False(SharewareLib.Shareware.CanAddRecord("ITEM")),
            F => { Shown = F.Controls[0].Text; F.Close(); });
        Assert.Contains("limitée à 20 articles différents", Shown);
        // The refusal adds no record.
        Assert.Equal(20, DataBaseLib.DB.Command.RecordCount("[ITEM]"));
    }

    [Fact]
    public void DemoMenuShowsTheRegistrationMenuWhileUnregistered()
    {
        Init();
        var Menu = new ToolStripMenuItem("&Enregistrement") { Visible = false };
        // The menu starts hidden, so Available becoming true shows that Demo.Menu made it visible
        // while unregistered.
        Consum.Demo.Menu(Menu);
        Assert.True(Menu.Available);
    }
}

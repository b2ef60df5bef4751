using System;
using System.Windows.Forms;
using Xunit;

public class SharewareTests
{
    /// <summary>
    /// Runs AAction on each dialog that opens during ABody: the newest open form, found by a timer.
    /// </summary>
    static void WithDialogs(Action ABody, params Action<Form>[] AActions)
    {
        int Step = 0;
        var T = new Timer { Interval = 100 };
        T.Tick += delegate
        {
            if (Step >= AActions.Length) { T.Stop(); return; }
            AActions[Step++](Application.OpenForms[Application.OpenForms.Count - 1]);
        };
        T.Start();
        try { ABody(); }
        finally { T.Stop(); T.Dispose(); }
        Assert.Equal(AActions.Length, Step);
    }

    static void Init()
    {
        TestData.NewDataBase();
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
            WithDialogs(SharewareLib.Dialog.SerialKey,
                F => { F.Controls.Find("Ed_Key", true)[0].Text = "ABCDE-FGHIJ-KLMNO-PQRST"; ((Button)F.AcceptButton).PerformClick(); },
                F => { Shown = F.Text; F.Close(); });
            // The refusal, under the evaluation caption.
            Assert.Equal("Version d'évaluation", Shown);
            Assert.True(SharewareLib.Key.IsShareware());
            Assert.Equal("", SharewareLib.Key.Load());
        }
        finally { Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree("Software\\belrizo-tests", false); }
    }

    [Fact]
    public void TwentyFirstItemIsRefusedWithTheReminder()
    {
        Init();
        DataBaseLib.DB.Command.Delete("[ITEM]", "1=1");
        for (int i = 0; i < 19; i++) DataBaseLib.DB.Tools.AddNewEmptyRecord("ITEM");
        Assert.True(SharewareLib.Shareware.CanAddRecord("ITEM"));
        DataBaseLib.DB.Tools.AddNewEmptyRecord("ITEM");
        Assert.True(SharewareLib.Shareware.CanAddRecord("SUPPLIER"));

        string Shown = null;
        WithDialogs(() => Assert.False(SharewareLib.Shareware.CanAddRecord("ITEM")),
            F => { Shown = F.Controls[0].Text; F.Close(); });
        Assert.Contains("limitée à 20 articles différents", Shown);
        Assert.Equal(20, DataBaseLib.DB.Command.RecordCount("[ITEM]"));
    }

    [Fact]
    public void DemoMenuShowsTheRegistrationMenuWhileUnregistered()
    {
        Init();
        var Menu = new ToolStripMenuItem("&Enregistrement") { Visible = false };
        Consum.Demo.Menu(Menu);
        Assert.True(Menu.Available);
    }
}

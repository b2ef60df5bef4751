using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// Points AppLib at a fresh temporary data folder and opens a new database there, as fMain_Load
/// does (Prepare, Initialization, UpDate), for any area's tests.
/// </summary>
public static class TestData
{
    static string Last;

    public static string NewDataBase()
    {
        // The previous test's folder goes, so runs leave one folder behind.
        if (Last != null && Directory.Exists(Last)) Directory.Delete(Last, true);
        AppLib.SoftwareDesc.Initialize("0", "belrizo-tests", "", "belrizo.exe", "consum.db", "", "1.0.0.0", "49,90", "", "",
            AppLib.TLicence.Shareware, "localhost", "");
        AppLib.AppData.Id_File = 1;
        string Dir = Path.Combine(Path.GetTempPath(), "belrizo-tests-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
        AppLib.AppData.DataDirectory = Last = Dir;
        AppLib.DataBase.Prepare();
        DataBaseLib.DB.Initialization();
        DataBaseLib.UpDate.Execute();
        return Dir;
    }

    /// <summary>
    /// Runs each action, in turn, on the newest open form while ABody shows its dialogs.
    /// </summary>
    public static void WithDialogs(Action ABody, params Action<Form>[] AActions)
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
}

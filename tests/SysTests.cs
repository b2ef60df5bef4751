/*
 * Checks settings kept per software name, the demonstration TWAIN source, the update check against
 * a local server, and the saved printer. Each test runs with a software description set by
 * SoftwareDesc.Initialize and with settings in a new temporary XML file, which Dispose deletes
 * before switching back to the registry. The update tests write the server address under the
 * software's key, run the check on its thread and wait for it to finish.
 */
using System;
using System.IO;
using MiscCtrl;
using RegistryLib;
using Xunit;

public class SysTests : IDisposable
{
    // The settings go to a temporary file.
    public SysTests()
    {
        AppLib.SoftwareDesc.Initialize("0", "belrizo-tests", "", "belrizo.exe", "consum.db", "", "1.0.0.0", "49,90", "", "",
            AppLib.TLicence.Shareware, "localhost", "");
        Source.Type = ConfigType.XmlFile;
        Source.XmlFileName = Path.Combine(Path.GetTempPath(), "belrizo-tests-" + Guid.NewGuid().ToString("N") + ".xml");
    }
    public void Dispose()
    {
        File.Delete(Source.XmlFileName);
        Source.Type = ConfigType.Registry;
    }

    [Fact]
    public void ScannerSourceIsKeptPerSoftwareName()
    {
        ScannerLib.Config.SourceName = "Scanner A";
        ScannerLib.Config.ShowUI = true;
        ScannerLib.Config.Save("Soft A");
        ScannerLib.Config.SourceName = "Scanner B";
        ScannerLib.Config.ShowUI = false;
        ScannerLib.Config.Save("Soft B");
        // Loading "Soft A" after saving "Soft B" must bring back the values of A, not the last
        // ones set.
        ScannerLib.Config.Load("Soft A");
        Assert.Equal("Scanner A", ScannerLib.Config.SourceName);
        Assert.True(ScannerLib.Config.ShowUI);
        // A name never saved loads an empty source.
        ScannerLib.Config.Load("Soft C");
        Assert.Equal("", ScannerLib.Config.SourceName);
    }

    [Fact]
    public void TwainListsSourcesOnlyInState3AndAcquiresFromTheOpenSource()
    {
        NTwainCtrl Twain = new NTwainCtrl();
        Twain.Initialize();
        // After Initialize the state is 3, where the source list holds the demonstration scanner.
        Assert.Equal(3, Twain.State);
        Assert.Equal(new[] { "Scanner de démonstration" }, Twain.SourcesList());
        Assert.True(Twain.SourceExist("Scanner de démonstration"));

        System.Drawing.Image Page = null;
        Twain.DataTransferred += (s, e) => Page = e.Image;
        // Acquiring before a source is open transfers no image.
        Twain.Acquire(IntPtr.Zero);
        Assert.Null(Page);
        Twain.OpenSource("Scanner de démonstration");
        Assert.Equal(4, Twain.State);
        // In state 4 the list is expected to hold only an empty entry.
        Assert.Equal(new[] { "" }, Twain.SourcesList());
        Twain.Acquire(IntPtr.Zero);
        Assert.NotNull(Page);
        Twain.Finish();
        // Finish is expected to bring the state down to 2.
        Assert.Equal(2, Twain.State);
    }

    // Checks the version file served as AVersionFile, as the main window's timer does.
    static UpdateVersionBtnCtrl CheckAgainst(string AVersionFile)
    {
        using (UpdateServer Server = new UpdateServer(AVersionFile))
        {
            // The address is read from the settings, which point at this test server.
            Value.Write(AppLib.AppData.SoftwareRegKey + "\\Config\\Update", "Url", Server.Url + "update/belrizo.txt");
            UpdateVersionBtnCtrl Btn = new UpdateVersionBtnCtrl();
            bool After = false;
            Btn.AfterCheck += (s, e) => After = true;
            Btn.Check();
            // The check runs on its own thread; Join waits for it, so the results below are final.
            Btn.CheckThread.Join();
            Assert.True(After);
            // The server is disposed on return, after the check has finished with it.
            return Btn;
        }
    }

    [Fact]
    public void UpdateCheckFindsOnlyANewerVersion()
    {
        UpdateVersionBtnCtrl Btn = CheckAgainst("1.2.0.0\r\nhttp://127.0.0.1/download\r\n");
        Assert.True(Btn.VersionChecked);
        Assert.True(Btn.IsNewVersion);
        Assert.Equal("http://127.0.0.1/download", Btn.Data.Url);

        Btn = CheckAgainst("1.0.0.0\nhttp://127.0.0.1/download");
        Assert.True(Btn.VersionChecked);
        Assert.False(Btn.IsNewVersion);
    }

    [Fact]
    public void UpdateCheckWithoutServerOrVersionFindsNothing()
    {
        // A port that nothing listens on any more.
        string Url;
        // Disposing the server right away leaves its port unused.
        using (UpdateServer Server = new UpdateServer("")) Url = Server.Url;
        Value.Write(AppLib.AppData.SoftwareRegKey + "\\Config\\Update", "Url", Url);
        UpdateVersionBtnCtrl Btn = new UpdateVersionBtnCtrl();
        Btn.Check();
        Btn.CheckThread.Join();
        Assert.False(Btn.VersionChecked);
        Assert.False(Btn.IsNewVersion);
        // A failed check still leaves Data set.
        Assert.NotNull(Btn.Data);

        // A file that does not begin with a version is not a successful check.
        Assert.False(CheckAgainst("page introuvable").VersionChecked);
    }

    [Fact]
    public void UpdateAddressIsTheWebSiteUnlessSet()
    {
        // No address is saved in the settings, so the default built from the host given to
        // Initialize is used.
        Assert.Equal("http://localhost/update/belrizo.txt", AppLib.Update.Address());
    }

    [Fact]
    public void PrinterIsSavedAndReadBack()
    {
        PrintersLib.Config.PrinterName = "Bureau";
        PrintersLib.Config.Save();
        PrintersLib.Config.PrinterName = "";
        // Init is expected to read the saved printer back after the name has been cleared in
        // memory.
        PrintersLib.Config.Init();
        Assert.Equal("Bureau", PrintersLib.Config.PrinterName);
    }
}

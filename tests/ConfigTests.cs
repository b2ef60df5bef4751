/*
 * Checks that Config settings survive a save and a load through both the registry and an XML file.
 * It also checks the summary string that Stock.Data.SetGString builds from the database.
 */
using System;
using System.IO;
using Consum;
using RegistryLib;
using Xunit;

public class ConfigTests
{
    [Fact]
    public void SettingsAreSavedAndReadBackFromBothSources()
    {
        TestData.NewDataBase();
        string SavedXml = Source.XmlFileName;
        // Each run uses a fresh temporary XML file; the previous file name is put back in finally.
        Source.XmlFileName = Path.Combine(Path.GetTempPath(), "belrizo-tests-" + Guid.NewGuid().ToString("N") + ".xml");
        try
        {
            foreach (ConfigType T in new[] { ConfigType.Registry, ConfigType.XmlFile })
            {
                Source.Type = T;
                // Clearing the registry tree gives each pass an empty store, whichever source it
                // uses.
                Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree("Software\\belrizo-tests", false);
                // Nothing stored yet: every setting keeps its value.
                Config.ShowAds = false;
                Config.MainFormWidth = 0;
                Config.Load();
                Assert.False(Config.ShowAds);
                Assert.Equal(0, Config.MainFormWidth);

                Config.ShowStockOutGrid = false;
                Config.SaveMainFormPosition = false;
                Config.MainFormWidth = 900;
                Config.Save();
                Config.ShowStockOutGrid = true;
                Config.SaveMainFormPosition = true;
                Config.MainFormWidth = 0;
                Config.Load();
                Assert.False(Config.ShowStockOutGrid);
                Assert.False(Config.SaveMainFormPosition);
                Assert.Equal(900, Config.MainFormWidth);
                Config.ShowStockOutGrid = Config.SaveMainFormPosition = true;
            }
        }
        finally
        {
            Source.Type = ConfigType.Registry;
            Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree("Software\\belrizo-tests", false);
            if (File.Exists(Source.XmlFileName)) File.Delete(Source.XmlFileName);
            Source.XmlFileName = SavedXml;
        }
    }

    [Fact]
    public void SummaryStringNamesTheCompanyOrStopsAfterTheCounts()
    {
        TestData.NewDataBase();
        Stock.Data.SetGString();
        // Fields are "name=value" pairs joined by "%%"; a new database holds a company row with no
        // email.
        Assert.Equal("DEMODB=True%%Count_SUPPLIER=0%%Count_ITEM=0%%Count_ORDERS=0%%CompanyName=Mon Entreprise%%Name=Nom Prénom%%ForeName=%%PostCode=%%Email1=",
            AppLib.SoftwareDesc.GString);
        DataBaseLib.DB.Direct.SetField("COMPANY", "Email1", -2, "a@b.fr");
        Stock.Data.SetGString();
        // Once the company has an email, CompanyName is marked with "*".
        Assert.Contains("%%*CompanyName=Mon Entreprise%%", AppLib.SoftwareDesc.GString);
        DataBaseLib.DB.Command.DeleteDataInTableList(new[] { "COMPANY" });
        Stock.Data.SetGString();
        // With no company row, DEMODB is False and the string ends after the three counts.
        Assert.Equal("DEMODB=False%%Count_SUPPLIER=0%%Count_ITEM=0%%Count_ORDERS=0%%", AppLib.SoftwareDesc.GString);
    }
}

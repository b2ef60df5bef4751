/*
 * Checks the maintenance jobs against a fresh database for each test: backup and restore with
 * their journal, compaction, emptying the whole database, and moving the data folder next to the
 * program. Jobs that show messages run inside CloseMessages, whose timer closes the newest open
 * form while the job blocks.
 */
using System;
using System.IO;
using DataBaseLib;
using Xunit;

public class DbToolsTests
{
    public DbToolsTests() { TestData.NewDataBase(); }

    // Closes the message boxes that the job shows while it runs.
    static void CloseMessages(Action AJob)
    {
        // Ticks every 100 ms and closes the newest open form. A WinForms timer ticks only while a
        // message loop runs, as it does inside a modal window. Disposing the timer in finally
        // stops it even when the job throws.
        var T = new System.Windows.Forms.Timer { Interval = 100 };
        T.Tick += delegate
        {
            var Forms = System.Windows.Forms.Application.OpenForms;
            if (Forms.Count > 0) Forms[Forms.Count - 1].Close();
        };
        T.Start();
        try { AJob(); } finally { T.Dispose(); }
    }

    [Fact]
    public void RestoreGivesBackTheBackedUpDataAndImagesAndBothAreInTheJournal()
    {
        int Id = DB.Tools.AddNewEmptyRecord("ITEM");
        DB.Direct.SetField("ITEM", "Code", Id, "A1");
        File.WriteAllBytes(Location.ImageFileName("Item", Id, false), new byte[] { 1, 2, 3 });
        File.WriteAllText(Location.DataFilesPath() + "1.f", "devis");
        string Bkp = Location.DataBackupPath() + "BELRIZO_BACKUP_01_02_2025.bkp";
        CloseMessages(() => Backup.BackupExe(Bkp));

        // After the backup, the data and files change in four ways, and the restore must undo each
        // one.
        DB.Direct.SetField("ITEM", "Code", Id, "B2");
        DB.Tools.AddNewEmptyRecord("ITEM");
        File.Delete(Location.ImageFileName("Item", Id, false));
        File.WriteAllBytes(Location.ImageFileName("Item", 99, false), new byte[] { 9 });

        Backup.RestoreFile(Bkp);
        // The second item is gone, so the restore replaces the data rather than merging it;
        // likewise, the extra image for Id 99 disappears.
        Assert.Equal(1, DB.Command.RecordCount("ITEM"));
        Assert.Equal("A1", DB.Direct.GetField("ITEM", "Code", Id));
        Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(Location.ImageFileName("Item", Id, true)));
        Assert.Equal("", Location.ImageFileName("Item", 99, true));
        Assert.Equal("devis", File.ReadAllText(Location.DataFilesPath() + "1.f"));

        string[][] Log = Backup.ReadLog();
        // The journal holds one row per job, oldest first, with the action in column 1 and the
        // backup path in column 2.
        Assert.Equal(new[] { "Sauvegarde", "Restauration" }, Array.ConvertAll(Log, L => L[1]));
        Assert.All(Log, L => Assert.Equal(Bkp, L[2]));
        Assert.Equal(DateTime.Today, Backup.LastBackupDate().Date);
    }

    [Fact]
    public void CompactKeepsTheDataWholeAndDropsFreePages()
    {
        // 300 rows with 500-character comments fill enough pages that deleting 200 of them leaves
        // free space for the compaction to reclaim.
        for (int i = 0; i < 300; i++)
            DB.Direct.SetField("ITEM", "Comment", DB.Tools.AddNewEmptyRecord("ITEM"), new string('x', 500) + i);
        DB.Command.Delete("ITEM", "Id>100");
        long Size = new FileInfo(AppLib.AppData.DataDirectory + AppLib.SoftwareDesc.DataBaseName).Length;

        Assert.True(DB.Tools.CompactSQLiteDataBase(false));
        Assert.True(new FileInfo(AppLib.AppData.DataDirectory + AppLib.SoftwareDesc.DataBaseName).Length < Size);
        Assert.Equal(100, DB.Command.RecordCount("ITEM"));
        // Ids start at 1 while the suffix starts at 0, so Id 50 holds the comment ending in 49.
        Assert.Equal(new string('x', 500) + "49", DB.Direct.GetField("ITEM", "Comment", 50));
        Assert.Equal(1, DB.Command.RecordCount("COMPANY"));
    }

    [Fact]
    public void DeleteAllEmptiesTheTablesAndFilesAndRestartsTheCounters()
    {
        string[] Tables = { "COMPANY", "DOCUMENTFILE", "DOCUMENTIMG", "CONSUMER", "DEPARTMENT", "DEPARTMENTBUDGET", "EVENT", "ITEM",
            "MOVEMENT", "ORDERS", "ORDERSDETAIL", "REQUESTS", "REQUESTSDETAIL", "SUPPLIER", "TREE_CATEGORY", "TREE_LOCATION" };
        // Puts one row in every table, the company table included.
        foreach (string T in Tables) DB.Tools.AddNewEmptyRecord(T);
        BDObject.SetIntValue(1, "Order", "Counter", 7);
        BDObject.SetIntValue(1, "Request", "Counter", 5);
        File.WriteAllBytes(Location.ImageFileName("Item", 1, false), new byte[] { 1 });
        // The attached documents and images, where the records' document lists keep them.
        File.WriteAllText(MiscCtrl.Ged.DocFileName("DOCUMENTFILE", 1, "devis.pdf"), "");
        File.WriteAllText(MiscCtrl.Ged.DocFileName("DOCUMENTIMG", 1, "photo.png"), "");

        // DeleteAll must empty every table, set the order and request counters back to 1 rather
        // than leave them missing, and clear both file folders.
        Assert.True(Consum.Data.DeleteAll());
        foreach (string T in Tables) Assert.True(DB.Tools.IsTableEmpty(T), T);
        Assert.Equal(1, BDObject.GetIntValue(1, "Order", "Counter", 0));
        Assert.Equal(1, BDObject.GetIntValue(1, "Request", "Counter", 0));
        Assert.Empty(Directory.GetFiles(Location.DataImagesPath()));
        Assert.Empty(Directory.GetFiles(Location.DataFilesPath()));
        Assert.False(Stock.Data.IsDemoDataBase());
    }

    [Fact]
    public void DataMovedToTheProgramFolderSwitchesSettingsToTheXmlFile()
    {
        string OldDir = AppLib.AppData.DataDirectory;
        // The program folder receives the ini file and the Data folder, which the finally block
        // removes again.
        string IniFile = AppLib.Path.Software() + "belrizo.ini";
        string NewDir = AppLib.Path.Software() + "Data" + Path.DirectorySeparatorChar;
        int Id = DB.Tools.AddNewEmptyRecord("ITEM");
        DB.Direct.SetField("ITEM", "Code", Id, "USB");
        File.WriteAllBytes(Location.ImageFileName("Item", Id, false), new byte[] { 4 });
        try
        {
            // Moving to the program folder switches settings from the registry to the XML file and
            // records the location in the ini file; the database and images move with it, leaving
            // no database in the old folder.
            CommonForm.Dialog.DataLocation.Change(AppLib.Path.DataLocationDir.Application, true);
            Assert.Equal(NewDir, AppLib.AppData.DataDirectory);
            Assert.Equal(RegistryLib.ConfigType.XmlFile, RegistryLib.Source.Type);
            Assert.Equal(AppLib.Path.DataLocationDir.Application, AppLib.Path.GetDataLocationDirFromIniFile(AppLib.Path.DataLocationDir.Root));
            Assert.Equal("USB", DB.Direct.GetField("ITEM", "Code", Id));
            Assert.Equal(new byte[] { 4 }, File.ReadAllBytes(NewDir + "Images" + Path.DirectorySeparatorChar + "Item" + Id + ".jpg"));
            Assert.False(File.Exists(OldDir + AppLib.SoftwareDesc.DataBaseName));
        }
        finally
        {
            // The connection is closed first so that the database file can be deleted, and the
            // settings source and location are set back so that later tests start from the
            // defaults.
            DB.Connection.DBConnection.Close();
            if (Directory.Exists(NewDir)) Directory.Delete(NewDir, true);
            File.Delete(IniFile);
            RegistryLib.Source.Type = RegistryLib.ConfigType.Registry;
            AppLib.AppData.DataLocationDir = AppLib.Path.DataLocationDir.Root;
        }
    }
}

/*
 * Checks how AppLib.Path picks the data folder: from a DataLocationDir key in an ini file named
 * after the exe and placed in the program folder, and from AppData.DataLocationDir. The tests set
 * static program settings and, in finally blocks, delete the ini file they wrote or reset
 * DataLocationDir.
 */
using System;
using System.IO;
using AppLib;
using Xunit;

public class AppLibTests
{
    [Fact]
    public void DataLocationIsReadFromTheIniFileBesideTheProgram()
    {
        // A new GUID in the exe name gives an ini path that no earlier run can have left, so the
        // first read finds no file and returns the default passed in.
        SoftwareDesc.ExeName = "belrizo-tests-" + Guid.NewGuid().ToString("N") + ".exe";
        string IniFile = AppLib.Path.Software() + System.IO.Path.ChangeExtension(SoftwareDesc.ExeName, ".ini");
        try
        {
            Assert.Equal(AppLib.Path.DataLocationDir.Root, AppLib.Path.GetDataLocationDirFromIniFile(AppLib.Path.DataLocationDir.Root));
            File.WriteAllText(IniFile, "[Data]\r\nDataLocationDir = application\r\n");
            Assert.Equal(AppLib.Path.DataLocationDir.Application, AppLib.Path.GetDataLocationDirFromIniFile(AppLib.Path.DataLocationDir.Root));
            File.WriteAllText(IniFile, "[Data]\r\nOther=Application\r\n");
            Assert.Equal(AppLib.Path.DataLocationDir.Root, AppLib.Path.GetDataLocationDirFromIniFile(AppLib.Path.DataLocationDir.Root));
        }
        finally { File.Delete(IniFile); }
    }

    [Fact]
    public void ApplicationLocationKeepsTheDataInTheProgramFolder()
    {
        SoftwareDesc.SoftName = "belrizo-tests";
        AppData.DataLocationDir = AppLib.Path.DataLocationDir.Application;
        try
        {
            Assert.Equal(AppLib.Path.Software() + "Data" + System.IO.Path.DirectorySeparatorChar, AppLib.Path.Data(false));
            AppData.DataLocationDir = AppLib.Path.DataLocationDir.Root;
            Assert.EndsWith(System.IO.Path.DirectorySeparatorChar + SoftwareDesc.SoftName + System.IO.Path.DirectorySeparatorChar, AppLib.Path.Data(false));
        }
        finally { AppData.DataLocationDir = AppLib.Path.DataLocationDir.Root; }
    }
}

/*
 * Writes and reads settings values under one key, once with the registry as the store and once
 * with a temporary XML file. Both tests run the same round trip and differ only in Source.Type and
 * in their cleanup.
 */
using System;
using System.IO;
using RegistryLib;
using Xunit;

public class RegistryLibTests
{
    /// <summary>
    /// Lies under the test root that the finally blocks delete.
    /// </summary>
    const string Key = "Software\\belrizo-tests\\Config\\MainForm";

    static void RoundTrip()
    {
        // Each read passes a default of a different kind; it comes back when the value is missing.
        Value.Write(Key, "Maximized", true);
        Value.Write(Key, "Width", 1024);
        Assert.True(Value.Read(Key, "Maximized", false));
        Assert.Equal(1024, Value.Read(Key, "Width", 0));
        // Writing over an existing value must replace it: 1024 becomes 800.
        Value.Write(Key, "Width", 800);
        Assert.Equal(800, Value.Read(Key, "Width", 0));
        Assert.Equal(0, Value.Read(Key, "Height", 0));
        // The default here is true, so the assert can tell a missing key from a stored false.
        Assert.True(Value.Read(Key + "\\Missing", "Maximized", true));
    }

    [Fact]
    public void RegistrySourceRoundTrip()
    {
        Source.Type = ConfigType.Registry;
        try { RoundTrip(); }
        finally { Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree("Software\\belrizo-tests", false); }
    }

    [Fact]
    public void XmlFileSourceRoundTrip()
    {
        string Saved = Source.XmlFileName;
        Source.Type = ConfigType.XmlFile;
        Source.XmlFileName = Path.Combine(Path.GetTempPath(), "belrizo-tests-" + Guid.NewGuid().ToString("N") + ".xml");
        try
        {
            RoundTrip();
            // The file must hold the last write, 800, not the first, 1024.
            Assert.Contains("Name=\"Width\">800<", File.ReadAllText(Source.XmlFileName));
            // With the XML source, nothing may reach the registry.
            Assert.False(Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\belrizo-tests") != null);
        }
        finally
        {
            File.Delete(Source.XmlFileName);
            // The file name and the registry source are restored, because both are static and
            // shared by the other test classes.
            Source.XmlFileName = Saved;
            Source.Type = ConfigType.Registry;
        }
    }
}

using RegistryLib;

namespace ScannerLib
{
    /// <summary>
    /// The scanner the program acquires from, chosen in CommonForm.Dialog.ScannerConfig and kept per
    /// software name under Software\<name>\Config\Scanner.
    /// </summary>
    public static class Config
    {
        public static string SourceName = "";
        // The device's own dialog is shown while scanning.
        public static bool ShowUI = false;

        private static string Key(string ASoftName)
        {
            return "Software\\" + ASoftName + "\\Config\\Scanner";
        }

        public static void Load(string ASoftName)
        {
            SourceName = Value.Read(Key(ASoftName), "SourceName", "");
            ShowUI = Value.Read(Key(ASoftName), "ShowUI", false);
        }

        public static void Save(string ASoftName)
        {
            Value.Write(Key(ASoftName), "SourceName", SourceName);
            Value.Write(Key(ASoftName), "ShowUI", ShowUI);
        }
    }
}

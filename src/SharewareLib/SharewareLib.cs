using System;

namespace SharewareLib
{
    /// <summary>
    /// A table whose rows are limited in the unregistered copy; Text names the rows in the
    /// messages ("articles différents").
    /// </summary>
    public struct LimitationStruct
    {
        public int MaxRecord;
        public string TableName;
        public string Text;
    }

    /// <summary>
    /// What the shareware dialogs show and check, given by Consum.Shareware.Init.
    /// </summary>
    public static class Data
    {
        public static string Price = "";
        public static string SoftwareName = "";
        public static string SoftwareVersion = "";
        public static LimitationStruct[] Limitation = new LimitationStruct[0];
        public static char[] csk = new char[17];
        public static string SerialKey = "";

        /// <summary>
        /// Seconds counted (while one of the program's windows is active) between two reminders.
        /// </summary>
        public static int TimeCount = 600;
    }

    public static class Shareware
    {
        /// <summary>
        /// The program's own definition of its shareware data (Consum/Shareware.cs).
        /// </summary>
        public static void Init()
        {
            Consum.Shareware.Init();
        }

        /// <summary>
        /// False, after the reminder, when the unregistered copy already holds the most rows
        /// allowed in ATableName; true for a table without limitation or a registered copy.
        /// </summary>
        public static bool CanAddRecord(string ATableName)
        {
            if (!Key.IsShareware()) return true;
            foreach (LimitationStruct L in Data.Limitation)
                if (string.Equals(L.TableName, ATableName, StringComparison.OrdinalIgnoreCase) &&
                    DataBaseLib.DB.Command.RecordCount("[" + L.TableName + "]") >= L.MaxRecord)
                {
                    Dialog.Message();
                    return false;
                }
            return true;
        }
    }

    /// <summary>
    /// The serial key, kept under the program's registry key (or its Config.xml).
    /// </summary>
    public static class Key
    {
        const string ValueName = "SerialKey";

        /// <summary>
        /// The key stored at registration, "" when none was.
        /// </summary>
        public static string Load()
        {
            return RegistryLib.Value.Read(AppLib.AppData.SoftwareRegKey, ValueName, "");
        }

        internal static void Save(string AKey)
        {
            RegistryLib.Value.Write(AppLib.AppData.SoftwareRegKey, ValueName, AKey);
            Data.SerialKey = AKey;
        }

        /// <summary>
        /// True until the licence server accepts the loaded key.
        /// </summary>
        public static bool IsShareware()
        {
            return !SLib.sk.Check(Data.SerialKey, false);
        }
    }
}

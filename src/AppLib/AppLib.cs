using System;
using System.IO;

namespace AppLib
{
    public enum TLicence { Shareware }

    /// <summary>
    /// The application's identity, given once by Program.Main before any library reads it.
    /// </summary>
    public static class SoftwareDesc
    {
        public static string SoftName = "";
        public static string ExeName = "";
        public static string DataBaseName = "";
        public static string Version = "";
        public static string Price = "";
        public static string WebSite = "";

        /// <summary>
        /// A summary of the database ("key=value" pairs), rebuilt by Stock.Data.SetGString.
        /// </summary>
        public static string GString = "";

        public static void Initialize(string AId, string ASoftName, string ADescription, string AExeName, string ADataBaseName,
            string ADataBasePassword, string AVersion, string APrice, string AUpdateUrl, string ABuyUrl, TLicence ALicence,
            string AWebSite, string AEmail)
        {
            SoftName = ASoftName;
            ExeName = AExeName;
            DataBaseName = ADataBaseName;
            Version = AVersion;
            Price = APrice;
            WebSite = AWebSite;
            AppData.SoftwareRegKey = "Software\\" + ASoftName;
        }

        /// <summary>
        /// "1.0" for version "1.0.0.0".
        /// </summary>
        public static string GetShortVersionString()
        {
            System.Version V = new System.Version(Version);
            return V.Major + "." + V.Minor;
        }

        public static string GetTitle()
        {
            return SoftName + " " + GetShortVersionString();
        }

        public static string GetCopyrightString()
        {
            return "Copyright © " + DateTime.Now.Year + " - " + WebSite;
        }

        /// <summary>
        /// The price is given in euros, "49,90 €".
        /// </summary>
        public static string GetPriceWithCurrencySymbol()
        {
            return Price + " €";
        }
    }

    /// <summary>
    /// Where the program keeps its settings and data, and which company file is open.
    /// </summary>
    public static class AppData
    {
        /// <summary>
        /// The company file every record belongs to (column Id_File).
        /// </summary>
        public static int Id_File = 1;
        public static string SoftwareRegKey = "";
        public static Path.DataLocationDir DataLocationDir = Path.DataLocationDir.Root;
        public static bool bart = false;

        private static string _DataDirectory;

        /// <summary>
        /// The data directory, ending with a separator: the one set, else the one of DataLocationDir.
        /// </summary>
        public static string DataDirectory
        {
            get { return _DataDirectory ?? Path.Data(true); }
            set { _DataDirectory = value; }
        }

        public static class Location
        {
            public static bool DataDirReIndex = false;

            /// <summary>
            /// Root while the user's application data folder can hold the data, else Application.
            /// </summary>
            public static Path.DataLocationDir GetDataLoc()
            {
                try
                {
                    Directory.CreateDirectory(Path.Data(Path.DataLocationDir.Root));
                    return Path.DataLocationDir.Root;
                }
                catch (Exception)
                {
                    return Path.DataLocationDir.Application;
                }
            }

            public static string GetDataDir()
            {
                return Path.Data(true);
            }

            public static void SetDataDirReIndex(bool AValue)
            {
                DataDirReIndex = AValue;
            }
        }
    }

    public static class Path
    {
        /// <summary>
        /// Root: the data are in the user's application data folder; Application: in the
        /// program's folder (a copy on a USB drive).
        /// </summary>
        public enum DataLocationDir { Root, Application }

        /// <summary>
        /// The program's folder, ending with a separator.
        /// </summary>
        public static string Software()
        {
            return AppDomain.CurrentDomain.BaseDirectory;
        }

        internal static string Data(DataLocationDir ALocation)
        {
            char Sep = System.IO.Path.DirectorySeparatorChar;
            return ALocation == DataLocationDir.Application ? Software() + "Data" + Sep :
                Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + Sep + SoftwareDesc.SoftName + Sep;
        }

        /// <summary>
        /// The data folder of AppData.DataLocationDir, created when ACreate is set.
        /// </summary>
        public static string Data(bool ACreate)
        {
            string Dir = Data(AppData.DataLocationDir);
            if (ACreate) Directory.CreateDirectory(Dir);
            return Dir;
        }

        /// <summary>
        /// The location named by a line "DataLocationDir=Application" (or Root) of the ini file
        /// beside the program (belrizo.ini); ADefault when there is no such file or line.
        /// </summary>
        public static DataLocationDir GetDataLocationDirFromIniFile(DataLocationDir ADefault)
        {
            string IniFile = Software() + System.IO.Path.ChangeExtension(SoftwareDesc.ExeName, ".ini");
            if (File.Exists(IniFile))
                foreach (string Line in File.ReadAllLines(IniFile))
                {
                    string[] Pair = Line.Split('=');
                    DataLocationDir Result;
                    if (Pair.Length == 2 && Pair[0].Trim() == "DataLocationDir" && Enum.TryParse(Pair[1].Trim(), true, out Result))
                        return Result;
                }
            return ADefault;
        }
    }

    public static class Misc
    {
        /// <summary>
        /// True when the program runs under a debugger.
        /// </summary>
        public static bool IsDevSession()
        {
            return System.Diagnostics.Debugger.IsAttached;
        }
    }

    public static class DataBase
    {
        /// <summary>
        /// True while the database still holds the sample company.
        /// </summary>
        public static bool DM = false;
        public static bool clem = false;

        /// <summary>
        /// Creates the data directory and its folders before the database is opened.
        /// </summary>
        public static void Prepare()
        {
            Directory.CreateDirectory(DataBaseLib.Location.DataImagesPath());
            Directory.CreateDirectory(DataBaseLib.Location.DataFilesPath());
            Directory.CreateDirectory(DataBaseLib.Location.DataBackupPath());
        }
    }

    /// <summary>
    /// Counts of the program's use: dialogs opened and starts, and the key seen at start.
    /// </summary>
    public static class Execute
    {
        public static int DlgCount = 0;
        public static int Count = 0;
        public static string Key = "";

        public static void OpenDlg() { DlgCount++; }
        public static void Inc() { Count++; }
        public static void Version(string AKey) { Key = AKey; }
    }
}

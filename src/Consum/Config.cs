/*
 * Keeps user settings in static fields and persists them in the registry under
 * AppLib.AppData.SoftwareRegKey, split into the Config\Properties, Config\Interface and
 * Config\MainForm subkeys. Load reads all nine values and Save writes the same nine values under
 * the same subkeys and value names.
 */
using System.Windows.Forms;
using System.Drawing.Text;

using System.Resources;

using CommonLib;

using RegistryLib;

namespace Consum
{
	/// <summary>
	/// Config
	/// </summary>
	public class Config
	{
        /// <summary>
        /// Initial values that stay in effect until Load assigns what it reads from the registry.
        /// </summary>
        public static bool ShowAds = true;
        public static bool LaunchWebSite = true;
        public static bool ShowStockTreeFilter = true;
        public static bool ShowStockInGrid = true;
        public static bool ShowStockOutGrid = true;
        public static bool SaveMainFormPosition = true;
        public static bool MainFormMaximized = false;
        public static int MainFormWidth = 0;
        public static int MainFormHeight = 0;

        #region public static void Load()

        /// <summary>
        /// Each read passes the field's current value as the third argument, so the Value.Read
        /// overload that runs matches the field's type, bool or int. Four MainForm values use
        /// registry names that differ from the field names: Maximized, Height, Width and
        /// SavePosition.
        /// </summary>
        public static void Load()
		{
            ShowAds = Value.Read(AppLib.AppData.SoftwareRegKey + "\\Config\\Properties", "ShowAds", ShowAds);
            LaunchWebSite = Value.Read(AppLib.AppData.SoftwareRegKey + "\\Config\\Properties", "LaunchWebSite", LaunchWebSite);

            ShowStockTreeFilter = Value.Read(AppLib.AppData.SoftwareRegKey + "\\Config\\Interface", "ShowStockTreeFilter", ShowStockTreeFilter);
            ShowStockInGrid = Value.Read(AppLib.AppData.SoftwareRegKey + "\\Config\\Interface", "ShowStockInGrid", ShowStockInGrid);
            ShowStockOutGrid = Value.Read(AppLib.AppData.SoftwareRegKey + "\\Config\\Interface", "ShowStockOutGrid", ShowStockOutGrid);

            MainFormMaximized = Value.Read(AppLib.AppData.SoftwareRegKey + "\\Config\\MainForm", "Maximized", MainFormMaximized);
            MainFormHeight = Value.Read(AppLib.AppData.SoftwareRegKey + "\\Config\\MainForm", "Height", MainFormHeight);
            MainFormWidth = Value.Read(AppLib.AppData.SoftwareRegKey + "\\Config\\MainForm", "Width", MainFormWidth);
            SaveMainFormPosition = Value.Read(AppLib.AppData.SoftwareRegKey + "\\Config\\MainForm", "SavePosition", SaveMainFormPosition);
        }
		#endregion

		#region public static void Save()

		/// <summary>
		/// Mirror of Load. Any value that is added, renamed or moved to another subkey must be
		/// changed in both methods, or what Save writes will no longer be what Load reads back.
		/// </summary>
		public static void Save()
		{
            Value.Write(AppLib.AppData.SoftwareRegKey + "\\Config\\Properties", "ShowAds", ShowAds);
            Value.Write(AppLib.AppData.SoftwareRegKey + "\\Config\\Properties", "LaunchWebSite", LaunchWebSite);

            Value.Write(AppLib.AppData.SoftwareRegKey + "\\Config\\Interface", "ShowStockTreeFilter", ShowStockTreeFilter);
            Value.Write(AppLib.AppData.SoftwareRegKey + "\\Config\\Interface", "ShowStockInGrid", ShowStockInGrid);
            Value.Write(AppLib.AppData.SoftwareRegKey + "\\Config\\Interface", "ShowStockOutGrid", ShowStockOutGrid);

            Value.Write(AppLib.AppData.SoftwareRegKey + "\\Config\\MainForm", "Maximized", MainFormMaximized);
            Value.Write(AppLib.AppData.SoftwareRegKey + "\\Config\\MainForm", "Height", MainFormHeight);
            Value.Write(AppLib.AppData.SoftwareRegKey + "\\Config\\MainForm", "Width", MainFormWidth);
            Value.Write(AppLib.AppData.SoftwareRegKey + "\\Config\\MainForm", "SavePosition", SaveMainFormPosition);
        }
		#endregion
	}
}

/*
 * Shows the properties dialog and, when it is confirmed, applies the currency symbol stored for
 * the current file to CommonLib.Culture.
 */
using System.Windows.Forms;
using System.Drawing.Text;

using System.Resources;

using CommonLib;

using DataBaseLib;

namespace Consum

{
	/// <summary>
	/// Définition des propriétés de l'application
	/// </summary>
	public class AppProperties
	{
		#region public bool EditDlg()

		/// <summary>
		/// Returns true only when the dialog closes with OK, after Set has run; the dialog is
		/// disposed in both cases.
		/// </summary>
		public static bool EditDlg()
		{
			bool ret = false;

			EnterProperties vProperties = new EnterProperties();
			if (vProperties.ShowDialog() == DialogResult.OK)
			{
                Set();
                ret = true;
			}
			vProperties.Dispose();

			return (ret);
		}

        public static void Set()
        {
            CommonLib.Culture.CurrencySymbolString = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "Properties", "CurrencySymbol", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.CurrencySymbol);
        }

        #endregion
    }
}

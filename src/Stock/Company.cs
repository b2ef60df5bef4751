/*
 * Opens the company record editor and forces a first entry when the COMPANY table is empty; also
 * exposes the company's document tag and type name.
 */
using DataBaseLib;
using AppLib;
using System.Windows.Forms;

namespace Stock
{
    public class Company
    {
        public static string ToString()
        {
            return "Company";
        }

        public static int Tag()
        {
            return (int)DataBaseLib.TTagDoc.Company;
        }

        /// <summary>
        /// Returns true only when the form closes with OK; the id is handed to the form and is not
        /// written back.
        /// </summary>
        public static bool EditDlg(ref int AId)
        {
            AppLib.Execute.OpenDlg();
            bool Result = false;

            EnterCompany F = new EnterCompany();
            F.Id_Company = AId;

            if (F.ShowDialog() == DialogResult.OK)
            {
                Result = true;
            }
            F.Dispose();
            return Result;
        }

        /// <summary>
        /// Returns true whenever the table was empty and the editor was shown, whether or not the
        /// user saved; the id comes from the table's last-id lookup.
        /// </summary>
        public static bool OpenEditDlgIfTableEmpty()
        {
            bool Result = false;
            if (DataBaseLib.DB.Tools.IsTableEmpty("COMPANY"))
            {
                int Id = DataBaseLib.DB.Command.GetLastId("[" + "COMPANY" + "]", "");
                Stock.Company.EditDlg(ref Id);
                Result = true;
            }
            return Result;
        }
    }
}

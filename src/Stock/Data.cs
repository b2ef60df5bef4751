/*
 * Holds database-wide maintenance: wiping every data table together with the stored image and
 * document files, spotting the untouched sample company record, and building a summary string of
 * record counts and company details into AppLib.SoftwareDesc.GString. SetGString relies on
 * IsDemoDataBase for its first pair.
 */
using DataBaseLib;
using CommonLib;

namespace Stock
{
    public class Data
    {
        public static bool DeleteAll()
        {
            // Efface toutes les données de la base de données
            DataBaseLib.DB.Command.DeleteDataInTableList(new string[] { "COMPANY", "DOCUMENTFILE", "DOCUMENTIMG", "EVENT", "ITEM",
                "MOVEMENT", "ORDERS", "ORDERSDETAIL", "SUPPLIER", "TREE_CATEGORY", "TREE_LOCATION" });

            // Efface les fichiers images/docs
            CommonLib.Files.DeleteAllFilesInDir(DataBaseLib.Location.DataImagesPath(), "*.jpg");
            CommonLib.Files.DeleteAllFilesInDir(DataBaseLib.Location.DataFilesPath(), "*.f");

            // Mettre à jour les compteurs des commandes
            DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "Order", "Counter", 1);
            // Always reports success; the order counter was reset to 1 just above, so the next
            // order created gets number 1.
            return true;
        }

        /// <summary>
        /// True only when COMPANY has a row and all four fields equal the sample texts exactly; the
        /// &amp;&amp; stops before any GetField call on an empty table.
        /// </summary>
        public static bool IsDemoDataBase()
        {
            bool Result = false;
            if (!DataBaseLib.DB.Tools.IsTableEmpty("COMPANY") &&
                DataBaseLib.DB.Direct.GetField("COMPANY", "CompanyName", -2).ToString() == "Mon Entreprise" &&
                DataBaseLib.DB.Direct.GetField("COMPANY", "Name", -2).ToString() == "Nom Prénom" &&
                DataBaseLib.DB.Direct.GetField("COMPANY", "CompanyTitle", -2).ToString() == "Edition de logiciels" &&
                DataBaseLib.DB.Direct.GetField("COMPANY", "Address1", -2).ToString() == "Adresse de l'entreprise")
                Result = true;
            else
                Result = false;
            return Result;
        }

        /// <summary>
        /// Rebuilds GString from scratch as key=value pairs joined by %%, e.g.
        /// DEMODB=False%%Count_SUPPLIER=3%%Count_ITEM=40%%Count_ORDERS=2%% for a database with no
        /// company row.
        /// </summary>
        public static void SetGString()
        {
            AppLib.SoftwareDesc.GString = "";
            AppLib.SoftwareDesc.GString += "DEMODB=" + IsDemoDataBase().ToString() + "%%";
            AppLib.SoftwareDesc.GString += "Count_SUPPLIER=" + DataBaseLib.DB.Command.RecordCount("SUPPLIER").ToString() + "%%";
            AppLib.SoftwareDesc.GString += "Count_ITEM=" + DataBaseLib.DB.Command.RecordCount("ITEM").ToString() + "%%";
            AppLib.SoftwareDesc.GString += "Count_ORDERS=" + DataBaseLib.DB.Command.RecordCount("ORDERS").ToString() + "%%";

            // With no company row the string ends after the counts; the company fields below are
            // read only when a row exists.
            if (DataBaseLib.DB.Tools.IsTableEmpty("COMPANY"))
                return;

            // A filled Email1 adds a bare * just before the CompanyName key; the last pair,
            // Email1, gets no trailing %%.
            if (DataBaseLib.DB.Direct.GetField("COMPANY", "Email1", -2).ToString() != "")
                AppLib.SoftwareDesc.GString += "*";
            AppLib.SoftwareDesc.GString += "CompanyName=" + DataBaseLib.DB.Direct.GetField("COMPANY", "CompanyName", -2).ToString() + "%%";
            AppLib.SoftwareDesc.GString += "Name=" + DataBaseLib.DB.Direct.GetField("COMPANY", "Name", -2).ToString() + "%%";
            AppLib.SoftwareDesc.GString += "ForeName=" + DataBaseLib.DB.Direct.GetField("COMPANY", "ForeName", -2).ToString() + "%%";
            AppLib.SoftwareDesc.GString += "PostCode=" + DataBaseLib.DB.Direct.GetField("COMPANY", "PostCode", -2).ToString() + "%%";
            AppLib.SoftwareDesc.GString += "Email1=" + DataBaseLib.DB.Direct.GetField("COMPANY", "Email1", -2).ToString();
        }
    }    
}

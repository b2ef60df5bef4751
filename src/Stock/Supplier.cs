/*
 * Serves supplier records: it fills a combo box with the current file's suppliers behind a blank
 * first entry and reads back the selected id. It also opens the list and edit dialogs and deletes
 * a supplier with its picture and attached documents. One formatting rule builds the "Code -
 * CompanyName" labels for both combo entries and single lookups.
 */
using System;
using System.Collections.Generic;
using AppLib;
using DataBaseLib;

namespace Stock
{
    public class Supplier
    {
        #region Public
        public class List
        {
            /// <summary>
            /// Combo entry whose ToString gives Text, so a box bound to a list of these shows the
            /// labels and keeps the ids.
            /// </summary>
            public struct Struc
            {
                public int Id;
                public string Text;

                public Struc(int AId, string AText)
                {
                    this.Id = AId;
                    this.Text = AText;
                }
                public override string ToString()
                {
                    return Text;
                }
            }

            /// <summary>
            /// Returns -1 when nothing is selected or when the leading blank entry is chosen.
            /// </summary>
            public static int GetId(System.Windows.Forms.ComboBox AComboBox)
            {
                int Result = -1;
                if (AComboBox.SelectedItem != null)
                {
                    Result = ((Stock.Supplier.List.Struc)AComboBox.SelectedItem).Id;
                }
                return Result;
            }

            /// <summary>
            /// Builds the whole list before binding it: a first entry with id -1 and empty text
            /// lets the user pick no supplier, followed by one entry per supplier in query order.
            /// </summary>
            public static void GetList(System.Windows.Forms.ComboBox AComboBox)
            {
                List<Struc> Data = new List<Struc>();

                DataBaseLib.DB.QueryDataSet Qry = new DataBaseLib.DB.QueryDataSet();

                Qry.Sql.Lines.Add("SELECT [SUPPLIER].[Id], [SUPPLIER].[Id_File], [SUPPLIER].[Code], [SUPPLIER].[CompanyName]");
                Qry.Sql.Lines.Add("FROM [SUPPLIER]");
                Qry.Sql.Lines.Add("WHERE [SUPPLIER].[Id_File]=" + AppData.Id_File.ToString());
                Qry.Open();

                Data.Add(new Struc(-1, ""));
                // The do-while runs its body before testing Eof, so this IsEmpty check keeps it
                // from reading a row out of an empty result.
                if (!Qry.IsEmpty())
                {
                    do
                    {
                        Data.Add(new Struc(Convert.ToInt32(Qry.GetField("Id")), Stock.Supplier.GetFormatString(Qry.GetField("Code").ToString(), Qry.GetField("CompanyName").ToString())));
                        Qry.Next();
                    } while (!Qry.Eof);
                }

                // The list already holds every label, so the query can be closed once the list is
                // bound.
                AComboBox.DataSource = Data;

                Qry.Close();
                Qry.Dispose();

            }
        }
        #endregion
        #region Tools
        /// <summary>
        /// Used by Delete as the picture prefix: supplier 7's image is Supplier7.jpg.
        /// </summary>
        public static string ToString()
        {
            return "Supplier";
        }

        public static int Tag()
        {
            return (int)DataBaseLib.TTagDoc.Supplier;
        }

        public static void ListDlg()
        {
            AppLib.Execute.OpenDlg();
            EnterSupplierList F = new EnterSupplierList();
            F.ShowDialog();
            F.Dispose();
        }

        /// <summary>
        /// On OK, AId receives the form's supplier id; returns false on cancel.
        /// </summary>
        public static bool EditDlg(ref int AId)
        {
            bool Result = false;

            EnterSupplier F = new EnterSupplier();
            F.Id_Supplier = AId;

            if (F.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                AId = F.Id_Supplier;
                Result = true;
            }
            F.Dispose();
            return Result;
        }

        /// <summary>
        /// Removes the supplier row, its picture file, and its attached images and documents stored
        /// under the supplier tag.
        /// </summary>
        public static void Delete(int AId)
        {

            DataBaseLib.DB.Command.DeleteRecord("SUPPLIER", AId);
            CommonLib.Files.DeleteExistingFile(DataBaseLib.Location.DataImagesPath() + ToString() + AId.ToString() + ".jpg");
            MiscCtrl.Ged_Images.Delete(AId, Tag());
            MiscCtrl.Ged_Files.Delete(AId, Tag());
        }

        /// <summary>
        /// Same rule as Item.GetFormatString: the separator appears only when both the code and the
        /// name are non-empty.
        /// </summary>
        public static string GetFormatString(string ACode, string ATitle)
        {
            string Result = ACode;
            if (Result != string.Empty && ATitle != string.Empty)
                Result += " - ";
            Result += ATitle;
            return Result;
        }

        /// <summary>
        /// Label for one supplier id, or an empty string when no row matches, as with -1 for an
        /// order without a supplier.
        /// </summary>
        public static string GetBDFormatString(int AId)
        {
            string Result = "";
            DataBaseLib.DB.QueryDataSet Qry = new DataBaseLib.DB.QueryDataSet();

            Qry.Sql.Lines.Add("SELECT [SUPPLIER].[Id], [SUPPLIER].[Id_File], [SUPPLIER].[Code], [SUPPLIER].[CompanyName]");
            Qry.Sql.Lines.Add("FROM [SUPPLIER]");
            Qry.Sql.Lines.Add("WHERE [SUPPLIER].[Id]=" + AId.ToString());
            Qry.Open();

            if (!Qry.IsEmpty())
            {
                Result = GetFormatString(Qry.GetField("Code").ToString(), Qry.GetField("CompanyName").ToString());
            }

            Qry.Close();
            Qry.Dispose();

            return Result;
        }
        #endregion
    }
}

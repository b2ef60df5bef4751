/*
 * Handles consumer records for the current file. Consumer.List fills combo boxes with Struc items
 * whose display text comes from GetFormatString, and reads the selected id back. GetFormatString
 * builds the same label when it is reached through GetBDFormatString for a single id. The dialogs
 * edit or list consumers. Delete removes the record, its image file named from ToString and the
 * id, and the document images and files stored under the id together with Tag.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DataBaseLib;
using CommonLib;
using AppLib;

namespace Consum
{
	public class Consumer
	{
		/// <summary>
		/// A combo box shows each item through ToString, so a Struc keeps the record id next to its
		/// visible label.
		/// </summary>
		public class List
		{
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
					return this.Text;
				}
			}

            /// <summary>
            /// Returns -1 when nothing is selected. The blank first entry also carries -1, so both
            /// cases mean no consumer.
            /// </summary>
            public static int GetId(ComboBox AComboBox)
            {
                int lResult = -1;
                if (AComboBox.SelectedItem != null)
                {
                    lResult = ((Consumer.List.Struc)AComboBox.SelectedItem).Id;
                }
                return lResult;
            }

			/// <summary>
			/// Loads every consumer of AppLib.AppData.Id_File, one item per row. The LEFT JOIN
			/// keeps consumers that have no department.
			/// </summary>
			public static void GetList(ComboBox AComboBox)
			{
				List<Consumer.List.Struc> lList = new List<Consumer.List.Struc>();

				DB.QueryDataSet mDataSet = new DB.QueryDataSet();
				mDataSet.Sql.Lines.Add("SELECT [CONSUMER].[Id], [CONSUMER].[Id_File], ");
                mDataSet.Sql.Lines.Add("[CONSUMER].[Code], [CONSUMER].[Name], [CONSUMER].[ForeName], [DEPARTMENT].[Title] as Department, [CONSUMER].[Function]");
                mDataSet.Sql.Lines.Add("FROM [CONSUMER] LEFT JOIN [DEPARTMENT] ON [CONSUMER].[Id_Department] = [DEPARTMENT].[Id]");
				mDataSet.Sql.Lines.Add("WHERE [CONSUMER].[Id_File]=" + AppLib.AppData.Id_File.ToString());
				mDataSet.Open();

                // The blank item is added before the query results, so the box still offers a
                // no-consumer choice, and has at least one entry, when the file holds no
                // consumers.
                lList.Add(new Consumer.List.Struc(-1, ""));
				if (!mDataSet.IsEmpty())
				{
					// The do-while reads the current row before it advances, so it depends on the
					// IsEmpty check above to avoid reading from an empty result.
					do
					{
                        lList.Add(new Consumer.List.Struc(Convert.ToInt32(mDataSet.GetField("Id")), Consumer.GetFormatString(mDataSet.GetField("Code").ToString(), mDataSet.GetField("Name").ToString(), mDataSet.GetField("ForeName").ToString(), mDataSet.GetField("Department").ToString(), mDataSet.GetField("Function").ToString())));
						mDataSet.Next();
					}
					while (!mDataSet.Eof);
				}
                AComboBox.DataSource = lList;

				mDataSet.Close();
                mDataSet.Dispose();
			}
		}

		/// <summary>
		/// Besides naming the record kind, this text is the file-name prefix for consumer images in
		/// Delete.
		/// </summary>
		public static string ToString()
		{
			return "Consumer";
		}

		/// <summary>
		/// The id and this value are passed together to Ged_Images.Delete and Ged_Files.Delete when
		/// a consumer is removed.
		/// </summary>
		public static int Tag()
		{
			return 4;
		}

		public static void ListDlg()
		{
			EnterConsumerList lDlg = new EnterConsumerList();
			lDlg.ShowDialog();
			lDlg.Dispose();
		}

		/// <summary>
		/// AId goes in to choose the record. The method returns true only when the dialog closes
		/// with OK. On cancel AId keeps its value.
		/// </summary>
		public static bool EditDlg(ref int AId)
		{
			bool lResult = false;
			EnterConsumer lDlg = new EnterConsumer();
			lDlg.Id_Consumer = AId;
			if (lDlg.ShowDialog() == DialogResult.OK)
			{
				// A new consumer's id goes back to the caller, which reselects its row.
				AId = lDlg.Id_Consumer;
				lResult = true;
			}
			lDlg.Dispose();
			return lResult;
		}

		/// <summary>
		/// For id 12 the image removed is DataImagesPath() followed by "Consumer12.jpg".
		/// </summary>
		public static void Delete(int AId)
		{
			DB.Command.DeleteRecord("CONSUMER", AId);

			Files.DeleteExistingFile(Location.DataImagesPath() + Consum.Consumer.ToString() + AId.ToString() + ".jpg");

			MiscCtrl.Ged_Images.Delete(AId, Consumer.Tag());
			MiscCtrl.Ged_Files.Delete(AId, Consumer.Tag());
		}

        /// <summary>
        /// For example, Code "C01", Name "Smith", ForeName "Ann" and Service "Sales" give "C01 -
        /// Smith Ann (Sales)". A forename is only added after a non-empty name. When the name is
        /// empty, the service follows the code with " - " and no parentheses: "C01" and "Sales"
        /// give "C01 - Sales".
        /// </summary>
        public static string GetFormatString(string ACode, string AName, string AForeName, string AService, string AFunction)
        {
            string lResult = ACode;
            string lIdentity = AName;
            if (lIdentity != System.String.Empty && AForeName != System.String.Empty) lIdentity = lIdentity + " " + AForeName;
            if (lResult != System.String.Empty && lIdentity != System.String.Empty) lResult += " - ";
            lResult += lIdentity;
            string lService = AService;
            if (lService != System.String.Empty)
            {
                if (lIdentity != System.String.Empty)
                {
                    lService = " (" + lService + ")";
                }
                else
                {
                    if (lResult != System.String.Empty) lResult += " - ";
                }
                lResult += lService;
            }
            return lResult;
        }

        /// <summary>
        /// Uses the same query as GetList but filters on a single id. Returns an empty string when
        /// no row matches.
        /// </summary>
        public static string GetBDFormatString(int AId)
        {
            string lResult = "";

            DB.QueryDataSet mDataSet = new DB.QueryDataSet();
            mDataSet.Sql.Lines.Add("SELECT [CONSUMER].[Id], [CONSUMER].[Id_File], ");
            mDataSet.Sql.Lines.Add("[CONSUMER].[Code], [CONSUMER].[Name], [CONSUMER].[ForeName], [DEPARTMENT].[Title] as Department, [CONSUMER].[Function]");
            mDataSet.Sql.Lines.Add("FROM [CONSUMER] LEFT JOIN [DEPARTMENT] ON [CONSUMER].[Id_Department] = [DEPARTMENT].[Id]");
            mDataSet.Sql.Lines.Add("WHERE [CONSUMER].[Id]=" + AId.ToString());
            mDataSet.Open();
            if (!mDataSet.IsEmpty())
            {
                lResult = Consumer.GetFormatString(mDataSet.GetField("Code").ToString(), mDataSet.GetField("Name").ToString(), mDataSet.GetField("ForeName").ToString(), mDataSet.GetField("Department").ToString(), mDataSet.GetField("Function").ToString());
            }
            mDataSet.Close();
            mDataSet.Dispose();

            return lResult;
        }

        /// <summary>
        /// Returns -1 when the stored department reference is DBNull.
        /// </summary>
        public static int GetDepartmentId(int AId)
        {
			int lResult = -1;
			object lData = DB.Direct.GetField("CONSUMER", "Id_Department", AId);
			if (lData != DBNull.Value) lResult = Convert.ToInt32(lData);
			return lResult;
        }
	}
}

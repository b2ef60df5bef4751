/*
 * Manages departments and their yearly budgets for the current file. Department.List fills combo
 * boxes with "code - title" labels and reads the selected id back. Other helpers edit, delete,
 * name and count departments. The nested Budget class computes a year's balance as budget minus
 * issued movements minus the still-undelivered part of open requests, either per department in
 * separate queries or as one SQL predicate that counts every department in deficit. Its dataset
 * helpers read and change budget rows held in memory by an editing form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DataBaseLib;
using CommonLib;
using AppLib;

namespace Consum
{
	public class Department
	{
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
            /// Returns -1 when nothing is selected, which matches the blank first entry added by
            /// GetList.
            /// </summary>
            public static int GetId(ComboBox AComboBox)
            {
                int lResult = -1;
                if (AComboBox.SelectedItem != null)
                {
                    lResult = ((Department.List.Struc)AComboBox.SelectedItem).Id;
                }
                return lResult;
            }

            /// <summary>
            /// Loads only departments whose Id_File is AppLib.AppData.Id_File, each labelled by
            /// GetFormatString.
            /// </summary>
            public static void GetList(ComboBox AComboBox)
            {
                List<Department.List.Struc> lList = new List<Department.List.Struc>();

				DB.QueryDataSet mDataSet = new DB.QueryDataSet();
				mDataSet.Sql.Lines.Add("SELECT [DEPARTMENT].[Id], [DEPARTMENT].[Id_File], [DEPARTMENT].[Code], [DEPARTMENT].[Title], [DEPARTMENT].[Person_Name], [DEPARTMENT].[Person_Function]");
				mDataSet.Sql.Lines.Add("FROM [DEPARTMENT]");
                mDataSet.Sql.Lines.Add("WHERE [DEPARTMENT].[Id_File]=" + AppLib.AppData.Id_File.ToString());
				mDataSet.Open();

                // The blank -1 item comes first, so a no-department choice exists even when the
                // query finds no departments.
                lList.Add(new Department.List.Struc(-1, ""));
				if (!mDataSet.IsEmpty())
				{
					// Reads the current row before it advances. The IsEmpty check above keeps it
					// from reading an empty result.
					do
					{
                        lList.Add(new Department.List.Struc(Convert.ToInt32(mDataSet.GetField("Id")), Department.GetFormatString(mDataSet.GetField("Code").ToString(), mDataSet.GetField("Title").ToString())));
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
        /// For example, "D1" and "Sales" give "D1 - Sales". An empty code gives just "Sales". "D1"
        /// with an empty title gives "D1 - ", because the separator depends only on the code.
        /// </summary>
        public static string GetFormatString(string ACode, string ATitle)
        {
            string lResult = ACode;
            if (lResult != System.String.Empty) lResult += " - ";
            lResult += ATitle;
            return lResult;
        }

        /// <summary>
        /// Returns true only when the dialog closes with OK.
        /// </summary>
        public static bool EditDlg()
        {
            bool lResult = false;
            EnterDepartment lDlg = new EnterDepartment();
            if (lDlg.ShowDialog() == DialogResult.OK)
            {
                lResult = true;
            }
            lDlg.Dispose();
            return lResult;
        }

        public static void AlarmListDlg()
        {
            DepartmentAlarmList lDlg = new DepartmentAlarmList();
            lDlg.ShowDialog();
            lDlg.Dispose();
        }

        /// <summary>
        /// Removes the department row and then every budget row whose Id_Department equals the id.
        /// </summary>
        public static void Delete(int AId)
        {
			DB.Command.DeleteRecord("DEPARTMENT", AId);
			DB.Command.Delete("DEPARTMENTBUDGET", "Id_Department=" + AId.ToString());
        }

        /// <summary>
        /// Looks up a single department by id and formats it like the combo labels. Returns an
        /// empty string when no row matches.
        /// </summary>
        public static string GetBDFormatString(int AId)
        {
            string lResult = "";

            DB.QueryDataSet mDataSet = new DB.QueryDataSet();
            mDataSet.Sql.Lines.Add("SELECT [DEPARTMENT].[Id], [DEPARTMENT].[Id_File], [DEPARTMENT].[Code], [DEPARTMENT].[Title], [DEPARTMENT].[Person_Name], [DEPARTMENT].[Person_Function]");
            mDataSet.Sql.Lines.Add("FROM [DEPARTMENT]");
            mDataSet.Sql.Lines.Add("WHERE [DEPARTMENT].[Id]=" + AId.ToString());
            mDataSet.Open();
            if (!mDataSet.IsEmpty())
            {
                lResult = Department.GetFormatString(mDataSet.GetField("Code").ToString(), mDataSet.GetField("Title").ToString());
            }
            mDataSet.Close();
            mDataSet.Dispose();

            return lResult;
        }

        /// <summary>
        /// A DBNull or empty title both fall back to the literal "Pas de service", so callers
        /// always get non-empty text.
        /// </summary>
        public static string GetTitle(int AId)
        {
            string lResult = String.Empty;
            object lData = DB.Direct.GetField("DEPARTMENT", "Title", AId);
            if (lData != DBNull.Value) lResult = Convert.ToString(lData);
            if (lResult == string.Empty) lResult = "Pas de service";
            return lResult;
        }

        /// <summary>
        /// Counts only the departments of the current file. The result stays 0 when the scalar
        /// comes back as DBNull.
        /// </summary>
        public static int Count()
        {
            int lResult = 0;

            object lData = DB.Command.ExeScalar("COUNT([DEPARTMENT].[Id])", "[DEPARTMENT]", "[DEPARTMENT].[Id_File]=" + AppLib.AppData.Id_File.ToString(), "");
            if (lData != DBNull.Value) lResult = Convert.ToInt32(lData);

            return lResult;
        }

		/// <summary>
		/// Budget figures are per department and per calendar year. A year matches when
		/// strftime('%Y', date) equals the year as text.
		/// </summary>
		public class Budget
		{
			/// <summary>
			/// Returns a SQL condition that is correlated on [DEPARTMENT].[Id], so it has to be
			/// placed in a query over DEPARTMENT. COALESCE turns a missing budget or an empty sum
			/// into 0.00. The condition is true when budget minus issued movements minus
			/// undelivered request value is below zero. For example, 1000 - 800 - 300 = -100 counts
			/// as an alarm. In State!=2 the 2 equals TState.Delivered. The three parts repeat the
			/// three GetAnnual queries below, so a change to one formula has to be made in both
			/// places.
			/// </summary>
			public static string GetAlarmDepartmentWhereString(int AYear)
			{
				return "COALESCE((SELECT [DEPARTMENTBUDGET].[BudgetValue] FROM [DEPARTMENTBUDGET] WHERE [DEPARTMENTBUDGET].[Id_Department]=[DEPARTMENT].[Id] AND [DEPARTMENTBUDGET].[BudgetYear]=" + AYear.ToString() + "), 0.00)" +
					" - COALESCE((SELECT SUM([MOVEMENT].[Price]*[MOVEMENT].[Quantity]) FROM [MOVEMENT]" +
					" LEFT JOIN [CONSUMER] ON [MOVEMENT].[Id_Ref] = [CONSUMER].[Id]" +
					" WHERE [CONSUMER].[Id_Department]=[DEPARTMENT].[Id] AND strftime('%Y', [MOVEMENT].[MoveDate])='" + AYear.ToString() + "' AND [MOVEMENT].[Direction]=2), 0.00)" +
					" - COALESCE((SELECT SUM([REQUESTSDETAIL].[Price]*([REQUESTSDETAIL].[Quantity] - [REQUESTSDETAIL].[Delivered])) FROM [REQUESTSDETAIL]" +
					" LEFT JOIN [REQUESTS] ON [REQUESTSDETAIL].[Id_Request] = [REQUESTS].[Id]" +
					" LEFT JOIN [CONSUMER] ON [REQUESTS].[Id_Consumer] = [CONSUMER].[Id]" +
					" WHERE [CONSUMER].[Id_Department]=[DEPARTMENT].[Id] AND strftime('%Y', [REQUESTS].[RequestDate])='" + AYear.ToString() + "' AND [REQUESTS].[State]!=2), 0.00) < 0";
			}

			/// <summary>
			/// Counts the current file's departments whose balance for AYear is negative, in one
			/// query that uses the predicate above.
			/// </summary>
			public static int GetAlarm(int AYear)
			{
				int lResult = 0;

				object lData = DB.Command.ExeScalar("COUNT([DEPARTMENT].[Id])", "[DEPARTMENT]", "[DEPARTMENT].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " AND " + GetAlarmDepartmentWhereString(AYear), "");
				if (lData != DBNull.Value) lResult = Convert.ToInt32(lData);

				return lResult;
			}

			/// <summary>
			/// Reads the BudgetValue row for the department and year. A DBNull result leaves the
			/// value at 0.
			/// </summary>
			public static decimal GetAnnualBudget(int AId, int AYear)
			{
				decimal lResult = 0M;

				object lData = DB.Command.ExeScalar("[DEPARTMENTBUDGET].[BudgetValue]", "[DEPARTMENTBUDGET]", "[DEPARTMENTBUDGET].[Id_Department]=" + AId.ToString() + " AND [DEPARTMENTBUDGET].[BudgetYear]=" + AYear.ToString(), "");
				if (lData != DBNull.Value) lResult = Convert.ToDecimal(lData);

				return lResult;
			}

			/// <summary>
			/// Sums Price times Quantity over movements of that year with the Out direction whose
			/// Id_Ref is one of the department's consumers. The WHERE clause on CONSUMER drops
			/// movements that have no matching consumer, despite the LEFT JOIN.
			/// </summary>
			public static decimal GetAnnualExpenses(int AId, int AYear)
			{
				decimal lResult = 0M;

				object lData = DB.Command.ExeScalar("SUM([MOVEMENT].[Price]*[MOVEMENT].[Quantity])", "[MOVEMENT] LEFT JOIN [CONSUMER] ON [MOVEMENT].[Id_Ref] = [CONSUMER].[Id]", "[CONSUMER].[Id_Department]=" + AId.ToString() + " AND strftime('%Y', [MOVEMENT].[MoveDate])='" + AYear.ToString() + "' AND [MOVEMENT].[Direction]=" + Convert.ToInt32(Stock.Movement.TDirection.Out).ToString(), "");
				if (lData != DBNull.Value) lResult = Convert.ToDecimal(lData);

				return lResult;
			}

			/// <summary>
			/// Counts only the part not yet delivered. A line with Quantity 10, Delivered 4 and
			/// Price 5 adds 5 × 6 = 30. Requests in the Delivered state are excluded, and the year
			/// comes from RequestDate.
			/// </summary>
			public static decimal GetAnnualRequestedExpenses(int AId, int AYear)
			{
				decimal lResult = 0M;

				object lData = DB.Command.ExeScalar("SUM([REQUESTSDETAIL].[Price]*([REQUESTSDETAIL].[Quantity] - [REQUESTSDETAIL].[Delivered]))",
                    "[REQUESTSDETAIL] LEFT JOIN [REQUESTS] ON [REQUESTSDETAIL].[Id_Request] = [REQUESTS].[Id] LEFT JOIN [CONSUMER] ON [REQUESTS].[Id_Consumer] = [CONSUMER].[Id]",
                    "[CONSUMER].[Id_Department]=" + AId.ToString() + " AND strftime('%Y', [REQUESTS].[RequestDate])='" + AYear.ToString() + "' AND [REQUESTS].[State]!=" + Convert.ToInt32(Consum.Request.TState.Delivered).ToString(), "");
				if (lData != DBNull.Value) lResult = Convert.ToDecimal(lData);

				return lResult;
			}

			/// <summary>
			/// Runs three separate queries. With budget 1000, expenses 800 and pending 30, the
			/// balance is 170. A negative result corresponds to the condition that GetAlarm counts.
			/// </summary>
			public static decimal GetAnnualBalance(int AId, int AYear)
			{
				decimal lResult = Consum.Department.Budget.GetAnnualBudget(AId, AYear) - Consum.Department.Budget.GetAnnualExpenses(AId, AYear) - Consum.Department.Budget.GetAnnualRequestedExpenses(AId, AYear);
				return lResult;
			}

			/// <summary>
			/// Both values go in to prefill the dialog and are written back only when it closes
			/// with OK. The method returns true in that case.
			/// </summary>
			public static bool EditDlg(ref int AYear, ref decimal AValue)
			{
				bool lResult = false;
				EnterDepartmentBudget lDlg = new EnterDepartmentBudget();

				lDlg.Year = AYear;
				lDlg.Value = AValue;

				if (lDlg.ShowDialog() == DialogResult.OK)
				{
					AYear = lDlg.Year;
					AValue = lDlg.Value;
					lResult = true;
				}

				lDlg.Dispose();
				return lResult;
			}

			/// <summary>
			/// Scans the first table for a row with this BudgetYear. Rows marked Deleted are
			/// skipped, because ADO.NET throws when their current values are read.
			/// </summary>
			public static bool ExistInDataSet(System.Data.DataSet ADataSet, int AYear)
			{
				bool lResult = false;
				if (ADataSet.Tables[0].Rows.Count > 0)
				{
					for (int i = 0; i < ADataSet.Tables[0].Rows.Count; i++)
					{
						if (ADataSet.Tables[0].Rows[i].RowState != System.Data.DataRowState.Deleted && Convert.ToInt32(ADataSet.Tables[0].Rows[i]["BudgetYear"]) == AYear)
						{
							lResult = true;
						}
					}
				}
				return lResult;
			}

			/// <summary>
			/// Sets BudgetValue on each non-deleted row of that year. If no row matches, nothing
			/// changes and no row is added. ExistInDataSet tells whether such a row exists.
			/// </summary>
			public static void ChangeValueInDataSet(System.Data.DataSet ADataSet, int AYear, decimal AValue)
			{
				if (ADataSet.Tables[0].Rows.Count > 0)
				{
					for (int i = 0; i < ADataSet.Tables[0].Rows.Count; i++)
					{
						if (ADataSet.Tables[0].Rows[i].RowState != System.Data.DataRowState.Deleted && Convert.ToInt32(ADataSet.Tables[0].Rows[i]["BudgetYear"]) == AYear)
						{
							ADataSet.Tables[0].Rows[i]["BudgetValue"] = AValue;
						}
					}
				}
			}
		}
	}
}

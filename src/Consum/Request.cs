/*
 * Handles consumer requests for the current file. It opens the list and edit dialogs by state, and
 * deletes a request together with its detail lines. It totals a request's amount and counts
 * requests by state or with partial deliveries. It reads and advances the request number counter
 * stored through BDObject, which Data.DeleteAll resets to 1.
 */
using System;
using System.Windows.Forms;
using DataBaseLib;
using CommonLib;
using AppLib;

namespace Consum
{
	public class Request
	{
        /// <summary>
        /// Stored as integers in REQUESTS.State: Prepare 0, Checked 1, Delivered 2. Reordering the
        /// members would change the stored meaning and the State!=2 test in Department.Budget.
        /// </summary>
        public enum TState
        {
            Prepare,
            Checked,
            Delivered
        }

		public static bool ListDlg(Request.TState AState)
		{
			bool lResult = false;
			EnterRequestList lDlg = new EnterRequestList();
			lDlg.State = AState;
			lDlg.ShowDialog();
			lDlg.Dispose();
			return lResult;
		}

		/// <summary>
		/// AId chooses the request and is updated only when the dialog closes with OK. AState is
		/// handed to the dialog unchanged.
		/// </summary>
		public static bool EditDlg(ref int AId, Request.TState AState)
		{
			bool lResult = false;
			EnterRequest lDlg = new EnterRequest();
			lDlg.Id_Request = AId;
			lDlg.State = AState;
			if (lDlg.ShowDialog() == DialogResult.OK)
			{
				AId = lDlg.Id_Request;
				lResult = true;
			}
			lDlg.Dispose();
			return lResult;
		}

        /// <summary>
        /// Deletes the request header and then every REQUESTSDETAIL row with that Id_Request.
        /// </summary>
        public static void Delete(int AId)
        {
			DB.Command.DeleteRecord("REQUESTS", AId);
			DB.Command.Delete("REQUESTSDETAIL", "Id_Request=" + AId.ToString());
        }

        /// <summary>
        /// Totals Quantity times Price over all lines, ignoring Delivered, unlike
        /// GetAnnualRequestedExpenses. SQL SUM over no lines yields NULL, which leaves the result
        /// at 0.
        /// </summary>
        public static decimal GetRequestAmount(int AId)
        {
            decimal lResult = 0M;
            object lData = DB.Command.ExeScalar("SUM([REQUESTSDETAIL].[Quantity] * [REQUESTSDETAIL].[Price])", "[REQUESTSDETAIL]", "[REQUESTSDETAIL].[Id_Request]=" + AId.ToString(), "");
            if (lData != DBNull.Value) lResult = Convert.ToDecimal(lData);
            return lResult;
        }

        public static int GetRequestCount(Request.TState AState)
        {
            int lResult = 0;
            object lData = DB.Command.ExeScalar("COUNT([REQUESTS].[Id])", "[REQUESTS]", "[REQUESTS].[State]=" + Convert.ToInt32(AState).ToString() + " AND [REQUESTS].[Id_File]=" + AppLib.AppData.Id_File.ToString(), "");
            if (lData != DBNull.Value) lResult = Convert.ToInt32(lData);
            return lResult;
        }

        public static int GetPartialRequestCount()
        {
            int lResult = 0;
            // COUNT runs over joined detail rows, so a Checked request with two lines that have
            // Delivered > 0 adds 2 to the result.
            object lData = DB.Command.ExeScalar("COUNT([REQUESTS].[Id])", "[REQUESTS] LEFT JOIN [REQUESTSDETAIL] ON ([REQUESTS].[Id] = [REQUESTSDETAIL].[Id_Request])", "[REQUESTSDETAIL].[Delivered] > 0 AND [REQUESTS].[State]=" + Convert.ToInt32(Request.TState.Checked).ToString() + " AND [REQUESTS].[Id_File]=" + AppLib.AppData.Id_File.ToString(), "");
            if (lData != DBNull.Value) lResult = Convert.ToInt32(lData);
            return lResult;
        }

        public static int GetRequestNumber()
        {
            // Returns 0 when no counter value is stored for the file.
            return BDObject.GetIntValue(AppLib.AppData.Id_File, "Request", "Counter", 0);
        }

        public static void IncRequestNumberInDataBase()
        {
            // Reads the counter and writes back one more, so a counter at 5 becomes 6.
            BDObject.SetIntValue(AppLib.AppData.Id_File, "Request", "Counter", GetRequestNumber() + 1);
        }

        /// <summary>
        /// Returns -1 when the request's Id_Consumer is DBNull.
        /// </summary>
        public static int GetConsumerId(int aId)
        {
            int lResult = -1;
            object lData = DB.Direct.GetField("REQUESTS", "Id_Consumer", aId);
            if (lData != DBNull.Value) lResult = Convert.ToInt32(lData);
            return lResult;
        }
    }
}

/*
 * Builds and previews consumer, department and request reports. Every method fills a
 * MemoryDataExchange keyed by one report name with a title, one or more datasets carrying WHERE
 * and ORDER BY text, and parameters such as the currency symbol. It then serializes that request
 * to XML, disposes it, and hands the name and XML to FastReportCtrl.ShowPreview. The list methods
 * scope rows to the current AppData.Id_File, add the caller's filter with AND, and let the
 * caller's ordering replace the default, while the record methods select by a single Id.
 */
using System.Collections.Generic;
using System.Data;
using CommonLib;
using AppLib;
using DataBaseLib;
using ReportLib;

namespace Consum
{
	public partial class Reports
	{
		//###############################################################################################################
		public class Consumer
		{
			/// <summary>
			/// AWhere and AOrderBy are raw SQL fragments; pass string.Empty to get no extra filter
			/// and the default ordering by name.
			/// </summary>
			public static void List(string AWhere, string AOrderBy)
			{
				// Consumer.List, Consumer.Fich and Request.Form call this before building their
				// request; the department and request-list methods do not.
				Execute.OpenDlg();

				string sReportName = "Liste des consommateurs";

				// With Id_File 3 and AWhere "[CONSUMER].[Name] LIKE 'A%'", the dataset filter
				// becomes "WHERE [CONSUMER].[Id_File]=3 AND [CONSUMER].[Name] LIKE 'A%'".
				string sConsumerWhere = "[CONSUMER].[Id_File]=" + AppLib.AppData.Id_File.ToString();
				if (AWhere != string.Empty) sConsumerWhere += " AND " + AWhere;

				string sConsumerOrderBy = "[CONSUMER].[Name]";
				// The caller's ordering replaces the default rather than extending it, so AOrderBy
				// "[CONSUMER].[Code]" yields "ORDER BY [CONSUMER].[Code]" with no name sort.
				if (AOrderBy != string.Empty) sConsumerOrderBy = AOrderBy;

				// The string "consumerlist" links every entry to one report and must match exactly
				// in each AddInReport, AddInDataSet and ShowPreview call.
				MemoryDataExchange mRequestStat = new MemoryDataExchange();
				mRequestStat.AddReport("consumerlist");
				mRequestStat.AddInReport("consumerlist", "ReportName", sReportName, "");
				mRequestStat.AddInReport("consumerlist", "DataSet", "dsCONSUMER", "");
				mRequestStat.AddInDataSet("consumerlist", "dsCONSUMER", "WhereCommand", "WHERE " + sConsumerWhere);
				mRequestStat.AddInDataSet("consumerlist", "dsCONSUMER", "OrderByCommand", "ORDER BY " + sConsumerOrderBy);
				mRequestStat.AddInReport("consumerlist", "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
				mRequestStat.AddInReport("consumerlist", "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);

				// The XML is taken before Dispose, and only that string is used afterwards.
				string sXML = mRequestStat.XmlToString();
				mRequestStat.Dispose();

				FastReportCtrl.ShowPreview("consumerlist", sXML);
			}
			//------------------------------------------------------------------------------------------
			public static void Fich(int AId)
			{
				Execute.OpenDlg();

				string sReportName = "Fiche d'un consommateur";

				MemoryDataExchange mRequestStat = new MemoryDataExchange();
				mRequestStat.AddReport("consumerfich");
				mRequestStat.AddInReport("consumerfich", "ReportName", sReportName, "");
				mRequestStat.AddInReport("consumerfich", "DataSet", "dsCONSUMER", "");
				// The record report filters on the record Id alone, without the Id_File condition
				// used by List, and its ordering is fixed.
				mRequestStat.AddInDataSet("consumerfich", "dsCONSUMER", "WhereCommand", "WHERE [CONSUMER].[Id]=" + AId.ToString());
				mRequestStat.AddInDataSet("consumerfich", "dsCONSUMER", "OrderByCommand", "ORDER BY [CONSUMER].[Name]");
				mRequestStat.AddInReport("consumerfich", "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
				mRequestStat.AddInReport("consumerfich", "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);
				// Adds the image path that DataBaseLib.Location computes for this consumer's table
				// name and Id, under the entry name Img_Fich.
				mRequestStat.AddInReport("consumerfich", "ImageFileName", "Img_Fich", DataBaseLib.Location.ImageFileName(TTableName.Consumer.ToString(), AId, true));

				string sXML = mRequestStat.XmlToString();
				mRequestStat.Dispose();

				FastReportCtrl.ShowPreview("consumerfich", sXML);
			}
		}//fin class Consumer
		//###############################################################################################################
		public class Department
		{
			/// <summary>
			/// Same scoping as Consumer.List: filter on the current file, AND the caller's clause,
			/// default ordering by department title.
			/// </summary>
			public static void List(string AWhere, string AOrderBy)
			{
				string sReportName = "Liste des services";

				string sDepartmentWhere = "[DEPARTMENT].[Id_File]=" + AppLib.AppData.Id_File.ToString();
				if (AWhere != string.Empty) sDepartmentWhere += " AND " + AWhere;
				string sDepartmentOrderBy = "[DEPARTMENT].[Title]";
				if (AOrderBy != string.Empty) sDepartmentOrderBy = AOrderBy;

				MemoryDataExchange mDepartment = new MemoryDataExchange();
				mDepartment.AddReport("departmentlist");
				mDepartment.AddInReport("departmentlist", "ReportName", sReportName, "");
				mDepartment.AddInReport("departmentlist", "DataSet", "dsDEPARTMENT", "");
				mDepartment.AddInDataSet("departmentlist", "dsDEPARTMENT", "WhereCommand", "WHERE " + sDepartmentWhere);
				mDepartment.AddInDataSet("departmentlist", "dsDEPARTMENT", "OrderByCommand", "ORDER BY " + sDepartmentOrderBy);
				mDepartment.AddInReport("departmentlist", "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
				mDepartment.AddInReport("departmentlist", "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);

				string sXML = mDepartment.XmlToString();
				mDepartment.Dispose();

				FastReportCtrl.ShowPreview("departmentlist", sXML);
			}
			//------------------------------------------------------------------------------------------
			public static void Fich(int AId)
			{
				string sReportName = "Fiche d'un service";

				MemoryDataExchange mDepartment = new MemoryDataExchange();
				mDepartment.AddReport("departmentfich");
				mDepartment.AddInReport("departmentfich", "ReportName", sReportName, "");
				mDepartment.AddInReport("departmentfich", "DataSet", "dsDEPARTMENT", "");
				mDepartment.AddInDataSet("departmentfich", "dsDEPARTMENT", "WhereCommand", "WHERE [DEPARTMENT].[Id]=" + AId.ToString());
				// The ordering names DEPARTMENTBUDGET.BudgetYear, so the report's dataset for
				// dsDEPARTMENT must expose that table for this clause to be valid.
				mDepartment.AddInDataSet("departmentfich", "dsDEPARTMENT", "OrderByCommand", "ORDER BY [DEPARTMENTBUDGET].[BudgetYear]");
				mDepartment.AddInReport("departmentfich", "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
				mDepartment.AddInReport("departmentfich", "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);

				string sXML = mDepartment.XmlToString();
				mDepartment.Dispose();

				FastReportCtrl.ShowPreview("departmentfich", sXML);
			}
			//------------------------------------------------------------------------------------------
			public static void AlarmList(string AWhere, string AOrderBy)
			{
				// The year comes from the local clock at call time and appears only in the title;
				// the WHERE built below adds no year condition, so any such restriction has to
				// come from AWhere or from the report itself.
				string sReportName = "Liste des services hors budget pour l'année " + System.DateTime.Now.Year.ToString();

				string sDepartmentWhere = "[DEPARTMENT].[Id_File]=" + AppLib.AppData.Id_File.ToString();
				if (AWhere != string.Empty) sDepartmentWhere += " AND " + AWhere;
				string sDepartmentOrderBy = "[DEPARTMENT].[Title]";
				if (AOrderBy != string.Empty) sDepartmentOrderBy = AOrderBy;

				MemoryDataExchange mDepartment = new MemoryDataExchange();
				mDepartment.AddReport("departmentalarmlist");
				mDepartment.AddInReport("departmentalarmlist", "ReportName", sReportName, "");
				mDepartment.AddInReport("departmentalarmlist", "DataSet", "dsDEPARTMENT", "");
				mDepartment.AddInDataSet("departmentalarmlist", "dsDEPARTMENT", "WhereCommand", "WHERE " + sDepartmentWhere);
				mDepartment.AddInDataSet("departmentalarmlist", "dsDEPARTMENT", "OrderByCommand", "ORDER BY " + sDepartmentOrderBy);
				mDepartment.AddInReport("departmentalarmlist", "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
				mDepartment.AddInReport("departmentalarmlist", "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);

				string sXML = mDepartment.XmlToString();
				mDepartment.Dispose();

				FastReportCtrl.ShowPreview("departmentalarmlist", sXML);
			}
		}//fin class Department
		//###############################################################################################################
		public class Request
		{
			public static void List(Consum.Request.TState ARequestState, string AWhere, string AOrderBy)
			{

				string sReportName = "Liste des demandes";
				// A state other than these three leaves the title as plain "Liste des demandes".
				switch (ARequestState)
				{
					case Consum.Request.TState.Prepare: sReportName += " en préparation"; break;
					case Consum.Request.TState.Checked: sReportName += " en-cours"; break;
					case Consum.Request.TState.Delivered: sReportName += " archivées"; break;
				}

				// The state is written as its underlying integer, so Checked with Id_File 3 gives
				// "[REQUESTS].[Id_File]=3 AND [REQUESTS].[State]=" followed by the integer value
				// of Checked.
				string sRequestWhere = "[REQUESTS].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " AND [REQUESTS].[State]=" + System.Convert.ToInt32(ARequestState).ToString();
				if (AWhere != string.Empty) sRequestWhere += " AND " + AWhere;
				string sRequestOrderBy = "[REQUESTS].[RequestDate]";
				if (AOrderBy != string.Empty) sRequestOrderBy = AOrderBy;

				MemoryDataExchange mRequestStat = new MemoryDataExchange();
				mRequestStat.AddReport("requestlist");
				mRequestStat.AddInReport("requestlist", "ReportName", sReportName, "");
				mRequestStat.AddInReport("requestlist", "DataSet", "dsREQUESTLIST", "");
				mRequestStat.AddInDataSet("requestlist", "dsREQUESTLIST", "WhereCommand", "WHERE " + sRequestWhere);
				mRequestStat.AddInDataSet("requestlist", "dsREQUESTLIST", "OrderByCommand", "ORDER BY " + sRequestOrderBy);
				// Unlike the other reports, this one also sends a Title parameter: the report name
				// after CommonLib.Strings.AccentReplace, then upper-cased.
				mRequestStat.AddInReport("requestlist", "Parameter", "Title", CommonLib.Strings.AccentReplace(sReportName).ToUpper());
				mRequestStat.AddInReport("requestlist", "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);
				mRequestStat.AddInReport("requestlist", "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);

				string sXML = mRequestStat.XmlToString();
				mRequestStat.Dispose();

				FastReportCtrl.ShowPreview("requestlist", sXML);
			}
			//------------------------------------------------------------------------------------------
			public static void Form(int AId)
			{
				Execute.OpenDlg();

				string sReportName = "Bon de sortie";

				MemoryDataExchange mRequestStat = new MemoryDataExchange();
				mRequestStat.AddReport("requestform");
				mRequestStat.AddInReport("requestform", "ReportName", sReportName, "");
				mRequestStat.AddInReport("requestform", "DataSet", "dsCOMPANY", "");
				// The form combines three datasets: company rows of the current file, the request
				// with this Id, and its detail lines matched on Id_Request.
				mRequestStat.AddInDataSet("requestform", "dsCOMPANY", "WhereCommand", "WHERE [COMPANY].[Id_File]=" + AppLib.AppData.Id_File.ToString());
				mRequestStat.AddInReport("requestform", "DataSet", "dsREQUEST", "");
				mRequestStat.AddInDataSet("requestform", "dsREQUEST", "WhereCommand", "WHERE [REQUESTS].[Id]=" + AId.ToString());
				mRequestStat.AddInReport("requestform", "DataSet", "dsREQUESTDETAIL", "");
				mRequestStat.AddInDataSet("requestform", "dsREQUESTDETAIL", "WhereCommand", "WHERE [REQUESTSDETAIL].[Id_Request]=" + AId.ToString());
				mRequestStat.AddInReport("requestform", "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
				// The logo path is built from the Id that DB.Command.GetLastId returns for COMPANY
				// rows of the current file, so one company record supplies the image even if the
				// file holds several.
				mRequestStat.AddInReport("requestform", "Parameter", "CompanyLogo", DataBaseLib.Location.ImageFileName(TTableName.Company.ToString(), DB.Command.GetLastId("[COMPANY]", "[COMPANY].[Id_File]=" + AppLib.AppData.Id_File.ToString()), true));
				// The PrintImage setting of the Order section is read with true as the last
				// argument and sent as the text of the bool, "True" or "False".
				mRequestStat.AddInReport("requestform", "Parameter", "PrintCompanyLogo", BDObject.GetBoolValue(AppLib.AppData.Id_File, "Order", "PrintImage", true).ToString());

				string sXML = mRequestStat.XmlToString();
				mRequestStat.Dispose();

				FastReportCtrl.ShowPreview("requestform", sXML);
			}
		}//fin class Request
	}//-----------------------------------
}//--------------------------------------

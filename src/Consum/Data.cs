/*
 * Clears the application's data by passing the listed tables to DB.Command.DeleteDataInTableList
 * and deleting the stored *.jpg images and *.f document files. It then sets the current file's
 * order and request counters back to 1. It returns true whenever it reaches its end.
 */
using CommonLib;
using DataBaseLib;
using AppLib;

namespace Consum
{
	public class Data
	{
		public static bool DeleteAll()
		{
			DB.Command.DeleteDataInTableList(new string[] {
				"COMPANY",
				"DOCUMENTFILE",
				"DOCUMENTIMG",
				"CONSUMER",
				"DEPARTMENT",
				"DEPARTMENTBUDGET",
				"EVENT",
				"ITEM",
				"MOVEMENT",
				"ORDERS",
				"ORDERSDETAIL",
				"REQUESTS",
				"REQUESTSDETAIL",
				"SUPPLIER",
				"TREE_CATEGORY",
				"TREE_LOCATION" });

			Files.DeleteAllFilesInDir(Location.DataImagesPath(), "*.jpg");
			Files.DeleteAllFilesInDir(Location.DataFilesPath(), "*.f");

			BDObject.SetIntValue(AppLib.AppData.Id_File, "Order", "Counter", 1);
			BDObject.SetIntValue(AppLib.AppData.Id_File, "Request", "Counter", 1);

			return true;
		}
	}
}

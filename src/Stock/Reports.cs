/*
 * Builds FastReport previews for items, stock movements, suppliers and supplier orders. Each
 * method fills a MemoryDataExchange under one report key with the report name, its datasets with
 * their WHERE and ORDER BY clauses, and parameters such as the currency symbol, titles and image
 * paths. It then serializes the exchange to XML and passes the string to
 * FastReportCtrl.ShowPreview with the same key. The exchange is disposed right after XmlToString,
 * because only the string is passed on. The three List methods always limit rows to
 * AppData.Id_File and add any caller filter with AND.
 */
using System;
using System.Windows.Forms;

using AppLib;
using CommonForm;
using CommonLib;
using DataBaseLib;
using ReportLib;

namespace Stock
{
	// EDITION DES ETATS
	public class Reports
	{
		// Item
		public class Item
		{
			// Liste des articles
			public static void List(string AWhere, string AOrderBy) 
			{
				Execute.OpenDlg();
				string ReportTitle = "Liste des articles";

				// A caller filter is appended, not substituted. With Id_File 3 and AWhere
				// "[ITEM].[Stock]<5", the clause becomes WHERE [ITEM].[Id_File]=3 AND
				// [ITEM].[Stock]<5; an empty AWhere adds nothing.
				string WhereStr = "[ITEM].[Id_File]=" + AppData.Id_File.ToString();
				if (AWhere != String.Empty) WhereStr += " AND " + AWhere;

				string OrderByStr = "[ITEM].[Title]";
				// A non-empty AOrderBy replaces the title ordering entirely and is copied into the
				// ORDER BY as given.
				if (AOrderBy != String.Empty) OrderByStr = AOrderBy;

				MemoryDataExchange DataExchange = new MemoryDataExchange();
				// The key "itemlist" must be identical in every Add call and in ShowPreview; a
				// mismatch would attach settings to a different report entry.
				DataExchange.AddReport("itemlist");
				DataExchange.AddInReport("itemlist", "ReportName", ReportTitle, "");
				DataExchange.AddInReport("itemlist", "DataSet", "dsITEM", "");
				// The "WHERE " and "ORDER BY " prefixes are added here, so callers pass bare
				// conditions and column lists.
				DataExchange.AddInDataSet("itemlist", "dsITEM", "WhereCommand", "WHERE " + WhereStr);
				DataExchange.AddInDataSet("itemlist", "dsITEM", "OrderByCommand", "ORDER BY " + OrderByStr);
				DataExchange.AddInReport("itemlist", "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
				DataExchange.AddInReport("itemlist", "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);
				
				// XmlToString is taken before Dispose, because the exchange cannot be used once it
				// is released.
				string inXmlStr = DataExchange.XmlToString();
				DataExchange.Dispose();
				FastReportCtrl.ShowPreview("itemlist", inXmlStr);			
			}

			// Liste des articles à acheter
			public static void PurchaseList() 
			{
				string ReportTitle = "Liste des articles à acheter";

				// The whole filter comes from Stock.Item.GetPurchaseItemWhereString; nothing is
				// added to it here, not even the Id_File condition that List uses.
				string WhereStr = Stock.Item.GetPurchaseItemWhereString();
				string OrderByStr = "[ITEM].[Title]";

				MemoryDataExchange DataExchange = new MemoryDataExchange();
				DataExchange.AddReport("purchaseitemlist");
				DataExchange.AddInReport("purchaseitemlist", "ReportName", ReportTitle, "");
				DataExchange.AddInReport("purchaseitemlist", "DataSet", "dsPURCHASEITEM", "");
				DataExchange.AddInDataSet("purchaseitemlist", "dsPURCHASEITEM", "WhereCommand", "WHERE " + WhereStr);
				DataExchange.AddInDataSet("purchaseitemlist", "dsPURCHASEITEM", "OrderByCommand", "ORDER BY " + OrderByStr);
				DataExchange.AddInReport("purchaseitemlist", "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
				DataExchange.AddInReport("purchaseitemlist", "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);
				
				string inXmlStr = DataExchange.XmlToString();
				DataExchange.Dispose();
				FastReportCtrl.ShowPreview("purchaseitemlist", inXmlStr);			
			}

			// Liste des articles en alerte
			public static void AlarmList() 
			{
				string ReportTitle = "Liste des articles en alerte";

				// As with the purchase list, the filter is taken as returned by
				// GetAlarmItemWhereString and ordered by title.
				string WhereStr = Stock.Item.GetAlarmItemWhereString();
				string OrderByStr = "[ITEM].[Title]";

				MemoryDataExchange DataExchange = new MemoryDataExchange();
				DataExchange.AddReport("alarmitemlist");
				DataExchange.AddInReport("alarmitemlist", "ReportName", ReportTitle, "");
				DataExchange.AddInReport("alarmitemlist", "DataSet", "dsALARMITEM", "");
				DataExchange.AddInDataSet("alarmitemlist", "dsALARMITEM", "WhereCommand", "WHERE " + WhereStr);
				DataExchange.AddInDataSet("alarmitemlist", "dsALARMITEM", "OrderByCommand", "ORDER BY " + OrderByStr);
				DataExchange.AddInReport("alarmitemlist", "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
				DataExchange.AddInReport("alarmitemlist", "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);
				
				string inXmlStr = DataExchange.XmlToString();
				DataExchange.Dispose();
				FastReportCtrl.ShowPreview("alarmitemlist", inXmlStr);			
			}

			// Fiche articles
			public static void Fich(int AId)
			{
				string ReportTitle = "Fiche d'un article";			

				MemoryDataExchange DataExchange = new MemoryDataExchange();
				DataExchange.AddReport("itemfich");
				DataExchange.AddInReport("itemfich", "ReportName", ReportTitle, "");
				DataExchange.AddInReport("itemfich", "DataSet", "dsITEM", "");
				// This sheet selects the single item with Id AId; the title ordering is kept only
				// because the dataset expects an ORDER BY entry.
				DataExchange.AddInDataSet("itemfich", "dsITEM", "WhereCommand", "WHERE [ITEM].[Id]=" + AId.ToString());
				DataExchange.AddInDataSet("itemfich", "dsITEM", "OrderByCommand", "ORDER BY [ITEM].[Title]");
				DataExchange.AddInReport("itemfich", "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
				DataExchange.AddInReport("itemfich", "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);
				// The item's image path comes from Location.ImageFileName with
				// Stock.Item.ToString() as its category, and is passed under Img_Fich.
				DataExchange.AddInReport("itemfich", "ImageFileName", "Img_Fich", Location.ImageFileName(Stock.Item.ToString(), AId, true));
				
				string inXmlStr = DataExchange.XmlToString();
				DataExchange.Dispose();
				FastReportCtrl.ShowPreview("itemfich", inXmlStr);			
			}
		}

		// Stock Item
		public class StockItem
		{
			// Historique des entrée/sorties de stock
			public static void Movement(int AId, Movement.TDirection ADirection) 
			{
				Execute.OpenDlg();
				string ReportTitle = "Historique";
				string Left3Title = "Prix";
				string TypeStr = "In";
				// In builds "Historique des entrées en stock" with "Prix d'achat", and Out builds
				// "Historique des sorties de stock" with "Prix de vente". Any other value keeps
				// "Historique", "Prix" and "In".
				switch (ADirection)
				{
					case Stock.Movement.TDirection.In:
						ReportTitle += " des entrées en stock";
						Left3Title += " d'achat";
						TypeStr = "In";
						break;
					case Stock.Movement.TDirection.Out:
						ReportTitle += " des sorties de stock";
						Left3Title += " de vente";
						TypeStr = "Out";
						break;
					default:
						break;
				}
				
				MemoryDataExchange DataExchange = new MemoryDataExchange();
				DataExchange.AddReport("stockmovement");
				DataExchange.AddInReport("stockmovement", "ReportName", ReportTitle, "");
				DataExchange.AddInReport("stockmovement", "DataSet", "dsSTOCK", "");
				// dsSTOCK holds the item row itself, while dsMOVEMENT holds its movements.
				DataExchange.AddInDataSet("stockmovement", "dsSTOCK", "WhereCommand", "WHERE [ITEM].[Id]=" + AId.ToString());
				DataExchange.AddInReport("stockmovement", "DataSet", "dsMOVEMENT", "");
				// The direction is compared as its integer enum value, so stored Direction values
				// must follow the order of TDirection.
				DataExchange.AddInDataSet("stockmovement", "dsMOVEMENT", "WhereCommand", "WHERE [MOVEMENT].[Id_Item]=" + AId.ToString() + " AND [MOVEMENT].[Direction]=" + Convert.ToInt32(ADirection).ToString());
				DataExchange.AddInDataSet("stockmovement", "dsMOVEMENT", "OrderByCommand", "ORDER BY [MOVEMENT].[MoveDate]");
				// The printed title is the report title with accents replaced and upper-cased, so
				// a French title appears without accented capitals.
				DataExchange.AddInReport("stockmovement", "Parameter", "Title", CommonLib.Strings.AccentReplace(ReportTitle).ToUpper());
				DataExchange.AddInReport("stockmovement", "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
				DataExchange.AddInReport("stockmovement", "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);
				// PriceTitle and Type let the one "stockmovement" layout label its price column
				// and tell In from Out.
				DataExchange.AddInReport("stockmovement", "Parameter", "PriceTitle", Left3Title);
				DataExchange.AddInReport("stockmovement", "Parameter", "Type", TypeStr);
				DataExchange.AddInReport("stockmovement", "ImageFileName", "Img_Fich", Location.ImageFileName(Stock.Item.ToString(), AId, true));
				
				string inXmlStr = DataExchange.XmlToString();
				DataExchange.Dispose();
				FastReportCtrl.ShowPreview("stockmovement", inXmlStr);			
			}		

			// Historique des mouvements de stock
			public static void AllMovement(int AId) 
			{
				Execute.OpenDlg();
				string ReportTitle = "Historique des mouvements en stock";

				MemoryDataExchange DataExchange = new MemoryDataExchange();
				DataExchange.AddReport("stockallmovement");
				DataExchange.AddInReport("stockallmovement", "ReportName", ReportTitle, "");
				DataExchange.AddInReport("stockallmovement", "DataSet", "dsSTOCK", "");
				DataExchange.AddInDataSet("stockallmovement", "dsSTOCK", "WhereCommand", "WHERE [ITEM].[Id]=" + AId.ToString());
				DataExchange.AddInReport("stockallmovement", "DataSet", "dsMOVEMENT", "");
				// Unlike Movement, there is no direction condition, so both entries and exits are
				// listed in date order.
				DataExchange.AddInDataSet("stockallmovement", "dsMOVEMENT", "WhereCommand", "WHERE [MOVEMENT].[Id_Item]=" + AId.ToString());
				DataExchange.AddInDataSet("stockallmovement", "dsMOVEMENT", "OrderByCommand", "ORDER BY [MOVEMENT].[MoveDate]");
				DataExchange.AddInReport("stockallmovement", "Parameter", "Title", CommonLib.Strings.AccentReplace(ReportTitle).ToUpper());
				DataExchange.AddInReport("stockallmovement", "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
				DataExchange.AddInReport("stockallmovement", "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);
				DataExchange.AddInReport("stockallmovement", "ImageFileName", "Img_Fich", Location.ImageFileName(Stock.Item.ToString(), AId, true));
				
				string inXmlStr = DataExchange.XmlToString();
				DataExchange.Dispose();
				FastReportCtrl.ShowPreview("stockallmovement", inXmlStr);			
			}		
		}

		// Supplier
		public class Supplier
		{
			// Liste des fournisseurs
			public static void List(string AWhere, string AOrderBy) 
			{
				string ReportTitle = "Liste des fournisseurs";

				// Suppliers follow the same rule as items: file scope first, then an optional
				// caller filter added with AND.
				string WhereStr = "[SUPPLIER].[Id_File]=" + AppData.Id_File.ToString();
				if (AWhere != String.Empty) WhereStr += " AND " + AWhere;

				string OrderByStr = "[SUPPLIER].[CompanyName]";
				// Company name is the default order; a non-empty AOrderBy replaces it.
				if (AOrderBy != String.Empty) OrderByStr = AOrderBy;

				MemoryDataExchange DataExchange = new MemoryDataExchange();
				DataExchange.AddReport("supplierlist");
				DataExchange.AddInReport("supplierlist", "ReportName", ReportTitle, "");
				DataExchange.AddInReport("supplierlist", "DataSet", "dsSUPPLIER", "");
				DataExchange.AddInDataSet("supplierlist", "dsSUPPLIER", "WhereCommand", "WHERE " + WhereStr);
				DataExchange.AddInDataSet("supplierlist", "dsSUPPLIER", "OrderByCommand", "ORDER BY " + OrderByStr);
				DataExchange.AddInReport("supplierlist", "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
				DataExchange.AddInReport("supplierlist", "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);
				
				string inXmlStr = DataExchange.XmlToString();
				DataExchange.Dispose();
				FastReportCtrl.ShowPreview("supplierlist", inXmlStr);			
			}
		
			// Fiche fournisseurs
			public static void Fich(int AId)
			{
				string ReportTitle = "Fiche d'un fournisseur";			

				MemoryDataExchange DataExchange = new MemoryDataExchange();
				DataExchange.AddReport("supplierfich");
				DataExchange.AddInReport("supplierfich", "ReportName", ReportTitle, "");
				DataExchange.AddInReport("supplierfich", "DataSet", "dsSUPPLIER", "");
				DataExchange.AddInDataSet("supplierfich", "dsSUPPLIER", "WhereCommand", "WHERE [SUPPLIER].[Id]=" + AId.ToString());
				DataExchange.AddInDataSet("supplierfich", "dsSUPPLIER", "OrderByCommand", "ORDER BY [SUPPLIER].[CompanyName]");
				DataExchange.AddInReport("supplierfich", "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
				DataExchange.AddInReport("supplierfich", "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);
				// The image path is built from Stock.Supplier.ToString() with the supplier Id, so
				// the image belongs to the supplier, not to an item.
				DataExchange.AddInReport("supplierfich", "ImageFileName", "Img_Fich", Location.ImageFileName(Stock.Supplier.ToString(), AId, true));
				
				string inXmlStr = DataExchange.XmlToString();
				DataExchange.Dispose();
				FastReportCtrl.ShowPreview("supplierfich", inXmlStr);			
			}
		}

		// Supplier Order
		public class SupplierOrder
		{
			// Liste des commandes
			public static void List(Order.TState AOrderState, string AWhere, string AOrderBy) 
			{
				string ReportTitle = "Liste des commandes";
				// Prepare, Checked and Delivered add a suffix to the title; any other state keeps
				// "Liste des commandes".
				switch (AOrderState) 
				{
					case Order.TState.Prepare:
						ReportTitle += " en préparation";
						break;
					case Order.TState.Checked:
						ReportTitle += " en-cours";
						break;
					case Order.TState.Delivered:
						ReportTitle += " archivées";
						break;
					default:
						break;
				}
				// The state is compared as its integer enum value. With Id_File 3 and state value
				// 1, the clause starts [ORDERS].[Id_File]=3 AND [ORDERS].[State]=1.
				string WhereStr = "[ORDERS].[Id_File]=" + AppData.Id_File.ToString() + " AND [ORDERS].[State]=" + Convert.ToInt32(AOrderState).ToString();
				if (AWhere != String.Empty) WhereStr += " AND " + AWhere;

				string OrderByStr = "[ORDERS].[OrderDate]";
				// Order date is the default order; a non-empty AOrderBy replaces it.
				if (AOrderBy != String.Empty) OrderByStr = AOrderBy;

				MemoryDataExchange DataExchange = new MemoryDataExchange();
				DataExchange.AddReport("orderlist");
				DataExchange.AddInReport("orderlist", "ReportName", ReportTitle, "");
				DataExchange.AddInReport("orderlist", "DataSet", "dsORDERLIST", "");
				DataExchange.AddInDataSet("orderlist", "dsORDERLIST", "WhereCommand", "WHERE " + WhereStr);
				DataExchange.AddInDataSet("orderlist", "dsORDERLIST", "OrderByCommand", "ORDER BY " + OrderByStr);
				DataExchange.AddInReport("orderlist", "Parameter", "Title", CommonLib.Strings.AccentReplace(ReportTitle).ToUpper());
				DataExchange.AddInReport("orderlist", "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);
				DataExchange.AddInReport("orderlist", "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
				
				string inXmlStr = DataExchange.XmlToString();
				DataExchange.Dispose();
				FastReportCtrl.ShowPreview("orderlist", inXmlStr);			
			}

			// Bon de commande
			public static void Form(int AId)
			{
				Execute.OpenDlg();
				string ReportTitle = "Bon de commande";			

				MemoryDataExchange DataExchange = new MemoryDataExchange();
				DataExchange.AddReport("orderform");
				DataExchange.AddInReport("orderform", "ReportName", ReportTitle, "");
				DataExchange.AddInReport("orderform", "DataSet", "dsCOMPANY", "");
				// The company dataset is selected only by the current file, and the order and its
				// detail lines are selected by AId.
				DataExchange.AddInDataSet("orderform", "dsCOMPANY", "WhereCommand", "WHERE [COMPANY].[Id_File]=" + AppData.Id_File.ToString());
				DataExchange.AddInReport("orderform", "DataSet", "dsORDER", "");
				DataExchange.AddInDataSet("orderform", "dsORDER", "WhereCommand", "WHERE [ORDERS].[Id]=" + AId.ToString());
				DataExchange.AddInReport("orderform", "DataSet", "dsORDERDETAIL", "");
				DataExchange.AddInDataSet("orderform", "dsORDERDETAIL", "WhereCommand", "WHERE [ORDERSDETAIL].[Id_Order]=" + AId.ToString());
				DataExchange.AddInReport("orderform", "Parameter", "CurrencySymbol", Culture.CurrencySymbolString);
				// The logo path uses the last COMPANY Id for the current file, as returned by
				// DB.Command.GetLastId, when more than one company row exists.
				DataExchange.AddInReport("orderform", "Parameter", "CompanyLogo", Location.ImageFileName(Company.ToString(), DB.Command.GetLastId("[COMPANY]", "[COMPANY].[Id_File]=" + AppData.Id_File.ToString()), true));
				// The logo switch comes from the file's "Order"/"PrintImage" setting, true by
				// default, and is passed to the report as the text of the bool.
				DataExchange.AddInReport("orderform", "Parameter", "PrintCompanyLogo", DataBaseLib.BDObject.GetBoolValue(AppData.Id_File, "Order", "PrintImage", true).ToString());
				
				string inXmlStr = DataExchange.XmlToString();
				DataExchange.Dispose();
				FastReportCtrl.ShowPreview("orderform", inXmlStr);			
			}
		}
	}
}

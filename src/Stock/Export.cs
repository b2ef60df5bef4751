/*
 * Holds the column catalogue offered when exporting items. Each entry pairs a display label with a
 * SQL select expression and its alias, in the form label=[TABLE].[Column] as [Alias]. The
 * seventeen fixed item and supplier columns carry a leading asterisk; the twelve custom-field
 * entries do not. Because the array is a static field, the custom labels are read through
 * DBCustomLab.Get for AppData.Id_File once, when Items is first used, and keep that text
 * afterwards even if the current file changes.
 */
using System.Windows.Forms;
using AppLib;
using CommonForm;
using CommonLib;
using DataBaseLib;
using ReportLib;


namespace Stock
{
	/// <summary>
	/// Groups export catalogues by entity; Items is the only one declared here, and its list is
	/// read directly as Export.Items.FieldsList without creating an instance.
	/// </summary>
	public class Export 
	{
		// ITEMS
		public class Items
		{
			public Items(){} 

			// Liste des champs
			public static string[] FieldsList = new string[]{
			"*Code=[ITEM].[Code] as [ItemCode]", 
			"*Désignation=[ITEM].[Title] as [ItemTitle]",
			"*Marque=[ITEM].[Brand] as [ItemBrand]",
			"*Modèle=[ITEM].[Model] as [ItemModel]",
			"*Description=[ITEM].[Description] as [ItemDescription]",			
			"*Catégorie=[ITEM].[Category] as [ItemCategory]",
			"*Localisation=[ITEM].[Location] as [ItemLocation]",
			"*Site web=[ITEM].[WebSite] as [ItemWebSite]",
			"*Fournisseur=[SUPPLIER].[CompanyName] as [SupplierName]",
			"*Code barre=[ITEM].[BarCode] as [ItemBarCode]",
			"*Stock=[ITEM].[Stock] as [ItemStock]",
			"*Stock Mini=[ITEM].[StockMini] as [ItemStockMini]",
			"*Stock Alarme=[ITEM].[StockAlarm] as [ItemStockAlarm]",
			"*Stock Maxi=[ITEM].[StockMaxi] as [ItemStockMaxi]",
			"*Prix d'achat=[ITEM].[PurchasePrice] as [ItemPurchasePrice]",
			"*Prix de vente=[ITEM].[SalePrice] as [ItemSalePrice]",
			"*Commentaires=[ITEM].[Comment] as [ItemComment]",
			
			"Champ paramètrable n°1 (" + DBCustomLab.Get("Item_Misc01",AppData.Id_File) + ")=[ITEM].[Misc01] as [ItemMisc01]",
			"Champ paramètrable n°2 (" + DBCustomLab.Get("Item_Misc02",AppData.Id_File) + ")=[ITEM].[Misc02] as [ItemMisc02]",
			"Champ paramètrable n°3 (" + DBCustomLab.Get("Item_Misc03",AppData.Id_File) + ")=[ITEM].[Misc03] as [ItemMisc03]",
			"Champ paramètrable n°4 (" + DBCustomLab.Get("Item_Misc04",AppData.Id_File) + ")=[ITEM].[Misc04] as [ItemMisc04]",
			"Champ paramètrable n°5 (" + DBCustomLab.Get("Item_Misc05",AppData.Id_File) + ")=[ITEM].[Misc05] as [ItemMisc05]",
			"Champ paramètrable n°6 (" + DBCustomLab.Get("Item_Misc06",AppData.Id_File) + ")=[ITEM].[Misc06] as [ItemMisc06]",
			"Champ paramètrable n°7 (" + DBCustomLab.Get("Item_Misc07",AppData.Id_File) + ")=[ITEM].[Misc07] as [ItemMisc07]",
			"Champ paramètrable n°8 (" + DBCustomLab.Get("Item_Misc08",AppData.Id_File) + ")=[ITEM].[Misc08] as [ItemMisc08]",
			"Champ paramètrable n°9 (" + DBCustomLab.Get("Item_Misc09",AppData.Id_File) + ")=[ITEM].[Misc09] as [ItemMisc09]",
			"Champ paramètrable n°10 (" + DBCustomLab.Get("Item_Misc10",AppData.Id_File) + ")=[ITEM].[Misc10] as [ItemMisc10]",
			"Champ paramètrable n°11 (" + DBCustomLab.Get("Item_Misc11",AppData.Id_File) + ")=[ITEM].[Misc11] as [ItemMisc11]",
			"Champ paramètrable n°12 (" + DBCustomLab.Get("Item_Misc12",AppData.Id_File) + ")=[ITEM].[Misc12] as [ItemMisc12]"
		    }; 
		}
	}
}

/*
 * Holds a static catalogue of item fields that can be offered for export, each entry pairing a
 * display label with the SQL select expression and column alias it maps to. The sixteen fixed
 * entries start with an asterisk, and the twelve configurable entries append, in parentheses, the
 * label DBCustomLab returns for keys Item_Misc01 to Item_Misc12 under the current AppData.Id_File.
 * These labels are read once, when the static initializer runs on first use of the class, so they
 * keep the file in effect at that moment.
 */
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Core;
using ReportLib;
using CommonLib;
using DataBaseLib;

namespace Consum
{
	public partial class Export
	{
		public class Items
		{
			public Items() { }
			#region Global Region
			/// <summary>
			/// Entries follow label=expression as alias; "*Fournisseur=[SUPPLIER].[CompanyName] as
			/// [SupplierName]" is the only one that reads from SUPPLIER and the only alias without
			/// the Item prefix, so a query using it needs SUPPLIER joined. The four stock entries
			/// map to Stock, StockMini, StockAlarm and StockMaxi in that order.
			/// </summary>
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
			"*Commentaires=[ITEM].[Comment] as [ItemComment]",
			"Champ paramètrable n°1 (" + DataBaseLib.DBCustomLab.Get("Item_Misc01", AppLib.AppData.Id_File) + ")=[ITEM].[Misc01] as [ItemMisc01]",
			"Champ paramètrable n°2 (" + DataBaseLib.DBCustomLab.Get("Item_Misc02", AppLib.AppData.Id_File) + ")=[ITEM].[Misc02] as [ItemMisc02]",
			"Champ paramètrable n°3 (" + DataBaseLib.DBCustomLab.Get("Item_Misc03", AppLib.AppData.Id_File) + ")=[ITEM].[Misc03] as [ItemMisc03]",
			"Champ paramètrable n°4 (" + DataBaseLib.DBCustomLab.Get("Item_Misc04", AppLib.AppData.Id_File) + ")=[ITEM].[Misc04] as [ItemMisc04]",
			"Champ paramètrable n°5 (" + DataBaseLib.DBCustomLab.Get("Item_Misc05", AppLib.AppData.Id_File) + ")=[ITEM].[Misc05] as [ItemMisc05]",
			"Champ paramètrable n°6 (" + DataBaseLib.DBCustomLab.Get("Item_Misc06", AppLib.AppData.Id_File) + ")=[ITEM].[Misc06] as [ItemMisc06]",
			"Champ paramètrable n°7 (" + DataBaseLib.DBCustomLab.Get("Item_Misc07", AppLib.AppData.Id_File) + ")=[ITEM].[Misc07] as [ItemMisc07]",
			"Champ paramètrable n°8 (" + DataBaseLib.DBCustomLab.Get("Item_Misc08", AppLib.AppData.Id_File) + ")=[ITEM].[Misc08] as [ItemMisc08]",
			"Champ paramètrable n°9 (" + DataBaseLib.DBCustomLab.Get("Item_Misc09", AppLib.AppData.Id_File) + ")=[ITEM].[Misc09] as [ItemMisc09]",
			"Champ paramètrable n°10 (" + DataBaseLib.DBCustomLab.Get("Item_Misc10", AppLib.AppData.Id_File) + ")=[ITEM].[Misc10] as [ItemMisc10]",
			"Champ paramètrable n°11 (" + DataBaseLib.DBCustomLab.Get("Item_Misc11", AppLib.AppData.Id_File) + ")=[ITEM].[Misc11] as [ItemMisc11]",
			"Champ paramètrable n°12 (" + DataBaseLib.DBCustomLab.Get("Item_Misc12", AppLib.AppData.Id_File) + ")=[ITEM].[Misc12] as [ItemMisc12]"
			};
			#endregion

		}
	}
}

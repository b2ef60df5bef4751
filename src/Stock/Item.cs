/*
 * Groups item-level operations: combo-box entries, the add, edit and list dialogs, deletion
 * together with movements and attached files, and SQL aggregates over ITEM, MOVEMENT and order
 * lines. Several queries share one projected-stock term, which is the stock plus the quantity
 * still awaited on orders not yet delivered. That term splits items into a purchase list (below
 * StockMini) and an alarm list (between StockMini and StockAlarm). The counts are limited to the
 * current AppData.Id_File.
 */
using System;
using System.Collections.Generic;
using CommonLib;
using DataBaseLib;
using AppLib;

namespace Stock
{
    public class Item
    {
        #region Public
        public enum TType
        {
            Items = 0,
            Consumables = 1
        }

        /// <summary>
        /// Shared across the whole process; holds Items (0) until something sets it.
        /// </summary>
        public static TType Type;

        public class List
        {
            /// <summary>
            /// Combo entry whose ToString returns Text, so the control shows the label while Id
            /// stays attached to the entry.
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
            /// Returns -1 when nothing is selected; the cast fails if the box holds anything other
            /// than Struc entries.
            /// </summary>
            public static int GetId(System.Windows.Forms.ComboBox AComboBox)
            {
                int Result = -1;
                if (AComboBox.SelectedItem != null)
                {
                    Result = ((Stock.Item.List.Struc)AComboBox.SelectedItem).Id;
                }
                return Result;
            }
        }
        #endregion
        #region Tools
        public static string Label()
        {
                string Result = "Article";
            return Result;
        }

        /// <summary>
        /// Static, and used by Delete as the image file prefix: item 42's picture is Item42.jpg in
        /// the images folder.
        /// </summary>
        public static string ToString()
        {
            return "Item";
        }

        public static int Tag()
        {
            return (int)DataBaseLib.TTagDoc.Item;
        }

        public static void ListDlg(TItemListFormState AState)
        {
            AppLib.Execute.OpenDlg();
            EnterItemList F = new EnterItemList();
            F.State = AState;
            F.ShowDialog();
            F.Dispose();
        }

        /// <summary>
        /// An AId of -1 asks for a new item; on OK the form's id is written back, so the caller
        /// learns the new record's id. Returns false when the dialog is cancelled or the add is
        /// refused.
        /// </summary>
        public static bool EditDlg(ref int AId, string ABarCode)
        {
            bool Result = false;
            // The unregistered copy adds no item past its limitation (SharewareLib.Data.Limitation).
            if (AId == -1 && !SharewareLib.Shareware.CanAddRecord("ITEM")) return Result;

            EnterItem F = new EnterItem();
            F.Id_Item = AId;
            F.BarCode = ABarCode;

            if (F.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                AId = F.Id_Item;
                Result = true;
            }
            F.Dispose();
            return Result;
        }

        /// <summary>
        /// Removes the item row, every movement of that item, its picture file, and its attached
        /// images and documents stored under the item tag.
        /// </summary>
        public static void Delete(int AId)
        {
            DataBaseLib.DB.Command.DeleteRecord("ITEM", AId);
            DataBaseLib.DB.Command.Delete("MOVEMENT", "Id_Item=" + AId.ToString());
            CommonLib.Files.DeleteExistingFile(DataBaseLib.Location.DataImagesPath() + ToString() + AId.ToString() + ".jpg");
            MiscCtrl.Ged_Images.Delete(AId, Tag());
            MiscCtrl.Ged_Files.Delete(AId, Tag());
        }

        /// <summary>
        /// Joins with " - " only when both parts are non-empty: A12 and Pen give A12 - Pen, an
        /// empty code and Pen give Pen, A12 and an empty title give A12.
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
        /// Quantity still awaited: ordered minus delivered over this item's lines whose order is
        /// not Delivered. A line with no matching order row gets a NULL State from the LEFT JOIN,
        /// fails the != test and is left out. SUM over no rows is NULL, which is returned as 0.
        /// </summary>
        public static decimal GetInOrderCount(int AId)
        {
            decimal Result = 0;
            object Val = DB.Command.ExeScalar("SUM([ORDERSDETAIL].[Quantity] - [ORDERSDETAIL].[Delivered])", "[ORDERSDETAIL] LEFT JOIN [ORDERS] ON ([ORDERSDETAIL].[Id_Order] = [ORDERS].[Id])",
                "[ORDERSDETAIL].[Id_Item]=" + AId.ToString() + " AND [ORDERS].[State]!=" + Convert.ToInt32(Stock.Order.TState.Delivered).ToString(), "");
            if (Val != System.DBNull.Value)
                Result = Convert.ToDecimal(Val);
            return Result;
        }

        /// <summary>
        /// Purchase condition is projected stock below StockMini: Stock 2 with 3 awaited and
        /// StockMini 6 gives 5 &lt; 6, so the item must be bought. COALESCE turns "nothing awaited"
        /// into 0; without it the NULL sum would drop the row.
        /// </summary>
        public static string GetPurchaseItemWhereString()
        {
            return "[ITEM].[Stock] + COALESCE((" +
                            "SELECT SUM([ORDERSDETAIL].[Quantity] - [ORDERSDETAIL].[Delivered]) " +
                            "FROM [ORDERSDETAIL] LEFT JOIN [ORDERS] " +
                                "ON ([ORDERSDETAIL].[Id_Order] = [ORDERS].[Id]) " +
                                "WHERE [ORDERSDETAIL].[Id_Item]=[ITEM].[Id] AND [ORDERS].[State]!=" + Convert.ToInt32(Stock.Order.TState.Delivered).ToString() +
                       "), 0) <  " +
                       "[ITEM].[StockMini] AND [ITEM].[Id_File]=" + AppData.Id_File.ToString();
        }

        public static int GetAlarmItemCount()
        {
            return GetItemCount("COUNT([ITEM].[Id])", Stock.Item.GetAlarmItemWhereString());
        }

        /// <summary>
        /// Alarm band is projected stock below StockAlarm but not below StockMini, so it never
        /// overlaps the purchase list. With StockMini 5 and StockAlarm 10, a projected 7 is an
        /// alarm, while a projected 4 is a purchase only.
        /// </summary>
        public static string GetAlarmItemWhereString()
        {
            return "[ITEM].[Stock] + COALESCE((" +
                            "SELECT SUM([ORDERSDETAIL].[Quantity] - [ORDERSDETAIL].[Delivered]) " +
                            "FROM [ORDERSDETAIL] LEFT JOIN [ORDERS] " +
                                "ON ([ORDERSDETAIL].[Id_Order] = [ORDERS].[Id]) " +
                                "WHERE [ORDERSDETAIL].[Id_Item]=[ITEM].[Id] AND [ORDERS].[State]!=" + Convert.ToInt32(Stock.Order.TState.Delivered).ToString() +
                       "), 0) < " +
                       "[ITEM].[StockAlarm]" +
                       " AND " +
                       "[ITEM].[Stock] + COALESCE((" +
                            "SELECT SUM([ORDERSDETAIL].[Quantity] - [ORDERSDETAIL].[Delivered]) " +
                            "FROM [ORDERSDETAIL] LEFT JOIN [ORDERS] " +
                                "ON ([ORDERSDETAIL].[Id_Order] = [ORDERS].[Id]) " +
                                "WHERE [ORDERSDETAIL].[Id_Item]=[ITEM].[Id] AND [ORDERS].[State]!=" + Convert.ToInt32(Stock.Order.TState.Delivered).ToString() +
                       "), 0) >= " +
                       "[ITEM].[StockMini] AND [ITEM].[Id_File]=" + AppData.Id_File.ToString();
        }

        public static int GetPurchaseItemCount()
        {
            return GetItemCount("COUNT([ITEM].[Id])", Stock.Item.GetPurchaseItemWhereString());
        }

        /// <summary>
        /// Quantity to buy across purchase items: StockMaxi minus stock minus what is awaited on
        /// Checked orders only, while the filter counts every undelivered order. Example: StockMaxi
        /// 20, Stock 2 and 3 awaited on a Checked order give 15.
        /// </summary>
        public static int GetPurchaseItemQuantity()
        {
            return GetItemCount("SUM([ITEM].[StockMaxi] - [ITEM].[Stock] - " + 
                "COALESCE((" +
                            "SELECT SUM([ORDERSDETAIL].[Quantity] - [ORDERSDETAIL].[Delivered]) " +
                            "FROM [ORDERSDETAIL] LEFT JOIN [ORDERS] " +
                                "ON ([ORDERSDETAIL].[Id_Order] = [ORDERS].[Id]) " +
                                "WHERE [ORDERSDETAIL].[Id_Item]=[ITEM].[Id] AND [ORDERS].[State]=" + Convert.ToInt32(Stock.Order.TState.Checked).ToString() +
                       "), 0))",
                Stock.Item.GetPurchaseItemWhereString());
        }

        /// <summary>
        /// Counts every item of the current file, with no stock condition.
        /// </summary>
        public static int GetOkItemCount()
        {
            return GetItemCount("COUNT([ITEM].[Id])", "[ITEM].[Id_File]=" + AppData.Id_File.ToString());
        }

        /// <summary>
        /// Runs ASelect over ITEM with AWhere; a NULL result, as SUM gives on no rows, becomes 0.
        /// </summary>
        public static int GetItemCount(string ASelect, string AWhere)
        {
            int Result = 0;

            object Val = DB.Command.ExeScalar(ASelect, "[ITEM]", AWhere, "");
            if (Val != System.DBNull.Value)
                Result = Convert.ToInt32(Val);
            return Result;
        }

        /// <summary>
        /// Latest movement date for the item in the given direction, sorted newest first and
        /// formatted with the culture's short date and time ("g"). No movement, or a date more than
        /// 2000 years back, yields "-".
        /// </summary>
        public static string GetLastDateToStr(int AId, Movement.TDirection AMoveDirection)
        {
            string Result = "-";
            object Val = DB.Command.ExeScalar("[MoveDate]", "[MOVEMENT]", "[MOVEMENT].[Id_Item]=" + AId.ToString() + " AND [MOVEMENT].[Direction]=" + Convert.ToInt32(AMoveDirection).ToString(), "[MoveDate] DESC");
            if (Val != System.DBNull.Value && Convert.ToDateTime(Val) > System.DateTime.Now.AddYears(-2000))
                Result = Convert.ToDateTime(Val).ToString("g");
            return Result;
        }

        /// <summary>
        /// Weighted average price of incoming movements, rounded to 2 places: 10 at 2.00 and 30 at
        /// 3.00 give (20 + 90) / 40 = 2.75. An item with no incoming movement gives 0.
        /// </summary>
        public static decimal GetMediumPrice(int AId)
        {
            decimal Result = 0;
            object Val = DB.Command.ExeScalar("ROUND(SUM([MOVEMENT].[Price]*[MOVEMENT].[Quantity]) / SUM([MOVEMENT].[Quantity]), 2)", "[MOVEMENT]", "[MOVEMENT].[Id_Item]=" + AId.ToString() + " AND [MOVEMENT].[Direction]=" + Convert.ToInt32(Stock.Movement.TDirection.In).ToString(), "");
            if (Val != System.DBNull.Value)
                Result = Convert.ToDecimal(Val);
            return Result;
        }
        #endregion
       
        /// <summary>
        /// Puts the item on an order and opens that order for editing. Without ANewOrder the user
        /// picks an order in preparation; if none exists, the user is asked whether to start one. A
        /// new order is made by passing -1 to AddItemOrder. Returns true only when the order editor
        /// closes with OK.
        /// </summary>
        public static bool AddInOrder(bool ANewOrder, int AId_Item)
        {
            bool Result = false;
            bool NewOrderLocal = ANewOrder;
            int Id_Order = -1;

            if (!NewOrderLocal)
            {
                if (Stock.Order.GetOrderCount(Stock.Order.TState.Prepare) > 0)
                {
                    Id_Order = Stock.Order.SelectListDlg(Stock.Order.TState.Prepare);
                }
                else
                {
                    if (System.Windows.Forms.MessageBox.Show("Il n'y a pas de commande en préparation.\r\nSouhaitez-vous créer une nouvelle commande ?", "Information", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Information) == System.Windows.Forms.DialogResult.Yes)
                        NewOrderLocal = true;
                }
            }

            // Proceeds when an existing order was picked (any id but -1) or a new one is wanted;
            // otherwise nothing is written.
            if (Id_Order != -1 | NewOrderLocal)
            {
                 Id_Order = Stock.Order.AddItemOrder(Id_Order, AId_Item);
                Result = Stock.Order.EditDlg(ref Id_Order, Stock.Order.TState.Prepare);
            }
            return Result;
        }
    }
}

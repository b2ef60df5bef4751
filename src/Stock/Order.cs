/*
 * Manages purchase orders: list, selection and edit dialogs, creation of an order header and its
 * lines from items, deletion, and totals. A per-file counter in BDObject numbers new orders.
 * AddItemOrder reads it, stores it as OrderNo and then increments it, and Data.DeleteAll resets it
 * to 1. States are held as their integer value in ORDERS.State.
 */
using System;
using CommonLib;
using DataBaseLib;
using AppLib;

namespace Stock
{
    public  class Order
    {
        #region Public
        /// <summary>
        /// The implicit values Prepare 0, Checked 1 and Delivered 2 are what ORDERS.State holds and
        /// what queries compare, so reordering the members changes the meaning of stored orders.
        /// </summary>
        public enum TState
        {
            Prepare,
            Checked,
            Delivered
        }
        #endregion

        #region Tools
        public static bool ListDlg(TState AState)
        {
            AppLib.Execute.OpenDlg();
            bool Result = false;
            EnterOrderList F = new EnterOrderList();
            F.State = AState;
            F.ShowDialog();
            F.Dispose();
            return Result;
        }

        /// <summary>
        /// The id is read from the form before Dispose and is returned whatever the dialog result;
        /// AddInOrder treats -1 as no choice.
        /// </summary>
        public static int SelectListDlg(TState AState)
        {
            OrderList F = new OrderList();
            F.State = AState;
            F.ShowDialog();
            int Id = F.Id_Order;
            F.Dispose();
            return Id;
        }

        /// <summary>
        /// On OK, AId receives the form's order id; returns false on cancel.
        /// </summary>
        public static bool EditDlg(ref int AId, TState AState)
        {
            bool Result = false;
            EnterOrder F = new EnterOrder();
            F.Id_Order = AId;
            F.State = AState;

            if (F.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                AId = F.Id_Order;
                Result = true;
            }
            F.Dispose();
            return Result;
        }

        /// <summary>
        /// With AId_Order -1 a new order header is created first. The item then always gets a new
        /// line, and the order id used is returned.
        /// </summary>
        public static int AddItemOrder(int AId_Order, int AId_Item)
        {
            int Id_Order = AId_Order;

            if (Id_Order == -1)
            {
                Id_Order = DB.Tools.AddNewEmptyRecord("ORDERS");
                DB.Direct.SetField("ORDERS", "Id_File", Id_Order, AppData.Id_File);
                // -1 marks the order as having no supplier yet; the block below fills it in from
                // the first item that has one.
                DB.Direct.SetField("ORDERS", "Id_Supplier", Id_Order, -1);
                DB.Direct.SetField("ORDERS", "OrderDate", Id_Order, System.DateTime.Now);
                // OrderNo takes the counter's current value before IncOrderNumberInDataBase bumps
                // it: a counter of 7 gives order 7 and leaves the counter at 8.
                DB.Direct.SetField("ORDERS", "OrderNo", Id_Order, GetOrderNumber());
                DB.Direct.SetField("ORDERS", "State", Id_Order, TState.Prepare);
                DB.Direct.SetField("ORDERS", "ShippingCost", Id_Order, 0);
                IncOrderNumberInDataBase();
            }

            int Id = DB.Tools.AddNewEmptyRecord("ORDERSDETAIL");

            int Stock = Convert.ToInt32(DB.Direct.GetField("ITEM", "Stock", AId_Item));
            int StockMaxi = Convert.ToInt32(DB.Direct.GetField("ITEM", "StockMaxi", AId_Item));
            // Orders enough to reach StockMaxi after what is already awaited, with a minimum of 1.
            // StockMaxi 20, Stock 5 and 10 awaited give 5. StockMaxi 10, Stock 8 and 4 awaited
            // give -2, which is raised to 1.
            decimal OrderQty = StockMaxi - Stock - Item.GetInOrderCount(AId_Item);
            if (OrderQty < 1)
                OrderQty = 1;

            DB.Direct.SetField("ORDERSDETAIL", "Id_File", Id, AppData.Id_File);
            DB.Direct.SetField("ORDERSDETAIL", "Id_Order", Id, Id_Order);
            DB.Direct.SetField("ORDERSDETAIL", "Id_Item", Id, AId_Item);
            DB.Direct.SetField("ORDERSDETAIL", "OrderDate", Id, System.DateTime.Now);
            DB.Direct.SetField("ORDERSDETAIL", "Quantity", Id, OrderQty);
            DB.Direct.SetField("ORDERSDETAIL", "Delivered", Id, 0);
            // The line's price is copied from the item's current purchase price and stored with
            // the line.
            DB.Direct.SetField("ORDERSDETAIL", "Price", Id, Convert.ToDecimal(DataBaseLib.DB.Direct.GetField("ITEM", "PurchasePrice", AId_Item)));

            // Only an order without a supplier adopts the item's supplier and that supplier's
            // customer account; items added later never change it.
            if (Convert.ToInt32(DB.Direct.GetField("ORDERS", "Id_Supplier", Id_Order)) == -1 &&
                Convert.ToInt32(DB.Direct.GetField("ITEM", "Id_Supplier", AId_Item)) != -1)
            {
                int Id_Supplier = Convert.ToInt32(DB.Direct.GetField("ITEM", "Id_Supplier", AId_Item));

                DB.Direct.SetField("ORDERS", "Id_Supplier", Id_Order, Id_Supplier);
                DB.Direct.SetField("ORDERS", "CustomerNo", Id_Order, DB.Direct.GetField("SUPPLIER", "CustomerAccount", Id_Supplier).ToString());
            }

            return Id_Order;
        }

        /// <summary>
        /// Removes the header and then every line of that order.
        /// </summary>
        public static void Delete(int AId)
        {
            DataBaseLib.DB.Command.DeleteRecord("ORDERS", AId);
            DataBaseLib.DB.Command.Delete("ORDERSDETAIL", "Id_Order=" + AId.ToString());
        }

        /// <summary>
        /// Sum of quantity times price over the order's lines; ShippingCost is not included, and an
        /// order with no lines gives 0.
        /// </summary>
        public static decimal GetOrderAmount(int AId)
        {
            decimal Result = 0;
            object Val = DB.Command.ExeScalar("SUM([ORDERSDETAIL].[Quantity] * [ORDERSDETAIL].[Price])",
                "[ORDERSDETAIL]", "[ORDERSDETAIL].[Id_Order]=" + AId.ToString(), "");
            if (Val != System.DBNull.Value)
                Result = Convert.ToDecimal(Val);
            return Result;
        }

        /// <summary>
        /// Counts orders of the current file in the given state; a NULL result becomes 0.
        /// </summary>
        public static int GetOrderCount(TState AState)
        {
            int Result = 0;
            object Val = DB.Command.ExeScalar("COUNT([ORDERS].[Id])",
                "[ORDERS]", "[ORDERS].[State]=" + Convert.ToInt32(AState).ToString() +
                    " AND [ORDERS].[Id_File]=" +  AppData.Id_File.ToString(), "");
            if (Val != System.DBNull.Value)
                Result = Convert.ToInt32(Val);
            return Result;
        }

        /// <summary>
        /// Counts Checked orders with some delivery recorded. COUNT runs over the joined lines, so
        /// an order with two lines that have a delivered quantity counts 2.
        /// </summary>
        public static int GetPartialOrderCount()
        {
            int Result = 0;
            object Val = DB.Command.ExeScalar("COUNT([ORDERS].[Id])",
                "[ORDERS] LEFT JOIN [ORDERSDETAIL] ON ([ORDERS].[Id] = [ORDERSDETAIL].[Id_Order])", "[ORDERSDETAIL].[Delivered] > 0 AND [ORDERS].[State]=" + Convert.ToInt32(TState.Checked).ToString() +
                    " AND [ORDERS].[Id_File]=" + AppData.Id_File.ToString(), "");
            if (Val != System.DBNull.Value)
                Result = Convert.ToInt32(Val);
            return Result;
        }

        /// <summary>
        /// Counter kept under Order/Counter for the current file; its value is the number the next
        /// new order will carry.
        /// </summary>
        public static int GetOrderNumber()
        {
            return DataBaseLib.BDObject.GetIntValue(AppData.Id_File, "Order", "Counter", 0);
        }

        /// <summary>
        /// Returns -1 when the supplier field is NULL.
        /// </summary>
        public static int GetSupplierId(int aId)
        {
            int Result = -1;
            object Val = DB.Direct.GetField("ORDERS", "Id_Supplier", aId);
            if (Val != System.DBNull.Value)
                Result = Convert.ToInt32(Val);
            return Result;
        }

        /// <summary>
        /// Reads the counter and stores it plus one; AddItemOrder calls this right after using the
        /// value.
        /// </summary>
        public static void IncOrderNumberInDataBase()
        {
            DataBaseLib.BDObject.SetIntValue(AppData.Id_File, "Order", "Counter", Stock.Order.GetOrderNumber() + 1);
        }
        #endregion
    }
}

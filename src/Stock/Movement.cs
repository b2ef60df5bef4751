/*
 * Handles stock movements. The in and out entry dialogs report the movement id and the item's
 * resulting stock back through ref parameters. Delete can undo a movement's effect on ITEM.Stock
 * before it removes the row. Direction values are compared as integers against MOVEMENT.Direction.
 */
using System;
using CommonLib;
using DataBaseLib;

namespace Stock
{
    public class Movement
    {
        #region Private
        #endregion
        #region Public
        /// <summary>
        /// The explicit values 1 and 2 are what queries compare against MOVEMENT.Direction; there
        /// is no zero member.
        /// </summary>
        public enum TDirection
        {
            In=1,
            Out=2
        }

        public class In
        {
            /// <summary>
            /// On OK, AId gets the form's movement id and AStock the item's stock as the form
            /// leaves it; returns false on cancel.
            /// </summary>
            public static bool EditDlg(ref int AId, int AId_Item, ref decimal AStock)
            {
                bool Result = false;

                EnterMoveIn F = new EnterMoveIn();
                F.Id_Move = AId;
                F.Id_Item = AId_Item;

                if (F.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    AId = F.Id_Move;
                    AId_Item = F.Id_Item;
                    AStock = F.ItemStock;

                    Result = true;
                }
                F.Dispose();
                return Result;
            }
        }

        public class Out
        {
            /// <summary>
            /// Same contract as In.EditDlg, using the outgoing-movement form.
            /// </summary>
            public static bool EditDlg(ref int AId, int AId_Item, ref decimal AStock)
            {
                bool Result = false;

                EnterMoveOut F = new EnterMoveOut();
                F.Id_Move = AId;
                F.Id_Item = AId_Item;

                if (F.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    AId = F.Id_Move;
                    AId_Item = F.Id_Item;
                    AStock = F.ItemStock;

                    Result = true;
                }
                F.Dispose();
                return Result;
            }
        }
        #endregion
        #region Tools
        /// <summary>
        /// With AChangeStock, reverses the movement's effect and returns the new stock converted to
        /// int; otherwise returns -1 and leaves the stock untouched. Example: stock 12 and an
        /// incoming 5 give 7; an outgoing 5 gives 17.
        /// </summary>
        public static int Delete(int AId, bool AChangeStock)
        {
            int Result = -1;

            if (AChangeStock)
            {
                int Id_Item = Convert.ToInt32(DB.Direct.GetField("MOVEMENT", "Id_Item", AId));
                decimal Stock = Convert.ToDecimal(DB.Direct.GetField("ITEM", "Stock", Id_Item));
                if (Convert.ToInt32(DB.Direct.GetField("MOVEMENT", "Direction", AId)) == (int)TDirection.In) // Entrée
                    Stock -= Convert.ToDecimal(DB.Direct.GetField("MOVEMENT", "Quantity", AId));
                else //Sortie
                    Stock += Convert.ToDecimal(DB.Direct.GetField("MOVEMENT", "Quantity", AId));

                DB.Direct.SetField("ITEM", "Stock", Id_Item, Stock);
                Result = Convert.ToInt32(Stock);
            }

            // Deleted last, because the stock correction above reads the movement's item,
            // direction and quantity.
            DataBaseLib.DB.Command.DeleteRecord("MOVEMENT", AId);
            return Result;
        }
        #endregion
    }

    

}

/*
 * Dialog that creates or edits one outgoing stock movement for an item and updates that item's
 * stock. Callers set Id_Move (-1 for a new movement) and Id_Item, show the form, and after OK read
 * back Id_Move and ItemStock. Enter_Load opens a MOVEMENT query, prefilling a new row when needed,
 * and LoadData copies the row into the controls. Each edit reruns ControlsState and AmountCalc. Ok
 * calls SaveData, posts the row and rewrites ITEM.Stock. For consumables a consumer must be
 * picked, and its id is stored in Id_Ref.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;


using AppLib;

using CommonLib;
using Consum;
using DataBaseLib;
using static DataBaseLib.DB;

namespace Stock
{
  public partial class EnterMoveOut : Form
  {
    public int Id_Move = -1;
    public int Id_Item = -1;
    private int Id_Consumer = -1;
    /// <summary>
    /// Stays -1 until Ok runs. After that it holds the stock value written to ITEM.
    /// </summary>
    public decimal ItemStock = -1; 

    /// <summary>
    /// Quantity stored on an existing movement, read in Enter_Load, so Ok subtracts only the change
    /// from stock.
    /// </summary>
    private decimal Quantity = 1;
    private List<Consum.Consumer.List.Struc> ConsumerCombo;

    private QueryDataSet Query_MoveOut = new QueryDataSet();

    public EnterMoveOut()
    {
      InitializeComponent();

      // The consumer panel sits at 170, so the main panel moves up into its place and the form
      // shrinks by the 40-pixel gap between the two panels.
      if (Item.Type == Stock.Item.TType.Items)
      {
        Pan_Consumer.Visible = false;
        Pan_Main.Top = 170;
        Height -= 40;
      }
    }
    private void Enter_Load(object sender, EventArgs e)
    {
      Ed_Price.Symbol = Culture.CurrencySymbolString;
      if (Item.Type == Item.TType.Consumables)
      {
        Consumer.List.GetList(Cb_Consumer);
        Lab_Price.Text = "Prix d'achat moyen";
      }

      //open dataset        
      Query_MoveOut.Sql.Lines.Add("SELECT [MOVEMENT].[Id], [MOVEMENT].[Id_File], [MOVEMENT].[Id_Item], [MOVEMENT].[Id_Ref], [MOVEMENT].[Direction], [MOVEMENT].[MoveDate], [MOVEMENT].[Quantity], [MOVEMENT].[Price], [MOVEMENT].[Reference], [MOVEMENT].[Description], [MOVEMENT].[Comment]");
      Query_MoveOut.Sql.Lines.Add("FROM [MOVEMENT]");
      // With Id_Move at -1 no row matches, so the query opens empty and Insert adds the row.
      Query_MoveOut.Sql.Lines.Add("WHERE [MOVEMENT].[Id]=" + Id_Move.ToString());
      Query_MoveOut.Open();

      if (Id_Move == -1)
      {
        Query_MoveOut.Insert();
        Query_MoveOut.SetField("Id_File", AppData.Id_File);
        Query_MoveOut.SetField("Id_Item", Id_Item);
        Query_MoveOut.SetField("Id_Ref", -1);
        Query_MoveOut.SetField("Direction", Convert.ToInt32(Movement.TDirection.Out));
        Query_MoveOut.SetField("MoveDate", DateTime.Now);
        Query_MoveOut.SetField("Quantity", 1);
        // Consumables go out at their average purchase price (the label Enter_Load sets), items at their sale price.
        Query_MoveOut.SetField("Price", Item.Type == Item.TType.Consumables ? Item.GetMediumPrice(Id_Item) : Convert.ToDecimal(DB.Direct.GetField("ITEM", "SalePrice", Id_Item)));
      }
      else
      {
        Quantity = Convert.ToDecimal(Query_MoveOut.GetField("Quantity"));
      }
      LoadData();
      ControlsState();
    }
    private void Enter_Activated(object sender, EventArgs e)
    {
      if (Item.Type == Item.TType.Items)
      {
        DateTime_Move.Focus();
      }
      else
      {
        Cb_Consumer.Focus();
      }
    }

    //------------------------------------------------------------------------------
    //
    //+++ Disposal
    //
    //------------------------------------------------------------------------------   
    //
    private void Enter_FormClosing(object sender, FormClosingEventArgs e)
    {
      Query_MoveOut.Dispose();
    }

    //+++ Ok / Cancel
    private void Btn_Cancel_Click(object sender, EventArgs e)
    {
      DialogResult = DialogResult.Cancel;
    }
    private void Btn_Ok_Click(object sender, EventArgs e)
    {
      ((Control)sender).Focus();
      SaveData();
      Query_MoveOut.Post();

      //update Item.Stock
      decimal stock = Convert.ToDecimal(DB.Direct.GetField("ITEM", "Stock", Id_Item));
      // A new movement removes its whole quantity from the stock read from ITEM.
      if (Id_Move == -1)
      {
        ItemStock = stock - Convert.ToDecimal(Ed_Quantity.Value);
      }
      else
      {
        // An edit removes only the difference, e.g. stock 10, old quantity 3, new 5: 10 - (5 - 3)
        // = 8.
        ItemStock = stock - Convert.ToDecimal(Ed_Quantity.Value-Quantity);
      }
      DB.Direct.SetField("ITEM", "Stock", Id_Item, ItemStock);
      
      // The new row's id is looked up as the last OUT movement for this file and item.
      if (Id_Move == -1) Id_Move = Command.GetLastId("[MOVEMENT]", "[MOVEMENT].[Direction]=" + Convert.ToInt32(Movement.TDirection.Out).ToString() +
                                                                   " AND [MOVEMENT].[Id_File]=" + AppData.Id_File.ToString() +
                                                                   " AND [MOVEMENT].[Id_Item]=" + Id_Item.ToString());

      DialogResult = DialogResult.OK;
    }

    //------------------------------------------------------------------------------
    //
    //+++ Management
    //
    //------------------------------------------------------------------------------
    //
    private void ControlsState()
    {
      // Ok stays disabled while the quantity is zero, or while a consumable has no consumer (-1).
      if (Ed_Quantity.Value == 0 || (Item.Type == Item.TType.Consumables && Id_Consumer == -1)) 
      { 
        Btn_Ok.Enabled = false;
      }
      else 
      { 
        Btn_Ok.Enabled = true; 
      }     
    }

    private void Ed_TextChanged(object sender, EventArgs e)
    {
      ControlsState();
      AmountCalc();
    }
    

    private void Ed_Quantity_KeyUp(object sender, KeyEventArgs e)
    {
      AmountCalc();    
    }
    

    //------------------------------------------------------------------------------
    //
    //+++ Control/data links
    //
    //------------------------------------------------------------------------------
    //
    private void LoadData()
    {
      // A null MoveDate falls back to the current time.
      if (Query_MoveOut.GetField("MoveDate") != DBNull.Value) DateTime_Move.Value = Convert.ToDateTime(Query_MoveOut.GetField("MoveDate"));
      else DateTime_Move.Value = DateTime.Now; 
      
      Ed_Quantity.Value    = Convert.ToDecimal(Query_MoveOut.GetField("Quantity"));
      Ed_Price.Value       = Convert.ToDecimal(Query_MoveOut.GetField("Price"));
      Ed_Reference.Text    = Query_MoveOut.GetField("Reference").ToString();
      Ed_Description.Text  = Query_MoveOut.GetField("Description").ToString();
      Ed_Comment.Text      = Query_MoveOut.GetField("Comment").ToString();

      if (Item.Type == Item.TType.Consumables)
      {
        // For consumables Id_Ref holds the consumer id. A new row sets it to -1, which leaves Ok
        // disabled until a consumer is chosen.
        Id_Consumer = Convert.ToInt32(Query_MoveOut.GetField("Id_Ref"));
        Cb_Consumer.Text = Consumer.GetBDFormatString(Id_Consumer);
      }

      ShowItem.SetItemIndex(Id_Item);      
    }
    private void SaveData()
    {
      Query_MoveOut.SetField("MoveDate", DateTime_Move.Value);  
      Query_MoveOut.SetField("Quantity", Ed_Quantity.Value);
      Query_MoveOut.SetField("Price",  Ed_Price.Value);
      Query_MoveOut.SetField("Reference" , Ed_Reference.Text);
      Query_MoveOut.SetField("Description", Ed_Description.Text);
      Query_MoveOut.SetField("Comment" , Ed_Comment.Text);

      if (Item.Type == Item.TType.Consumables)
      {
        Query_MoveOut.SetField("Id_Ref", Id_Consumer);
      }
    }

    private void AmountCalc()
    {
      // Amount is quantity times unit price, e.g. 2 × 3.50 = 7.00, formatted as currency.
      Ed_Amount.Text = (Ed_Quantity.Value * Ed_Price.Value).ToString(Culture.Format.CurrencyString());
    }



    private void Cb_Consumer_KeyPress(object sender, KeyPressEventArgs e)
    {
      // Every keystroke is swallowed, so the consumer can only be chosen from the list.
      e.Handled = true;    
    }
    private void Cb_Consumer_TextChanged(object sender, EventArgs e)
    {
      // Visible is false before the form is shown, as when LoadData sets the text during
      // Enter_Load, and while the panel is hidden. In those cases the id already held is kept
      // rather than re-read from the combo.
      if (Cb_Consumer.Visible)
      { 
        Id_Consumer = Consumer.List.GetId(Cb_Consumer);
      }
      ControlsState();
    }
  }
}

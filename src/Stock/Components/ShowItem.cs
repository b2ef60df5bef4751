/*
 * Shows one stock article in a group box. A combo lists the current file's articles, and picking
 * one fills read-only boxes with the article's description, stock figures, count in order and
 * picture. The list is loaded from the database in the Load handler, outside design mode, and
 * starts with a blank entry. Any change of the combo text runs ShowItemInfo and then raises
 * ChangeItem, whether the user picks an article or SetItemIndex sets the text. Setting ReadOnly
 * hides the combo so that the read-only copy of its text shows in its place.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DataBaseLib;
using static DataBaseLib.DB;
using AppLib;
using System.IO;


namespace Stock.Components
{
    public partial class ShowItem : UserControl
    {
        /// <summary>
        /// Signature of ChangeItem; subscribers receive this control and the EventArgs passed on
        /// from the combo's TextChanged.
        /// </summary>
        public delegate void ChangeItemHandler(object sender, EventArgs e);
        /// <summary>
        /// Data source of the combo, built in ShowItem_Load; entry 0 is the blank item with id -1.
        /// </summary>
        List<Item.List.Struc> ItemCombo;

        public bool ReadOnly
        {
            get 
            { 
                return _ReadOnly; 
            }
            set
            {
                _ReadOnly = value;
                if (ReadOnly)
                {
                    // Cb_Item and Ed_Item sit at the same spot, so a zero width reveals the
                    // read-only Ed_Item, which ShowItemInfo fills with the combo's text; 390
                    // restores the designer width.
                    Cb_Item.Width = 0;
                    Cb_Item.TabStop = false;
                }
                else
                {
                    Cb_Item.Width = 390;
                    Cb_Item.TabStop = true;
                }
            }
        }

        public int Id_Item = -1;
        private bool _ReadOnly = false;


        public ShowItem()
        {
            InitializeComponent();
            this.TabStop = false;
        }

        /// <summary>
        /// The design-mode check keeps the forms designer from opening a database query when it
        /// hosts the control.
        /// </summary>
        private void ShowItem_Load(object sender, EventArgs e)
        {
            if (!this.DesignMode)
            {
                ItemCombo = new List<Item.List.Struc>();

                QueryDataSet Q = new QueryDataSet();
                Q.Sql.Lines.Add("SELECT [ITEM].[Id], [ITEM].[Id_File], [ITEM].[Code], [ITEM].[Title]");
                Q.Sql.Lines.Add("FROM [ITEM] ");
                Q.Sql.Lines.Add("WHERE [ITEM].[Id_File]=" + AppData.Id_File);
                Q.Sql.Lines.Add("ORDER BY [ITEM].[Code], [ITEM].[Title]");
                Q.Open();

                // The blank first entry with id -1 lets the combo show no article; when that id
                // matches no row, ShowItemInfo shows dashes.
                ItemCombo.Add(new Item.List.Struc(-1, ""));

                // The do-while reads a row before it tests Eof, so an empty result must be caught
                // here first.
                if (!Q.IsEmpty())
                {
                    do
                    {
                        ItemCombo.Add(new Item.List.Struc(Convert.ToInt32(Q.GetField("Id")), Item.GetFormatString(Q.GetField("Code").ToString(), Q.GetField("Title").ToString())));
                        Q.Next();
                    }
                    while (!Q.Eof);
                }

                Cb_Item.DataSource = ItemCombo;

                Q.Close();
                Q.Dispose();
            }
        }


        /// <summary>
        /// Selects an article by id: it looks up the code and title and writes the same formatted
        /// text into the combo. When that text differs from the current one, the TextChanged that
        /// follows refreshes the fields and raises ChangeItem. An unknown id leaves the combo
        /// unchanged.
        /// </summary>
        public void SetItemIndex(int AId)
        {
            QueryDataSet Q = new QueryDataSet();
            Q.Sql.Lines.Add("SELECT Id, Id_File, Code, Title");
            Q.Sql.Lines.Add("FROM ITEM ");
            Q.Sql.Lines.Add("WHERE Id=" + AId);
            Q.Refresh();
            if (!Q.IsEmpty())
            {
                Cb_Item.Text = Item.GetFormatString(Q.GetField("Code").ToString(), Q.GetField("Title").ToString());
            }

            Q.Close();
            Q.Dispose();
        }

        /// <summary>
        /// Reads the id back from the combo through Item.List.GetId, the same call TextChanged uses
        /// to load the fields.
        /// </summary>
        public int GetItemIndex()
        {
            return Item.List.GetId(Cb_Item);
        }

        public void SetFocus()
        {
            Cb_Item.Focus();
        }

        /// <summary>
        /// Marking every key press as handled stops typed characters from reaching the combo text,
        /// so articles can only be picked from the list.
        /// </summary>
        private void Cb_Item_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Loads one ITEM row by id and copies its fields into the read-only boxes. Only
        /// Description, Stock, StockMini, StockMaxi, StockAlarm and Img are read from the wide
        /// select. The in-order count comes from a separate Item.GetInOrderCount call.
        /// </summary>
        private void ShowItemInfo(int AId)
        {
            if (!this.DesignMode)
            {
                QueryDataSet Q = new DataBaseLib.DB.QueryDataSet();
                Q.Sql.Lines.Add("SELECT [ITEM].[Id], [ITEM].[Id_File], [ITEM].[Add_Date], [ITEM].[Mod_Date], [ITEM].[Code], [ITEM].[Title], [ITEM].[Category], [ITEM].[Location], [ITEM].[Description], [ITEM].[Comment], [ITEM].[WebSite], [ITEM].[Stock], [ITEM].[StockMini], [ITEM].[StockMaxi], [ITEM].[StockAlarm], [ITEM].[PurchasePrice], [ITEM].[SalePrice], [ITEM].[Img], [ITEM].[Misc01], [ITEM].[Misc02], [ITEM].[Misc03], [ITEM].[Misc04], [ITEM].[Misc05], [ITEM].[Misc06], [ITEM].[Misc07], [ITEM].[Misc08], [ITEM].[Misc09], [ITEM].[Misc10], [ITEM].[Misc11], [ITEM].[Misc12]");
                Q.Sql.Lines.Add("FROM [ITEM] ");
                Q.Sql.Lines.Add("WHERE [ITEM].[Id]=" + AId);
                Q.Open();

                if (!Q.IsEmpty())
                {
                    Ed_Item.Text = Cb_Item.Text;
                    Ed_Description.Text = Q.GetField("Description").ToString();
                    Ed_Stock.Text = Q.GetField("Stock").ToString();
                    Ed_InOrder.Text = Item.GetInOrderCount(AId).ToString();
                    Ed_StockMini.Text = Q.GetField("StockMini").ToString();
                    Ed_StockMaxi.Text = Q.GetField("StockMaxi").ToString();
                    Ed_StockAlarm.Text = Q.GetField("StockAlarm").ToString();
                    try
                    {
                        // A null picture clears the box so the previous article's image does not
                        // remain. If decoding fails, the message is shown and the old image stays.
                        // The JPEG is copied into a bitmap, which Mono's picture box draws.
                        if (Q.GetField("Img") != DBNull.Value)
                            Img_Image.Image = new System.Drawing.Bitmap(System.Drawing.Image.FromStream(new MemoryStream((byte[])Q.GetField("Img"))));
                        else
                            Img_Image.Image = null;
                    }
                    catch (Exception ImgEx)
                    {
                        MessageBox.Show("Erreur: " + ImgEx.Message);
                    }




                }
                else
                {
                    // With no row, the number boxes show a dash and the description is cleared;
                    // Ed_Item and the picture are not touched here.
                    Ed_Description.Text = "";
                    Ed_Stock.Text = "-";
                    Ed_InOrder.Text = "-";
                    Ed_StockMini.Text = "-";
                    Ed_StockMaxi.Text = "-";
                    Ed_StockAlarm.Text = "-";
                }
                Q.Close();
                Q.Dispose();
            }
        }

        private void Cb_Item_TextChanged(object sender, EventArgs e)
        {
            // The fields are refreshed before ChangeItem is raised, so handlers already see the
            // new article's values.
            ShowItemInfo(Item.List.GetId(Cb_Item));
            OnChangeItem(e);
        }


        public event ChangeItemHandler ChangeItem;

        protected virtual void OnChangeItem(EventArgs e)
        {
            // ChangeItem is null when nothing has subscribed, hence the check.
            if (ChangeItem != null)
            {
                ChangeItem(this, e);
            }
        }
    }
}

/*
 * Edits one row of the REQUESTSDETAIL table in a dialog. Load either opens an existing row by
 * Id_RequestDetail, or first inserts an empty row and fills defaults linked to Id_Request and the
 * current file. LoadData copies the row's fields into the controls, and SaveData copies them back
 * just before Ok posts the row. Changes to quantity, price or item recompute the shown amount and
 * re-check whether Ok may be pressed. Closing without OK deletes a row the dialog itself inserted.
 * Callers set the public ids before showing the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AppLib;
using CommonLib;
using DataBaseLib;
using static DataBaseLib.DB;

namespace Consum
{
    public class EnterRequestDetail : Form
    {
        /// <summary>
        /// -1 asks the dialog to create a new line. Load then replaces it with the new record's id,
        /// so the caller can read the saved row's id after OK.
        /// </summary>
        public int Id_RequestDetail = -1;
        /// <summary>
        /// Read only when adding, to fill the new row's Id_Request.
        /// </summary>
        public int Id_Request = -1;

        /// <summary>
        /// True only when Load inserted the row; FormClosing uses it to decide whether to delete
        /// that row.
        /// </summary>
        bool Add = false;
        List<Stock.Item.List.Struc> ItemCombo;
        /// <summary>
        /// Holds the single row being edited. It is disposed in FormClosing.
        /// </summary>
        QueryDataSet Query_RequestLine = new QueryDataSet();
        TextBox Ed_Reference;
        System.Windows.Forms.Label label3;
        System.Windows.Forms.Panel Pan_BottomDlg;
        private GlassCtrl.GlassPanel Pan_Space;
        private GlassCtrl.GlassBtn Btn_Ok;
        private GlassCtrl.GlassBtn Btn_Cancel;
        System.Windows.Forms.ToolTip ToolTips;
        System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Label label19;
        private MiscCtrl.NumericTextBox Ed_Price;
        private System.Windows.Forms.Label label7;
        private MiscCtrl.NumericTextBox Ed_Quantity;
        private System.Windows.Forms.Label Montant;
        private System.Windows.Forms.TextBox Ed_Amount;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox Ed_Comment;
        private Stock.Components.ShowItem ShowItem;
        private System.ComponentModel.IContainer components = null;

        public EnterRequestDetail()
        {
            InitializeComponent();
        }

        private void Enter_Load(object sender, EventArgs e)
        {
            Ed_Price.Symbol = Culture.CurrencySymbolString;

            // The empty row is inserted before the query opens, so the SELECT always finds a row
            // to edit. Cancel or closing the window deletes it again.
            if (Id_RequestDetail == -1)
            {
                Add = true;
                Id_RequestDetail = Tools.AddNewEmptyRecord("[REQUESTSDETAIL]");
            }

            Query_RequestLine.Sql.Lines.Add("SELECT [REQUESTSDETAIL].[Id], [REQUESTSDETAIL].[Id_File], [REQUESTSDETAIL].[Id_Request], [REQUESTSDETAIL].[Id_Item], [REQUESTSDETAIL].[RequestDate], [REQUESTSDETAIL].[Quantity], [REQUESTSDETAIL].[Delivered], [REQUESTSDETAIL].[Price], [REQUESTSDETAIL].[Reference], [REQUESTSDETAIL].[Comment]");
            Query_RequestLine.Sql.Lines.Add("FROM [REQUESTSDETAIL]");
            Query_RequestLine.Sql.Lines.Add("WHERE [REQUESTSDETAIL].[Id]=" + Id_RequestDetail.ToString());
            Query_RequestLine.Open();

            // New rows start with quantity 1, price 0 and Id_Item -1 (no item), so Ok stays
            // disabled until an item is chosen.
            if (Add)
            {
                Query_RequestLine.SetField("Id_File", AppData.Id_File);
                Query_RequestLine.SetField("Id_Request", Id_Request);
                Query_RequestLine.SetField("Id_Item", -1);
                Query_RequestLine.SetField("RequestDate", DateTime.Now);
                Query_RequestLine.SetField("Quantity", 1);
                Query_RequestLine.SetField("Delivered", 0);
                Query_RequestLine.SetField("Price", 0);
            }

            LoadData();

            ControlsState();
        }

        private void Enter_Activated(object sender, EventArgs e)
        {
            ShowItem.SetFocus();
        }

        private void Enter_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any close other than OK, including the window's close button, leaves DialogResult
            // not OK. An inserted row is then deleted. An existing row keeps its stored values
            // because Post is never called.
            if (Add && DialogResult != DialogResult.OK) { DataBaseLib.DB.Command.DeleteRecord("REQUESTSDETAIL", Id_RequestDetail); }
            Query_RequestLine.Dispose();
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            ((Control)sender).Focus();
            SaveData();

            // Writes the fields SaveData just set back to the table. SaveData must run first, or
            // the control values are lost.
            Query_RequestLine.Post();

            DialogResult = DialogResult.OK;
        }

        void ControlsState()
        {
            // Ok needs a nonzero quantity and a chosen item: quantity 0 or item index -1 both
            // disable it.
            if (Ed_Quantity.Value == 0 || ShowItem.GetItemIndex() == -1) { Btn_Ok.Enabled = false; }
            else { Btn_Ok.Enabled = true; }
        }

        /// <summary>
        /// Shared TextChanged handler for quantity, price and reference.
        /// </summary>
        private void Ed_TextChanged(object sender, EventArgs e)
        {
            AmountCalc();
            ControlsState();
        }

        /// <summary>
        /// Repeats the TextChanged work on key release in the quantity box.
        /// </summary>
        private void Ed_Quantity_KeyUp(object sender, KeyEventArgs e)
        {
            AmountCalc();
            ControlsState();
        }

        private void ShowItem_ChangeItem(object sender, EventArgs e)
        {
            // Choosing an item overwrites the price with that item's medium price. Index -1 keeps
            // the current price.
            if (ShowItem.GetItemIndex() != -1) { Ed_Price.Value = Stock.Item.GetMediumPrice(ShowItem.GetItemIndex()); }
            ControlsState();
        }

        private void LoadData()
        {
            Ed_Quantity.Value = Convert.ToInt32(Query_RequestLine.GetField("Quantity"));
            Ed_Price.Value = Convert.ToDecimal(Query_RequestLine.GetField("Price"));
            Ed_Reference.Text = Query_RequestLine.GetField("Reference").ToString();
            Ed_Comment.Text = Query_RequestLine.GetField("Comment").ToString();
            ShowItem.SetItemIndex(Convert.ToInt32(Query_RequestLine.GetField("Id_Item")));
        }

        private void SaveData()
        {
            Query_RequestLine.SetField("Quantity", Ed_Quantity.Value);
            Query_RequestLine.SetField("Price", Ed_Price.Value);
            Query_RequestLine.SetField("Reference", Ed_Reference.Text);
            Query_RequestLine.SetField("Comment", Ed_Comment.Text);
            Query_RequestLine.SetField("Id_Item", ShowItem.GetItemIndex());
        }

        private void AmountCalc()
        {
            // Example: quantity 3 and price 2.50 give 7.50, formatted with the culture's currency
            // format string.
            Ed_Amount.Text = (Ed_Quantity.Value * Ed_Price.Value).ToString(Culture.Format.CurrencyString());
        }

        /// <summary>
        /// Releases the components container, which owns the tooltip.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout of the controls. Load, Activated, FormClosing and the control event handlers are
        /// also wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterRequestDetail));
            this.Pan_BottomDlg = new System.Windows.Forms.Panel();
            this.Pan_Space = new GlassCtrl.GlassPanel();
            this.Btn_Ok = new GlassCtrl.GlassBtn();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            this.ToolTips = new System.Windows.Forms.ToolTip(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.Ed_Reference = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.Montant = new System.Windows.Forms.Label();
            this.Ed_Amount = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.Ed_Comment = new System.Windows.Forms.TextBox();
            this.ShowItem = new Stock.Components.ShowItem();
            this.Ed_Price = new MiscCtrl.NumericTextBox();
            this.Ed_Quantity = new MiscCtrl.NumericTextBox();
            this.Pan_BottomDlg.SuspendLayout();
            this.SuspendLayout();
            // 
            // Pan_BottomDlg
            // 
            this.Pan_BottomDlg.Controls.Add(this.Pan_Space);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
            this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 322);
            this.Pan_BottomDlg.Name = "Pan_BottomDlg";
            this.Pan_BottomDlg.Size = new System.Drawing.Size(565, 20);
            this.Pan_BottomDlg.TabIndex = 15;
            // 
            // Pan_Space
            // 
            this.Pan_Space.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Pan_Space.Appearance = GlassCtrl.GlassPanel.Appearances.Origin;
            this.Pan_Space.BackColor = System.Drawing.Color.Transparent;
            this.Pan_Space.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Pan_Space.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Pan_Space.BorderInnerWidth = 0;
            this.Pan_Space.BorderMargin = 5;
            this.Pan_Space.BorderOuterColor1 = System.Drawing.Color.White;
            this.Pan_Space.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Pan_Space.BorderOuterWidth = 1;
            this.Pan_Space.BottomColor1 = System.Drawing.Color.Silver;
            this.Pan_Space.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Pan_Space.BottomRound = true;
            this.Pan_Space.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Pan_Space.CornerAngle = 0;
            this.Pan_Space.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Pan_Space.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_Space.Image = null;
            this.Pan_Space.Image2TextSpacing = 0;
            this.Pan_Space.ImageBlink = false;
            this.Pan_Space.ImageBlinkInterval = 700;
            this.Pan_Space.Location = new System.Drawing.Point(0, 0);
            this.Pan_Space.Margin = new System.Windows.Forms.Padding(0);
            this.Pan_Space.Name = "Pan_Space";
            this.Pan_Space.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Pan_Space.Size = new System.Drawing.Size(393, 20);
            this.Pan_Space.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_Space.Style = GlassCtrl.TStyle.Vista;
            this.Pan_Space.SubText = "";
            this.Pan_Space.SubTextColor = System.Drawing.Color.Black;
            this.Pan_Space.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Pan_Space.TabIndex = 33;
            this.Pan_Space.Tag = "BottomForm";
            this.Pan_Space.Text2SubTextSpacing = 0;
            this.Pan_Space.TextBlink = false;
            this.Pan_Space.TextBlinkInterval = 700;
            this.Pan_Space.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Pan_Space.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Pan_Space.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pan_Space.TextShadowDepth = 0;
            this.Pan_Space.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Pan_Space.TopColor2 = System.Drawing.Color.LightGray;
            this.Pan_Space.TopRound = true;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Ok.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Ok.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Ok.BorderInnerWidth = 0;
            this.Btn_Ok.BorderMargin = 5;
            this.Btn_Ok.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Ok.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Ok.BorderOuterWidth = 1;
            this.Btn_Ok.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Ok.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Ok.BottomRound = true;
            this.Btn_Ok.Checked = true;
            this.Btn_Ok.CheckedToolTip = "";
            this.Btn_Ok.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Ok.CornerAngle = 0;
            this.Btn_Ok.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Ok.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_Ok.DisableImage = null;
            this.Btn_Ok.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Ok.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Ok.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Ok.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Ok.Image")));
            this.Btn_Ok.Image2TextSpacing = 2;
            this.Btn_Ok.ImageBlink = false;
            this.Btn_Ok.ImageBlinkInterval = 700;
            this.Btn_Ok.Location = new System.Drawing.Point(393, 0);
            this.Btn_Ok.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Ok.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
            this.Btn_Ok.Size = new System.Drawing.Size(86, 20);
            this.Btn_Ok.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Ok.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Ok.SubText = "";
            this.Btn_Ok.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Ok.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Ok.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Ok.SubTextShadowDepth = 0;
            this.Btn_Ok.TabIndex = 35;
            this.Btn_Ok.TabStop = false;
            this.Btn_Ok.Tag = "BottomForm";
            this.Btn_Ok.Text = "Ok";
            this.Btn_Ok.Text2SubTextSpacing = 0;
            this.Btn_Ok.TextBlink = false;
            this.Btn_Ok.TextBlinkInterval = 700;
            this.Btn_Ok.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Ok.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Ok.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Ok.TextShadowDepth = 0;
            this.Btn_Ok.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Ok.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Ok.TopRound = true;
            this.Btn_Ok.UnCheckedToolTip = "";
            this.Btn_Ok.UnChekedImage = null;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Cancel.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Cancel.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Cancel.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Cancel.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Cancel.BorderInnerWidth = 0;
            this.Btn_Cancel.BorderMargin = 5;
            this.Btn_Cancel.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Cancel.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Cancel.BorderOuterWidth = 1;
            this.Btn_Cancel.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Cancel.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Cancel.BottomRound = true;
            this.Btn_Cancel.Checked = true;
            this.Btn_Cancel.CheckedToolTip = "";
            this.Btn_Cancel.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Cancel.CornerAngle = 0;
            this.Btn_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Cancel.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_Cancel.DisableImage = null;
            this.Btn_Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Cancel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Cancel.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Cancel.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Cancel.Image")));
            this.Btn_Cancel.Image2TextSpacing = 2;
            this.Btn_Cancel.ImageBlink = false;
            this.Btn_Cancel.ImageBlinkInterval = 700;
            this.Btn_Cancel.Location = new System.Drawing.Point(479, 0);
            this.Btn_Cancel.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Cancel.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
            this.Btn_Cancel.Size = new System.Drawing.Size(86, 20);
            this.Btn_Cancel.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Cancel.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Cancel.SubText = "";
            this.Btn_Cancel.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Cancel.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Cancel.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Cancel.SubTextShadowDepth = 0;
            this.Btn_Cancel.TabIndex = 34;
            this.Btn_Cancel.TabStop = false;
            this.Btn_Cancel.Tag = "BottomForm";
            this.Btn_Cancel.Text = "Annuler";
            this.Btn_Cancel.Text2SubTextSpacing = 0;
            this.Btn_Cancel.TextBlink = false;
            this.Btn_Cancel.TextBlinkInterval = 700;
            this.Btn_Cancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Cancel.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Cancel.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Cancel.TextShadowDepth = 0;
            this.Btn_Cancel.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Cancel.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Cancel.TopRound = true;
            this.Btn_Cancel.UnCheckedToolTip = "";
            this.Btn_Cancel.UnChekedImage = null;
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // ToolTips
            // 
            this.ToolTips.IsBalloon = true;
            this.ToolTips.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.ToolTips.ToolTipTitle = "Conseil";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // Ed_Reference
            // 
            this.Ed_Reference.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Reference.Location = new System.Drawing.Point(312, 185);
            this.Ed_Reference.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Reference.Name = "Ed_Reference";
            this.Ed_Reference.Size = new System.Drawing.Size(243, 20);
            this.Ed_Reference.TabIndex = 3;
            this.Ed_Reference.TextChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // label3
            // 
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(312, 170);
            this.label3.Margin = new System.Windows.Forms.Padding(0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(91, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Référence";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(89, 170);
            this.label19.Margin = new System.Windows.Forms.Padding(0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(100, 13);
            this.label19.TabIndex = 119;
            this.label19.Text = "Prix d\'achat Moyen";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 170);
            this.label7.Margin = new System.Windows.Forms.Padding(0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(66, 13);
            this.label7.TabIndex = 117;
            this.label7.Text = "Quantité";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Montant
            // 
            this.Montant.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Montant.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Montant.Location = new System.Drawing.Point(198, 170);
            this.Montant.Margin = new System.Windows.Forms.Padding(0);
            this.Montant.Name = "Montant";
            this.Montant.Size = new System.Drawing.Size(89, 13);
            this.Montant.TabIndex = 121;
            this.Montant.Text = "Montant";
            this.Montant.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_Amount
            // 
            this.Ed_Amount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.Ed_Amount.Cursor = System.Windows.Forms.Cursors.Default;
            this.Ed_Amount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Amount.Location = new System.Drawing.Point(198, 185);
            this.Ed_Amount.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Amount.Name = "Ed_Amount";
            this.Ed_Amount.ReadOnly = true;
            this.Ed_Amount.Size = new System.Drawing.Size(105, 20);
            this.Ed_Amount.TabIndex = 120;
            this.Ed_Amount.TabStop = false;
            // 
            // label5
            // 
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 210);
            this.label5.Margin = new System.Windows.Forms.Padding(0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(121, 13);
            this.label5.TabIndex = 123;
            this.label5.Text = "Commentaires";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_Comment
            // 
            this.Ed_Comment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Comment.Location = new System.Drawing.Point(10, 225);
            this.Ed_Comment.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Comment.Multiline = true;
            this.Ed_Comment.Name = "Ed_Comment";
            this.Ed_Comment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Ed_Comment.Size = new System.Drawing.Size(545, 85);
            this.Ed_Comment.TabIndex = 4;
            // 
            // ShowItem
            // 
            this.ShowItem.Location = new System.Drawing.Point(10, 10);
            this.ShowItem.Name = "ShowItem";
            this.ShowItem.ReadOnly = false;
            this.ShowItem.Size = new System.Drawing.Size(545, 153);
            this.ShowItem.TabIndex = 0;
            this.ShowItem.TabStop = false;
            this.ShowItem.ChangeItem += new Stock.Components.ShowItem.ChangeItemHandler(this.ShowItem_ChangeItem);
            // 
            // Ed_Price
            // 
            this.Ed_Price.AcceptNegativeValue = true;
            this.Ed_Price.DigitsCount = 2;
            this.Ed_Price.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Price.ForceNegativeValue = false;
            this.Ed_Price.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_Price.Location = new System.Drawing.Point(90, 185);
            this.Ed_Price.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_Price.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_Price.MinMaxEnabled = false;
            this.Ed_Price.Name = "Ed_Price";
            this.Ed_Price.Size = new System.Drawing.Size(100, 20);
            this.Ed_Price.Symbol = "€";
            this.Ed_Price.TabIndex = 2;
            this.Ed_Price.Text = "0,00 €";
            this.Ed_Price.UpDownKeyIncrement = false;
            this.Ed_Price.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.Ed_Price.TextChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // Ed_Quantity
            // 
            this.Ed_Quantity.AcceptNegativeValue = false;
            this.Ed_Quantity.DigitsCount = 2;
            this.Ed_Quantity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Quantity.ForceNegativeValue = false;
            this.Ed_Quantity.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_Quantity.Location = new System.Drawing.Point(10, 185);
            this.Ed_Quantity.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_Quantity.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_Quantity.MinMaxEnabled = false;
            this.Ed_Quantity.Name = "Ed_Quantity";
            this.Ed_Quantity.Size = new System.Drawing.Size(70, 20);
            this.Ed_Quantity.Symbol = "";
            this.Ed_Quantity.TabIndex = 1;
            this.Ed_Quantity.Text = "0,00";
            this.Ed_Quantity.UpDownKeyIncrement = false;
            this.Ed_Quantity.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.Ed_Quantity.TextChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // EnterRequestDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(565, 342);
            this.Controls.Add(this.Ed_Quantity);
            this.Controls.Add(this.Ed_Price);
            this.Controls.Add(this.ShowItem);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.Ed_Comment);
            this.Controls.Add(this.Montant);
            this.Controls.Add(this.Ed_Amount);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.Pan_BottomDlg);
            this.Controls.Add(this.Ed_Reference);
            this.Controls.Add(this.label3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EnterRequestDetail";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Sélection d\'un article";
            this.Activated += new System.EventHandler(this.Enter_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
            this.Load += new System.EventHandler(this.Enter_Load);
            this.Pan_BottomDlg.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

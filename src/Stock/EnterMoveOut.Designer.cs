namespace Stock
{
  partial class EnterMoveOut
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterMoveOut));
      this.Pan_BottomDlg = new System.Windows.Forms.Panel();
      this.Pan_Space = new GlassCtrl.GlassPanel();
      this.Btn_Ok = new GlassCtrl.GlassBtn();
      this.Btn_Cancel = new GlassCtrl.GlassBtn();
      this.ToolTips = new System.Windows.Forms.ToolTip(this.components);
      this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
      this.Lab_Price = new System.Windows.Forms.Label();
      this.label7 = new System.Windows.Forms.Label();
      this.label45 = new System.Windows.Forms.Label();
      this.Ed_Description = new System.Windows.Forms.TextBox();
      this.label5 = new System.Windows.Forms.Label();
      this.label6 = new System.Windows.Forms.Label();
      this.Ed_Comment = new System.Windows.Forms.TextBox();
      this.Ed_Reference = new System.Windows.Forms.TextBox();
      this.DateTime_Move = new System.Windows.Forms.DateTimePicker();
      this.label3 = new System.Windows.Forms.Label();
      this.Ed_Amount = new System.Windows.Forms.TextBox();
      this.label2 = new System.Windows.Forms.Label();
      this.Pan_Consumer = new System.Windows.Forms.Panel();
      this.Lab_Misc06 = new System.Windows.Forms.Label();
      this.Cb_Consumer = new System.Windows.Forms.ComboBox();
      this.Pan_Main = new System.Windows.Forms.Panel();
      this.Ed_Price = new MiscCtrl.NumericTextBox();
      this.Ed_Quantity = new MiscCtrl.NumericTextBox();
      this.Ed_Quantity_ = new System.Windows.Forms.NumericUpDown();
      this.ShowItem = new Stock.Components.ShowItem();
      this.Pan_BottomDlg.SuspendLayout();
      this.Pan_Consumer.SuspendLayout();
      this.Pan_Main.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Ed_Quantity_)).BeginInit();
      this.SuspendLayout();
      // 
      // Pan_BottomDlg
      // 
      this.Pan_BottomDlg.Controls.Add(this.Pan_Space);
      this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
      this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
      this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 384);
      this.Pan_BottomDlg.Name = "Pan_BottomDlg";
      this.Pan_BottomDlg.Size = new System.Drawing.Size(564, 20);
      this.Pan_BottomDlg.TabIndex = 15;
      // 
      // Pan_Space
      // 
      this.Pan_Space.Alignment = GlassCtrl.TAlignment.MiddleCenter;
      this.Pan_Space.Appearance = GlassCtrl.GlassPanel.Appearances.Origin;
      this.Pan_Space.BackColor = System.Drawing.Color.Transparent;
      this.Pan_Space.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
      this.Pan_Space.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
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
      this.Pan_Space.Size = new System.Drawing.Size(392, 20);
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
      this.Pan_Space.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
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
      this.Btn_Ok.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
      this.Btn_Ok.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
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
      this.Btn_Ok.Location = new System.Drawing.Point(392, 0);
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
      this.Btn_Ok.SubTextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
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
      this.Btn_Ok.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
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
      this.Btn_Cancel.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
      this.Btn_Cancel.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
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
      this.Btn_Cancel.Location = new System.Drawing.Point(478, 0);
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
      this.Btn_Cancel.SubTextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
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
      this.Btn_Cancel.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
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
      // Lab_Price
      // 
      this.Lab_Price.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.Lab_Price.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lab_Price.Location = new System.Drawing.Point(215, 0);
      this.Lab_Price.Margin = new System.Windows.Forms.Padding(0);
      this.Lab_Price.Name = "Lab_Price";
      this.Lab_Price.Size = new System.Drawing.Size(100, 13);
      this.Lab_Price.TabIndex = 102;
      this.Lab_Price.Text = "Prix de vente (unité)";
      this.Lab_Price.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label7
      // 
      this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label7.Location = new System.Drawing.Point(145, 0);
      this.label7.Margin = new System.Windows.Forms.Padding(0);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(63, 13);
      this.label7.TabIndex = 97;
      this.label7.Text = "Quantité";
      this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label45
      // 
      this.label45.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label45.Location = new System.Drawing.Point(0, 40);
      this.label45.Margin = new System.Windows.Forms.Padding(0);
      this.label45.Name = "label45";
      this.label45.Size = new System.Drawing.Size(237, 13);
      this.label45.TabIndex = 81;
      this.label45.Text = "Description";
      this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_Description
      // 
      this.Ed_Description.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_Description.Location = new System.Drawing.Point(0, 55);
      this.Ed_Description.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_Description.Name = "Ed_Description";
      this.Ed_Description.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.Ed_Description.Size = new System.Drawing.Size(545, 20);
      this.Ed_Description.TabIndex = 4;
      // 
      // label5
      // 
      this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label5.Location = new System.Drawing.Point(0, 80);
      this.label5.Margin = new System.Windows.Forms.Padding(0);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(117, 13);
      this.label5.TabIndex = 43;
      this.label5.Text = "Notes";
      this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label6
      // 
      this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label6.Location = new System.Drawing.Point(0, 0);
      this.label6.Margin = new System.Windows.Forms.Padding(0);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(121, 13);
      this.label6.TabIndex = 44;
      this.label6.Text = "Date ";
      this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_Comment
      // 
      this.Ed_Comment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_Comment.Location = new System.Drawing.Point(0, 95);
      this.Ed_Comment.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_Comment.Multiline = true;
      this.Ed_Comment.Name = "Ed_Comment";
      this.Ed_Comment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.Ed_Comment.Size = new System.Drawing.Size(546, 70);
      this.Ed_Comment.TabIndex = 5;
      // 
      // Ed_Reference
      // 
      this.Ed_Reference.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_Reference.Location = new System.Drawing.Point(435, 14);
      this.Ed_Reference.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_Reference.Name = "Ed_Reference";
      this.Ed_Reference.Size = new System.Drawing.Size(110, 20);
      this.Ed_Reference.TabIndex = 3;
      this.Ed_Reference.TextChanged += new System.EventHandler(this.Ed_TextChanged);
      // 
      // DateTime_Move
      // 
      this.DateTime_Move.CustomFormat = "ddd d MMM yyyy";
      this.DateTime_Move.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.DateTime_Move.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
      this.DateTime_Move.Location = new System.Drawing.Point(0, 15);
      this.DateTime_Move.Margin = new System.Windows.Forms.Padding(0);
      this.DateTime_Move.Name = "DateTime_Move";
      this.DateTime_Move.Size = new System.Drawing.Size(135, 20);
      this.DateTime_Move.TabIndex = 0;
      this.DateTime_Move.ValueChanged += new System.EventHandler(this.Ed_TextChanged);
      // 
      // label3
      // 
      this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label3.Location = new System.Drawing.Point(435, -1);
      this.label3.Margin = new System.Windows.Forms.Padding(0);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(91, 13);
      this.label3.TabIndex = 3;
      this.label3.Text = "Référence";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Ed_Amount
      // 
      this.Ed_Amount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
      this.Ed_Amount.Cursor = System.Windows.Forms.Cursors.Default;
      this.Ed_Amount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_Amount.Location = new System.Drawing.Point(325, 14);
      this.Ed_Amount.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_Amount.Name = "Ed_Amount";
      this.Ed_Amount.ReadOnly = true;
      this.Ed_Amount.Size = new System.Drawing.Size(100, 20);
      this.Ed_Amount.TabIndex = 107;
      this.Ed_Amount.TabStop = false;
      // 
      // label2
      // 
      this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label2.Location = new System.Drawing.Point(325, -1);
      this.label2.Margin = new System.Windows.Forms.Padding(0);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(100, 13);
      this.label2.TabIndex = 108;
      this.label2.Text = "Montant total";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Pan_Consumer
      // 
      this.Pan_Consumer.Controls.Add(this.Lab_Misc06);
      this.Pan_Consumer.Controls.Add(this.Cb_Consumer);
      this.Pan_Consumer.Location = new System.Drawing.Point(10, 170);
      this.Pan_Consumer.Name = "Pan_Consumer";
      this.Pan_Consumer.Size = new System.Drawing.Size(545, 36);
      this.Pan_Consumer.TabIndex = 127;
      // 
      // Lab_Misc06
      // 
      this.Lab_Misc06.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.Lab_Misc06.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lab_Misc06.Location = new System.Drawing.Point(0, 0);
      this.Lab_Misc06.Margin = new System.Windows.Forms.Padding(0);
      this.Lab_Misc06.Name = "Lab_Misc06";
      this.Lab_Misc06.Size = new System.Drawing.Size(234, 13);
      this.Lab_Misc06.TabIndex = 110;
      this.Lab_Misc06.Text = "Consommateur";
      this.Lab_Misc06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Cb_Consumer
      // 
      this.Cb_Consumer.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Cb_Consumer.FormattingEnabled = true;
      this.Cb_Consumer.Location = new System.Drawing.Point(0, 15);
      this.Cb_Consumer.Name = "Cb_Consumer";
      this.Cb_Consumer.Size = new System.Drawing.Size(545, 22);
      this.Cb_Consumer.TabIndex = 0;
      this.Cb_Consumer.TextChanged += new System.EventHandler(this.Cb_Consumer_TextChanged);
      this.Cb_Consumer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Cb_Consumer_KeyPress);
      // 
      // Pan_Main
      // 
      this.Pan_Main.Controls.Add(this.Ed_Price);
      this.Pan_Main.Controls.Add(this.Ed_Comment);
      this.Pan_Main.Controls.Add(this.label7);
      this.Pan_Main.Controls.Add(this.label45);
      this.Pan_Main.Controls.Add(this.label2);
      this.Pan_Main.Controls.Add(this.Ed_Amount);
      this.Pan_Main.Controls.Add(this.Ed_Description);
      this.Pan_Main.Controls.Add(this.label5);
      this.Pan_Main.Controls.Add(this.Ed_Reference);
      this.Pan_Main.Controls.Add(this.label3);
      this.Pan_Main.Controls.Add(this.label6);
      this.Pan_Main.Controls.Add(this.DateTime_Move);
      this.Pan_Main.Controls.Add(this.Lab_Price);
      this.Pan_Main.Controls.Add(this.Ed_Quantity);
      this.Pan_Main.Controls.Add(this.Ed_Quantity_);
      this.Pan_Main.Location = new System.Drawing.Point(10, 210);
      this.Pan_Main.Name = "Pan_Main";
      this.Pan_Main.Size = new System.Drawing.Size(545, 165);
      this.Pan_Main.TabIndex = 128;
      // 
      // Ed_Price
      // 
      this.Ed_Price.AcceptNegativeValue = true;
      this.Ed_Price.DigitsCount = 2;
      this.Ed_Price.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_Price.ForceNegativeValue = false;
      this.Ed_Price.Increment = new decimal(new int[] { 1, 0, 0, 0 });
      this.Ed_Price.Location = new System.Drawing.Point(215, 15);
      this.Ed_Price.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
      this.Ed_Price.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.Ed_Price.MinMaxEnabled = false;
      this.Ed_Price.Name = "Ed_Price";
      this.Ed_Price.Size = new System.Drawing.Size(100, 20);
      this.Ed_Price.Symbol = "€";
      this.Ed_Price.TabIndex = 2;
      this.Ed_Price.Text = "0,00 €";
      this.Ed_Price.UpDownKeyIncrement = false;
      this.Ed_Price.Value = new decimal(new int[] { 0, 0, 0, 131072 });
      this.Ed_Price.TextChanged += new System.EventHandler(this.Ed_TextChanged);
      // 
      // Ed_Quantity
      // 
      this.Ed_Quantity.AcceptNegativeValue = false;
      this.Ed_Quantity.DigitsCount = 2;
      this.Ed_Quantity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_Quantity.ForceNegativeValue = false;
      this.Ed_Quantity.Increment = new decimal(new int[] { 1, 0, 0, 0 });
      this.Ed_Quantity.Location = new System.Drawing.Point(145, 15);
      this.Ed_Quantity.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
      this.Ed_Quantity.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.Ed_Quantity.MinMaxEnabled = false;
      this.Ed_Quantity.Name = "Ed_Quantity";
      this.Ed_Quantity.Size = new System.Drawing.Size(60, 20);
      this.Ed_Quantity.Symbol = "";
      this.Ed_Quantity.TabIndex = 1;
      this.Ed_Quantity.Text = "0,00";
      this.Ed_Quantity.UpDownKeyIncrement = false;
      this.Ed_Quantity.Value = new decimal(new int[] { 0, 0, 0, 131072 });
      this.Ed_Quantity.TextChanged += new System.EventHandler(this.Ed_TextChanged);
      // 
      // Ed_Quantity_
      // 
      this.Ed_Quantity_.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_Quantity_.Location = new System.Drawing.Point(145, 15);
      this.Ed_Quantity_.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_Quantity_.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
      this.Ed_Quantity_.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
      this.Ed_Quantity_.Name = "Ed_Quantity_";
      this.Ed_Quantity_.Size = new System.Drawing.Size(60, 20);
      this.Ed_Quantity_.TabIndex = 2;
      this.Ed_Quantity_.Value = new decimal(new int[] { 1, 0, 0, 0 });
      this.Ed_Quantity_.Visible = false;
      this.Ed_Quantity_.ValueChanged += new System.EventHandler(this.Ed_TextChanged);
      // 
      // ShowItem
      // 
      this.ShowItem.Location = new System.Drawing.Point(10, 10);
      this.ShowItem.Name = "ShowItem";
      this.ShowItem.ReadOnly = true;
      this.ShowItem.Size = new System.Drawing.Size(545, 153);
      this.ShowItem.TabIndex = 126;
      this.ShowItem.TabStop = false;
      // 
      // EnterMoveOut
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.ClientSize = new System.Drawing.Size(564, 404);
      this.Controls.Add(this.Pan_Main);
      this.Controls.Add(this.ShowItem);
      this.Controls.Add(this.Pan_BottomDlg);
      this.Controls.Add(this.Pan_Consumer);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.KeyPreview = true;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "EnterMoveOut";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Saisie d'une sortie";
      this.Activated += new System.EventHandler(this.Enter_Activated);
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
      this.Load += new System.EventHandler(this.Enter_Load);
      this.Pan_BottomDlg.ResumeLayout(false);
      this.Pan_Consumer.ResumeLayout(false);
      this.Pan_Main.ResumeLayout(false);
      this.Pan_Main.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Ed_Quantity_)).EndInit();
      this.ResumeLayout(false);
    }

    private System.Windows.Forms.TextBox Ed_Reference;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Panel Pan_BottomDlg;
    private System.Windows.Forms.DateTimePicker DateTime_Move;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.TextBox Ed_Comment;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.ToolTip ToolTips;
    private System.Windows.Forms.OpenFileDialog openFileDialog1;
    private System.Windows.Forms.Label label45;
    private System.Windows.Forms.TextBox Ed_Description;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.Label Lab_Price;
    private System.Windows.Forms.TextBox Ed_Amount;
    private System.Windows.Forms.Label label2;
    private Stock.Components.ShowItem ShowItem;
    private GlassCtrl.GlassPanel Pan_Space;
    private GlassCtrl.GlassBtn Btn_Ok;
    private GlassCtrl.GlassBtn Btn_Cancel;
    private System.Windows.Forms.Panel Pan_Consumer;
    private System.Windows.Forms.Label Lab_Misc06;
    private System.Windows.Forms.ComboBox Cb_Consumer;
    private System.Windows.Forms.Panel Pan_Main;
    private MiscCtrl.NumericTextBox Ed_Price;
    private MiscCtrl.NumericTextBox Ed_Quantity;
    private System.Windows.Forms.NumericUpDown Ed_Quantity_;
  }
}

namespace Consum
{
    public partial class fMain : System.Windows.Forms.Form
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fMain));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.labelPlus3.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus3.GradientBackground.Enabled = false;
            this.labelPlus3.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus3.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus3.Image = null;
            this.labelPlus3.Image2TextSpacing = 0;
            this.labelPlus3.ImageBlink = false;
            this.labelPlus3.ImageBlinkInterval = 700;
            this.labelPlus3.LinkActive = false;
            this.labelPlus3.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus3.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus3.Location = new System.Drawing.Point(50, 18);
            this.labelPlus3.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus3.MiddleHorizontalLine = false;
            this.labelPlus3.Name = "labelPlus3";
            this.labelPlus3.ShowBottomBorder = false;
            this.labelPlus3.ShowLeftBorder = false;
            this.labelPlus3.ShowRightBorder = false;
            this.labelPlus3.ShowTopBorder = false;
            this.labelPlus3.Size = new System.Drawing.Size(383, 22);
            this.labelPlus3.TabIndex = 25;
            this.labelPlus3.TabStop = false;
            this.labelPlus3.Text = "Articles en cours de livraison";
            this.labelPlus3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelPlus3.TextBlink = false;
            this.labelPlus3.TextBlinkInterval = 700;
            this.labelPlus3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus3.TextMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus3.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.labelPlus3.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus3.TextShadowDepth = 1;
            this.labelPlus3.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus3.UnCheckedToolTip = "";
            // 
            // collapsibleSplitter2
            // 
            this.collapsibleSplitter2.AnimationDelay = 10;
            this.collapsibleSplitter2.AnimationStep = 25;
            this.collapsibleSplitter2.BorderStyle3D = System.Windows.Forms.Border3DStyle.Flat;
            this.collapsibleSplitter2.ControlToHide = this.Pan_PurchaseItem;
            this.collapsibleSplitter2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.collapsibleSplitter2.ExpandParentForm = false;
            this.collapsibleSplitter2.Location = new System.Drawing.Point(0, 317);
            this.collapsibleSplitter2.Name = "collapsibleSplitter1";
            this.collapsibleSplitter2.TabIndex = 124;
            this.collapsibleSplitter2.TabStop = false;
            this.collapsibleSplitter2.UseAnimations = false;
            this.collapsibleSplitter2.VisualStyle = NJFLib.Controls.VisualStyles.Mozilla;
            // 
            // Pan_PurchaseItem
            // 
            this.Pan_PurchaseItem.BackColor = System.Drawing.Color.Transparent;
            this.Pan_PurchaseItem.Controls.Add(this.Btn_PurchaseItemPrint);
            this.Pan_PurchaseItem.Controls.Add(this.labelPlus9);
            this.Pan_PurchaseItem.Controls.Add(this.Btn_PurchaseItemOrder);
            this.Pan_PurchaseItem.Controls.Add(this.pictureBox2);
            this.Pan_PurchaseItem.Controls.Add(this.separatorBar4);
            this.Pan_PurchaseItem.Controls.Add(this.Grid_PurchaseItem);
            this.Pan_PurchaseItem.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_PurchaseItem.DrawGlow = true;
            this.Pan_PurchaseItem.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_PurchaseItem.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Pan_PurchaseItem.ImageBottomBorder = ((System.Drawing.Bitmap)(resources.GetObject("Pan_PurchaseItem.ImageBottomBorder")));
            this.Pan_PurchaseItem.ImageBottomLeftCorner = ((System.Drawing.Bitmap)(resources.GetObject("Pan_PurchaseItem.ImageBottomLeftCorner")));
            this.Pan_PurchaseItem.ImageBottomRightCorner = ((System.Drawing.Bitmap)(resources.GetObject("Pan_PurchaseItem.ImageBottomRightCorner")));
            this.Pan_PurchaseItem.ImageLeftBorder = ((System.Drawing.Bitmap)(resources.GetObject("Pan_PurchaseItem.ImageLeftBorder")));
            this.Pan_PurchaseItem.ImageRightBorder = ((System.Drawing.Bitmap)(resources.GetObject("Pan_PurchaseItem.ImageRightBorder")));
            this.Pan_PurchaseItem.ImageTopBorder = ((System.Drawing.Bitmap)(resources.GetObject("Pan_PurchaseItem.ImageTopBorder")));
            this.Pan_PurchaseItem.ImageTopLeftCorner = ((System.Drawing.Bitmap)(resources.GetObject("Pan_PurchaseItem.ImageTopLeftCorner")));
            this.Pan_PurchaseItem.ImageTopRightCorner = ((System.Drawing.Bitmap)(resources.GetObject("Pan_PurchaseItem.ImageTopRightCorner")));
            this.Pan_PurchaseItem.Location = new System.Drawing.Point(0, 325);
            this.Pan_PurchaseItem.Name = "Pan_PurchaseItem";
            this.Pan_PurchaseItem.Padding = new System.Windows.Forms.Padding(15, 5, 15, 15);
            this.Pan_PurchaseItem.PanelColor = System.Drawing.Color.LightYellow;
            this.Pan_PurchaseItem.Size = new System.Drawing.Size(715, 150);
            this.Pan_PurchaseItem.TabIndex = 130;
            // 
            // Btn_PurchaseItemPrint
            // 
            this.Btn_PurchaseItemPrint.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_PurchaseItemPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_PurchaseItemPrint.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_PurchaseItemPrint.BackColor = System.Drawing.Color.Transparent;
            this.Btn_PurchaseItemPrint.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_PurchaseItemPrint.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_PurchaseItemPrint.BorderInnerWidth = 1;
            this.Btn_PurchaseItemPrint.BorderMargin = 5;
            this.Btn_PurchaseItemPrint.BorderOuterColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(207)))), ((int)(((byte)(155)))));
            this.Btn_PurchaseItemPrint.BorderOuterColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(214)))), ((int)(((byte)(190)))));
            this.Btn_PurchaseItemPrint.BorderOuterWidth = 1;
            this.Btn_PurchaseItemPrint.BottomColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(99)))));
            this.Btn_PurchaseItemPrint.BottomColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(234)))), ((int)(((byte)(166)))));
            this.Btn_PurchaseItemPrint.BottomRound = true;
            this.Btn_PurchaseItemPrint.Checked = true;
            this.Btn_PurchaseItemPrint.CheckedToolTip = "";
            this.Btn_PurchaseItemPrint.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_PurchaseItemPrint.CornerAngle = 5;
            this.Btn_PurchaseItemPrint.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_PurchaseItemPrint.DisableImage = null;
            this.Btn_PurchaseItemPrint.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_PurchaseItemPrint.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_PurchaseItemPrint.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_PurchaseItemPrint.Image")));
            this.Btn_PurchaseItemPrint.Image2TextSpacing = 0;
            this.Btn_PurchaseItemPrint.ImageBlink = false;
            this.Btn_PurchaseItemPrint.ImageBlinkInterval = 700;
            this.Btn_PurchaseItemPrint.Location = new System.Drawing.Point(670, 20);
            this.Btn_PurchaseItemPrint.Name = "Btn_PurchaseItemPrint";
            this.Btn_PurchaseItemPrint.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_PurchaseItemPrint.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_PurchaseItemPrint.Size = new System.Drawing.Size(30, 24);
            this.Btn_PurchaseItemPrint.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_PurchaseItemPrint.Style = GlassCtrl.TStyle.Vista;
            this.Btn_PurchaseItemPrint.SubText = "";
            this.Btn_PurchaseItemPrint.SubTextColor = System.Drawing.Color.Black;
            this.Btn_PurchaseItemPrint.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_PurchaseItemPrint.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_PurchaseItemPrint.SubTextShadowDepth = 0;
            this.Btn_PurchaseItemPrint.TabIndex = 37;
            this.Btn_PurchaseItemPrint.TabStop = false;
            this.Btn_PurchaseItemPrint.Text2SubTextSpacing = 0;
            this.Btn_PurchaseItemPrint.TextBlink = false;
            this.Btn_PurchaseItemPrint.TextBlinkInterval = 700;
            this.Btn_PurchaseItemPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_PurchaseItemPrint.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.Btn_PurchaseItemPrint.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_PurchaseItemPrint.TextShadowDepth = 0;
            this.Btn_PurchaseItemPrint.TopColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(253)))), ((int)(((byte)(220)))));
            this.Btn_PurchaseItemPrint.TopColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(154)))));
            this.Btn_PurchaseItemPrint.TopRound = true;
            this.Btn_PurchaseItemPrint.UnCheckedToolTip = "";
            this.Btn_PurchaseItemPrint.UnChekedImage = null;
            this.Btn_PurchaseItemPrint.Click += new System.EventHandler(this.Menu_Reports_Item_List_Purchase_Click);
            // 
            // labelPlus9
            // 
            this.labelPlus9.AutoSlide = false;
            this.labelPlus9.AutoSlideLatentTime = 200;
            this.labelPlus9.AutoSlideSpeed = 10;
            this.labelPlus9.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus9.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus9.Borders.BottomColor = System.Drawing.Color.Gray;
            this.labelPlus9.Borders.BottomVisible = false;
            this.labelPlus9.Borders.BottomWidth = 1;
            this.labelPlus9.Borders.LeftColor = System.Drawing.Color.Gray;
            this.labelPlus9.Borders.LeftVisible = false;
            this.labelPlus9.Borders.LeftWidth = 1;
            this.labelPlus9.Borders.RightColor = System.Drawing.Color.Gray;
            this.labelPlus9.Borders.RightVisible = false;
            this.labelPlus9.Borders.RightWidth = 1;
            this.labelPlus9.Borders.TopColor = System.Drawing.Color.Gray;
            this.labelPlus9.Borders.TopVisible = false;
            this.labelPlus9.Borders.TopWidth = 1;
            this.labelPlus9.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus9.BorderWidth = 1;
            this.labelPlus9.Checkable = false;
            this.labelPlus9.Checked = false;
            this.labelPlus9.CheckedText = "";
            this.labelPlus9.CheckedToolTip = "";
            this.labelPlus9.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.labelPlus9.ForeColor = System.Drawing.Color.Black;
            this.labelPlus9.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus9.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus9.GradientBackground.Enabled = false;
            this.labelPlus9.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus9.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus9.Image = null;
            this.labelPlus9.Image2TextSpacing = 0;
            this.labelPlus9.ImageBlink = false;
            this.labelPlus9.ImageBlinkInterval = 700;
            this.labelPlus9.LinkActive = false;
            this.labelPlus9.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus9.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus9.Location = new System.Drawing.Point(50, 16);
            this.labelPlus9.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus9.MiddleHorizontalLine = false;
            this.labelPlus9.Name = "labelPlus9";
            this.labelPlus9.ShowBottomBorder = false;
            this.labelPlus9.ShowLeftBorder = false;
            this.labelPlus9.ShowRightBorder = false;
            this.labelPlus9.ShowTopBorder = false;
            this.labelPlus9.Size = new System.Drawing.Size(357, 22);
            this.labelPlus9.TabIndex = 26;
            this.labelPlus9.TabStop = false;
            this.labelPlus9.Text = "Articles à acheter";
            this.labelPlus9.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelPlus9.TextBlink = false;
            this.labelPlus9.TextBlinkInterval = 700;
            this.labelPlus9.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus9.TextMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus9.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.labelPlus9.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus9.TextShadowDepth = 1;
            this.labelPlus9.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus9.UnCheckedToolTip = "";
            // 
            // Btn_PurchaseItemOrder
            // 
            this.Btn_PurchaseItemOrder.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_PurchaseItemOrder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_PurchaseItemOrder.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_PurchaseItemOrder.BackColor = System.Drawing.Color.Transparent;
            this.Btn_PurchaseItemOrder.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_PurchaseItemOrder.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_PurchaseItemOrder.BorderInnerWidth = 1;
            this.Btn_PurchaseItemOrder.BorderMargin = 5;
            this.Btn_PurchaseItemOrder.BorderOuterColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(207)))), ((int)(((byte)(155)))));
            this.Btn_PurchaseItemOrder.BorderOuterColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(214)))), ((int)(((byte)(190)))));
            this.Btn_PurchaseItemOrder.BorderOuterWidth = 1;
            this.Btn_PurchaseItemOrder.BottomColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(99)))));
            this.Btn_PurchaseItemOrder.BottomColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(234)))), ((int)(((byte)(166)))));
            this.Btn_PurchaseItemOrder.BottomRound = true;
            this.Btn_PurchaseItemOrder.Checked = true;
            this.Btn_PurchaseItemOrder.CheckedToolTip = "";
            this.Btn_PurchaseItemOrder.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_PurchaseItemOrder.CornerAngle = 5;
            this.Btn_PurchaseItemOrder.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_PurchaseItemOrder.DisableImage = null;
            this.Btn_PurchaseItemOrder.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_PurchaseItemOrder.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_PurchaseItemOrder.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_PurchaseItemOrder.Image")));
            this.Btn_PurchaseItemOrder.Image2TextSpacing = 5;
            this.Btn_PurchaseItemOrder.ImageBlink = false;
            this.Btn_PurchaseItemOrder.ImageBlinkInterval = 700;
            this.Btn_PurchaseItemOrder.Location = new System.Drawing.Point(552, 20);
            this.Btn_PurchaseItemOrder.Name = "Btn_PurchaseItemOrder";
            this.Btn_PurchaseItemOrder.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_PurchaseItemOrder.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_PurchaseItemOrder.Size = new System.Drawing.Size(107, 24);
            this.Btn_PurchaseItemOrder.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_PurchaseItemOrder.Style = GlassCtrl.TStyle.Vista;
            this.Btn_PurchaseItemOrder.SubText = "";
            this.Btn_PurchaseItemOrder.SubTextColor = System.Drawing.Color.Black;
            this.Btn_PurchaseItemOrder.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_PurchaseItemOrder.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_PurchaseItemOrder.SubTextShadowDepth = 0;
            this.Btn_PurchaseItemOrder.TabIndex = 36;
            this.Btn_PurchaseItemOrder.TabStop = false;
            this.Btn_PurchaseItemOrder.Text = "Commander";
            this.Btn_PurchaseItemOrder.Text2SubTextSpacing = 0;
            this.Btn_PurchaseItemOrder.TextBlink = false;
            this.Btn_PurchaseItemOrder.TextBlinkInterval = 700;
            this.Btn_PurchaseItemOrder.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_PurchaseItemOrder.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.Btn_PurchaseItemOrder.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_PurchaseItemOrder.TextShadowDepth = 0;
            this.Btn_PurchaseItemOrder.TopColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(253)))), ((int)(((byte)(220)))));
            this.Btn_PurchaseItemOrder.TopColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(154)))));
            this.Btn_PurchaseItemOrder.TopRound = true;
            this.Btn_PurchaseItemOrder.UnCheckedToolTip = "";
            this.Btn_PurchaseItemOrder.UnChekedImage = null;
            this.Btn_PurchaseItemOrder.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Btn_PurchaseItemOrder_MouseClick);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(15, 15);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(32, 32);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 4;
            this.pictureBox2.TabStop = false;
            // 
            // separatorBar4
            // 
            this.separatorBar4.BackColor = System.Drawing.Color.Transparent;
            this.separatorBar4.Color1 = System.Drawing.Color.Gold;
            this.separatorBar4.Color2 = System.Drawing.Color.Transparent;
            this.separatorBar4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.separatorBar4.Location = new System.Drawing.Point(53, 40);
            this.separatorBar4.Name = "separatorBar4";
            this.separatorBar4.SeparatorAutoHeight = true;
            this.separatorBar4.SeparatorAutoWidth = true;
            this.separatorBar4.SeparatorSize = new System.Drawing.Size(450, 2);
            this.separatorBar4.Size = new System.Drawing.Size(410, 2);
            this.separatorBar4.Style = MiscCtrl.SeparatorBar.TStyle.Horizontal;
            this.separatorBar4.TabIndex = 27;
            this.separatorBar4.TabStop = false;
            // 
            // Grid_PurchaseItem
            // 
            this.Grid_PurchaseItem.AllowUserToAddRows = false;
            this.Grid_PurchaseItem.AllowUserToDeleteRows = false;
            this.Grid_PurchaseItem.AllowUserToResizeColumns = false;
            this.Grid_PurchaseItem.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.White;
            this.Grid_PurchaseItem.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.Grid_PurchaseItem.BackgroundColor = System.Drawing.Color.White;
            this.Grid_PurchaseItem.CausesValidation = false;
            this.Grid_PurchaseItem.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.Grid_PurchaseItem.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid_PurchaseItem.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Grid_PurchaseItem.GridColor = System.Drawing.Color.WhiteSmoke;
            this.Grid_PurchaseItem.Location = new System.Drawing.Point(15, 50);
            this.Grid_PurchaseItem.MultiSelect = false;
            this.Grid_PurchaseItem.Name = "Grid_PurchaseItem";
            this.Grid_PurchaseItem.ReadOnly = true;
            this.Grid_PurchaseItem.RowHeadersVisible = false;
            this.Grid_PurchaseItem.RowHeadersWidth = 20;
            this.Grid_PurchaseItem.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Grid_PurchaseItem.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Grid_PurchaseItem.Size = new System.Drawing.Size(685, 85);
            this.Grid_PurchaseItem.TabIndex = 23;
            this.Grid_PurchaseItem.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grid_PurchaseItem_CellDoubleClick);
            // 
            // panel8
            // 
            this.panel8.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel8.Location = new System.Drawing.Point(713, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(2, 325);
            this.panel8.TabIndex = 120;
            // 
            // collapsibleSplitter3
            // 
            this.collapsibleSplitter3.AnimationDelay = 10;
            this.collapsibleSplitter3.AnimationStep = 25;
            this.collapsibleSplitter3.BorderStyle3D = System.Windows.Forms.Border3DStyle.Flat;
            this.collapsibleSplitter3.ControlToHide = this.Pan_AlarmItem;
            this.collapsibleSplitter3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.collapsibleSplitter3.ExpandParentForm = false;
            this.collapsibleSplitter3.Location = new System.Drawing.Point(0, 475);
            this.collapsibleSplitter3.Name = "collapsibleSplitter1";
            this.collapsibleSplitter3.TabIndex = 125;
            this.collapsibleSplitter3.TabStop = false;
            this.collapsibleSplitter3.UseAnimations = false;
            this.collapsibleSplitter3.VisualStyle = NJFLib.Controls.VisualStyles.Mozilla;
            // 
            // Pan_AlarmItem
            // 
            this.Pan_AlarmItem.BackColor = System.Drawing.Color.Transparent;
            this.Pan_AlarmItem.Controls.Add(this.Btn_AlarmItemPrint);
            this.Pan_AlarmItem.Controls.Add(this.labelPlus10);
            this.Pan_AlarmItem.Controls.Add(this.Btn_AlarmItemOrder);
            this.Pan_AlarmItem.Controls.Add(this.pictureBox3);
            this.Pan_AlarmItem.Controls.Add(this.separatorBar5);
            this.Pan_AlarmItem.Controls.Add(this.Grid_AlarmItem);
            this.Pan_AlarmItem.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_AlarmItem.DrawGlow = true;
            this.Pan_AlarmItem.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_AlarmItem.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Pan_AlarmItem.ImageBottomBorder = ((System.Drawing.Bitmap)(resources.GetObject("Pan_AlarmItem.ImageBottomBorder")));
            this.Pan_AlarmItem.ImageBottomLeftCorner = ((System.Drawing.Bitmap)(resources.GetObject("Pan_AlarmItem.ImageBottomLeftCorner")));
            this.Pan_AlarmItem.ImageBottomRightCorner = ((System.Drawing.Bitmap)(resources.GetObject("Pan_AlarmItem.ImageBottomRightCorner")));
            this.Pan_AlarmItem.ImageLeftBorder = ((System.Drawing.Bitmap)(resources.GetObject("Pan_AlarmItem.ImageLeftBorder")));
            this.Pan_AlarmItem.ImageRightBorder = ((System.Drawing.Bitmap)(resources.GetObject("Pan_AlarmItem.ImageRightBorder")));
            this.Pan_AlarmItem.ImageTopBorder = ((System.Drawing.Bitmap)(resources.GetObject("Pan_AlarmItem.ImageTopBorder")));
            this.Pan_AlarmItem.ImageTopLeftCorner = ((System.Drawing.Bitmap)(resources.GetObject("Pan_AlarmItem.ImageTopLeftCorner")));
            this.Pan_AlarmItem.ImageTopRightCorner = ((System.Drawing.Bitmap)(resources.GetObject("Pan_AlarmItem.ImageTopRightCorner")));
            this.Pan_AlarmItem.Location = new System.Drawing.Point(0, 483);
            this.Pan_AlarmItem.Name = "Pan_AlarmItem";
            this.Pan_AlarmItem.Padding = new System.Windows.Forms.Padding(15, 5, 15, 15);
            this.Pan_AlarmItem.PanelColor = System.Drawing.Color.LightYellow;
            this.Pan_AlarmItem.Size = new System.Drawing.Size(715, 150);
            this.Pan_AlarmItem.TabIndex = 129;
            // 
            // Btn_AlarmItemPrint
            // 
            this.Btn_AlarmItemPrint.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_AlarmItemPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_AlarmItemPrint.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_AlarmItemPrint.BackColor = System.Drawing.Color.Transparent;
            this.Btn_AlarmItemPrint.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_AlarmItemPrint.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_AlarmItemPrint.BorderInnerWidth = 1;
            this.Btn_AlarmItemPrint.BorderMargin = 5;
            this.Btn_AlarmItemPrint.BorderOuterColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(207)))), ((int)(((byte)(155)))));
            this.Btn_AlarmItemPrint.BorderOuterColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(214)))), ((int)(((byte)(190)))));
            this.Btn_AlarmItemPrint.BorderOuterWidth = 1;
            this.Btn_AlarmItemPrint.BottomColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(99)))));
            this.Btn_AlarmItemPrint.BottomColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(234)))), ((int)(((byte)(166)))));
            this.Btn_AlarmItemPrint.BottomRound = true;
            this.Btn_AlarmItemPrint.Checked = true;
            this.Btn_AlarmItemPrint.CheckedToolTip = "";
            this.Btn_AlarmItemPrint.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_AlarmItemPrint.CornerAngle = 5;
            this.Btn_AlarmItemPrint.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_AlarmItemPrint.DisableImage = null;
            this.Btn_AlarmItemPrint.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_AlarmItemPrint.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_AlarmItemPrint.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_AlarmItemPrint.Image")));
            this.Btn_AlarmItemPrint.Image2TextSpacing = 0;
            this.Btn_AlarmItemPrint.ImageBlink = false;
            this.Btn_AlarmItemPrint.ImageBlinkInterval = 700;
            this.Btn_AlarmItemPrint.Location = new System.Drawing.Point(670, 21);
            this.Btn_AlarmItemPrint.Name = "Btn_AlarmItemPrint";
            this.Btn_AlarmItemPrint.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_AlarmItemPrint.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_AlarmItemPrint.Size = new System.Drawing.Size(30, 24);
            this.Btn_AlarmItemPrint.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_AlarmItemPrint.Style = GlassCtrl.TStyle.Vista;
            this.Btn_AlarmItemPrint.SubText = "";
            this.Btn_AlarmItemPrint.SubTextColor = System.Drawing.Color.Black;
            this.Btn_AlarmItemPrint.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_AlarmItemPrint.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_AlarmItemPrint.SubTextShadowDepth = 0;
            this.Btn_AlarmItemPrint.TabIndex = 38;
            this.Btn_AlarmItemPrint.TabStop = false;
            this.Btn_AlarmItemPrint.Text2SubTextSpacing = 0;
            this.Btn_AlarmItemPrint.TextBlink = false;
            this.Btn_AlarmItemPrint.TextBlinkInterval = 700;
            this.Btn_AlarmItemPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_AlarmItemPrint.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.Btn_AlarmItemPrint.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_AlarmItemPrint.TextShadowDepth = 0;
            this.Btn_AlarmItemPrint.TopColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(253)))), ((int)(((byte)(220)))));
            this.Btn_AlarmItemPrint.TopColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(154)))));
            this.Btn_AlarmItemPrint.TopRound = true;
            this.Btn_AlarmItemPrint.UnCheckedToolTip = "";
            this.Btn_AlarmItemPrint.UnChekedImage = null;
            this.Btn_AlarmItemPrint.Click += new System.EventHandler(this.Menu_Reports_Item_List_Alarm_Click);
            // 
            // labelPlus10
            // 
            this.labelPlus10.AutoSlide = false;
            this.labelPlus10.AutoSlideLatentTime = 200;
            this.labelPlus10.AutoSlideSpeed = 10;
            this.labelPlus10.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus10.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus10.Borders.BottomColor = System.Drawing.Color.Gray;
            this.labelPlus10.Borders.BottomVisible = false;
            this.labelPlus10.Borders.BottomWidth = 1;
            this.labelPlus10.Borders.LeftColor = System.Drawing.Color.Gray;
            this.labelPlus10.Borders.LeftVisible = false;
            this.labelPlus10.Borders.LeftWidth = 1;
            this.labelPlus10.Borders.RightColor = System.Drawing.Color.Gray;
            this.labelPlus10.Borders.RightVisible = false;
            this.labelPlus10.Borders.RightWidth = 1;
            this.labelPlus10.Borders.TopColor = System.Drawing.Color.Gray;
            this.labelPlus10.Borders.TopVisible = false;
            this.labelPlus10.Borders.TopWidth = 1;
            this.labelPlus10.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus10.BorderWidth = 1;
            this.labelPlus10.Checkable = false;
            this.labelPlus10.Checked = false;
            this.labelPlus10.CheckedText = "";
            this.labelPlus10.CheckedToolTip = "";
            this.labelPlus10.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.labelPlus10.ForeColor = System.Drawing.Color.Black;
            this.labelPlus10.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus10.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus10.GradientBackground.Enabled = false;
            this.labelPlus10.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus10.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus10.Image = null;
            this.labelPlus10.Image2TextSpacing = 0;
            this.labelPlus10.ImageBlink = false;
            this.labelPlus10.ImageBlinkInterval = 700;
            this.labelPlus10.LinkActive = false;
            this.labelPlus10.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus10.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus10.Location = new System.Drawing.Point(50, 16);
            this.labelPlus10.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus10.MiddleHorizontalLine = false;
            this.labelPlus10.Name = "labelPlus10";
            this.labelPlus10.ShowBottomBorder = false;
            this.labelPlus10.ShowLeftBorder = false;
            this.labelPlus10.ShowRightBorder = false;
            this.labelPlus10.ShowTopBorder = false;
            this.labelPlus10.Size = new System.Drawing.Size(383, 22);
            this.labelPlus10.TabIndex = 27;
            this.labelPlus10.TabStop = false;
            this.labelPlus10.Text = "Articles en alerte";
            this.labelPlus10.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelPlus10.TextBlink = false;
            this.labelPlus10.TextBlinkInterval = 700;
            this.labelPlus10.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus10.TextMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus10.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.labelPlus10.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus10.TextShadowDepth = 1;
            this.labelPlus10.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus10.UnCheckedToolTip = "";
            // 
            // Btn_AlarmItemOrder
            // 
            this.Btn_AlarmItemOrder.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_AlarmItemOrder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_AlarmItemOrder.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_AlarmItemOrder.BackColor = System.Drawing.Color.Transparent;
            this.Btn_AlarmItemOrder.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_AlarmItemOrder.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_AlarmItemOrder.BorderInnerWidth = 1;
            this.Btn_AlarmItemOrder.BorderMargin = 5;
            this.Btn_AlarmItemOrder.BorderOuterColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(207)))), ((int)(((byte)(155)))));
            this.Btn_AlarmItemOrder.BorderOuterColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(214)))), ((int)(((byte)(190)))));
            this.Btn_AlarmItemOrder.BorderOuterWidth = 1;
            this.Btn_AlarmItemOrder.BottomColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(99)))));
            this.Btn_AlarmItemOrder.BottomColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(234)))), ((int)(((byte)(166)))));
            this.Btn_AlarmItemOrder.BottomRound = true;
            this.Btn_AlarmItemOrder.Checked = true;
            this.Btn_AlarmItemOrder.CheckedToolTip = "";
            this.Btn_AlarmItemOrder.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_AlarmItemOrder.CornerAngle = 5;
            this.Btn_AlarmItemOrder.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_AlarmItemOrder.DisableImage = null;
            this.Btn_AlarmItemOrder.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_AlarmItemOrder.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_AlarmItemOrder.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_AlarmItemOrder.Image")));
            this.Btn_AlarmItemOrder.Image2TextSpacing = 5;
            this.Btn_AlarmItemOrder.ImageBlink = false;
            this.Btn_AlarmItemOrder.ImageBlinkInterval = 700;
            this.Btn_AlarmItemOrder.Location = new System.Drawing.Point(552, 21);
            this.Btn_AlarmItemOrder.Name = "Btn_AlarmItemOrder";
            this.Btn_AlarmItemOrder.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_AlarmItemOrder.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_AlarmItemOrder.Size = new System.Drawing.Size(107, 24);
            this.Btn_AlarmItemOrder.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_AlarmItemOrder.Style = GlassCtrl.TStyle.Vista;
            this.Btn_AlarmItemOrder.SubText = "";
            this.Btn_AlarmItemOrder.SubTextColor = System.Drawing.Color.Black;
            this.Btn_AlarmItemOrder.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_AlarmItemOrder.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_AlarmItemOrder.SubTextShadowDepth = 0;
            this.Btn_AlarmItemOrder.TabIndex = 37;
            this.Btn_AlarmItemOrder.TabStop = false;
            this.Btn_AlarmItemOrder.Text = "Commander";
            this.Btn_AlarmItemOrder.Text2SubTextSpacing = 0;
            this.Btn_AlarmItemOrder.TextBlink = false;
            this.Btn_AlarmItemOrder.TextBlinkInterval = 700;
            this.Btn_AlarmItemOrder.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_AlarmItemOrder.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.Btn_AlarmItemOrder.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_AlarmItemOrder.TextShadowDepth = 0;
            this.Btn_AlarmItemOrder.TopColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(253)))), ((int)(((byte)(220)))));
            this.Btn_AlarmItemOrder.TopColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(154)))));
            this.Btn_AlarmItemOrder.TopRound = true;
            this.Btn_AlarmItemOrder.UnCheckedToolTip = "";
            this.Btn_AlarmItemOrder.UnChekedImage = null;
            this.Btn_AlarmItemOrder.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Btn_AlarmItemOrder_MouseClick);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(15, 15);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(32, 32);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox3.TabIndex = 4;
            this.pictureBox3.TabStop = false;
            // 
            // separatorBar5
            // 
            this.separatorBar5.BackColor = System.Drawing.Color.Transparent;
            this.separatorBar5.Color1 = System.Drawing.Color.Gold;
            this.separatorBar5.Color2 = System.Drawing.Color.Transparent;
            this.separatorBar5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.separatorBar5.Location = new System.Drawing.Point(53, 40);
            this.separatorBar5.Name = "separatorBar5";
            this.separatorBar5.SeparatorAutoHeight = true;
            this.separatorBar5.SeparatorAutoWidth = true;
            this.separatorBar5.SeparatorSize = new System.Drawing.Size(450, 2);
            this.separatorBar5.Size = new System.Drawing.Size(410, 2);
            this.separatorBar5.Style = MiscCtrl.SeparatorBar.TStyle.Horizontal;
            this.separatorBar5.TabIndex = 28;
            this.separatorBar5.TabStop = false;
            // 
            // Grid_AlarmItem
            // 
            this.Grid_AlarmItem.AllowUserToAddRows = false;
            this.Grid_AlarmItem.AllowUserToDeleteRows = false;
            this.Grid_AlarmItem.AllowUserToResizeColumns = false;
            this.Grid_AlarmItem.AllowUserToResizeRows = false;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.White;
            this.Grid_AlarmItem.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle8;
            this.Grid_AlarmItem.BackgroundColor = System.Drawing.Color.White;
            this.Grid_AlarmItem.CausesValidation = false;
            this.Grid_AlarmItem.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.Grid_AlarmItem.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid_AlarmItem.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Grid_AlarmItem.GridColor = System.Drawing.Color.WhiteSmoke;
            this.Grid_AlarmItem.Location = new System.Drawing.Point(15, 50);
            this.Grid_AlarmItem.MultiSelect = false;
            this.Grid_AlarmItem.Name = "Grid_AlarmItem";
            this.Grid_AlarmItem.ReadOnly = true;
            this.Grid_AlarmItem.RowHeadersVisible = false;
            this.Grid_AlarmItem.RowHeadersWidth = 20;
            this.Grid_AlarmItem.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Grid_AlarmItem.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Grid_AlarmItem.Size = new System.Drawing.Size(685, 85);
            this.Grid_AlarmItem.TabIndex = 23;
            this.Grid_AlarmItem.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grid_AlarmItem_CellDoubleClick);
            // 
            // ImgList_State
            // 
            this.ImgList_State.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgList_State.ImageStream")));
            this.ImgList_State.TransparentColor = System.Drawing.Color.Transparent;
            this.ImgList_State.Images.SetKeyName(0, "carre_verte_21_2.bmp");
            this.ImgList_State.Images.SetKeyName(1, "carre_jaune_21_1.bmp");
            this.ImgList_State.Images.SetKeyName(2, "carre_rouge_21_1.bmp");
            this.ImgList_State.Images.SetKeyName(3, "bulle_verte_21_1.bmp");
            this.ImgList_State.Images.SetKeyName(4, "bulle_jaune_21_1.bmp");
            this.ImgList_State.Images.SetKeyName(5, "bulle_rouge_21_1.bmp");
            this.ImgList_State.Images.SetKeyName(6, "carre_verte_21_1.bmp");
            // 
            // Timer_Shareware
            // 
            this.Timer_Shareware.Interval = 1000;
            this.Timer_Shareware.Tick += new System.EventHandler(this.Timer_Shareware_Tick);
            // 
            // Menu_PurchaseItemOrder
            // 
            this.Menu_PurchaseItemOrder.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_PurchaseItemOrder_New,
            this.Menu_PurchaseItemOrder_Add});
            this.Menu_PurchaseItemOrder.Name = "ContextMenu_Img";
            this.Menu_PurchaseItemOrder.Size = new System.Drawing.Size(290, 48);
            // 
            // Menu_PurchaseItemOrder_New
            // 
            this.Menu_PurchaseItemOrder_New.Image = ((System.Drawing.Image)(resources.GetObject("Menu_PurchaseItemOrder_New.Image")));
            this.Menu_PurchaseItemOrder_New.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.Menu_PurchaseItemOrder_New.Name = "Menu_PurchaseItemOrder_New";
            this.Menu_PurchaseItemOrder_New.Size = new System.Drawing.Size(289, 22);
            this.Menu_PurchaseItemOrder_New.Text = "&Créer une nouvelle commande";
            this.Menu_PurchaseItemOrder_New.Click += new System.EventHandler(this.Menu_PurchaseItemOrder_New_Click);
            // 
            // Menu_PurchaseItemOrder_Add
            // 
            this.Menu_PurchaseItemOrder_Add.Image = ((System.Drawing.Image)(resources.GetObject("Menu_PurchaseItemOrder_Add.Image")));
            this.Menu_PurchaseItemOrder_Add.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.Menu_PurchaseItemOrder_Add.Name = "Menu_PurchaseItemOrder_Add";
            this.Menu_PurchaseItemOrder_Add.Size = new System.Drawing.Size(289, 22);
            this.Menu_PurchaseItemOrder_Add.Text = "&Ajouter à une commande en préparation";
            this.Menu_PurchaseItemOrder_Add.Click += new System.EventHandler(this.Menu_PurchaseItemOrder_Add_Click);
            // 
            // Menu_AlarmItemOrder
            // 
            this.Menu_AlarmItemOrder.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_AlarmItemOrder_New,
            this.Menu_AlarmItemOrder_Add});
            this.Menu_AlarmItemOrder.Name = "ContextMenu_Img";
            this.Menu_AlarmItemOrder.Size = new System.Drawing.Size(290, 48);
            // 
            // Menu_AlarmItemOrder_New
            // 
            this.Menu_AlarmItemOrder_New.Image = ((System.Drawing.Image)(resources.GetObject("Menu_AlarmItemOrder_New.Image")));
            this.Menu_AlarmItemOrder_New.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.Menu_AlarmItemOrder_New.Name = "Menu_AlarmItemOrder_New";
            this.Menu_AlarmItemOrder_New.Size = new System.Drawing.Size(289, 22);
            this.Menu_AlarmItemOrder_New.Text = "&Créer une nouvelle commande";
            this.Menu_AlarmItemOrder_New.Click += new System.EventHandler(this.Menu_AlarmItemOrder_New_Click);
            // 
            // Menu_AlarmItemOrder_Add
            // 
            this.Menu_AlarmItemOrder_Add.Image = ((System.Drawing.Image)(resources.GetObject("Menu_AlarmItemOrder_Add.Image")));
            this.Menu_AlarmItemOrder_Add.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.Menu_AlarmItemOrder_Add.Name = "Menu_AlarmItemOrder_Add";
            this.Menu_AlarmItemOrder_Add.Size = new System.Drawing.Size(289, 22);
            this.Menu_AlarmItemOrder_Add.Text = "&Ajouter à une commande en préparation";
            this.Menu_AlarmItemOrder_Add.Click += new System.EventHandler(this.Menu_AlarmItemOrder_Add_Click);
            // 
            // Timer_CheckVersion
            // 
            this.Timer_CheckVersion.Interval = 2000;
            this.Timer_CheckVersion.Tick += new System.EventHandler(this.Timer_CheckVersion_Tick);
            // 
            // Timer_Opacity
            // 
            this.Timer_Opacity.Interval = 1;
            this.Timer_Opacity.Tick += new System.EventHandler(this.Timer_Opacity_Tick);
            // 
            // Timer_Test
            // 
            this.Timer_Test.Interval = 3000;
            this.Timer_Test.Tick += new System.EventHandler(this.Timer_Test_Tick);
            // 
            // UpdateVersionBtnCtrl
            // 
            this.UpdateVersionBtnCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.UpdateVersionBtnCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.UpdateVersionBtnCtrl.IsNewVersion = false;
            this.UpdateVersionBtnCtrl.Location = new System.Drawing.Point(950, 0);
            this.UpdateVersionBtnCtrl.Name = "UpdateVersionBtnCtrl";
            this.UpdateVersionBtnCtrl.Size = new System.Drawing.Size(230, 24);
            this.UpdateVersionBtnCtrl.TabIndex = 131;
            this.UpdateVersionBtnCtrl.VersionChecked = false;
            this.UpdateVersionBtnCtrl.ClickToUpdate += new MiscCtrl.UpdateVersionBtnCtrl.ClickToUpdateHandler(this.Menu_Help_Update_Click);
            this.UpdateVersionBtnCtrl.AfterCheck += new MiscCtrl.UpdateVersionBtnCtrl.AfterCheckHandler(this.UpdateVersionBtnCtrl_AfterCheck);
            // 
            // Btn_Erase_Demo_Data
            // 
            this.Btn_Erase_Demo_Data.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Erase_Demo_Data.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Erase_Demo_Data.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Erase_Demo_Data.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Erase_Demo_Data.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Erase_Demo_Data.BorderInnerWidth = 0;
            this.Btn_Erase_Demo_Data.BorderMargin = 0;
            this.Btn_Erase_Demo_Data.BorderOuterColor1 = System.Drawing.Color.Gainsboro;
            this.Btn_Erase_Demo_Data.BorderOuterColor2 = System.Drawing.Color.LightGray;
            this.Btn_Erase_Demo_Data.BorderOuterWidth = 0;
            this.Btn_Erase_Demo_Data.BottomColor1 = System.Drawing.Color.LightGray;
            this.Btn_Erase_Demo_Data.BottomColor2 = System.Drawing.Color.Silver;
            this.Btn_Erase_Demo_Data.BottomRound = true;
            this.Btn_Erase_Demo_Data.Checked = true;
            this.Btn_Erase_Demo_Data.CheckedToolTip = "";
            this.Btn_Erase_Demo_Data.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Erase_Demo_Data.CornerAngle = 0;
            this.Btn_Erase_Demo_Data.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Erase_Demo_Data.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_Erase_Demo_Data.DisableImage = null;
            this.Btn_Erase_Demo_Data.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Erase_Demo_Data.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Btn_Erase_Demo_Data.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.Btn_Erase_Demo_Data.Image = null;
            this.Btn_Erase_Demo_Data.Image2TextSpacing = 0;
            this.Btn_Erase_Demo_Data.ImageBlink = false;
            this.Btn_Erase_Demo_Data.ImageBlinkInterval = 700;
            this.Btn_Erase_Demo_Data.Location = new System.Drawing.Point(930, 0);
            this.Btn_Erase_Demo_Data.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.Btn_Erase_Demo_Data.Name = "Btn_Erase_Demo_Data";
            this.Btn_Erase_Demo_Data.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Erase_Demo_Data.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
            this.Btn_Erase_Demo_Data.Size = new System.Drawing.Size(328, 24);
            this.Btn_Erase_Demo_Data.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Erase_Demo_Data.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Erase_Demo_Data.SubText = "";
            this.Btn_Erase_Demo_Data.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Erase_Demo_Data.SubTextFont = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Erase_Demo_Data.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Erase_Demo_Data.SubTextShadowDepth = 0;
            this.Btn_Erase_Demo_Data.TabIndex = 130;
            this.Btn_Erase_Demo_Data.TabStop = false;
            this.Btn_Erase_Demo_Data.Text = "Cliquez-ici pour supprimer les données de démonstration";
            this.Btn_Erase_Demo_Data.Text2SubTextSpacing = 0;
            this.Btn_Erase_Demo_Data.TextBlink = false;
            this.Btn_Erase_Demo_Data.TextBlinkInterval = 700;
            this.Btn_Erase_Demo_Data.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Erase_Demo_Data.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Erase_Demo_Data.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Erase_Demo_Data.TextShadowDepth = 1;
            this.Btn_Erase_Demo_Data.TopColor1 = System.Drawing.Color.White;
            this.Btn_Erase_Demo_Data.TopColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Erase_Demo_Data.TopRound = true;
            this.Btn_Erase_Demo_Data.UnCheckedToolTip = "";
            this.Btn_Erase_Demo_Data.UnChekedImage = null;
            this.Btn_Erase_Demo_Data.Visible = false;
            this.Btn_Erase_Demo_Data.Click += new System.EventHandler(this.Btn_Erase_Demo_Data_Click);
            // 
            // collapsibleSplitter1
            // 
            this.collapsibleSplitter1.AnimationDelay = 10;
            this.collapsibleSplitter1.AnimationStep = 25;
            this.collapsibleSplitter1.BorderStyle3D = System.Windows.Forms.Border3DStyle.Flat;
            this.collapsibleSplitter1.ControlToHide = this.Pan_Left;
            this.collapsibleSplitter1.ExpandParentForm = false;
            this.collapsibleSplitter1.Location = new System.Drawing.Point(285, 74);
            this.collapsibleSplitter1.Name = "collapsibleSplitter1";
            this.collapsibleSplitter1.TabIndex = 38;
            this.collapsibleSplitter1.TabStop = false;
            this.collapsibleSplitter1.UseAnimations = false;
            this.collapsibleSplitter1.VisualStyle = NJFLib.Controls.VisualStyles.Mozilla;
            // 
            // Pan_Left
            // 
            this.Pan_Left.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Pan_Left.Controls.Add(this.button1);
            this.Pan_Left.Controls.Add(this.labelPlus4);
            this.Pan_Left.Controls.Add(this.pieChartControl_DepartmentState);
            this.Pan_Left.Controls.Add(this.pictureBox4);
            this.Pan_Left.Controls.Add(this.separatorBar9);
            this.Pan_Left.Controls.Add(this.pictureBox5);
            this.Pan_Left.Controls.Add(this.separatorBar8);
            this.Pan_Left.Controls.Add(this.pictureBox6);
            this.Pan_Left.Controls.Add(this.Lab_AlarmDepartmentCalc);
            this.Pan_Left.Controls.Add(this.labelPlus1);
            this.Pan_Left.Controls.Add(this.Lab_AlarmDepartment);
            this.Pan_Left.Controls.Add(this.Lab_OrderCalc);
            this.Pan_Left.Controls.Add(this.Img_AlarmDepartment);
            this.Pan_Left.Controls.Add(this.labelPlus6);
            this.Pan_Left.Controls.Add(this.separatorBar7);
            this.Pan_Left.Controls.Add(this.Lab_PurchaseItemCalc);
            this.Pan_Left.Controls.Add(this.Lab_RequestCalc);
            this.Pan_Left.Controls.Add(this.labelPlus8);
            this.Pan_Left.Controls.Add(this.labelPlus7);
            this.Pan_Left.Controls.Add(this.Lab_AlarmItemCalc);
            this.Pan_Left.Controls.Add(this.pictureBox8);
            this.Pan_Left.Controls.Add(this.separatorBar3);
            this.Pan_Left.Controls.Add(this.separatorBar1);
            this.Pan_Left.Dock = System.Windows.Forms.DockStyle.Left;
            this.Pan_Left.DrawGlow = true;
            this.Pan_Left.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_Left.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Pan_Left.ImageBottomBorder = ((System.Drawing.Bitmap)(resources.GetObject("Pan_Left.ImageBottomBorder")));
            this.Pan_Left.ImageBottomLeftCorner = ((System.Drawing.Bitmap)(resources.GetObject("Pan_Left.ImageBottomLeftCorner")));
            this.Pan_Left.ImageBottomRightCorner = ((System.Drawing.Bitmap)(resources.GetObject("Pan_Left.ImageBottomRightCorner")));
            this.Pan_Left.ImageLeftBorder = ((System.Drawing.Bitmap)(resources.GetObject("Pan_Left.ImageLeftBorder")));
            this.Pan_Left.ImageRightBorder = ((System.Drawing.Bitmap)(resources.GetObject("Pan_Left.ImageRightBorder")));
            this.Pan_Left.ImageTopBorder = ((System.Drawing.Bitmap)(resources.GetObject("Pan_Left.ImageTopBorder")));
            this.Pan_Left.ImageTopLeftCorner = ((System.Drawing.Bitmap)(resources.GetObject("Pan_Left.ImageTopLeftCorner")));
            this.Pan_Left.ImageTopRightCorner = ((System.Drawing.Bitmap)(resources.GetObject("Pan_Left.ImageTopRightCorner")));
            this.Pan_Left.Location = new System.Drawing.Point(0, 74);
            this.Pan_Left.Name = "Pan_Left";
            this.Pan_Left.Padding = new System.Windows.Forms.Padding(5);
            this.Pan_Left.PanelColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.Pan_Left.Size = new System.Drawing.Size(285, 633);
            this.Pan_Left.TabIndex = 129;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(198, 200);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 33;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            // 
            // labelPlus4
            // 
            this.labelPlus4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelPlus4.AutoSlide = false;
            this.labelPlus4.AutoSlideLatentTime = 200;
            this.labelPlus4.AutoSlideSpeed = 10;
            this.labelPlus4.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus4.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus4.Borders.BottomColor = System.Drawing.Color.Gray;
            this.labelPlus4.Borders.BottomVisible = false;
            this.labelPlus4.Borders.BottomWidth = 1;
            this.labelPlus4.Borders.LeftColor = System.Drawing.Color.Gray;
            this.labelPlus4.Borders.LeftVisible = false;
            this.labelPlus4.Borders.LeftWidth = 1;
            this.labelPlus4.Borders.RightColor = System.Drawing.Color.Gray;
            this.labelPlus4.Borders.RightVisible = false;
            this.labelPlus4.Borders.RightWidth = 1;
            this.labelPlus4.Borders.TopColor = System.Drawing.Color.Gray;
            this.labelPlus4.Borders.TopVisible = false;
            this.labelPlus4.Borders.TopWidth = 1;
            this.labelPlus4.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus4.BorderWidth = 1;
            this.labelPlus4.Checkable = false;
            this.labelPlus4.Checked = false;
            this.labelPlus4.CheckedText = "";
            this.labelPlus4.CheckedToolTip = "";
            this.labelPlus4.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelPlus4.ForeColor = System.Drawing.Color.OliveDrab;
            this.labelPlus4.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus4.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus4.GradientBackground.Enabled = false;
            this.labelPlus4.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus4.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus4.Image = null;
            this.labelPlus4.Image2TextSpacing = 0;
            this.labelPlus4.ImageBlink = false;
            this.labelPlus4.ImageBlinkInterval = 700;
            this.labelPlus4.LinkActive = false;
            this.labelPlus4.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus4.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus4.Location = new System.Drawing.Point(14, 22);
            this.labelPlus4.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus4.MiddleHorizontalLine = false;
            this.labelPlus4.Name = "labelPlus4";
            this.labelPlus4.ShowBottomBorder = false;
            this.labelPlus4.ShowLeftBorder = false;
            this.labelPlus4.ShowRightBorder = false;
            this.labelPlus4.ShowTopBorder = false;
            this.labelPlus4.Size = new System.Drawing.Size(255, 27);
            this.labelPlus4.TabIndex = 11;
            this.labelPlus4.TabStop = false;
            this.labelPlus4.Text = "M E M O";
            this.labelPlus4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPlus4.TextBlink = false;
            this.labelPlus4.TextBlinkInterval = 700;
            this.labelPlus4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus4.TextMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus4.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.labelPlus4.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus4.TextShadowDepth = 1;
            this.labelPlus4.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus4.UnCheckedToolTip = "";
            // 
            // pieChartControl_DepartmentState
            // 
            this.pieChartControl_DepartmentState.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pieChartControl_DepartmentState.BackColor = System.Drawing.Color.Transparent;
            this.pieChartControl_DepartmentState.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(255)))));
            this.pieChartControl_DepartmentState.Background.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.pieChartControl_DepartmentState.Background.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.pieChartControl_DepartmentState.Background.Transparent = true;
            this.pieChartControl_DepartmentState.Background.Visible = true;
            this.pieChartControl_DepartmentState.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.pieChartControl_DepartmentState.ContentMargin = new System.Windows.Forms.Padding(10);
            this.pieChartControl_DepartmentState.DrawGhostGraph = false;
            this.pieChartControl_DepartmentState.EdgeColorType = ChartCtrl.EdgeColorType.SurfaceColor;
            this.pieChartControl_DepartmentState.EdgeLineWidth = 1F;
            this.pieChartControl_DepartmentState.FitChart = false;
            this.pieChartControl_DepartmentState.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pieChartControl_DepartmentState.GhostGraphColor = System.Drawing.Color.White;
            this.pieChartControl_DepartmentState.GraphMargin = new System.Windows.Forms.Padding(0);
            this.pieChartControl_DepartmentState.HideText = false;
            this.pieChartControl_DepartmentState.InitialAngle = 0F;
            this.pieChartControl_DepartmentState.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.pieChartControl_DepartmentState.Legend.BackgroundBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(255)))));
            this.pieChartControl_DepartmentState.Legend.BackgroundBorderWidth = 1;
            this.pieChartControl_DepartmentState.Legend.BackgroundColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(255)))));
            this.pieChartControl_DepartmentState.Legend.BackgroundColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.pieChartControl_DepartmentState.Legend.BackgroundGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pieChartControl_DepartmentState.Legend.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.pieChartControl_DepartmentState.Legend.GraphMargin = 10;
            this.pieChartControl_DepartmentState.Legend.ItemWidth = 100;
            this.pieChartControl_DepartmentState.Legend.Margin = new System.Windows.Forms.Padding(0);
            this.pieChartControl_DepartmentState.Legend.Position = ChartCtrl.TPosition.Right;
            this.pieChartControl_DepartmentState.Legend.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pieChartControl_DepartmentState.Legend.TextFormatString = "<Text> - <Value> (<Percent>)";
            this.pieChartControl_DepartmentState.Legend.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.pieChartControl_DepartmentState.Legend.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pieChartControl_DepartmentState.Legend.TextShadowDepth = 1;
            this.pieChartControl_DepartmentState.Legend.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
        }
    }
}

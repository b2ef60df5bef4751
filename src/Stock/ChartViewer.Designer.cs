namespace Stock
{
	partial class ChartViewer
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChartViewer));
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Evolution des entrées-sorties", 0, 0);
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Réparition par fournisseur", 0, 0);
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Réparition par catégorie", 0, 0);
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Etat du stock", 0, 0);
            this.Pan_BottomDlg = new System.Windows.Forms.Panel();
            this.Pan_Space = new GlassCtrl.GlassPanel();
            this.Btn_Print = new GlassCtrl.GlassBtn();
            this.Btn_Close = new GlassCtrl.GlassBtn();
            this.ImgList_Tree = new System.Windows.Forms.ImageList(this.components);
            this.Pan_Tree = new System.Windows.Forms.Panel();
            this.TreeView_Chart = new MiscCtrl.TreeView();
            this.TreeView_Detail = new MiscCtrl.TreeView();
            this.Pan_Tree_Separator = new System.Windows.Forms.Panel();
            this.Pan_Date = new System.Windows.Forms.Panel();
            this.Lab_Date2 = new System.Windows.Forms.Label();
            this.DateTime_Date2 = new System.Windows.Forms.DateTimePicker();
            this.Lab_Date1 = new System.Windows.Forms.Label();
            this.DateTime_Date1 = new System.Windows.Forms.DateTimePicker();
            this.Pan_Year = new System.Windows.Forms.Panel();
            this.Ed_Year = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.Pan_ChartValue = new System.Windows.Forms.Panel();
            this.RadioBut_Amount = new System.Windows.Forms.RadioButton();
            this.RadioBut_Volume = new System.Windows.Forms.RadioButton();
            this.Split_Detail = new NJFLib.Controls.CollapsibleSplitter();
            this.panel2 = new System.Windows.Forms.Panel();
            this.StatusBar = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusBar_ContextMenu = new System.Windows.Forms.ToolStripDropDownButton();
            this.StatusBar_ContextMenu_Print = new System.Windows.Forms.ToolStripMenuItem();
            this.StatusBar_ContextMenu_Save = new System.Windows.Forms.ToolStripMenuItem();
            this.graphChartControl = new ChartCtrl.GraphChartControl();
            this.pieChartControl = new ChartCtrl.PieChartControl();
            this.Splitter_Tree = new NJFLib.Controls.CollapsibleSplitter();
            this.Pan_BottomDlg.SuspendLayout();
            this.Pan_Tree.SuspendLayout();
            this.Pan_Date.SuspendLayout();
            this.Pan_Year.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ed_Year)).BeginInit();
            this.Pan_ChartValue.SuspendLayout();
            this.StatusBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // Pan_BottomDlg
            // 
            this.Pan_BottomDlg.Controls.Add(this.Pan_Space);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Print);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
            this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 522);
            this.Pan_BottomDlg.Name = "Pan_BottomDlg";
            this.Pan_BottomDlg.Size = new System.Drawing.Size(934, 20);
            this.Pan_BottomDlg.TabIndex = 19;
            this.Pan_BottomDlg.Visible = false;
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
            this.Pan_Space.Location = new System.Drawing.Point(86, 0);
            this.Pan_Space.Margin = new System.Windows.Forms.Padding(0);
            this.Pan_Space.Name = "Pan_Space";
            this.Pan_Space.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Pan_Space.Size = new System.Drawing.Size(762, 20);
            this.Pan_Space.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_Space.Style = GlassCtrl.TStyle.Vista;
            this.Pan_Space.SubText = "";
            this.Pan_Space.SubTextColor = System.Drawing.Color.Black;
            this.Pan_Space.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Pan_Space.TabIndex = 35;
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
            // Btn_Print
            // 
            this.Btn_Print.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Print.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Print.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Print.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Print.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Print.BorderInnerWidth = 0;
            this.Btn_Print.BorderMargin = 5;
            this.Btn_Print.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Print.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Print.BorderOuterWidth = 1;
            this.Btn_Print.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Print.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Print.BottomRound = true;
            this.Btn_Print.Checked = true;
            this.Btn_Print.CheckedToolTip = "";
            this.Btn_Print.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Print.CornerAngle = 0;
            this.Btn_Print.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Print.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_Print.DisableImage = null;
            this.Btn_Print.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Print.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Print.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Print.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Print.Image")));
            this.Btn_Print.Image2TextSpacing = 4;
            this.Btn_Print.ImageBlink = false;
            this.Btn_Print.ImageBlinkInterval = 700;
            this.Btn_Print.Location = new System.Drawing.Point(0, 0);
            this.Btn_Print.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Print.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
            this.Btn_Print.Size = new System.Drawing.Size(86, 20);
            this.Btn_Print.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Print.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Print.SubText = "";
            this.Btn_Print.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Print.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Print.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Print.SubTextShadowDepth = 0;
            this.Btn_Print.TabIndex = 43;
            this.Btn_Print.TabStop = false;
            this.Btn_Print.Tag = "BottomForm";
            this.Btn_Print.Text = "Imprimer";
            this.Btn_Print.Text2SubTextSpacing = 0;
            this.Btn_Print.TextBlink = false;
            this.Btn_Print.TextBlinkInterval = 700;
            this.Btn_Print.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Print.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Print.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Print.TextShadowDepth = 0;
            this.Btn_Print.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Print.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Print.TopRound = true;
            this.Btn_Print.UnCheckedToolTip = "";
            this.Btn_Print.UnChekedImage = null;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Close.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Close.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Close.BorderInnerWidth = 0;
            this.Btn_Close.BorderMargin = 5;
            this.Btn_Close.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Close.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Close.BorderOuterWidth = 1;
            this.Btn_Close.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Close.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Close.BottomRound = true;
            this.Btn_Close.Checked = true;
            this.Btn_Close.CheckedToolTip = "";
            this.Btn_Close.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Close.CornerAngle = 0;
            this.Btn_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Close.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_Close.DisableImage = null;
            this.Btn_Close.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Close.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Close.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Close.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.Image2TextSpacing = 2;
            this.Btn_Close.ImageBlink = false;
            this.Btn_Close.ImageBlinkInterval = 700;
            this.Btn_Close.Location = new System.Drawing.Point(848, 0);
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Close.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
            this.Btn_Close.Size = new System.Drawing.Size(86, 20);
            this.Btn_Close.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Close.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Close.SubText = "";
            this.Btn_Close.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Close.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Close.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Close.SubTextShadowDepth = 0;
            this.Btn_Close.TabIndex = 34;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Tag = "BottomForm";
            this.Btn_Close.Text = "Fermer";
            this.Btn_Close.Text2SubTextSpacing = 0;
            this.Btn_Close.TextBlink = false;
            this.Btn_Close.TextBlinkInterval = 700;
            this.Btn_Close.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Close.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Close.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Close.TextShadowDepth = 0;
            this.Btn_Close.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Close.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Close.TopRound = true;
            this.Btn_Close.UnCheckedToolTip = "";
            this.Btn_Close.UnChekedImage = null;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // ImgList_Tree
            // 
            this.ImgList_Tree.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgList_Tree.ImageStream")));
            this.ImgList_Tree.TransparentColor = System.Drawing.Color.Transparent;
            this.ImgList_Tree.Images.SetKeyName(0, "chart_16_6.png");
            this.ImgList_Tree.Images.SetKeyName(1, "chart_16_9.png");
            this.ImgList_Tree.Images.SetKeyName(2, "chart_16_8.png");
            this.ImgList_Tree.Images.SetKeyName(3, "category_16_1.png");
            this.ImgList_Tree.Images.SetKeyName(4, "open_16_1.png");
            this.ImgList_Tree.Images.SetKeyName(5, "peoples_16_1.png");
            // 
            // Pan_Tree
            // 
            this.Pan_Tree.Controls.Add(this.TreeView_Chart);
            this.Pan_Tree.Controls.Add(this.TreeView_Detail);
            this.Pan_Tree.Controls.Add(this.Pan_Tree_Separator);
            this.Pan_Tree.Controls.Add(this.Pan_Date);
            this.Pan_Tree.Controls.Add(this.Pan_Year);
            this.Pan_Tree.Controls.Add(this.Pan_ChartValue);
            this.Pan_Tree.Controls.Add(this.Split_Detail);
            this.Pan_Tree.Dock = System.Windows.Forms.DockStyle.Left;
            this.Pan_Tree.Location = new System.Drawing.Point(2, 0);
            this.Pan_Tree.Name = "Pan_Tree";
            this.Pan_Tree.Size = new System.Drawing.Size(200, 522);
            this.Pan_Tree.TabIndex = 33;
            // 
            // TreeView_Chart
            // 
            this.TreeView_Chart.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TreeView_Chart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeView_Chart.FullRowSelect = true;
            this.TreeView_Chart.HideSelection = false;
            this.TreeView_Chart.ImageIndex = 0;
            this.TreeView_Chart.ImageList = this.ImgList_Tree;
            this.TreeView_Chart.ItemHeight = 20;
            this.TreeView_Chart.LineColor = System.Drawing.Color.LightSteelBlue;
            this.TreeView_Chart.Location = new System.Drawing.Point(0, 0);
            this.TreeView_Chart.Name = "TreeView_Chart";
            treeNode1.ImageIndex = 0;
            treeNode1.Name = "Node_MovementEvolution";
            treeNode1.SelectedImageIndex = 0;
            treeNode1.Text = "Evolution des entrées-sorties";
            treeNode2.ImageIndex = 0;
            treeNode2.Name = "Node_SupplierDistribution";
            treeNode2.SelectedImageIndex = 0;
            treeNode2.Text = "Réparition par fournisseur";
            treeNode3.ImageIndex = 0;
            treeNode3.Name = "Node_CategoryDistribution";
            treeNode3.SelectedImageIndex = 0;
            treeNode3.Text = "Réparition par catégorie";
            treeNode4.ImageIndex = 0;
            treeNode4.Name = "Node_ItemsState";
            treeNode4.SelectedImageIndex = 0;
            treeNode4.Text = "Etat du stock";
            this.TreeView_Chart.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4});
            this.TreeView_Chart.SelectedImageIndex = 0;
            this.TreeView_Chart.ShowLines = false;
            this.TreeView_Chart.Size = new System.Drawing.Size(200, 163);
            this.TreeView_Chart.TabIndex = 31;
            this.TreeView_Chart.VistaStyle = true;
            this.TreeView_Chart.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeView_Chart_AfterSelect);
            // 
            // TreeView_Detail
            // 
            this.TreeView_Detail.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TreeView_Detail.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.TreeView_Detail.FullRowSelect = true;
            this.TreeView_Detail.HideSelection = false;
            this.TreeView_Detail.ImageIndex = 0;
            this.TreeView_Detail.ImageList = this.ImgList_Tree;
            this.TreeView_Detail.ItemHeight = 20;
            this.TreeView_Detail.LineColor = System.Drawing.Color.LightSteelBlue;
            this.TreeView_Detail.Location = new System.Drawing.Point(0, 163);
            this.TreeView_Detail.Name = "TreeView_Detail";
            this.TreeView_Detail.SelectedImageIndex = 0;
            this.TreeView_Detail.ShowLines = false;
            this.TreeView_Detail.Size = new System.Drawing.Size(200, 168);
            this.TreeView_Detail.TabIndex = 34;
            this.TreeView_Detail.Visible = false;
            this.TreeView_Detail.VistaStyle = true;
            // 
            // Pan_Tree_Separator
            // 
            this.Pan_Tree_Separator.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_Tree_Separator.Location = new System.Drawing.Point(0, 331);
            this.Pan_Tree_Separator.Name = "Pan_Tree_Separator";
            this.Pan_Tree_Separator.Size = new System.Drawing.Size(200, 5);
            this.Pan_Tree_Separator.TabIndex = 33;
            // 
            // Pan_Date
            // 
            this.Pan_Date.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Pan_Date.Controls.Add(this.Lab_Date2);
            this.Pan_Date.Controls.Add(this.DateTime_Date2);
            this.Pan_Date.Controls.Add(this.Lab_Date1);
            this.Pan_Date.Controls.Add(this.DateTime_Date1);
            this.Pan_Date.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_Date.Location = new System.Drawing.Point(0, 336);
            this.Pan_Date.Name = "Pan_Date";
            this.Pan_Date.Size = new System.Drawing.Size(200, 100);
            this.Pan_Date.TabIndex = 32;
            this.Pan_Date.Visible = false;
            // 
            // Lab_Date2
            // 
            this.Lab_Date2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Lab_Date2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Date2.Location = new System.Drawing.Point(10, 50);
            this.Lab_Date2.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Date2.Name = "Lab_Date2";
            this.Lab_Date2.Size = new System.Drawing.Size(126, 13);
            this.Lab_Date2.TabIndex = 94;
            this.Lab_Date2.Text = "Au";
            this.Lab_Date2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DateTime_Date2
            // 
            this.DateTime_Date2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DateTime_Date2.CustomFormat = "dd/MM/yyyy";
            this.DateTime_Date2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_Date2.Location = new System.Drawing.Point(10, 65);
            this.DateTime_Date2.Margin = new System.Windows.Forms.Padding(0);
            this.DateTime_Date2.Name = "DateTime_Date2";
            this.DateTime_Date2.Size = new System.Drawing.Size(180, 20);
            this.DateTime_Date2.TabIndex = 92;
            this.DateTime_Date2.ValueChanged += new System.EventHandler(this.DateTime_Date2_ValueChanged);
            // 
            // Lab_Date1
            // 
            this.Lab_Date1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Lab_Date1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Date1.Location = new System.Drawing.Point(10, 10);
            this.Lab_Date1.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Date1.Name = "Lab_Date1";
            this.Lab_Date1.Size = new System.Drawing.Size(118, 13);
            this.Lab_Date1.TabIndex = 93;
            this.Lab_Date1.Text = "Du";
            this.Lab_Date1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DateTime_Date1
            // 
            this.DateTime_Date1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DateTime_Date1.CustomFormat = "dd/MM/yyyy";
            this.DateTime_Date1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_Date1.Location = new System.Drawing.Point(10, 25);
            this.DateTime_Date1.Margin = new System.Windows.Forms.Padding(0);
            this.DateTime_Date1.Name = "DateTime_Date1";
            this.DateTime_Date1.Size = new System.Drawing.Size(180, 20);
            this.DateTime_Date1.TabIndex = 91;
            this.DateTime_Date1.ValueChanged += new System.EventHandler(this.DateTime_Date1_ValueChanged);
            // 
            // Pan_Year
            // 
            this.Pan_Year.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Pan_Year.Controls.Add(this.Ed_Year);
            this.Pan_Year.Controls.Add(this.label2);
            this.Pan_Year.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_Year.Location = new System.Drawing.Point(0, 436);
            this.Pan_Year.Name = "Pan_Year";
            this.Pan_Year.Size = new System.Drawing.Size(200, 57);
            this.Pan_Year.TabIndex = 37;
            // 
            // Ed_Year
            // 
            this.Ed_Year.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Year.Location = new System.Drawing.Point(10, 25);
            this.Ed_Year.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Year.Maximum = new decimal(new int[] {
            2099,
            0,
            0,
            0});
            this.Ed_Year.Minimum = new decimal(new int[] {
            1980,
            0,
            0,
            0});
            this.Ed_Year.Name = "Ed_Year";
            this.Ed_Year.Size = new System.Drawing.Size(180, 20);
            this.Ed_Year.TabIndex = 94;
            this.Ed_Year.Value = new decimal(new int[] {
            1980,
            0,
            0,
            0});
            this.Ed_Year.ValueChanged += new System.EventHandler(this.Ed_Year_ValueChanged);
            // 
            // label2
            // 
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 10);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(118, 13);
            this.label2.TabIndex = 93;
            this.label2.Text = "Année";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Pan_ChartValue
            // 
            this.Pan_ChartValue.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Pan_ChartValue.Controls.Add(this.RadioBut_Amount);
            this.Pan_ChartValue.Controls.Add(this.RadioBut_Volume);
            this.Pan_ChartValue.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_ChartValue.Location = new System.Drawing.Point(0, 493);
            this.Pan_ChartValue.Name = "Pan_ChartValue";
            this.Pan_ChartValue.Size = new System.Drawing.Size(200, 29);
            this.Pan_ChartValue.TabIndex = 38;
            // 
            // RadioBut_Amount
            // 
            this.RadioBut_Amount.AutoSize = true;
            this.RadioBut_Amount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RadioBut_Amount.Location = new System.Drawing.Point(81, 6);
            this.RadioBut_Amount.Name = "RadioBut_Amount";
            this.RadioBut_Amount.Size = new System.Drawing.Size(56, 18);
            this.RadioBut_Amount.TabIndex = 95;
            this.RadioBut_Amount.Text = "Valeur";
            this.RadioBut_Amount.UseVisualStyleBackColor = true;
            this.RadioBut_Amount.CheckedChanged += new System.EventHandler(this.RadioBut_Amount_CheckedChanged);
            // 
            // RadioBut_Volume
            // 
            this.RadioBut_Volume.AutoSize = true;
            this.RadioBut_Volume.Checked = true;
            this.RadioBut_Volume.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RadioBut_Volume.Location = new System.Drawing.Point(10, 6);
            this.RadioBut_Volume.Name = "RadioBut_Volume";
            this.RadioBut_Volume.Size = new System.Drawing.Size(60, 18);
            this.RadioBut_Volume.TabIndex = 94;
            this.RadioBut_Volume.TabStop = true;
            this.RadioBut_Volume.Text = "Volume";
            this.RadioBut_Volume.UseVisualStyleBackColor = true;
            this.RadioBut_Volume.CheckedChanged += new System.EventHandler(this.RadioBut_Volume_CheckedChanged);
            // 
            // Split_Detail
            // 
            this.Split_Detail.AnimationDelay = 20;
            this.Split_Detail.AnimationStep = 20;
            this.Split_Detail.BackColor = System.Drawing.SystemColors.Control;
            this.Split_Detail.BorderStyle3D = System.Windows.Forms.Border3DStyle.Flat;
            this.Split_Detail.ControlToHide = this.TreeView_Detail;
            this.Split_Detail.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Split_Detail.ExpandParentForm = false;
            this.Split_Detail.Location = new System.Drawing.Point(0, 184);
            this.Split_Detail.MinExtra = 20;
            this.Split_Detail.MinSize = 20;
            this.Split_Detail.Name = "collapsibleSplitter1";
            this.Split_Detail.TabIndex = 36;
            this.Split_Detail.TabStop = false;
            this.Split_Detail.UseAnimations = true;
            this.Split_Detail.Visible = false;
            this.Split_Detail.VisualStyle = NJFLib.Controls.VisualStyles.Mozilla;
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(2, 522);
            this.panel2.TabIndex = 34;
            // 
            // StatusBar
            // 
            this.StatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.StatusBar_ContextMenu});
            this.StatusBar.Location = new System.Drawing.Point(0, 542);
            this.StatusBar.Name = "StatusBar";
            this.StatusBar.Size = new System.Drawing.Size(934, 22);
            this.StatusBar.TabIndex = 39;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // StatusBar_ContextMenu
            // 
            this.StatusBar_ContextMenu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.StatusBar_ContextMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StatusBar_ContextMenu_Print,
            this.StatusBar_ContextMenu_Save});
            this.StatusBar_ContextMenu.Image = ((System.Drawing.Image)(resources.GetObject("StatusBar_ContextMenu.Image")));
            this.StatusBar_ContextMenu.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.StatusBar_ContextMenu.Name = "StatusBar_ContextMenu";
            this.StatusBar_ContextMenu.Size = new System.Drawing.Size(29, 20);
            this.StatusBar_ContextMenu.Text = "toolStripDropDownButton1";
            // 
            // StatusBar_ContextMenu_Print
            // 
            this.StatusBar_ContextMenu_Print.Image = ((System.Drawing.Image)(resources.GetObject("StatusBar_ContextMenu_Print.Image")));
            this.StatusBar_ContextMenu_Print.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.StatusBar_ContextMenu_Print.Name = "StatusBar_ContextMenu_Print";
            this.StatusBar_ContextMenu_Print.Size = new System.Drawing.Size(169, 22);
            this.StatusBar_ContextMenu_Print.Text = "&Imprimer";
            this.StatusBar_ContextMenu_Print.Click += new System.EventHandler(this.StatusBar_ContextMenu_Print_Click);
            // 
            // StatusBar_ContextMenu_Save
            // 
            this.StatusBar_ContextMenu_Save.Image = ((System.Drawing.Image)(resources.GetObject("StatusBar_ContextMenu_Save.Image")));
            this.StatusBar_ContextMenu_Save.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.StatusBar_ContextMenu_Save.Name = "StatusBar_ContextMenu_Save";
            this.StatusBar_ContextMenu_Save.Size = new System.Drawing.Size(169, 22);
            this.StatusBar_ContextMenu_Save.Text = "&Enregistrer sous ...";
            this.StatusBar_ContextMenu_Save.Click += new System.EventHandler(this.StatusBar_ContextMenu_Save_Click);
            // 
            // graphChartControl
            // 
            this.graphChartControl.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(255)))));
            this.graphChartControl.Background.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.graphChartControl.Background.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.graphChartControl.Background.Transparent = false;
            this.graphChartControl.Background.Visible = true;
            this.graphChartControl.ChartType = ChartCtrl.TChartType.LineShadow;
            this.graphChartControl.ContentMargin = new System.Windows.Forms.Padding(20, 10, 20, 10);
            this.graphChartControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.graphChartControl.GraphMargin = new System.Windows.Forms.Padding(0);
            this.graphChartControl.Legend.BackgroundBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.graphChartControl.Legend.BackgroundBorderWidth = 1;
            this.graphChartControl.Legend.BackgroundColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.graphChartControl.Legend.BackgroundColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.graphChartControl.Legend.BackgroundGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.graphChartControl.Legend.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.graphChartControl.Legend.GraphMargin = 20;
            this.graphChartControl.Legend.ItemWidth = 200;
            this.graphChartControl.Legend.Margin = new System.Windows.Forms.Padding(0);
            this.graphChartControl.Legend.Position = ChartCtrl.TPosition.Bottom;
            this.graphChartControl.Legend.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.graphChartControl.Legend.TextFormatString = "<Text> - <Value> (<Percent>)";
            this.graphChartControl.Legend.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.graphChartControl.Legend.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.graphChartControl.Legend.TextShadowDepth = 1;
            this.graphChartControl.Legend.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.graphChartControl.Legend.Visible = true;
            this.graphChartControl.Location = new System.Drawing.Point(210, 0);
            this.graphChartControl.Name = "graphChartControl";
            this.graphChartControl.Percent3D = 15;
            this.graphChartControl.Size = new System.Drawing.Size(724, 522);
            this.graphChartControl.TabIndex = 40;
            this.graphChartControl.TabStop = false;
            this.graphChartControl.Title.Aligment = GfxLib.TTextAligment.Center;
            this.graphChartControl.Title.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.graphChartControl.Title.GraphMargin = 10;
            this.graphChartControl.Title.Margin = new System.Windows.Forms.Padding(0);
            this.graphChartControl.Title.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.graphChartControl.Title.ShadowDepth = 1;
            this.graphChartControl.Title.Text = "Titre de la statistique";
            this.graphChartControl.Title.TextColor = System.Drawing.Color.Gold;
            this.graphChartControl.Title.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.graphChartControl.Title.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.graphChartControl.Title.Visible = true;
            this.graphChartControl.XAxis.Base = 1D;
            this.graphChartControl.XAxis.Format = "0";
            this.graphChartControl.XAxis.Max = 1D;
            this.graphChartControl.XAxis.Min = 1D;
            this.graphChartControl.XAxis.Scale.Aligment = GfxLib.TTextAligment.Center;
            this.graphChartControl.XAxis.Scale.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.graphChartControl.XAxis.Scale.LinesVisible = true;
            this.graphChartControl.XAxis.Scale.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.graphChartControl.XAxis.Scale.ShadowDepth = 0;
            this.graphChartControl.XAxis.Scale.TextColor = System.Drawing.Color.Black;
            this.graphChartControl.XAxis.Scale.Visible = true;
            this.graphChartControl.XAxis.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.graphChartControl.XAxis.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.graphChartControl.XAxis.Title.Aligment = GfxLib.TTextAligment.Center;
            this.graphChartControl.XAxis.Title.Font = new System.Drawing.Font("Arial", 16F);
            this.graphChartControl.XAxis.Title.GraphMargin = 10;
            this.graphChartControl.XAxis.Title.Margin = new System.Windows.Forms.Padding(0);
            this.graphChartControl.XAxis.Title.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.graphChartControl.XAxis.Title.ShadowDepth = 1;
            this.graphChartControl.XAxis.Title.Text = "Axe";
            this.graphChartControl.XAxis.Title.TextColor = System.Drawing.Color.Navy;
            this.graphChartControl.XAxis.Title.Visible = false;
            this.graphChartControl.XAxis.Type = ChartCtrl.TAxisType.Numeric;
            this.graphChartControl.YAxis.Base = 1D;
            this.graphChartControl.YAxis.Format = "0";
            this.graphChartControl.YAxis.Max = 1D;
            this.graphChartControl.YAxis.Min = 1D;
            this.graphChartControl.YAxis.Scale.Aligment = GfxLib.TTextAligment.Center;
            this.graphChartControl.YAxis.Scale.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.graphChartControl.YAxis.Scale.LinesVisible = true;
            this.graphChartControl.YAxis.Scale.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.graphChartControl.YAxis.Scale.ShadowDepth = 0;
            this.graphChartControl.YAxis.Scale.TextColor = System.Drawing.Color.Black;
            this.graphChartControl.YAxis.Scale.Visible = true;
            this.graphChartControl.YAxis.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.graphChartControl.YAxis.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.graphChartControl.YAxis.Title.Aligment = GfxLib.TTextAligment.Center;
            this.graphChartControl.YAxis.Title.Font = new System.Drawing.Font("Arial", 16F);
            this.graphChartControl.YAxis.Title.GraphMargin = 10;
            this.graphChartControl.YAxis.Title.Margin = new System.Windows.Forms.Padding(0);
            this.graphChartControl.YAxis.Title.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.graphChartControl.YAxis.Title.ShadowDepth = 1;
            this.graphChartControl.YAxis.Title.Text = "Axe";
            this.graphChartControl.YAxis.Title.TextColor = System.Drawing.Color.Navy;
            this.graphChartControl.YAxis.Title.Visible = false;
            this.graphChartControl.YAxis.Type = ChartCtrl.TAxisType.Numeric;
            // 
            // pieChartControl
            // 
            this.pieChartControl.Background.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(255)))));
            this.pieChartControl.Background.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.pieChartControl.Background.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.pieChartControl.Background.Transparent = false;
            this.pieChartControl.Background.Visible = true;
            this.pieChartControl.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.pieChartControl.ContentMargin = new System.Windows.Forms.Padding(30, 10, 30, 10);
            this.pieChartControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pieChartControl.DrawGhostGraph = false;
            this.pieChartControl.EdgeColorType = ChartCtrl.EdgeColorType.SurfaceColor;
            this.pieChartControl.EdgeLineWidth = 1F;
            this.pieChartControl.FitChart = false;
            this.pieChartControl.GhostGraphColor = System.Drawing.Color.White;
            this.pieChartControl.GraphMargin = new System.Windows.Forms.Padding(0);
            this.pieChartControl.HideText = false;
            this.pieChartControl.InitialAngle = 0F;
            this.pieChartControl.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.pieChartControl.Legend.BackgroundBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.pieChartControl.Legend.BackgroundBorderWidth = 1;
            this.pieChartControl.Legend.BackgroundColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pieChartControl.Legend.BackgroundColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pieChartControl.Legend.BackgroundGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pieChartControl.Legend.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pieChartControl.Legend.GraphMargin = 30;
            this.pieChartControl.Legend.ItemWidth = 200;
            this.pieChartControl.Legend.Margin = new System.Windows.Forms.Padding(0);
            this.pieChartControl.Legend.Position = ChartCtrl.TPosition.Bottom;
            this.pieChartControl.Legend.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pieChartControl.Legend.TextFormatString = "<Text> (<Percent>)";
            this.pieChartControl.Legend.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.pieChartControl.Legend.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pieChartControl.Legend.TextShadowDepth = 1;
            this.pieChartControl.Legend.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.pieChartControl.Legend.Visible = true;
            this.pieChartControl.Location = new System.Drawing.Point(210, 0);
            this.pieChartControl.Name = "pieChartControl";
            this.pieChartControl.OnlyOneRotation = false;
            this.pieChartControl.Rotation = false;
            this.pieChartControl.RotationInterval = 100;
            this.pieChartControl.ShadowStyle = ChartCtrl.ShadowStyle.GradualShadow;
            this.pieChartControl.Size = new System.Drawing.Size(724, 522);
            this.pieChartControl.SliceRelativeHeight = 0.1F;
            this.pieChartControl.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.pieChartControl.TabIndex = 37;
            this.pieChartControl.TextFormatString = "<Value> article(s)";
            this.pieChartControl.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.pieChartControl.Title.Aligment = GfxLib.TTextAligment.Center;
            this.pieChartControl.Title.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.pieChartControl.Title.GraphMargin = 10;
            this.pieChartControl.Title.Margin = new System.Windows.Forms.Padding(0);
            this.pieChartControl.Title.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pieChartControl.Title.ShadowDepth = 1;
            this.pieChartControl.Title.Text = "Titre de la statistique";
            this.pieChartControl.Title.TextColor = System.Drawing.Color.Gold;
            this.pieChartControl.Title.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.pieChartControl.Title.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.pieChartControl.Title.Visible = true;
            this.pieChartControl.ValueFormatString = "0";
            // 
            // Splitter_Tree
            // 
            this.Splitter_Tree.AnimationDelay = 20;
            this.Splitter_Tree.AnimationStep = 20;
            this.Splitter_Tree.BackColor = System.Drawing.SystemColors.Control;
            this.Splitter_Tree.BorderStyle3D = System.Windows.Forms.Border3DStyle.Flat;
            this.Splitter_Tree.ControlToHide = this.Pan_Tree;
            this.Splitter_Tree.ExpandParentForm = false;
            this.Splitter_Tree.Location = new System.Drawing.Point(202, 0);
            this.Splitter_Tree.MinExtra = 20;
            this.Splitter_Tree.MinSize = 20;
            this.Splitter_Tree.Name = "collapsibleSplitter1";
            this.Splitter_Tree.TabIndex = 32;
            this.Splitter_Tree.TabStop = false;
            this.Splitter_Tree.UseAnimations = false;
            this.Splitter_Tree.VisualStyle = NJFLib.Controls.VisualStyles.Mozilla;
            // 
            // ChartViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(934, 564);
            this.Controls.Add(this.graphChartControl);
            this.Controls.Add(this.pieChartControl);
            this.Controls.Add(this.Splitter_Tree);
            this.Controls.Add(this.Pan_Tree);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.Pan_BottomDlg);
            this.Controls.Add(this.StatusBar);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChartViewer";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Statistiques";
            this.Load += new System.EventHandler(this.Analysis_Load);
            this.Pan_BottomDlg.ResumeLayout(false);
            this.Pan_Tree.ResumeLayout(false);
            this.Pan_Date.ResumeLayout(false);
            this.Pan_Year.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Ed_Year)).EndInit();
            this.Pan_ChartValue.ResumeLayout(false);
            this.Pan_ChartValue.PerformLayout();
            this.StatusBar.ResumeLayout(false);
            this.StatusBar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion
	}
}

namespace Stock
{
	partial class AnalysisHtmlViewer
	{
		private System.Windows.Forms.Panel Pan_BottomDlg;
		private GlassCtrl.GlassPanel Pan_Space;
		private GlassCtrl.GlassBtn Btn_Close;
		private System.Windows.Forms.WebBrowser webBrowser;
		private GlassCtrl.GlassBtn Btn_Print;
		private MiscCtrl.TreeView TreeView;
		private NJFLib.Controls.CollapsibleSplitter Splitter_Tree;
		private System.Windows.Forms.ImageList ImgList_Icon;
		private System.Windows.Forms.Panel Pan_Tree;
		private System.Windows.Forms.Panel Pan_Tree_Separator;
		private System.Windows.Forms.Panel Pan_Filter;
		private System.Windows.Forms.Label Lab_Date2;
		private System.Windows.Forms.DateTimePicker DateTime_Date2;
		private System.Windows.Forms.Label Lab_Date1;
		private System.Windows.Forms.DateTimePicker DateTime_Date1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel Pan_Wait;
		private MiscCtrl.LabelPlus Lab_Message;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.Timer Timer_Start;

		/// <summary>
		/// Variable nécessaire au concepteur.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Nettoyage des ressources utilisées.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Code généré par le Concepteur Windows Form

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( AnalysisHtmlViewer ) );
			System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode( "Par fournisseurs", 1, 1 );
			System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode( "Par catégories", 2, 2 );
			System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode( "Par localisation", 3, 3 );
			System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode( "Valorisation  du stock", 0, 0, new System.Windows.Forms.TreeNode[] { treeNode1, treeNode2, treeNode3 } );
			System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode( "Par fournisseurs", 1, 1 );
			System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode( "Par catégories", 2, 2 );
			System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode( "Par localisation", 3, 3 );
			System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode( "Journal des \"entrées-sorties\"", 0, 0, new System.Windows.Forms.TreeNode[] { treeNode5, treeNode6, treeNode7 } );
			System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode( "Par fournisseurs", 1, 1 );
			System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode( "Par catégories", 2, 2 );
			System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode( "Par localisation", 3, 3 );
			System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode( "Marge d'exploitation", 0, 0, new System.Windows.Forms.TreeNode[] { treeNode9, treeNode10, treeNode11 } );
			System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode( "Par fournisseurs", 1, 1 );
			System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode( "Par catégories", 2, 2 );
			System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode( "Par localisation", 3, 3 );
			System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode( "Stock \"dormant\"", 0, 0, new System.Windows.Forms.TreeNode[] { treeNode13, treeNode14, treeNode15 } );
			this.Pan_BottomDlg = new System.Windows.Forms.Panel();
			this.Pan_Space = new GlassCtrl.GlassPanel();
			this.Btn_Print = new GlassCtrl.GlassBtn();
			this.Btn_Close = new GlassCtrl.GlassBtn();
			this.webBrowser = new System.Windows.Forms.WebBrowser();
			this.ImgList_Icon = new System.Windows.Forms.ImageList( this.components );
			this.Pan_Tree = new System.Windows.Forms.Panel();
			this.TreeView = new MiscCtrl.TreeView();
			this.Pan_Tree_Separator = new System.Windows.Forms.Panel();
			this.Pan_Filter = new System.Windows.Forms.Panel();
			this.Lab_Date2 = new System.Windows.Forms.Label();
			this.DateTime_Date2 = new System.Windows.Forms.DateTimePicker();
			this.Lab_Date1 = new System.Windows.Forms.Label();
			this.DateTime_Date1 = new System.Windows.Forms.DateTimePicker();
			this.panel2 = new System.Windows.Forms.Panel();
			this.Pan_Wait = new System.Windows.Forms.Panel();
			this.Lab_Message = new MiscCtrl.LabelPlus();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.Timer_Start = new System.Windows.Forms.Timer( this.components );
			this.Splitter_Tree = new NJFLib.Controls.CollapsibleSplitter();
			this.Pan_BottomDlg.SuspendLayout();
			this.Pan_Tree.SuspendLayout();
			this.Pan_Filter.SuspendLayout();
			this.Pan_Wait.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize)( this.pictureBox2 ) ).BeginInit();
			this.SuspendLayout();
			// 
			// Pan_BottomDlg
			// 
			this.Pan_BottomDlg.Controls.Add( this.Pan_Space );
			this.Pan_BottomDlg.Controls.Add( this.Btn_Print );
			this.Pan_BottomDlg.Controls.Add( this.Btn_Close );
			this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_BottomDlg.Location = new System.Drawing.Point( 0, 561 );
			this.Pan_BottomDlg.Name = "Pan_BottomDlg";
			this.Pan_BottomDlg.Size = new System.Drawing.Size( 931, 20 );
			this.Pan_BottomDlg.TabIndex = 19;
			// 
			// Pan_Space
			// 
			this.Pan_Space.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			this.Pan_Space.Appearance = GlassCtrl.GlassPanel.Appearances.Origin;
			this.Pan_Space.BackColor = System.Drawing.Color.Transparent;
			this.Pan_Space.BorderInnerColor1 = System.Drawing.Color.FromArgb( 100, 255, 255, 255 );
			this.Pan_Space.BorderInnerColor2 = System.Drawing.Color.FromArgb( 100, 255, 255, 255 );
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
			this.Pan_Space.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
			this.Pan_Space.Image = null;
			this.Pan_Space.Image2TextSpacing = 0;
			this.Pan_Space.ImageBlink = false;
			this.Pan_Space.ImageBlinkInterval = 700;
			this.Pan_Space.Location = new System.Drawing.Point( 86, 0 );
			this.Pan_Space.Margin = new System.Windows.Forms.Padding( 0 );
			this.Pan_Space.Name = "Pan_Space";
			this.Pan_Space.Orientation = GlassCtrl.TOrientation.Horizontal;
			this.Pan_Space.Size = new System.Drawing.Size( 759, 20 );
			this.Pan_Space.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Pan_Space.Style = GlassCtrl.TStyle.Vista;
			this.Pan_Space.SubText = "";
			this.Pan_Space.SubTextColor = System.Drawing.Color.Black;
			this.Pan_Space.SubTextFont = new System.Drawing.Font( "Arial", 10F );
			this.Pan_Space.TabIndex = 35;
			this.Pan_Space.Tag = "BottomForm";
			this.Pan_Space.Text2SubTextSpacing = 0;
			this.Pan_Space.TextBlink = false;
			this.Pan_Space.TextBlinkInterval = 700;
			this.Pan_Space.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Pan_Space.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Pan_Space.TextShadowColor = System.Drawing.Color.FromArgb( 50, 0, 0, 0 );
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
			this.Btn_Print.BorderInnerColor1 = System.Drawing.Color.FromArgb( 100, 255, 255, 255 );
			this.Btn_Print.BorderInnerColor2 = System.Drawing.Color.FromArgb( 100, 255, 255, 255 );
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
			this.Btn_Print.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
			this.Btn_Print.GlowColor = System.Drawing.Color.AliceBlue;
			this.Btn_Print.Image = ( (System.Drawing.Bitmap)( resources.GetObject( "Btn_Print.Image" ) ) );
			this.Btn_Print.Image2TextSpacing = 4;
			this.Btn_Print.ImageBlink = false;
			this.Btn_Print.ImageBlinkInterval = 700;
			this.Btn_Print.Location = new System.Drawing.Point( 0, 0 );
			this.Btn_Print.Margin = new System.Windows.Forms.Padding( 0 );
			this.Btn_Print.Name = "Btn_Print";
			this.Btn_Print.Orientation = GlassCtrl.TOrientation.Horizontal;
			this.Btn_Print.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
			this.Btn_Print.Size = new System.Drawing.Size( 86, 20 );
			this.Btn_Print.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Btn_Print.Style = GlassCtrl.TStyle.Vista;
			this.Btn_Print.SubText = "";
			this.Btn_Print.SubTextColor = System.Drawing.Color.Black;
			this.Btn_Print.SubTextFont = new System.Drawing.Font( "Arial", 10F );
			this.Btn_Print.SubTextShadowColor = System.Drawing.Color.FromArgb( 50, 0, 0, 0 );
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
			this.Btn_Print.TextShadowColor = System.Drawing.Color.FromArgb( 50, 0, 0, 0 );
			this.Btn_Print.TextShadowDepth = 0;
			this.Btn_Print.TopColor1 = System.Drawing.Color.WhiteSmoke;
			this.Btn_Print.TopColor2 = System.Drawing.Color.LightGray;
			this.Btn_Print.TopRound = true;
			this.Btn_Print.UnCheckedToolTip = "";
			this.Btn_Print.UnChekedImage = null;
			this.Btn_Print.Click += new System.EventHandler( this.Btn_Print_Click );
			// 
			// Btn_Close
			// 
			this.Btn_Close.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			this.Btn_Close.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
			this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Close.BorderInnerColor1 = System.Drawing.Color.FromArgb( 100, 255, 255, 255 );
			this.Btn_Close.BorderInnerColor2 = System.Drawing.Color.FromArgb( 100, 255, 255, 255 );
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
			this.Btn_Close.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
			this.Btn_Close.GlowColor = System.Drawing.Color.AliceBlue;
			this.Btn_Close.Image = ( (System.Drawing.Bitmap)( resources.GetObject( "Btn_Close.Image" ) ) );
			this.Btn_Close.Image2TextSpacing = 2;
			this.Btn_Close.ImageBlink = false;
			this.Btn_Close.ImageBlinkInterval = 700;
			this.Btn_Close.Location = new System.Drawing.Point( 845, 0 );
			this.Btn_Close.Margin = new System.Windows.Forms.Padding( 0 );
			this.Btn_Close.Name = "Btn_Close";
			this.Btn_Close.Orientation = GlassCtrl.TOrientation.Horizontal;
			this.Btn_Close.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
			this.Btn_Close.Size = new System.Drawing.Size( 86, 20 );
			this.Btn_Close.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Btn_Close.Style = GlassCtrl.TStyle.Vista;
			this.Btn_Close.SubText = "";
			this.Btn_Close.SubTextColor = System.Drawing.Color.Black;
			this.Btn_Close.SubTextFont = new System.Drawing.Font( "Arial", 10F );
			this.Btn_Close.SubTextShadowColor = System.Drawing.Color.FromArgb( 50, 0, 0, 0 );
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
			this.Btn_Close.TextShadowColor = System.Drawing.Color.FromArgb( 50, 0, 0, 0 );
			this.Btn_Close.TextShadowDepth = 0;
			this.Btn_Close.TopColor1 = System.Drawing.Color.WhiteSmoke;
			this.Btn_Close.TopColor2 = System.Drawing.Color.LightGray;
			this.Btn_Close.TopRound = true;
			this.Btn_Close.UnCheckedToolTip = "";
			this.Btn_Close.UnChekedImage = null;
			this.Btn_Close.Click += new System.EventHandler( this.Btn_Close_Click );
			// 
			// webBrowser
			// 
			this.webBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.webBrowser.IsWebBrowserContextMenuEnabled = false;
			this.webBrowser.Location = new System.Drawing.Point( 210, 0 );
			this.webBrowser.MinimumSize = new System.Drawing.Size( 20, 20 );
			this.webBrowser.Name = "webBrowser";
			this.webBrowser.Size = new System.Drawing.Size( 721, 561 );
			this.webBrowser.TabIndex = 20;
			// 
			// ImgList_Icon
			// 
			this.ImgList_Icon.ImageStream = ( (System.Windows.Forms.ImageListStreamer)( resources.GetObject( "ImgList_Icon.ImageStream" ) ) );
			this.ImgList_Icon.TransparentColor = System.Drawing.Color.Transparent;
			this.ImgList_Icon.Images.SetKeyName( 0, "Gear_16_7.png" );
			this.ImgList_Icon.Images.SetKeyName( 1, "peoples_16_3.png" );
			this.ImgList_Icon.Images.SetKeyName( 2, "category_16_1.png" );
			this.ImgList_Icon.Images.SetKeyName( 3, "earth_16_2.png" );
			// 
			// Pan_Tree
			// 
			this.Pan_Tree.Controls.Add( this.TreeView );
			this.Pan_Tree.Controls.Add( this.Pan_Tree_Separator );
			this.Pan_Tree.Controls.Add( this.Pan_Filter );
			this.Pan_Tree.Dock = System.Windows.Forms.DockStyle.Left;
			this.Pan_Tree.Location = new System.Drawing.Point( 2, 0 );
			this.Pan_Tree.Name = "Pan_Tree";
			this.Pan_Tree.Size = new System.Drawing.Size( 200, 561 );
			this.Pan_Tree.TabIndex = 33;
			// 
			// TreeView
			// 
			this.TreeView.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TreeView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TreeView.FullRowSelect = true;
			this.TreeView.HideSelection = false;
			this.TreeView.ImageIndex = 0;
			this.TreeView.ImageList = this.ImgList_Icon;
			this.TreeView.ItemHeight = 20;
			this.TreeView.LineColor = System.Drawing.Color.LightSteelBlue;
			this.TreeView.Location = new System.Drawing.Point( 0, 0 );
			this.TreeView.Name = "TreeView";
			treeNode1.ImageIndex = 1;
			treeNode1.Name = "Supplier";
			treeNode1.SelectedImageIndex = 1;
			treeNode1.Text = "Par fournisseurs";
			treeNode2.ImageIndex = 2;
			treeNode2.Name = "Category";
			treeNode2.SelectedImageIndex = 2;
			treeNode2.Text = "Par catégories";
			treeNode3.ImageIndex = 3;
			treeNode3.Name = "Location";
			treeNode3.SelectedImageIndex = 3;
			treeNode3.Text = "Par localisation";
			treeNode4.ImageIndex = 0;
			treeNode4.Name = "InventoryPricing";
			treeNode4.SelectedImageIndex = 0;
			treeNode4.Text = "Valorisation  du stock";
			treeNode5.ImageIndex = 1;
			treeNode5.Name = "Supplier";
			treeNode5.SelectedImageIndex = 1;
			treeNode5.Text = "Par fournisseurs";
			treeNode6.ImageIndex = 2;
			treeNode6.Name = "Category";
			treeNode6.SelectedImageIndex = 2;
			treeNode6.Text = "Par catégories";
			treeNode7.ImageIndex = 3;
			treeNode7.Name = "Location";
			treeNode7.SelectedImageIndex = 3;
			treeNode7.Text = "Par localisation";
			treeNode8.ImageIndex = 0;
			treeNode8.Name = "Movement";
			treeNode8.SelectedImageIndex = 0;
			treeNode8.Text = "Journal des \"entrées-sorties\"";
			treeNode9.ImageIndex = 1;
			treeNode9.Name = "Supplier";
			treeNode9.SelectedImageIndex = 1;
			treeNode9.Text = "Par fournisseurs";
			treeNode10.ImageIndex = 2;
			treeNode10.Name = "Category";
			treeNode10.SelectedImageIndex = 2;
			treeNode10.Text = "Par catégories";
			treeNode11.ImageIndex = 3;
			treeNode11.Name = "Location";
			treeNode11.SelectedImageIndex = 3;
			treeNode11.Text = "Par localisation";
			treeNode12.ImageIndex = 0;
			treeNode12.Name = "Margin";
			treeNode12.SelectedImageIndex = 0;
			treeNode12.Text = "Marge d'exploitation";
			treeNode13.ImageIndex = 1;
			treeNode13.Name = "Supplier";
			treeNode13.SelectedImageIndex = 1;
			treeNode13.Text = "Par fournisseurs";
			treeNode14.ImageIndex = 2;
			treeNode14.Name = "Category";
			treeNode14.SelectedImageIndex = 2;
			treeNode14.Text = "Par catégories";
			treeNode15.ImageIndex = 3;
			treeNode15.Name = "Location";
			treeNode15.SelectedImageIndex = 3;
			treeNode15.Text = "Par localisation";
			treeNode16.ImageIndex = 0;
			treeNode16.Name = "Dormant";
			treeNode16.SelectedImageIndex = 0;
			treeNode16.Text = "Stock \"dormant\"";
			this.TreeView.Nodes.AddRange( new System.Windows.Forms.TreeNode[] { treeNode4, treeNode8, treeNode12, treeNode16 } );
			this.TreeView.SelectedImageIndex = 0;
			this.TreeView.ShowLines = false;
			this.TreeView.Size = new System.Drawing.Size( 200, 456 );
			this.TreeView.TabIndex = 31;
			this.TreeView.VistaStyle = true;
			this.TreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler( this.TreeView_AfterSelect );
			// 
			// Pan_Tree_Separator
			// 
			this.Pan_Tree_Separator.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_Tree_Separator.Location = new System.Drawing.Point( 0, 456 );
			this.Pan_Tree_Separator.Name = "Pan_Tree_Separator";
			this.Pan_Tree_Separator.Size = new System.Drawing.Size( 200, 5 );
			this.Pan_Tree_Separator.TabIndex = 33;
			// 
			// Pan_Filter
			// 
			this.Pan_Filter.BackColor = System.Drawing.Color.LightSteelBlue;
			this.Pan_Filter.Controls.Add( this.Lab_Date2 );
			this.Pan_Filter.Controls.Add( this.DateTime_Date2 );
			this.Pan_Filter.Controls.Add( this.Lab_Date1 );
			this.Pan_Filter.Controls.Add( this.DateTime_Date1 );
			this.Pan_Filter.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_Filter.Location = new System.Drawing.Point( 0, 461 );
			this.Pan_Filter.Name = "Pan_Filter";
			this.Pan_Filter.Size = new System.Drawing.Size( 200, 100 );
			this.Pan_Filter.TabIndex = 32;
			// 
			// Lab_Date2
			// 
			this.Lab_Date2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_Date2.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
			this.Lab_Date2.Location = new System.Drawing.Point( 10, 50 );
			this.Lab_Date2.Margin = new System.Windows.Forms.Padding( 0 );
			this.Lab_Date2.Name = "Lab_Date2";
			this.Lab_Date2.Size = new System.Drawing.Size( 126, 13 );
			this.Lab_Date2.TabIndex = 94;
			this.Lab_Date2.Text = "Au";
			this.Lab_Date2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DateTime_Date2
			// 
			this.DateTime_Date2.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left ) | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.DateTime_Date2.CustomFormat = "dd/MM/yyyy";
			this.DateTime_Date2.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
			this.DateTime_Date2.Location = new System.Drawing.Point( 10, 65 );
			this.DateTime_Date2.Margin = new System.Windows.Forms.Padding( 0 );
			this.DateTime_Date2.Name = "DateTime_Date2";
			this.DateTime_Date2.Size = new System.Drawing.Size( 180, 20 );
			this.DateTime_Date2.TabIndex = 92;
			this.DateTime_Date2.CloseUp += new System.EventHandler( this.DateTime_Date2_CloseUp );
			this.DateTime_Date2.ValueChanged += new System.EventHandler( this.DateTime_Date2_ValueChanged );
			this.DateTime_Date2.DropDown += new System.EventHandler( this.DateTime_Date2_DropDown );
			// 
			// Lab_Date1
			// 
			this.Lab_Date1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_Date1.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
			this.Lab_Date1.Location = new System.Drawing.Point( 10, 10 );
			this.Lab_Date1.Margin = new System.Windows.Forms.Padding( 0 );
			this.Lab_Date1.Name = "Lab_Date1";
			this.Lab_Date1.Size = new System.Drawing.Size( 118, 13 );
			this.Lab_Date1.TabIndex = 93;
			this.Lab_Date1.Text = "Du";
			this.Lab_Date1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DateTime_Date1
			// 
			this.DateTime_Date1.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left ) | System.Windows.Forms.AnchorStyles.Right ) ) );
			this.DateTime_Date1.CustomFormat = "dd/MM/yyyy";
			this.DateTime_Date1.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
			this.DateTime_Date1.Location = new System.Drawing.Point( 10, 25 );
			this.DateTime_Date1.Margin = new System.Windows.Forms.Padding( 0 );
			this.DateTime_Date1.Name = "DateTime_Date1";
			this.DateTime_Date1.Size = new System.Drawing.Size( 180, 20 );
			this.DateTime_Date1.TabIndex = 91;
			this.DateTime_Date1.CloseUp += new System.EventHandler( this.DateTime_Date1_CloseUp );
			this.DateTime_Date1.ValueChanged += new System.EventHandler( this.DateTime_Date1_ValueChanged );
			this.DateTime_Date1.DropDown += new System.EventHandler( this.DateTime_Date1_DropDown );
			// 
			// panel2
			// 
			this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel2.Location = new System.Drawing.Point( 0, 0 );
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size( 2, 561 );
			this.panel2.TabIndex = 34;
			// 
			// Pan_Wait
			// 
			this.Pan_Wait.BackColor = System.Drawing.Color.White;
			this.Pan_Wait.Controls.Add( this.Lab_Message );
			this.Pan_Wait.Controls.Add( this.pictureBox2 );
			this.Pan_Wait.Location = new System.Drawing.Point( 344, 251 );
			this.Pan_Wait.Name = "Pan_Wait";
			this.Pan_Wait.Size = new System.Drawing.Size( 243, 79 );
			this.Pan_Wait.TabIndex = 36;
			// 
			// Lab_Message
			// 
			this.Lab_Message.AutoSlide = false;
			this.Lab_Message.AutoSlideLatentTime = 200;
			this.Lab_Message.AutoSlideSpeed = 10;
			this.Lab_Message.BackColor = System.Drawing.Color.Transparent;
			this.Lab_Message.BorderColor = System.Drawing.Color.Gray;
			this.Lab_Message.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_Message.Borders.BottomVisible = false;
			this.Lab_Message.Borders.BottomWidth = 1;
			this.Lab_Message.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_Message.Borders.LeftVisible = false;
			this.Lab_Message.Borders.LeftWidth = 1;
			this.Lab_Message.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_Message.Borders.RightVisible = false;
			this.Lab_Message.Borders.RightWidth = 1;
			this.Lab_Message.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_Message.Borders.TopVisible = false;
			this.Lab_Message.Borders.TopWidth = 1;
			this.Lab_Message.BordersMargin = new System.Windows.Forms.Padding( 0 );
			this.Lab_Message.BorderWidth = 1;
			this.Lab_Message.Checkable = false;
			this.Lab_Message.Checked = false;
			this.Lab_Message.CheckedText = "";
			this.Lab_Message.CheckedToolTip = "";
			this.Lab_Message.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Lab_Message.Font = new System.Drawing.Font( "Arial", 12F, System.Drawing.FontStyle.Bold );
			this.Lab_Message.ForeColor = System.Drawing.Color.SteelBlue;
			this.Lab_Message.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_Message.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_Message.GradientBackground.Enabled = false;
			this.Lab_Message.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_Message.GradientBackground.Margin = new System.Drawing.Rectangle( -1, -1, 2, 2 );
			this.Lab_Message.Image = null;
			this.Lab_Message.Image2TextSpacing = 0;
			this.Lab_Message.ImageBlink = false;
			this.Lab_Message.ImageBlinkInterval = 700;
			this.Lab_Message.LinkActive = false;
			this.Lab_Message.LinkFont = new System.Drawing.Font( "Arial", 8F );
			this.Lab_Message.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_Message.Location = new System.Drawing.Point( 0, 49 );
			this.Lab_Message.Margin = new System.Windows.Forms.Padding( 0 );
			this.Lab_Message.MiddleHorizontalLine = false;
			this.Lab_Message.Name = "Lab_Message";
			this.Lab_Message.ShowBottomBorder = false;
			this.Lab_Message.ShowLeftBorder = false;
			this.Lab_Message.ShowRightBorder = false;
			this.Lab_Message.ShowTopBorder = false;
			this.Lab_Message.Size = new System.Drawing.Size( 243, 30 );
			this.Lab_Message.TabIndex = 92;
			this.Lab_Message.Text = "Quelques instant, SVP ...";
			this.Lab_Message.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.Lab_Message.TextBlink = false;
			this.Lab_Message.TextBlinkInterval = 700;
			this.Lab_Message.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_Message.TextMargin = new System.Windows.Forms.Padding( 0 );
			this.Lab_Message.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
			this.Lab_Message.TextShadowColor = System.Drawing.Color.FromArgb( 30, 0, 0, 0 );
			this.Lab_Message.TextShadowDepth = 1;
			this.Lab_Message.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Lab_Message.UnCheckedToolTip = "";
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = ( (System.Drawing.Image)( resources.GetObject( "pictureBox2.Image" ) ) );
			this.pictureBox2.Location = new System.Drawing.Point( 106, 13 );
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size( 31, 31 );
			this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox2.TabIndex = 91;
			this.pictureBox2.TabStop = false;
			// 
			// Timer_Start
			// 
			this.Timer_Start.Interval = 1;
			this.Timer_Start.Tick += new System.EventHandler( this.Timer_Start_Tick );
			// 
			// Splitter_Tree
			// 
			this.Splitter_Tree.AnimationDelay = 20;
			this.Splitter_Tree.AnimationStep = 20;
			this.Splitter_Tree.BackColor = System.Drawing.SystemColors.Control;
			this.Splitter_Tree.BorderStyle3D = System.Windows.Forms.Border3DStyle.Flat;
			this.Splitter_Tree.ControlToHide = this.Pan_Tree;
			this.Splitter_Tree.ExpandParentForm = false;
			this.Splitter_Tree.Location = new System.Drawing.Point( 202, 0 );
			this.Splitter_Tree.MinExtra = 20;
			this.Splitter_Tree.MinSize = 20;
			this.Splitter_Tree.Name = "collapsibleSplitter1";
			this.Splitter_Tree.TabIndex = 32;
			this.Splitter_Tree.TabStop = false;
			this.Splitter_Tree.UseAnimations = true;
			this.Splitter_Tree.VisualStyle = NJFLib.Controls.VisualStyles.Mozilla;
			// 
			// AnalysisHtmlViewer
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 96F, 96F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size( 931, 581 );
			this.Controls.Add( this.Pan_Wait );
			this.Controls.Add( this.webBrowser );
			this.Controls.Add( this.Splitter_Tree );
			this.Controls.Add( this.Pan_Tree );
			this.Controls.Add( this.panel2 );
			this.Controls.Add( this.Pan_BottomDlg );
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AnalysisHtmlViewer";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Synthèses - Tableaux de bord ";
			this.Load += new System.EventHandler( this.Analysis_Load );
			this.Pan_BottomDlg.ResumeLayout( false );
			this.Pan_Tree.ResumeLayout( false );
			this.Pan_Filter.ResumeLayout( false );
			this.Pan_Wait.ResumeLayout( false );
			this.Pan_Wait.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.pictureBox2 ) ).EndInit();
			this.ResumeLayout( false );
		}

		#endregion
	}
}

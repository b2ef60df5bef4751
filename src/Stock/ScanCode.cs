/*
 * Reads a barcode typed or scanned into a multiline box and, once a line break arrives, looks the
 * item up by barcode in the ITEM table, then opens an entry dialogue for an incoming or outgoing
 * stock movement. If the barcode is unknown, the user may create the item, and the movement
 * dialogue follows when that succeeds. A state picture shows an idle, a found or a not-found image
 * during each scan, and afterwards the box is cleared so the form stays open for the next scan.
 * Public fields carry the chosen direction in and the item, movement and Add results out to
 * whoever opens the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Stock
{
	/// <summary>
	/// Dialogue de scan
	/// </summary>
	public class ScanCode : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Panel Pan_BottomDlg;
		private System.Windows.Forms.TextBox Ed_Code;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.PictureBox Img_State;
		private System.Windows.Forms.ImageList ImgList_State;
		private GlassCtrl.GlassBtn Btn_Close;
		private GlassCtrl.GlassPanel Pan_Space;

		/// <summary>
		/// Set back to -1 before each lookup and passed by reference to the movement dialogue,
		/// which may replace it.
		/// </summary>
		public int Id_Movement = -1;
		public int Id_Item = -1;
		/// <summary>
		/// Set to true when a movement dialogue confirms; nothing in this form sets it back to
		/// false.
		/// </summary>
		public bool Add = false;
		/// <summary>
		/// Chooses which movement dialogue AddMovement opens; values other than In and Out open
		/// none.
		/// </summary>
		public Stock.Movement.TDirection MoveDirection = Movement.TDirection.In;
		
		private System.ComponentModel.IContainer components = null;

		//---------------------------------------------------------------------------
		// ScanCode
		//---------------------------------------------------------------------------
		#region constructeur/destructeur
		public ScanCode ()
		{
			//
			// Requis pour la prise en charge du Concepteur Windows Forms
			//
			InitializeComponent();
		}
		#endregion


		#region evenements
		//---------------------------------------------------------------------------
		private void ScanCode_Load(object sender, System.EventArgs e)
		{
			// Index 0 is the idle image that each scan returns to; 1 marks a found item and 2 an
			// unknown one.
			Img_State.Image = ImgList_State.Images[0];
		}

		//---------------------------------------------------------------------------
		private void ScanCode_Activated(object sender, System.EventArgs e)
		{
			Ed_Code.Focus();
		}
		#endregion

		#region Controles
		//---------------------------------------------------------------------------
		private void ControlsState()
		{
		}
		#endregion

		#region Evenements des boutons
		//---------------------------------------------------------------------------
		private void Btn_Close_Click(object sender, System.EventArgs e)
		{
			Close();
		}
		#endregion

		#region Fonctions Utilitaires

		//---------------------------------------------------------------------------
		private void AddMovement()
		{			
			// Passed by reference to the dialogue; whatever value it returns is not read here.
			decimal Just = -1;
			switch (MoveDirection)
			{
				case Stock.Movement.TDirection.In:
					// Afficher la case de dialogue de saisie
					if (Movement.In.EditDlg (ref Id_Movement, Id_Item, ref Just))
					    Add = true;
					break;
						
				case Stock.Movement.TDirection.Out:
					if (Movement.Out.EditDlg (ref Id_Movement, Id_Item, ref Just))
						Add = true;
					break;
			}

		}

		//---------------------------------------------------------------------------
		// Ed_Code_TextChanged
		//---------------------------------------------------------------------------
		private void Ed_Code_TextChanged (object sender, System.EventArgs e)
		{
			// A code stays on one line until its line break arrives: "ABC" gives one line and
			// waits, while "ABC\r\n" gives two lines, "ABC" and "", which starts the lookup on the
			// first line.
			if (Ed_Code.Lines.Length > 0)
				// Les données identifiant l'article sont prêtes.
				if (Ed_Code.Lines.Length > 1)
				{
					// Reset so each scan starts a new movement rather than carrying over the
					// previous one's id.
					Id_Movement = -1;
					// Récupérer l'Id de l'article
					Id_Item = DataBaseLib.DB.Command.GetId("[ITEM]", "[ITEM].[BarCode]='" + Ed_Code.Lines[0].ToString().Replace("'", "''") + "'");
					// Any id of zero or above counts as found; a negative result goes to the
					// creation branch.
					if (Id_Item > -1)
					{
						// Afficher la validation
						Img_State.Image = ImgList_State.Images[1];
						CommonLib.SystemProc.Wait(100);
						// Passer à l'étape de saisie de la quantité
						AddMovement();
					}
					else
					{
						// Afficher l'erreur
						Img_State.Image = ImgList_State.Images[2];
						CommonLib.SystemProc.Wait(200);

						// On No, or if the item dialogue returns false, no movement is entered and
						// the box is simply cleared.
						if (MessageBox.Show ("Cet article n'existe pas dans la base de données.\r\nSouhaitez-vous ajouter cet article ?",
							"Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
						{
							// Saisir l'article
							if (Item.EditDlg (ref Id_Item, Ed_Code.Lines[0].ToString()))
							{
								// Id_Item now holds whatever the item dialogue wrote back through
								// its reference parameter.
								AddMovement();
							}
						}
					}

					// Clearing raises TextChanged again with no lines, which the Length check lets
					// pass without action.
					Ed_Code.Clear();
					Img_State.Image = ImgList_State.Images[0];
				}
				
		}

		//---------------------------------------------------------------------------
		// Ed_Code_Validating
		//---------------------------------------------------------------------------
		private void Ed_Code_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
		}

		//---------------------------------------------------------------------------
		// Ed_Code_Validated
		//---------------------------------------------------------------------------
		private void Ed_Code_Validated(object sender, System.EventArgs e)
		{
		}

		//---------------------------------------------------------------------------
		// button1_Click
		//---------------------------------------------------------------------------
		private void button1_Click(object sender, System.EventArgs e)
		{
			// Feeds a fixed code ending in a line break, so one click runs the same path as a
			// scan; the button is hidden.
			Ed_Code.Text = "4006381333641h\r\n";
		}
		#endregion

		#region Destructeur
		//---------------------------------------------------------------------------
		// Dispose
		//---------------------------------------------------------------------------
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion

		/// <summary>
		/// Wired to the label's Click event; clicking the label has no effect.
		/// </summary>
		private void label1_Click(object sender, System.EventArgs e)
		{
	
		}

		#region Code généré par le Concepteur Windows Form
		//---------------------------------------------------------------------------
		// InitializeComponent
		//---------------------------------------------------------------------------
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScanCode));
			this.Pan_BottomDlg = new System.Windows.Forms.Panel();
			this.Pan_Space = new GlassCtrl.GlassPanel();
			this.Btn_Close = new GlassCtrl.GlassBtn();
			this.button1 = new System.Windows.Forms.Button();
			this.Ed_Code = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.Img_State = new System.Windows.Forms.PictureBox();
			this.ImgList_State = new System.Windows.Forms.ImageList(this.components);
			this.Pan_BottomDlg.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Img_State)).BeginInit();
			this.SuspendLayout();
			// 
			// Pan_BottomDlg
			// 
			this.Pan_BottomDlg.Controls.Add(this.Pan_Space);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
			this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 111);
			this.Pan_BottomDlg.Name = "Pan_BottomDlg";
			this.Pan_BottomDlg.Size = new System.Drawing.Size(282, 20);
			this.Pan_BottomDlg.TabIndex = 19;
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
			this.Pan_Space.Size = new System.Drawing.Size(196, 20);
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
			this.Pan_Space.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
			this.Pan_Space.TextShadowDepth = 0;
			this.Pan_Space.TopColor1 = System.Drawing.Color.WhiteSmoke;
			this.Pan_Space.TopColor2 = System.Drawing.Color.LightGray;
			this.Pan_Space.TopRound = true;
			// 
			// Btn_Close
			// 
			this.Btn_Close.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			this.Btn_Close.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
			this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Close.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
			this.Btn_Close.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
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
			this.Btn_Close.Location = new System.Drawing.Point(196, 0);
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
			this.Btn_Close.SubTextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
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
			this.Btn_Close.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
			this.Btn_Close.TextShadowDepth = 0;
			this.Btn_Close.TopColor1 = System.Drawing.Color.WhiteSmoke;
			this.Btn_Close.TopColor2 = System.Drawing.Color.LightGray;
			this.Btn_Close.TopRound = true;
			this.Btn_Close.UnCheckedToolTip = "";
			this.Btn_Close.UnChekedImage = null;
			this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(4, 77);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(44, 24);
			this.button1.TabIndex = 21;
			this.button1.Text = "button1";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Visible = false;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// Ed_Code
			// 
			this.Ed_Code.Location = new System.Drawing.Point(25, 62);
			this.Ed_Code.Multiline = true;
			this.Ed_Code.Name = "Ed_Code";
			this.Ed_Code.Size = new System.Drawing.Size(398, 39);
			this.Ed_Code.TabIndex = 20;
			this.Ed_Code.TextChanged += new System.EventHandler(this.Ed_Code_TextChanged);
			this.Ed_Code.Validating += new System.ComponentModel.CancelEventHandler(this.Ed_Code_Validating);
			this.Ed_Code.Validated += new System.EventHandler(this.Ed_Code_Validated);
			// 
			// label1
			// 
			this.label1.Dock = System.Windows.Forms.DockStyle.Top;
			this.label1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(0, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(282, 58);
			this.label1.TabIndex = 21;
			this.label1.Text = "SCANNEZ L'ARTICLE";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label1.Click += new System.EventHandler(this.label1_Click);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.button1);
			this.panel1.Controls.Add(this.Img_State);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(282, 111);
			this.panel1.TabIndex = 22;
			// 
			// Img_State
			// 
			this.Img_State.Image = ((System.Drawing.Image)(resources.GetObject("Img_State.Image")));
			this.Img_State.Location = new System.Drawing.Point(81, 47);
			this.Img_State.Name = "Img_State";
			this.Img_State.Size = new System.Drawing.Size(120, 40);
			this.Img_State.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Img_State.TabIndex = 22;
			this.Img_State.TabStop = false;
			// 
			// ImgList_State
			// 
			this.ImgList_State.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgList_State.ImageStream")));
			this.ImgList_State.TransparentColor = System.Drawing.Color.Transparent;
			this.ImgList_State.Images.SetKeyName(0, "barre_150_jaune.jpg");
			this.ImgList_State.Images.SetKeyName(1, "barre_150_vert.jpg");
			this.ImgList_State.Images.SetKeyName(2, "barre_150_rouge.jpg");
			// 
			// ScanCode
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(282, 131);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.Ed_Code);
			this.Controls.Add(this.Pan_BottomDlg);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ScanCode";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Code barre";
			this.Activated += new System.EventHandler(this.ScanCode_Activated);
			this.Load += new System.EventHandler(this.ScanCode_Load);
			this.Pan_BottomDlg.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Img_State)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	} // Stock.ScanCode
}

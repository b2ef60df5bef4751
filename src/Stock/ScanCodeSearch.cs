/*
 * Waits for a scanned barcode and looks it up in the ITEM table, closing the form as soon as an
 * item matches so the caller can read its id from Id_Item. An unknown code shows a warning and the
 * form waits for the next scan. The Annuler button closes without a lookup.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Stock
{
	/// <summary>
	/// Dialogue de scan
	/// </summary>
	public class ScanCodeSearch : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TextBox Ed_Code;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.PictureBox Img_Scanner;
		private MiscCtrl.LabelPlus Lab_Scanner;
		private GlassCtrl.GlassBtn Btn_RentCall;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Holds the last lookup result; a match closes the form with that id still set.
		/// </summary>
		public int Id_Item = -1;

		//---------------------------------------------------------------------------
		// ScanCodeSearch
		//---------------------------------------------------------------------------
		#region constructeur/destructeur
		public ScanCodeSearch ()
		{
			//
			// Requis pour la prise en charge du Concepteur Windows Forms
			//
			InitializeComponent();
		}
		#endregion


		#region evenements
		//---------------------------------------------------------------------------
		private void ScanCodeSeach_Load(object sender, System.EventArgs e)
		{
		}

		//---------------------------------------------------------------------------
		private void ScanCodeSeach_Activated(object sender, System.EventArgs e)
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
			// The Annuler button's Click is wired to this handler.
			Close();
		}
		#endregion

		#region Fonctions Utilitaires
		//---------------------------------------------------------------------------
		// Ed_Code_TextChanged
		//---------------------------------------------------------------------------
		private void Ed_Code_TextChanged (object sender, System.EventArgs e)
		{
			// As in a scan, the lookup only starts once the text holds a line break, giving a
			// second line.
			if (Ed_Code.Lines.Length > 0)
				// Les données identifiant l'article sont prêtes.
				if (Ed_Code.Lines.Length > 1)
				{
					// The scanner picture and the label's blinking are switched off while the
					// lookup runs.
					Img_Scanner.Enabled = false;
					Lab_Scanner.TextBlink = false;
					// Récupérer l'Id de l'article
					Id_Item = DataBaseLib.DB.Command.GetId("[ITEM]", "[ITEM].[BarCode]='" + Ed_Code.Lines[0].ToString().Replace("'", "''") + "'");
					// Only -1 counts as not found here, so any other returned value closes the
					// form.
					if (Id_Item != -1)
					{
						// l'article est reconnu
						Close();
					}
					else
						// l'article n'est pas reconnu
						MessageBox.Show ("Ce code barre ne correspond au code barre d'un article présent dans la base de données.",
							"Information", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						
					// Runs after Close too; clearing raises TextChanged again, but with no lines
					// nothing happens.
					Ed_Code.Clear();
					Img_Scanner.Enabled = true;
					// Restores the label colour the designer sets, ready for the next scan.
					Lab_Scanner.ForeColor = Color.LightSteelBlue;
				}
				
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

		#region Code généré par le Concepteur Windows Form
		//---------------------------------------------------------------------------
		// InitializeComponent
		//---------------------------------------------------------------------------
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScanCodeSearch));
			this.Ed_Code = new System.Windows.Forms.TextBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.Btn_RentCall = new GlassCtrl.GlassBtn();
			this.Img_Scanner = new System.Windows.Forms.PictureBox();
			this.Lab_Scanner = new MiscCtrl.LabelPlus();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Img_Scanner)).BeginInit();
			this.SuspendLayout();
			// 
			// Ed_Code
			// 
			this.Ed_Code.Location = new System.Drawing.Point(25, 62);
			this.Ed_Code.Multiline = true;
			this.Ed_Code.Name = "Ed_Code";
			this.Ed_Code.Size = new System.Drawing.Size(289, 39);
			this.Ed_Code.TabIndex = 20;
			this.Ed_Code.TextChanged += new System.EventHandler(this.Ed_Code_TextChanged);
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.White;
			this.panel1.Controls.Add(this.Btn_RentCall);
			this.panel1.Controls.Add(this.Img_Scanner);
			this.panel1.Controls.Add(this.Lab_Scanner);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(339, 248);
			this.panel1.TabIndex = 22;
			// 
			// Btn_RentCall
			// 
			this.Btn_RentCall.Alignment = GlassCtrl.TAlignment.MiddleLeft;
			this.Btn_RentCall.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
			this.Btn_RentCall.BackColor = System.Drawing.Color.Transparent;
			this.Btn_RentCall.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
			this.Btn_RentCall.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
			this.Btn_RentCall.BorderInnerWidth = 0;
			this.Btn_RentCall.BorderMargin = 15;
			this.Btn_RentCall.BorderOuterColor1 = System.Drawing.Color.Gainsboro;
			this.Btn_RentCall.BorderOuterColor2 = System.Drawing.Color.LightGray;
			this.Btn_RentCall.BorderOuterWidth = 1;
			this.Btn_RentCall.BottomColor1 = System.Drawing.Color.LightGray;
			this.Btn_RentCall.BottomColor2 = System.Drawing.Color.Silver;
			this.Btn_RentCall.BottomRound = true;
			this.Btn_RentCall.Checked = true;
			this.Btn_RentCall.CheckedToolTip = "";
			this.Btn_RentCall.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.Btn_RentCall.CornerAngle = 5;
			this.Btn_RentCall.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_RentCall.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
			this.Btn_RentCall.DisableImage = null;
			this.Btn_RentCall.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_RentCall.ForeColor = System.Drawing.Color.Black;
			this.Btn_RentCall.GlowColor = System.Drawing.Color.FromArgb(255, 255, 220);
			this.Btn_RentCall.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_RentCall.Image")));
			this.Btn_RentCall.Image2TextSpacing = 10;
			this.Btn_RentCall.ImageBlink = false;
			this.Btn_RentCall.ImageBlinkInterval = 700;
			this.Btn_RentCall.Location = new System.Drawing.Point(105, 196);
			this.Btn_RentCall.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
			this.Btn_RentCall.Name = "Btn_RentCall";
			this.Btn_RentCall.Orientation = GlassCtrl.TOrientation.Horizontal;
			this.Btn_RentCall.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
			this.Btn_RentCall.Size = new System.Drawing.Size(129, 33);
			this.Btn_RentCall.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Btn_RentCall.Style = GlassCtrl.TStyle.Vista;
			this.Btn_RentCall.SubText = "";
			this.Btn_RentCall.SubTextColor = System.Drawing.Color.SteelBlue;
			this.Btn_RentCall.SubTextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_RentCall.SubTextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
			this.Btn_RentCall.SubTextShadowDepth = 0;
			this.Btn_RentCall.TabIndex = 211;
			this.Btn_RentCall.TabStop = false;
			this.Btn_RentCall.Text = "Annuler";
			this.Btn_RentCall.Text2SubTextSpacing = -2;
			this.Btn_RentCall.TextBlink = false;
			this.Btn_RentCall.TextBlinkInterval = 700;
			this.Btn_RentCall.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Btn_RentCall.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
			this.Btn_RentCall.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
			this.Btn_RentCall.TextShadowDepth = 1;
			this.Btn_RentCall.TopColor1 = System.Drawing.Color.White;
			this.Btn_RentCall.TopColor2 = System.Drawing.Color.Gainsboro;
			this.Btn_RentCall.TopRound = true;
			this.Btn_RentCall.UnCheckedToolTip = "";
			this.Btn_RentCall.UnChekedImage = null;
			this.Btn_RentCall.Click += new System.EventHandler(this.Btn_Close_Click);
			// 
			// Img_Scanner
			// 
			this.Img_Scanner.Image = ((System.Drawing.Image)(resources.GetObject("Img_Scanner.Image")));
			this.Img_Scanner.Location = new System.Drawing.Point(18, 15);
			this.Img_Scanner.Name = "Img_Scanner";
			this.Img_Scanner.Size = new System.Drawing.Size(302, 96);
			this.Img_Scanner.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.Img_Scanner.TabIndex = 92;
			this.Img_Scanner.TabStop = false;
			// 
			// Lab_Scanner
			// 
			this.Lab_Scanner.AutoSlide = false;
			this.Lab_Scanner.AutoSlideLatentTime = 200;
			this.Lab_Scanner.AutoSlideSpeed = 10;
			this.Lab_Scanner.BackColor = System.Drawing.Color.Transparent;
			this.Lab_Scanner.BorderColor = System.Drawing.Color.Gray;
			this.Lab_Scanner.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_Scanner.Borders.BottomVisible = false;
			this.Lab_Scanner.Borders.BottomWidth = 1;
			this.Lab_Scanner.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_Scanner.Borders.LeftVisible = false;
			this.Lab_Scanner.Borders.LeftWidth = 1;
			this.Lab_Scanner.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_Scanner.Borders.RightVisible = false;
			this.Lab_Scanner.Borders.RightWidth = 1;
			this.Lab_Scanner.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_Scanner.Borders.TopVisible = false;
			this.Lab_Scanner.Borders.TopWidth = 1;
			this.Lab_Scanner.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_Scanner.BorderWidth = 1;
			this.Lab_Scanner.Checkable = false;
			this.Lab_Scanner.Checked = false;
			this.Lab_Scanner.CheckedText = "";
			this.Lab_Scanner.CheckedToolTip = "";
			this.Lab_Scanner.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.Lab_Scanner.ForeColor = System.Drawing.Color.LightSteelBlue;
			this.Lab_Scanner.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_Scanner.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_Scanner.GradientBackground.Enabled = false;
			this.Lab_Scanner.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_Scanner.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_Scanner.Image = null;
			this.Lab_Scanner.Image2TextSpacing = 0;
			this.Lab_Scanner.ImageBlink = false;
			this.Lab_Scanner.ImageBlinkInterval = 700;
			this.Lab_Scanner.LinkActive = false;
			this.Lab_Scanner.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.Lab_Scanner.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_Scanner.Location = new System.Drawing.Point(25, 115);
			this.Lab_Scanner.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Scanner.MiddleHorizontalLine = false;
			this.Lab_Scanner.Name = "Lab_Scanner";
			this.Lab_Scanner.ShowBottomBorder = false;
			this.Lab_Scanner.ShowLeftBorder = false;
			this.Lab_Scanner.ShowRightBorder = false;
			this.Lab_Scanner.ShowTopBorder = false;
			this.Lab_Scanner.Size = new System.Drawing.Size(289, 61);
			this.Lab_Scanner.TabIndex = 210;
			this.Lab_Scanner.Text = "SCANNEZ LE CODE BARRE \r\nDE L'ARTICLE";
			this.Lab_Scanner.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.Lab_Scanner.TextBlink = false;
			this.Lab_Scanner.TextBlinkInterval = 700;
			this.Lab_Scanner.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_Scanner.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_Scanner.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_Scanner.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
			this.Lab_Scanner.TextShadowDepth = 1;
			this.Lab_Scanner.TextTrimming = System.Drawing.StringTrimming.None;
			this.Lab_Scanner.UnCheckedToolTip = "";
			// 
			// ScanCodeSearch
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(339, 248);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.Ed_Code);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ScanCodeSearch";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Code barre";
			this.Activated += new System.EventHandler(this.ScanCodeSeach_Activated);
			this.Load += new System.EventHandler(this.ScanCodeSeach_Load);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Img_Scanner)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	} // Stock.ScanCodeSearch
}

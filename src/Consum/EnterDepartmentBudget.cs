/*
 * A modal dialog for entering a yearly amount. The caller sets Year and Value, shows the form and
 * reads both back on DialogResult.OK. Enter_Load copies the fields into the two spinners. A Value
 * of -1 leaves the year editable and starts the amount at 0, and any other Value locks the year.
 * Btn_Ok_Click writes the spinners back into the fields, while Cancel leaves them as the caller
 * set them.
 */
namespace Consum
{
    using System;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class EnterDepartmentBudget : Form
    {
        private Panel Pan_BottomDlg;
        private ToolTip ToolTips;
        private OpenFileDialog openFileDialog1;
        private NumericUpDown Ed_Year;
        private Label label7;
        private GlassCtrl.GlassPanel Pan_Space;
        private GlassCtrl.GlassBtn Btn_Ok;
        private GlassCtrl.GlassBtn Btn_Cancel;
        private NumericUpDown Ed_Value;
        private Label label19;
        private ContextMenuStrip ContextMenu_Budget;
        private ToolStripMenuItem MenuStrip_Budget_Add;
        private ToolStripMenuItem MenuStrip_Budget_Edit;
        private ToolStripMenuItem MenuStrip_Budget_Delete;

        /// <summary>
        /// Must lie within Ed_Year's 2000 to 2099 range when the form loads, since assigning an
        /// out-of-range spinner value throws.
        /// </summary>
        public int Year = DateTime.Now.Year;
        /// <summary>
        /// -1 signals a new entry. Any other value must fit Ed_Value's range, which starts at 0, or
        /// Load throws.
        /// </summary>
        public decimal Value = 0;

        private System.ComponentModel.IContainer components;

        public EnterDepartmentBudget()
        {
            InitializeComponent();
        }

        private void Enter_Load(object sender, EventArgs e)
        {
            Ed_Year.Value = (decimal)Year;
            // An existing budget is being edited, so the year is fixed and only the amount can
            // change; for example, Value 1500 shows 1500.00 with the year greyed out.
            if (Value != -1)
            {
                Ed_Year.Enabled = false;
                Ed_Value.Value = Value;
            }
            else Ed_Value.Value = 0;
            ControlsState();
        }

 
        private void Enter_Activated(object sender, System.EventArgs e)
        {
            Ed_Year.Focus();
        }

        private void Enter_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
        }


        #region Events Buttons

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void Btn_Ok_Click(object sender, System.EventArgs e)
        {
            ((Control)sender).Focus();
            Year = Convert.ToInt32(Ed_Year.Value);
            Value = Ed_Value.Value;
            DialogResult = DialogResult.OK;
        }
        #endregion

        /// <summary>
        /// Runs once at load and again on every spinner change, so Ok tracks the current year.
        /// </summary>
        private void ControlsState()
        {

            if (Ed_Year.Value == 0)
            {
                Btn_Ok.Enabled = false;
            }
            else
            {
                Btn_Ok.Enabled = true;
            }
        }

        /// <summary>
        /// Shared ValueChanged handler for both spinners.
        /// </summary>
        private void Ed_TextChanged(object sender, System.EventArgs e)
        {
            ControlsState();
        }



#region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    // components owns ToolTips and ContextMenu_Budget, so both are released here.
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }


		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterDepartmentBudget));
            this.Pan_BottomDlg = new System.Windows.Forms.Panel();
            this.Pan_Space = new GlassCtrl.GlassPanel();
            this.Btn_Ok = new GlassCtrl.GlassBtn();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            this.ToolTips = new System.Windows.Forms.ToolTip(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.Ed_Year = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.Ed_Value = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.ContextMenu_Budget = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MenuStrip_Budget_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuStrip_Budget_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuStrip_Budget_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.Pan_BottomDlg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ed_Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ed_Value)).BeginInit();
            this.ContextMenu_Budget.SuspendLayout();
            this.SuspendLayout();
            // 
            // Pan_BottomDlg
            // 
            this.Pan_BottomDlg.Controls.Add(this.Pan_Space);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
            this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 59);
            this.Pan_BottomDlg.Name = "Pan_BottomDlg";
            this.Pan_BottomDlg.Size = new System.Drawing.Size(205, 20);
            this.Pan_BottomDlg.TabIndex = 15;
            // 
            // Pan_Space
            // 
            this.Pan_Space.Alignment = GlassCtrl.TAlignment.MiddleCenter;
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
            this.Pan_Space.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Pan_Space.CornerAngle = 0;
            this.Pan_Space.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Pan_Space.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_Space.Image = null;
            this.Pan_Space.Image2TextSpacing = 0;
            this.Pan_Space.Location = new System.Drawing.Point(0, 0);
            this.Pan_Space.Margin = new System.Windows.Forms.Padding(0);
            this.Pan_Space.Name = "Pan_Space";
            this.Pan_Space.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Pan_Space.Size = new System.Drawing.Size(33, 20);
            this.Pan_Space.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_Space.Style = GlassCtrl.TStyle.Vista;
            this.Pan_Space.SubText = "";
            this.Pan_Space.SubTextColor = System.Drawing.Color.Black;
            this.Pan_Space.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Pan_Space.TabIndex = 33;
            this.Pan_Space.Tag = "BottomForm";
            this.Pan_Space.Text2SubTextSpacing = 0;
            this.Pan_Space.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Pan_Space.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Pan_Space.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Pan_Space.TopColor2 = System.Drawing.Color.LightGray;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Alignment = GlassCtrl.TAlignment.MiddleCenter;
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
            this.Btn_Ok.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Ok.CornerAngle = 0;
            this.Btn_Ok.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Ok.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_Ok.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Ok.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Ok.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Ok.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Ok.Image")));
            this.Btn_Ok.Image2TextSpacing = 2;
            this.Btn_Ok.Location = new System.Drawing.Point(33, 0);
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
            this.Btn_Ok.TabIndex = 35;
            this.Btn_Ok.TabStop = false;
            this.Btn_Ok.Tag = "BottomForm";
            this.Btn_Ok.Text = "Ok";
            this.Btn_Ok.Text2SubTextSpacing = 0;
            this.Btn_Ok.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Ok.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Ok.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Ok.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Alignment = GlassCtrl.TAlignment.MiddleCenter;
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
            this.Btn_Cancel.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Cancel.CornerAngle = 0;
            this.Btn_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Cancel.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Cancel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Cancel.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Cancel.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Cancel.Image")));
            this.Btn_Cancel.Image2TextSpacing = 2;
            this.Btn_Cancel.Location = new System.Drawing.Point(119, 0);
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
            this.Btn_Cancel.TabIndex = 34;
            this.Btn_Cancel.TabStop = false;
            this.Btn_Cancel.Tag = "BottomForm";
            this.Btn_Cancel.Text = "Annuler";
            this.Btn_Cancel.Text2SubTextSpacing = 0;
            this.Btn_Cancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Cancel.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Cancel.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Cancel.TopColor2 = System.Drawing.Color.LightGray;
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
            // Ed_Year
            // 
            this.Ed_Year.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Year.Location = new System.Drawing.Point(15, 23);
            this.Ed_Year.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Year.Maximum = new decimal(new int[] {
            2099,
            0,
            0,
            0});
            this.Ed_Year.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Ed_Year.Name = "Ed_Year";
            this.Ed_Year.Size = new System.Drawing.Size(60, 20);
            this.Ed_Year.TabIndex = 2;
            this.Ed_Year.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Ed_Year.ValueChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // label7
            // 
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(15, 8);
            this.label7.Margin = new System.Windows.Forms.Padding(0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(63, 13);
            this.label7.TabIndex = 97;
            this.label7.Text = "Année";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_Value
            // 
            this.Ed_Value.DecimalPlaces = 2;
            this.Ed_Value.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Value.Increment = new decimal(new int[] {
            10,
            0,
            0,
            131072});
            this.Ed_Value.Location = new System.Drawing.Point(91, 23);
            this.Ed_Value.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Value.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.Ed_Value.Name = "Ed_Value";
            this.Ed_Value.Size = new System.Drawing.Size(100, 20);
            this.Ed_Value.TabIndex = 3;
            this.Ed_Value.ValueChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // label19
            // 
            this.label19.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(91, 8);
            this.label19.Margin = new System.Windows.Forms.Padding(0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(100, 13);
            this.label19.TabIndex = 102;
            this.label19.Text = "Montant";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ContextMenu_Budget
            // 
            this.ContextMenu_Budget.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuStrip_Budget_Add,
            this.MenuStrip_Budget_Edit,
            this.MenuStrip_Budget_Delete});
            this.ContextMenu_Budget.Name = "ContextMenu_Img";
            this.ContextMenu_Budget.Size = new System.Drawing.Size(130, 70);
            // 
            // MenuStrip_Budget_Add
            // 
            this.MenuStrip_Budget_Add.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Budget_Add.Image")));
            this.MenuStrip_Budget_Add.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.MenuStrip_Budget_Add.Name = "MenuStrip_Budget_Add";
            this.MenuStrip_Budget_Add.Size = new System.Drawing.Size(129, 22);
            this.MenuStrip_Budget_Add.Text = "&Ajouter ";
            // 
            // MenuStrip_Budget_Edit
            // 
            this.MenuStrip_Budget_Edit.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Budget_Edit.Image")));
            this.MenuStrip_Budget_Edit.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.MenuStrip_Budget_Edit.Name = "MenuStrip_Budget_Edit";
            this.MenuStrip_Budget_Edit.Size = new System.Drawing.Size(129, 22);
            this.MenuStrip_Budget_Edit.Text = "&Modifier";
            this.MenuStrip_Budget_Edit.Visible = false;
            // 
            // MenuStrip_Budget_Delete
            // 
            this.MenuStrip_Budget_Delete.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Budget_Delete.Image")));
            this.MenuStrip_Budget_Delete.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.MenuStrip_Budget_Delete.Name = "MenuStrip_Budget_Delete";
            this.MenuStrip_Budget_Delete.Size = new System.Drawing.Size(129, 22);
            this.MenuStrip_Budget_Delete.Text = "&Supprimer";
            // 
            // EnterDepartmentBudget
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(205, 79);
            this.Controls.Add(this.Pan_BottomDlg);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.Ed_Value);
            this.Controls.Add(this.Ed_Year);
            this.Controls.Add(this.label7);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EnterDepartmentBudget";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Saisie d\'un budget annuel";
            this.Load += new System.EventHandler(this.Enter_Load);
            this.Activated += new System.EventHandler(this.Enter_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
            this.Pan_BottomDlg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Ed_Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ed_Value)).EndInit();
            this.ContextMenu_Budget.ResumeLayout(false);
            this.ResumeLayout(false);
        }
		#endregion
	}
}

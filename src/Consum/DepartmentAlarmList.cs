/*
 * Shows, in a read-only grid, the departments of the current file that the budget alarm filter
 * selects for the current calendar year, with each one's budget, expenses, open requests and
 * balance. On load, one SQL query computes these amounts per department; the grid is bound to its
 * first table, then columns are hidden and formatted and rows are sorted by title. RefreshGrid
 * then re-runs the same query, flattens comments to one line and positions the selection. Print
 * sends the same alarm filter to a report, and Close closes the form. Query_Department is shared
 * by load and refresh, so its SQL must be set before RefreshGrid runs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using AppLib;
using DataBaseLib;
using static Consum.Department;
using CommonLib;

namespace Consum
{
    public class DepartmentAlarmList : Form
    {
        private Panel Pan_BottomDlg;
        private DataGridView Grid_List;
        private GlassCtrl.GlassPanel Pan_Space;
        private GlassCtrl.GlassBtn Btn_Close;
        private GlassCtrl.GlassBtn Btn_Print;
        /// <summary>
        /// Query text is appended line by line, not replaced, so it is built only once, in
        /// List_Load, and RefreshGrid reuses it.
        /// </summary>
        private DB.QueryDataSet Query_Department = new DB.QueryDataSet();

        private System.ComponentModel.IContainer components = null;

        public DepartmentAlarmList()
        {
            this.InitializeComponent();
        }

        private void List_Load(object sender, EventArgs e)
        {
            // The designer title ends with a space, so the current year reads directly after it.
            this.Text = this.Text + DateTime.Now.Year.ToString();

            //---
            // Lecture des services
            //---
            this.Query_Department.Sql.Lines.Add("SELECT [DEPARTMENT].[Id], [DEPARTMENT].[Id_File], [DEPARTMENT].[Code], [DEPARTMENT].[Title], COALESCE((SELECT [DEPARTMENTBUDGET].[BudgetValue] FROM [DEPARTMENTBUDGET] WHERE [DEPARTMENTBUDGET].[Id_Department]=[DEPARTMENT].[Id] AND [DEPARTMENTBUDGET].[BudgetYear]=" + DateTime.Now.Year.ToString() + "), 0.00) as BudgetAmount, " +
                                                "COALESCE((SELECT SUM([MOVEMENT].[Price]*[MOVEMENT].[Quantity]) FROM [MOVEMENT] LEFT JOIN [CONSUMER] ON [MOVEMENT].[Id_Ref] = [CONSUMER].[Id] WHERE [CONSUMER].[Id_Department]=[DEPARTMENT].[Id] AND strftime('%Y', [MOVEMENT].[MoveDate])='" + DateTime.Now.Year.ToString() + "' AND [MOVEMENT].[Direction]=2), 0.00) as BudgetExpenses, " +
                                                "COALESCE((SELECT SUM([REQUESTSDETAIL].[Price]*([REQUESTSDETAIL].[Quantity] - [REQUESTSDETAIL].[Delivered])) FROM [REQUESTSDETAIL] LEFT JOIN [REQUESTS] ON [REQUESTSDETAIL].[Id_Request] = [REQUESTS].[Id] LEFT JOIN [CONSUMER] ON [REQUESTS].[Id_Consumer] = [CONSUMER].[Id] WHERE [CONSUMER].[Id_Department]=[DEPARTMENT].[Id] AND strftime('%Y', [REQUESTS].[RequestDate])='" + DateTime.Now.Year.ToString() + "' AND [REQUESTS].[State]!=2), 0.00) as BudgetRequest, " +
                                                "COALESCE((SELECT [DEPARTMENTBUDGET].[BudgetValue] FROM [DEPARTMENTBUDGET] WHERE [DEPARTMENTBUDGET].[Id_Department]=[DEPARTMENT].[Id] AND [DEPARTMENTBUDGET].[BudgetYear]=" + DateTime.Now.Year.ToString() + "), 0.00) - " +
                                                "COALESCE((SELECT SUM([MOVEMENT].[Price]*[MOVEMENT].[Quantity]) FROM [MOVEMENT] LEFT JOIN [CONSUMER] ON [MOVEMENT].[Id_Ref] = [CONSUMER].[Id] WHERE [CONSUMER].[Id_Department]=[DEPARTMENT].[Id] AND strftime('%Y', [MOVEMENT].[MoveDate])='" + DateTime.Now.Year.ToString() + "' AND [MOVEMENT].[Direction]=2), 0.00) - " +
                                                "COALESCE((SELECT SUM([REQUESTSDETAIL].[Price]*([REQUESTSDETAIL].[Quantity] - [REQUESTSDETAIL].[Delivered])) FROM [REQUESTSDETAIL] LEFT JOIN [REQUESTS] ON [REQUESTSDETAIL].[Id_Request] = [REQUESTS].[Id] LEFT JOIN [CONSUMER] ON [REQUESTS].[Id_Consumer] = [CONSUMER].[Id] WHERE [CONSUMER].[Id_Department]=[DEPARTMENT].[Id] AND strftime('%Y', [REQUESTS].[RequestDate])='" + DateTime.Now.Year.ToString() + "' AND [REQUESTS].[State]!=2), 0.00) as BudgetBalance, " +
                                                "[DEPARTMENT].[Person_Name], [DEPARTMENT].[Person_Function], [DEPARTMENT].[Person_Fax], [DEPARTMENT].[Person_Phone], [DEPARTMENT].[Person_Email], [DEPARTMENT].[Comment], [DEPARTMENT].[Add_Date]");

            // Each column in the select list above defaults to 0.00 through COALESCE when there is
            // no budget row or no matching rows. BudgetBalance repeats the three subqueries
            // because an alias cannot be reused in the same SELECT. For example, a budget of 1000,
            // expenses of 700 and open requests of 400 give a balance of -100. Expenses count this
            // year's movements with Direction 2. Requests count Price times (Quantity minus
            // Delivered) on this year's requests whose State is not 2.
            this.Query_Department.Sql.Lines.Add("FROM [DEPARTMENT]");
            // Limits rows to the current file and adds the alarm condition for the current year;
            // both values are concatenated into the SQL text.
            this.Query_Department.Sql.Lines.Add("WHERE [DEPARTMENT].[Id_File]=" + AppData.Id_File.ToString() + " AND " + Budget.GetAlarmDepartmentWhereString(DateTime.Now.Year));

            this.Query_Department.Open();
            // The grid shows the query's first table directly, so later edits to that table's rows
            // appear in the grid.
            this.Grid_List.DataSource = this.Query_Department.DataSet.Tables[0];

            // Id, Id_File, Code and the contact and date columns stay in the table but are hidden.
            // Code's header and width below have no visible effect while it is hidden.
            this.Grid_List.Columns["Id"].Visible = false;
            this.Grid_List.Columns["Id_File"].Visible = false;
            this.Grid_List.Columns["Code"].Visible = false;
            this.Grid_List.Columns["Person_Fax"].Visible = false;
            this.Grid_List.Columns["Person_Phone"].Visible = false;
            this.Grid_List.Columns["Person_Email"].Visible = false;
            this.Grid_List.Columns["Add_Date"].Visible = false;

            this.Grid_List.Columns["Code"].HeaderText = "Code";
            this.Grid_List.Columns["Code"].Width = 80;

            this.Grid_List.Columns["Title"].HeaderText = "Titre";
            this.Grid_List.Columns["Title"].Width = 250;

            this.Grid_List.Columns["BudgetAmount"].HeaderText = "Budget";
            // Only the display format changes; the cells keep their numeric values, so sorting
            // these columns is numeric.
            this.Grid_List.Columns["BudgetAmount"].DefaultCellStyle.Format = Culture.Format.CurrencyString();
            this.Grid_List.Columns["BudgetAmount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.Grid_List.Columns["BudgetAmount"].DefaultCellStyle.Font = new Font("Arial", 8F, FontStyle.Bold);
            this.Grid_List.Columns["BudgetAmount"].Width = 100;

            this.Grid_List.Columns["BudgetExpenses"].HeaderText = "Dépenses";
            this.Grid_List.Columns["BudgetExpenses"].DefaultCellStyle.Format = Culture.Format.CurrencyString();
            this.Grid_List.Columns["BudgetExpenses"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.Grid_List.Columns["BudgetExpenses"].DefaultCellStyle.Font = new Font("Arial", 8F, FontStyle.Bold);
            this.Grid_List.Columns["BudgetExpenses"].Width = 100;

            this.Grid_List.Columns["BudgetRequest"].HeaderText = "Demandes";
            this.Grid_List.Columns["BudgetRequest"].DefaultCellStyle.Format = Culture.Format.CurrencyString();
            this.Grid_List.Columns["BudgetRequest"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.Grid_List.Columns["BudgetRequest"].DefaultCellStyle.Font = new Font("Arial", 8F, FontStyle.Bold);
            this.Grid_List.Columns["BudgetRequest"].Width = 100;

            this.Grid_List.Columns["BudgetBalance"].HeaderText = "Solde";
            this.Grid_List.Columns["BudgetBalance"].DefaultCellStyle.Format = Culture.Format.CurrencyString();
            this.Grid_List.Columns["BudgetBalance"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.Grid_List.Columns["BudgetBalance"].DefaultCellStyle.Font = new Font("Arial", 8F, FontStyle.Bold);
            this.Grid_List.Columns["BudgetBalance"].Width = 100;

            this.Grid_List.Columns["Person_Name"].HeaderText = "Responsable";
            this.Grid_List.Columns["Person_Name"].Width = 200;

            this.Grid_List.Columns["Person_Function"].HeaderText = "Fonction";
            this.Grid_List.Columns["Person_Function"].Width = 200;

            this.Grid_List.Columns["Comment"].HeaderText = "Commentaire";
            this.Grid_List.Columns["Comment"].Width = 1000;

            // The sort is applied before RefreshGrid so positioning works on the title order.
            this.Grid_List.Sort(this.Grid_List.Columns["Title"], System.ComponentModel.ListSortDirection.Ascending);

            // RefreshGrid gets -1 as the id to position on.
            RefreshGrid(-1);
        }

        private void ControlsState()
        {
            if (Grid_List.Rows.Count > 0)
            {

            }
            else
            {

            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void RefreshGrid(Int32 AId)
        {
            // Re-runs the query that List_Load built.
            Query_Department.Refresh();

            for(int Iter = 0; Iter < Query_Department.DataSet.Tables[0].Rows.Count; Iter++)
            {
                // Only Environment.NewLine sequences are replaced, so on Windows "a\r\nb" becomes
                // "a b", while a lone line feed is left as is.
                Query_Department.DataSet.Tables[0].Rows[Iter]["Comment"] = Query_Department.DataSet.Tables[0].Rows[Iter]["Comment"].ToString().Replace(Environment.NewLine, " ");
            }
            // Selection is moved only after the rows are reloaded and rewritten.
            DataBaseLib.DataGrid.MoveToIndex(Grid_List, AId);
            ControlsState();
        }

        //----------------------------------------
        // Imprimer
        //----------------------------------------
        private void Btn_Print_MouseClick(object sender, MouseEventArgs e)
        {
            // The report gets the same current-year alarm condition and is ordered by title,
            // matching the grid's sort.
            Reports.Department.AlarmList (Budget.GetAlarmDepartmentWhereString(DateTime.Now.Year), "[DEPARTMENT].[Title]");
        }

        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only when disposing explicitly and only if it
            // exists; base.Dispose runs in every case.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the grid fills the form above a 20-pixel bottom panel, with Print
        /// docked left, Close docked right and a spacer filling the gap. The grid is read-only,
        /// allows single full-row selection and has clipboard copy disabled. Wiring Load to
        /// List_Load here is what runs the query when the form opens.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DepartmentAlarmList));
            this.Pan_BottomDlg = new System.Windows.Forms.Panel();
            this.Grid_List = new System.Windows.Forms.DataGridView();
            this.Pan_Space = new GlassCtrl.GlassPanel();
            this.Btn_Print = new GlassCtrl.GlassBtn();
            this.Btn_Close = new GlassCtrl.GlassBtn();
            this.Pan_BottomDlg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).BeginInit();
            this.SuspendLayout();
            // 
            // Pan_BottomDlg
            // 
            this.Pan_BottomDlg.Controls.Add(this.Pan_Space);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Print);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
            this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 461);
            this.Pan_BottomDlg.Name = "Pan_BottomDlg";
            this.Pan_BottomDlg.Size = new System.Drawing.Size(964, 20);
            this.Pan_BottomDlg.TabIndex = 18;
            // 
            // Grid_List
            // 
            this.Grid_List.AllowUserToAddRows = false;
            this.Grid_List.AllowUserToDeleteRows = false;
            this.Grid_List.AllowUserToResizeColumns = false;
            this.Grid_List.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            this.Grid_List.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid_List.BackgroundColor = System.Drawing.Color.White;
            this.Grid_List.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Grid_List.CausesValidation = false;
            this.Grid_List.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.Grid_List.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid_List.GridColor = System.Drawing.Color.WhiteSmoke;
            this.Grid_List.Location = new System.Drawing.Point(0, 0);
            this.Grid_List.MultiSelect = false;
            this.Grid_List.Name = "Grid_List";
            this.Grid_List.ReadOnly = true;
            this.Grid_List.RowHeadersWidth = 20;
            this.Grid_List.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Grid_List.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Grid_List.Size = new System.Drawing.Size(964, 461);
            this.Grid_List.TabIndex = 20;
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
            this.Pan_Space.Size = new System.Drawing.Size(792, 20);
            this.Pan_Space.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_Space.Style = GlassCtrl.TStyle.Vista;
            this.Pan_Space.SubText = "";
            this.Pan_Space.SubTextColor = System.Drawing.Color.Black;
            this.Pan_Space.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Pan_Space.TabIndex = 34;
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
            this.Btn_Print.TabIndex = 39;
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
            this.Btn_Print.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Btn_Print_MouseClick);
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
            this.Btn_Close.Location = new System.Drawing.Point(878, 0);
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
            this.Btn_Close.TabIndex = 35;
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
            // DepartmentAlarmList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(964, 481);
            this.Controls.Add(this.Grid_List);
            this.Controls.Add(this.Pan_BottomDlg);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DepartmentAlarmList";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Liste des services hors budget pour l\'année ";
            this.Load += new System.EventHandler(this.List_Load);
            this.Pan_BottomDlg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using static DataBaseLib.DB;
using DataBaseLib;
using AppLib;
using CommonLib;
using static CommonLib.Culture;
using MiscCtrl;
using DataGrid = DataBaseLib.DataGrid;

namespace Consum
{
    public partial class EnterDepartment : Form
    {
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox Ed_Name;
        private System.Windows.Forms.TextBox Ed_Code;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel Pan_BottomDlg;
        private System.Windows.Forms.DateTimePicker DateTime_Add_Date;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ToolTip ToolTips;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox Cb_Person_Function;
        private System.Windows.Forms.TextBox Ed_Title;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label26;
        private MiscCtrl.TextBox_Email Ed_Email;
        private MiscCtrl.TextBox_Phone Ed_Phone;
        private MiscCtrl.TextBox_Fax Ed_Fax;
        private GlassCtrl.GlassPanel Pan_Space;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private MiscCtrl.TreeView TreeView;
        private GlassCtrl.GlassBtn Btn_Add;
        private GlassCtrl.GlassBtn Btn_Close;
        private GlassCtrl.GlassBtn Btn_Delete;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox Ed_Comment;
        private System.Windows.Forms.ImageList ImgList_Icon;
        private System.Windows.Forms.ContextMenuStrip ContextMenu;
        private System.Windows.Forms.ToolStripMenuItem MenuStrip_Add;
        private System.Windows.Forms.ToolStripMenuItem MenuStrip_Edit;
        private System.Windows.Forms.ToolStripMenuItem MenuStrip_Delete;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem MenuStrip_Refresh;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView Grid_Budget;
        private GlassCtrl.GlassBtn Btn_Budget_Delete;
        private GlassCtrl.GlassBtn Btn_Budget_Add;
        private GlassCtrl.GlassBtn Btn_Budget_Edit;
        private System.Windows.Forms.ContextMenuStrip ContextMenu_Budget;
        private System.Windows.Forms.ToolStripMenuItem MenuStrip_Budget_Add;
        private System.Windows.Forms.ToolStripMenuItem MenuStrip_Budget_Edit;
        private System.Windows.Forms.ToolStripMenuItem MenuStrip_Budget_Delete;
        private GlassCtrl.GlassPanel glassPanel1;
        private System.Windows.Forms.ContextMenuStrip Menu_Report;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_Fich;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_List;
        private GlassCtrl.GlassPanel Pan_Sep_Print;
        private GlassCtrl.GlassBtn Btn_Print;

        bool Mod = false;
        bool Add = false;
        QueryDataSet Query_Budget = new QueryDataSet();

        private System.ComponentModel.IContainer components = null;

        public EnterDepartment() 
        {
            InitializeComponent();
        }

        private void Enter_Load(object sender, EventArgs e)
        {
            Query_Budget.Sql.Lines.Add("SELECT [DEPARTMENTBUDGET].[Id], [DEPARTMENTBUDGET].[Id_File], " +
                                       "[DEPARTMENTBUDGET].[Id_Department], [DEPARTMENTBUDGET].[BudgetYear], [DEPARTMENTBUDGET].[BudgetValue]");
            Query_Budget.Sql.Lines.Add("FROM [DEPARTMENTBUDGET]");
            Query_Budget.Sql.Lines.Add("WHERE [DEPARTMENTBUDGET].[Id_Department]=-1");

            Query_Budget.Open();
            Grid_Budget.DataSource = Query_Budget.DataSet.Tables[0];
            Grid_Budget.Columns["Id"].Visible = false;
            Grid_Budget.Columns["Id_File"].Visible = false;
            Grid_Budget.Columns["Id_Department"].Visible = false;

            Grid_Budget.Columns["BudgetYear"].HeaderText = "Année";
            Grid_Budget.Columns["BudgetYear"].Width = 70;
            Grid_Budget.Columns["BudgetYear"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            Grid_Budget.Columns["BudgetValue"].HeaderText = "Montant";
            Grid_Budget.Columns["BudgetValue"].Width = 99;
            Grid_Budget.Columns["BudgetValue"].DefaultCellStyle.Format = Format.CurrencyString();
            Grid_Budget.Columns["BudgetValue"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            Grid_Budget.Sort(Grid_Budget.Columns["BudgetYear"], ListSortDirection.Descending);

            LoadDepartmentTreeList(-1);
            ControlsState();
        }

        private void Enter_Activated(object sender, EventArgs e)
        {
            Ed_Title.Focus();
        }

        private void Enter_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            (sender as Control).Focus();
            SaveData();
            this.Close();
        }

        private void ControlsState()
        {
            if (!((TreeView.Nodes.Count > 0) && (TreeView.SelectedNode != null)))
            {
                Btn_Delete.Enabled = false;
                Btn_Budget_Add.Enabled = false;
                Btn_Budget_Edit.Enabled = false;
                Btn_Budget_Delete.Enabled = false;
            }
            else
            {
                Btn_Delete.Enabled = true;
                Btn_Budget_Add.Enabled = true;
                if (Grid_Budget.Rows.Count > 0)
                    Btn_Budget_Edit.Enabled = true;
                else
                    Btn_Budget_Edit.Enabled = false;
                Btn_Budget_Delete.Enabled = Btn_Budget_Edit.Enabled;
            }
        }

        private void ContextMenu_Opening(object sender, CancelEventArgs e)
        {
            MenuStrip_Edit.Enabled = Btn_Delete.Enabled;
            MenuStrip_Delete.Enabled = Btn_Delete.Enabled;
            if (TreeView.Nodes.Count > 0)
                MenuStrip_Refresh.Enabled = true;
            else
                MenuStrip_Refresh.Enabled = false;
        }

        private void ContextMenu_Budget_Opening(object sender, CancelEventArgs e)
        {
            MenuStrip_Budget_Add.Enabled = Btn_Budget_Add.Enabled;
            MenuStrip_Budget_Edit.Enabled = Btn_Budget_Edit.Enabled;
            MenuStrip_Budget_Delete.Enabled = Btn_Budget_Delete.Enabled;
        }

        #region "Title"
        private void Ed_Title_TextChanged(object sender, EventArgs e)
        {
            if (!Add)
                Mod = true;
            if (((sender as Control).Name == "Ed_Title") && ((sender as Control).Tag.ToString() == "1") && (!Add))
            {
                if (TreeView.SelectedNode != null)
                    TreeView.SelectedNode.Text = Ed_Title.Text;
            }
            ControlsState();
        }
        #endregion

        #region "LoadData"
        private void LoadData(int AId)
        {
            Mod = false;
            Add = false;
            Ed_Title.Tag = 0;

            var q = new QueryDataSet();
            q.Sql.Lines.Add("SELECT [DEPARTMENT].[Id], [DEPARTMENT].[Id_File], [DEPARTMENT].[Add_Date], " +
                            "[DEPARTMENT].[Code], [DEPARTMENT].[Title], [DEPARTMENT].[Comment], " +
                            "[DEPARTMENT].[Person_Name], [DEPARTMENT].[Person_Function], [DEPARTMENT].[Person_Phone], [DEPARTMENT].[Person_Fax], [DEPARTMENT].[Person_Email]");
            q.Sql.Lines.Add("FROM [DEPARTMENT]");
            q.Sql.Lines.Add("WHERE [DEPARTMENT].[Id]=" + AId.ToString());
            q.Open();
            if (!q.IsEmpty())
            {
                Ed_Code.Text = q.GetField("Code").ToString();
                Ed_Title.Text = q.GetField("Title").ToString();
                Ed_Name.Text = q.GetField("Person_Name").ToString();
                Cb_Person_Function.Text = q.GetField("Person_Function").ToString();
                Ed_Phone.Text = q.GetField("Person_Phone").ToString();
                Ed_Fax.Text = q.GetField("Person_Fax").ToString();
                Ed_Email.Text = q.GetField("Person_Email").ToString();
                Ed_Comment.Text = q.GetField("Comment").ToString();
                if (q.GetField("Add_Date")!=DBNull.Value)
                    DateTime_Add_Date.Value = Convert.ToDateTime(q.GetField("Add_Date"));
                else
                    DateTime_Add_Date.Value = DateTime.Now;
            }
            else
            {
                Ed_Code.Text = "";
                Ed_Title.Text = "";
                Ed_Name.Text = "";
                Cb_Person_Function.Text = "";
                Ed_Phone.Text = "";
                Ed_Fax.Text = "";
                Ed_Email.Text = "";
                Ed_Comment.Text = "";
                DateTime_Add_Date.Value = DateTime.Now;
            }

            q.Close();
            q.Dispose();

            RefreshBudgetGrid(-1, AId);

            Ed_Title.Tag = 1;
        }
        #endregion

        #region "SaveData"
        private void SaveData()
        {
            int Result = -1;

            // S'il y a eu un changement, on sauvegarde
            if ((Mod || Add) && Ed_Title.Text != string.Empty)
            {
                if ((!Add) && Mod && (TreeView.SelectedNode != null))
                    Result = Convert.ToInt32(TreeView.SelectedNode.Name);

                // S'il s'agit d'une création on crée un enregistrement vide
                if (Result == -1)
                {
                    Result = Tools.AddNewEmptyRecord("DEPARTMENT");
                }

                var q = new QueryDataSet();
                q.Sql.Lines.Add("SELECT [DEPARTMENT].[Id], [DEPARTMENT].[Id_File], [DEPARTMENT].[Add_Date], " +
                                "[DEPARTMENT].[Code], [DEPARTMENT].[Title], [DEPARTMENT].[Comment], " +
                                "[DEPARTMENT].[Person_Name], [DEPARTMENT].[Person_Function], [DEPARTMENT].[Person_Phone], [DEPARTMENT].[Person_Fax], [DEPARTMENT].[Person_Email]");
                q.Sql.Lines.Add("FROM [DEPARTMENT]");
                q.Sql.Lines.Add("WHERE [DEPARTMENT].[Id]=" + Result.ToString());
                q.Open();
                if (!q.IsEmpty())
                {
                    q.SetField("Code", Ed_Code.Text);
                    q.SetField("Title", Ed_Title.Text);
                    q.SetField("Person_Name", Ed_Name.Text);
                    q.SetField("Person_Function", Cb_Person_Function.Text);
                    q.SetField("Person_Phone", Ed_Phone.Text);
                    q.SetField("Person_Fax", Ed_Fax.Text);
                    q.SetField("Person_Email", Ed_Email.Text);
                    q.SetField("Comment", Ed_Comment.Text);
                    q.SetField("Add_Date", DateTime_Add_Date.Value);
                    q.SetField("Id_File", AppData.Id_File.ToString());

                    q.Post();

                    if (Add)
                    {
                        for (int i = 0; i < Query_Budget.DataSet.Tables[0].Rows.Count; i++)
                        {
                            Query_Budget.DataSet.Tables[0].Rows[i]["Id_Department"] = Result;
                        }
                    }
                    Query_Budget.Post();
                }
                q.Close();
                q.Dispose();
            }

            // On modifie les infos dans la liste des noeuds pour que ce soit plus propre
            if (Result > -1)
            {
                if (Add)
                {
                    var FNode = CommonLib.Tree.FindNodeFromName(TreeView, Result.ToString(), true);
                    if (FNode!=null)
                    {
                        TreeView.SelectedNode = FNode; 
                    }
                    TreeView.Nodes.Add(Result.ToString(), Ed_Title.Text, 0, 0);
                }
                else
                    if (Mod && (TreeView.SelectedNode != null))
                        TreeView.SelectedNode.Text = Ed_Title.Text;
            }

            if (Ed_Title.Text == string.Empty)
            {
                MessageBox.Show("Enregistrement impossible. Vous n'avez pas saisi de titre pour ce service.", "Confirmation", MessageBoxButtons.OK, MessageBoxIcon.Information);
                if (Mod && (TreeView.SelectedNode != null))
                    TreeView.SelectedNode.Text = Direct.GetField("DEPARTMENT", "Title", Convert.ToInt32(TreeView.SelectedNode.Name)).ToString();
            }

            Mod = false;
            Add = false;
        }

        #endregion

        #region "Misc"
        private void Cb_Misc01_DropDown(object sender, EventArgs e)
        {

            string MiscName = (sender as Control).Name.Substring(3, (sender as Control).Name.Length - 3);

            if (MiscName.IndexOf("Misc") > -1)
                MiscName = Consumer.ToString() + "_" + MiscName;

            (sender as ComboBox).Items.Clear();
            (sender as ComboBox).Items.AddRange(DBComboBox.Get(MiscName, -1));
        }

        private void Cb_Misc01_MouseDown(object sender, MouseEventArgs e)
        {
            if (CommonLib.Event.IsDoubleClick(e))
            {
                string MiscName = (sender as Control).Name.Substring(3, (sender as Control).Name.Length - 3);
                if (MiscName.IndexOf("Misc") > -1)
                    MiscName = Consumer.ToString() + "_" + MiscName;
                DBComboBox.EditDlg(MiscName, -1);
            }
        }

        private void Cb_Misc01_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        #endregion

        #region "Budget"
        private void RefreshBudgetGrid(int AId, int AId_Department)
        {
            Query_Budget.ReplaceWhereLine("WHERE [DEPARTMENTBUDGET].[Id_Department]=" + AId_Department.ToString());
            Query_Budget.Refresh();
            DataGrid.MoveToIndex(Grid_Budget, AId);

            Grid_Budget.Columns["BudgetValue"].Width = Grid_Budget.DisplayRectangle.Width - 71;

            ControlsState();
        }

        private void MenuStrip_Budget_Add_Click(object sender, EventArgs e)
        {
            if (TreeView.SelectedNode != null)
            {
                int LBYear=DateTime.Now.Year;
                decimal LBValue=-1;

                int Id_Department = -1;
                if (!Add)
                    Id_Department = Convert.ToInt32(TreeView.SelectedNode.Name);
                if (Department.Budget.EditDlg(ref LBYear, ref LBValue))
                {
                    if (!Department.Budget.ExistInDataSet(Query_Budget.DataSet, LBYear))
                    {
                        Query_Budget.Insert();
                        Query_Budget.SetField("Id_Department", Id_Department);
                        Query_Budget.SetField("BudgetYear", LBYear);
                        Query_Budget.SetField("BudgetValue", LBValue);
                        // Mono selects no row that appears in an empty grid, as Windows does, and Edit reads the selected row.
                        if (Grid_Budget.SelectedRows.Count == 0) Grid_Budget.Rows[0].Selected = true;
                    }
                    else
                    {
                        if (MessageBox.Show("Un budget existe pour l'année " + LBYear.ToString() + ". Souhaitez le remplacer par le montant que vous avez saisi ?", 
                                             "Confirmation",
                                             MessageBoxButtons.YesNo,
                                             MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            Department.Budget.ChangeValueInDataSet(Query_Budget.DataSet, LBYear, LBValue);
                        }
                    }
                }

                ControlsState();
            }
        }

        private void MenuStrip_Budget_Edit_Click(object sender, EventArgs e)
        {
            if ((TreeView.SelectedNode !=null) && (Btn_Budget_Edit.Enabled))
            {
                int LBYear = Convert.ToInt32(Grid_Budget.SelectedRows[0].Cells["BudgetYear"].Value);
                decimal LBValue = Convert.ToDecimal(Grid_Budget.SelectedRows[0].Cells["BudgetValue"].Value);

                if (Department.Budget.EditDlg(ref LBYear, ref LBValue))
                {
                    Department.Budget.ChangeValueInDataSet(Query_Budget.DataSet, LBYear, LBValue);
                }

                ControlsState();
            }
        }

        private void MenuStrip_Budget_Delete_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Souhaitez-vous supprimer le budget de l'année " + Grid_Budget.SelectedRows[0].Cells["BudgetYear"].Value.ToString() + " ?", 
                                 "Confirmation",
                                  MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (Query_Budget.Locate(Convert.ToInt32(Grid_Budget.SelectedRows[0].Cells["Id"].Value)))
                {
                    Query_Budget.Delete();    
                    ControlsState();
                }
            }
        }

        #endregion

        #region MenuStrip & TreeView

        private void LoadDepartmentTreeList(int AId)
        {
            TreeView.Nodes.Clear();

            QueryDataSet q = new QueryDataSet();
            q.Sql.Lines.Add("SELECT [DEPARTMENT].[Id], [DEPARTMENT].[Id_File], [DEPARTMENT].[Add_Date], " +
                            "[DEPARTMENT].[Code], [DEPARTMENT].[Title]");
            q.Sql.Lines.Add("FROM [DEPARTMENT]");
            q.Sql.Lines.Add("WHERE [DEPARTMENT].[Id_File]=" + AppData.Id_File.ToString());
            q.Sql.Lines.Add("ORDER BY [DEPARTMENT].[Title]");

            q.Open();
            if (!q.IsEmpty())
            {
                do
                {
                    TreeNode Node = TreeView.Nodes.Add(q.GetField("Id").ToString(), q.GetField("Title").ToString(), 0, 0);
                    Node.Tag = "";
                    q.Next();
                } while (!q.Eof);
            }

            q.Close();
            q.Dispose();

            if (TreeView.Nodes.Count > 0)
            {
                if (AId != -1)
                {
                    TreeNode FNode = CommonLib.Tree.FindNodeFromName(TreeView, AId.ToString(), true);
                    if (FNode != null)
                    {
                        TreeView.SelectedNode = FNode;
                    }
                }
                else
                    TreeView.SelectedNode = TreeView.Nodes[0];
            }
        }

        #region "Tree"
        private void TreeView_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            if (TreeView.SelectedNode != null || Add)
            {
                SaveData();
            }
        }

        private void TreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (TreeView.SelectedNode != null)
            {
                LoadData(Convert.ToInt32(TreeView.SelectedNode.Name));
            }
        }

        #endregion

        #region "Toolstrip"
        private void MenuStrip_Add_Click(object sender, EventArgs e)
        {
            // The shown department, or the one being added, is saved first, as on a tree move, or LoadData drops it.
            if (TreeView.SelectedNode != null || Add)
                SaveData();
            LoadData(-1);
            Ed_Title.Focus();
            Add = true;
        }
        private void MenuStrip_Delete_Click(object sender, EventArgs e)
        {
            if (TreeView.SelectedNode != null)
            {
                LoadData(Convert.ToInt32(TreeView.SelectedNode.Name));
                if (MessageBox.Show("Souhaitez-vous supprimer ce service ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    Department.Delete(Convert.ToInt32(TreeView.SelectedNode.Name));
                    LoadDepartmentTreeList(-1);
                }
            }
        }

        private void MenuStrip_Refresh_Click(object sender, EventArgs e)
        {
            int Id = -1;
            if (TreeView.SelectedNode != null)
                Id = Convert.ToInt32(TreeView.SelectedNode.Name);
            LoadDepartmentTreeList(Id);
        }

        #endregion
        #endregion

        #region Report

        private void Menu_Report_Fich_Click(object sender, EventArgs e)
        {
            // Impression de la fiche courante
            if (TreeView.SelectedNode != null)
                Reports.Department.Fich(Convert.ToInt32(TreeView.SelectedNode.Name));
        }
        private void Menu_Report_List_Click(object sender, EventArgs e)
        {
            // Liste des fiches
            Reports.Department.List("", "[DEPARTMENT].[Title]");
        }

        private void Btn_Print_MouseClick(object sender, MouseEventArgs e)
        {
            CommonLib.WinForm.ShowMenu(0, -49, this, Menu_Report, e, this.PointToClient(Form.MousePosition).X, this.PointToClient(Form.MousePosition).Y);
        }

        private void Menu_Report_Opening(object sender, CancelEventArgs e)
        {

        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterDepartment));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Service administratif", 0, 0);
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Service informatique", 0, 0);
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Service commercial");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Service comptable");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Service financier");
            this.Pan_BottomDlg = new System.Windows.Forms.Panel();
            this.Pan_Space = new GlassCtrl.GlassPanel();
            this.Btn_Print = new GlassCtrl.GlassBtn();
            this.Pan_Sep_Print = new GlassCtrl.GlassPanel();
            this.Btn_Close = new GlassCtrl.GlassBtn();
            this.Btn_Delete = new GlassCtrl.GlassBtn();
            this.Btn_Add = new GlassCtrl.GlassBtn();
            this.ToolTips = new System.Windows.Forms.ToolTip(this.components);
            this.Cb_Person_Function = new System.Windows.Forms.ComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.glassPanel1 = new GlassCtrl.GlassPanel();
            this.Btn_Budget_Edit = new GlassCtrl.GlassBtn();
            this.Btn_Budget_Delete = new GlassCtrl.GlassBtn();
            this.Btn_Budget_Add = new GlassCtrl.GlassBtn();
            this.Grid_Budget = new System.Windows.Forms.DataGridView();
            this.ContextMenu_Budget = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MenuStrip_Budget_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuStrip_Budget_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuStrip_Budget_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.Ed_Code = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Ed_Title = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.Ed_Name = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.DateTime_Add_Date = new System.Windows.Forms.DateTimePicker();
            this.label24 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.Ed_Email = new MiscCtrl.TextBox_Email();
            this.label28 = new System.Windows.Forms.Label();
            this.Ed_Phone = new MiscCtrl.TextBox_Phone();
            this.Ed_Fax = new MiscCtrl.TextBox_Fax();
            this.Ed_Comment = new System.Windows.Forms.TextBox();
            this.ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MenuStrip_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuStrip_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuStrip_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.MenuStrip_Refresh = new System.Windows.Forms.ToolStripMenuItem();
            this.ImgList_Icon = new System.Windows.Forms.ImageList(this.components);
            this.TreeView = new MiscCtrl.TreeView();
            this.Menu_Report = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Report_List = new System.Windows.Forms.ToolStripMenuItem();
            this.Pan_BottomDlg.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Budget)).BeginInit();
            this.ContextMenu_Budget.SuspendLayout();
            this.ContextMenu.SuspendLayout();
            this.Menu_Report.SuspendLayout();
            this.SuspendLayout();
            // 
            // Pan_BottomDlg
            // 
            this.Pan_BottomDlg.Controls.Add(this.Pan_Space);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Print);
            this.Pan_BottomDlg.Controls.Add(this.Pan_Sep_Print);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Delete);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Add);
            this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 336);
            this.Pan_BottomDlg.Name = "Pan_BottomDlg";
            this.Pan_BottomDlg.Size = new System.Drawing.Size(911, 20);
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
            this.Pan_Space.Location = new System.Drawing.Point(166, 0);
            this.Pan_Space.Margin = new System.Windows.Forms.Padding(0);
            this.Pan_Space.Name = "Pan_Space";
            this.Pan_Space.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Pan_Space.Size = new System.Drawing.Size(659, 20);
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
            this.Btn_Print.Location = new System.Drawing.Point(80, 0);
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
            this.Btn_Print.TabIndex = 82;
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
            // Pan_Sep_Print
            // 
            this.Pan_Sep_Print.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Pan_Sep_Print.Appearance = GlassCtrl.GlassPanel.Appearances.Origin;
            this.Pan_Sep_Print.BackColor = System.Drawing.Color.Transparent;
            this.Pan_Sep_Print.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Pan_Sep_Print.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Pan_Sep_Print.BorderInnerWidth = 0;
            this.Pan_Sep_Print.BorderMargin = 5;
            this.Pan_Sep_Print.BorderOuterColor1 = System.Drawing.Color.White;
            this.Pan_Sep_Print.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Pan_Sep_Print.BorderOuterWidth = 1;
            this.Pan_Sep_Print.BottomColor1 = System.Drawing.Color.Silver;
            this.Pan_Sep_Print.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Pan_Sep_Print.BottomRound = true;
            this.Pan_Sep_Print.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Pan_Sep_Print.CornerAngle = 0;
            this.Pan_Sep_Print.Dock = System.Windows.Forms.DockStyle.Left;
            this.Pan_Sep_Print.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_Sep_Print.Image = null;
            this.Pan_Sep_Print.Image2TextSpacing = 0;
            this.Pan_Sep_Print.ImageBlink = false;
            this.Pan_Sep_Print.ImageBlinkInterval = 700;
            this.Pan_Sep_Print.Location = new System.Drawing.Point(60, 0);
            this.Pan_Sep_Print.Margin = new System.Windows.Forms.Padding(0);
            this.Pan_Sep_Print.Name = "Pan_Sep_Print";
            this.Pan_Sep_Print.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Pan_Sep_Print.Size = new System.Drawing.Size(20, 20);
            this.Pan_Sep_Print.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_Sep_Print.Style = GlassCtrl.TStyle.Vista;
            this.Pan_Sep_Print.SubText = "";
            this.Pan_Sep_Print.SubTextColor = System.Drawing.Color.Black;
            this.Pan_Sep_Print.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Pan_Sep_Print.TabIndex = 81;
            this.Pan_Sep_Print.Tag = "BottomForm";
            this.Pan_Sep_Print.Text2SubTextSpacing = 0;
            this.Pan_Sep_Print.TextBlink = false;
            this.Pan_Sep_Print.TextBlinkInterval = 700;
            this.Pan_Sep_Print.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Pan_Sep_Print.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Pan_Sep_Print.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pan_Sep_Print.TextShadowDepth = 0;
            this.Pan_Sep_Print.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Pan_Sep_Print.TopColor2 = System.Drawing.Color.LightGray;
            this.Pan_Sep_Print.TopRound = true;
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
            this.Btn_Close.Location = new System.Drawing.Point(825, 0);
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
            this.Btn_Close.TabIndex = 36;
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
            // Btn_Delete
            // 
            this.Btn_Delete.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Delete.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Delete.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Delete.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Delete.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Delete.BorderInnerWidth = 0;
            this.Btn_Delete.BorderMargin = 5;
            this.Btn_Delete.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Delete.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Delete.BorderOuterWidth = 1;
            this.Btn_Delete.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Delete.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Delete.BottomRound = true;
            this.Btn_Delete.Checked = true;
            this.Btn_Delete.CheckedToolTip = "";
            this.Btn_Delete.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Delete.CornerAngle = 0;
            this.Btn_Delete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Delete.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_Delete.DisableImage = null;
            this.Btn_Delete.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Delete.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Delete.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Delete.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Delete.Image")));
            this.Btn_Delete.Image2TextSpacing = 0;
            this.Btn_Delete.ImageBlink = false;
            this.Btn_Delete.ImageBlinkInterval = 700;
            this.Btn_Delete.Location = new System.Drawing.Point(30, 0);
            this.Btn_Delete.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Delete.Name = "Btn_Delete";
            this.Btn_Delete.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Delete.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
            this.Btn_Delete.Size = new System.Drawing.Size(30, 20);
            this.Btn_Delete.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Delete.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Delete.SubText = "";
            this.Btn_Delete.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Delete.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Delete.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Delete.SubTextShadowDepth = 0;
            this.Btn_Delete.TabIndex = 79;
            this.Btn_Delete.TabStop = false;
            this.Btn_Delete.Tag = "BottomForm";
            this.Btn_Delete.Text2SubTextSpacing = 0;
            this.Btn_Delete.TextBlink = false;
            this.Btn_Delete.TextBlinkInterval = 700;
            this.Btn_Delete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Delete.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Delete.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Delete.TextShadowDepth = 0;
            this.Btn_Delete.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Delete.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Delete.TopRound = true;
            this.Btn_Delete.UnCheckedToolTip = "";
            this.Btn_Delete.UnChekedImage = null;
            this.Btn_Delete.Click += new System.EventHandler(this.MenuStrip_Delete_Click);
            // 
            // Btn_Add
            // 
            this.Btn_Add.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Add.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Add.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Add.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Add.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Add.BorderInnerWidth = 0;
            this.Btn_Add.BorderMargin = 5;
            this.Btn_Add.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Add.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Add.BorderOuterWidth = 1;
            this.Btn_Add.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Add.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Add.BottomRound = true;
            this.Btn_Add.Checked = true;
            this.Btn_Add.CheckedToolTip = "";
            this.Btn_Add.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Add.CornerAngle = 0;
            this.Btn_Add.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Add.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_Add.DisableImage = null;
            this.Btn_Add.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Add.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Add.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Add.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Add.Image")));
            this.Btn_Add.Image2TextSpacing = 0;
            this.Btn_Add.ImageBlink = false;
            this.Btn_Add.ImageBlinkInterval = 700;
            this.Btn_Add.Location = new System.Drawing.Point(0, 0);
            this.Btn_Add.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Add.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
            this.Btn_Add.Size = new System.Drawing.Size(30, 20);
            this.Btn_Add.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Add.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Add.SubText = "";
            this.Btn_Add.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Add.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Add.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add.SubTextShadowDepth = 0;
            this.Btn_Add.TabIndex = 78;
            this.Btn_Add.TabStop = false;
            this.Btn_Add.Tag = "BottomForm";
            this.Btn_Add.Text2SubTextSpacing = 0;
            this.Btn_Add.TextBlink = false;
            this.Btn_Add.TextBlinkInterval = 700;
            this.Btn_Add.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Add.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Add.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add.TextShadowDepth = 0;
            this.Btn_Add.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Add.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Add.TopRound = true;
            this.Btn_Add.UnCheckedToolTip = "";
            this.Btn_Add.UnChekedImage = null;
            this.Btn_Add.Click += new System.EventHandler(this.MenuStrip_Add_Click);
            // 
            // ToolTips
            // 
            this.ToolTips.IsBalloon = true;
            this.ToolTips.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.ToolTips.ToolTipTitle = "Conseil";
            // 
            // Cb_Person_Function
            // 
            this.Cb_Person_Function.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cb_Person_Function.FormattingEnabled = true;
            this.Cb_Person_Function.IntegralHeight = false;
            this.Cb_Person_Function.ItemHeight = 14;
            this.Cb_Person_Function.Location = new System.Drawing.Point(240, 63);
            this.Cb_Person_Function.Margin = new System.Windows.Forms.Padding(0);
            this.Cb_Person_Function.Name = "Cb_Person_Function";
            this.Cb_Person_Function.Size = new System.Drawing.Size(220, 22);
            this.Cb_Person_Function.Sorted = true;
            this.Cb_Person_Function.TabIndex = 3;
            this.ToolTips.SetToolTip(this.Cb_Person_Function, "Double-cliquez pour modifier la liste");
            this.Cb_Person_Function.DropDown += new System.EventHandler(this.Cb_Misc01_DropDown);
            this.Cb_Person_Function.TextChanged += new System.EventHandler(this.Ed_Title_TextChanged);
            this.Cb_Person_Function.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Cb_Misc01_MouseDown);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(232, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(3, 336);
            this.panel1.TabIndex = 60;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.Ed_Code);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.Cb_Person_Function);
            this.panel2.Controls.Add(this.Ed_Title);
            this.panel2.Controls.Add(this.label20);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.Ed_Name);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.DateTime_Add_Date);
            this.panel2.Controls.Add(this.label24);
            this.panel2.Controls.Add(this.label26);
            this.panel2.Controls.Add(this.Ed_Email);
            this.panel2.Controls.Add(this.label28);
            this.panel2.Controls.Add(this.Ed_Phone);
            this.panel2.Controls.Add(this.Ed_Fax);
            this.panel2.Controls.Add(this.Ed_Comment);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(235, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(676, 336);
            this.panel2.TabIndex = 61;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.glassPanel1);
            this.groupBox1.Controls.Add(this.Btn_Budget_Edit);
            this.groupBox1.Controls.Add(this.Btn_Budget_Delete);
            this.groupBox1.Controls.Add(this.Btn_Budget_Add);
            this.groupBox1.Controls.Add(this.Grid_Budget);
            this.groupBox1.Location = new System.Drawing.Point(473, 17);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(190, 305);
            this.groupBox1.TabIndex = 82;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Budgets annuel ";
            // 
            // glassPanel1
            // 
            this.glassPanel1.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.glassPanel1.Appearance = GlassCtrl.GlassPanel.Appearances.Origin;
            this.glassPanel1.BackColor = System.Drawing.Color.Transparent;
            this.glassPanel1.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.glassPanel1.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.glassPanel1.BorderInnerWidth = 0;
            this.glassPanel1.BorderMargin = 5;
            this.glassPanel1.BorderOuterColor1 = System.Drawing.Color.White;
            this.glassPanel1.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.glassPanel1.BorderOuterWidth = 1;
            this.glassPanel1.BottomColor1 = System.Drawing.Color.Silver;
            this.glassPanel1.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.glassPanel1.BottomRound = true;
            this.glassPanel1.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.glassPanel1.CornerAngle = 0;
            this.glassPanel1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassPanel1.Image = null;
            this.glassPanel1.Image2TextSpacing = 0;
            this.glassPanel1.ImageBlink = false;
            this.glassPanel1.ImageBlinkInterval = 700;
            this.glassPanel1.Location = new System.Drawing.Point(100, 275);
            this.glassPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.glassPanel1.Name = "glassPanel1";
            this.glassPanel1.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.glassPanel1.Size = new System.Drawing.Size(80, 20);
            this.glassPanel1.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.glassPanel1.Style = GlassCtrl.TStyle.Vista;
            this.glassPanel1.SubText = "";
            this.glassPanel1.SubTextColor = System.Drawing.Color.Black;
            this.glassPanel1.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.glassPanel1.TabIndex = 83;
            this.glassPanel1.Tag = "BottomForm";
            this.glassPanel1.Text2SubTextSpacing = 0;
            this.glassPanel1.TextBlink = false;
            this.glassPanel1.TextBlinkInterval = 700;
            this.glassPanel1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.glassPanel1.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.glassPanel1.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.glassPanel1.TextShadowDepth = 0;
            this.glassPanel1.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.glassPanel1.TopColor2 = System.Drawing.Color.LightGray;
            this.glassPanel1.TopRound = true;
            // 
            // Btn_Budget_Edit
            // 
            this.Btn_Budget_Edit.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Budget_Edit.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Budget_Edit.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Budget_Edit.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Budget_Edit.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Budget_Edit.BorderInnerWidth = 0;
            this.Btn_Budget_Edit.BorderMargin = 5;
            this.Btn_Budget_Edit.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Budget_Edit.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Budget_Edit.BorderOuterWidth = 1;
            this.Btn_Budget_Edit.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Budget_Edit.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Budget_Edit.BottomRound = true;
            this.Btn_Budget_Edit.Checked = true;
            this.Btn_Budget_Edit.CheckedToolTip = "";
            this.Btn_Budget_Edit.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Budget_Edit.CornerAngle = 0;
            this.Btn_Budget_Edit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Budget_Edit.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_Budget_Edit.DisableImage = null;
            this.Btn_Budget_Edit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Budget_Edit.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Budget_Edit.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Budget_Edit.Image")));
            this.Btn_Budget_Edit.Image2TextSpacing = 2;
            this.Btn_Budget_Edit.ImageBlink = false;
            this.Btn_Budget_Edit.ImageBlinkInterval = 700;
            this.Btn_Budget_Edit.Location = new System.Drawing.Point(40, 275);
            this.Btn_Budget_Edit.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Budget_Edit.Name = "Btn_Budget_Edit";
            this.Btn_Budget_Edit.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Budget_Edit.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
            this.Btn_Budget_Edit.Size = new System.Drawing.Size(30, 20);
            this.Btn_Budget_Edit.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Budget_Edit.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Budget_Edit.SubText = "";
            this.Btn_Budget_Edit.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Budget_Edit.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Budget_Edit.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Budget_Edit.SubTextShadowDepth = 0;
            this.Btn_Budget_Edit.TabIndex = 82;
            this.Btn_Budget_Edit.TabStop = false;
            this.Btn_Budget_Edit.Tag = "BottomForm";
            this.Btn_Budget_Edit.Text2SubTextSpacing = 0;
            this.Btn_Budget_Edit.TextBlink = false;
            this.Btn_Budget_Edit.TextBlinkInterval = 700;
            this.Btn_Budget_Edit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Budget_Edit.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Budget_Edit.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Budget_Edit.TextShadowDepth = 0;
            this.Btn_Budget_Edit.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Budget_Edit.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Budget_Edit.TopRound = true;
            this.Btn_Budget_Edit.UnCheckedToolTip = "";
            this.Btn_Budget_Edit.UnChekedImage = null;
            this.Btn_Budget_Edit.Click += new System.EventHandler(this.MenuStrip_Budget_Edit_Click);
            // 
            // Btn_Budget_Delete
            // 
            this.Btn_Budget_Delete.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Budget_Delete.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Budget_Delete.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Budget_Delete.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Budget_Delete.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Budget_Delete.BorderInnerWidth = 0;
            this.Btn_Budget_Delete.BorderMargin = 5;
            this.Btn_Budget_Delete.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Budget_Delete.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Budget_Delete.BorderOuterWidth = 1;
            this.Btn_Budget_Delete.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Budget_Delete.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Budget_Delete.BottomRound = true;
            this.Btn_Budget_Delete.Checked = true;
            this.Btn_Budget_Delete.CheckedToolTip = "";
            this.Btn_Budget_Delete.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Budget_Delete.CornerAngle = 0;
            this.Btn_Budget_Delete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Budget_Delete.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_Budget_Delete.DisableImage = null;
            this.Btn_Budget_Delete.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Budget_Delete.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Budget_Delete.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Budget_Delete.Image")));
            this.Btn_Budget_Delete.Image2TextSpacing = 0;
            this.Btn_Budget_Delete.ImageBlink = false;
            this.Btn_Budget_Delete.ImageBlinkInterval = 700;
            this.Btn_Budget_Delete.Location = new System.Drawing.Point(70, 275);
            this.Btn_Budget_Delete.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Budget_Delete.Name = "Btn_Budget_Delete";
            this.Btn_Budget_Delete.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Budget_Delete.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
            this.Btn_Budget_Delete.Size = new System.Drawing.Size(30, 20);
            this.Btn_Budget_Delete.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Budget_Delete.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Budget_Delete.SubText = "";
            this.Btn_Budget_Delete.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Budget_Delete.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Budget_Delete.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Budget_Delete.SubTextShadowDepth = 0;
            this.Btn_Budget_Delete.TabIndex = 81;
            this.Btn_Budget_Delete.TabStop = false;
            this.Btn_Budget_Delete.Tag = "BottomForm";
            this.Btn_Budget_Delete.Text2SubTextSpacing = 0;
            this.Btn_Budget_Delete.TextBlink = false;
            this.Btn_Budget_Delete.TextBlinkInterval = 700;
            this.Btn_Budget_Delete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Budget_Delete.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Budget_Delete.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Budget_Delete.TextShadowDepth = 0;
            this.Btn_Budget_Delete.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Budget_Delete.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Budget_Delete.TopRound = true;
            this.Btn_Budget_Delete.UnCheckedToolTip = "";
            this.Btn_Budget_Delete.UnChekedImage = null;
            this.Btn_Budget_Delete.Click += new System.EventHandler(this.MenuStrip_Budget_Delete_Click);
            // 
            // Btn_Budget_Add
            // 
            this.Btn_Budget_Add.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Budget_Add.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Budget_Add.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Budget_Add.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Budget_Add.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Budget_Add.BorderInnerWidth = 0;
            this.Btn_Budget_Add.BorderMargin = 5;
            this.Btn_Budget_Add.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Budget_Add.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Budget_Add.BorderOuterWidth = 1;
            this.Btn_Budget_Add.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Budget_Add.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Budget_Add.BottomRound = true;
            this.Btn_Budget_Add.Checked = true;
            this.Btn_Budget_Add.CheckedToolTip = "";
            this.Btn_Budget_Add.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Budget_Add.CornerAngle = 0;
            this.Btn_Budget_Add.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Budget_Add.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_Budget_Add.DisableImage = null;
            this.Btn_Budget_Add.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Budget_Add.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Budget_Add.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Budget_Add.Image")));
            this.Btn_Budget_Add.Image2TextSpacing = 0;
            this.Btn_Budget_Add.ImageBlink = false;
            this.Btn_Budget_Add.ImageBlinkInterval = 700;
            this.Btn_Budget_Add.Location = new System.Drawing.Point(10, 275);
            this.Btn_Budget_Add.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Budget_Add.Name = "Btn_Budget_Add";
            this.Btn_Budget_Add.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Budget_Add.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
            this.Btn_Budget_Add.Size = new System.Drawing.Size(30, 20);
            this.Btn_Budget_Add.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Budget_Add.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Budget_Add.SubText = "";
            this.Btn_Budget_Add.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Budget_Add.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Budget_Add.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Budget_Add.SubTextShadowDepth = 0;
            this.Btn_Budget_Add.TabIndex = 80;
            this.Btn_Budget_Add.TabStop = false;
            this.Btn_Budget_Add.Tag = "BottomForm";
            this.Btn_Budget_Add.Text2SubTextSpacing = 0;
            this.Btn_Budget_Add.TextBlink = false;
            this.Btn_Budget_Add.TextBlinkInterval = 700;
            this.Btn_Budget_Add.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Budget_Add.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Budget_Add.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Budget_Add.TextShadowDepth = 0;
            this.Btn_Budget_Add.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Budget_Add.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Budget_Add.TopRound = true;
            this.Btn_Budget_Add.UnCheckedToolTip = "";
            this.Btn_Budget_Add.UnChekedImage = null;
            this.Btn_Budget_Add.Click += new System.EventHandler(this.MenuStrip_Budget_Add_Click);
            // 
            // Grid_Budget
            // 
            this.Grid_Budget.AllowUserToAddRows = false;
            this.Grid_Budget.AllowUserToDeleteRows = false;
            this.Grid_Budget.AllowUserToResizeColumns = false;
            this.Grid_Budget.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            this.Grid_Budget.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid_Budget.BackgroundColor = System.Drawing.Color.White;
            this.Grid_Budget.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Grid_Budget.CausesValidation = false;
            this.Grid_Budget.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.Grid_Budget.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid_Budget.ContextMenuStrip = this.ContextMenu_Budget;
            this.Grid_Budget.GridColor = System.Drawing.Color.WhiteSmoke;
            this.Grid_Budget.Location = new System.Drawing.Point(10, 19);
            this.Grid_Budget.MultiSelect = false;
            this.Grid_Budget.Name = "Grid_Budget";
            this.Grid_Budget.ReadOnly = true;
            this.Grid_Budget.RowHeadersVisible = false;
            this.Grid_Budget.RowHeadersWidth = 20;
            this.Grid_Budget.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Grid_Budget.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Grid_Budget.Size = new System.Drawing.Size(170, 254);
            this.Grid_Budget.TabIndex = 21;
            this.Grid_Budget.DoubleClick += new System.EventHandler(this.MenuStrip_Budget_Edit_Click);
            // 
            // ContextMenu_Budget
            // 
            this.ContextMenu_Budget.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuStrip_Budget_Add,
            this.MenuStrip_Budget_Edit,
            this.MenuStrip_Budget_Delete});
            this.ContextMenu_Budget.Name = "ContextMenu_Img";
            this.ContextMenu_Budget.Size = new System.Drawing.Size(130, 70);
            this.ContextMenu_Budget.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenu_Budget_Opening);
            // 
            // MenuStrip_Budget_Add
            // 
            this.MenuStrip_Budget_Add.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Budget_Add.Image")));
            this.MenuStrip_Budget_Add.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.MenuStrip_Budget_Add.Name = "MenuStrip_Budget_Add";
            this.MenuStrip_Budget_Add.Size = new System.Drawing.Size(129, 22);
            this.MenuStrip_Budget_Add.Text = "&Ajouter ";
            this.MenuStrip_Budget_Add.Click += new System.EventHandler(this.MenuStrip_Budget_Add_Click);
            // 
            // MenuStrip_Budget_Edit
            // 
            this.MenuStrip_Budget_Edit.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Budget_Edit.Image")));
            this.MenuStrip_Budget_Edit.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.MenuStrip_Budget_Edit.Name = "MenuStrip_Budget_Edit";
            this.MenuStrip_Budget_Edit.Size = new System.Drawing.Size(129, 22);
            this.MenuStrip_Budget_Edit.Text = "&Modifier";
            this.MenuStrip_Budget_Edit.Click += new System.EventHandler(this.MenuStrip_Budget_Edit_Click);
            // 
            // MenuStrip_Budget_Delete
            // 
            this.MenuStrip_Budget_Delete.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Budget_Delete.Image")));
            this.MenuStrip_Budget_Delete.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.MenuStrip_Budget_Delete.Name = "MenuStrip_Budget_Delete";
            this.MenuStrip_Budget_Delete.Size = new System.Drawing.Size(129, 22);
            this.MenuStrip_Budget_Delete.Text = "&Supprimer";
            this.MenuStrip_Budget_Delete.Click += new System.EventHandler(this.MenuStrip_Budget_Delete_Click);
            // 
            // label6
            // 
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(265, 228);
            this.label6.Margin = new System.Windows.Forms.Padding(0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(118, 13);
            this.label6.TabIndex = 44;
            this.label6.Text = "Date de création";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Visible = false;
            // 
            // label5
            // 
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 170);
            this.label5.Margin = new System.Windows.Forms.Padding(0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(121, 13);
            this.label5.TabIndex = 81;
            this.label5.Text = "Commentaires";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_Code
            // 
            this.Ed_Code.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Code.Location = new System.Drawing.Point(355, 25);
            this.Ed_Code.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Code.Name = "Ed_Code";
            this.Ed_Code.Size = new System.Drawing.Size(105, 20);
            this.Ed_Code.TabIndex = 1;
            this.Ed_Code.TextChanged += new System.EventHandler(this.Ed_Title_TextChanged);
            // 
            // label3
            // 
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(355, 10);
            this.label3.Margin = new System.Windows.Forms.Padding(0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(92, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Code";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_Title
            // 
            this.Ed_Title.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Title.Location = new System.Drawing.Point(10, 25);
            this.Ed_Title.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Title.Name = "Ed_Title";
            this.Ed_Title.Size = new System.Drawing.Size(336, 20);
            this.Ed_Title.TabIndex = 0;
            this.Ed_Title.Tag = "1";
            this.Ed_Title.TextChanged += new System.EventHandler(this.Ed_Title_TextChanged);
            // 
            // label20
            // 
            this.label20.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(10, 10);
            this.label20.Margin = new System.Windows.Forms.Padding(0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(210, 13);
            this.label20.TabIndex = 77;
            this.label20.Text = "Titre";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(240, 48);
            this.label16.Margin = new System.Windows.Forms.Padding(0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(86, 13);
            this.label16.TabIndex = 67;
            this.label16.Text = "Fonction";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_Name
            // 
            this.Ed_Name.AcceptsReturn = true;
            this.Ed_Name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Name.Location = new System.Drawing.Point(10, 65);
            this.Ed_Name.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Name.Name = "Ed_Name";
            this.Ed_Name.Size = new System.Drawing.Size(220, 20);
            this.Ed_Name.TabIndex = 2;
            this.Ed_Name.TextChanged += new System.EventHandler(this.Ed_Title_TextChanged);
            // 
            // label1
            // 
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 50);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(170, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Responsable";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DateTime_Add_Date
            // 
            this.DateTime_Add_Date.CustomFormat = "ddd d MMM yyyy";
            this.DateTime_Add_Date.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_Add_Date.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTime_Add_Date.Location = new System.Drawing.Point(265, 243);
            this.DateTime_Add_Date.Margin = new System.Windows.Forms.Padding(0);
            this.DateTime_Add_Date.Name = "DateTime_Add_Date";
            this.DateTime_Add_Date.Size = new System.Drawing.Size(125, 20);
            this.DateTime_Add_Date.TabIndex = 13;
            this.DateTime_Add_Date.Visible = false;
            // 
            // label24
            // 
            this.label24.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(10, 90);
            this.label24.Margin = new System.Windows.Forms.Padding(0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(92, 13);
            this.label24.TabIndex = 69;
            this.label24.Text = "Téléphone";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(240, 90);
            this.label26.Margin = new System.Windows.Forms.Padding(0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(190, 13);
            this.label26.TabIndex = 73;
            this.label26.Text = "Fax";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_Email
            // 
            this.Ed_Email.BackColor = System.Drawing.Color.Transparent;
            this.Ed_Email.HideLabel = true;
            this.Ed_Email.Location = new System.Drawing.Point(10, 145);
            this.Ed_Email.Name = "Ed_Email";
            this.Ed_Email.Size = new System.Drawing.Size(450, 20);
            this.Ed_Email.TabIndex = 6;
            this.Ed_Email.Title = "Email";
            this.Ed_Email.TextChange += new MiscCtrl.TextBox_Email.TextChangedHandler(this.Ed_Title_TextChanged);
            // 
            // label28
            // 
            this.label28.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(10, 130);
            this.label28.Margin = new System.Windows.Forms.Padding(0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(92, 13);
            this.label28.TabIndex = 75;
            this.label28.Text = "Email";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_Phone
            // 
            this.Ed_Phone.BackColor = System.Drawing.Color.Transparent;
            this.Ed_Phone.HideLabel = true;
            this.Ed_Phone.Location = new System.Drawing.Point(10, 105);
            this.Ed_Phone.Name = "Ed_Phone";
            this.Ed_Phone.Size = new System.Drawing.Size(220, 20);
            this.Ed_Phone.TabIndex = 4;
            this.Ed_Phone.Title = "Téléphone";
            this.Ed_Phone.TextChange += new MiscCtrl.TextBox_Phone.TextChangedHandler(this.Ed_Title_TextChanged);
            // 
            // Ed_Fax
            // 
            this.Ed_Fax.BackColor = System.Drawing.Color.Transparent;
            this.Ed_Fax.HideLabel = true;
            this.Ed_Fax.Location = new System.Drawing.Point(240, 105);
            this.Ed_Fax.Name = "Ed_Fax";
            this.Ed_Fax.Size = new System.Drawing.Size(220, 20);
            this.Ed_Fax.TabIndex = 5;
            this.Ed_Fax.Title = "Fax";
            this.Ed_Fax.TextChange += new MiscCtrl.TextBox_Fax.TextChangedHandler(this.Ed_Title_TextChanged);
            // 
            // Ed_Comment
            // 
            this.Ed_Comment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Comment.Location = new System.Drawing.Point(10, 185);
            this.Ed_Comment.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Comment.Multiline = true;
            this.Ed_Comment.Name = "Ed_Comment";
            this.Ed_Comment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Ed_Comment.Size = new System.Drawing.Size(450, 137);
            this.Ed_Comment.TabIndex = 7;
            // 
            // ContextMenu
            // 
            this.ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuStrip_Add,
            this.MenuStrip_Edit,
            this.MenuStrip_Delete,
            this.toolStripMenuItem1,
            this.MenuStrip_Refresh});
            this.ContextMenu.Name = "ContextMenu_Img";
            this.ContextMenu.Size = new System.Drawing.Size(137, 98);
            this.ContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenu_Opening);
            // 
            // MenuStrip_Add
            // 
            this.MenuStrip_Add.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Add.Image")));
            this.MenuStrip_Add.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.MenuStrip_Add.Name = "MenuStrip_Add";
            this.MenuStrip_Add.Size = new System.Drawing.Size(136, 22);
            this.MenuStrip_Add.Text = "&Ajouter ";
            this.MenuStrip_Add.Click += new System.EventHandler(this.MenuStrip_Add_Click);
            // 
            // MenuStrip_Edit
            // 
            this.MenuStrip_Edit.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Edit.Image")));
            this.MenuStrip_Edit.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.MenuStrip_Edit.Name = "MenuStrip_Edit";
            this.MenuStrip_Edit.Size = new System.Drawing.Size(136, 22);
            this.MenuStrip_Edit.Text = "&Modifier";
            this.MenuStrip_Edit.Visible = false;
            // 
            // MenuStrip_Delete
            // 
            this.MenuStrip_Delete.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Delete.Image")));
            this.MenuStrip_Delete.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.MenuStrip_Delete.Name = "MenuStrip_Delete";
            this.MenuStrip_Delete.Size = new System.Drawing.Size(136, 22);
            this.MenuStrip_Delete.Text = "&Supprimer";
            this.MenuStrip_Delete.Click += new System.EventHandler(this.MenuStrip_Delete_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(133, 6);
            // 
            // MenuStrip_Refresh
            // 
            this.MenuStrip_Refresh.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Refresh.Image")));
            this.MenuStrip_Refresh.Name = "MenuStrip_Refresh";
            this.MenuStrip_Refresh.Size = new System.Drawing.Size(136, 22);
            this.MenuStrip_Refresh.Text = "Réorganiser";
            this.MenuStrip_Refresh.Click += new System.EventHandler(this.MenuStrip_Refresh_Click);
            // 
            // ImgList_Icon
            // 
            this.ImgList_Icon.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgList_Icon.ImageStream")));
            this.ImgList_Icon.TransparentColor = System.Drawing.Color.Transparent;
            this.ImgList_Icon.Images.SetKeyName(0, "peoples_16_1.png");
            // 
            // TreeView
            // 
            this.TreeView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TreeView.ContextMenuStrip = this.ContextMenu;
            this.TreeView.Dock = System.Windows.Forms.DockStyle.Left;
            this.TreeView.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TreeView.FullRowSelect = true;
            this.TreeView.HideSelection = false;
            this.TreeView.ImageIndex = 0;
            this.TreeView.ImageList = this.ImgList_Icon;
            this.TreeView.ItemHeight = 20;
            this.TreeView.LineColor = System.Drawing.Color.LightSteelBlue;
            this.TreeView.Location = new System.Drawing.Point(0, 0);
            this.TreeView.Name = "TreeView";
            treeNode1.ImageIndex = 0;
            treeNode1.Name = "InventoryPricing";
            treeNode1.SelectedImageIndex = 0;
            treeNode1.Text = "Service administratif";
            treeNode2.ImageIndex = 0;
            treeNode2.Name = "Movement";
            treeNode2.SelectedImageIndex = 0;
            treeNode2.Text = "Service informatique";
            treeNode3.Name = "Noeud0";
            treeNode3.Text = "Service commercial";
            treeNode4.Name = "Noeud0";
            treeNode4.Text = "Service comptable";
            treeNode5.Name = "Noeud1";
            treeNode5.Text = "Service financier";
            this.TreeView.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5});
            this.TreeView.SelectedImageIndex = 0;
            this.TreeView.ShowLines = false;
            this.TreeView.Size = new System.Drawing.Size(232, 336);
            this.TreeView.TabIndex = 62;
            this.TreeView.VistaStyle = true;
            this.TreeView.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.TreeView_BeforeSelect);
            this.TreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeView_AfterSelect);
            // 
            // Menu_Report
            // 
            this.Menu_Report.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Report_Fich,
            this.Menu_Report_List});
            this.Menu_Report.Name = "ContextMenu_Img";
            this.Menu_Report.Size = new System.Drawing.Size(103, 48);
            this.Menu_Report.Opening += new System.ComponentModel.CancelEventHandler(this.Menu_Report_Opening);
            // 
            // Menu_Report_Fich
            // 
            this.Menu_Report_Fich.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Fich.Image")));
            this.Menu_Report_Fich.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.Menu_Report_Fich.Name = "Menu_Report_Fich";
            this.Menu_Report_Fich.Size = new System.Drawing.Size(102, 22);
            this.Menu_Report_Fich.Text = "Fiche";
            this.Menu_Report_Fich.Click += new System.EventHandler(this.Menu_Report_Fich_Click);
            // 
            // Menu_Report_List
            // 
            this.Menu_Report_List.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_List.Image")));
            this.Menu_Report_List.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.Menu_Report_List.Name = "Menu_Report_List";
            this.Menu_Report_List.Size = new System.Drawing.Size(102, 22);
            this.Menu_Report_List.Text = "Liste";
            this.Menu_Report_List.Click += new System.EventHandler(this.Menu_Report_List_Click);
            // 
            // EnterDepartment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(911, 356);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.TreeView);
            this.Controls.Add(this.Pan_BottomDlg);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EnterDepartment";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Organisation et budgets des services";
            this.Activated += new System.EventHandler(this.Enter_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
            this.Load += new System.EventHandler(this.Enter_Load);
            this.Pan_BottomDlg.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Budget)).EndInit();
            this.ContextMenu_Budget.ResumeLayout(false);
            this.ContextMenu.ResumeLayout(false);
            this.Menu_Report.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

    }
}

/*
 * Shows stock statistics in one form, either as a monthly line chart of incoming and outgoing
 * movements or as a pie chart of stock by supplier, by category, or by item state, picked from a
 * tree on the left. On load, the form fills the image list, grafts the category hierarchy from
 * TREE_CATEGORY under the movement node, selects the node matching ChartType, and only then sets
 * FormLoaded and draws. Tree selection, the year box and the volume/value radio buttons all route
 * into ShowMovementEvolution, ShowSupplierDistribution, ShowCategoryDistribution or
 * ShowItemsState. Each of these queries the database, fills one of the two chart controls and
 * hides the other. The handlers share ChartType, ChartValueType and CategoryStr, and printing and
 * saving pick the visible control from ChartType alone.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;

using DataBaseLib;
using CommonLib;
using GfxLib;
using ChartCtrl;
using ChartCtrl.Data;

using AppLib;

using GlassCtrl;
using NJFLib.Controls;


namespace Stock
{
	public partial class ChartViewer : Form
	{
		#region Attributs

		Panel Pan_BottomDlg;

		GlassPanel Pan_Space;
		GlassBtn Btn_Close;
		GlassBtn Btn_Print;

		MiscCtrl.TreeView TreeView_Chart;
		CollapsibleSplitter Splitter_Tree;
		ImageList ImgList_Tree;
		Panel Pan_Tree;
		Panel Pan_Tree_Separator;
		Panel Pan_Date;
		Label Lab_Date2;
		DateTimePicker DateTime_Date2;
		Label Lab_Date1;
		DateTimePicker DateTime_Date1;
		Panel panel2;
		MiscCtrl.TreeView TreeView_Detail;
		CollapsibleSplitter Split_Detail;

		PieChartControl pieChartControl;

        Panel Pan_Year;
        Label label2;
        NumericUpDown Ed_Year;
		
        StatusStrip StatusBar;
        ToolStripStatusLabel toolStripStatusLabel1;
        ToolStripDropDownButton StatusBar_ContextMenu;
        ToolStripMenuItem StatusBar_ContextMenu_Save;
        ToolStripMenuItem StatusBar_ContextMenu_Print;
        GraphChartControl graphChartControl;

        /// <summary>
        /// Public so a caller can choose the chart to open with before the form loads;
        /// Analysis_Load selects the matching tree node from it and RefreshGraph draws it.
        /// </summary>
        public Chart.TChart ChartType = Chart.TChart.MovementEvolution;
        /// <summary>
        /// Volume sums quantities; Amount sums quantity times price. Changed only by the radio
        /// button handlers and read by every Show method except ShowItemsState.
        /// </summary>
        Chart.TChartValue ChartValueType = Chart.TChartValue.Volume;

        System.DateTime MovementDateBegin = System.DateTime.Now.AddYears(-1);
        System.DateTime MovementDateEnd = System.DateTime.Now;

        /// <summary>
        /// Category path below the movement root node, e.g. "Outils\Clés" for a grandchild node;
        /// empty means all categories. It is compared against the newly computed path in
        /// TreeView_Chart_AfterSelect to skip redundant redraws.
        /// </summary>
        string CategoryStr = string.Empty;

        Panel Pan_ChartValue;
        RadioButton RadioBut_Amount;
        RadioButton RadioBut_Volume;

        /// <summary>
        /// Stays false until Analysis_Load has built the tree and selected a node, so the
        /// ValueChanged and CheckedChanged events raised while controls are being set up make
        /// RefreshGraph do nothing.
        /// </summary>
        bool FormLoaded = false;

		#endregion

		#region Constructeur et destructeur
        
		public ChartViewer()
        {
			InitializeComponent();			
		}

		#endregion
		
		#region Evénements du formulaire

		/// <summary>
		/// Order matters: images before the tree, control values before FormLoaded, and the single
		/// RefreshGraph call last, once ChartType, CategoryStr and the selected node agree.
		/// </summary>
		private void Analysis_Load(object sender, EventArgs e)
		{     
            // Chargement de la liste d'images
            ImgList_Tree.Images.Clear();
			// The list is rebuilt from embedded resources in this order, so the indices are 0 to
			// 4; the tree nodes use index 0 and the category nodes index 4, as passed by
			// LoadChartTree.
			ImgList_Tree.Images.Add(Resources.GetImageResource(@"Resources.Images.Charts.chart_16.png"));
            ImgList_Tree.Images.Add(Resources.GetImageResource(@"Resources.Images.Charts.chart_pie_16.png"));
            ImgList_Tree.Images.Add(Resources.GetImageResource(@"Resources.Images.Charts.chart_line_16.png"));
			ImgList_Tree.Images.Add(Resources.GetImageResource(@"Resources.Images.CategoryTree.category_16.png"));
			ImgList_Tree.Images.Add(Resources.GetImageResource(@"Resources.Images.CategoryTree.subcategory_16.png"));

            // Defaults the date pickers to the current calendar year, 1 January to 31 December.
            DateTime_Date1.Value = new System.DateTime(DateTime.Now.Year, 1, 1);
            DateTime_Date2.Value = new System.DateTime(DateTime.Now.Year, 12, 31);

            // Raises Ed_Year_ValueChanged, which reaches RefreshGraph while FormLoaded is still
            // false, so no query runs yet.
            Ed_Year.Value = System.DateTime.Now.Year;
            
            LoadChartTree();
            
            // Treats an unset chart type as the movement chart, so the None case below is only a
            // fallback.
            if (ChartType == Chart.TChart.None) ChartType = Chart.TChart.MovementEvolution;

            if (TreeView_Chart.Nodes.Count > 0)
            {
                // Clears the selection first so the assignment below is a change of selection and
                // raises AfterSelect, which also sets the panels through ControlsState.
                TreeView_Chart.SelectedNode = null;

                // Each case looks the node up by its designer Name among the top-level nodes and
                // takes element 0, so each name must exist there. Because ChartType already equals
                // the node's type, AfterSelect does not redraw; the RefreshGraph call at the end
                // does.
                switch (ChartType)
                {
                    case Chart.TChart.None:
                        TreeView_Chart.SelectedNode = TreeView_Chart.Nodes[0];
                        break;
                    case Chart.TChart.MovementEvolution:
                        TreeView_Chart.SelectedNode = TreeView_Chart.Nodes.Find("Node_MovementEvolution", false)[0];
                        break;
                    case Chart.TChart.SupplierDistribution:
                        TreeView_Chart.SelectedNode = TreeView_Chart.Nodes.Find("Node_SupplierDistribution", false)[0];
                        break;
                    case Chart.TChart.CategoryDistribution:
                        TreeView_Chart.SelectedNode = TreeView_Chart.Nodes.Find("Node_CategoryDistribution", false)[0];
                        break;
                    case Chart.TChart.ItemsState:
                        TreeView_Chart.SelectedNode = TreeView_Chart.Nodes.Find("Node_ItemsState", false)[0];
                        break;
                }
            }     
                   
            // Set only now, so that only the selection above and the call below can produce the
            // first chart.
            FormLoaded = true;

            RefreshGraph();
		}

        /// <summary>
        /// Gestion des contrôles visuels
        /// </summary>
        private void ControlsState()
        {
            if (ChartType == Chart.TChart.MovementEvolution)
            {
                Pan_Year.Visible = true;
                Pan_ChartValue.Visible = true;
            }
            else if (ChartType == Chart.TChart.CategoryDistribution || ChartType == Chart.TChart.SupplierDistribution) 
            { 
                Pan_Year.Visible = false;
                Pan_ChartValue.Visible = true;
            }
            else if (ChartType == Chart.TChart.ItemsState)
            { 
                Pan_Year.Visible = false;
                Pan_ChartValue.Visible = false;
            }
		}

		/// <summary>
		/// Bouton 'Fermer'
		/// </summary>
		private void Btn_Close_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		
		/// <summary>
		/// Bouton 'OK'
		/// </summary>
		private void Btn_Ok_Click(object sender, System.EventArgs e)
		{
			// On a form shown modally, setting DialogResult closes it and returns this value to
			// the caller.
			DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Bouton 'Annuler'
		/// </summary>
		private void Btn_Cancel_Click(object sender, System.EventArgs e)
		{
            this.DialogResult = DialogResult.Cancel;
		}
 
		/// <summary>
		/// Chargement de l'arbre
		/// </summary>
		private void LoadChartTree()
		{
			// Hangs the categories under the movement root, found by a recursive search, so
			// choosing a category filters the movement chart; image 4 is used for both normal and
			// selected states.
			AddCategoriesTreeInNode(TreeView_Chart.Nodes.Find("Node_MovementEvolution", true)[0], 4, 4);
		}

		/// <summary>
		/// Chargement de l'arbre des catégories
		/// </summary>
 		private void AddCategoriesTreeInNode(TreeNode ANode, int ImageKey, int SelectedImageKey)
 		{
 			int InLevel = 0;
 			int OutLevel = 0;
 			int Key = 0;
 			string Value = "";
			TreeNode TmpNode = ANode;

            DB.QueryDataSet DataSet = new DB.QueryDataSet();
			// Only categories of the current file, AppData.Id_File, are read, and the NodePos
			// ordering is what lets depth alone place each row under the right parent.
			DataSet.Sql.Lines.Add("SELECT Id, Id_File, NodeTitle, NodeLevel, NodePos FROM TREE_CATEGORY WHERE Id_File=" + AppData.Id_File.ToString() + " ORDER BY NodePos");
			DataSet.Open();
				
			InLevel = 0;
			if (!DataSet.IsEmpty())
			{
				do
				{
					Key = Convert.ToInt32(DataSet.GetField("Id"));
					Value = DataSet.GetField("NodeTitle").ToString();
					// Shifted by one because the categories sit one level below ANode: NodeLevel 0
					// becomes TreeView level 1.
					OutLevel = Convert.ToInt32(DataSet.GetField("NodeLevel")) + 1;

					// Reached only when NodeLevel is -1; such a row is attached directly to ANode
					// and resets InLevel.
					if (OutLevel == 0)
					{		
						TmpNode = ANode.Nodes.Add(Key.ToString(), Value, ImageKey, SelectedImageKey);
                        TmpNode.Tag = "Category";
						InLevel = 0;
					}
					else if (OutLevel == InLevel)
					{
						TmpNode = TmpNode.Parent.Nodes.Add(Key.ToString(), Value, ImageKey, SelectedImageKey);
                        TmpNode.Tag = "Category";
						InLevel = TmpNode.Level;
					}
					else if (OutLevel > InLevel)
					{
						TmpNode = TmpNode.Nodes.Add(Key.ToString(), Value, ImageKey, SelectedImageKey);
                        TmpNode.Tag = "Category";
						InLevel = TmpNode.Level;
					}
					else if (OutLevel < InLevel)
					{
						while (OutLevel <= InLevel)
						{
							TmpNode = TmpNode.Parent;
							InLevel = TmpNode.Level;
						}
						TmpNode = TmpNode.Nodes.Add(Key.ToString(), Value, ImageKey, SelectedImageKey);
                        TmpNode.Tag = "Category";
						InLevel = TmpNode.Level;
					}
					
					// The do/while runs the body before testing Eof, which is why it is entered
					// only after IsEmpty has ruled out an empty result.
					DataSet.Next(); 
				} while(!(DataSet.Eof));
			}
				
			DataSet.Close();
			DataSet.Dispose();
 		}

		#endregion

        /// <summary>
        /// Méthode appelée à chaque fois qu'un item du TreeView est sélectionné
        /// </summary>
        private void TreeView_Chart_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Obtention du Node sélectionné
            TreeNode SelectedNode = ((MiscCtrl.TreeView)sender).SelectedNode;

            // Si un Node est sélectionné
            if (SelectedNode != null)
            {
                // Evolution des entrées-sorties
                if (CommonLib.Tree.GetRoot(SelectedNode).Name == "Node_MovementEvolution")
                {
                    if (ChartType != Chart.TChart.MovementEvolution)
                    {
                        ChartType = Chart.TChart.MovementEvolution;
                        // A placeholder that matches no real path, so the comparison below always
                        // differs when switching in from another chart; this forces a redraw even
                        // for the root node, whose path is empty.
                        CategoryStr = "-";
                    }
                    string TmpCategoryStr = (string)SelectedNode.FullPath;

                    // FullPath starts with the root text; everything up to and including the first
                    // backslash is removed. For example, "Evolution des
                    // entrées-sorties\Outils\Clés" becomes "Outils\Clés", and the root itself
                    // gives an empty string.
                    if (TmpCategoryStr.IndexOf("\\") != -1)
                        TmpCategoryStr = TmpCategoryStr.Remove(0, TmpCategoryStr.IndexOf("\\") + 1);
                    else
                        TmpCategoryStr = string.Empty;

                    if (TmpCategoryStr != CategoryStr)
                    {
                        CategoryStr = TmpCategoryStr;
                        ShowMovementEvolution(CategoryStr, Convert.ToInt32(Ed_Year.Value), ChartValueType);
                    }
                }
                // Répartition du stock par catégorie
                else if (CommonLib.Tree.GetRoot(SelectedNode).Name == "Node_CategoryDistribution")
                {
                    // The pie charts redraw only when the chart type changes; reselecting the same
                    // node does nothing.
                    if (ChartType != Chart.TChart.CategoryDistribution)
                    {
                        ChartType = Chart.TChart.CategoryDistribution;
                        ShowCategoryDistribution(ChartValueType);
                    }
                }
                // Répartition du stock par fournisseur
                else if (CommonLib.Tree.GetRoot(SelectedNode).Name == "Node_SupplierDistribution")
                {
                    if (ChartType != Chart.TChart.SupplierDistribution)
                    {
                        ChartType = Chart.TChart.SupplierDistribution;
                        ShowSupplierDistribution(ChartValueType);
                    }
                }
                // Etat du stock
                else if (CommonLib.Tree.GetRoot(SelectedNode).Name == "Node_ItemsState")
                {
                    if (ChartType != Chart.TChart.ItemsState)
                    {
                        ChartType = Chart.TChart.ItemsState;
                        ShowItemsState();
                    }
                }
            }
            // Runs after every selection, including a null one, to match the option panels to
            // ChartType.
            ControlsState();
        }

        /// <summary>
        /// Affiche l'évolution mensuelle des entrées et des sorties
        /// </summary>
        private void ShowMovementEvolution(string ACategoryStr, int AYear, Chart.TChartValue AChartValue)
        {
            // Starts as DBNull so an empty monthly sum keeps the month at zero.
            object Value = System.DBNull.Value;

            graphChartControl.Title.Text = "Evolution des entrées-sorties " + AYear.ToString();
            switch (AChartValue)
            {
                case Chart.TChartValue.Volume   :   graphChartControl.Title.Text += " (en volume)"; break;
                case Chart.TChartValue.Amount   :   graphChartControl.Title.Text += " (en valeur)"; break;
            }
            // Adds a second title line naming the filtering category; an empty category string
            // means no filter and no second line.
            if (ACategoryStr != string.Empty)
                graphChartControl.Title.Text += "\r\npour la catégorie '" + ACategoryStr + "'";

            // Champ à cumuler
            string SumField = "[MOVEMENT].[Quantity]";
            // In value mode each movement counts as quantity times unit price rather than
            // quantity.
            if (AChartValue == Chart.TChartValue.Amount) SumField = "[MOVEMENT].[Quantity] * [MOVEMENT].[Price]";

            // Filtre sur l'année et la catégorie
            string Where = "strftime('%Y', MoveDate)+0=" + AYear.ToString() + " AND [ITEM].[Id_File]=" + AppData.Id_File.ToString();
            if (ACategoryStr != string.Empty)
                Where += " AND [ITEM].[Category] Like '" + CommonLib.Strings.DoubleQuote(ACategoryStr) + "%'";

            string From = "[MOVEMENT] LEFT JOIN [ITEM] ON [MOVEMENT].[Id_Item] = [ITEM].[Id]";

            // Entrées
            decimal[] InValues = new decimal[12];
            PointSerieList InSerie = new PointSerieList();
            // Runs one scalar query per month for entries and, below, another twelve for exits, 24
            // queries per redraw. Months with no movements return NULL, which stays 0 so every
            // month keeps a point labelled with its three-letter name.
            for (int Month = 1; Month <= 12; Month++)
            {
                InValues[Month - 1] = 0;
                Value = DB.Command.ExeScalar("SUM(" + SumField + ")", From, Where + " AND strftime('%m', MoveDate)+0=" + Month.ToString() + " AND [MOVEMENT].[Direction]=" + Convert.ToInt32(Movement.TDirection.In).ToString(), "");
                if (Value != System.DBNull.Value) InValues[Month - 1] = Convert.ToDecimal(Value);
                InSerie.AddValues(Month, (double)InValues[Month - 1], CommonLib.DatesTimes.GetMonthStr(Month, 3));
            }

            // Sorties
            decimal[] OutValues = new decimal[12];
            PointSerieList OutSerie = new PointSerieList();
            for (int Month = 1; Month <= 12; Month++)
            {
                OutValues[Month - 1] = 0;
                Value = DB.Command.ExeScalar("SUM(" + SumField + ")", From, Where + " AND strftime('%m', MoveDate)+0=" + Month.ToString() + " AND [MOVEMENT].[Direction]=" + Convert.ToInt32(Movement.TDirection.Out).ToString(), "");
                if (Value != System.DBNull.Value) OutValues[Month - 1] = Convert.ToDecimal(Value);
                OutSerie.AddValues(Month, (double)OutValues[Month - 1], CommonLib.DatesTimes.GetMonthStr(Month, 3));
            }

            graphChartControl.XAxis.Title.Visible = false;
            graphChartControl.YAxis.Title.Visible = false;
            // The X axis shows the month labels passed to AddValues, not the numeric month.
            graphChartControl.XAxis.Type = TAxisType.Text;
            if (AChartValue == Chart.TChartValue.Amount)
                graphChartControl.YAxis.Format = CommonLib.Culture.Format.CurrencyString();
            else
                graphChartControl.YAxis.Format = "0";

            // Old series are cleared before adding the two new ones, so repeated redraws do not
            // stack lines.
            graphChartControl.ClearSeries();
            graphChartControl.AddSerie("Entrées", InSerie, Color.FromArgb(255, Color.GreenYellow));
            graphChartControl.AddSerie("Sorties", OutSerie, Color.FromArgb(255, Color.OrangeRed));

            // Only one of the two chart controls is visible at a time; both are docked to fill the
            // same area.
            graphChartControl.Visible = true;
            pieChartControl.Visible = false;
        }

        /// <summary>
        /// Affiche la répartition du stock par fournisseur
        /// </summary>
        private void ShowSupplierDistribution(Chart.TChartValue AChartValue)
        {
            // Slices are cleared and the format strings reset on each call, because the same pie
            // control is shared by all three pie charts.
            pieChartControl.PieData.Clear();
            pieChartControl.Legend.TextFormatString = "<Text> (<Percent>)";
            switch (AChartValue)
            {
                case Chart.TChartValue.Volume:
                    pieChartControl.ValueFormatString = "0";
                    pieChartControl.TextFormatString = "<Value> article(s)";
                    break;
                case Chart.TChartValue.Amount:
                    pieChartControl.ValueFormatString = CommonLib.Culture.Format.CurrencyString();
                    pieChartControl.TextFormatString = "<Value>";
                    break;
            }

            // The "-" placeholder is replaced with the unit wording by the switch below.
            pieChartControl.Title.Text = "Répartition du stock par fournisseur (-)";
            switch (AChartValue)
            {
                case Chart.TChartValue.Volume   :   pieChartControl.Title.Text = pieChartControl.Title.Text.Replace("-", "en volume"); break;
                case Chart.TChartValue.Amount   :   pieChartControl.Title.Text = pieChartControl.Title.Text.Replace("-", "en valeur"); break;
            }

            string SumField = "[ITEM].[Stock]";
            if (AChartValue == Chart.TChartValue.Amount)
                SumField = "[ITEM].[Stock] * COALESCE((SELECT SUM([MOVEMENT].[Price]*[MOVEMENT].[Quantity]) / SUM([MOVEMENT].[Quantity]) FROM [MOVEMENT] WHERE [MOVEMENT].[Id_Item]=[ITEM].[Id] AND [MOVEMENT].[Direction]=1), 0)";

            DB.QueryDataSet DataSet = new DB.QueryDataSet();
            // One row per supplier name, summed over the current file's items; the LEFT JOIN keeps
            // items whose supplier is not found.
            DataSet.Sql.Lines.Add("SELECT DISTINCT [SUPPLIER].[CompanyName] as StatField, SUM(" + SumField + ") as StatValue");
            DataSet.Sql.Lines.Add("FROM [ITEM] LEFT JOIN [SUPPLIER] ON [ITEM].[Id_Supplier] = [SUPPLIER].[Id]");
            DataSet.Sql.Lines.Add("WHERE [ITEM].[Id_File]=" + AppData.Id_File.ToString());
            DataSet.Sql.Lines.Add("GROUP BY [SUPPLIER].[CompanyName]");
            DataSet.Sql.Lines.Add("ORDER BY [SUPPLIER].[CompanyName]");
            DataSet.Open();

            if (!DataSet.IsEmpty())
            {
                DataSet.First();
                do
                {
                    string Label = DataSet.GetField("StatField").ToString();
                    // A label made of a single space is shown as "Indéterminé".
                    if (Label == " ") Label = "Indéterminé";
                    // Each slice gets the next colour from the pie control at alpha 230.
                    pieChartControl.PieData.Add(new PieValue(Convert.ToDecimal(DataSet.GetField("StatValue")), Color.FromArgb(230, pieChartControl.GetColor()), 0f, Label, ""));
                    DataSet.Next();
                } while (!DataSet.Eof);
            }

            DataSet.Close();
            DataSet.Dispose();

            // RefreshPie is called after all slices are added so the pie is drawn from the
            // complete data.
            pieChartControl.RefreshPie();
            pieChartControl.Visible = true;
            graphChartControl.Visible = false;
        }

        /// <summary>
        /// Affiche la répartition du stock par catégorie
        /// </summary>
        private void ShowCategoryDistribution(Chart.TChartValue AChartValue)
        {
            pieChartControl.PieData.Clear();
            pieChartControl.Legend.TextFormatString = "<Text> (<Percent>)";
            switch (AChartValue)
            {
                case Chart.TChartValue.Volume:
                    pieChartControl.ValueFormatString = "0";
                    pieChartControl.TextFormatString = "<Value> article(s)";
                    break;
                case Chart.TChartValue.Amount:
                    pieChartControl.ValueFormatString = CommonLib.Culture.Format.CurrencyString();
                    pieChartControl.TextFormatString = "<Value>";
                    break;
            }

            pieChartControl.Title.Text = "Répartition du stock par catégorie (-)";
            switch (AChartValue)
            {
                case Chart.TChartValue.Volume   :   pieChartControl.Title.Text = pieChartControl.Title.Text.Replace("-", "en volume"); break;
                case Chart.TChartValue.Amount   :   pieChartControl.Title.Text = pieChartControl.Title.Text.Replace("-", "en valeur"); break;
            }

            string SumField = "[ITEM].[Stock]";
            if (AChartValue == Chart.TChartValue.Amount)
                SumField = "[ITEM].[Stock] * COALESCE((SELECT SUM([MOVEMENT].[Price]*[MOVEMENT].[Quantity]) / SUM([MOVEMENT].[Quantity]) FROM [MOVEMENT] WHERE [MOVEMENT].[Id_Item]=[ITEM].[Id] AND [MOVEMENT].[Direction]=1), 0)";

            DB.QueryDataSet DataSet = new DB.QueryDataSet();
            // Groups by the stored category text, so each distinct path is its own slice;
            // subcategories are not merged into their parents here.
            DataSet.Sql.Lines.Add("SELECT DISTINCT [ITEM].[Category] as StatField, SUM(" + SumField + ") as StatValue");
            DataSet.Sql.Lines.Add("FROM [ITEM]");
            DataSet.Sql.Lines.Add("WHERE [ITEM].[Id_File]=" + AppData.Id_File.ToString());
            DataSet.Sql.Lines.Add("GROUP BY [ITEM].[Category]");
            DataSet.Sql.Lines.Add("ORDER BY [ITEM].[Category]");
            DataSet.Open();

            if (!DataSet.IsEmpty())
            {
                DataSet.First();
                do
                {
                    string Label = DataSet.GetField("StatField").ToString();
                    if (Label == " ") Label = "Indéterminé";
                    pieChartControl.PieData.Add(new PieValue(Convert.ToDecimal(DataSet.GetField("StatValue")), Color.FromArgb(230, pieChartControl.GetColor()), 0f, Label, ""));
                    DataSet.Next();
                } while (!DataSet.Eof);
            }

            DataSet.Close();
            DataSet.Dispose();

            pieChartControl.RefreshPie();
            pieChartControl.Visible = true;
            graphChartControl.Visible = false;
        }

        /// <summary>
        /// Affiche l'état du stock
        /// </summary>
        private void ShowItemsState()
        {
            pieChartControl.PieData.Clear();
            // This chart always counts articles, so it ignores ChartValueType and fixes the
            // formats to whole numbers.
            pieChartControl.ValueFormatString = "0";
            pieChartControl.TextFormatString = "<Value> article(s)";
            pieChartControl.Legend.TextFormatString = "<Text> (<Percent>)";
            pieChartControl.Title.Text = "Etat du stock";

            // Three counts from Item, each shown as a fixed-colour slice: green for in stock, red
            // for to buy, orange for in alarm.
            decimal OkCount = Convert.ToDecimal(Item.GetOkItemCount());
            decimal PurchaseCount = Convert.ToDecimal(Item.GetPurchaseItemCount());
            decimal AlarmCount = Convert.ToDecimal(Item.GetAlarmItemCount());

            pieChartControl.PieData.Add(new PieValue(OkCount, Color.FromArgb(230, Color.GreenYellow), 0f, "Articles en stock", ""));
            pieChartControl.PieData.Add(new PieValue(PurchaseCount, Color.FromArgb(230, Color.OrangeRed), 0f, "Articles à acheter", ""));
            pieChartControl.PieData.Add(new PieValue(AlarmCount, Color.FromArgb(230, Color.Orange), 0f, "Articles en alarme", ""));

            pieChartControl.RefreshPie();
            pieChartControl.Visible = true;
            graphChartControl.Visible = false;
        }

        private void Ed_Year_ValueChanged(object sender, EventArgs e)
        {
            RefreshGraph();
        }

        private void DateTime_Date1_ValueChanged(object sender, EventArgs e)
        {
		}

        private void DateTime_Date2_ValueChanged(object sender, EventArgs e)
        {
		}

        /// <summary>
        /// Rafraichit les graphiques
        /// </summary>
        private void RefreshGraph() 
        {
            // Redraws the current chart without checking for change, unlike AfterSelect; the year
            // and value-type handlers depend on this.
            if (FormLoaded == true)
            {
                switch (ChartType)
                { 
                    // Uses the year box and the stored CategoryStr, so changing the year keeps the
                    // selected category filter.
                    case Chart.TChart.MovementEvolution     :   ShowMovementEvolution(CategoryStr, Convert.ToInt32(Ed_Year.Value), ChartValueType); break;
                    case Chart.TChart.SupplierDistribution  :   ShowSupplierDistribution(ChartValueType); break;
                    case Chart.TChart.CategoryDistribution  :   ShowCategoryDistribution(ChartValueType); break;
                    case Chart.TChart.ItemsState            :   ShowItemsState(); break;
                }
            }
        }

        /// <summary>
        /// CheckedChanged is also raised when this button loses its check, and the handler sets
        /// Volume either way without reading Checked.
        /// </summary>
        private void RadioBut_Volume_CheckedChanged(object sender, EventArgs e)
        {
            ChartValueType = Chart.TChartValue.Volume;
            RefreshGraph();
        }

        private void RadioBut_Amount_CheckedChanged(object sender, EventArgs e)
        {
            ChartValueType = Chart.TChartValue.Amount;
            RefreshGraph();
        }

        /// <summary>
        /// Any chart type other than MovementEvolution is taken to be on the pie control.
        /// </summary>
        private void StatusBar_ContextMenu_Print_Click(object sender, EventArgs e)
        {
            if (ChartType == Chart.TChart.MovementEvolution)
                graphChartControl.Print();
            else
                pieChartControl.Print();
        }

        private void StatusBar_ContextMenu_Save_Click(object sender, EventArgs e)
        {
            if (ChartType == Chart.TChart.MovementEvolution)
                graphChartControl.SaveToFileDlg();
            else
                pieChartControl.SaveToFileDlg();
        }
    }
}

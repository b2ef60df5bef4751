/*
 * Charts outgoing stock movements, valued as quantity times price, in a statistics window. On
 * load, a chart tree is filled with departments and categories, and the node matching ChartType is
 * selected. Selecting a node sets ChartType, DepartmentId and CategoryStr. The Show methods read
 * these to build SQL, run it through QueryDataSet or Command.ExeScalar, and fill either the pie
 * control or the line graph control. A second detail tree narrows the two distribution charts by
 * category or by department. The date and year pickers redraw the current chart through
 * RefreshGraph once FormLoaded is set, and ControlsState shows the panels that match the chart
 * type.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;
using System.Resources;

using static DataBaseLib.DB;
using CommonLib;
using GlassCtrl;
using MiscCtrl;
using GfxLib;


namespace Consum
{
	/// <summary>
	/// The pie and graph controls are both docked to fill the same area, so each Show method makes
	/// one of them visible and hides the other.
	/// </summary>
	public class ChartViewer : Form
	{
		System.Windows.Forms.Panel Pan_BottomDlg;
		private GlassCtrl.GlassPanel Pan_Space;
		private GlassCtrl.GlassBtn Btn_Close;
		private GlassCtrl.GlassBtn Btn_Print;
		private MiscCtrl.TreeView TreeView_Chart;
		private NJFLib.Controls.CollapsibleSplitter Splitter_Tree;
		private System.Windows.Forms.ImageList ImgList_Tree;
		private System.Windows.Forms.Panel Pan_Tree;
		private System.Windows.Forms.Panel Pan_Tree_Separator;
		private System.Windows.Forms.Panel Pan_Date;
		private System.Windows.Forms.Label Lab_Date2;
		private System.Windows.Forms.DateTimePicker DateTime_Date2;
		private System.Windows.Forms.Label Lab_Date1;
		private System.Windows.Forms.DateTimePicker DateTime_Date1;
		private System.Windows.Forms.Panel panel2;
		private MiscCtrl.TreeView TreeView_Detail;
		private NJFLib.Controls.CollapsibleSplitter Split_Detail;
		/// <summary>
		/// The pie control serves the two distribution charts and the budget state chart.
		/// </summary>
		private ChartCtrl.PieChartControl pieChartControl;
		private System.Windows.Forms.Panel Pan_Year;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.NumericUpDown Ed_Year;
		private System.Windows.Forms.StatusStrip StatusBar;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
		private System.Windows.Forms.ToolStripDropDownButton StatusBar_ContextMenu;
		private System.Windows.Forms.ToolStripMenuItem StatusBar_ContextMenu_Save;
		private System.Windows.Forms.ToolStripMenuItem StatusBar_ContextMenu_Print;
		/// <summary>
		/// The graph control serves only the consumption evolution chart, so the print and save
		/// handlers pick it only for that chart type.
		/// </summary>
		private ChartCtrl.GraphChartControl graphChartControl;

		/// <summary>
		/// This field is public so a caller can choose the chart shown on opening. Analysis_Load
		/// turns None into DepartmentDistribution, and after that the chart tree handlers update
		/// it.
		/// </summary>
		public Chart.TChart ChartType = Chart.TChart.DepartmentDistribution;
		DateTime MovementDateBegin = DateTime.Now.AddYears(-1);
		DateTime MovementDateEnd = DateTime.Now;

		/// <summary>
		/// Holds the category path without the chart tree's root text and is used as a LIKE prefix.
		/// An empty string means all categories.
		/// </summary>
		string CategoryStr = String.Empty;
		/// <summary>
		/// A value of -1 means all departments. A chart switch writes 0 here, so a root selection,
		/// which yields -1, compares as different and triggers a draw.
		/// </summary>
		int DepartmentId = 0;

		/// <summary>
		/// RefreshGraph does nothing while this is false. Analysis_Load changes the date pickers
		/// and the year, which raises their ValueChanged events, and this flag keeps those events
		/// from querying before loading ends.
		/// </summary>
		bool FormLoaded = false;
		
		private System.ComponentModel.IContainer components = null;

		public ChartViewer()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}


		/// <summary>
		/// Order matters here: images first, then the default periods, then the tree contents, and
		/// last the node selection. The selection raises TreeView_Chart_AfterSelect, which draws
		/// the first chart directly rather than through RefreshGraph.
		/// </summary>
		void Analysis_Load(object sender, EventArgs e)
		{
			// Image indexes after reload are 0 chart, 1 pie, 2 line, 3 category, 4 subcategory and
			// 5 department. The Nodes.Add calls elsewhere pass these indexes.
			ImgList_Tree.Images.Clear();
			ImgList_Tree.Images.Add(CommonLib.Resources.GetImageResource("Resources.Images.Charts.chart_16.png"));
			ImgList_Tree.Images.Add(CommonLib.Resources.GetImageResource("Resources.Images.Charts.chart_pie_16.png"));
			ImgList_Tree.Images.Add(CommonLib.Resources.GetImageResource("Resources.Images.Charts.chart_line_16.png"));
			ImgList_Tree.Images.Add(CommonLib.Resources.GetImageResource("Resources.Images.CategoryTree.category_16.png"));
			ImgList_Tree.Images.Add(CommonLib.Resources.GetImageResource("Resources.Images.CategoryTree.subcategory_16.png"));
			ImgList_Tree.Images.Add(CommonLib.Resources.GetImageResource("Resources.Images.department_16.png"));

			// The default distribution period is the current calendar year, from January 1 to
			// December 31 inclusive.
			DateTime_Date1.Value = new System.DateTime(DateTime.Now.Year, 1, 1);
			DateTime_Date2.Value = new System.DateTime(DateTime.Now.Year, 12, 31);

			// Changing the year from the designer default of 1980 raises Ed_Year_ValueChanged,
			// which FormLoaded still blocks.
			Ed_Year.Value = DateTime.Now.Year;

			LoadChartTree();

			// A None chart type falls back to the department distribution chart.
			if(ChartType == Chart.TChart.None)
				ChartType = Chart.TChart.DepartmentDistribution;

			if(TreeView_Chart.Nodes.Count > 0)
			{
				switch(ChartType)
				{
					case Chart.TChart.None:
					TreeView_Chart.SelectedNode = TreeView_Chart.Nodes[0];
					break;

					case Chart.TChart.DepartmentDistribution:
					// Find with false searches root nodes only, and [0] requires the named root to
					// exist. The four roots come from InitializeComponent. Setting SelectedNode
					// raises AfterSelect, which builds the chart.
					TreeView_Chart.SelectedNode = TreeView_Chart.Nodes.Find("Node_DistDep", false)[0];
					break;

					case Chart.TChart.CategoryDistribution:
					TreeView_Chart.SelectedNode = TreeView_Chart.Nodes.Find("Node_DistCat", false)[0];
					break;

					case Chart.TChart.ConsumptionEvolution:
					TreeView_Chart.SelectedNode = TreeView_Chart.Nodes.Find("Node_EvolConso", false)[0];
					break;

					case Chart.TChart.BudgetState:
					TreeView_Chart.SelectedNode = TreeView_Chart.Nodes.Find("Node_BudgetState", false)[0];
					break;
				}
			}

			// This is set only after every picker change above, so none of them redrew the chart.
			FormLoaded = true;
		}


		/// <summary>
		/// The distribution charts use the detail tree and the date range, while the evolution and
		/// budget charts use only the year. This runs at the end of every chart tree selection.
		/// </summary>
		void ControlsState()
		{
			if(ChartType == Chart.TChart.DepartmentDistribution || ChartType == Chart.TChart.CategoryDistribution)
			{
				Pan_Year.Visible = false;

				Split_Detail.Visible = true;
				TreeView_Detail.Visible = true;
				Pan_Date.Visible = true;

			}
			else if(ChartType == Chart.TChart.ConsumptionEvolution || ChartType == Chart.TChart.BudgetState)
			{
				Split_Detail.Visible = false;
				TreeView_Detail.Visible = false;
				Pan_Date.Visible = false;

				Pan_Year.Visible = true;
			}
		}

		
		void Btn_Close_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		void Btn_Ok_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.OK;
		}
		
		
		void Btn_Cancel_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}

		void Btn_Print_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Redraws the current chart with the stored filters after a date or year change. The
		/// distribution charts read the date pickers, and the other two read Ed_Year.
		/// </summary>
		void RefreshGraph()
		{
			if(FormLoaded)
			{
				switch(ChartType)
				{
					case Chart.TChart.DepartmentDistribution:
					ShowDepartmentDistribution(DepartmentId, CategoryStr);
					break;

					case Chart.TChart.CategoryDistribution:
					ShowCategoryDistribution(CategoryStr, DepartmentId);
					break;

					case Chart.TChart.ConsumptionEvolution:
					ShowConsumptionEvolution(DepartmentId, Convert.ToInt32(Ed_Year.Value));
					break;

					case Chart.TChart.BudgetState:
					ShowBudgetState(DepartmentId, Convert.ToInt32(Ed_Year.Value));
					break;
				}
			}
		}

		/// <summary>
		/// With ADepartmentId at -1, one slice is produced per department title. Otherwise one
		/// slice is produced per consumer inside that department. For example, ADepartmentId 7 with
		/// category "Paper" adds "AND [CONSUMER].[Id_Department]=7" and "AND [ITEM].[Category] Like
		/// 'Paper%'".
		/// </summary>
		void ShowDepartmentDistribution(int ADepartmentId, string ACategoryStr)
		{
			pieChartControl.PieData.Clear();
			pieChartControl.Visible = true;
			graphChartControl.Visible = false;

			
			string Sql_StatField = "[DEPARTMENT].[Title]";
			// SQLite's || joins name, a space and forename into a single label.
			if(ADepartmentId > -1)
				Sql_StatField = "[CONSUMER].[Name] || ' ' || [CONSUMER].[ForeName]";

			QueryDataSet Qry = new QueryDataSet();
			Qry.Sql.Lines.Add("SELECT DISTINCT " + Sql_StatField + " as StatField, SUM([MOVEMENT].[Quantity] * [MOVEMENT].[Price]) as StatValue");
			Qry.Sql.Lines.Add("FROM [MOVEMENT] LEFT JOIN [ITEM] ON [MOVEMENT].[Id_Item] = [ITEM].[Id] LEFT JOIN [CONSUMER] ON [MOVEMENT].[Id_Ref] = [CONSUMER].[Id] LEFT JOIN [DEPARTMENT] ON [CONSUMER].[Id_Department] = [DEPARTMENT].[Id]");
			// Only movements with Direction 2, for items of the current file, dated inside the
			// inclusive range from Date1 to Date2, are summed.
			Qry.Sql.Lines.Add("WHERE [MOVEMENT].[Direction]=2 AND [ITEM].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[MOVEMENT].[MoveDate]", ">=", DateTime_Date1.Value) + " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[MOVEMENT].[MoveDate]", "<=", DateTime_Date2.Value));
			if(ADepartmentId > -1)
			{
				Qry.Sql.Lines.Add("AND [CONSUMER].[Id_Department]=" + ADepartmentId.ToString());
			}
			if(ACategoryStr != String.Empty)
			{
				// Category is matched as a prefix, so a parent category also takes in rows whose
				// stored category starts with its path. The value passes through
				// CommonLib.Strings.DoubleQuote before it is placed inside the quoted literal.
				Qry.Sql.Lines.Add("AND [ITEM].[Category] Like '" + CommonLib.Strings.DoubleQuote(ACategoryStr) + "%'");
			}
			// Grouping and ordering on the same expression give one slice per label, sorted
			// alphabetically.
			Qry.Sql.Lines.Add("GROUP BY " + Sql_StatField);
			Qry.Sql.Lines.Add("ORDER BY " + Sql_StatField);
			Qry.Open();

			pieChartControl.Title.Text = String.Empty;
			// The title is built in three parts: the subject, then the category scope, then, after
			// a line break, the period in the short date format.
			if(ADepartmentId == -1)
				pieChartControl.Title.Text = "Répartition des consommations par services ";
			else
				pieChartControl.Title.Text = "Répartition des consommations du service '" + Direct.GetField("DEPARTMENT", "Title", ADepartmentId).ToString() + "' ";

			if(ACategoryStr == String.Empty)
				pieChartControl.Title.Text = pieChartControl.Title.Text + " pour toutes les catégories" + Environment.NewLine;
			else
				pieChartControl.Title.Text = pieChartControl.Title.Text + " pour la catégorie '" + ACategoryStr + "'" + Environment.NewLine;

			pieChartControl.Title.Text = pieChartControl.Title.Text + "(pour la période du " + DateTime_Date1.Value.ToString("d") + " au " + DateTime_Date2.Value.ToString("d") + ")";

			pieChartControl.TextFormatString = "<Value> (<Percent>)";
			pieChartControl.Legend.TextFormatString = "<Text>";
			pieChartControl.ValueFormatString = CommonLib.Culture.Format.CurrencyString();

			if(!Qry.IsEmpty())
			{
				Qry.First();
				do
				{
					string StatField = Qry.GetField("StatField").ToString();
					// When name and forename are both empty strings, the concatenation is a single
					// space, and that label is shown as "Service".
					if(StatField == " ")
						StatField = "Service";

					// Each slice takes the next color from the control at alpha 230.
					pieChartControl.PieData.Add(new ChartCtrl.Data.PieValue(Convert.ToDecimal(Qry.GetField("StatValue")), Color.FromArgb(230, pieChartControl.GetColor()), 0, StatField, ""));
					
					Qry.Next();
				}
				while(!Qry.Eof);
			}
			// The query is released before RefreshPie, so the pie works only from the values
			// already copied into PieData.
			Qry.Close();
			Qry.Dispose();
			
			pieChartControl.RefreshPie();
		}

		/// <summary>
		/// Uses the same movement filter as ShowDepartmentDistribution but groups by the stored
		/// item category. Choosing a parent category therefore shows the parent and each matching
		/// subcategory value as separate slices.
		/// </summary>
		void ShowCategoryDistribution(string ACategoryStr, int ADepartmentId)
		{
			pieChartControl.PieData.Clear();
			pieChartControl.Visible = true;
			graphChartControl.Visible = false;

			string Sql_StatField = "[ITEM].[Category]";

			QueryDataSet Qry = new QueryDataSet();
			Qry.Sql.Lines.Add("SELECT DISTINCT " + Sql_StatField + " as StatField, SUM([MOVEMENT].[Quantity] * [MOVEMENT].[Price]) as StatValue");
			Qry.Sql.Lines.Add("FROM [MOVEMENT] LEFT JOIN [ITEM] ON [MOVEMENT].[Id_Item] = [ITEM].[Id] LEFT JOIN [CONSUMER] ON [MOVEMENT].[Id_Ref] = [CONSUMER].[Id] LEFT JOIN [DEPARTMENT] ON [CONSUMER].[Id_Department] = [DEPARTMENT].[Id]");
			Qry.Sql.Lines.Add("WHERE [MOVEMENT].[Direction]=2 AND [ITEM].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[MOVEMENT].[MoveDate]", ">=", DateTime_Date1.Value) + " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[MOVEMENT].[MoveDate]", "<=", DateTime_Date2.Value));
			if(ADepartmentId > -1)
			{
				Qry.Sql.Lines.Add("AND [CONSUMER].[Id_Department]=" + ADepartmentId.ToString());
			}
			if(ACategoryStr != String.Empty)
			{
				Qry.Sql.Lines.Add("AND [ITEM].[Category] Like '" + CommonLib.Strings.DoubleQuote(ACategoryStr) + "%'");
			}
			Qry.Sql.Lines.Add("GROUP BY " + Sql_StatField);
			Qry.Sql.Lines.Add("ORDER BY " + Sql_StatField);
			Qry.Open();

			pieChartControl.Title.Text = String.Empty;

			if(ACategoryStr == String.Empty)
				pieChartControl.Title.Text = "Répartition des consommations par catégorie ";
			else
				pieChartControl.Title.Text = "Répartition des consommations de la catégorie '" + ACategoryStr + "' ";

			// A department filter of -1 means the title says all departments.
			if(ADepartmentId == -1)
				pieChartControl.Title.Text = pieChartControl.Title.Text + " pour tous les services" + Environment.NewLine;
			else
				pieChartControl.Title.Text = pieChartControl.Title.Text + " pour le service '" + Direct.GetField("DEPARTMENT", "Title", ADepartmentId).ToString() + "'" + Environment.NewLine;

			pieChartControl.Title.Text = pieChartControl.Title.Text + "(pour la période du " + DateTime_Date1.Value.ToString("d") + " au " + DateTime_Date2.Value.ToString("d") + ")";

			pieChartControl.TextFormatString = "<Value> (<Percent>)";
			pieChartControl.Legend.TextFormatString = "<Text>";
			pieChartControl.ValueFormatString = CommonLib.Culture.Format.CurrencyString();

			if(!Qry.IsEmpty())
			{
				Qry.First();
				do
				{
					string StatField = Qry.GetField("StatField").ToString();
					// The same single-space check as in the department chart; a category grouping
					// rarely yields that label.
					if(StatField == " ")
						StatField = "Service";

					pieChartControl.PieData.Add(new ChartCtrl.Data.PieValue(Convert.ToDecimal(Qry.GetField("StatValue")), Color.FromArgb(230, pieChartControl.GetColor()), 0, StatField, ""));

					Qry.Next();
				}
				while(!Qry.Eof);
			}
			Qry.Close();
			Qry.Dispose();
			
			pieChartControl.RefreshPie();
		}

		/// <summary>
		/// Draws twelve monthly points of consumption and of remaining budget. Example: a yearly
		/// budget of 1000 with 300 in January, 500 in February and 400 in March plots 700, 200 and
		/// then 0. The running value is then -200, so April plots 0 as well, even with no
		/// consumption.
		/// </summary>
		void ShowConsumptionEvolution(int ADepartmentId, int AYear)
		{
			graphChartControl.Visible = true;
			pieChartControl.Visible = false;

			string Sql_DepartmentId = String.Empty;
			object ValueReturn = DBNull.Value;

			decimal[] DeptYearConso = new decimal[12];
			decimal[] DeptYearBudget = new decimal[12];
			decimal BudgetAmount = 0;

			// récupération du budget du service par année
			if(ADepartmentId > -1)
				Sql_DepartmentId = " AND [DEPARTMENTBUDGET].[Id_Department]=" + ADepartmentId.ToString();

			// Without a department filter, this sums every department's budget for the year. No
			// matching rows gives DBNull, which leaves the budget at 0.
			ValueReturn = Command.ExeScalar("SUM([DEPARTMENTBUDGET].[BudgetValue])", "[DEPARTMENTBUDGET]", "[DEPARTMENTBUDGET].[BudgetYear]=" + AYear.ToString() + Sql_DepartmentId, "");
			if(ValueReturn != DBNull.Value)
				BudgetAmount = Convert.ToDecimal(ValueReturn);


			ChartCtrl.Data.PointSerieList ConsoSerieList = new ChartCtrl.Data.PointSerieList();
			ChartCtrl.Data.PointSerieList BudgetSerieList = new ChartCtrl.Data.PointSerieList();

			// Each month runs its own scalar query. A month with no movements returns DBNull and
			// stays at 0.
			for(int Month = 1; Month <= 12; Month++)
			{
				DeptYearConso[Month - 1] = 0;
				// strftime returns text such as '03'. Adding 0 turns it into a number, so it
				// compares equal to Month. Only outgoing movements (Direction 2) are consumption.
				ValueReturn = Command.ExeScalar("SUM([MOVEMENT].[Quantity] * [MOVEMENT].[Price])", "[MOVEMENT] LEFT JOIN [CONSUMER] ON [MOVEMENT].[Id_Ref] = [CONSUMER].[Id] LEFT JOIN [DEPARTMENT] ON [CONSUMER].[Id_Department] = [DEPARTMENT].[Id]", "[MOVEMENT].[Direction]=2 AND strftime('%Y', MoveDate)+0=" + AYear.ToString() + " AND strftime('%m', MoveDate)+0=" + Month.ToString() + (ADepartmentId > -1 ? " AND [DEPARTMENT].[Id]=" + ADepartmentId.ToString() : ""), "");
				if(ValueReturn != DBNull.Value)
					DeptYearConso[Month - 1] = Convert.ToDecimal(ValueReturn);

				DeptYearBudget[Month - 1] = 0;
				// The budget series is a running balance that every month's consumption reduces.
				BudgetAmount = BudgetAmount - DeptYearConso[Month - 1];
				// A negative balance is plotted as 0, but the running value keeps going down.
				if(BudgetAmount > 0)
					DeptYearBudget[Month - 1] = BudgetAmount;


				// X values run from 1 to 12, labelled with the three-letter month name, because
				// the axis type is set to Text below.
				ConsoSerieList.AddValues(Month, (double)DeptYearConso[Month - 1], CommonLib.DatesTimes.GetMonthStr(Month, 3));
				BudgetSerieList.AddValues(Month, (double)DeptYearBudget[Month - 1], CommonLib.DatesTimes.GetMonthStr(Month, 3));
			}

			graphChartControl.Title.Text = "Evolution de la consommation " + AYear.ToString();
			if(ADepartmentId > -1)
				graphChartControl.Title.Text = graphChartControl.Title.Text + " du service '" + Direct.GetField("DEPARTMENT", "Title", ADepartmentId).ToString() + "'";

			graphChartControl.XAxis.Title.Visible = false;
			graphChartControl.XAxis.Type = ChartCtrl.TAxisType.Text;

			graphChartControl.YAxis.Title.Visible = false;
			graphChartControl.YAxis.Format = CommonLib.Culture.Format.CurrencyString();

			// Clearing the series first stops a redraw from adding a second copy of the Budget and
			// Consommation series.
			graphChartControl.ClearSeries();

			graphChartControl.AddSerie("Budget", BudgetSerieList, Color.FromArgb(255, Color.GreenYellow));
			graphChartControl.AddSerie("Consommation", ConsoSerieList, Color.FromArgb(255, Color.OrangeRed));
		}

		/// <summary>
		/// Shows two slices: the free budget, clamped at 0, and the consumed amount. Example: a
		/// budget of 1000 with consumption of 1200 gives a free slice of 0 and a consumed slice of
		/// 1200.
		/// </summary>
		void ShowBudgetState(int ADepartmentId, int AYear)
		{
			pieChartControl.PieData.Clear();

			pieChartControl.Title.Text = "Situation budgétaire globale pour l'année " + AYear.ToString();
			// The word "globale" in the title is replaced by the department phrase.
			if((ADepartmentId > -1))
				pieChartControl.Title.Text = pieChartControl.Title.Text.Replace("globale", "du service '" + Direct.GetField("DEPARTMENT", "Title", ADepartmentId).ToString() + "'");

			pieChartControl.Visible = true;
			graphChartControl.Visible = false;

			string Sql_DepartmentId = String.Empty;
			object ValueReturn = DBNull.Value;

			// récupération du budget du service par année
			decimal BudgetAmount = 0;

			ValueReturn = Command.ExeScalar("SUM([DEPARTMENTBUDGET].[BudgetValue])", "[DEPARTMENTBUDGET]", "[DEPARTMENTBUDGET].[BudgetYear]=" + AYear.ToString() + (ADepartmentId > -1 ? " AND [DEPARTMENTBUDGET].[Id_Department]=" + ADepartmentId.ToString() : ""), "");
			if(ValueReturn != DBNull.Value)
				BudgetAmount = Convert.ToDecimal(ValueReturn);

			// récupération de la consommation du service par année (sorties, Direction 2)
			decimal ConsoAmount = 0;

			// strftime('%Y') returns four-digit text, so the year here is compared as a quoted
			// string rather than with +0 as in the monthly query.
			ValueReturn = Command.ExeScalar("SUM([MOVEMENT].[Quantity] * [MOVEMENT].[Price])", "[MOVEMENT] LEFT JOIN [CONSUMER] ON [MOVEMENT].[Id_Ref] = [CONSUMER].[Id] LEFT JOIN [DEPARTMENT] ON [CONSUMER].[Id_Department] = [DEPARTMENT].[Id]", "[MOVEMENT].[Direction]=2 AND strftime('%Y', MoveDate)='" + AYear.ToString() + "'" + (ADepartmentId > -1 ? " AND [DEPARTMENT].[Id]=" + ADepartmentId.ToString() : ""), "");
			if(ValueReturn != DBNull.Value)
				ConsoAmount = Convert.ToDecimal(ValueReturn);


			decimal FreeBudget = BudgetAmount - ConsoAmount;
			if(FreeBudget < 0)
				FreeBudget = 0;

			pieChartControl.PieData.Add(new ChartCtrl.Data.PieValue(FreeBudget, Color.FromArgb(230, Color.GreenYellow), 0, "Budget disponible", ""));
			pieChartControl.PieData.Add(new ChartCtrl.Data.PieValue(ConsoAmount, Color.FromArgb(230, Color.OrangeRed), 0, "Budget consommé", ""));

			pieChartControl.RefreshPie();
		}


		/// <summary>
		/// Adds one child per department of the current file, ordered by title. Each node's Name is
		/// the department Id as text, which the AfterSelect handlers parse back with
		/// Convert.ToInt32. Each node gets image 5 and Tag "Department".
		/// </summary>
		void AddDepartmentListInNode(TreeNode ANode)
		{
			QueryDataSet Qry = new QueryDataSet();
			Qry.Sql.Lines.Add("SELECT [DEPARTMENT].[Id], [DEPARTMENT].[Id_File], [DEPARTMENT].[Add_Date], [DEPARTMENT].[Code], [DEPARTMENT].[Title]");
			Qry.Sql.Lines.Add("FROM [DEPARTMENT]");
			Qry.Sql.Lines.Add("WHERE [DEPARTMENT].[Id_File]=" + AppLib.AppData.Id_File.ToString());
			Qry.Sql.Lines.Add("ORDER BY [DEPARTMENT].[Title]");
			Qry.Open();
			if(!Qry.IsEmpty())
			{
				do
				{
					TreeNode Node;
					Node = ANode.Nodes.Add(Qry.GetField("Id").ToString(), Qry.GetField("Title").ToString(), 5, 5);
					Node.Tag = "Department";

					Qry.Next();
				}
				while(!Qry.Eof);
			}


			Qry.Close();
			Qry.Dispose();
		}

		void AddDepartmentPeopleListInNode(TreeNode ANode)
		{
		}

		/// <summary>
		/// Rebuilds a nested tree from flat TREE_CATEGORY rows ordered by NodePos. Each row's
		/// NodeLevel + 1 is compared with TreeNode.Level, which matches when ANode is a root, as it
		/// is for both callers. Trace with levels 0, 1, 1, 0: the first row goes under ANode, the
		/// second under it, the third becomes a sibling of the second, and the fourth climbs back
		/// to ANode.
		/// </summary>
		void AddCategoriesTreeInNode(TreeNode ANode, int ImageKey, int SelectedImageKey)
		{
			int LayerLvlPrevious = 0;
			int LayerLvl = 0;
			int IdNode = 0;
			string NodeTitle = "";
			
			TreeNode PreviousNode = ANode;
			
			DataBaseLib.DB.QueryDataSet QryCategoryTree = new DataBaseLib.DB.QueryDataSet();
			QryCategoryTree.Sql.Lines.Add("SELECT Id, Id_File, NodeTitle, NodeLevel, NodePos FROM TREE_CATEGORY WHERE Id_File=" + AppLib.AppData.Id_File.ToString() + " ORDER BY NodePos");
			QryCategoryTree.Open();
			
			LayerLvlPrevious = 0;
			if(!QryCategoryTree.IsEmpty())
			{
				do
				{
					IdNode = Convert.ToInt32(QryCategoryTree.GetField("Id"));
					NodeTitle = QryCategoryTree.GetField("NodeTitle").ToString();
					LayerLvl = Convert.ToInt32(QryCategoryTree.GetField("NodeLevel")) + 1;
					
					// Reached only when NodeLevel is -1. The node is added directly under ANode.
					if(LayerLvl == 0)
					{
						PreviousNode = ANode.Nodes.Add(IdNode.ToString(), NodeTitle, ImageKey, SelectedImageKey);
						PreviousNode.Tag = "Category";

						LayerLvlPrevious = 0;
					}
					else if(LayerLvl == LayerLvlPrevious)
					{
						PreviousNode = PreviousNode.Parent.Nodes.Add(IdNode.ToString(), NodeTitle, ImageKey, SelectedImageKey);
						PreviousNode.Tag = "Category";

						LayerLvlPrevious = PreviousNode.Level;
					}
					else if(LayerLvl > LayerLvlPrevious)
					{
						// A deeper row is always nested one level under the previous node, however
						// large the jump in NodeLevel is.
						PreviousNode = PreviousNode.Nodes.Add(IdNode.ToString(), NodeTitle, ImageKey, SelectedImageKey);
						PreviousNode.Tag = "Category";

						LayerLvlPrevious = PreviousNode.Level;
					}
					else if(LayerLvl < LayerLvlPrevious)
					{
						// Climbs until the current node is shallower than the new row, so the new
						// row is added as a child at the right depth.
						while(LayerLvl <= LayerLvlPrevious)
						{
							PreviousNode = PreviousNode.Parent;
							LayerLvlPrevious = PreviousNode.Level;
						}
						
						PreviousNode = PreviousNode.Nodes.Add(IdNode.ToString(), NodeTitle, ImageKey, SelectedImageKey);
						PreviousNode.Tag = "Category";

						LayerLvlPrevious = PreviousNode.Level;
					}
					
					QryCategoryTree.Next();
				}
				while(!QryCategoryTree.Eof);
			}
			
			QryCategoryTree.Close();
			QryCategoryTree.Dispose();
		}

		/// <summary>
		/// Each root is found by name at any depth: three receive the department list and one
		/// receives the category tree with image 4. Nothing is cleared first, so calling this again
		/// would add duplicate children.
		/// </summary>
		void LoadChartTree()
		{
			AddDepartmentListInNode(TreeView_Chart.Nodes.Find("Node_DistDep", true)[0]);
			AddCategoriesTreeInNode(TreeView_Chart.Nodes.Find("Node_DistCat", true)[0], 4, 4);
			AddDepartmentListInNode(TreeView_Chart.Nodes.Find("Node_EvolConso", true)[0]);
			AddDepartmentListInNode(TreeView_Chart.Nodes.Find("Node_BudgetState", true)[0]);
		}

		
		/// <summary>
		/// The name of the root decides the chart. A chart switch resets the filters and, for
		/// distributions, reloads the detail tree. The handler then works out the filter from the
		/// selected node and redraws only when that filter changed.
		/// </summary>
		void TreeView_Chart_AfterSelect(object sender, TreeViewEventArgs e)
		{
			TreeNode Node;
			Node = ((MiscCtrl.TreeView)sender).SelectedNode;

			if(Node != null)
			{
				if(Tree.GetRoot(Node).Name == "Node_DistDep")
				{
					// Nouveau type de graphique ou arborescence détaillée vide 
					if(ChartType != Chart.TChart.DepartmentDistribution || TreeView_Detail.Nodes.Count == 0)
					{
						ChartType = Chart.TChart.DepartmentDistribution;
						// LoadDetailTree selects the detail root, which raises
						// TreeView_Detail_AfterSelect with the filters that are still stored. The
						// resets that follow then set the values the comparison below checks
						// against.
						LoadDetailTree();

						CategoryStr = "";
						DepartmentId = 0;

					}

					// The chart's root or any node without the Department tag means all
					// departments.
					int NewDepartmentId = -1;
					if(Node.Tag != null && Node.Tag.ToString() == "Department")
						NewDepartmentId = Convert.ToInt32(Node.Name);

					if(DepartmentId != NewDepartmentId)
					{
						DepartmentId = NewDepartmentId;
						ShowDepartmentDistribution(DepartmentId, CategoryStr);
					}
				}
				else if(Tree.GetRoot(Node).Name == "Node_DistCat")
				{
					// Nouveau type de graphique ou arborescence détaillée vide 
					if(ChartType != Chart.TChart.CategoryDistribution || TreeView_Detail.Nodes.Count == 0)
					{
						ChartType = Chart.TChart.CategoryDistribution;
						LoadDetailTree();

						CategoryStr = "-";  // > pour obliger un premier recalcul
						// At the start, the category chart covers all departments.
						DepartmentId = -1;
					}

					// FullPath joins node texts with a backslash, and everything up to the first
					// backslash, the root's text, is removed. For example, root > "Paper" > "A4"
					// gives "Paper\A4", and the root itself gives an empty string, meaning all
					// categories.
					string NewCategoryStr = Node.FullPath;
					if(NewCategoryStr.IndexOf("\\") != -1)
						NewCategoryStr = NewCategoryStr.Remove(0, NewCategoryStr.IndexOf("\\") + 1);
					else
						NewCategoryStr = String.Empty;

					if(NewCategoryStr != CategoryStr)
					{
						CategoryStr = NewCategoryStr;
						ShowCategoryDistribution(CategoryStr, DepartmentId);
					}
				}
				else if(Tree.GetRoot(Node).Name == "Node_EvolConso")
				{
					// Nouveau type de graphique
					if(ChartType != Chart.TChart.ConsumptionEvolution)
					{
						ChartType = Chart.TChart.ConsumptionEvolution;

						CategoryStr = "";
						DepartmentId = 0;
					}

					int NewDepartmentId = -1;
					if(Node.Tag != null && Node.Tag.ToString() == "Department")
						NewDepartmentId = Convert.ToInt32(Node.Name);

					if(DepartmentId != NewDepartmentId)
					{
						DepartmentId = NewDepartmentId;
						ShowConsumptionEvolution(DepartmentId, Convert.ToInt32(Ed_Year.Value));
					}
				}
				else if(Tree.GetRoot(Node).Name == "Node_BudgetState")
				{
					// Nouveau type de graphique
					if(ChartType != Chart.TChart.BudgetState)
					{
						ChartType = Chart.TChart.BudgetState;

						CategoryStr = "";
						DepartmentId = 0;
					}

					int NewDepartmentId = -1;
					if(Node.Tag != null && Node.Tag.ToString() == "Department")
						NewDepartmentId = Convert.ToInt32(Node.Name);

					if(DepartmentId != NewDepartmentId)
					{
						DepartmentId = NewDepartmentId;
						ShowBudgetState(DepartmentId, Convert.ToInt32(Ed_Year.Value));
					}
				}
			}

			ControlsState();
		}
		
		/// <summary>
		/// Builds the detail tree that matches the distribution chart type. The department chart
		/// gets categories under a "Catégories" root tagged "Categories". The category chart gets
		/// departments under a "Services" root tagged "Departments".
		/// </summary>
		void LoadDetailTree()
		{
			TreeView_Detail.Nodes.Clear();

			if(ChartType == Chart.TChart.DepartmentDistribution)
			{
				TreeNode Node;
				Node = TreeView_Detail.Nodes.Add("-1", "Catégories", 2, 2);
				Node.Tag = "Categories";
				AddCategoriesTreeInNode(Node, 3, 3);
			}
			else if(ChartType == Chart.TChart.CategoryDistribution)
			{
				TreeNode Node;
				// The root's Name is "-1", so selecting it parses to DepartmentId -1, meaning all
				// departments.
				Node = TreeView_Detail.Nodes.Add("-1", "Services", 2, 2);
				Node.Tag = "Departments";
				AddDepartmentListInNode(Node);
			}
			
			// Expanding shows the first level. Selecting the root raises
			// TreeView_Detail_AfterSelect.
			TreeView_Detail.Nodes[0].Expand();
			if(TreeView_Detail.Nodes.Count > 0)
				TreeView_Detail.SelectedNode = TreeView_Detail.Nodes[0];
		}
		
		/// <summary>
		/// The Tag on the root decides which filter the node sets. The old value of the filter that
		/// is not touched keeps its default, and only the filter that matches the chart type is
		/// compared before redrawing.
		/// </summary>
		void TreeView_Detail_AfterSelect(object sender, TreeViewEventArgs e)
		{
			TreeNode Node;
			Node = ((MiscCtrl.TreeView)sender).SelectedNode;

			string OldCategoryStr = String.Empty;
			int OldDepartmentId = -1;

			if(Node != null)
			{
				if(Tree.GetRoot(Node).Tag.ToString() == "Categories")
				{
					OldCategoryStr = CategoryStr;
					// The root text is stripped the same way as in the chart tree, so the root
					// itself means all categories.
					CategoryStr = Node.FullPath;
					if(CategoryStr.IndexOf("\\") != -1)
						CategoryStr = CategoryStr.Remove(0, CategoryStr.IndexOf("\\") + 1);
					else
						CategoryStr = String.Empty;
				}
				else if(Tree.GetRoot(Node).Tag.ToString() == "Departments")
				{
					OldDepartmentId = DepartmentId;
					// The node Name holds the department Id, or "-1" for the Services root.
					DepartmentId = Convert.ToInt32(Node.Name);
				}

				switch(ChartType)
				{
					case Chart.TChart.DepartmentDistribution:
					if(OldCategoryStr != CategoryStr)
						ShowDepartmentDistribution(DepartmentId, CategoryStr);
					break;

					case Chart.TChart.CategoryDistribution:
					if(OldDepartmentId != DepartmentId)
						ShowCategoryDistribution(CategoryStr, DepartmentId);
					break;

					// The evolution and budget charts do not use the detail tree, which
					// ControlsState hides for them.
					case Chart.TChart.ConsumptionEvolution:
					break;

					case Chart.TChart.BudgetState:
					break;
				}
			}
		}
		
		void Ed_Year_ValueChanged(object sender, EventArgs e)
		{
			RefreshGraph();
		}
		
		void DateTime_Date1_ValueChanged(object sender, EventArgs e)
		{
			// This keeps Date1 on or before Date2. Moving Date2 raises its own handler, which also
			// calls RefreshGraph.
			if(DateTime_Date1.Value > DateTime_Date2.Value)
				DateTime_Date2.Value = DateTime_Date1.Value;

			RefreshGraph();
		}
		
		void DateTime_Date2_ValueChanged(object sender, EventArgs e)
		{
			// This keeps Date2 on or after Date1. Moving Date1 raises its own handler, which also
			// calls RefreshGraph.
			if(DateTime_Date2.Value < DateTime_Date1.Value)
				DateTime_Date1.Value = DateTime_Date2.Value;

			RefreshGraph();
		}

		void StatusBar_ContextMenu_Print_Click(object sender, EventArgs e)
		{
			// Every chart type except ConsumptionEvolution, BudgetState included, is drawn on the
			// pie control.
			if(ChartType == Chart.TChart.ConsumptionEvolution)
				graphChartControl.Print();
			else
				pieChartControl.Print();
		}
		
		void StatusBar_ContextMenu_Save_Click(object sender, EventArgs e)
		{
			// Uses the same choice of control as printing.
			if(ChartType == Chart.TChart.ConsumptionEvolution)
				graphChartControl.SaveToFileDlg();
			else
				pieChartControl.SaveToFileDlg();
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if ( components != null )
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Code generated by the Windows Form Designer
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Consommations par services", 0, 0);
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Consommations par catégories", 0, 0);
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Evolution de la consommation", 0, 0);
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Situation budgétaire", 0, 0);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChartViewer));
            this.Pan_BottomDlg = new System.Windows.Forms.Panel();
            this.ImgList_Tree = new System.Windows.Forms.ImageList(this.components);
            this.Pan_Tree = new System.Windows.Forms.Panel();
            this.Pan_Tree_Separator = new System.Windows.Forms.Panel();
            this.Pan_Date = new System.Windows.Forms.Panel();
            this.Lab_Date2 = new System.Windows.Forms.Label();
            this.DateTime_Date2 = new System.Windows.Forms.DateTimePicker();
            this.Lab_Date1 = new System.Windows.Forms.Label();
            this.DateTime_Date1 = new System.Windows.Forms.DateTimePicker();
            this.Pan_Year = new System.Windows.Forms.Panel();
            this.Ed_Year = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.StatusBar = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusBar_ContextMenu = new System.Windows.Forms.ToolStripDropDownButton();
            this.StatusBar_ContextMenu_Print = new System.Windows.Forms.ToolStripMenuItem();
            this.StatusBar_ContextMenu_Save = new System.Windows.Forms.ToolStripMenuItem();
            this.graphChartControl = new ChartCtrl.GraphChartControl();
            this.pieChartControl = new ChartCtrl.PieChartControl();
            this.Splitter_Tree = new NJFLib.Controls.CollapsibleSplitter();
            this.TreeView_Chart = new MiscCtrl.TreeView();
            this.Split_Detail = new NJFLib.Controls.CollapsibleSplitter();
            this.TreeView_Detail = new MiscCtrl.TreeView();
            this.Pan_Space = new GlassCtrl.GlassPanel();
            this.Btn_Print = new GlassCtrl.GlassBtn();
            this.Btn_Close = new GlassCtrl.GlassBtn();
            this.Pan_BottomDlg.SuspendLayout();
            this.Pan_Tree.SuspendLayout();
            this.Pan_Date.SuspendLayout();
            this.Pan_Year.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ed_Year)).BeginInit();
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
            // ImgList_Tree
            // 
            this.ImgList_Tree.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgList_Tree.ImageStream")));
            this.ImgList_Tree.TransparentColor = System.Drawing.Color.Transparent;
            this.ImgList_Tree.Images.SetKeyName(0, "chart_16.png");
            this.ImgList_Tree.Images.SetKeyName(1, "chart_16_9.png");
            this.ImgList_Tree.Images.SetKeyName(2, "chart_16_8.png");
            this.ImgList_Tree.Images.SetKeyName(3, "category_16_1.png");
            this.ImgList_Tree.Images.SetKeyName(4, "open_16_1.png");
            this.ImgList_Tree.Images.SetKeyName(5, "peoples_16_1.png");
            // 
            // Pan_Tree
            // 
            this.Pan_Tree.Controls.Add(this.TreeView_Chart);
            this.Pan_Tree.Controls.Add(this.Split_Detail);
            this.Pan_Tree.Controls.Add(this.TreeView_Detail);
            this.Pan_Tree.Controls.Add(this.Pan_Tree_Separator);
            this.Pan_Tree.Controls.Add(this.Pan_Date);
            this.Pan_Tree.Controls.Add(this.Pan_Year);
            this.Pan_Tree.Dock = System.Windows.Forms.DockStyle.Left;
            this.Pan_Tree.Location = new System.Drawing.Point(2, 0);
            this.Pan_Tree.Name = "Pan_Tree";
            this.Pan_Tree.Size = new System.Drawing.Size(200, 522);
            this.Pan_Tree.TabIndex = 33;
            // 
            // Pan_Tree_Separator
            // 
            this.Pan_Tree_Separator.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_Tree_Separator.Location = new System.Drawing.Point(0, 360);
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
            this.Pan_Date.Location = new System.Drawing.Point(0, 365);
            this.Pan_Date.Name = "Pan_Date";
            this.Pan_Date.Size = new System.Drawing.Size(200, 100);
            this.Pan_Date.TabIndex = 32;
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
            this.Pan_Year.Location = new System.Drawing.Point(0, 465);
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
            this.graphChartControl.XAxis.Base = 1;
            this.graphChartControl.XAxis.Format = "0";
            this.graphChartControl.XAxis.Max = 1;
            this.graphChartControl.XAxis.Min = 1;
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
            this.graphChartControl.YAxis.Base = 1;
            this.graphChartControl.YAxis.Format = "0";
            this.graphChartControl.YAxis.Max = 1;
            this.graphChartControl.YAxis.Min = 1;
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
            this.pieChartControl.Legend.TextFormatString = "<Text>";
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
            this.pieChartControl.TextFormatString = "<Text>";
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
            this.pieChartControl.ValueFormatString = "0.00";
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
            treeNode1.Name = "Node_DistDep";
            treeNode1.SelectedImageIndex = 0;
            treeNode1.Text = "Consommations par services";
            treeNode2.ImageIndex = 0;
            treeNode2.Name = "Node_DistCat";
            treeNode2.SelectedImageIndex = 0;
            treeNode2.Text = "Consommations par catégories";
            treeNode3.ImageIndex = 0;
            treeNode3.Name = "Node_EvolConso";
            treeNode3.SelectedImageIndex = 0;
            treeNode3.Text = "Evolution de la consommation";
            treeNode4.ImageIndex = 0;
            treeNode4.Name = "Node_BudgetState";
            treeNode4.SelectedImageIndex = 0;
            treeNode4.Text = "Situation budgétaire";
            this.TreeView_Chart.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4});
            this.TreeView_Chart.SelectedImageIndex = 0;
            this.TreeView_Chart.ShowLines = false;
            this.TreeView_Chart.Size = new System.Drawing.Size(200, 184);
            this.TreeView_Chart.TabIndex = 31;
            this.TreeView_Chart.VistaStyle = true;
            this.TreeView_Chart.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeView_Chart_AfterSelect);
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
            this.Split_Detail.VisualStyle = NJFLib.Controls.VisualStyles.Mozilla;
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
            this.TreeView_Detail.Location = new System.Drawing.Point(0, 192);
            this.TreeView_Detail.Name = "TreeView_Detail";
            this.TreeView_Detail.SelectedImageIndex = 0;
            this.TreeView_Detail.ShowLines = false;
            this.TreeView_Detail.Size = new System.Drawing.Size(200, 168);
            this.TreeView_Detail.TabIndex = 34;
            this.TreeView_Detail.VistaStyle = true;
            this.TreeView_Detail.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeView_Detail_AfterSelect);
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
            this.Btn_Print.Click += new System.EventHandler(this.Btn_Print_Click);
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
            this.StatusBar.ResumeLayout(false);
            this.StatusBar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}

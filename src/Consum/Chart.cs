/*
 * Declares the chart kinds and grouping options. ChartViewerDlg shows a modal chart viewer for the
 * chosen kind and disposes it once it closes.
 */
using DataBaseLib;
using CommonLib;
using AppLib;

namespace Consum
{
	public class Chart
	{
		public enum TChart
		{
			None,
			DepartmentDistribution,
			CategoryDistribution,
			ConsumptionEvolution,
			BudgetState
		}

		public enum TGroupBy
		{
			All,
			Supplier,
			Category,
			Location
		}

		public static void ChartViewerDlg(Chart.TChart AChartType)
		{
			AppLib.Execute.OpenDlg();

			ChartViewer lDlg = new ChartViewer();
			lDlg.ChartType = AChartType;
			lDlg.ShowDialog();
			lDlg.Dispose();
		}
	}
}

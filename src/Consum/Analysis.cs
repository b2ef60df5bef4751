/*
 * Declares the analysis kinds and grouping options. HtmlViewerDlg calls AppLib.Execute.OpenDlg
 * first, then shows the stock analysis viewer as a modal dialog and disposes it once it closes.
 */
using DataBaseLib;
using CommonLib;
using AppLib;

namespace Consum
{
	public class Analysis
	{
		public enum TAnalysis
		{
			None,
			InventoryPricing,
			Movement,
            Margin,
			Dormant
		}

		public enum TGroupBy
		{
			All,
			Supplier,
			Category,
			Location
		}

		public static void HtmlViewerDlg(Analysis.TAnalysis AAnalysisType)
		{
			AppLib.Execute.OpenDlg();

			Stock.AnalysisHtmlViewer lDlg = new Stock.AnalysisHtmlViewer();
			// An explicit enum cast keeps the numeric value, so these members must stay in the
			// same order as Stock.Analysis.TAnalysis.
			lDlg.AnalysisType = (Stock.Analysis.TAnalysis)AAnalysisType;
			lDlg.ShowDialog();
			lDlg.Dispose();
		}
	}
}

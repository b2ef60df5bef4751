/*
 * Declares the kinds of stock analysis and their grouping keys, and opens the HTML analysis viewer
 * as a modal dialog set to the requested kind.
 */
using AppLib;


namespace Stock
{
    public class Analysis
    {
        #region Private
        #endregion
        #region Public
        public enum TAnalysis
        {
            None = 0,
            InventoryPricing = 1,
            Movement = 2,
            Margin = 3,
            Dormant = 4
        }

        public enum TGroupBy
        {
            All = 0,
            Supplier = 1,
            Category = 2,
            Location = 3
        }
        #endregion
        #region Tools
        /// <summary>
        /// The analysis kind is set on the form before ShowDialog, and the form is disposed once it
        /// closes.
        /// </summary>
        public static void HtmlViewerDlg(Stock.Analysis.TAnalysis AAnalysisType)
        {
            AppLib.Execute.OpenDlg();
            AnalysisHtmlViewer F = new AnalysisHtmlViewer();
            F.AnalysisType = AAnalysisType;
            F.ShowDialog();
            F.Dispose();
        }
        #endregion
       
        
    }
}

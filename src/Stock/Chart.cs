/*
 * Declares the chart kinds and the value each chart plots, and opens the chart viewer as a modal
 * dialog set to the requested chart kind.
 */
using AppLib;

namespace Stock
{
    public class Chart
    {
        #region Private
        #endregion
        #region Public
        public enum TChart
        {
            None = 0,
            MovementEvolution = 1,
            SupplierDistribution = 2,
            CategoryDistribution = 3,
            ItemsState = 4
        }

        public enum TChartValue
        {
            Volume = 0,
            Amount = 1
        }
        #endregion
        #region Tools
        /// <summary>
        /// The chart kind is set before ShowDialog, and the form is disposed once the dialog
        /// closes.
        /// </summary>
        public static void ChartViewerDlg(Stock.Chart.TChart AChartType)
        {
            AppLib.Execute.OpenDlg();
            ChartViewer F = new ChartViewer();
            F.ChartType = AChartType;
            F.ShowDialog();
            F.Dispose();
        }
        #endregion
       
        
    }
}

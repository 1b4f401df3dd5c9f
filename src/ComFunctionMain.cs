using System;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace JalreNex
{
    /// <summary>
    /// Chart helpers for MainForm's cell chart. ChartMain is a ChartLine, so where the rule is
    /// the one of the trend windows the ComFunction helper does the work.
    /// </summary>
    public static class ComFunctionMain
    {
        /// <summary>
        /// Fits the Y axis to the series i below cellCount with cellSel[i] set, searching from
        /// point startIndex, padded by 0.1, rounded to one decimal and kept within yMin..yMax.
        /// A cell left out of the selection does not widen the range, as it is left out of the
        /// main form's cell min, max and total. With no cell selected, or none with a point from
        /// startIndex on, the axis stays as it is.
        /// The Formcell and FormAllCellGraph charts pass the cells whose boxes are checked.
        /// </summary>
        public static void ZoomAll(int startIndex, int cellCount, ChartLine chart, double yMax, double yMin, bool[] cellSel)
        {
            int[] cells = Enumerable.Range(0, cellCount).Where(i => cellSel[i]).ToArray();
            if (cells.Length == 0)
            {
                return;
            }

            // Max and Min pass over a cell without a point from startIndex on (null).
            double? max = cells.Max(i => chart.Series[i].Points.FindMaxByValue("Y", startIndex)?.YValues[0]);
            double? min = cells.Min(i => chart.Series[i].Points.FindMinByValue("Y", startIndex)?.YValues[0]);
            if (max == null)
            {
                return;
            }

            ChartArea z = chart.ChartAreas[0];
            z.AxisY.Maximum = Math.Min(Math.Round(max.Value + 0.1, 1), yMax);
            z.AxisY.Minimum = Math.Max(Math.Round(min.Value - 0.1, 1), yMin);
        }

        public static void ZoomX(CheckBox cbFreezing, CheckBox cbAllSamp, Axis axisX, int index, double chartIn)
        {
            ComFunction.ZoomX(cbFreezing, cbAllSamp, axisX, index, chartIn);
        }

        public static void ZoomY(CheckBox cbFreezing, CheckBox cbAllSamp, ChartMain chart)
        {
            ComFunction.ZoomY(cbFreezing, cbAllSamp, chart);
        }

        public static void Clear_chart(ChartMain chart, double chartIn)
        {
            ComFunction.Clear_chart(chart, chartIn);
        }
    }
}

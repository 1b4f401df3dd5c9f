using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;

namespace JalreNex
{
    /// <summary>
    /// Line chart of the trend windows (one ChartArea, series added by the window). The Tip
    /// strings are the tooltips ComFunction.SetZoomTooltip shows on the zoom buttons.
    /// </summary>
    public class ChartLine : Chart
    {
        public string TipZoomAll, TipYZoom, TipXZoom, TipZoomReg, TipYZoomWheel;

        public ChartLine()
        {
            TipZoomAll = "Zoom all: fit the Y axis to the shown data on every update";
            TipYZoom = "Y zoom: drag up or down over the chart to zoom the Y axis";
            TipXZoom = "X zoom: drag left or right over the chart to zoom the X axis";
            TipZoomReg = "Region zoom: drag a box over the chart to zoom both axes";
            TipYZoomWheel = "Wheel zoom: turn the mouse wheel over the chart to zoom in or out";

            Dress(this, "SAMPLES", "", "");
        }

        /// <summary>
        /// Gives a chart the face all chart classes share and its one ChartArea with the axis
        /// titles, and adds the chart title as Titles[0] (windows that reset a chart rewrite
        /// Titles[0].Text).
        /// </summary>
        internal static void Dress(Chart chart, string xTitle, string yTitle, string title)
        {
            chart.BackColor = Color.LightSlateGray;
            chart.ForeColor = Color.White;

            ChartArea chartArea = chart.ChartAreas.Add("ChartArea1");
            chartArea.AxisX.Title = xTitle;
            chartArea.AxisY.Title = yTitle;

            Title chartTitle = chart.Titles.Add(title);
            chartTitle.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold | FontStyle.Italic);
            chartTitle.ForeColor = Color.White;
        }
    }
}

using System.Windows.Forms.DataVisualization.Charting;

namespace JalreNex
{
    public class ChartLine : Chart
    {
        public string TipZoomAll, TipYZoom, TipXZoom, TipZoomReg, TipYZoomWheel;
    }
}

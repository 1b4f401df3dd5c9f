using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;

namespace JalreNex
{
    public class ChartColumn : Chart
    {
        public ChartColumn(Point location, string xTitle, string yTitle, string title, Size size) { }
    }
}

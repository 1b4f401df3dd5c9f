using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;

namespace JalreNex
{
    public class ChartLine917 : Chart
    {
        public ChartLine917(Point location, string xTitle, string yTitle, string title, Size size) { }
        public ChartLine917(Point location, string xTitle, string yTitle, string title) { }
    }
}

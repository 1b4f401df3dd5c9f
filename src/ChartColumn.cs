using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;

namespace JalreNex
{
    /// <summary>
    /// Distribution chart of the 917 windows (X is a value, Y a share), laid out like
    /// ChartLine917. The series are added by the caller.
    /// </summary>
    public class ChartColumn : Chart
    {
        public ChartColumn(Point location, string xTitle, string yTitle, string title, Size size)
        {
            Location = location;
            Size = size;
            ChartLine.Dress(this, xTitle, yTitle, title);
        }
    }
}

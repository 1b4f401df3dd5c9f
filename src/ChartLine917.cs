using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;

namespace JalreNex
{
    /// <summary>
    /// Line chart of the 917 windows: placed at location, one ChartArea with the axis titles,
    /// Titles[0] holding title. The series are added by the caller.
    /// </summary>
    public class ChartLine917 : Chart
    {
        public ChartLine917(Point location, string xTitle, string yTitle, string title, Size size)
            : this(location, xTitle, yTitle, title)
        {
            Size = size;
        }

        /// <summary>
        /// Without a size the chart keeps the control's default size.
        /// </summary>
        public ChartLine917(Point location, string xTitle, string yTitle, string title)
        {
            Location = location;
            ChartLine.Dress(this, xTitle, yTitle, title);
        }
    }
}

using System.Windows.Forms.DataVisualization.Charting;

namespace JalreNex
{
    public class ChartMain : Chart
    {
    }
}

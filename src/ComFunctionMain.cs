using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace JalreNex
{
    public static class ComFunctionMain
    {
        public static void ZoomAll(int startIndex, int cellCount, ChartMain chart, double yMax, double yMin, bool[] cellSel) { }
        public static void ZoomX(CheckBox cbFreezing, CheckBox cbAllSamp, Axis axisX, int index, double chartIn) { }
        public static void ZoomY(CheckBox cbFreezing, CheckBox cbAllSamp, ChartMain chart) { }
        public static void Clear_chart(ChartMain chart, double chartIn) { }
    }
}

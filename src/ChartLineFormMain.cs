using System.Windows.Forms;

namespace JalreNex
{
    public struct ChartLineFormMain
    {
        public ChartMain chart2;
        public CheckBox cbFreezing, cbAllSamp;
        public Button btnCLRchart;

        public void Setup(int count, string title) { }
    }
}

using System.Windows.Forms;

namespace JalreNex
{
    public struct ChartLineForm
    {
        public ChartLine chart1;
        public Panel pnlAll, pnlChannelSel;
        public Button btnZoomAll, btnYZoom, btnXZoom, btnZoomReg, btnZoomWheel, btnCLRchart, btnClrSeries, btnSetSeries;
        public CheckBox cbFreezing, cbAllSamp;
        public CheckBox[] cbCell;

        public void Setup(int count, string title, MainForm mainForm) { }
    }
}

using System.Drawing;
using System.Windows.Forms;

namespace JalreNex
{
    /// <summary>
    /// MainForm's cell chart and the boxes its ZoomX and ZoomY read. MainForm places chart2 and
    /// shows its own clear button on it; btnCLRchart here is only read for a pending clear.
    /// </summary>
    public struct ChartLineFormMain
    {
        public ChartMain chart2;
        public CheckBox cbFreezing, cbAllSamp;
        public Button btnCLRchart;

        /// <summary>
        /// The freeze and all-samples boxes sit in chart2's top right corner and stay there when
        /// MainForm docks the chart. MainForm adds the series itself, so count is not needed.
        /// </summary>
        public void Setup(int count, string title)
        {
            chart2 = new ChartMain();
            chart2.Titles[0].Text = title;

            cbFreezing = ChartLineForm.OptionBox("Freezing Screen", new Point(chart2.Width - 110, 4));
            cbAllSamp = ChartLineForm.OptionBox("All Sample Data", new Point(chart2.Width - 110, 22));
            cbFreezing.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cbAllSamp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            chart2.Controls.Add(cbFreezing);
            chart2.Controls.Add(cbAllSamp);

            btnCLRchart = ChartLineForm.ClearButton(new Point(0, 0));
        }
    }
}

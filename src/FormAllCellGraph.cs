using System.Drawing;
using System.Windows.Forms;

namespace JalreNex
{
    /// <summary>
    /// Cell voltage trends of every device, one chart panel a device stacked top to bottom
    /// (two in view, the rest scrolled to), plotted from MainForm's dataChartAllCell[dev, ...]
    /// at indexChartAllCell[dev].
    /// </summary>
    public class FormAllCellGraph : Form
    {
        public ChartLineForm[] chartForms;
        private MainForm outgoingForm;
        private CellChart[] cellCharts;

        public FormAllCellGraph(MainForm incomingForm, int deviceCount, int cellCount)
        {
            outgoingForm = incomingForm;
            cellCharts = new CellChart[deviceCount];
            chartForms = new ChartLineForm[deviceCount];

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.Gainsboro;
            int shown = System.Math.Min(deviceCount, 2);
            this.ClientSize = new Size(deviceCount > shown ? 750 + SystemInformation.VerticalScrollBarWidth : 750, 328 * shown);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "FormAllCellGraph";
            this.Text = "All Cell Graph";

            for (int dev = 0; dev < deviceCount; dev++)
            {
                int d = dev;
                // Devices are named as on the main screen: D1, D2, ..., the last one the master.
                string device = d + 1 == deviceCount ? $"D{d + 1}(M)" : $"D{d + 1}";
                cellCharts[d] = new CellChart(outgoingForm, cellCount, device + " - CELL VOLTAGE",
                    () => outgoingForm.indexChartAllCell[d],
                    index => outgoingForm.indexChartAllCell[d] = index,
                    (index, cell) => outgoingForm.dataChartAllCell[d, index, cell]);
                chartForms[d] = cellCharts[d].chartForm;
                chartForms[d].pnlAll.Top = d * chartForms[d].pnlAll.Height;
                // Hidden until the device's buffer is full, when MainForm shows it, as with the
                // main screen's cell chart.
                chartForms[d].btnCLRchart.Visible = false;
                this.Controls.Add(chartForms[d].pnlAll);
            }
            // Lets the main screen know this window is shut.
            this.FormClosing += (sender, e) => outgoingForm.bChartAllCell = false;
        }

        public void UpdateAllCellChart(int dev)
        {
            cellCharts[dev].UpdateChart();
        }

        /// <summary>
        /// A clear restarts the device's buffer and hides the clear button again.
        /// </summary>
        public void UpdateAllCellChartOverflow(int dev)
        {
            if (cellCharts[dev].UpdateOverflow())
            {
                chartForms[dev].btnCLRchart.Visible = false;
            }
        }
    }
}

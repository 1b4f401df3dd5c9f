/*
 * Opens a fixed-size window around a CellChart for the selected device and sets the form's layout
 * in its constructor. The chart reaches MainForm only through delegates, so it reads and moves
 * MainForm's indexChartCell and samples dataChartCellA, sharing one position and data store with
 * the main screen.
 */
using System.Drawing;
using System.Windows.Forms;

namespace JalreNex
{
    /// <summary>
    /// Cell voltage trend of the selected device, plotted from MainForm's dataChartCellA at
    /// indexChartCell.
    /// </summary>
    public class Formcell : Form
    {
        private MainForm outgoingForm;
        private CellChart cellChart;

        public Formcell(MainForm incomingForm, int cellCount)
        {
            outgoingForm = incomingForm;
            // The getter and setter keep the chart's position in MainForm, and the third delegate
            // returns the sample for one cell at one index.
            cellChart = new CellChart(outgoingForm, cellCount, outgoingForm.stringCurrentDevice + " - CELL VOLTAGE",
                () => outgoingForm.indexChartCell,
                index => outgoingForm.indexChartCell = index,
                (index, cell) => outgoingForm.dataChartCellA[index, cell]);

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Gainsboro;
            this.ClientSize = new Size(750, 328);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "Formcell";
            this.Text = "Cell Graph";
            this.Controls.Add(cellChart.chartForm.pnlAll);
            // Lets the main screen know this window is shut.
            this.FormClosing += (sender, e) => outgoingForm.bChartCell = false;
        }

        public void UpdateChart1()
        {
            cellChart.UpdateChart();
        }

        public void UpdateChart1Overflow()
        {
            cellChart.UpdateOverflow();
        }
    }
}

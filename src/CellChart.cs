using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace JalreNex
{
    /// <summary>
    /// One cell voltage trend chart of Formcell and FormAllCellGraph: a ChartLineForm with a
    /// "Cell n" series and check box per cell, fed from one of MainForm's sample buffers through
    /// the index and sample accessors it is given. Clearing, zooming, freezing, all-samples and
    /// channel selection work as in the other trend windows, through ComFunction.
    /// </summary>
    internal class CellChart
    {
        public ChartLineForm chartForm;
        private MainForm outgoingForm;
        private ChartLine chart1;
        private ChartArea chartArea1;
        private int cellCount;
        private Func<int> getIndex;
        private Action<int> setIndex;
        private Func<int, int, double> sample;
        private int index1;
        private double chartIn;
        private double y_max = 5;
        private double y_min = 0;
        /// <summary>
        /// View limits that the freeze box saves by ref.
        /// </summary>
        private double publicMinX, publicMaxX, publicMinY, publicMaxY;
        private ZoomRange zoomRange = new ZoomRange();
        private Color[] colorCell;
        private ToolTip tooltip1 = new ToolTip { AutoPopDelay = 5000, InitialDelay = 10, ReshowDelay = 50 };
        private ToolTip tooltip2 = new ToolTip();
        private ChartLine chartLine = new ChartLine();

        /// <summary>
        /// getIndex and setIndex reach the buffer's write position in MainForm, sample(index,
        /// cell) one stored value. Rows below the write position are plotted at once, so a chart
        /// opened mid-run shows the history.
        /// </summary>
        public CellChart(MainForm incomingForm, int cellCount, string title,
            Func<int> getIndex, Action<int> setIndex, Func<int, int, double> sample)
        {
            outgoingForm = incomingForm;
            this.cellCount = cellCount;
            this.getIndex = getIndex;
            this.setIndex = setIndex;
            this.sample = sample;
            chartIn = outgoingForm.chartIn;
            index1 = getIndex();

            chartForm.Setup(cellCount, title, outgoingForm);
            chart1 = chartForm.chart1;
            chartArea1 = chart1.ChartAreas[0];
            chartArea1.AxisY.Title = "VOLTAGE(V)";
            chartArea1.AxisX.Minimum = 0;
            chartArea1.AxisX.Maximum = chartIn;
            ComFunction.ResetZoom(chart1, y_max, y_min);
            publicMaxX = chartIn;
            publicMinY = y_min;
            publicMaxY = y_max;

            colorCell = new Color[cellCount];
            for (int i = 0; i < cellCount; i++)
            {
                Series series = chart1.Series.Add("Cell" + (i + 1));
                series.ChartType = SeriesChartType.Line;
                series.Color = outgoingForm.lineCol[i];
                series.Points.AddXY(0, 0);
                colorCell[i] = series.Color;

                // Two columns of eight boxes; the box Name is the series index Com_cbCell reads.
                CheckBox cb = new CheckBox();
                cb.Name = i.ToString();
                cb.Text = series.Name;
                cb.Font = new Font("Arial", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                cb.ForeColor = Color.Black;
                cb.Location = new Point(i / 8 * 60, 30 + i % 8 * 15);
                cb.Size = new Size(60, 16);
                cb.Checked = true;
                cb.CheckedChanged += CbCell_CheckedChanged;
                chartForm.cbCell[i] = cb;
                chartForm.pnlChannelSel.Controls.Add(cb);
            }

            chartForm.cbFreezing.CheckedChanged += (sender, e) => ComFunction.CbFreezing_CheckedChanged(sender, e, chart1,
                ref publicMinX, ref publicMaxX, ref publicMinY, ref publicMaxY);
            chartForm.cbAllSamp.CheckedChanged += (sender, e) => ComFunction.CbAllSamp_CheckedChanged(sender, e, chart1,
                publicMinX, chartForm.cbFreezing, index1, chartIn);
            Button[] zoomButtons = { chartForm.btnZoomAll, chartForm.btnXZoom, chartForm.btnZoomReg, chartForm.btnYZoom, chartForm.btnZoomWheel };
            EventHandler[] zoomClicks = { BtnZoomAll_Click, BtnXZoom_Click, BtnZoomReg_Click, BtnZoomY_Click, BtnWheelInOut_Click };
            for (int i = 0; i < zoomButtons.Length; i++)
            {
                zoomButtons[i].Click += zoomClicks[i];
                zoomButtons[i].MouseHover += (sender, e) => ComFunction.SetZoomTooltip((Button)sender, tooltip1, chartForm, chartLine);
            }
            chart1.MouseMove += Chart1_MouseMove;

            ZoomX();
            for (int j = 0; j < index1; j++)
            {
                for (int i = 0; i < cellCount; i++)
                {
                    chart1.Series[i].Points.AddXY(j, sample(j, i));
                }
            }
        }

        /// <summary>
        /// Plots the row at the current write position, or carries out a pending clear. A clear
        /// writes -1 back, so MainForm's next step starts the buffer again at row 0, which clears
        /// the old points.
        /// </summary>
        public void UpdateChart()
        {
            index1 = getIndex();
            if (chartForm.btnCLRchart.BackColor == Color.DarkOrange)
            {
                Clear(-1);
                return;
            }
            if (index1 < 0 || index1 >= outgoingForm.chartDataCount)
            {
                return;
            }
            if (index1 == 0)
            {
                ComFunction.Clear_chart(chart1, chartIn);
            }
            for (int i = 0; i < cellCount; i++)
            {
                chart1.Series[i].Points.AddXY(index1, sample(index1, i));
            }

            // A red button marks the zoom mode in use. Zoom all refits Y unless the view is
            // frozen; the manual modes keep their limits; with none, Y returns to 0..5 V.
            if (chartForm.btnZoomAll.ForeColor == Color.Red)
            {
                if (!chartForm.cbFreezing.Checked)
                {
                    ZoomAll((int)chartArea1.AxisX.Minimum);
                }
                else
                {
                    ZoomX();
                }
                ZoomY();
                return;
            }
            Button[] manualModes = { chartForm.btnZoomWheel, chartForm.btnYZoom, chartForm.btnXZoom, chartForm.btnZoomReg };
            if (!manualModes.Any(button => button.ForeColor == Color.Red))
            {
                chartArea1.AxisY.Maximum = y_max;
                chartArea1.AxisY.Minimum = y_min;
            }
            ZoomY();
            ZoomX();
        }

        /// <summary>
        /// With the buffer full only a pending clear is carried out; it restarts the buffer at
        /// row 0. Returns whether it cleared.
        /// </summary>
        public bool UpdateOverflow()
        {
            index1 = getIndex();
            if (chartForm.btnCLRchart.BackColor != Color.DarkOrange)
            {
                return false;
            }
            Clear(0);
            return true;
        }

        private void Clear(int restartIndex)
        {
            ComFunction.Clear_chart(chart1, chartIn);
            index1 = restartIndex;
            setIndex(index1);
            chartForm.btnCLRchart.BackColor = Color.LightSkyBlue;
        }

        private void Chart1_MouseMove(object sender, MouseEventArgs e)
        {
            // Names the line under the pointer; a hidden (transparent) line stays unnamed.
            HitTestResult result = chart1.HitTest(e.X, e.Y);
            bool shown = result.ChartElementType == ChartElementType.DataPoint && result.Series.Color != Color.Transparent;
            tooltip2.SetToolTip(chart1, shown ? result.Series.Name : "");
        }

        private void CbCell_CheckedChanged(object sender, EventArgs e)
        {
            ComFunction.Com_cbCell(sender, e, chart1, colorCell);
            chart1.Invalidate();
        }

        #region Zoom
        /// <summary>
        /// Fits Y to the cells whose boxes are checked, and keeps the fit for a later freeze.
        /// </summary>
        private void ZoomAll(int startIndex)
        {
            bool[] shownCells = chartForm.cbCell.Select(cb => cb.Checked).ToArray();
            ComFunctionMain.ZoomAll(startIndex, cellCount, chart1, y_max, y_min, shownCells);
            ZoomX();
            publicMaxY = chartArea1.AxisY.Maximum;
            publicMinY = chartArea1.AxisY.Minimum;
        }

        private void ResetZoom()
        {
            ComFunction.ResetZoom(chart1, y_max, y_min);
        }

        private void ZoomX()
        {
            ComFunction.ZoomX(chartForm.cbFreezing, chartForm.cbAllSamp, chartArea1.AxisX, index1, chartIn);
        }

        private void ZoomY()
        {
            ComFunction.ZoomY(chartForm.cbFreezing, chartForm.cbAllSamp, chart1);
        }

        private delegate void ZoomModeClick(ChartLineForm chartForm, Chart chart1, ChartArea chartArea1,
            Action ZoomClr, Action ResetZoom, double y_max, ZoomRange zoomRange, object sender, EventArgs e);

        private void ZoomMode(ZoomModeClick click, object sender, EventArgs e)
        {
            click(chartForm, chart1, chartArea1, () => ZoomClr(sender, e), ResetZoom, y_max, zoomRange, sender, e);
        }

        private void BtnXZoom_Click(object sender, EventArgs e)
        {
            ZoomMode(ComFunction.HandleZoomXClick, sender, e);
        }

        private void BtnZoomY_Click(object sender, EventArgs e)
        {
            ZoomMode(ComFunction.HandleZoomYClick, sender, e);
        }

        private void BtnZoomReg_Click(object sender, EventArgs e)
        {
            ZoomMode(ComFunction.HandleZoomRegClick, sender, e);
        }

        private void BtnWheelInOut_Click(object sender, EventArgs e)
        {
            ComFunction.HandleWheelInOutClick(chartForm, chart1, () => ZoomClr(sender, e), ResetZoom, y_max, sender, e);
        }

        private void BtnZoomAll_Click(object sender, EventArgs e)
        {
            ComFunction.HandleZoomAllClick(chartForm, () => ZoomClr(sender, e), ZoomAll, ZoomY, chartArea1, sender, e);
        }

        /// <summary>
        /// Switches off whichever zoom mode is on.
        /// </summary>
        private void ZoomClr(object sender, EventArgs e)
        {
            ComFunction.ZoomClear(chartForm, BtnZoomAll_Click, BtnZoomReg_Click, BtnXZoom_Click, BtnZoomY_Click, BtnWheelInOut_Click, sender, e);
        }
        #endregion
    }
}

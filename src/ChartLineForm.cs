using System;
using System.Drawing;
using System.Windows.Forms;

namespace JalreNex
{
    /// <summary>
    /// Chart panel of a trend window (750 x 328, the window's client size): chart1 on the left,
    /// the zoom buttons and the clear button top right, and pnlChannelSel below them holding the
    /// freeze and all-samples boxes, the window's channel boxes (cbCell, filled in by the window
    /// from y 30 on) and the buttons that show or hide every channel.
    /// </summary>
    public struct ChartLineForm
    {
        public ChartLine chart1;
        public Panel pnlAll, pnlChannelSel;
        public Button btnZoomAll, btnYZoom, btnXZoom, btnZoomReg, btnZoomWheel, btnCLRchart, btnClrSeries, btnSetSeries;
        public CheckBox cbFreezing, cbAllSamp;
        public CheckBox[] cbCell;

        /// <summary>
        /// Creates the controls; mainForm is not needed for them.
        /// </summary>
        public void Setup(int count, string title, MainForm mainForm)
        {
            chart1 = new ChartLine();
            chart1.Location = new Point(0, 0);
            chart1.Size = new Size(600, 328);
            chart1.Titles[0].Text = title;

            // The zoom buttons start in SystemColors.ControlText; ComFunction marks the active
            // mode red.
            btnZoomAll = ZoomButton("A", 3, 3);
            btnXZoom = ZoomButton("X", 16, 3);
            btnZoomReg = ZoomButton("R", 3, 20);
            btnYZoom = ZoomButton("Y", 16, 20);
            btnZoomWheel = ZoomButton("W", 29, 11);
            Panel pnlZoom = new Panel();
            pnlZoom.BackColor = Color.LightSlateGray;
            pnlZoom.Location = new Point(606, 4);
            pnlZoom.Name = "pnlZoom";
            pnlZoom.Size = new Size(46, 41);
            pnlZoom.Controls.AddRange(new Control[] { btnZoomAll, btnXZoom, btnZoomReg, btnYZoom, btnZoomWheel });

            btnCLRchart = ClearButton(new Point(656, 4));

            cbFreezing = OptionBox("Freezing Screen", new Point(0, 0));
            cbAllSamp = OptionBox("All Sample Data", new Point(0, 15));

            cbCell = new CheckBox[count];
            CheckBox[] cells = cbCell;
            btnSetSeries = new Button();
            btnSetSeries.Location = new Point(0, 205);
            btnSetSeries.Size = new Size(88, 23);
            btnSetSeries.Text = "SHOW ALL";
            btnSetSeries.Click += (sender, e) => CheckAll(cells, true);
            btnClrSeries = new Button();
            btnClrSeries.Location = new Point(0, 230);
            btnClrSeries.Size = new Size(88, 23);
            btnClrSeries.Text = "HIDE ALL";
            btnClrSeries.Click += (sender, e) => CheckAll(cells, false);

            pnlChannelSel = new Panel();
            pnlChannelSel.Location = new Point(606, 50);
            pnlChannelSel.Name = "pnlChannelSel";
            pnlChannelSel.Size = new Size(140, 270);
            pnlChannelSel.Controls.AddRange(new Control[] { cbFreezing, cbAllSamp, btnSetSeries, btnClrSeries });

            pnlAll = new Panel();
            pnlAll.Location = new Point(0, 0);
            pnlAll.Name = "pnlAll";
            pnlAll.Size = new Size(750, 328);
            pnlAll.Controls.AddRange(new Control[] { chart1, pnlZoom, btnCLRchart, pnlChannelSel });
        }

        /// <summary>
        /// Each box's CheckedChanged handler of the window shows or hides its series.
        /// </summary>
        private static void CheckAll(CheckBox[] cells, bool check)
        {
            foreach (CheckBox cb in cells)
            {
                cb.Checked = check;
            }
        }

        internal static Button ZoomButton(string text, int x, int y)
        {
            Button button = new Button();
            button.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
            button.ForeColor = SystemColors.ControlText;
            button.Location = new Point(x, y);
            button.Size = new Size(14, 18);
            button.Text = text;
            button.UseVisualStyleBackColor = true;
            return button;
        }

        internal static CheckBox OptionBox(string text, Point location)
        {
            CheckBox checkBox = new CheckBox();
            checkBox.AutoSize = true;
            checkBox.BackColor = Color.LightSlateGray;
            checkBox.Font = new Font("Arial", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            checkBox.ForeColor = Color.White;
            checkBox.Location = location;
            checkBox.Text = text;
            checkBox.UseVisualStyleBackColor = false;
            return checkBox;
        }

        /// <summary>
        /// A click only asks for the clear by turning the button DarkOrange; the owner's next
        /// chart update clears the chart and turns it back to LightSkyBlue.
        /// </summary>
        internal static Button ClearButton(Point location)
        {
            Button button = new Button();
            button.BackColor = Color.LightSkyBlue;
            button.Location = location;
            button.Size = new Size(88, 23);
            button.Text = "CLR CHART";
            button.Click += (sender, e) => ((Button)sender).BackColor = Color.DarkOrange;
            return button;
        }
    }
}

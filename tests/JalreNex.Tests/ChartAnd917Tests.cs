using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace JalreNex.Tests
{
    /// <summary>
    /// The trend windows and the 84917 jobs (device index 1, "D2_PM") against the shared Chain.
    /// </summary>
    [Collection("Chain")]
    public class ChartAnd917Tests
    {
        readonly Chain chain;

        public ChartAnd917Tests(Chain chain)
        {
            this.chain = chain;
        }

        [Fact]
        public void TrendWindowsPlotTheLoopsReadings()
        {
            chain.Select(0);
            Click("btnCellgra");
            Click("btnAllCellgra");
            Click("btnTEMPGra");
            Click("btnVDDgra");
            Click("btnGPIOHGra");
            var cellZoom = Chain.Get<ChartLineForm>(Chain.Get<object>(Chain.Get<Formcell>(chain.Main, "chartCell"), "cellChart"), "chartForm");
            var cell = cellZoom.chart1;
            var all = Chain.Get<FormAllCellGraph>(chain.Main, "chartAllCell").chartForms;
            var temp = Chain.Get<ChartLine>(Chain.Get<FormTEMP>(chain.Main, "chartTEMP"), "chart1");
            int[] before = Ui.Run(() => new[] { cell.Series[0].Points.Count, all[3].chart1.Series[0].Points.Count, temp.Series[0].Points.Count });
            // device.conf: D1 cells 3.601..3.766 V (ripple 4 mV), D4 cells 3.3 V, TMONI 25..32.5 degC (ripple 0.3).
            Assert.True(Ui.WaitFor(() => Fresh(cell.Series[0], before[0], 3.601, 0.01) && Fresh(cell.Series[15], before[0], 3.766, 0.01)
                && Fresh(all[0].chart1.Series[0], 0, 3.601, 0.01) && Fresh(all[3].chart1.Series[0], before[1], 3.3, 0.01)
                && Fresh(temp.Series[0], before[2], 25.0, 0.4) && Fresh(temp.Series[15], before[2], 32.5, 0.4)),
                Ui.Run(() => Last(cell.Series[0]) + " " + Last(all[3].chart1.Series[0]) + " " + Last(temp.Series[0])));
            // A device switch empties every line of the main page's chart and the TMONI, VDD and GPIO windows; zoom-all
            // there, or in the cell window between its clear and the loop's next row, finds no point and leaves Y as it is.
            var emptied = new[] { temp, Chain.Get<ChartLine>(Chain.Get<FormVDD>(chain.Main, "chartVDD"), "chart1"),
                Chain.Get<ChartLine>(Chain.Get<FormGPIOH>(chain.Main, "chartGPIOH"), "chart1"), Chain.Get<ChartMain>(chain.Main, "chart2") };
            Ui.Run(() =>
            {
                typeof(MainForm).GetMethod("deviceBtnClickAction", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(chain.Main, null);
                Assert.All(emptied.SelectMany(c => c.Series), s => Assert.Empty(s.Points));
                Chain.Get<ChartLineForm>(Chain.Get<FormTEMP>(chain.Main, "chartTEMP"), "chartForm").btnZoomAll.PerformClick();
            });
            Assert.True(Ui.WaitFor(() =>
            {
                if (cell.Series[0].Points.Count == 0) cellZoom.btnZoomAll.PerformClick();
                else cellZoom.btnCLRchart.PerformClick();
                return cellZoom.btnZoomAll.ForeColor == System.Drawing.Color.Red;
            }));
            // Zoom-all fits the Y axis to the 16 TMONI series, 25..32.5 degC padded by 0.1.
            var y = temp.ChartAreas[0].AxisY;
            Assert.True(Ui.WaitFor(() => y.Minimum > 24 && y.Minimum < 25 && y.Maximum > 32.5 && y.Maximum < 33.5), Ui.Run(() => y.Minimum + ".." + y.Maximum));
            Click("btnCellgra");
            Click("btnAllCellgra");
            Click("btnTEMPGra");
            Click("btnVDDgra");
            Click("btnGPIOHGra");
            Assert.True(Ui.WaitFor(() => !Application.OpenForms.Cast<Form>().Any(f => f is Formcell || f is FormAllCellGraph || f is FormTEMP
                || f is FormVDD || f is FormGPIOH)));
        }

        [Fact]
        public void Page917ShowsTheBoardsCurrentAndChartsVbat()
        {
            Select917();
            var vbat = Chain.Get<Chart>(chain.Main, "chart_VBAT").Series["series3"];
            var current1 = Chain.Get<TextBox>(chain.Main, "tbCurrent1");
            int before = Ui.Run(() => vbat.Points.Count);
            // Current 1: 1.2 A (ripple 0.05 A) over the 0.1 ohm shunt, read back at gain x4 (+-0.25 V).
            // VBAT: pin 2.0 V above VDD18 1.8 V through the 48 V divider (148k + 4.08M) / 148k = 7.51 V.
            Assert.True(Ui.WaitFor(() => Math.Abs(Number(current1.Text) - 1.2) < 0.06 && Fresh(vbat, before, 7.51, 0.02)),
                Ui.Run(() => current1.Text + " " + Last(vbat)));
            chain.Select(0);
        }

        [Fact]
        public void Settings917GainReachesTheBoard()
        {
            Select917();
            ApplyGain2(1);
            // Register 94 bits 13:12 (Current 2 range) as the loop's read-all brings them back.
            Assert.True(Ui.WaitFor(() => (chain.Main.data_n84917.allREG[94, 0] & 0x30) == 0x10));
            ApplyGain2(0);
            Assert.True(Ui.WaitFor(() => (chain.Main.data_n84917.allREG[94, 0] & 0x30) == 0));
            chain.Select(0);
        }

        void ApplyGain2(int index)
        {
            var button = Chain.Get<Button>(chain.Main, "btnSettingA");
            chain.Main.BeginInvoke((Action)(() => button.PerformClick()));
            FormSettings917 dialog = null;
            Assert.True(Ui.WaitFor(() => (dialog = Application.OpenForms.OfType<FormSettings917>().FirstOrDefault()) != null));
            dialog.Invoke((Action)(() =>
            {
                Chain.Get<ComboBox>(dialog, "comGain2").SelectedIndex = index;
                Chain.Get<Button>(dialog, "btnApply").PerformClick();
            }));
            Assert.True(Ui.WaitFor(() => !dialog.Visible && !dialog.bcurrent_setfalg));
            // The write went to the cache too; cleared here, it comes back only from the board.
            chain.Main.data_n84917.allREG[94, 0] = 0xFF;
        }

        [Fact]
        public void Measure917ShowsTheBoardsRails()
        {
            Select917();
            Click("btnMeas917");
            var form = Chain.Get<FormMeasure917>(chain.Main, "formMeas917");
            var vdd50 = Chain.Get<TextBox>(form, "tbVDD50");
            var vddio = Chain.Get<TextBox>(form, "tbVDDIO");
            Assert.True(Ui.WaitFor(() => Math.Abs(Number(vdd50.Text) - 5.0) < 0.001 && Math.Abs(Number(vddio.Text) - 3.3) < 0.001),
                Ui.Run(() => vdd50.Text + " " + vddio.Text));
            Click("btnMeas917");
            Assert.True(Ui.WaitFor(() => form.IsDisposed));
            chain.Select(0);
        }

        [Fact]
        public void IsolationDetectionRunsItsPhases()
        {
            Select917();
            var boxes = new[] { "tbVmoni", "tbVisoP", "tbVisoN", "tbRisoP", "tbRisoN", "tbIisoP", "tbIisoN" }
                .Select(n => Chain.Get<TextBox>(chain.Main, n)).ToArray();
            Ui.Run(() => boxes.ToList().ForEach(b => b.Text = ""));
            SetIso(1);
            // A change applied in the 917 settings keeps the detection running.
            ApplyGain2(0);
            Assert.Equal(1, Ui.Run(() => Chain.Get<ComboBox>(chain.Main, "comIsoSW").SelectedIndex));
            // The stand-in's isolation resistances, 1 M to pack + and 2 M to pack -, as phase 4 reckons them.
            Assert.True(Ui.WaitFor(() => boxes.All(b => b.Text != "") && Math.Abs(Number(boxes[3].Text) / 1e6 - 1) < 0.05
                && Math.Abs(Number(boxes[4].Text) / 2e6 - 1) < 0.05), Ui.Run(() => string.Join(" ", boxes.Select(b => b.Text))));
            // The N-side current is the shown N-side voltage over the N-side resistance.
            double[] iso = Ui.Run(() => boxes.Select(b => Number(b.Text)).ToArray());
            Assert.Equal(1, iso[2] / iso[4] / iso[6], 2);
            SetIso(0);
            Assert.True(Ui.WaitFor(() => !boxes[0].Enabled));
            chain.Select(0);
        }

        void SetIso(int sw)
        {
            var set = Chain.Get<Button>(chain.Main, "btnISOSet");
            Assert.True(Ui.WaitFor(() => set.Enabled));
            Ui.Run(() =>
            {
                Chain.Get<ComboBox>(chain.Main, "comIsoSW").SelectedIndex = sw;
                // 1 s phases while on, so phase 4 reads Vmoni after GPIO 12 has switched; the default when off.
                Chain.Get<ComboBox>(chain.Main, "comIsoTime").SelectedIndex = sw;
                set.PerformClick();
            });
        }

        [Fact]
        public void RelayDiagnosisJudgesTheBoardsVoltages()
        {
            Select917();
            Click("btnVbatRelayDia");
            var form = Chain.Get<FormRelayDiagnosis>(chain.Main, "formRelayDia");
            var hv = Chain.Get<TextBox>(form, "tbHVMEAS");
            var judge = Chain.Get<TextBox>(form, "tbDingChargeP");
            // A threshold of "." alone is refused with the error message, and the form stays ready.
            var threshold = Chain.Get<TextBox>(form, "tbChargePth");
            var start = Chain.Get<Button>(form, "btnStartRelayDia");
            string given = Ui.Run(() => threshold.Text);
            Ui.Run(() => threshold.Text = ".");
            var answer = System.Threading.Tasks.Task.Run(() => Ui.Answer("OK"));
            Ui.Run(() => start.PerformClick());
            answer.Wait();
            Assert.True(Ui.Run(() => start.Enabled && Chain.Get<GroupBox>(form, "grpChargeTh").Enabled));
            Ui.Run(() => { threshold.Text = given; start.PerformClick(); });
            // The stand-in's relays are closed: HV MEAS (GPIO1 at the VBAT pin) reads the pack, 7.51 V,
            // and Charge + matches Link + within the 5 V threshold.
            Assert.True(Ui.WaitFor(() => Math.Abs(Number(hv.Text) - 7.51) < 0.02 && judge.Text == "CLOSED"), Ui.Run(() => hv.Text + " " + judge.Text));
            Ui.Run(() => Chain.Get<Button>(form, "btnStopRelayDia").PerformClick());
            Assert.True(Ui.WaitFor(() => judge.Text == "No results"));
            Click("btnVbatRelayDia");
            Assert.True(Ui.WaitFor(() => form.IsDisposed));
            chain.Select(0);
        }

        [Fact]
        public void CoulombCounterSavesTheBurstItCollected()
        {
            Select917();
            Click("btnCC");
            var form = Chain.Get<FormCCGraph>(chain.Main, "formccg");
            string file = Path.Combine(Path.GetTempPath(), "cc917-" + Guid.NewGuid().ToString("N") + ".csv");
            var save = Chain.Get<Button>(form, "btnSave917CC");
            form.BeginInvoke((Action)(() => save.PerformClick()));
            Ui.Answer("Save", file);
            var start = Chain.Get<Button>(form, "BtnCCSTART");
            Ui.Run(() => start.PerformClick());
            var samples = Chain.Get<TextBox>(form, "tbSampling");
            Assert.True(Ui.WaitFor(() => Number(samples.Text) > 0), Ui.Run(() => samples.Text));
            Ui.Run(() => start.PerformClick());
            Assert.True(File.Exists(file));
            // The loop sends the stop (0x08 with count 0) before the window goes.
            Assert.True(Ui.WaitFor(() => !Chain.Get<bool>(chain.Main, "bCCstop")));
            Click("btnCC");
            Assert.True(Ui.WaitFor(() => form.IsDisposed));
            var lines = File.ReadAllLines(file);
            File.Delete(file);
            chain.Select(0);
            // Six header rows, then "index,current" rows: C_P is Current 1, 1.2 A (ripple 0.05 A).
            Assert.StartsWith("Total Samples,", lines[0]);
            Assert.Equal("Samples,C_P", lines[5]);
            Assert.InRange(lines.Length - 6, 1, Number(lines[0].Split(',')[1]));
            Assert.All(lines.Skip(6), l => Assert.InRange(double.Parse(l.Split(',')[1]), 1.14, 1.26));
        }

        [Fact]
        public void LoggingThe917WritesIts917Row()
        {
            // The log controls sit on the cell page, so logging is turned on there and the 917 selected after.
            chain.Select(0);
            Click("btnSetLoc");
            Ui.Answer("OK");
            var logOut = Chain.Get<CheckBox>(chain.Main, "cbLogOut");
            Assert.True(Ui.WaitFor(() => logOut.Enabled));
            Ui.Run(() => logOut.Checked = true);
            Select917();
            string file = chain.Main.loggedFiles[1];
            Assert.True(Ui.WaitFor(() => File.Exists(file) && File.ReadAllLines(file).Length >= 2));
            chain.Select(0);
            Ui.Run(() => logOut.Checked = false);
            var lines = File.ReadAllLines(file);
            chain.Main.loggedFiles.ForEach(File.Delete);
            Assert.StartsWith("Time,VDD50(V),VDDIO(V),", lines[0]);
            // VDD50 5.0 V and FIFOOUT_C_P (Current 1) 1.2 A of the board.
            var row = lines[1].Split(',');
            int cp = Array.IndexOf(lines[0].Split(','), "FIFOOUT_C_P(A)");
            Assert.Equal(5.0, double.Parse(row[1]), 3);
            Assert.InRange(double.Parse(row[cp]), 1.14, 1.26);
        }

        /// <summary>
        /// Selects the 917 and waits for the loop's first pass of functions917 (it sets the isolation
        /// selections once).
        /// </summary>
        void Select917()
        {
            chain.Select(1);
            Assert.True(Ui.WaitFor(() => !Chain.Get<bool>(chain.Main, "init_flag917")));
        }

        void Click(string button)
        {
            Ui.Run(() => Chain.Get<Button>(chain.Main, button).PerformClick());
        }

        static bool Fresh(Series series, int before, double y, double tolerance)
        {
            return series.Points.Count > before && Math.Abs(Last(series) - y) < tolerance;
        }

        static double Last(Series series)
        {
            return series.Points.Count == 0 ? double.NaN : series.Points[series.Points.Count - 1].YValues[0];
        }

        static double Number(string text)
        {
            double v;
            return double.TryParse(new string(text.TakeWhile(c => c != ' ' && c != 'V' && c != 'A').ToArray()), out v) ? v : double.NaN;
        }
    }
}

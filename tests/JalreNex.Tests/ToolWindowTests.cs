/*
 * Drives the tool windows of MainForm through its UI thread, using the board shared by the "Chain"
 * collection fixture. Results are checked in two places: the device register cache that MainForm's
 * loop refreshes, and the board's request log. Each test opens a window with its MainForm button
 * and closes it by clicking the same button again. Clicks that open a modal dialog are queued with
 * BeginInvoke, so Ui.Run returns and Ui.Answer can reply to the dialog. Ui.WaitFor polls for
 * results that arrive later through the loop.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace JalreNex.Tests
{
    /// <summary>
    /// The tool windows of the 49703 page, opened with MainForm's buttons and run by its loop.
    /// </summary>
    [Collection("Chain")]
    public class ToolWindowTests
    {
        /// <summary>
        /// Shared by every test of the collection; it supplies the main form and device selection.
        /// </summary>
        readonly Chain chain;

        public ToolWindowTests(Chain chain)
        {
            this.chain = chain;
        }

        /// <summary>
        /// Clicks the button on the UI thread, then polls the open forms and returns the first
        /// window of type T. It assumes at most one such window is open.
        /// </summary>
        T Open<T>(string button) where T : Form
        {
            Ui.Run(() => Chain.Get<Button>(chain.Main, button).PerformClick());
            T form = null;
            Assert.True(Ui.WaitFor(() => (form = Application.OpenForms.OfType<T>().FirstOrDefault()) != null));
            return form;
        }

        static void Click(Form form, string button)
        {
            Ui.Run(() => Chain.Get<Button>(form, button).PerformClick());
        }

        static string Text(Form form, string control)
        {
            return Ui.Run(() => Chain.Get<Control>(form, control).Text);
        }

        /// <summary>
        /// Types a register address and Return in the register map's write panel.
        /// </summary>
        static void MapAddress(FormRegMap map, string reg)
        {
            Ui.Run(() =>
            {
                var box = Chain.Get<TextBox>(map, "tbRegAdd");
                box.Text = reg;
                // OnKeyDown is protected, so reflection calls it; this raises the box's KeyDown as
                // a real Return press would, without the box needing focus.
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { new KeyEventArgs(Keys.Return) });
            });
        }

        /// <summary>
        /// Joins the two cached bytes of device index 0, high byte first; for example 0x10 and 0x00
        /// give 0x1000.
        /// </summary>
        int Reg(int reg)
        {
            var cache = chain.Main.data_n497xx.allDeviceREG;
            return cache[0, reg, 0] << 8 | cache[0, reg, 1];
        }

        /// <summary>
        /// The file is opened with FileShare.ReadWrite so it can be read while the board keeps
        /// writing it. Only lines containing the request after a space are counted; comparing a
        /// count taken before an action with one taken after it shows how many such requests were
        /// sent.
        /// </summary>
        static int LogLines(string request)
        {
            using (var reader = new StreamReader(new FileStream(Board.Log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                return reader.ReadToEnd().Split('\n').Count(l => l.Contains(" " + request));
        }

        [Fact]
        public void RegisterMapWriteIsReadBack()
        {
            // Reg reads device index 0 of the cache, so the tests that check it call Select(0)
            // first.
            chain.Select(0);
            var map = Open<FormRegMap>("btnRegMap");
            MapAddress(map, "0F");
            // Button k shows bit 16 - k.
            var bit12 = Chain.Get<Button[]>(map, "btnBit")[3];
            Ui.Run(() => bit12.PerformClick());
            Assert.Equal("1000", Text(map, "tbWriteByte"));
            Click(map, "btnWrite");
            var table = Chain.Get<DataGridView>(map, "dgvRegMap");
            // Both the cache and row 0x0F of the table must show the value, so the write reached
            // the device and came back through the loop's read.
            Assert.True(Ui.WaitFor(() => Reg(0x0F) == 0x1000 && (string)table[1, 0x0F].Value == "1000"));
            // A second click on the same bit clears it again.
            Ui.Run(() => bit12.PerformClick());
            Click(map, "btnWrite");
            Assert.True(Ui.WaitFor(() => Reg(0x0F) == 0 && (string)table[1, 0x0F].Value == "0000"));
            // Clicking the MainForm button of an open window closes it.
            Click(chain.Main, "btnRegMap");
            Assert.True(Ui.WaitFor(() => map.IsDisposed));
        }

        [Fact]
        public void StatusWindowClearsTheLatchedOVFlags()
        {
            chain.Select(0);
            // The clear buttons follow the latch enables of register 0x0F, set from the register map.
            var map = Open<FormRegMap>("btnRegMap");
            MapAddress(map, "0F");
            // Here the value is typed straight into the write box instead of being set with the
            // bit buttons.
            Ui.Run(() => Chain.Get<TextBox>(map, "tbWriteByte").Text = "1000");
            Click(map, "btnWrite");
            Assert.True(Ui.WaitFor(() => Reg(0x0F) == 0x1000));
            var status = Open<FormStatus>("btnStatus");
            // With only 0x1000 in register 0x0F, the OV clear button must become enabled while the
            // UV one stays disabled.
            Assert.True(Ui.WaitFor(() => Chain.Get<CheckBox>(status, "cbOVLF").Checked && status.btnOV.Enabled && !status.btnUV.Enabled));
            // The count taken before the click lets the wait prove exactly one more clear request.
            int clears = LogLines("A1-02-04-00-01-26-FF-FF");
            Ui.Run(() => status.btnOV.PerformClick());
            Assert.True(Ui.WaitFor(() => LogLines("A1-02-04-00-01-26-FF-FF") == clears + 1));
            // The watchdog row's Clear (its Reg "b13") writes register 0x21 with bit 13 set.
            var wdt = Ui.Run(() => Ui.Descendants(status).OfType<Button>().First(b => (b.Tag as myDataRow)?.HasClearButton == true));
            clears = LogLines("A1-02-04-00-01-21-00-20");
            // PerformClick raises only Click, so MouseClick is raised through the protected
            // OnMouseClick.
            Ui.Run(() => typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(wdt, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) }));
            Assert.True(Ui.WaitFor(() => LogLines("A1-02-04-00-01-21-00-20") == clears + 1));
            Ui.Run(() => Chain.Get<TextBox>(map, "tbWriteByte").Text = "0000");
            Click(map, "btnWrite");
            // Clearing register 0x0F must disable the OV clear button again.
            Assert.True(Ui.WaitFor(() => Reg(0x0F) == 0 && !status.btnOV.Enabled));
            Click(chain.Main, "btnStatus");
            Click(chain.Main, "btnRegMap");
            Assert.True(Ui.WaitFor(() => status.IsDisposed && map.IsDisposed));
        }

        [Fact]
        public void ProtectionWriteIsReadBack()
        {
            var prot = Open<FormProtection>("btnProtection");
            // The window reads the device when it opens; its fields are only edited after that
            // read has finished.
            Assert.True(Ui.WaitFor(() => Text(prot, "lblResult") == "Read OK"));
            string[] boxes = { "v2HOV", "v8HUV", "t1HOTD1", "t7HUTD1" };
            string[] values = { "4.150", "2.650", "55.0", "-15.0" };
            Ui.Run(() =>
            {
                // Voltages use three decimals and temperatures one, as the read shows them,
                // because the read-back check compares strings exactly.
                for (int i = 0; i < 4; i++) Chain.Get<TextBox>(prot, boxes[i]).Text = values[i];
                Chain.Get<CheckBox>(prot, "cbUVEn").Checked = false;
                Chain.Get<CheckBox>(prot, "cbOTEn").Checked = false;
                Chain.Get<Button>(prot, "btnWrite").PerformClick();
            });
            Assert.True(Ui.WaitFor(() => Text(prot, "lblResult") == "Write OK"));
            Ui.Run(() =>
            {
                // The boxes are emptied, an enable is set and the result label is cleared, so
                // every value checked afterwards, including "Read OK", comes from the new read.
                foreach (var box in boxes) Chain.Get<TextBox>(prot, box).Text = "";
                Chain.Get<CheckBox>(prot, "cbUVEn").Checked = true;
                Chain.Get<Label>(prot, "lblResult").Text = "";
                Chain.Get<Button>(prot, "btnRead").PerformClick();
            });
            Assert.True(Ui.WaitFor(() => Text(prot, "lblResult") == "Read OK"));
            Assert.Equal(values, boxes.Select(b => Text(prot, b)).ToArray());
            Assert.False(Ui.Run(() => Chain.Get<CheckBox>(prot, "cbUVEn").Checked || Chain.Get<CheckBox>(prot, "cbOTEn").Checked));
            // Closing the window refills the main page's boxes from a read (as at the start),
            // which writes nothing back.
            int writes = LogLines("A1-05-0A-00-01");
            Click(chain.Main, "btnProtection");
            // The main page's OT box takes the 55.0 written from the window.
            Assert.True(Ui.WaitFor(() => prot.IsDisposed && Chain.Get<NumericUpDown>(chain.Main, "nudOT").Value == 55.0m));
            // The loop is given time for its passes; any write it made would raise the count.
            System.Threading.Thread.Sleep(2000);
            Assert.Equal(writes, LogLines("A1-05-0A-00-01"));
            // With the window open anew, the first main-page changes are written; 5 V is written
            // as the top of the 14-bit code.
            prot = Open<FormProtection>("btnProtection");
            Assert.True(Ui.WaitFor(() => Text(prot, "lblResult") == "Read OK"));
            Ui.Run(() =>
            {
                // The main-page edits are made in Demo mode, and rbEval is restored at the end of
                // the test.
                chain.Main.rbDemo.Checked = true;
                Chain.Get<NumericUpDown>(chain.Main, "nudUV").Value = 2.7m;
                Chain.Get<NumericUpDown>(chain.Main, "nudOV").Value = 5m;
            });
            // One write is expected for each of the two changed boxes.
            Assert.True(Ui.WaitFor(() => LogLines("A1-05-0A-00-01") == writes + 2));
            Ui.Run(() => { Chain.Get<Label>(prot, "lblResult").Text = ""; Chain.Get<Button>(prot, "btnRead").PerformClick(); });
            Assert.True(Ui.WaitFor(() => Text(prot, "lblResult") == "Read OK"));
            // The conversion test gives 2.49856 V for code 8192, which is about 0.000305 V per
            // step, so the top code 16383 reads back as 4.997.
            Assert.Equal(new[] { "4.997", "2.700" }, new[] { Text(prot, "v2HOV"), Text(prot, "v8HUV") });
            // A change made between the close and the next pass gives way to that pass's read.
            var uv = Chain.Get<NumericUpDown>(chain.Main, "nudUV");
            // The close and the change run in one UI-thread call, so the change falls between the
            // close and the next pass.
            Ui.Run(() => { Chain.Get<Button>(chain.Main, "btnProtection").PerformClick(); uv.Value = 2.75m; });
            // That pass's read brings the box back to the device value of 2.7.
            Assert.True(Ui.WaitFor(() => uv.Value == 2.7m));
            Ui.Run(() => chain.Main.rbEval.Checked = true);
            Assert.True(Ui.WaitFor(() => prot.IsDisposed));
        }

        [Fact]
        public void CellBalancingSetIsReadBackAndResetClearsIt()
        {
            chain.Select(0);
            Ui.Run(() => chain.Main.rbDemo.Checked = true);
            var cb = Open<FormCellBal>("btnCellBal");
            var cells = Chain.Get<CheckBox[]>(cb, "cbCellSel");
            // The cell-balancing select register of device 0, as given by the register map.
            int sel = chain.Main.data_n497xx.allDCBSELAddr[0];
            Assert.True(Ui.WaitFor(() => Text(cb, "lblResult") == "Read OK"));
            // Cells 0 and 2 set bits 0 and 2, giving 0x0005 in the register.
            Ui.Run(() => { cells[0].Checked = cells[2].Checked = true; });
            Click(cb, "btnSetCB");
            // The device's CB select register, as the loop reads it back.
            Assert.True(Ui.WaitFor(() => Text(cb, "lblResult") == "Set OK" && Reg(sel) == 0x0005));
            // The boxes are cleared before the read, so their checked state afterwards comes from
            // the device.
            Ui.Run(() => { cells[0].Checked = cells[2].Checked = false; Chain.Get<Button>(cb, "btnReadCB").PerformClick(); });
            Assert.True(Ui.WaitFor(() => Text(cb, "lblResult") == "Read OK" && cells[0].Checked && cells[2].Checked && !cells[1].Checked && Text(cb, "tbCBState") == "ON"));
            Click(cb, "btnResetCB");
            // Reset must leave the register at 0, clear the boxes and show OFF.
            Assert.True(Ui.WaitFor(() => Text(cb, "lblResult") == "Reset OK" && Reg(sel) == 0 && !cells[0].Checked && Text(cb, "tbCBState") == "OFF"));
            Click(chain.Main, "btnCellBal");
            Assert.True(Ui.WaitFor(() => cb.IsDisposed));
            Ui.Run(() => chain.Main.rbEval.Checked = true);
        }

        [Fact]
        public void DiagnosticChecksFindNoFaultOnTheBoard()
        {
            chain.Select(0);
            Ui.Run(() => chain.Main.rbDemo.Checked = true);
            var dia = Open<FormDiagnostic>("btnDIACHK");
            Click(dia, "btnDSCN");
            // Every cell of the stand-in is above 0.5 V, so every selected cell is judged connected.
            var cells = Chain.Get<Label[]>(dia, "lblDSCNCell");
            // Each disconnection label must turn lime, not just the summary text.
            Assert.True(Ui.WaitFor(() => Text(dia, "lblDSCNResult") == "No disconnection" && cells.All(l => l.BackColor == System.Drawing.Color.Lime)));
            Click(dia, "btnOSC");
            Assert.True(Ui.WaitFor(() => Text(dia, "lblOSCResult") == "Oscillator OK"));
            Click(chain.Main, "btnDIACHK");
            Assert.True(Ui.WaitFor(() => dia.IsDisposed));
            Ui.Run(() => chain.Main.rbEval.Checked = true);
        }

        [Fact]
        public void ContinuousSequenceWritesAndReadsBackARegister()
        {
            chain.Select(0);
            var rw = Open<FormContRW>("btnContW");
            var grid = Chain.Get<DataGridView>(rw, "dataGridView1");
            // Write 0x1234 to register 0x1F, read it, and write 0 back.
            string[][] steps = { new[] { "Write", "1F", "12", "34", "1" }, new[] { "Read", "1F", "00", "00", "1" }, new[] { "Write", "1F", "00", "00", "1" } };
            var send = Chain.Get<Button>(rw, "btnSEND");
            Ui.Run(() =>
            {
                for (int r = 0; r < steps.Length; r++)
                    for (int c = 0; c < 5; c++) grid[c + 1, r + 1].Value = steps[r][c];
                // The click is queued so that Ui.Run returns before the click's dialog blocks, and
                // Ui.Answer("OK") then closes that dialog.
                send.BeginInvoke((Action)send.PerformClick);
            });
            Ui.Answer("OK");
            // Column 6 holds each row's result: the read row shows the value and the write rows
            // show " - ".
            Assert.True(Ui.WaitFor(() => (string)grid[6, 2].Value == "1234" && (string)grid[6, 1].Value == " - "));
            // The last write leaves the register at 0 again.
            Assert.True(Ui.WaitFor(() => Reg(0x1F) == 0));
            // Ctrl+C on row 1 and Ctrl+V on row 4 copy the whole row.
            var keyDown = typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic);
            Ui.Run(() =>
            {
                // The current cell picks the row that is copied and the row that the paste fills.
                grid.CurrentCell = grid[2, 1];
                keyDown.Invoke(grid, new object[] { new KeyEventArgs(Keys.Control | Keys.C) });
                grid.CurrentCell = grid[2, 4];
                keyDown.Invoke(grid, new object[] { new KeyEventArgs(Keys.Control | Keys.V) });
            });
            // Row 4 must now hold the same five values as the first step.
            Assert.Equal(steps[0], Ui.Run(() => Enumerable.Range(1, 5).Select(c => (string)grid[c, 4].Value).ToArray()));
            Click(chain.Main, "btnContW");
            Assert.True(Ui.WaitFor(() => rw.IsDisposed));
        }

        [Fact]
        public void FastCellVoltageLogWritesRawAndValueFiles()
        {
            chain.Select(0);
            // The window is found by polling rather than Open, because the wait also requires it
            // to be visible.
            Click(chain.Main, "btnFastCVLog");
            FormFastCVLog log = null;
            Assert.True(Ui.WaitFor(() => (log = Application.OpenForms.OfType<FormFastCVLog>().FirstOrDefault()) != null && log.Visible));
            var btnFile = Chain.Get<Button>(log, "btnFile");
            // The save dialog is modal, so the click is queued and answered with the chosen file.
            Ui.Run(() => btnFile.BeginInvoke((Action)btnFile.PerformClick));
            string file = Path.Combine(Path.GetTempPath(), "jalre-fastlog.csv");
            // From the chosen name the test expects two files, with _raw and _value suffixes.
            string raw = Path.Combine(Path.GetTempPath(), "jalre-fastlog_raw.csv"), value = Path.Combine(Path.GetTempPath(), "jalre-fastlog_value.csv");
            Ui.Answer("Save", file);
            Assert.True(Ui.WaitFor(() => Chain.Get<Button>(log, "btnStartLog").Enabled));
            var status = Chain.Get<ToolStripStatusLabel>(log, "tsStatus");
            // A file held open elsewhere stops the start with a message; Start works once it is free.
            using (new FileStream(value, FileMode.Create, FileAccess.Write, FileShare.None))
            {
                Click(log, "btnStartLog");
                Assert.StartsWith("Cannot open log file", Ui.Run(() => status.Text));
            }
            Click(log, "btnStartLog");
            // Logging runs until at least 20 rows are counted.
            Assert.True(Ui.WaitFor(() => int.TryParse(Text(log, "tbTotalLogCount"), out int n) && n >= 20));
            Click(log, "btnStopLog");
            Assert.True(Ui.WaitFor(() => status.Text == "Log stopped."));
            // Closed while logging, the window stops the log first: the board is out of log mode
            // (a stop request brings no samples) and the files hold the rows.
            Ui.Run(() => btnFile.BeginInvoke((Action)btnFile.PerformClick));
            Ui.Answer("Save", file);
            Assert.True(Ui.WaitFor(() => Chain.Get<Button>(log, "btnStartLog").Enabled));
            Click(log, "btnStartLog");
            Assert.True(Ui.WaitFor(() => int.TryParse(Text(log, "tbTotalLogCount"), out int n) && n >= 20));
            Ui.Run(() => log.Close());
            Assert.True(Ui.WaitFor(() => log.IsDisposed));
            byte[] reply = null;
            // The request is sent under the serial port's lock so it does not interleave with
            // other users of that lock; a zero at index 8 of the reply is taken as no samples.
            lock (ComPortManager.serialPort) COMPortComm.CommandCellVolLogReq_09(ref reply, false, 1000);
            Assert.Equal(0, reply[8]);
            var rawLines = File.ReadAllLines(raw);
            var valueLines = File.ReadAllLines(value);
            // The files are deleted before the asserts, so a failing assert does not leave them
            // behind.
            File.Delete(raw);
            File.Delete(value);
            // Header, then LogIndex rows of 16 cells for each of the three 49703; cell 1 of device 1 about 3.601 V.
            Assert.Equal("LogIndex,CV01(V)", string.Join(",", valueLines.First(l => l.StartsWith("LogIndex")).Split(',').Take(2)));
            var row = valueLines.Last().Split(',');
            // The index column plus 16 cells for each of three devices gives 49 fields.
            Assert.Equal(1 + 48, row.Length);
            // Fields are quoted, so the quotes are trimmed before parsing.
            Assert.Equal(3.601, double.Parse(row[1].Trim('"')), 1);
            var rawRow = rawLines.Last().Split(',');
            Assert.Equal(row[0], rawRow[0]);
            // The raw field's hex digits after its first two characters give the high and low
            // bytes, which must convert to the same voltage.
            Assert.Equal(3.601, Utils.ConvertCal.Hex2Vol(new[] { Convert.ToByte(rawRow[1].Substring(2, 2), 16), Convert.ToByte(rawRow[1].Substring(4), 16) }, 5, 14), 1);
        }
    }
}

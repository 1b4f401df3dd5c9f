/*
 * Checks MainForm against the shared Chain fixture. Each test selects a device with chain.Select,
 * changes a control on the UI thread through Ui.Run, and waits with Ui.WaitFor for the effect in
 * Board.Log or in data_n497xx's cached registers. Where a test spoils a cached value and then
 * waits for it to change, the new value can only have come from the board's read. Tests restore
 * the controls they change because the fixture is shared by the whole collection.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace JalreNex.Tests
{
    [Collection("Chain")]
    public class MainWindowTests
    {
        readonly Chain chain;

        public MainWindowTests(Chain chain)
        {
            this.chain = chain;
        }

        [Fact]
        public void LaunchConfigurationReachesTheMainWindow()
        {
            // Four devices and CMIC address 2 were entered in Chain's constructor; fwVer is the
            // version the launcher received on connecting.
            Assert.Equal(4, chain.Main.data_n497xx.deviceCount);
            Assert.Equal(2, chain.Main.pos917);
            Assert.True(chain.Main.ifuse917);
            Assert.Equal(1.01, chain.Launcher.fwVer, 2);
            Assert.False(Ui.Run(() => chain.Launcher.Visible));
        }

        [Fact]
        public void LiveCellVoltagesOfTheSelectedDeviceComeFromTheBoard()
        {
            chain.Select(0);
            var cells = Chain.Get<TextBox[]>(chain.Main, "tbCellA");
            // device.conf: cell 1 of every device about 3.601 V, cell 16 about 3.766 V (ripple 4 mV).
            Assert.True(Ui.WaitFor(() => Math.Abs(Volts(cells[0]) - 3.601) < 0.01 && Math.Abs(Volts(cells[15]) - 3.766) < 0.01),
                Ui.Run(() => cells[0].Text + " " + cells[15].Text));
        }

        [Fact]
        public void DeviceButtonsSwitchTheShownDevice()
        {
            var cells = Chain.Get<TextBox[]>(chain.Main, "tbCellA");
            // Device index 3 is the one configured with all cells at 3.300 V.
            chain.Select(3);
            Assert.True(Ui.WaitFor(() => Math.Abs(Volts(cells[0]) - 3.3) < 0.01), Ui.Run(() => cells[0].Text));
            chain.Select(1);
            // Index 1 is the 84917, which shows its own panel in place of the cell page.
            Assert.True(Ui.WaitFor(() => Chain.Get<Panel>(chain.Main, "pnl_Main917").Visible));
            chain.Select(0);
            Assert.True(Ui.WaitFor(() => Math.Abs(Volts(cells[0]) - 3.601) < 0.01 && !Chain.Get<Panel>(chain.Main, "pnl_Main917").Visible));
        }

        [Fact]
        public void PauseStopsThePollingAndResumeRestartsIt()
        {
            chain.Select(0);
            var stop = Chain.Get<Button>(chain.Main, "btnStop");
            Ui.Run(() => stop.PerformClick());
            Assert.True(Ui.WaitFor(() => Chain.Get<bool>(chain.Main, "b_Pause")));
            // The first second lets a pass already in flight finish. The marker written after it
            // would then be overwritten within the next second if polling still ran.
            System.Threading.Thread.Sleep(1000);
            chain.Main.data_n497xx.allCVdata[0, 0, 0] = 0xFF;
            System.Threading.Thread.Sleep(1000);
            Assert.Equal(0xFF, chain.Main.data_n497xx.allCVdata[0, 0, 0]);
            Ui.Run(() => stop.PerformClick());
            // Resuming is proven when a read overwrites the marker.
            Assert.True(Ui.WaitFor(() => chain.Main.data_n497xx.allCVdata[0, 0, 0] != 0xFF));
        }

        [Fact]
        public void DemoModeLocksTheModeButtons()
        {
            chain.Select(0);
            // opMode counts the Board.Log lines that hold this frame, so the test measures writes
            // made after it starts.
            Func<int> opMode = () => System.IO.File.ReadAllText(Board.Log).Split('\n').Count(l => l.Contains(" A1-02-04-00-01-01-"));
            int writes = opMode();
            Ui.Run(() => Chain.Get<RadioButton>(chain.Main, "rbDemo").Checked = true);
            Assert.False(Ui.Run(() => Chain.Get<Button>(chain.Main, "btnSTBMode").Enabled));
            // The next pass returns the device to active mode (OPMODE, register 0x01).
            Assert.True(Ui.WaitFor(() => opMode() == writes + 1));
            Ui.Run(() => Chain.Get<RadioButton>(chain.Main, "rbEval").Checked = true);
            Assert.True(Ui.Run(() => Chain.Get<Button>(chain.Main, "btnSTBMode").Enabled));
        }

        [Fact]
        public void UncheckedCellChannelIsDeselectedOnTheDevice()
        {
            chain.Select(0);
            var cell = Chain.Get<CheckBox[]>(chain.Main, "cbCell")[0];
            // The register index comes from allDcellSELAddr[0], and bit 0 of its byte 1 follows
            // cell 1's checkbox.
            byte sel = chain.Main.data_n497xx.allDcellSELAddr[0];
            Ui.Run(() => cell.Checked = false);
            Assert.True(Ui.WaitFor(() => (chain.Main.data_n497xx.allDeviceREG[0, sel, 1] & 0x01) == 0));
            Ui.Run(() => cell.Checked = true);
            Assert.True(Ui.WaitFor(() => (chain.Main.data_n497xx.allDeviceREG[0, sel, 1] & 0x01) != 0));
        }

        [Fact]
        public void AveragingFilterIsBroadcastToRegister8()
        {
            chain.Select(0);
            Ui.Run(() => Chain.Get<ComboBox>(chain.Main, "cbVolAvgCpin").SelectedIndex = 2);
            // Bits 15:14 of register 0x08 on every device, read back by the loop.
            Assert.True(Ui.WaitFor(() => (chain.Main.data_n497xx.allDeviceREG[0, 8, 0] >> 6) == 2));
            Ui.Run(() => Chain.Get<ComboBox>(chain.Main, "cbVolAvgCpin").SelectedIndex = 0);
            Assert.True(Ui.WaitFor(() => (chain.Main.data_n497xx.allDeviceREG[0, 8, 0] >> 6) == 0));
        }

        [Fact]
        public void ThresholdChangeOnTheMainPageIsWrittenToTheBoard()
        {
            chain.Select(0);
            var uv = Chain.Get<NumericUpDown>(chain.Main, "nudUV");
            // The boxes show the board's thresholds (stand-in: UV 2.5 V) and take input in Demo mode.
            Assert.True(Ui.WaitFor(() => uv.Value > 0));
            // The new value is 2.75, or 2.8 when the box already shows 2.75, so the value always
            // changes and a write follows.
            decimal before = Ui.Run(() => uv.Value), changed = before == 2.75m ? 2.8m : 2.75m;
            Ui.Run(() => chain.Main.rbDemo.Checked = true);
            Ui.Run(() => uv.Value = changed);
            // The expected code comes from the program's own converter. The pattern puts code[1]
            // before code[0] and leaves the three bytes in between as wildcards.
            byte[] code = Utils.ConvertCal.Vol2Hex((double)changed, 5.0, 14);
            var write = new System.Text.RegularExpressions.Regex("A1-05-0A-00-01-..-..-..-" + code[1].ToString("X2") + "-" + code[0].ToString("X2"));
            Assert.True(Ui.WaitFor(() => write.IsMatch(System.IO.File.ReadAllText(Board.Log))));
            Ui.Run(() => uv.Value = before);
            Ui.Run(() => chain.Main.rbEval.Checked = true);
        }

        [Fact]
        public void AfeCommErrorDialogCancelResetsTheMcu()
        {
            // Index 2 is chain address 3, whose daisy link fails until an MCU reset.
            chain.Select(2);
            var status = Chain.Get<TextBox>(chain.Main, "tbDaisyStatus");
            Assert.True(Ui.WaitFor(() => status.Text == "AFE COMM Error" && Application.OpenForms.Cast<Form>().Any(f => f.Modal)));
            // Cancel ends the program after the reset: the first open form keeps the shared chain running.
            FormClosingEventHandler keep = (s, e) => e.Cancel = e.CloseReason == CloseReason.ApplicationExitCall;
            Ui.Run(() => chain.Launcher.FormClosing += keep);
            // Reset frames are counted before Cancel, so the test waits for exactly one more.
            int resets = System.IO.File.ReadAllText(Board.Log).Split('\n').Count(l => l.Contains(" A1-0D"));
            Ui.Answer("Cancel");
            Assert.True(Ui.WaitFor(() => System.IO.File.ReadAllText(Board.Log).Split('\n').Count(l => l.Contains(" A1-0D")) == resets + 1));
            // The reset ends the error; a pass read before it may open the dialog once more.
            Assert.True(Ui.WaitFor(() => status.Text == "Normal"));
            if (Ui.Run(() => Application.OpenForms.Cast<Form>().Any(f => f.Modal))) Ui.Answer("OK");
            // Removing the handler lets the launcher close normally at the end of the collection.
            Ui.Run(() => chain.Launcher.FormClosing -= keep);
            chain.Select(0);
        }

        [Fact]
        public void StatusDumpShowsTheRegisters()
        {
            chain.Select(0);
            var tb2 = Chain.Get<TextBox>(chain.Main, "tb2");
            Ui.Run(() => Chain.Get<CheckBox>(chain.Main, "cbStatusOut").Checked = true);
            // Registers 0x2D (STAT3, clear) to 0x4A, the first cell reading next to it.
            Assert.True(Ui.WaitFor(() => tb2.Text.Trim().Split(' ').Length == 30 && tb2.Text.StartsWith("0000 ")), Ui.Run(() => tb2.Text));
            // Token 1 is four hex digits: the first two form byte 0, the rest byte 1.
            string cell1 = Ui.Run(() => tb2.Text.Split(' ')[1]);
            Assert.Equal(3.6, Utils.ConvertCal.Hex2Vol(new[] { Convert.ToByte(cell1.Substring(0, 2), 16), Convert.ToByte(cell1.Substring(2), 16) }, 5), 1);
            Ui.Run(() => Chain.Get<CheckBox>(chain.Main, "cbStatusOut").Checked = false);
        }

        [Fact]
        public void ChgFetButtonSwitchesTheFetOnTheBoard()
        {
            chain.Select(0);
            var chg = Chain.Get<Button>(chain.Main, "btnCHG_Change");
            var status = Chain.Get<Label>(chain.Main, "lblMCHADis");
            byte fet = chain.Main.data_n497xx.allDFETAddr[0];
            // Two passes: the first click turns CHG on, and the second turns it off again.
            foreach (var on in new[] { true, false })
            {
                Ui.Run(() => chg.PerformClick());
                Assert.True(Ui.WaitFor(() => chg.BackColor == (on ? Common.UiColors.btnlbBackFormSel : Common.UiColors.btnlbBackFormGray)
                    && status.Text == (on ? "CHG ON" : "CHG OFF") + " / DIS OFF"));
                // The cache spoiled here comes back only from the board's read-all.
                chain.Main.data_n497xx.allDeviceREG[0, fet, 1] = 0xFF;
                // The FET register's byte 1 must come back as 0x01 when on and 0x00 when off.
                Assert.True(Ui.WaitFor(() => chain.Main.data_n497xx.allDeviceREG[0, fet, 1] == (on ? 0x01 : 0x00)));
            }
        }

        [Fact]
        public void StandbyButtonSetsTheModeThatIsReadBack()
        {
            chain.Select(0);
            var standby = Chain.Get<Button>(chain.Main, "btnSTBMode");
            Ui.Run(() => standby.PerformClick());
            // OPMODE bit 0 (standby), as the 0x07 reply brings it back, turns the button on.
            Assert.True(Ui.WaitFor(() => (chain.Main.data_n497xx.allOpModeStatus[0, 1] & 0x01) != 0 && standby.BackColor != Common.UiColors.btnlbBackFormGray));
            Ui.Run(() => standby.PerformClick());
            Assert.True(Ui.WaitFor(() => (chain.Main.data_n497xx.allOpModeStatus[0, 1] & 0x01) == 0 && standby.BackColor == Common.UiColors.btnlbBackFormGray));
        }

        [Fact]
        public void LoggingWritesAHeaderAndARowPerPass()
        {
            chain.Select(0);
            Ui.Run(() => Chain.Get<Button>(chain.Main, "btnSetLoc").PerformClick());
            // The folder dialog opens with the default folder preselected.
            Ui.Answer("OK");
            var logOut = Chain.Get<CheckBox>(chain.Main, "cbLogOut");
            Assert.True(Ui.WaitFor(() => logOut.Enabled));
            Ui.Run(() => logOut.Checked = true);
            // Index 0 is device 0's log file.
            string file = chain.Main.loggedFiles[0];
            // At least three lines means the header plus two pass rows.
            Assert.True(Ui.WaitFor(() => System.IO.File.Exists(file) && System.IO.File.ReadAllLines(file).Length >= 3));
            Ui.Run(() => logOut.Checked = false);
            var lines = System.IO.File.ReadAllLines(file);
            System.IO.File.Delete(file);
            Assert.StartsWith("Time,", lines[0]);
            // Each row must have as many columns as the header.
            Assert.Equal(lines[0].Split(',').Length, lines[1].Split(',').Length);
        }

        static double Volts(TextBox box)
        {
            double v;
            // Returns NaN when parsing fails, so every tolerance check is false and WaitFor keeps
            // waiting.
            return double.TryParse(box.Text.TrimEnd('V'), out v) ? v : double.NaN;
        }
    }
}

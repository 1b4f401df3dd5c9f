/*
 * Drives the firmware update path against a Board that each test opens and disposes in a using
 * block. The path builds a random image with a CRC-32 trailer and walks FormOpen, FormLaunching
 * and FWUpdateForm. Start clicks through to the update and returns the form, and Update then waits
 * for the final status text. The three tests cover a passing CRC, a mismatched CRC, and a board
 * that disappears after the first loader request. Each test disposes the forms it opened so the
 * next test starts with none.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace JalreNex.Tests
{
    public class FirmwareTests
    {
        /// <summary>
        /// A flat image: data 0x4000..0x1EFFF and at 0x1F000 the CRC-32 the board checks,
        /// low byte first (or a wrong one).
        /// </summary>
        static string Image(bool goodCrc)
        {
            // The array holds data up to 0x1F000 plus the four CRC bytes at 0x1F000..0x1F003;
            // bytes below 0x4000 are filled but left out of the checksum.
            var image = new byte[0x1F004];
            // A fixed seed of 7 gives the same image on every run, so a failure repeats.
            new Random(7).NextBytes(image);
            // This is the reflected CRC-32: it starts at all ones, XORs in each byte, runs eight
            // shift steps with polynomial 0xEDB88320, and is complemented when stored.
            uint crc = 0xFFFFFFFF;
            for (int i = 0x4000; i < 0x1F000; i++)
            {
                crc ^= image[i];
                for (int k = 0; k < 8; k++) crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
            }
            // A bad image flips bit 0 of the stored value, so the board's check cannot match. On a
            // little-endian machine BitConverter yields the low byte first.
            BitConverter.GetBytes(~crc ^ (goodCrc ? 0u : 1u)).CopyTo(image, 0x1F000);
            // Every call writes the same temp file name, so each image replaces the previous one.
            string path = Path.Combine(Path.GetTempPath(), "jalre-image.bin");
            File.WriteAllBytes(path, image);
            return path;
        }

        /// <summary>
        /// FormOpen's FW Update button opens FormLaunching, which connects, takes the image and
        /// opens FWUpdateForm, whose Start is then clicked.
        /// </summary>
        static FWUpdateForm Start(bool goodCrc, out FormLaunching launcher)
        {
            // FormOpen is shown only to press its FW Update button; the FormLaunching that opens
            // is taken as the last open one.
            var open = Ui.Run(() => { var f = new FormOpen(); f.Show(); return f; });
            Ui.Run(() => Chain.Get<Button>(open, "btnFWupdate").PerformClick());
            var l = launcher = Ui.Run(() => Application.OpenForms.OfType<FormLaunching>().Last());
            Ui.Run(() =>
            {
                open.Dispose();
                Chain.Get<ComboBox>(l, "cbComPort").SelectedItem = Board.Port;
                Chain.Get<Button>(l, "btnConnect").PerformClick();
            });
            // Connecting raises a file dialog, which is answered with the image path.
            Ui.Answer("Open", Image(goodCrc));
            FWUpdateForm update = null;
            Assert.True(Ui.WaitFor(() => (update = Application.OpenForms.OfType<FWUpdateForm>().FirstOrDefault()) != null));
            Ui.Run(() => Chain.Get<Button>(update, "btnStartFWUpdate").PerformClick());
            return update;
        }

        /// <summary>
        /// Returns the status box once the update has ended.
        /// </summary>
        static string Update(bool goodCrc, out FormLaunching launcher)
        {
            var update = Start(goodCrc, out launcher);
            var status = Chain.Get<TextBoxBase>(update, "tbStatus");
            // The wait allows 60000 ms because every block must be written before either end text
            // appears.
            Assert.True(Ui.WaitFor(() => status.Text.Contains("CRC OK!") || status.Text.Contains("fail"), 60000), Ui.Run(() => status.Text));
            return Ui.Run(() => status.Text);
        }

        [Fact]
        public void UpdateWritesEveryBlockAndPassesTheBoardsCrcCheck()
        {
            using (new Board("--devices 1"))
            {
                FormLaunching launcher;
                Assert.Contains("CRC OK!", Update(true, out launcher));
                // Answering the box after success brings the launcher back, and the serial port is
                // then closed.
                Ui.Answer("OK");
                Assert.True(Ui.WaitFor(() => launcher.Visible && !ComPortManager.serialPort.IsOpen));
                Ui.Run(() => launcher.Dispose());
            }
        }

        [Fact]
        public void CrcMismatchIsReported()
        {
            using (new Board("--devices 1"))
            {
                FormLaunching launcher;
                string status = Update(false, out launcher);
                Assert.Contains("CRC mismatch!", status);
                Ui.Run(() => { foreach (var f in Application.OpenForms.OfType<FWUpdateForm>().ToList()) f.Dispose(); launcher.Dispose(); });
            }
        }

        [Fact]
        public void BoardThatDoesNotComeBackInItsLoaderIsReported()
        {
            using (var board = new Board("--devices 1"))
            {
                FormLaunching launcher;
                Start(true, out launcher);
                // The board enters its loader on the first request and is gone before the program
                // reconnects (500 ms later); the reconnect gives up after 8 s.
                Assert.True(Ui.WaitFor(() =>
                {
                    // Waits until Board.Log shows the first request, then disposes the board so it
                    // is gone before the program reconnects.
                    if (!File.ReadAllText(Board.Log).Contains("-> 52-10-02-00-00-00")) return false;
                    board.Dispose();
                    return true;
                }));
                Ui.Answer("OK");
                // After the failure box is answered, the test waits for the launcher's
                // FWReq1stTime to become true.
                Assert.True(Ui.WaitFor(() => launcher.FWReq1stTime));
                Ui.Run(() => { foreach (var f in Application.OpenForms.OfType<FWUpdateForm>().ToList()) f.Dispose(); launcher.Dispose(); });
            }
        }
    }
}

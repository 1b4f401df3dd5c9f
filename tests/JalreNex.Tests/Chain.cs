using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace JalreNex.Tests
{
    /// <summary>
    /// The program as a person starts it: the stand-in board with three 49703 (cells of the master
    /// at 3.3 V) and an 84917 at chain address 2, the daisy link of address 3 failed until an MCU reset,
    /// FormLaunching connected to it, and the MainForm it opens. Shared by the
    /// tests of the "Chain" collection, since closing MainForm ends the application.
    /// </summary>
    public sealed class Chain : IDisposable
    {
        public readonly Board Board = new Board("--devices 4 --cmic 2 --daisyfail 3 --cells.4 " + string.Join(",", Enumerable.Repeat("3.300", 16)));
        public readonly FormLaunching Launcher;
        public readonly MainForm Main;

        public Chain()
        {
            Launcher = Ui.Run(() => { var f = new FormLaunching(); f.Show(); return f; });
            Ui.Run(() =>
            {
                Get<ComboBox>(Launcher, "cbComPort").SelectedItem = Board.Port;
                Get<NumericUpDown>(Launcher, "nudDeviceNo").Value = 4;
                Get<CheckBox>(Launcher, "chk917").Checked = true;
                Get<NumericUpDown>(Launcher, "nudCMICadd").Value = 2;
                Get<NumericUpDown>(Launcher, "nudElapsedT").Value = 200;
                Get<Button>(Launcher, "btnConnect").PerformClick();
            });
            Assert.True(Ui.WaitFor(() => Application.OpenForms.OfType<MainForm>().Any()));
            Main = Ui.Run(() => Application.OpenForms.OfType<MainForm>().First());
        }

        public void Dispose()
        {
            // Stops the live loop before the port goes, so no "COM Port Disconnected" box opens.
            Ui.Run(() => Main.StopMainFlow());
            Thread.Sleep(1000);
            Board.Dispose();
        }

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(owner);
        }

        public static void Set(object owner, string name, object value)
        {
            owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(owner, value);
        }

        /// <summary>
        /// Clicks a device button of the main window ("D1", "D2_PM", "D4(M)" ...) and waits until
        /// the loop has switched to it.
        /// </summary>
        public void Select(int device)
        {
            var panel = Get<Panel>(Main, "panelContainer");
            var button = Ui.Run(() => panel.Controls.OfType<Button>().First(b => (int)b.Tag == device));
            // A click while the window is busy (buttons disabled) is lost, so it is repeated.
            Assert.True(Ui.WaitFor(() =>
            {
                if (Get<int>(Main, "_requestedDevice") != device && button.CanSelect) button.PerformClick();
                return Main.data_n497xx.selectD == device && panel.Enabled;
            }), "selectD " + Main.data_n497xx.selectD);
        }
    }

    [CollectionDefinition("Chain")]
    public class ChainCollection : ICollectionFixture<Chain>
    {
    }
}

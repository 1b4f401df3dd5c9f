using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JalreNex.Tests
{
    /// <summary>
    /// The device stand-in (stubs/run-device.sh) on its own port name, for the length of a test.
    /// The test host must run with LD_PRELOAD=stubs/bin/tty_shim.so (README's test command).
    /// </summary>
    public sealed class Board : IDisposable
    {
        public static readonly string Port = Environment.GetEnvironmentVariable("JALRE_TEST_PORT") ?? "/dev/ttyUSB8";
        static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));
        public static readonly string Log = Path.Combine(Path.GetTempPath(), "jalre-device-" + Path.GetFileName(Port), "device.log");

        public Board(string options)
        {
            Assert.Equal(0, Script(options));
        }

        public void Dispose()
        {
            ComPortManager.serialPort.Close();
            Script("--stop");
        }

        static int Script(string options)
        {
            // The stand-in's background processes keep no pipe of ours open.
            var start = new ProcessStartInfo("bash", "-c \"stubs/run-device.sh " + options + " >/dev/null 2>&1\"")
            {
                WorkingDirectory = Root,
                UseShellExecute = false
            };
            start.EnvironmentVariables["JALRE_PORT"] = Port;
            using (var p = Process.Start(start))
            {
                p.WaitForExit();
                return p.ExitCode;
            }
        }
    }

    /// <summary>
    /// One UI thread with a message loop for the whole test run; forms are created and touched on it.
    /// </summary>
    public static class Ui
    {
        static readonly Lazy<Control> marshal = new Lazy<Control>(Start);

        static Control Start()
        {
            Control control = null;
            var ready = new ManualResetEvent(false);
            var thread = new Thread(() =>
            {
                control = new Control();
                control.CreateControl();
                ready.Set();
                Application.Run();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.WaitOne();
            return control;
        }

        public static T Run<T>(Func<T> func)
        {
            return (T)marshal.Value.Invoke(func);
        }

        public static void Run(Action action)
        {
            marshal.Value.Invoke(action);
        }

        /// <summary>
        /// Waits for a modal window (a message box or a file dialog, which run their own loop) and
        /// clicks its button with the given text, after setting the file name box where given.
        /// </summary>
        public static void Answer(string button, string fileName = null)
        {
            Form dialog = null;
            Assert.True(WaitFor(() => (dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal)) != null));
            dialog.Invoke((Action)(() =>
            {
                var controls = Descendants(dialog).ToList();
                if (fileName != null) controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = fileName;
                controls.OfType<Button>().First(b => b.Text.Replace("&", "") == button).PerformClick();
            }));
        }

        public static IEnumerable<Control> Descendants(Control control)
        {
            return new[] { control }.Concat(control.Controls.Cast<Control>().SelectMany(Descendants));
        }

        /// <summary>
        /// Polls the condition on the UI thread until it holds or the time runs out. The default
        /// outlasts one request that waits out its 20 s reply limit (the loop and a window's request
        /// can take each other's reply).
        /// </summary>
        public static bool WaitFor(Func<bool> condition, int milliseconds = 45000)
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                if (Run(condition)) return true;
                Thread.Sleep(100);
            }
            return false;
        }
    }
}

using System;
using System.IO;
using System.IO.Ports;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace JalreNex
{
    public partial class FormLaunching : Form
    {
        public enum MasterIC { KA49703, KA84922 }
        public enum DaisyCommDir { SingleDir1stIF, SingleDir2ndIF, BiDir1stIF, BiDir2ndIF }
        public enum CBModeSetting { WithDTCB, FullONCB }

        public class BMS703Configurations
        {
            public MasterIC masterIC;
            public DaisyCommDir Dir;
            public CBModeSetting CBMode;
            public int DeviceNo;
        }

        /// <summary>
        /// Set by FormOpen before Show. When true, Connect always leads to the firmware update,
        /// whatever version the MCU reports.
        /// </summary>
        public bool internalFWudpate;
        public int elapsedT;
        public bool bpnlElapsedTShow;
        public bool noCMIC;
        /// <summary>
        /// The firmware version this program is written for. The MCU firmware matches when both
        /// give the same text with ToString("F2").
        /// </summary>
        public double guiVer { get; } = 1.01;
        public double fwVer { get; private set; }
        public int CMICadd;
        public ComPortManager ComPortManager { get; } = new ComPortManager();
        public bool FWReq1stTime = true;
        /// <summary>
        /// Firmware image indexed by flash address: data 0x4000..0x1EFFF, image CRC at
        /// 0x1F000..0x1F003.
        /// </summary>
        public byte[] buffer;
        /// <summary>
        /// Passed by FWUpdateForm as the timeout of every firmware command; 1000 is the default
        /// those commands take.
        /// </summary>
        public int timeRatio = 1000;

        const int FWImageLength = 0x1F004;

        /// <summary>
        /// The port name of the last successful Connect; connectComPort opens this one again.
        /// </summary>
        private string comPortName;

        public FormLaunching()
        {
            InitializeComponent();
        }

        private void FormLaunching_Load(object sender, EventArgs e)
        {
            RefreshComPorts();
            cbMasterIC.SelectedIndex = 0;
            cbDaisyDir.SelectedIndex = 0;
            cbDaisyIF.SelectedIndex = 0;
            cbCBMode.SelectedIndex = 0;
            lblGUIVer.Text = "GUI Version : " + guiVer.ToString("F2");
        }

        private void RefreshComPorts()
        {
            string[] ports = SerialPort.GetPortNames();
            Array.Sort(ports);
            cbComPort.Items.Clear();
            cbComPort.Items.AddRange(ports);
            if (ports.Length > 0) cbComPort.SelectedIndex = 0;
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            RefreshComPorts();
        }

        private void chk917_CheckedChanged(object sender, EventArgs e)
        {
            nudCMICadd.Enabled = chk917.Checked;
        }

        private async void btnConnect_Click(object sender, EventArgs e)
        {
            if (cbComPort.SelectedItem == null)
            {
                MessageBox.Show("Please select a COM port.", "Connect", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                ComPortManager.Connect(cbComPort.SelectedItem.ToString());
            }
            catch (Exception ex)
            {
                MessageBox.Show("Cannot open " + cbComPort.SelectedItem + ".\n\n" + ex.Message, "Connect", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            comPortName = cbComPort.SelectedItem.ToString();

            BMS703Configurations config = new BMS703Configurations();
            config.masterIC = (MasterIC)cbMasterIC.SelectedIndex;
            // The two lists give the four DaisyCommDir values in their declared order:
            // direction (Single, Bi) times interface (1st, 2nd).
            config.Dir = (DaisyCommDir)(cbDaisyDir.SelectedIndex * 2 + cbDaisyIF.SelectedIndex);
            config.CBMode = (CBModeSetting)cbCBMode.SelectedIndex;
            config.DeviceNo = (int)nudDeviceNo.Value;
            noCMIC = !chk917.Checked;
            CMICadd = (int)nudCMICadd.Value;
            elapsedT = (int)nudElapsedT.Value;
            bpnlElapsedTShow = chkElapsedTShow.Checked;

            // The request waits up to 20 s for a missing reply, so it runs off the UI thread.
            btnConnect.Enabled = false;
            lblStatus.Text = "Connected to " + comPortName + ", reading FW version ...";
            byte[] readData = null;
            byte[] commandF = null;
            int comStatus = 0;
            bool ok = await Task.Run(() => COMPortComm.FWVerReq_0F(ref readData, 1000, ref commandF, ref comStatus, false));
            btnConnect.Enabled = true;
            if (!ok)
            {
                ComPortManager.Disconnect();
                lblStatus.Text = "Disconnected";
                MessageBox.Show("No reply to the FW version request on " + comPortName + ".", "Connect", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Reply 52 0F 08 00 major minor 00 00 00 00 00 00 CRC: version major.minor, minor in
            // hundredths (01 01 is 1.01).
            fwVer = readData[4] + readData[5] / 100.0;
            lblFWVer.Text = "FW Version : " + fwVer.ToString("F2");

            if (internalFWudpate || fwVer.ToString("F2") != guiVer.ToString("F2"))
            {
                OpenFWUpdate();
            }
            else
            {
                lblStatus.Text = "Connected to " + comPortName;
                MainForm mainForm = new MainForm(this, config);
                mainForm.Show();
                // Hidden, not closed: MainForm keeps using this window's port and members. With
                // no owner, closing MainForm ends the application (MainForm_FormClosing).
                this.Hide();
            }
        }

        /// <summary>
        /// Loads the image the user picks into buffer and opens FWUpdateForm in place of this
        /// window. Without an image the port is closed again.
        /// </summary>
        private void OpenFWUpdate()
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Title = "Select the firmware image (flat binary)";
                dlg.Filter = "Binary files (*.bin)|*.bin|All files (*.*)|*.*";
                if (dlg.ShowDialog(this) != DialogResult.OK)
                {
                    HandleDeviceDisconnection();
                    return;
                }
                byte[] image = File.ReadAllBytes(dlg.FileName);
                if (image.Length < FWImageLength)
                {
                    HandleDeviceDisconnection();
                    MessageBox.Show("The image must hold at least 0x1F004 bytes (data 0x4000-0x1EFFF, CRC 0x1F000-0x1F003).", "Firmware Update", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                buffer = image;
            }

            FWUpdateForm fwForm = new FWUpdateForm(this);
            // Closing the window without Cancel or success still brings this window back.
            fwForm.FormClosed += (s, e) => { if (!Visible) RestoreAfterFWUpdate(); };
            fwForm.Show();
            this.Hide();
        }

        /// <summary>
        /// Opens the port of the last Connect again. Returns true when it is open. Runs
        /// synchronously, because MainForm waits on the result from the UI thread.
        /// </summary>
        public Task<bool> connectComPort()
        {
            try
            {
                ComPortManager.Connect(comPortName);
                return Task.FromResult(true);
            }
            catch (Exception)
            {
                return Task.FromResult(false);
            }
        }

        /// <summary>
        /// Closes the port after a lost connection; connectComPort or Connect opens it again.
        /// </summary>
        public void HandleDeviceDisconnection()
        {
            ComPortManager.Disconnect();
            lblStatus.Text = "Disconnected";
        }

        /// <summary>
        /// Brings this window back after FWUpdateForm, closed and ready for a new Connect. The MCU
        /// restarts after an update, so the next Connect reads its version again.
        /// </summary>
        public void RestoreAfterFWUpdate()
        {
            HandleDeviceDisconnection();
            FWReq1stTime = true;
            this.Show();
        }

        private void FormLaunching_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Started from FormOpen, a hidden FormOpen would keep the application alive.
            if (e.CloseReason == CloseReason.UserClosing) Application.Exit();
        }
    }
}

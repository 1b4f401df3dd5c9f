using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using JalreNex.Common;

namespace JalreNex
{
    /// <summary>
    /// Register map window of the selected device. The table shows registers 0x00 to regCount - 1
    /// from the main form's cache allDeviceREG and is refreshed on every pass of the main loop. The
    /// write panel holds an address, a value and one button per bit of that value. In test mode
    /// (bRWTestMode) two more panels read and write the test-mode registers TMregStart to 0x7F
    /// through command 0x0E, the way FormContRW does. The buttons only raise flags; Form_RegWR of
    /// the main loop runs the requests, so they never overlap the loop's own.
    /// </summary>
    public partial class FormRegMap : Form
    {
        MainForm outgoingForm;
        DevRegMap.RegMap_49703 data_49703;

        public bool bSetWR = false;
        public bool bRegAddInc = false;
        public bool bRegAddDec = false;
        public bool bTestModeR = false;
        public bool bTestModeW = false;
        public bool bTestModeW6162 = false;
        public bool bRegAddInc_TestMode = false;
        public bool bRegAddDec_TestMode = false;
        public bool bUpdateBitButton = false;

        bool usbErr = false;
        int bitCount = 16;

        /// <summary>
        /// Button k (1..16) shows bit 16 - k, so b15 is the first button.
        /// </summary>
        Button[] btnBit;

        /// <summary>
        /// The address of the write panel and of the test-mode panel. The text boxes show them, and
        /// text that does not parse falls back to these.
        /// </summary>
        byte regAdd = 0x00;
        byte tmRegAdd;
        byte lastTMReg = 0x7F;

        public FormRegMap(MainForm incomingForm)
        {
            InitializeComponent();
            this.FormClosing += new FormClosingEventHandler(FormRegMap_FormClosing);

            outgoingForm = incomingForm;
            data_49703 = outgoingForm.data_n497xx;

            InitRegMapTable();
            InitBitButtons();

            lblTMTitle.Text = outgoingForm.TMregTitle;
            tmRegAdd = outgoingForm.TMregStart;
            tbTMRegAdd.Text = tmRegAdd.ToString("X2");

            tbRegAdd.Text = regAdd.ToString("X2");
            LoadWriteValue();
        }

        /// <summary>
        /// Called by the main loop on every pass while the window is open (bRegMapLoad is raised by
        /// each MainProcedureUI), so it only refreshes what can change: the device and the mode.
        /// </summary>
        public void FormRegMap_Load(object sender, EventArgs e)
        {
            data_49703 = outgoingForm.data_n497xx;
            tbCurrentDevice.Text = outgoingForm.stringCurrentDevice;

            // In Demo mode the main form names this window "Register R": the map is read only.
            bool canWrite = !outgoingForm.rbDemo.Checked;
            pnlRegWrite.Enabled = canWrite;
            pnl_RWTestMode.Enabled = canWrite;
            pnl_RWTestMode5C5D.Enabled = canWrite;
        }

        void FormRegMap_FormClosing(object sender, FormClosingEventArgs e)
        {
            outgoingForm.b_RegMap = false;
        }

        #region Register map table
        private void InitRegMapTable()
        {
            dgvRegMap.Columns.Add("colAddr", "Addr");
            dgvRegMap.Columns.Add("colData", "Data");
            dgvRegMap.Columns.Add("colBin", "b15 ~ b0");
            dgvRegMap.Columns[0].Width = 50;
            dgvRegMap.Columns[1].Width = 55;
            dgvRegMap.Columns[2].Width = 150;
            foreach (DataGridViewColumn col in dgvRegMap.Columns)
            {
                col.SortMode = DataGridViewColumnSortMode.NotSortable;
                col.Resizable = DataGridViewTriState.False;
            }

            for (int i = 0; i < outgoingForm.regCount; i++)
            {
                dgvRegMap.Rows.Add("0x" + i.ToString("X2"), "", "");
            }
            UpdateREGMap();
        }

        /// <summary>
        /// Copies the selected device's registers from the cache into the table. A cell is only
        /// written when its text changes, so an unchanged map does not repaint.
        /// </summary>
        public void UpdateREGMap()
        {
            int d = data_49703.selectD;
            for (int i = 0; i < dgvRegMap.RowCount; i++)
            {
                // Slot 0 of the cache holds the high byte and slot 1 the low byte.
                int value = (data_49703.allDeviceREG[d, i, 0] << 8) | data_49703.allDeviceREG[d, i, 1];
                string hex = value.ToString("X4");
                if ((string)dgvRegMap[1, i].Value != hex)
                {
                    dgvRegMap[1, i].Value = hex;
                    dgvRegMap[2, i].Value = ToBinary(value);
                }
            }
        }

        /// <summary>
        /// 16 binary digits in groups of four, such as 0x12AB -> "0001 0010 1010 1011".
        /// </summary>
        private string ToBinary(int value)
        {
            string bin = Convert.ToString(value, 2).PadLeft(bitCount, '0');
            return bin.Substring(0, 4) + " " + bin.Substring(4, 4) + " " + bin.Substring(8, 4) + " " + bin.Substring(12, 4);
        }

        private void dgvRegMap_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on a row takes that register into the write panel, with its cached value.
            if (e.RowIndex < 0) return;
            regAdd = (byte)e.RowIndex;
            tbRegAdd.Text = regAdd.ToString("X2");
            LoadWriteValue();
        }
        #endregion

        #region Register write
        private void tbRegAdd_Validated(object sender, EventArgs e)
        {
            // Text that is not an address of the map restores the last address.
            if (int.TryParse(tbRegAdd.Text, NumberStyles.HexNumber, null, out int value) && value < outgoingForm.regCount)
            {
                regAdd = (byte)value;
                LoadWriteValue();
            }
            tbRegAdd.Text = regAdd.ToString("X2");
        }

        private void tbRegAdd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) tbRegAdd_Validated(sender, e);
        }

        /// <summary>
        /// Puts the cached value of the write address into the value box; its TextChanged updates
        /// the bit buttons.
        /// </summary>
        private void LoadWriteValue()
        {
            int value = (data_49703.allDeviceREG[data_49703.selectD, regAdd, 0] << 8) | data_49703.allDeviceREG[data_49703.selectD, regAdd, 1];
            tbWriteByte.Text = value.ToString("X4");
            if (regAdd < dgvRegMap.RowCount)
                dgvRegMap.CurrentCell = dgvRegMap[0, regAdd];
        }

        private void tbWriteByte_Validated(object sender, EventArgs e)
        {
            ComFunction.tbWriteByte_Validated(sender, e);
        }

        private void tbHex_KeyPress(object sender, KeyPressEventArgs e)
        {
            ComFunction.Hex_KeyPress(sender, e);
        }

        private void tbWriteByte_TextChanged(object sender, EventArgs e)
        {
            UpdateBitButtons();
        }

        private void btnWrite_Click(object sender, EventArgs e)
        {
            bSetWR = true;
            btnWrite.BackColor = Color.Green;
            ResumeMainLoop();
        }

        private void btnAddUp_Click(object sender, EventArgs e)
        {
            bRegAddInc = true;
            ResumeMainLoop();
        }

        private void btnAddDown_Click(object sender, EventArgs e)
        {
            bRegAddDec = true;
            ResumeMainLoop();
        }

        /// <summary>
        /// The requests run in the main loop, so a paused loop is resumed, as FormContRW and
        /// FormStatus do. BeginInvoke runs the stop button's handler after this click handler.
        /// </summary>
        private void ResumeMainLoop()
        {
            if ((string)outgoingForm.btnStop.Tag == "Resume")
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    outgoingForm.BtnStop_Click(this, null);
                }));
        }

        public void RegW()
        {
            byte[] responseBuffer = new byte[6];
            int read_buffer = outgoingForm.timeUSBCom2;
            int errC = 0;

            // HexTo2Bytes pads to four digits and gives the high byte first; the write sends the
            // low byte first.
            byte[] dataHL = ComFunction.HexTo2Bytes(tbWriteByte.Text);
            byte[] dataW = new byte[] { dataHL[1], dataHL[0] };

            do
            {
                usbErr = !COMPortComm.RegisterWriteReq_02(ref responseBuffer, read_buffer, data_49703.selectD + 1, regAdd, dataW);
                if (usbErr)
                {
                    // Five attempts in all, then the MCU error flags are set, as in FormStatus.
                    if (errC > 3)
                    {
                        outgoingForm.b_MCUCommErrM = true;
                        outgoingForm.b_MCUCommErr = outgoingForm.b_MCUCommErrM;
                        break;
                    }
                    else
                    {
                        errC++;
                    }
                }
            } while (usbErr);

            // The table shows the written value once the next read-all has brought it back.
            btnWrite.BackColor = SystemColors.ButtonFace;
        }

        public void IncreaseValue()
        {
            if (regAdd < outgoingForm.regCount - 1) regAdd++;
            tbRegAdd.Text = regAdd.ToString("X2");
            LoadWriteValue();
        }

        public void DecreaseValue()
        {
            if (regAdd > 0) regAdd--;
            tbRegAdd.Text = regAdd.ToString("X2");
            LoadWriteValue();
        }
        #endregion

        #region Bit buttons
        private void InitBitButtons()
        {
            btnBit = new Button[bitCount];
            for (int k = 1; k <= bitCount; k++)
            {
                // Two rows of eight: b15..b8 above, b7..b0 below.
                int col = (k - 1) % 8;
                int row = (k - 1) / 8;
                btnBit[k - 1] = new Button
                {
                    Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Bold),
                    Location = new Point(col * 27, row * 22),
                    Margin = new Padding(0),
                    Size = new Size(26, 21),
                    Tag = k,
                    Text = (bitCount - k).ToString(),
                    UseVisualStyleBackColor = false
                };
                btnBit[k - 1].Click += new EventHandler(BtnBit_Click);
                pnlBitBtn.Controls.Add(btnBit[k - 1]);
            }
        }

        private void UpdateBitButtons()
        {
            for (int k = 1; k <= bitCount; k++)
            {
                UpdatepnlBitBtnStatus(k);
            }
        }

        /// <summary>
        /// Shows bit 16 - k of the value box on button k (1..16): set in the SET colours, clear in
        /// the CLR colours.
        /// </summary>
        public void UpdatepnlBitBtnStatus(int bit)
        {
            bool set = (WriteValue() & (1 << (bitCount - bit))) != 0;
            btnBit[bit - 1].BackColor = set ? UiColors.colbtnSET : UiColors.colbtnCLR;
            btnBit[bit - 1].ForeColor = set ? UiColors.colbtnSETFor : UiColors.colbtnCLRFor;
        }

        private void BtnBit_Click(object sender, EventArgs e)
        {
            int k = (int)((Button)sender).Tag;
            int value = WriteValue() ^ (1 << (bitCount - k));
            // TextChanged repaints the buttons.
            tbWriteByte.Text = value.ToString("X4");
        }

        /// <summary>
        /// The value box as a number; text that does not parse counts as 0.
        /// </summary>
        private int WriteValue()
        {
            int.TryParse(tbWriteByte.Text, NumberStyles.HexNumber, null, out int value);
            return value & 0xFFFF;
        }
        #endregion

        #region Test mode registers
        private void tbTMRegAdd_Validated(object sender, EventArgs e)
        {
            if (int.TryParse(tbTMRegAdd.Text, NumberStyles.HexNumber, null, out int value)
                && value >= outgoingForm.TMregStart && value <= lastTMReg)
            {
                tmRegAdd = (byte)value;
            }
            tbTMRegAdd.Text = tmRegAdd.ToString("X2");
        }

        private void tbTMRegAdd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) tbTMRegAdd_Validated(sender, e);
        }

        private void btnTMRead_Click(object sender, EventArgs e)
        {
            bTestModeR = true;
            ResumeMainLoop();
        }

        private void btnTMWrite_Click(object sender, EventArgs e)
        {
            bTestModeW = true;
            btnTMWrite.BackColor = Color.Green;
            ResumeMainLoop();
        }

        private void btnTMWrite6162_Click(object sender, EventArgs e)
        {
            bTestModeW6162 = true;
            btnTMWrite6162.BackColor = Color.Green;
            ResumeMainLoop();
        }

        private void btnTMAddUp_Click(object sender, EventArgs e)
        {
            bRegAddInc_TestMode = true;
            ResumeMainLoop();
        }

        private void btnTMAddDown_Click(object sender, EventArgs e)
        {
            bRegAddDec_TestMode = true;
            ResumeMainLoop();
        }

        public void RegR_TestMode()
        {
            byte[] readData = TestModeRW(new byte[] { 0x01 }, new byte[] { tmRegAdd }, new byte[1], new byte[1]);
            // The reply echoes the step with the read data in its data bytes: [6] read flag, [8]
            // low, [9] high (see FormContRW.ReadoutDisplay).
            if (readData != null && readData[6] == 0x01)
            {
                tbTMWriteByte.Text = readData[9].ToString("X2") + readData[8].ToString("X2");
            }
        }

        public void RegW_TestMode()
        {
            byte[] dataHL = ComFunction.HexTo2Bytes(tbTMWriteByte.Text);
            TestModeRW(new byte[] { 0x00 }, new byte[] { tmRegAdd }, new byte[] { dataHL[1] }, new byte[] { dataHL[0] });
            btnTMWrite.BackColor = SystemColors.ButtonFace;
        }

        /// <summary>
        /// Writes the register pair 0x61 and 0x62 as two steps of one sequence, so both change
        /// within one test-mode session.
        /// </summary>
        public void RegW_TestMode6162()
        {
            byte[] data61 = ComFunction.HexTo2Bytes(tb61.Text);
            byte[] data62 = ComFunction.HexTo2Bytes(tb62.Text);
            TestModeRW(new byte[] { 0x00, 0x00 }, new byte[] { 0x61, 0x62 },
                new byte[] { data61[1], data62[1] }, new byte[] { data61[0], data62[0] });
            btnTMWrite6162.BackColor = SystemColors.ButtonFace;
        }

        public void IncreaseValue_TestMode()
        {
            if (tmRegAdd < lastTMReg) tmRegAdd++;
            tbTMRegAdd.Text = tmRegAdd.ToString("X2");
        }

        public void DecreaseValue_TestMode()
        {
            if (tmRegAdd > outgoingForm.TMregStart) tmRegAdd--;
            tbTMRegAdd.Text = tmRegAdd.ToString("X2");
        }

        /// <summary>
        /// One continuous R/W sequence inside test mode, as FormContRW.ContRW sends it: test mode
        /// 3 is started, the steps go out with 0.1 ms between them, and test mode is ended whether
        /// or not the steps succeeded. Returns the reply, or null when nothing came back.
        /// </summary>
        private byte[] TestModeRW(byte[] RorW, byte[] WriteAdd, byte[] WriteDataL, byte[] WriteDataH)
        {
            int dataNo = RorW.Length;
            if (!TestModeStartOREnd(1))
            {
                return null;
            }

            byte[,] Tstep = new byte[dataNo, 2];
            for (int i = 0; i < dataNo; i++)
            {
                Tstep[i, 0] = 0x01;
            }
            int time = (int)(outgoingForm.timeUSBComE + dataNo * 0.1); //ms
            byte[] commandlist = new byte[4 + dataNo * 6 + 1];
            byte[] readData = new byte[5];
            int byteCount = 0;
            int errC = 0;
            do
            {
                usbErr = !COMPortComm.ContinuousRWReq_0E(ref commandlist, ref readData, time, ref byteCount, data_49703.selectD + 1, RorW, WriteAdd, WriteDataL, WriteDataH, dataNo, Tstep);
                if (usbErr)
                {
                    if (errC > 3)
                    {
                        outgoingForm.b_MCUCommErrM = true;
                        outgoingForm.b_MCUCommErr = outgoingForm.b_MCUCommErrM;
                        break;
                    }
                    else
                    {
                        errC++;
                    }
                }
            } while (usbErr);

            TestModeStartOREnd(0);
            return usbErr ? null : readData;
        }

        /// <summary>
        /// Starts (1) or ends (0) test mode 3; up to five attempts, as FormContRW.ContRWStartOREnd.
        /// </summary>
        private bool TestModeStartOREnd(byte mode)
        {
            byte[] readData = new byte[5];
            int time = 100;
            int errCount = 0;
            bool failed;
            do
            {
                failed = !COMPortComm.ProgramTMODEReq_0E(ref readData, time, 3, mode);
                if (failed)
                {
                    if (errCount > 3) { return false; }
                    errCount++;
                }
            } while (failed);
            return true;
        }
        #endregion

        #region MCU & AFE message
        public void MCUAFEmessege()
        {
            // An MCU error takes precedence; an AFE error is shown only when the MCU flag is
            // clear.
            if (outgoingForm.b_MCUCommErr)
            {
                lblErrMess.Text = "MCU Communication Error !\n" + "Data are not updating !";
                lblErrMess.Visible = true;
            }
            else if (outgoingForm.b_AFECommErr)
            {
                lblErrMess.Visible = true;
                UpdateAFECommStatus();
            }
            else
            {
                lblErrMess.Text = "";
                lblErrMess.Visible = false;
            }
        }

        private void UpdateAFECommStatus()
        {
            if ((outgoingForm.allDall_reqStatus1[data_49703.selectD] & 0x03) == 0x01)
            {
                lblErrMess.Text = "AFE Communication Error !\n" + "Register write error, SDO is Lo!";
            }
            if ((outgoingForm.allDall_reqStatus1[data_49703.selectD] & 0x03) == 0x02)
            {
                lblErrMess.Text = "AFE Communication Error !\n" + "Register read error, SDO is Lo or CRC error!";
            }
            if ((outgoingForm.allDall_reqStatus1[data_49703.selectD] & 0x0F) == 0x0F)
            {
                lblErrMess.Text = "AFE Communication Error !\n" + "Wake up error, SDO is not Hi!";
            }
            lblErrMess.BackColor = UiColors.ST_ON_backcolor;
            lblErrMess.ForeColor = Color.White;
        }
        #endregion
    }
}

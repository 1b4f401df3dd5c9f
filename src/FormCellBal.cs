/*
 * Cell balancing window (command 0x06) for the selected device. The setting covers every device
 * of the chain, so the window keeps the whole setting as last read or written and changes only
 * the selected device's cells in it.
 *
 * Payload of 0x06, read reply bytes [4..], write request bytes [4..] (N = device count):
 *   [4] enable: 01 balancing on, 00 off
 *   [5] CB mode from the launch configuration: 01 FullONCB, 00 WithDTCB
 *   [6..10] reserved, 00, sent back as read
 *   [11+3d] cells 1-8 (bit 0 = cell 1), [12+3d] cells 9-16, [13+3d] reserved, 00, of device d+1,
 *   d = 0..N-1
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using JalreNex.Common;
using JalreNex.DevRegMap;

namespace JalreNex
{
    public partial class FormCellBal : Form
    {
        private MainForm outgoingForm;
        RegMap_49703 data_49703;
        public bool bSetCB = false;
        public bool bResetCB = false;
        public bool bCBRead = false;
        /// <summary>
        /// True while balancing is on in FullONCB mode. Balancing then runs through the
        /// measurement, so the main window shows the balanced cells as "CB" instead of a reading.
        /// </summary>
        public bool bSetOrientedCB = false;
        /// <summary>
        /// Balanced cells of the selected device, bit 0 of [0] = cell 1, bit 0 of [1] = cell 9.
        /// </summary>
        public byte[] CBcell = new byte[2];

        const int fixedNo = 6;
        /// <summary>
        /// The settings bytes after the enable byte: 6 fixed, then 3 per device.
        /// </summary>
        byte[] cbSetting;
        CheckBox[] cbCellSel;
        private readonly Color CB_ON_backcolor = Color.LightSkyBlue;

        public FormCellBal(MainForm incomingForm)
        {
            InitializeComponent();
            outgoingForm = incomingForm;
            data_49703 = outgoingForm.data_n497xx;
            cbSetting = new byte[fixedNo + 3 * data_49703.deviceCount];
            Form_setupCellPanel();
            tbCBMode.Text = outgoingForm.CBmodeSelect ? "Full ON CB" : "With DT CB";
        }

        private void Form_setupCellPanel()
        {
            cbCellSel = new CheckBox[outgoingForm.cellCount];
            for (int i = 0; i < cbCellSel.Length; i++)
            {
                cbCellSel[i] = new CheckBox();
                cbCellSel[i].AutoSize = false;
                cbCellSel[i].Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                // Two rows of eight, cell 1 at the top left.
                cbCellSel[i].Location = new Point(8 + (i % 8) * 62, 8 + (i / 8) * 30);
                cbCellSel[i].Size = new Size(58, 24);
                cbCellSel[i].Text = "Cell" + (i + 1);
                pnlCell.Controls.Add(cbCellSel[i]);
            }
        }

        private void FormCellBal_Load(object sender, EventArgs e)
        {
            bCBRead = true;
        }

        /// <summary>
        /// Called on every pass of the main loop: shows the selected device and marks the cells
        /// its CB select register reports as balancing.
        /// </summary>
        public void Varietychange()
        {
            tbCurrentDevice.Text = outgoingForm.stringCurrentDevice;
            int selectD = data_49703.selectD;
            byte[] cbSEL = new byte[2];
            // The cache keeps the high byte (cells 9-16) in slot 0 and the low byte in slot 1.
            cbSEL[0] = data_49703.allDeviceREG[selectD, data_49703.allDCBSELAddr[selectD], 1];
            cbSEL[1] = data_49703.allDeviceREG[selectD, data_49703.allDCBSELAddr[selectD], 0];
            for (int i = 0; i < cbCellSel.Length; i++)
            {
                bool cbOn = (cbSEL[i / 8] & (1 << (i % 8))) != 0;
                cbCellSel[i].BackColor = cbOn ? CB_ON_backcolor : Color.WhiteSmoke;
            }
        }

        #region Set & Reset & Read
        public void SetCB()
        {
            byte[] settings = (byte[])cbSetting.Clone();
            settings[0] = (byte)(outgoingForm.CBmodeSelect ? 0x01 : 0x00);
            int at = fixedNo + 3 * data_49703.selectD;
            settings[at] = 0;
            settings[at + 1] = 0;
            for (int i = 0; i < cbCellSel.Length; i++)
            {
                if (cbCellSel[i].Checked)
                    settings[at + i / 8] |= (byte)(1 << (i % 8));
            }
            if (WriteCB(true, settings))
                ShowResult("Set OK", true);
        }

        /// <summary>
        /// Turns balancing off on every device and clears all cell selections.
        /// </summary>
        public void ResetCB()
        {
            byte[] settings = (byte[])cbSetting.Clone();
            for (int d = 0; d < data_49703.deviceCount; d++)
            {
                settings[fixedNo + 3 * d] = 0;
                settings[fixedNo + 3 * d + 1] = 0;
            }
            if (WriteCB(false, settings))
                ShowResult("Reset OK", true);
        }

        private bool WriteCB(bool CBEnable, byte[] settings)
        {
            byte[] readData = new byte[8];
            int time = outgoingForm.timeUSBCom6;
            bool usbErr;
            int errC = 0;
            do
            {
                usbErr = !COMPortComm.CBSettingWrite_06(ref readData, time, CBEnable, settings, data_49703.deviceCount);
                if (usbErr)
                {
                    if (errC > 3)
                    {
                        outgoingForm.b_MCUCommErrM = true;
                        outgoingForm.b_MCUCommErr = outgoingForm.b_MCUCommErrM;
                        ShowResult((CBEnable ? "Set" : "Reset") + " fail! Please try again!", false);
                        return false;
                    }
                    else
                    {
                        errC++;
                    }
                }
            } while (usbErr);

            cbSetting = settings;
            ShowSetting(CBEnable);
            return true;
        }

        public void CBRead()
        {
            byte[] readData = new byte[12 + 3 * data_49703.deviceCount];
            int time = outgoingForm.timeUSBCom6;
            bool usbErr;
            int errC = 0;
            do
            {
                usbErr = !COMPortComm.CBSettingRead_06(ref readData, time, data_49703.deviceCount);
                if (usbErr)
                {
                    if (errC > 3)
                    {
                        outgoingForm.b_MCUCommErrM = true;
                        outgoingForm.b_MCUCommErr = outgoingForm.b_MCUCommErrM;
                        ShowResult("Read fail! Please try again!", false);
                        return;
                    }
                    else
                    {
                        errC++;
                    }
                }
            } while (usbErr);

            Array.Copy(readData, 5, cbSetting, 0, cbSetting.Length);
            ShowSetting(readData[4] == 0x01);
            ShowResult("Read OK", true);
        }

        /// <summary>
        /// Shows the selected device's cells of cbSetting and keeps CBcell and bSetOrientedCB in
        /// step with them.
        /// </summary>
        private void ShowSetting(bool CBEnable)
        {
            int at = fixedNo + 3 * data_49703.selectD;
            CBcell[0] = cbSetting[at];
            CBcell[1] = cbSetting[at + 1];
            for (int i = 0; i < cbCellSel.Length; i++)
            {
                cbCellSel[i].Checked = (CBcell[i / 8] & (1 << (i % 8))) != 0;
            }
            bSetOrientedCB = CBEnable && cbSetting[0] == 0x01;
            tbCBState.Text = CBEnable ? "ON" : "OFF";
        }

        private void ShowResult(string text, bool ok)
        {
            lblResult.Text = text;
            lblResult.ForeColor = ok ? UiColors.COMM_OK_forecolor : UiColors.COMM_ERROR_forecolor;
        }

        private void btnSetCB_Click(object sender, EventArgs e)
        {
            bSetCB = true;
        }

        private void btnResetCB_Click(object sender, EventArgs e)
        {
            bResetCB = true;
        }

        private void btnReadCB_Click(object sender, EventArgs e)
        {
            bCBRead = true;
        }
        #endregion

        #region MCU & AFE message
        public void MCUAFEmessege()
        {
            if (outgoingForm.b_MCUCommErr) //MCU communication error
            {
                lblErrMess.Text = "MCU Communication Error !\nData are not updating !";
                lblErrMess.Visible = true;
            }
            else if (outgoingForm.b_AFECommErr) //AFE communication error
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
                lblErrMess.Text = "AFE Communication Error !\nRegister write error, SDO is Lo!";
            }
            if ((outgoingForm.allDall_reqStatus1[data_49703.selectD] & 0x03) == 0x02)
            {
                lblErrMess.Text = "AFE Communication Error !\nRegister read error, SDO is Lo or CRC error!";
            }
            if ((outgoingForm.allDall_reqStatus1[data_49703.selectD] & 0x0F) == 0x0F)
            {
                lblErrMess.Text = "AFE Communication Error !\nWake up error, SDO is not Hi!";
            }
            lblErrMess.BackColor = UiColors.ST_ON_backcolor;
            lblErrMess.ForeColor = Color.White;
        }
        #endregion
    }
}

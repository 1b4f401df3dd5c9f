using System;
using System.Drawing;
using System.Windows.Forms;
using JalreNex.Common;

namespace JalreNex
{
    /// <summary>
    /// Safety diagnostic window of the selected device: the disconnection check of the cell inputs
    /// and the oscillator check, both through command 0x0B. The buttons only raise bDiaCheckDSCN or
    /// bDiaCheckOSC; Form_Diagnostic of the main loop runs the check and then has the main form
    /// re-read the device (bDiaCheckItem).
    ///
    /// Frame content of 0x0B: the request carries w0..w5 and the type, and the reply starts with
    /// their echo at [4..10]. w0 = device (selectD + 1), w1..w5 = 0.
    /// type 2, disconnection check, 15-byte reply: [11]/[12] = disconnected cells, bit n = cell
    /// n + 1, low byte first; [13] = 0.
    /// type 1, oscillator check, 12-byte reply: the echo only. The result is the OSCH and OSCL
    /// abnormality flags of the other-faults register (0x21, bits 12 and 11), read back with 0x03
    /// right after the check.
    /// </summary>
    public partial class FormDiagnostic : Form
    {
        MainForm outgoingForm;
        DevRegMap.RegMap_49703 data_49703;

        public bool bDiaCheckDSCN = false;
        public bool bDiaCheckOSC = false;

        bool usbErr = false;
        const byte typeDSCN = 0x02;
        const byte typeOSC = 0x01;
        const int cellNo = 16;

        Label[] lblDSCNCell;

        public FormDiagnostic(MainForm incomingForm)
        {
            InitializeComponent();
            this.FormClosing += new FormClosingEventHandler(FormDiagnostic_FormClosing);

            outgoingForm = incomingForm;
            data_49703 = outgoingForm.data_n497xx;

            InitDSCNCells();
        }

        /// <summary>
        /// Also called by the main loop after another device is selected. The results on show
        /// belong to the previous device, so they are cleared.
        /// </summary>
        public void FormDiagnostic_Load(object sender, EventArgs e)
        {
            data_49703 = outgoingForm.data_n497xx;
            tbCurrentDevice.Text = outgoingForm.stringCurrentDevice;

            for (int i = 0; i < cellNo; i++)
            {
                CellStatus(lblDSCNCell[i], Color.LightGray, Color.Black);
            }
            lblDSCNResult.Text = "Not checked";
            CellStatus(lblOSCH, Color.LightGray, Color.Black);
            CellStatus(lblOSCL, Color.LightGray, Color.Black);
            lblOSCResult.Text = "Not checked";
        }

        void FormDiagnostic_FormClosing(object sender, FormClosingEventArgs e)
        {
            outgoingForm.b_DIACHK = false;
        }

        private void InitDSCNCells()
        {
            lblDSCNCell = new Label[cellNo];
            for (int i = 0; i < cellNo; i++)
            {
                // Two rows of eight: cells 1-8 above, 9-16 below.
                lblDSCNCell[i] = new Label
                {
                    AutoSize = false,
                    BackColor = Color.LightGray,
                    Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold),
                    Location = new Point(5 + (i % 8) * 48, 35 + (i / 8) * 26),
                    Size = new Size(44, 22),
                    Text = "C" + (i + 1).ToString(),
                    TextAlign = ContentAlignment.MiddleCenter
                };
                pnlDSCN.Controls.Add(lblDSCNCell[i]);
            }
        }

        private void btnDSCN_Click(object sender, EventArgs e)
        {
            bDiaCheckDSCN = true;
            btnDSCN.BackColor = Color.Green;
            ResumeMainLoop();
        }

        private void btnOSC_Click(object sender, EventArgs e)
        {
            bDiaCheckOSC = true;
            btnOSC.BackColor = Color.Green;
            ResumeMainLoop();
        }

        /// <summary>
        /// The checks run in the main loop, so a paused loop is resumed, as FormContRW and
        /// FormStatus do.
        /// </summary>
        private void ResumeMainLoop()
        {
            if ((string)outgoingForm.btnStop.Tag == "Resume")
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    outgoingForm.BtnStop_Click(this, null);
                }));
        }

        public void checkDSCN()
        {
            byte[] readData = new byte[15];
            byte[] dataW = new byte[6];
            int d = data_49703.selectD;
            dataW[0] = (byte)(d + 1);

            bool done = RequestDiagnostic(ref readData, dataW, typeDSCN);
            btnDSCN.BackColor = SystemColors.ButtonFace;
            if (!done)
            {
                lblDSCNResult.Text = "Check failed";
                return;
            }

            // Only the cells selected on the main page are judged; the others stay gray.
            int openMask = readData[11] | (readData[12] << 8);
            string open = "";
            for (int i = 0; i < cellNo; i++)
            {
                if (!data_49703.allDcellSEL[d, i])
                    CellStatus(lblDSCNCell[i], Color.LightGray, Color.Black);
                else if ((openMask & (1 << i)) != 0)
                {
                    CellStatus(lblDSCNCell[i], UiColors.ST_ON_backcolor, Color.White);
                    open += " C" + (i + 1).ToString();
                }
                else
                    CellStatus(lblDSCNCell[i], Color.Lime, Color.Black);
            }
            lblDSCNResult.Text = open == "" ? "No disconnection" : "Disconnected:" + open;
        }

        public void checkOSC()
        {
            byte[] readData = new byte[12];
            byte[] dataW = new byte[6];
            int d = data_49703.selectD;
            dataW[0] = (byte)(d + 1);

            int stat = 0;
            bool done = RequestDiagnostic(ref readData, dataW, typeOSC) && ReadOtherSTAT(out stat);
            btnOSC.BackColor = SystemColors.ButtonFace;
            if (!done)
            {
                lblOSCResult.Text = "Check failed";
                return;
            }

            bool oschNG = (stat & 0x1000) != 0;
            bool osclNG = (stat & 0x0800) != 0;
            CellStatus(lblOSCH, oschNG ? UiColors.ST_ON_backcolor : Color.Lime, oschNG ? Color.White : Color.Black);
            CellStatus(lblOSCL, osclNG ? UiColors.ST_ON_backcolor : Color.Lime, osclNG ? Color.White : Color.Black);
            lblOSCResult.Text = (oschNG || osclNG) ? "Oscillator abnormal" : "Oscillator OK";
        }

        /// <summary>
        /// Reads the other-faults register of the selected device with 0x03; the reply carries it
        /// low byte first at [6], [7].
        /// </summary>
        private bool ReadOtherSTAT(out int stat)
        {
            byte[] responseBuffer = new byte[9];
            int errC = 0;
            stat = 0;
            do
            {
                usbErr = !COMPortComm.RegisterReadReq_03(ref responseBuffer, outgoingForm.timeUSBCom2, data_49703.selectD + 1, data_49703.allDOtherSTATAddr[data_49703.selectD], 1);
                if (usbErr)
                {
                    if (errC > 3)
                    {
                        outgoingForm.b_MCUCommErrM = true;
                        outgoingForm.b_MCUCommErr = outgoingForm.b_MCUCommErrM;
                        return false;
                    }
                    else
                    {
                        errC++;
                    }
                }
            } while (usbErr);
            stat = responseBuffer[6] | (responseBuffer[7] << 8);
            return true;
        }

        /// <summary>
        /// Sends one check and returns true when its reply came back. The main loop holds
        /// its passes while the check runs (b_PauseDiaMode) and drops the next read-all frame
        /// (WaitDiaMode), since the check disturbs the measurement. A transfer is tried five
        /// times, then the MCU error flags are set, as in FormStatus.
        /// </summary>
        private bool RequestDiagnostic(ref byte[] readData, byte[] dataW, byte type)
        {
            int errC = 0;
            outgoingForm.b_PauseDiaMode = true;
            do
            {
                usbErr = !COMPortComm.SafetyDiagnosticReq_0B(ref readData, outgoingForm.timeUSBComB, dataW, type)
                    || readData[0] != 0x52 || readData[1] != 0x0B;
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
            outgoingForm.b_PauseDiaMode = false;
            outgoingForm.WaitDiaMode = true;

            return !usbErr;
        }

        private void CellStatus(Label lbl, Color back, Color fore)
        {
            lbl.BackColor = back;
            lbl.ForeColor = fore;
        }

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

/*
 * Protection threshold window (command 0x05). It reads and writes the four protection
 * thresholds the board applies to every device, with their enable bits, and saves or loads them
 * as a text file. The main window also uses an instance it never shows, to fill its UV, OV, OT
 * and UT boxes from a read and to write them back.
 *
 * Payload of 0x05, read reply bytes [4..13], write request bytes [4..13]:
 *   [4] 01 on a write, [5] option byte, [6..13] settings s0..s7
 *   option bits: 0x01 OV, 0x02 UV, 0x04 OT, 0x08 UT enabled (ProtocolConstants.ProtectOption)
 *   s0 s1 OV, s2 s3 UV, s4 s5 OT, s6 s7 UT: each a 16-bit code, low byte first as on the
 *   register reads.
 *   Voltage code: the cell-voltage code, ConvertCal.Vol2Hex(V, 5.0, 14), read back with
 *   ConvertCal.Hex2Vol(code, 5.0, 14), so 4.200 V is 13770 (0x35CA).
 *   Temperature code: the TMONI code, T = (code - 400) / 10 degC, so 60.0 degC is 1000.
 *
 * Vtext and Ttext hold the threshold texts by the index the main window uses: Vtext[1] OV
 * (v2HOV), Vtext[7] UV (v8HUV), Ttext[0] OT (t1HOTD1), Ttext[6] UT (t7HUTD1); the other slots
 * are not used. A write converts these texts, so the main window can set one of them and write.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using JalreNex.Common;
using JalreNex.DevRegMap;
using JalreNex.Utils;
using static JalreNex.IFProtocol.ProtocolConstants;

namespace JalreNex
{
    public partial class FormProtection : Form
    {
        private MainForm outgoingForm;
        RegMap_49703 data_49703;
        /// <summary>
        /// Raised by the Write button; the main loop then calls ProtectionW703 and sets bSetWF.
        /// </summary>
        public bool bSetW = false;
        /// <summary>
        /// While false, the main window lets the next change of its UV/OV/OT/UT box pass without
        /// a write and sets it true again. Starts true: the main window's fill from a read clears
        /// its write flags itself, so every user change writes.
        /// </summary>
        public bool bSetWF = true;
        public bool bReadSetting = false;
        public bool b_savefile = false;
        public bool b_loadfile = false;
        public string[] Vtext = new string[8];
        public string[] Ttext = new string[8];

        const int iOV = 1, iUV = 7, iOT = 0, iUT = 6;
        const double vMax = VolTempLimits.Vcell_max;
        const int vBits = 14;
        /// <summary>
        /// The eight settings bytes as last read or written. A text that does not convert keeps
        /// its two bytes from here.
        /// </summary>
        byte[] proSetting = new byte[8];
        string proFile = null;
        private string defaultDir;
        string subFolder = "ProtectionData";
        private bool _isShowingSaveDialog = false;
        private bool _isShowingOpenDialog = false;

        public FormProtection(MainForm incomingForm)
        {
            InitializeComponent();
            outgoingForm = incomingForm;
            data_49703 = outgoingForm.data_n497xx;
            defaultDir = System.Windows.Forms.Application.StartupPath;
        }

        private void FormProtection_Load(object sender, EventArgs e)
        {
            // Only a shown window reads on its own; the instance the main window keeps hidden is
            // read by the main window itself.
            bReadSetting = true;
        }

        #region Read & Write
        public void ProtectionR703(ref byte proEnOpt)
        {
            byte[] readData = new byte[15];
            int time = outgoingForm.timeUSBCom5;
            bool usbErr;
            int errC = 0;
            do
            {
                usbErr = !COMPortComm.ProtectSettingRead_05(ref readData, time);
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

            proEnOpt = readData[5];
            for (int i = 0; i < 8; i++)
            {
                proSetting[i] = readData[6 + i];
            }
            SettingToText();
            ShowSetting(proEnOpt);
            ShowResult("Read OK", true);
        }

        public void ProtectionW703(byte proEnOpt)
        {
            byte[] readData = new byte[7];
            int time = outgoingForm.timeUSBCom5;
            bool usbErr;
            int errC = 0;

            byte[] settings = new byte[8];
            Array.Copy(proSetting, settings, 8);
            VolToSetting(Vtext[iOV], settings, 0);
            VolToSetting(Vtext[iUV], settings, 2);
            TempToSetting(Ttext[iOT], settings, 4);
            TempToSetting(Ttext[iUT], settings, 6);

            do
            {
                usbErr = !COMPortComm.ProtectSettingWrite_05(ref readData, time, proEnOpt, settings);
                if (usbErr)
                {
                    if (errC > 3)
                    {
                        outgoingForm.b_MCUCommErrM = true;
                        outgoingForm.b_MCUCommErr = outgoingForm.b_MCUCommErrM;
                        ShowResult("Write fail! Please try again!", false);
                        return;
                    }
                    else
                    {
                        errC++;
                    }
                }
            } while (usbErr);

            proSetting = settings;
            SettingToText();
            ShowSetting(proEnOpt);
            ShowResult("Write OK", true);
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            bReadSetting = true;
        }

        private void btnWrite_Click(object sender, EventArgs e)
        {
            if (!CheckInput())
                return;
            Vtext[iOV] = v2HOV.Text;
            Vtext[iUV] = v8HUV.Text;
            Ttext[iOT] = t1HOTD1.Text;
            Ttext[iUT] = t7HUTD1.Text;
            // The main loop writes with its own option byte, so the enable boxes go there first.
            outgoingForm.proEnOpt = EnableOption();
            bSetW = true;
        }

        private bool CheckInput()
        {
            string warn = "";
            warn += CheckValue(v2HOV.Text, "OV", 0, vMax);
            warn += CheckValue(v8HUV.Text, "UV", 0, vMax);
            warn += CheckValue(t1HOTD1.Text, "OT", VolTempLimits.TempMin, VolTempLimits.TempMax);
            warn += CheckValue(t7HUTD1.Text, "UT", VolTempLimits.TempMin, VolTempLimits.TempMax);
            if (warn != "")
            {
                MessageBox.Show(this, warn, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        private string CheckValue(string text, string name, double min, double max)
        {
            if (double.TryParse(text, out double value) && value >= min && value <= max)
                return "";
            return name + ": enter a value from " + min + " to " + max + ".\n";
        }

        private byte EnableOption()
        {
            byte opt = 0;
            if (cbOVEn.Checked) opt |= (byte)ProtectOption.ProtectOV;
            if (cbUVEn.Checked) opt |= (byte)ProtectOption.ProtectUV;
            if (cbOTEn.Checked) opt |= (byte)ProtectOption.ProtectOT;
            if (cbUTEn.Checked) opt |= (byte)ProtectOption.ProtectUT;
            return opt;
        }

        private void ShowSetting(byte opt)
        {
            cbOVEn.Checked = (opt & (byte)ProtectOption.ProtectOV) != 0;
            cbUVEn.Checked = (opt & (byte)ProtectOption.ProtectUV) != 0;
            cbOTEn.Checked = (opt & (byte)ProtectOption.ProtectOT) != 0;
            cbUTEn.Checked = (opt & (byte)ProtectOption.ProtectUT) != 0;
            v2HOV.Text = Vtext[iOV];
            v8HUV.Text = Vtext[iUV];
            t1HOTD1.Text = Ttext[iOT];
            t7HUTD1.Text = Ttext[iUT];
        }

        private void ShowResult(string text, bool ok)
        {
            lblResult.Text = text;
            lblResult.ForeColor = ok ? UiColors.COMM_OK_forecolor : UiColors.COMM_ERROR_forecolor;
        }
        #endregion

        #region Conversion
        private void SettingToText()
        {
            Vtext[iOV] = SettingToVol(proSetting, 0);
            Vtext[iUV] = SettingToVol(proSetting, 2);
            Ttext[iOT] = SettingToTemp(proSetting, 4);
            Ttext[iUT] = SettingToTemp(proSetting, 6);
        }

        private static string SettingToVol(byte[] s, int at)
        {
            // Hex2Vol takes the high byte first.
            return ConvertCal.Hex2Vol(new byte[] { s[at + 1], s[at] }, vMax, vBits).ToString("F3");
        }

        private static string SettingToTemp(byte[] s, int at)
        {
            return ((s[at + 1] * 256 + s[at] - 400) / 10.0).ToString("F1");
        }

        private static void VolToSetting(string text, byte[] s, int at)
        {
            if (!double.TryParse(text, out double volt))
                return;
            byte[] code = ConvertCal.Vol2Hex(volt, vMax, vBits);
            // A voltage above the top of the 14-bit code is written as that top (4.997 V).
            if (code[0] > 0x3F) code = new byte[] { 0x3F, 0xFF };
            s[at] = code[1];
            s[at + 1] = code[0];
        }

        private static void TempToSetting(string text, byte[] s, int at)
        {
            if (!double.TryParse(text, out double temp))
                return;
            int code = (int)Math.Round(temp * 10) + 400;
            s[at] = (byte)(code & 0xFF);
            s[at + 1] = (byte)((code >> 8) & 0xFF);
        }
        #endregion

        #region Save & Load
        private void btnSAVE_Click(object sender, EventArgs e)
        {
            b_savefile = true;
        }

        private void btnLOAD_Click(object sender, EventArgs e)
        {
            b_loadfile = true;
        }

        public void SetFileProLoc()
        {
            proFile = null;
            // ShowDialog runs a nested message loop: a later pass finds the dialog open and
            // leaves proFile null.
            if (_isShowingSaveDialog) return;
            _isShowingSaveDialog = true;
            try
            {
                using (SaveFileDialog saveFileDialog = new SaveFileDialog())
                {
                    saveFileDialog.Filter = "txt file(*.txt)|*.txt";
                    saveFileDialog.DefaultExt = "txt";
                    saveFileDialog.Title = "Protection Setting File";
                    string selectedFolder = Path.Combine(defaultDir, subFolder);
                    if (!Directory.Exists(selectedFolder))
                        Directory.CreateDirectory(selectedFolder);
                    saveFileDialog.InitialDirectory = selectedFolder;
                    saveFileDialog.FileName = string.Format("Protection_{0:yyMMdd-HHmm}", DateTime.Now);
                    if (saveFileDialog.ShowDialog() == DialogResult.OK && !string.IsNullOrWhiteSpace(saveFileDialog.FileName))
                    {
                        proFile = saveFileDialog.FileName;
                        tbWriteFile.Text = proFile;
                    }
                }
            }
            finally
            {
                _isShowingSaveDialog = false;
            }
        }

        /// <summary>
        /// One line per threshold after a header: name, enable (1/0) and the text of its box,
        /// separated by tabs.
        /// </summary>
        public void SaveFile()
        {
            if (proFile == null)
                return;
            StringBuilder fileContent = new StringBuilder();
            fileContent.AppendLine("Item\tEnable\tValue");
            fileContent.AppendLine("OV(V)\t" + (cbOVEn.Checked ? 1 : 0) + "\t" + v2HOV.Text);
            fileContent.AppendLine("UV(V)\t" + (cbUVEn.Checked ? 1 : 0) + "\t" + v8HUV.Text);
            fileContent.AppendLine("OT(degC)\t" + (cbOTEn.Checked ? 1 : 0) + "\t" + t1HOTD1.Text);
            fileContent.AppendLine("UT(degC)\t" + (cbUTEn.Checked ? 1 : 0) + "\t" + t7HUTD1.Text);
            try
            {
                File.WriteAllText(proFile, fileContent.ToString());
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error while saving the file: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void ReadFileProLoc()
        {
            proFile = null;
            if (_isShowingOpenDialog) return;
            _isShowingOpenDialog = true;
            try
            {
                using (OpenFileDialog openFileDialog = new OpenFileDialog())
                {
                    string selectedFolder = Path.Combine(defaultDir, subFolder);
                    if (!Directory.Exists(selectedFolder))
                        Directory.CreateDirectory(selectedFolder);
                    openFileDialog.InitialDirectory = selectedFolder;
                    openFileDialog.Filter = "Text Files|*.txt";
                    openFileDialog.Title = "Open Text File";
                    openFileDialog.RestoreDirectory = true;
                    if (openFileDialog.ShowDialog() == DialogResult.OK && !string.IsNullOrWhiteSpace(openFileDialog.FileName))
                    {
                        proFile = openFileDialog.FileName;
                        tbWriteFile.Text = proFile;
                    }
                }
            }
            finally
            {
                _isShowingOpenDialog = false;
            }
        }

        /// <summary>
        /// Fills the boxes from a file written by SaveFile; Write then sends them.
        /// </summary>
        public void LoadFile()
        {
            if (proFile == null)
                return;
            try
            {
                string[] lines = File.ReadAllLines(proFile);
                for (int i = 1; i < lines.Length; i++)
                {
                    string[] item = lines[i].Split('\t');
                    if (item.Length < 3)
                        continue;
                    bool enable = item[1] == "1";
                    if (item[0] == "OV(V)") { cbOVEn.Checked = enable; v2HOV.Text = item[2]; }
                    if (item[0] == "UV(V)") { cbUVEn.Checked = enable; v8HUV.Text = item[2]; }
                    if (item[0] == "OT(degC)") { cbOTEn.Checked = enable; t1HOTD1.Text = item[2]; }
                    if (item[0] == "UT(degC)") { cbUTEn.Checked = enable; t7HUTD1.Text = item[2]; }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error while loading the file: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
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
